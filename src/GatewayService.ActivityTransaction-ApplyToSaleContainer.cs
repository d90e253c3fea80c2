/*
 * Acts as a dispatch layer in the gateway: each public method takes a company file, the caller's
 * login flag and an untyped argument array, and forwards one call to a backend service. Each
 * method first calls AssertUserIsLoggedIn, then calls CreateService for the matching interface
 * with the company file. It then casts each element of args by position to the parameter type the
 * target method expects. The method names spell out the target interface, the method and its
 * parameter types, which tells overloads apart. Out parameters are not read from args; their
 * values come back packed in a Tuple, and calls with no result return Void.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.Services.API;
using VALNEVIK.Huxley.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    // NOTE: All parameters passed to service methods must be predefined primitive types or predefined types.
    /// <summary>
    ///     The Gateway Service which forwards a validated request from the client to the required service
    /// </summary>
    public sealed partial class GatewayService : IGatewayService
    {
        // ReSharper disable InconsistentNaming

        public IEnumerable<IBusinessRuleDescriptor> IIntActivityTransactionService_GetValidationRules_Type(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so any exception it throws ends the call
            // before a service is built or any argument is cast.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must hold a Type; a null element passes through as null, and an element of
            // another type throws InvalidCastException here in the gateway, not in the service.
            return CreateService<IIntActivityTransactionService>(companyFile).GetValidationRules((Type) args[0]);
        }

        public IEnumerable<IValidationResult> IIntActivityTransactionService_Validate_Object_IEnumerableOfString(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The two positional arguments map to Validate(object, IEnumerable<string>); args[0]
            // is passed uncast, so any object reaches the service, while args[1] must be null or
            // implement IEnumerable<string>.
            return CreateService<IIntActivityTransactionService>(companyFile).Validate(args[0],
                                                                                       (IEnumerable<string>) args[1]);
        }

        public bool IIntActivityTransactionService_ItemExists_IDataSession_Int32(ICompanyFile companyFile,
                                                                                 bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // (int) args[1] unboxes, so the element must be a boxed Int32 exactly; a boxed long
            // such as 5L throws InvalidCastException, and a null element throws
            // NullReferenceException instead of passing null.
            return CreateService<IIntActivityTransactionService>(companyFile).ItemExists((IDataSession) args[0],
                                                                                         (int) args[1]);
        }

        public IActivityTransactionLine IIntActivityTransactionService_GetNewLine_Int32_Decimal_Decimal_Decimal(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The four elements are unboxed in order as int, decimal, decimal, decimal; a boxed
            // double such as 1.5 in any decimal slot throws InvalidCastException because unboxing
            // does no numeric conversion.
            return
                CreateService<IIntActivityTransactionService>(companyFile).GetNewLine((int) args[0], (decimal) args[1],
                                                                                      (decimal) args[2], (decimal) args[3]);
        }

        public bool IIntActivityTransactionService_IsActivityReferenced_Int32(ICompanyFile companyFile,
                                                                              bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Returns the service's bool as is; a missing args[0] throws IndexOutOfRangeException
            // before the service method runs.
            return CreateService<IIntActivityTransactionService>(companyFile).IsActivityReferenced((int) args[0]);
        }

        public ICompositeObject<IAdjustInventoryContainer>
            IAdjustInventoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_IEnumerableOfInt32(
                ICompanyFile companyFile, bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This overload takes two arguments: args[0] is the object set versions and args[1] is
            // the int sequence. The single-argument GetCompositeObjectNewContainer below is a
            // separate gateway method with its own name.
            return
                CreateService<IAdjustInventoryContainerService>(companyFile).GetCompositeObjectNewContainer(
                    (IEnumerable<IObjectSetVersion>) args[0],
                    (IEnumerable<int>) args[1]);
        }

        public ICompositeObject<IAdjustInventoryContainer>
            IAdjustInventoryContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Same args layout as the other GetCompositeObjectById methods in this class: the
            // version sequence first, then the boxed int id.
            return
                CreateService<IAdjustInventoryContainerService>(companyFile).GetCompositeObjectById(
                    (IEnumerable<IObjectSetVersion>) args[0], (int) args[1]);
        }

        public IAdjustInventoryContainer IAdjustInventoryContainerService_GetContainerObjectById_Int32(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAdjustInventoryContainerService>(companyFile).GetContainerObjectById((int) args[0]);
        }

        public ICompositeObject<IAdjustInventoryContainer>
            IAdjustInventoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(
                ICompanyFile companyFile, bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IAdjustInventoryContainerService>(companyFile).GetCompositeObjectNewContainer(
                    (IEnumerable<IObjectSetVersion>) args[0]);
        }

        public IAdjustInventoryContainer IAdjustInventoryContainerService_GetNewContainer(ICompanyFile companyFile,
                                                                                          bool userLoggedIn,
                                                                                          object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Takes no arguments, so args is never read and may be empty or null.
            return CreateService<IAdjustInventoryContainerService>(companyFile).GetNewContainer();
        }

        public
            Tuple<bool, IEnumerable<IValidationResult>>
            IAdjustInventoryContainerService_ProcessContainer_IAdjustInventoryContainer_IEnumerableOfIValidationResult
            (ICompanyFile companyFile, bool userLoggedIn,
             object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Declared with no value because C# requires an out variable to exist before the call
            // that fills it.
            IEnumerable<IValidationResult> validationResults;
            // C# evaluates constructor arguments left to right, so ProcessContainer runs and
            // assigns validationResults before the second argument reads it. Swapping the two
            // arguments would read an unassigned variable and fail to compile. For example, a
            // service call that returns false with two results gives Tuple(false, those two
            // results).
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                CreateService<IAdjustInventoryContainerService>(companyFile).ProcessContainer(
                    (IAdjustInventoryContainer) args[0], out validationResults), validationResults);
        }

        public object IAdjustInventoryContainerService_ProcessContainer_IAdjustInventoryContainer(
            ICompanyFile companyFile, bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The service method returns nothing here, so only its side effects and any exception
            // it throws reach the caller.
            CreateService<IAdjustInventoryContainerService>(companyFile).ProcessContainer(
                (IAdjustInventoryContainer) args[0]);
            // Void is returned in place of a result so that every gateway method gives the caller
            // a value, including those that wrap a void service method.
            return Void;
        }

        public ICompositeObject<IAdjustInventoryContainer>
            IAdjustInventoryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(
                ICompanyFile companyFile, bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IAdjustInventoryContainerService>(companyFile).GetCompositeObject(
                    (IEnumerable<IObjectSetVersion>) args[0]);
        }

        public ICompositeObject<IAdjustInventoryContainer> IAdjustInventoryContainerService_GetCompositeObject(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The parameterless GetCompositeObject overload; args is not read.
            return CreateService<IAdjustInventoryContainerService>(companyFile).GetCompositeObject();
        }

        public ICompositeObject<IAdjustInventoryContainer>
            IAdjustInventoryContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Takes the same version-sequence and id pair as GetCompositeObjectById, but forwards
            // it to GetReversalCompositeObjectById.
            return
                CreateService<IAdjustInventoryContainerService>(companyFile).GetReversalCompositeObjectById(
                    (IEnumerable<IObjectSetVersion>) args[0], (int) args[1]);
        }

        public ICompositeObject<IAgedTransactionsAnalysisContainer>
            IAgedTransactionsAnalysisContainerService_GetCardAgedTransactionsAnalysis_IEnumerableOfIObjectSetVersion_Int32_CardType_DateTime_Boolean
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Five positional arguments in this order: versions, int, CardType, DateTime, bool.
            // CardType and DateTime are value types, so each slot must hold exactly that boxed
            // type, and a null in any of slots one to four throws NullReferenceException.
            return
                CreateService<IAgedTransactionsAnalysisContainerService>(companyFile).GetCardAgedTransactionsAnalysis(
                    (IEnumerable<IObjectSetVersion>) args[0], (int) args[1], (CardType) args[2], (DateTime) args[3],
                    (bool) args[4]);
        }

        public ICompositeObject<IAgedTransactionsAnalysisContainer>
            IAgedTransactionsAnalysisContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IAgedTransactionsAnalysisContainerService>(companyFile).GetCompositeObjectById(
                    (IEnumerable<IObjectSetVersion>) args[0], (int) args[1]);
        }

        public IAgedTransactionsAnalysisContainer IAgedTransactionsAnalysisContainerService_GetContainerObjectById_Int32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Single boxed int argument at position zero; the result container is returned without
            // change.
            return CreateService<IAgedTransactionsAnalysisContainerService>(companyFile)
                .GetContainerObjectById((int) args[0]);
        }

        public ICompositeObject<IAgedTransactionsAnalysisContainer>
            IAgedTransactionsAnalysisContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IAgedTransactionsAnalysisContainerService>(companyFile).GetCompositeObjectNewContainer(
                    (IEnumerable<IObjectSetVersion>) args[0]);
        }

        public IAgedTransactionsAnalysisContainer IAgedTransactionsAnalysisContainerService_GetNewContainer(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Like the other GetNewContainer wrappers, this ignores args entirely.
            return CreateService<IAgedTransactionsAnalysisContainerService>(companyFile)
                .GetNewContainer();
        }

        public
            Tuple<bool, IEnumerable<IValidationResult>>
            IAgedTransactionsAnalysisContainerService_ProcessContainer_IAgedTransactionsAnalysisContainer_IEnumerableOfIValidationResult
            (ICompanyFile companyFile, bool userLoggedIn,
             object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // Evaluated left to right, as in the adjust-inventory version: ProcessContainer fills
            // validationResults before the Tuple reads it as its second item.
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                CreateService<IAgedTransactionsAnalysisContainerService>(companyFile).ProcessContainer(
                    (IAgedTransactionsAnalysisContainer) args[0], out validationResults), validationResults);
        }

        public object IAgedTransactionsAnalysisContainerService_ProcessContainer_IAgedTransactionsAnalysisContainer
            (ICompanyFile companyFile, bool userLoggedIn,
             object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast container is handed to the service, and the service's result is not passed
            // back to the caller.
            CreateService<IAgedTransactionsAnalysisContainerService>(companyFile).ProcessContainer(
                (IAgedTransactionsAnalysisContainer) args[0]);
            // Returns the shared Void marker, as every void-wrapping method in this class does.
            return Void;
        }

        public ICompositeObject<IAgedTransactionsAnalysisContainer>
            IAgedTransactionsAnalysisContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(
                ICompanyFile companyFile, bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IAgedTransactionsAnalysisContainerService>(companyFile).GetCompositeObject(
                    (IEnumerable<IObjectSetVersion>) args[0]);
        }

        public ICompositeObject<IAgedTransactionsAnalysisContainer>
            IAgedTransactionsAnalysisContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn,
                                                                         object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Parameterless overload; only the company file and login flag are used.
            return CreateService<IAgedTransactionsAnalysisContainerService>(companyFile).GetCompositeObject();
        }

        public ICompositeObject<IApplyToPurchaseContainer>
            IApplyToPurchaseContainerService_GetNewCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Forwards to GetNewCompositeObjectById, which is a different service method from
            // GetCompositeObjectById, with the same versions-then-id argument layout.
            return
                CreateService<IApplyToPurchaseContainerService>(companyFile).GetNewCompositeObjectById(
                    (IEnumerable<IObjectSetVersion>) args[0], (int) args[1]);
        }

        public Tuple<bool, IEnumerable<IValidationResult>, IApplyToPurchaseContainer>
            IApplyToPurchaseContainerService_ProcessContainerApplyToPurchase_IApplyToPurchaseContainer_IEnumerableOfIValidationResult_IApplyToPurchaseContainer
                (ICompanyFile companyFile, bool userLoggedIn,
                 object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The service is held in a local because the call below needs two out variables
            // declared beside it.
            var service = CreateService<IApplyToPurchaseContainerService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            IApplyToPurchaseContainer updatedContainer;
            // The Tuple carries three values. The bool is the service result, and the validation
            // results and the updated container come from the two out parameters. All three are
            // read only after the call returns, because arguments are evaluated left to right.
            // Only args[0] is read, and the other two types in the method name are the out
            // parameters.
            return new Tuple<bool, IEnumerable<IValidationResult>, IApplyToPurchaseContainer>(
                service.ProcessContainerApplyToPurchase(
                    (IApplyToPurchaseContainer) args[0], out validationResults, out updatedContainer),
                validationResults,
                updatedContainer);
        }

        public IApplyToPurchaseContainer
            IApplyToPurchaseContainerService_ProcessContainerApplyToPurchase_IApplyToPurchaseContainer_IApplyToPurchaseContainer
                (ICompanyFile companyFile, bool userLoggedIn,
                 object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IApplyToPurchaseContainerService>(companyFile);
            IApplyToPurchaseContainer updatedContainer;
            // This overload takes only the updated container as an out parameter and leaves the
            // service's return value unused.
            service.ProcessContainerApplyToPurchase(
                (IApplyToPurchaseContainer) args[0], out updatedContainer);
            // The caller gets just the container the service wrote to updatedContainer; no success
            // flag or validation results are sent back.
            return updatedContainer;
        }

        public ICompositeObject<IApplyToPurchaseContainer>
            IApplyToPurchaseContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IApplyToPurchaseContainerService>(companyFile).GetCompositeObjectById(
                    (IEnumerable<IObjectSetVersion>) args[0], (int) args[1]);
        }

        public IApplyToPurchaseContainer IApplyToPurchaseContainerService_GetContainerObjectById_Int32(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Reads one boxed int id from args[0] and returns the container the service loads for
            // it.
            return CreateService<IApplyToPurchaseContainerService>(companyFile).GetContainerObjectById((int) args[0]);
        }

        public ICompositeObject<IApplyToPurchaseContainer>
            IApplyToPurchaseContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(
                ICompanyFile companyFile, bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Single-argument form: only the version sequence in args[0] is read, with no id.
            return
                CreateService<IApplyToPurchaseContainerService>(companyFile).GetCompositeObjectNewContainer(
                    (IEnumerable<IObjectSetVersion>) args[0]);
        }

        public IApplyToPurchaseContainer IApplyToPurchaseContainerService_GetNewContainer(ICompanyFile companyFile,
                                                                                          bool userLoggedIn,
                                                                                          object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IApplyToPurchaseContainerService>(companyFile).GetNewContainer();
        }

        public
            Tuple<bool, IEnumerable<IValidationResult>>
            IApplyToPurchaseContainerService_ProcessContainer_IApplyToPurchaseContainer_IEnumerableOfIValidationResult
            (ICompanyFile companyFile, bool userLoggedIn,
             object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // Same pattern as the other ProcessContainer wrappers: the service result becomes
            // Item1 and the validation results assigned during the call become Item2.
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                CreateService<IApplyToPurchaseContainerService>(companyFile).ProcessContainer(
                    (IApplyToPurchaseContainer) args[0], out validationResults), validationResults);
        }

        public object IApplyToPurchaseContainerService_ProcessContainer_IApplyToPurchaseContainer(
            ICompanyFile companyFile, bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The void overload of ProcessContainer; unlike the overload above it, no validation
            // results come back to the caller.
            CreateService<IApplyToPurchaseContainerService>(companyFile).ProcessContainer(
                (IApplyToPurchaseContainer) args[0]);
            return Void;
        }

        public ICompositeObject<IApplyToPurchaseContainer>
            IApplyToPurchaseContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile,
                                                                                               bool userLoggedIn,
                                                                                               object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IApplyToPurchaseContainerService>(companyFile).GetCompositeObject(
                    (IEnumerable<IObjectSetVersion>) args[0]);
        }

        public ICompositeObject<IApplyToPurchaseContainer> IApplyToPurchaseContainerService_GetCompositeObject(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Needs no arguments, and the composite object comes straight back from the service.
            return CreateService<IApplyToPurchaseContainerService>(companyFile).GetCompositeObject();
        }

        public ICompositeObject<IApplyToPurchaseContainer>
            IApplyToPurchaseContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Reversal lookup for apply-to-purchase containers; args must hold the versions at
            // index zero and a boxed int id at index one.
            return
                CreateService<IApplyToPurchaseContainerService>(companyFile).GetReversalCompositeObjectById(
                    (IEnumerable<IObjectSetVersion>) args[0], (int) args[1]);
        }

        public ICompositeObject<IApplyToSaleContainer>
            IApplyToSaleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
                ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Apply-to-sale lookup with the same two-argument layout as the purchase version; a
            // short args array throws IndexOutOfRangeException before the service is called.
            return
                CreateService<IApplyToSaleContainerService>(companyFile).GetCompositeObjectById(
                    (IEnumerable<IObjectSetVersion>) args[0], (int) args[1]);
        }

        public IApplyToSaleContainer IApplyToSaleContainerService_GetContainerObjectById_Int32(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The last wrapper in this part of the class; args[0] must be a boxed Int32 or this
            // cast throws before the service method runs.
            return CreateService<IApplyToSaleContainerService>(companyFile).GetContainerObjectById((int) args[0]);
        }
    }
}
