/*
 * Dispatches gateway calls for three payroll services by turning an untyped argument array into a
 * typed service call. Each public method takes a company file, a login flag and an object array.
 * It runs AssertUserIsLoggedIn on the flag, gets the matching service from CreateService for that
 * company file, unboxes or casts each array slot to the parameter type named in the method's
 * suffix, and forwards the call. Results come back unchanged, void calls return Void, and
 * overloads with an out parameter pack the result and the validation results into a Tuple; no
 * state is kept between calls.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using Core = VALNEVIK.Huxley.API.Core;
    public sealed partial class GatewayService : IGatewayService
    {
        #region IntEmployeePaymentEventService

        #region IIntEmployeePaymentEventService Members

        /// <summary>
        /// The suffix after the service method name lists the parameter types in array order, so
        /// args must hold a boxed Int32 at index 0 and a boxed Decimal at index 1. Unboxing needs
        /// the exact type: a boxed Int64 or Double in either slot throws InvalidCastException, and
        /// a null in either slot throws NullReferenceException.
        /// </summary>
        public IEmployeePaymentEventFinancialLineJobAllocation IIntEmployeePaymentEventService_GetNewEmployeePaymentEventLineJobAllocation_Int32_Decimal(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            // The login check runs before CreateService, so the flag is tested before any service
            // for the company file is obtained.
            AssertUserIsLoggedIn(userLoggedIn);
            // The service is fetched again on every call for the company file passed in, and the
            // method keeps no reference to it after returning.
            IIntEmployeePaymentEventService service = CreateService<IIntEmployeePaymentEventService>(companyFile);
            return service.GetNewEmployeePaymentEventLineJobAllocation((System.Int32)args[0],
                (System.Decimal)args[1]);
        }
        /// <summary>
        /// Both leading slots unbox to Nullable&lt;Int32&gt;, so a null there becomes a value with
        /// HasValue false instead of throwing, unlike the plain Int32 unboxing elsewhere. args[2]
        /// must still be a boxed Decimal.
        /// </summary>
        public IPayRunTimeAllocationData IIntEmployeePaymentEventService_GetNewPayRunTimeAllocationData_NullableOfInt32_NullableOfInt32_Decimal(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentEventService service = CreateService<IIntEmployeePaymentEventService>(companyFile);
            return service.GetNewPayRunTimeAllocationData((System.Nullable<System.Int32>)args[0],
                (System.Nullable<System.Int32>)args[1],
                (System.Decimal)args[2]);
        }
        /// <summary>
        /// Reads one Int32 from args[0] and ignores any extra entries. An empty array throws
        /// IndexOutOfRangeException at the unboxing.
        /// </summary>
        public System.String IIntEmployeePaymentEventService_GetNextEventId_Int32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentEventService service = CreateService<IIntEmployeePaymentEventService>(companyFile);
            return service.GetNextEventId((System.Int32)args[0]);
        }
        /// <summary>
        /// Never indexes args, so the array may be empty, or even null, without affecting this
        /// call.
        /// </summary>
        public System.String IIntEmployeePaymentEventService_GetNextReversalEventId(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentEventService service = CreateService<IIntEmployeePaymentEventService>(companyFile);
            return service.GetNextReversalEventId();
        }
        /// <summary>
        /// The two sequences are passed as separate arguments, and nothing here checks that they
        /// have the same length or pair up item for item. A null slot casts to a null reference
        /// rather than throwing, because these are reference-type casts.
        /// </summary>
        public Object IIntEmployeePaymentEventService_SetChequeAlreadyPrinted_IEnumerableOfInt32_IEnumerableOfString(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentEventService service = CreateService<IIntEmployeePaymentEventService>(companyFile);
            service.SetChequeAlreadyPrinted((System.Collections.Generic.IEnumerable<System.Int32>)args[0],
                (System.Collections.Generic.IEnumerable<System.String>)args[1]);
            // Void is returned in place of a result so that every dispatcher method returns an
            // object, letting the caller handle void and non-void service calls the same way.
            return Void;
        }
        public Object IIntEmployeePaymentEventService_UpdateDocumentActionPerformed_IEnumerableOfInt32_DocumentAction(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentEventService service = CreateService<IIntEmployeePaymentEventService>(companyFile);
            // args[1] must be a boxed DocumentAction. Unboxing to an enum also accepts a boxed
            // value of its underlying integral type, but a value of an enum with a different
            // underlying type throws.
            service.UpdateDocumentActionPerformed((System.Collections.Generic.IEnumerable<System.Int32>)args[0],
                (VALNEVIK.Huxley.API.Enums.DocumentAction)args[1]);
            return Void;
        }
        /// <summary>
        /// Three Int32 slots are forwarded in order. The gateway name records only their types, so
        /// swapping two of the integers in args would still unbox and be passed on without
        /// complaint.
        /// </summary>
        public Object IIntEmployeePaymentEventService_ReimburseExpenses_Int32_Int32_Int32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentEventService service = CreateService<IIntEmployeePaymentEventService>(companyFile);
            service.ReimburseExpenses((System.Int32)args[0],
                (System.Int32)args[1],
                (System.Int32)args[2]);
            return Void;
        }
        /// <summary>
        /// Has the same signature as ReimburseExpenses above: three Int32 slots in the same order,
        /// forwarded unchanged, with Void returned.
        /// </summary>
        public Object IIntEmployeePaymentEventService_UnReimburseExpenses_Int32_Int32_Int32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentEventService service = CreateService<IIntEmployeePaymentEventService>(companyFile);
            service.UnReimburseExpenses((System.Int32)args[0],
                (System.Int32)args[1],
                (System.Int32)args[2]);
            return Void;
        }
        /// <summary>
        /// Forwards one Int32 and returns Void. As in every method here, an exception thrown by the
        /// service reaches the caller unchanged, because nothing catches it.
        /// </summary>
        public Object IIntEmployeePaymentEventService_DeleteTimesheetAndActivitySlipTransactionsForReversal_Int32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentEventService service = CreateService<IIntEmployeePaymentEventService>(companyFile);
            service.DeleteTimesheetAndActivitySlipTransactionsForReversal((System.Int32)args[0]);
            return Void;
        }

        #endregion
        #endregion
        #region IntEmployeePaymentSummaryService

        #region IIntEmployeePaymentSummaryService Members

        /// <summary>
        /// The summary section repeats the pattern with IIntEmployeePaymentSummaryService. The
        /// GetNewItem name also appears in the template section below, so only the prefix before
        /// the service method name tells the two apart.
        /// </summary>
        public IEmployeePaymentSummary IIntEmployeePaymentSummaryService_GetNewItem(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.GetNewItem();
        }
        /// <summary>
        /// The sequence is returned without being enumerated, so any deferred work inside it runs
        /// only when the gateway's caller enumerates it.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IEmployeePaymentSummary> IIntEmployeePaymentSummaryService_GetAllItems(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.GetAllItems();
        }
        /// <summary>
        /// args[0] is cast, not copied, so the service receives the caller's own sequence object; a
        /// null slot reaches the service as null.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IEmployeePaymentSummary> IIntEmployeePaymentSummaryService_GetMultipleItemsById_IEnumerableOfInt32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.GetMultipleItemsById((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);
        }
        public IEmployeePaymentSummary IIntEmployeePaymentSummaryService_GetItemById_Int32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.GetItemById((System.Int32)args[0]);
        }
        /// <summary>
        /// There are two DeleteItems entries: this one returns only the Boolean, while the one
        /// below also returns the validation results.
        /// </summary>
        public System.Boolean IIntEmployeePaymentSummaryService_DeleteItems_IEnumerableOfInt32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.DeleteItems((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);
        }
        public System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<IValidationResult>> IIntEmployeePaymentSummaryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            // Left unassigned because the out argument must be set by the callee before the tuple
            // is built.
            System.Collections.Generic.IEnumerable<IValidationResult> __validationResults;
            var __result = service.DeleteItems((System.Collections.Generic.IEnumerable<System.Int32>)args[0],
                out __validationResults);
            // Packs the Boolean and the out results into one Tuple, since the gateway signature
            // has only a return value. For example, a delete that returns false with two failures
            // comes back as Tuple(false, [r1, r2]).
            return new System.Tuple<System.Boolean,System.Collections.Generic.IEnumerable<IValidationResult>>(__result,
                __validationResults);
        }
        public IEmployeePaymentSummary IIntEmployeePaymentSummaryService_InsertItem_IEmployeePaymentSummary(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            // An object of another type in args[0] throws InvalidCastException here, after the
            // service has been created but before it is called.
            return service.InsertItem((IEmployeePaymentSummary)args[0]);
        }
        public System.Tuple<IEmployeePaymentSummary, System.Collections.Generic.IEnumerable<IValidationResult>> IIntEmployeePaymentSummaryService_InsertItem_IEmployeePaymentSummary_IEnumerableOfIValidationResult(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            System.Collections.Generic.IEnumerable<IValidationResult> __validationResults;
            var __result = service.InsertItem((IEmployeePaymentSummary)args[0],
                out __validationResults);
            return new System.Tuple<IEmployeePaymentSummary,System.Collections.Generic.IEnumerable<IValidationResult>>(__result,
                __validationResults);
        }
        public System.Collections.Generic.IEnumerable<IEmployeePaymentSummary> IIntEmployeePaymentSummaryService_InsertItems_IEnumerableOfIEmployeePaymentSummary(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            // The cast to IEnumerable<IEmployeePaymentSummary> relies on interface covariance, so
            // a list whose element type is a class implementing the interface also passes.
            return service.InsertItems((System.Collections.Generic.IEnumerable<IEmployeePaymentSummary>)args[0]);
        }
        public System.Tuple<System.Collections.Generic.IEnumerable<IEmployeePaymentSummary>, System.Collections.Generic.IEnumerable<IValidationResult>> IIntEmployeePaymentSummaryService_InsertItems_IEnumerableOfIEmployeePaymentSummary_IEnumerableOfIValidationResult(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            System.Collections.Generic.IEnumerable<IValidationResult> __validationResults;
            var __result = service.InsertItems((System.Collections.Generic.IEnumerable<IEmployeePaymentSummary>)args[0],
                out __validationResults);
            return new System.Tuple<System.Collections.Generic.IEnumerable<IEmployeePaymentSummary>,System.Collections.Generic.IEnumerable<IValidationResult>>(__result,
                __validationResults);
        }
        public IEmployeePaymentSummary IIntEmployeePaymentSummaryService_UpdateItem_IEmployeePaymentSummary(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.UpdateItem((IEmployeePaymentSummary)args[0]);
        }
        public System.Tuple<IEmployeePaymentSummary, System.Collections.Generic.IEnumerable<IValidationResult>> IIntEmployeePaymentSummaryService_UpdateItem_IEmployeePaymentSummary_IEnumerableOfIValidationResult(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            System.Collections.Generic.IEnumerable<IValidationResult> __validationResults;
            var __result = service.UpdateItem((IEmployeePaymentSummary)args[0],
                out __validationResults);
            return new System.Tuple<IEmployeePaymentSummary,System.Collections.Generic.IEnumerable<IValidationResult>>(__result,
                __validationResults);
        }
        /// <summary>
        /// Unlike the other pairs, the out-parameter overload of UpdateItems comes before the plain
        /// one. The order has no effect, because each entry is a separate method chosen by its
        /// name.
        /// </summary>
        public System.Tuple<System.Collections.Generic.IEnumerable<IEmployeePaymentSummary>, System.Collections.Generic.IEnumerable<IValidationResult>> IIntEmployeePaymentSummaryService_UpdateItems_IEnumerableOfIEmployeePaymentSummary_IEnumerableOfIValidationResult(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            System.Collections.Generic.IEnumerable<IValidationResult> __validationResults;
            var __result = service.UpdateItems((System.Collections.Generic.IEnumerable<IEmployeePaymentSummary>)args[0],
                out __validationResults);
            return new System.Tuple<System.Collections.Generic.IEnumerable<IEmployeePaymentSummary>,System.Collections.Generic.IEnumerable<IValidationResult>>(__result,
                __validationResults);
        }
        public System.Collections.Generic.IEnumerable<IEmployeePaymentSummary> IIntEmployeePaymentSummaryService_UpdateItems_IEnumerableOfIEmployeePaymentSummary(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.UpdateItems((System.Collections.Generic.IEnumerable<IEmployeePaymentSummary>)args[0]);
        }
        /// <summary>
        /// The service is held as IDeletingService, which compiles only because the summary service
        /// interface converts implicitly to it. The DeleteItem call therefore binds to that
        /// interface's member.
        /// </summary>
        public Object IIntEmployeePaymentSummaryService_DeleteItem_Int32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IDeletingService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            service.DeleteItem((System.Int32)args[0]);
            return Void;
        }
        public System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<IValidationResult>> IIntEmployeePaymentSummaryService_DeleteItem_Int32_IEnumerableOfIValidationResult(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IDeletingService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            System.Collections.Generic.IEnumerable<IValidationResult> __validationResults;
            var __result = service.DeleteItem((System.Int32)args[0],
                out __validationResults);
            return new System.Tuple<System.Boolean,System.Collections.Generic.IEnumerable<IValidationResult>>(__result,
                __validationResults);
        }
        /// <summary>
        /// ItemExists and ItemCount are called through IBusinessObjectServiceBase, while the
        /// IDataSession overload further down uses IIntBusinessObjectServiceBase. The declared
        /// variable type decides which interface's member is bound.
        /// </summary>
        public System.Boolean IIntEmployeePaymentSummaryService_ItemExists_Int32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IBusinessObjectServiceBase service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.ItemExists((System.Int32)args[0]);
        }
        public System.Int32 IIntEmployeePaymentSummaryService_ItemCount(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IBusinessObjectServiceBase service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.ItemCount();
        }
        /// <summary>
        /// args[0] is passed as a plain object with no cast, so any value, including null, reaches
        /// Validate unchanged.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IValidationResult> IIntEmployeePaymentSummaryService_Validate_Object(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.Validate(args[0]);
        }
        /// <summary>
        /// The three Validate entries differ only in the second slot: none, a String, or an
        /// IEnumerable&lt;String&gt;. The gateway name must match the shape of args, or the cast
        /// fails.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IValidationResult> IIntEmployeePaymentSummaryService_Validate_Object_String(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.Validate(args[0],
                (System.String)args[1]);
        }
        /// <summary>
        /// args[0] must be a System.Type instance, such as typeof applied to the entity to inspect;
        /// a type name passed as a string throws InvalidCastException.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor> IIntEmployeePaymentSummaryService_GetValidationRules_Type(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.GetValidationRules((System.Type)args[0]);
        }
        public System.Collections.Generic.IEnumerable<IValidationResult> IIntEmployeePaymentSummaryService_Validate_Object_IEnumerableOfString(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.Validate(args[0],
                (System.Collections.Generic.IEnumerable<System.String>)args[1]);
        }
        /// <summary>
        /// Here args[0] is the data session and args[1] the Int32 id, the reverse of the
        /// single-argument ItemExists, where the id sits at index 0.
        /// </summary>
        public System.Boolean IIntEmployeePaymentSummaryService_ItemExists_IDataSession_Int32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntBusinessObjectServiceBase service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.ItemExists((IDataSession)args[0],
                (System.Int32)args[1]);
        }

        #endregion
        #region IEmployeePaymentSummaryService Members

        /// <summary>
        /// Methods in this region belong to the public summary interface but are still reached
        /// through IIntEmployeePaymentSummaryService, the same variable type used above.
        /// </summary>
        public IEtpDetails IIntEmployeePaymentSummaryService_GetNewEtpInformation(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.GetNewEtpInformation();
        }
        /// <summary>
        /// Both casts are reference casts, so null in either slot reaches the service. The method
        /// returns Void.
        /// </summary>
        public Object IIntEmployeePaymentSummaryService_AddDefaultLinesToEmployeePaymentSummary_IEmployeePaymentSummary_IElectronicReportingSpecificationDataTemplate(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            service.AddDefaultLinesToEmployeePaymentSummary((IEmployeePaymentSummary)args[0],
                (IElectronicReportingSpecificationDataTemplate)args[1]);
            return Void;
        }
        public System.Collections.Generic.IEnumerable<IEmployeePaymentSummary> IIntEmployeePaymentSummaryService_GetEmployeePaymentSummaries_Int32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.GetEmployeePaymentSummaries((System.Int32)args[0]);
        }
        /// <summary>
        /// args[0] must be a boxed Guid; a Guid given in string form is not parsed and throws
        /// InvalidCastException.
        /// </summary>
        public IEmployeePaymentSummaryAdditionalInfo IIntEmployeePaymentSummaryService_GetEmployeePaymentSummaryAdditionalInfo_Guid(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.GetEmployeePaymentSummaryAdditionalInfo((System.Guid)args[0]);
        }
        /// <summary>
        /// The two CalculateGeneratedAmounts entries are told apart by argument count. With two
        /// Int32 values it returns one summary, while the single-Int32 entry below returns a
        /// sequence of reportable employer summaries.
        /// </summary>
        public IEmployeePaymentSummary IIntEmployeePaymentSummaryService_CalculateGeneratedAmounts_Int32_Int32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.CalculateGeneratedAmounts((System.Int32)args[0],
                (System.Int32)args[1]);
        }
        public System.Collections.Generic.IEnumerable<IReportableEmployerPaymentSummary> IIntEmployeePaymentSummaryService_CalculateReportableEmployerSuper_Int32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.CalculateReportableEmployerSuper((System.Int32)args[0]);
        }
        /// <summary>
        /// Returns the same type as CalculateReportableEmployerSuper above, though each forwards to
        /// a different service method.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IReportableEmployerPaymentSummary> IIntEmployeePaymentSummaryService_CalculateGeneratedAmounts_Int32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentSummaryService service = CreateService<IIntEmployeePaymentSummaryService>(companyFile);
            return service.CalculateGeneratedAmounts((System.Int32)args[0]);
        }

        #endregion
        #endregion
        #region IntEmployeePaymentTemplateService

        #region IIntEmployeePaymentTemplateService Members

        /// <summary>
        /// Takes two Int32 slots and returns a sequence of ids. Its plural sibling below takes an
        /// Int32 plus a sequence of Int32 and returns a dictionary instead.
        /// </summary>
        public System.Collections.Generic.IEnumerable<System.Int32> IIntEmployeePaymentTemplateService_GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory_Int32_Int32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentTemplateService service = CreateService<IIntEmployeePaymentTemplateService>(companyFile);
            return service.GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategory((System.Int32)args[0],
                (System.Int32)args[1]);
        }
        /// <summary>
        /// The dictionary is returned exactly as the service built it, so its keys and grouping are
        /// decided entirely by the service.
        /// </summary>
        public System.Collections.Generic.IDictionary<System.Int32, System.Collections.Generic.IEnumerable<System.Int32>> IIntEmployeePaymentTemplateService_GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories_Int32_IEnumerableOfInt32(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentTemplateService service = CreateService<IIntEmployeePaymentTemplateService>(companyFile);
            return service.GetEmployeeEntitlementIdsWithLinkedWagesPayrollCategories((System.Int32)args[0],
                (System.Collections.Generic.IEnumerable<System.Int32>)args[1]);
        }

        #endregion
        #region IEmployeePaymentTemplateService Members

        /// <summary>
        /// Has the same shape as the summary GetNewItem, but CreateService is asked for
        /// IIntEmployeePaymentTemplateService, so the new item is an IEmployeePaymentTemplate.
        /// </summary>
        public IEmployeePaymentTemplate IIntEmployeePaymentTemplateService_GetNewItem(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentTemplateService service = CreateService<IIntEmployeePaymentTemplateService>(companyFile);
            return service.GetNewItem();
        }
        /// <summary>
        /// Returns all templates for the company file as an unenumerated sequence. It follows the
        /// same order as every method above: check the login flag, create the service, then
        /// forward.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IEmployeePaymentTemplate> IIntEmployeePaymentTemplateService_GetAllItems(Core.ICompanyFile companyFile,
            bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntEmployeePaymentTemplateService service = CreateService<IIntEmployeePaymentTemplateService>(companyFile);
            return service.GetAllItems();
        }

        #endregion
        #endregion
    }
}
