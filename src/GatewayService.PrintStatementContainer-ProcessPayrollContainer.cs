/*
 * Forwards payroll print and processing calls to container services through one call shape:
 * company file, logged-in flag and an untyped argument array. Each wrapper passes the flag to
 * AssertUserIsLoggedIn and asks CreateService for the matching service for that company file. It
 * then casts the array entries it needs to the service method's parameter types and forwards the
 * call. Out parameters are gathered into a Tuple, and calls with no result return Void. The method
 * name spells the interface, method and parameter types, and array positions follow those types in
 * order, skipping out parameters.
 */
using System;
using System.ServiceModel;
using System.Collections.Generic;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Reads args[0] as the object-set versions. A null entry passes this reference cast as
        /// null, while a value of another type throws InvalidCastException before
        /// GetCompositeObject runs.
        /// </summary>
        public ICompositeObject<IPrintStatementContainer> IPrintStatementContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            // The login check runs ahead of CreateService, so anything it raises stops the call
            // before a service is obtained for the company file.
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPrintStatementContainerService>(companyFile);
            return service.GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// This overload never indexes args, so an empty or even null array is accepted here.
        /// </summary>
        public ICompositeObject<IPrintStatementContainer> IPrintStatementContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPrintStatementContainerService>(companyFile);
            return service.GetCompositeObject();
        }

        /// <summary>
        /// The suffix _IEnumerableOfIObjectSetVersion_Int32 maps to args[0] and args[1] in that
        /// order. A caller that swaps them puts a boxed int in args[0], which fails the first cast.
        /// </summary>
        public ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer> IPrintSuperannuationChoiceFormContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPrintSuperannuationChoiceFormContainerService>(companyFile);
            // (System.Int32)args[1] is an unboxing cast and needs exactly a boxed int. A boxed
            // long or short throws InvalidCastException, and a null entry throws
            // NullReferenceException.
            return service.GetCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (System.Int32)args[1]);
        }

        /// <summary>
        /// args must hold at least one element, because indexing args[0] on an empty array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer IPrintSuperannuationChoiceFormContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPrintSuperannuationChoiceFormContainerService>(companyFile);
            return service.GetContainerObjectById((System.Int32)args[0]);
        }

        /// <summary>
        /// Only args[0] is read, and any extra array entries are ignored, so a one-element array of
        /// versions is enough.
        /// </summary>
        public ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer> IPrintSuperannuationChoiceFormContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPrintSuperannuationChoiceFormContainerService>(companyFile);
            return service.GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Returns whatever container the service builds; nothing is read from args.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer IPrintSuperannuationChoiceFormContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPrintSuperannuationChoiceFormContainerService>(companyFile);
            return service.GetNewContainer();
        }

        /// <summary>
        /// The last type in the name, IEnumerableOfIValidationResult, is the out parameter, not an
        /// input. Only args[0] is read, and the validation results come back as Item2 of the tuple.
        /// </summary>
        public System.Tuple<Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IPrintSuperannuationChoiceFormContainerService_ProcessContainer_IPrintSuperannuationChoiceFormContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Left unassigned because the out argument obliges ProcessContainer to assign it
            // before returning normally.
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            var service = CreateService<IPrintSuperannuationChoiceFormContainerService>(companyFile);
            // C# evaluates constructor arguments left to right, so ProcessContainer runs and fills
            // validationResults before the second argument reads it. Item1 is the Boolean the call
            // returns.
            return new System.Tuple<Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(service.ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Same input as the overload above, but no validation results reach the caller; the reply
        /// is only Void.
        /// </summary>
        public System.Object IPrintSuperannuationChoiceFormContainerService_ProcessContainer_IPrintSuperannuationChoiceFormContainer(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPrintSuperannuationChoiceFormContainerService>(companyFile);
            service.ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer)args[0]);
            // Void gives result-less calls a value for the System.Object return type, the same
            // shape used by the other result-less wrappers in this file.
            return Void;
        }

        /// <summary>
        /// Versions-based and parameterless composite overloads mirror the print statement pair at
        /// the top of the file, but go to the superannuation choice form service.
        /// </summary>
        public ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer> IPrintSuperannuationChoiceFormContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPrintSuperannuationChoiceFormContainerService>(companyFile);
            return service.GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        public ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPrintSuperannuationChoiceFormContainer> IPrintSuperannuationChoiceFormContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPrintSuperannuationChoiceFormContainerService>(companyFile);
            return service.GetCompositeObject();
        }

        /// <summary>
        /// Forwards the container in args[0] and returns the service's result object as it is;
        /// nothing is unpacked or wrapped.
        /// </summary>
        public IProcessEmployeePaymentsContainerResult IProcessEmployeePaymentsContainerService_ProcessEmployeePayments_IProcessEmployeePaymentsContainer(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessEmployeePaymentsContainerService>(companyFile);
            return service.ProcessEmployeePayments((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer)args[0]);
        }

        /// <summary>
        /// Same service as ProcessEmployeePayments, but args[0] must implement
        /// ISendAllPayEventsContainer, or the cast throws InvalidCastException.
        /// </summary>
        public ISendAllPayEventsContainerResult IProcessEmployeePaymentsContainerService_ProcessSendAllPayEvents_ISendAllPayEventsContainer(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessEmployeePaymentsContainerService>(companyFile);
            return service.ProcessSendAllPayEvents((VALNEVIK.Huxley.ApplicationServices.Container.API.ISendAllPayEventsContainer)args[0]);
        }

        /// <summary>
        /// Reads nothing from args; the company file handed to CreateService is the only input this
        /// wrapper supplies.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayEvent> IProcessEmployeePaymentsContainerService_GetUnsentPayEvents(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessEmployeePaymentsContainerService>(companyFile);
            return service.GetUnsentPayEvents();
        }

        /// <summary>
        /// Takes the same container type as ProcessEmployeePayments but calls the validation
        /// method, returning its result object directly.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.PayrollAU.ISingleTouchPayrollDataValidationResult IProcessEmployeePaymentsContainerService_ProcessPayRunDataValidation_IProcessEmployeePaymentsContainer(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessEmployeePaymentsContainerService>(companyFile);
            return service.ProcessPayRunDataValidation((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer)args[0]);
        }

        /// <summary>
        /// The id, new-container and composite wrappers from here to the payroll section repeat the
        /// superannuation form pattern. Only the service type and container cast differ, so a
        /// change to one pattern must be made in each copy.
        /// </summary>
        public ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer> IProcessEmployeePaymentsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessEmployeePaymentsContainerService>(companyFile);
            return service.GetCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (System.Int32)args[1]);
        }

        public VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer IProcessEmployeePaymentsContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessEmployeePaymentsContainerService>(companyFile);
            return service.GetContainerObjectById((System.Int32)args[0]);
        }

        public ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer> IProcessEmployeePaymentsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessEmployeePaymentsContainerService>(companyFile);
            return service.GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        public VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer IProcessEmployeePaymentsContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessEmployeePaymentsContainerService>(companyFile);
            return service.GetNewContainer();
        }

        /// <summary>
        /// Unlike the payroll overloads further down, this ProcessContainer returns only the
        /// success flag and the validation results.
        /// </summary>
        public System.Tuple<Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IProcessEmployeePaymentsContainerService_ProcessContainer_IProcessEmployeePaymentsContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            var service = CreateService<IProcessEmployeePaymentsContainerService>(companyFile);
            return new System.Tuple<Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(service.ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer)args[0], out validationResults), validationResults);
        }

        public System.Object IProcessEmployeePaymentsContainerService_ProcessContainer_IProcessEmployeePaymentsContainer(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessEmployeePaymentsContainerService>(companyFile);
            service.ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer)args[0]);
            return Void;
        }

        public ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer> IProcessEmployeePaymentsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessEmployeePaymentsContainerService>(companyFile);
            return service.GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        public ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessEmployeePaymentsContainer> IProcessEmployeePaymentsContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessEmployeePaymentsContainerService>(companyFile);
            return service.GetCompositeObject();
        }

        /// <summary>
        /// Despite the name GetContainerObjectByFilter, the result is a composite object. args[0]
        /// is the versions and args[1] the filter.
        /// </summary>
        public ICompositeObject<IProcessPayrollContainer> IProcessPayrollContainerService_GetContainerObjectByFilter_IEnumerableOfIObjectSetVersion_IProcessPayrollFilter(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            // A null filter entry passes the reference cast and reaches the service as null.
            return service.GetContainerObjectByFilter((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (VALNEVIK.Huxley.API.Entities.PayrollAU.IProcessPayrollFilter)args[1]);
        }

        /// <summary>
        /// ProcessContainer returns nothing itself here, so the tuple holds only the two out
        /// values: Item1 the pay run, Item2 the result container.
        /// </summary>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun, VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollResultContainer> IProcessPayrollContainerService_ProcessContainer_IProcessPayrollContainer_IPayRun_IProcessPayrollResultContainer(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun payRun;
            VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollResultContainer resultContainer;
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            // Both out variables are definitely assigned once this call returns normally, which
            // lets the next line read them.
            service.ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer)args[0], out payRun, out resultContainer);
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun, VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollResultContainer>(payRun, resultContainer);

        }

        /// <summary>
        /// Four-part tuple: Item1 is the Boolean from ProcessContainer, followed by validation
        /// results, pay run and result container in the order of the out parameters.
        /// </summary>
        public System.Tuple<Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun, VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollResultContainer> IProcessPayrollContainerService_ProcessContainer_IProcessPayrollContainer_IEnumerableOfIValidationResult_IPayRun_IProcessPayrollResultContainer(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun payRun;
            VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollResultContainer resultContainer;
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            // The call is the first constructor argument, so by left-to-right evaluation all three
            // out variables hold their assigned values before the later arguments read them.
            return new System.Tuple<Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, VALNEVIK.Huxley.API.Entities.PayrollAU.IPayRun, VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollResultContainer>(service.ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer)args[0], out validationResults, out payRun, out resultContainer), validationResults, payRun, resultContainer);

        }

        /// <summary>
        /// args[0] must be a sequence of int. An int[] or List&lt;int&gt; passes the cast, while a
        /// List&lt;long&gt; throws InvalidCastException.
        /// </summary>
        public System.Object IProcessPayrollContainerService_DeleteEmployeePaymentTemplates_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            // The cast neither copies nor enumerates the sequence; the service receives the
            // caller's own reference.
            service.DeleteEmployeePaymentTemplates((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);
            return Void;
        }

        /// <summary>
        /// The id needs a boxed int, as in the other id wrappers; a null entry throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public System.Object IProcessPayrollContainerService_DeletePayRun_Int32(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            // Void is returned only after DeletePayRun returns; an exception from it propagates
            // and no value is produced.
            service.DeletePayRun((System.Int32)args[0]);
            return Void;
        }

        /// <summary>
        /// The out validation results sit third in the signature, so the trailing Boolean is read
        /// from args[2], not args[3]. For example, args = { 5, new[] { 1, 2 }, true } calls
        /// ExecutePayRunFromTemplates(5, {1, 2}, out validationResults, true).
        /// </summary>
        public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IProcessPayrollContainerService_ExecutePayRunFromTemplates_Int32_IEnumerableOfInt32_IEnumerableOfIValidationResult_Boolean(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            // Item1 holds the payment events the call returns and Item2 the validation results it
            // assigned. (Boolean)args[2] requires a boxed bool.
            return new System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(service.ExecutePayRunFromTemplates((System.Int32)args[0], (System.Collections.Generic.IEnumerable<System.Int32>)args[1], out validationResults, (Boolean)args[2]), validationResults);

        }

        /// <summary>
        /// Two inputs, an int then an int sequence, read from args[0] and args[1]; the call has no
        /// result, so Void is sent back.
        /// </summary>
        public System.Object IProcessPayrollContainerService_MarkSelectedTemplatesActive_Int32_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            service.MarkSelectedTemplatesActive((System.Int32)args[0], (System.Collections.Generic.IEnumerable<System.Int32>)args[1]);
            return Void;
        }

        /// <summary>
        /// Only args[0] is an input. The card, wages category and Int32 in the suffix are all out
        /// values, returned as Item1, Item2 and Item3 in the same order.
        /// </summary>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.ICard, VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory, System.Int32> IProcessPayrollContainerService_ValidateHourlyWagesLinesForEntitlements_IEnumerableOfInt32_ICard_IWagesPayrollCategory_Int32(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            VALNEVIK.Huxley.API.Entities.ICard card;
            VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory wagesCategory;
            System.Int32 outValue;
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            // An array holding only the id sequence is enough here; any further entries are never
            // read.
            service.ValidateHourlyWagesLinesForEntitlements((System.Collections.Generic.IEnumerable<System.Int32>)args[0], out card, out wagesCategory, out outValue);
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.ICard, VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory, System.Int32>(card, wagesCategory, outValue);

        }

        /// <summary>
        /// The string is a reference cast, so a null entry reaches GetIsStpPreviousBmsIdReady as
        /// null instead of failing here.
        /// </summary>
        public System.Boolean IProcessPayrollContainerService_GetIsStpPreviousBmsIdReady_String(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            return service.GetIsStpPreviousBmsIdReady((System.String)args[0]);
        }

        /// <summary>
        /// Same ordering as the other GetCompositeObjectById wrappers: versions in args[0], id in
        /// args[1].
        /// </summary>
        public ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer> IProcessPayrollContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            return service.GetCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (System.Int32)args[1]);
        }

        public VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer IProcessPayrollContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            return service.GetContainerObjectById((System.Int32)args[0]);
        }

        /// <summary>
        /// Differs from the id wrapper above only by omitting the id, so a one-element array of
        /// versions is enough.
        /// </summary>
        public ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer> IProcessPayrollContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            return service.GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        public VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer IProcessPayrollContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            return service.GetNewContainer();
        }

        /// <summary>
        /// This reply carries only the flag and the validation results. The pay run and result
        /// container come back only from the two- and three-out wrappers above.
        /// </summary>
        public System.Tuple<Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IProcessPayrollContainerService_ProcessContainer_IProcessPayrollContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            return new System.Tuple<Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(service.ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Forwards args[0] to the single-parameter ProcessContainer; nothing the call produces is
        /// returned beyond Void.
        /// </summary>
        public System.Object IProcessPayrollContainerService_ProcessContainer_IProcessPayrollContainer(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            service.ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// Versions are read from args[0] with the same reference cast as the other composite
        /// wrappers, so null passes through to the service.
        /// </summary>
        public ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IProcessPayrollContainer> IProcessPayrollContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, System.Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IProcessPayrollContainerService>(companyFile);
            return service.GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }
    }
}
