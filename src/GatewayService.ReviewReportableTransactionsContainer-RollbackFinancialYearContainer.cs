/*
 * Exposes three services through flat gateway methods: the review-reportable-transactions
 * container service, the role service and the rollback-financial-year container service. Every
 * method takes the same three parameters and follows the same steps: it passes the caller's flag
 * to AssertUserIsLoggedIn, asks CreateService for the matching service bound to companyFile, casts
 * positional values out of args, and forwards them to one service method. Results come back as the
 * service returns them, except that calls with an out parameter return a Tuple pairing the main
 * result with the validation results, and calls returning nothing return Void. No state is kept in
 * this part of the class between calls.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// The suffix after the service method name lists the called overload's parameter types in
        /// order, so overloads get distinct entry points. Here args[0] must be an
        /// IEnumerable&lt;IObjectSetVersion&gt; or null, and args[1] a boxed Int32 id. A null, or a
        /// boxed long, in args[1] fails the unboxing cast (NullReferenceException or
        /// InvalidCastException), and an args shorter than two throws IndexOutOfRangeException.
        /// </summary>
        public ICompositeObject<IReviewReportableTransactionsContainer> IReviewReportableTransactionsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before args is read or a service is created, so if it throws,
            // neither happens.
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IReviewReportableTransactionsContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }
        /// <summary>
        /// Fetches a container by id alone, with args[0] as a boxed Int32. Unlike the composite
        /// variant above, no object set versions are passed.
        /// </summary>
        public IReviewReportableTransactionsContainer IReviewReportableTransactionsContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IReviewReportableTransactionsContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
        }
        /// <summary>
        /// Builds a composite around a new container rather than one loaded by id, so args holds
        /// only the versions collection at index 0.
        /// </summary>
        public ICompositeObject<IReviewReportableTransactionsContainer> IReviewReportableTransactionsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IReviewReportableTransactionsContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// GetNewContainer takes no arguments and args is never indexed, so an empty or null args
        /// array is accepted here.
        /// </summary>
        public IReviewReportableTransactionsContainer IReviewReportableTransactionsContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IReviewReportableTransactionsContainerService>(companyFile).GetNewContainer();
        }
        /// <summary>
        /// Wraps the overload that reports validation results through an out parameter, since an
        /// object[] call cannot carry out values back to the caller. Item1 is the service's bool
        /// result and Item2 the validation results it produced.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IReviewReportableTransactionsContainerService_ProcessContainer_IReviewReportableTransactionsContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // C# evaluates constructor arguments left to right, so ProcessContainer runs and
            // assigns validationResults before that variable is read as the second Tuple argument.
            // The compiler's definite-assignment rule for out parameters guarantees it is set by
            // then.
            IEnumerable<IValidationResult> validationResults; return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<IReviewReportableTransactionsContainerService>(companyFile).ProcessContainer((IReviewReportableTransactionsContainer)args[0], out validationResults),validationResults);
        }
        /// <summary>
        /// Same ProcessContainer call without the out overload, so any validation results stay
        /// inside the service.
        /// </summary>
        public object IReviewReportableTransactionsContainerService_ProcessContainer_IReviewReportableTransactionsContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IReviewReportableTransactionsContainerService>(companyFile).ProcessContainer((IReviewReportableTransactionsContainer)args[0]);
            // The service method returns nothing, so the shared Void value is returned to keep
            // every gateway method's result an object.
            return Void;
        }
        /// <summary>
        /// Overload taking the versions collection in args[0]; the one below takes nothing from
        /// args.
        /// </summary>
        public ICompositeObject<IReviewReportableTransactionsContainer> IReviewReportableTransactionsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IReviewReportableTransactionsContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// Calls the parameterless GetCompositeObject; args is not read.
        /// </summary>
        public ICompositeObject<IReviewReportableTransactionsContainer> IReviewReportableTransactionsContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IReviewReportableTransactionsContainerService>(companyFile).GetCompositeObject();
        }
        /// <summary>
        /// Role entry points start here. args[0] is a collection of role ids and the result is the
        /// entitlements the role service returns for them.
        /// </summary>
        public IEnumerable<IEntitlement> IRoleService_GetEntitlementsForRoles_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).GetEntitlementsForRoles((IEnumerable<Int32>)args[0]);
        }
        /// <summary>
        /// Single-role counterpart of the call above, with args[0] as a boxed Int32 role id.
        /// </summary>
        public IEnumerable<IEntitlement> IRoleService_GetEntitlementsForRole_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).GetEntitlementsForRole((Int32)args[0]);
        }
        /// <summary>
        /// Argument order matters: args[0] is the entitlement collection and args[1] the boxed
        /// Int32 role id, the reverse of how many other methods here place an id first.
        /// </summary>
        public object IRoleService_UpdateEntitlementsForRole_IEnumerableOfIEntitlement_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IRoleService>(companyFile).UpdateEntitlementsForRole((IEnumerable<IEntitlement>)args[0], (Int32)args[1]);
            return Void;
        }
        /// <summary>
        /// args[0] must hold a boxed SystemRoleId rather than a plain role id, so this applies to
        /// roles identified by that enum.
        /// </summary>
        public object IRoleService_ResetRoleEntitlementsToDefault_SystemRoleId(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IRoleService>(companyFile).ResetRoleEntitlementsToDefault((SystemRoleId)args[0]);
            return Void;
        }
        /// <summary>
        /// args[0] is the role name as a string (null passes the cast) and args[1] the entitlement
        /// collection.
        /// </summary>
        public IRole IRoleService_CreateRole_String_IEnumerableOfIEntitlement(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).CreateRole((String)args[0], (IEnumerable<IEntitlement>)args[1]);
        }
        /// <summary>
        /// Deletes by a boxed Int32 id in args[0] and returns Void, since the service call gives
        /// nothing back.
        /// </summary>
        public object IRoleService_DeleteCustomRole_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IRoleService>(companyFile).DeleteCustomRole((Int32)args[0]);
            return Void;
        }
        public IEnumerable<IUser> IRoleService_GetUsersInRole_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).GetUsersInRole((Int32)args[0]);
        }
        /// <summary>
        /// GetNewItem and GetAllItems below take no arguments, so args is ignored and may be empty.
        /// </summary>
        public IRole IRoleService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).GetNewItem();
        }
        public IEnumerable<IRole> IRoleService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).GetAllItems();
        }
        public IEnumerable<IRole> IRoleService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }
        public IRole IRoleService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).GetItemById((Int32)args[0]);
        }
        /// <summary>
        /// Returns the service's Boolean directly; the next method calls the overload with an out
        /// parameter and adds its validation results.
        /// </summary>
        public Boolean IRoleService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0]);
        }
        public Tuple<Boolean, IEnumerable<IValidationResult>> IRoleService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // As in the container methods, left-to-right argument evaluation means DeleteItems
            // fills validationResults before the Tuple reads it.
            IEnumerable<IValidationResult> validationResults; return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<IRoleService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out validationResults),validationResults);
        }
        public IRole IRoleService_InsertItem_IRole(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).InsertItem((IRole)args[0]);
        }
        /// <summary>
        /// Insert and update each come in a plain form and a form that also returns validation
        /// results. The Tuple variants return the inserted or updated role(s) as Item1.
        /// </summary>
        public Tuple<IRole, IEnumerable<IValidationResult>> IRoleService_InsertItem_IRole_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults; return new Tuple<IRole, IEnumerable<IValidationResult>>(this.CreateService<IRoleService>(companyFile).InsertItem((IRole)args[0], out validationResults),validationResults);
        }
        public IEnumerable<IRole> IRoleService_InsertItems_IEnumerableOfIRole(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).InsertItems((IEnumerable<IRole>)args[0]);
        }
        public Tuple<IEnumerable<IRole>, IEnumerable<IValidationResult>> IRoleService_InsertItems_IEnumerableOfIRole_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Same pattern for a collection: Item1 is the roles the service returns from
            // InsertItems and Item2 the results from its out parameter.
            IEnumerable<IValidationResult> validationResults; return new Tuple<IEnumerable<IRole>, IEnumerable<IValidationResult>>(this.CreateService<IRoleService>(companyFile).InsertItems((IEnumerable<IRole>)args[0], out validationResults),validationResults);
        }
        public IRole IRoleService_UpdateItem_IRole(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).UpdateItem((IRole)args[0]);
        }
        public Tuple<IRole, IEnumerable<IValidationResult>> IRoleService_UpdateItem_IRole_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults; return new Tuple<IRole, IEnumerable<IValidationResult>>(this.CreateService<IRoleService>(companyFile).UpdateItem((IRole)args[0], out validationResults),validationResults);
        }
        /// <summary>
        /// Both UpdateItems forms take the role collection in args[0]; only this one exposes the
        /// validation results.
        /// </summary>
        public Tuple<IEnumerable<IRole>, IEnumerable<IValidationResult>> IRoleService_UpdateItems_IEnumerableOfIRole_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults; return new Tuple<IEnumerable<IRole>, IEnumerable<IValidationResult>>(this.CreateService<IRoleService>(companyFile).UpdateItems((IEnumerable<IRole>)args[0], out validationResults),validationResults);
        }
        public IEnumerable<IRole> IRoleService_UpdateItems_IEnumerableOfIRole(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).UpdateItems((IEnumerable<IRole>)args[0]);
        }
        /// <summary>
        /// Single-item delete has two shapes: this one returns Void, while the next returns the
        /// service's bool paired with validation results.
        /// </summary>
        public object IRoleService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IRoleService>(companyFile).DeleteItem((Int32)args[0]);
            return Void;
        }
        public Tuple<Boolean, IEnumerable<IValidationResult>> IRoleService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults; return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<IRoleService>(companyFile).DeleteItem((Int32)args[0], out validationResults),validationResults);
        }
        /// <summary>
        /// args[0] is the boxed Int32 id checked; ItemCount below reads nothing from args.
        /// </summary>
        public Boolean IRoleService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).ItemExists((Int32)args[0]);
        }
        public Int32 IRoleService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).ItemCount();
        }
        /// <summary>
        /// args[0] is passed uncast as object, so this gateway accepts any value and leaves type
        /// checking to the service's Validate.
        /// </summary>
        public IEnumerable<IValidationResult> IRoleService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).Validate(args[0]);
        }
        /// <summary>
        /// Adds a string in args[1]; the overload further below takes a collection of strings
        /// instead.
        /// </summary>
        public IEnumerable<IValidationResult> IRoleService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).Validate(args[0], (String)args[1]);
        }
        /// <summary>
        /// args[0] must be a System.Type or null; the service returns the business rule descriptors
        /// it has for that type.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IRoleService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).GetValidationRules((Type)args[0]);
        }
        public IEnumerable<IValidationResult> IRoleService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRoleService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
        }
        /// <summary>
        /// The rollback-financial-year container methods from here mirror the
        /// review-reportable-transactions ones above, with the same args positions and casts, but
        /// they resolve IRollbackFinancialYearContainerService.
        /// </summary>
        public ICompositeObject<IRollbackFinancialYearContainer> IRollbackFinancialYearContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRollbackFinancialYearContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }
        public IRollbackFinancialYearContainer IRollbackFinancialYearContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRollbackFinancialYearContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
        }
        /// <summary>
        /// args[0] is the versions collection; no id is involved because the composite wraps a new
        /// container.
        /// </summary>
        public ICompositeObject<IRollbackFinancialYearContainer> IRollbackFinancialYearContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRollbackFinancialYearContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }
        public IRollbackFinancialYearContainer IRollbackFinancialYearContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRollbackFinancialYearContainerService>(companyFile).GetNewContainer();
        }
        public Tuple<bool, IEnumerable<IValidationResult>> IRollbackFinancialYearContainerService_ProcessContainer_IRollbackFinancialYearContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // ProcessContainer runs first and sets validationResults through its out parameter
            // before the Tuple reads it as Item2.
            IEnumerable<IValidationResult> validationResults; return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<IRollbackFinancialYearContainerService>(companyFile).ProcessContainer((IRollbackFinancialYearContainer)args[0], out validationResults),validationResults);
        }
        /// <summary>
        /// Variant without the out parameter, returning Void once processing returns.
        /// </summary>
        public object IRollbackFinancialYearContainerService_ProcessContainer_IRollbackFinancialYearContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IRollbackFinancialYearContainerService>(companyFile).ProcessContainer((IRollbackFinancialYearContainer)args[0]);
            return Void;
        }
        public ICompositeObject<IRollbackFinancialYearContainer> IRollbackFinancialYearContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRollbackFinancialYearContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// Parameterless GetCompositeObject, so args is not read and an empty array is enough.
        /// </summary>
        public ICompositeObject<IRollbackFinancialYearContainer> IRollbackFinancialYearContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IRollbackFinancialYearContainerService>(companyFile).GetCompositeObject();
        }

    }
}
