/*
 * Adapters for the gateway that let callers reach the spend money, new financial year and state
 * payroll tax services by method name with a positional object array of arguments. Every method
 * first calls AssertUserIsLoggedIn with the caller's flag, then gets a service from CreateService
 * for the given company file, casts each args slot to the parameter type the service expects, and
 * forwards the call. Where the service method has an out parameter, the adapter returns a Tuple
 * pairing the boolean result with the out collection. Where the service method returns nothing, it
 * returns Void instead. Each method name joins the interface, the method and its parameter types,
 * so each overload gets its own entry point.
 */
#region Using Directives

using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;

#endregion

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	public sealed partial class GatewayService : IGatewayService, IDisposable
	{
		/// <summary>
		/// Fetches one document's metadata by the string in args[0]. A null slot is passed on as a
		/// null string, while a non-string value makes the cast throw InvalidCastException before
		/// the service is called.
		/// </summary>
		public IDocument ISpendMoneyContainerService_GetDocumentMetadata_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// The login check runs before the service is created and before any argument is cast.
			// Whatever it does on a false flag therefore happens before any service work begins.
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyContainerService>(companyFile);
			// The service is created for the company file passed in, so the same call against
			// another company file reaches a service bound to that file.
			return @service.GetDocumentMetadata((String)args[0]);
		}

		public IConveyLinkedDocumentsContainer ISpendMoneyContainerService_GetLinkedDocuments_NullableOfInt32_NullableOfGuid_NullableOfGuid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyContainerService>(companyFile);
			// Each slot is unboxed to a nullable type, so null in any of the three slots reaches
			// the service as a missing value. For example, args {5, null, g} becomes
			// GetLinkedDocuments(5, null, g), since a boxed int 5 unboxes to int? without error.
			return @service.GetLinkedDocuments((Nullable<Int32>)args[0], (Nullable<Guid>)args[1], (Nullable<Guid>)args[2]);
		}

		public ICompositeObject<ISpendMoneyContainer> ISpendMoneyContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyContainerService>(companyFile);
			// Slot 0 must hold the object set versions and slot 1 the container id. The order
			// matters, because swapping them makes the first cast throw InvalidCastException.
			return @service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}

		public ISpendMoneyContainer ISpendMoneyContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyContainerService>(companyFile);
			// Casting to a non-nullable Int32 requires slot 0 to hold a boxed int. A null there
			// throws NullReferenceException, and a boxed long throws InvalidCastException, because
			// unboxing needs the exact type.
			return @service.GetContainerObjectById((Int32)args[0]);
		}

		public ICompositeObject<ISpendMoneyContainer> ISpendMoneyContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyContainerService>(companyFile);
			// Builds a composite for a new container from the versions in slot 0, with no id slot,
			// unlike the GetCompositeObjectById adapter above.
			return @service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

		public ISpendMoneyContainer ISpendMoneyContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyContainerService>(companyFile);
			// Takes no arguments, so whatever args holds is ignored.
			return @service.GetNewContainer();
		}

		public Tuple<bool, IEnumerable<IValidationResult>> ISpendMoneyContainerService_ProcessContainer_ISpendMoneyContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyContainerService>(companyFile);
			// The out variable is definitely assigned by the service call before it is read, so
			// the Tuple's second item is exactly what the service produced, including null if the
			// service assigns null.
			IEnumerable<IValidationResult> @outBrokenRules;
			var result = @service.ProcessContainer((ISpendMoneyContainer)args[0], out outBrokenRules);
			// Item1 carries the boolean result and Item2 the broken rules, so a caller must read
			// both to learn the outcome and its reasons.
			return new Tuple<bool, IEnumerable<IValidationResult>>(result, outBrokenRules);
		}

		public object ISpendMoneyContainerService_ProcessContainer_ISpendMoneyContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyContainerService>(companyFile);
			// This overload has no result, so the container is processed only for its side
			// effects.
			@service.ProcessContainer((ISpendMoneyContainer)args[0]);
			// Returning Void gives the gateway an object value for an operation that produces
			// none.
			return Void;
		}

		public ICompositeObject<ISpendMoneyContainer> ISpendMoneyContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyContainerService>(companyFile);
			return @service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		public ICompositeObject<ISpendMoneyContainer> ISpendMoneyContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyContainerService>(companyFile);
			// The overload without arguments leaves args unread, unlike the versioned overload
			// above, which reads slot 0.
			return @service.GetCompositeObject();
		}

		public ICompositeObject<ISpendMoneyContainer> ISpendMoneyContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyContainerService>(companyFile);
			// Slots follow the same order as GetCompositeObjectById: versions first, then the id
			// of the container to reverse.
			return @service.GetReversalCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}

		public ICashPaymentEvent ISpendMoneyHelperService_ConvertHelperToEvent_ISpendMoneyHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyHelperService>(companyFile);
			// Converts a helper object into a cash payment event. ConvertEventToHelper below
			// performs the opposite conversion through the same service type.
			return @service.ConvertHelperToEvent((ISpendMoneyHelperObject)args[0]);
		}

		public ISpendMoneyHelperObject ISpendMoneyHelperService_ConvertEventToHelper_ICashPaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyHelperService>(companyFile);
			return @service.ConvertEventToHelper((ICashPaymentEvent)args[0]);
		}

		public IEnumerable<IPrintAdvicesEmailSummary> ISpendMoneyHelperService_GetPrintAdviceEmailSummaryForSpendMoney_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyHelperService>(companyFile);
			// Ten positional slots must line up exactly: 0 is int?, 1 and 2 are strings, 3 to 5
			// are int?, 6 and 7 are DateTime?, 8 is a string and 9 is a bool. Only slot 9 rejects
			// null, because a null unboxed to Boolean throws NullReferenceException.
			return @service.GetPrintAdviceEmailSummaryForSpendMoney((Nullable<Int32>)args[0], (String)args[1], (String)args[2], (Nullable<Int32>)args[3], (Nullable<Int32>)args[4], (Nullable<Int32>)args[5], (Nullable<DateTime>)args[6], (Nullable<DateTime>)args[7], (String)args[8], (Boolean)args[9]);
		}

		public IEnumerable<IPrintAdvicesSummary> ISpendMoneyHelperService_GetPrintAdviceSummaryForSpendMoney_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyHelperService>(companyFile);
			// This uses the same ten-slot layout as the email summary adapter above. A caller can
			// therefore build one args array and send it to either method.
			return @service.GetPrintAdviceSummaryForSpendMoney((Nullable<Int32>)args[0], (String)args[1], (String)args[2], (Nullable<Int32>)args[3], (Nullable<Int32>)args[4], (Nullable<Int32>)args[5], (Nullable<DateTime>)args[6], (Nullable<DateTime>)args[7], (String)args[8], (Boolean)args[9]);
		}

		public ISpendMoneyHelperObject ISpendMoneyHelperService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyHelperService>(companyFile);
			return @service.GetNewItem();
		}

		public Boolean ISpendMoneyHelperService_Process_ISpendMoneyHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyHelperService>(companyFile);
			// This overload returns only the boolean. The overload below also returns the
			// validation results through a Tuple.
			return @service.Process((ISpendMoneyHelperObject)args[0]);
		}

		public Tuple<Boolean, IEnumerable<IValidationResult>> ISpendMoneyHelperService_Process_ISpendMoneyHelperObject_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyHelperService>(companyFile);
			IEnumerable<IValidationResult> @outBrokenRules;
			var result = @service.Process((ISpendMoneyHelperObject)args[0], out outBrokenRules);
			// As with ProcessContainer, Item1 is the service result and Item2 the broken rules the
			// service returned through its out parameter.
			return new Tuple<bool, IEnumerable<IValidationResult>>(result, outBrokenRules);
		}

		public IEnumerable<IJournalTransaction> ISpendMoneyHelperService_PreviewJournal_ISpendMoneyHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyHelperService>(companyFile);
			// Produces journal transactions for the helper object. The shown adapter passes the
			// object through unchanged and does not process or persist it.
			return @service.PreviewJournal((ISpendMoneyHelperObject)args[0]);
		}

		public IEnumerable<IValidationResult> ISpendMoneyHelperService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyHelperService>(companyFile);
			// Slot 0 is passed as object without a cast, so any value, including null, reaches
			// Validate unchanged.
			return @service.Validate(args[0]);
		}

		public IEnumerable<IValidationResult> ISpendMoneyHelperService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyHelperService>(companyFile);
			// Only slot 1 is cast, to string. A null there is passed on as a null string.
			return @service.Validate(args[0], (String)args[1]);
		}

		public IEnumerable<IBusinessRuleDescriptor> ISpendMoneyHelperService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyHelperService>(companyFile);
			// Slot 0 must hold a System.Type instance. Any other value makes the cast throw
			// InvalidCastException.
			return @service.GetValidationRules((Type)args[0]);
		}

		public IEnumerable<IValidationResult> ISpendMoneyHelperService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<ISpendMoneyHelperService>(companyFile);
			// The cast to IEnumerable<String> is a reference conversion: a string array or
			// List<string> passes, while a List<object> throws InvalidCastException even if every
			// element is a string.
			return @service.Validate(args[0], (IEnumerable<String>)args[1]);
		}

		public Boolean IStartNewFinancialYearService_StartNewFinancialYear_Int32_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The namespace-qualified interface name determines which service type CreateService
			// builds for this call.
			var @service = this.CreateService<VALNEVIK.Huxley.API.Services.System.IStartNewFinancialYearService>(companyFile);
			// Slot 0 must be a boxed Int32 and slot 1 a boxed Boolean. Neither may be null,
			// because both are non-nullable unboxing targets.
			return @service.StartNewFinancialYear((Int32)args[0], (Boolean)args[1]);
		}

		public Tuple<Boolean, IEnumerable<IValidationResult>> IStartNewFinancialYearService_StartNewFinancialYear_Int32_Boolean_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<VALNEVIK.Huxley.API.Services.System.IStartNewFinancialYearService>(companyFile);
			IEnumerable<IValidationResult> outValidationResult;
			var result = @service.StartNewFinancialYear((Int32)args[0], (Boolean)args[1], out outValidationResult);
			// The pair returned is the boolean outcome plus the validation results the service set
			// through its out parameter.
			return new Tuple<bool, IEnumerable<IValidationResult>>(result, outValidationResult);
		}

		public IEnumerable<IStatePayrollTaxPayrollCategoryRef> IStatePayrollTaxContainerService_GetNewStatePayrollTaxPayrollCategoryRef_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<IStatePayrollTaxContainerService>(companyFile);
			// Slot 0 is a required Int32 forwarded as the only argument. The result is a
			// collection of new payroll category references.
			return @service.GetNewStatePayrollTaxPayrollCategoryRef((Int32)args[0]);
		}

		public ICompositeObject<IStatePayrollTaxContainer> IStatePayrollTaxContainerService_GetStatePayrollTaxContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<IStatePayrollTaxContainerService>(companyFile);
			// Takes no arguments, so the contents of args are not read.
			return @service.GetStatePayrollTaxContainer();
		}

		public ICompositeObject<IStatePayrollTaxContainer> IStatePayrollTaxContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<IStatePayrollTaxContainerService>(companyFile);
			// Follows the same slot layout as the spend money GetCompositeObjectById adapter:
			// versions in slot 0 and the Int32 id in slot 1.
			return @service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}

		public IStatePayrollTaxContainer IStatePayrollTaxContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<IStatePayrollTaxContainerService>(companyFile);
			// A null or non-Int32 value in slot 0 throws before the service method runs.
			return @service.GetContainerObjectById((Int32)args[0]);
		}

		public ICompositeObject<IStatePayrollTaxContainer> IStatePayrollTaxContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<IStatePayrollTaxContainerService>(companyFile);
			return @service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

		public IStatePayrollTaxContainer IStatePayrollTaxContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<IStatePayrollTaxContainerService>(companyFile);
			return @service.GetNewContainer();
		}

		public Tuple<bool, IEnumerable<IValidationResult>> IStatePayrollTaxContainerService_ProcessContainer_IStatePayrollTaxContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<IStatePayrollTaxContainerService>(companyFile);
			IEnumerable<IValidationResult> @outBrokenRules;
			var result = @service.ProcessContainer((IStatePayrollTaxContainer)args[0], out outBrokenRules);
			// Item1 holds the ProcessContainer result and Item2 the broken rules produced by the
			// service.
			return new Tuple<bool, IEnumerable<IValidationResult>>(result, outBrokenRules);
		}

		public object IStatePayrollTaxContainerService_ProcessContainer_IStatePayrollTaxContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<IStatePayrollTaxContainerService>(companyFile);
			// The container is processed for its side effects only. The adapter returns Void
			// rather than a service value.
			@service.ProcessContainer((IStatePayrollTaxContainer)args[0]);
			return Void;
		}

		public ICompositeObject<IStatePayrollTaxContainer> IStatePayrollTaxContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<IStatePayrollTaxContainerService>(companyFile);
			// Unlike the overload below, this one reads slot 0 as the object set versions.
			return @service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		public ICompositeObject<IStatePayrollTaxContainer> IStatePayrollTaxContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<IStatePayrollTaxContainerService>(companyFile);
			return @service.GetCompositeObject();
		}

		public IEnumerable<IStatePayrollTaxPayrollCategorySummary> IIntStatePayrollTaxService_GetAllAllowableTaxablePayrollCategories(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile);
			// Takes no arguments and returns the service's list of allowable taxable payroll
			// categories as produced.
			return @service.GetAllAllowableTaxablePayrollCategories();
		}

		public IStatePayrollTax IIntStatePayrollTaxService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile);
			// Returns a new item from the service with no input, so args is not read.
			return @service.GetNewItem();
		}

		public IEnumerable<IStatePayrollTax> IIntStatePayrollTaxService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile);
			// Forwards with no arguments. Whatever filtering or ordering the result has comes from
			// the service.
			return @service.GetAllItems();
		}

		public IEnumerable<IStatePayrollTax> IIntStatePayrollTaxService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile);
			// Slot 0 must hold an IEnumerable<Int32>. An int array passes, because arrays
			// implement that interface, while a List<long> throws InvalidCastException.
			return @service.GetMultipleItemsById((IEnumerable<Int32>)args[0]);
		}

		public IStatePayrollTax IIntStatePayrollTaxService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile);
			// Slot 0 must be a boxed Int32. Null or another numeric type throws before lookup.
			return @service.GetItemById((Int32)args[0]);
		}

		public Boolean IIntStatePayrollTaxService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile);
			// Returns only the boolean outcome of the delete. The overload below also returns the
			// errors from the service.
			return @service.DeleteItems((IEnumerable<Int32>)args[0]);
		}

		public Tuple<Boolean, IEnumerable<IValidationResult>> IIntStatePayrollTaxService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var @service = this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile);
			IEnumerable<IValidationResult> @outErrors;
			// The ids come from slot 0 as in the overload above. The out errors are captured so
			// they can be returned with the result.
			var result = @service.DeleteItems((IEnumerable<Int32>)args[0], out outErrors);
			// Item2 holds the errors the service set, for example why an id could not be deleted,
			// alongside the boolean in Item1.
			return new Tuple<bool, IEnumerable<IValidationResult>>(result, outErrors);
		}
	}
}
