/*
 * Dispatches gateway calls, named by interface and parameter signature, to the sale quote
 * template, sales-and-purchases info container, sales numbering container, sales register
 * container, sales forms and sales reports services of one company file. Every method first passes
 * the caller's logged-in flag to AssertUserIsLoggedIn. It then calls CreateService for the given
 * company file and unpacks positional arguments from the object array, casting each element to the
 * parameter type named in the method's suffix. Service results are returned unchanged; calls whose
 * result is not used return the shared Void object, and calls with an out parameter are repackaged
 * as a Tuple. No state is kept here: CreateService is called again on every invocation.
 */
using System;
using System.ComponentModel.Composition;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
#region System

using System.Runtime.CompilerServices;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Report.API;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Report.API.Entities.Forms;
using VALNEVIK.Huxley.Report.API.Entities.Forms.Invoices.Item;
using VALNEVIK.Huxley.Report.API.Services;
using VALNEVIK.Huxley.Services.API;
using VALNEVIK.Huxley.Services.API.SalesServices.EventTemplates;
#endregion
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	/// <summary>
	/// The active object for the <see cref="GatewayService"/> service.
	/// </summary>
	public sealed partial class GatewayService : IGatewayService, IDisposable
	
	{
		
		/// <summary>
		/// Returns a new miscellaneous line template. args is not read, so its length and contents
		/// do not matter here.
		/// </summary>
		public ISaleQuoteMiscellaneousLineTemplate IIntSaleQuoteTemplateService_GetNewMiscellaneousLine(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			// The login check comes before CreateService, so it happens before any service is
			// obtained for the company file.
			AssertUserIsLoggedIn(userLoggedIn);
			// The object obtained for IIntSaleQuoteTemplateService is cast to
			// ISaleQuoteTemplateService; if that object does not implement the interface, the cast
			// throws InvalidCastException.
			return ((ISaleQuoteTemplateService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetNewMiscellaneousLine();
		}
		
		public ISaleQuoteProfessionalLineTemplate IIntSaleQuoteTemplateService_GetNewProfessionalLine(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ISaleQuoteTemplateService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetNewProfessionalLine();
		}
		
		/// <summary>
		/// args[0] must be an ISaleQuoteTemplate. The service instance expression is evaluated
		/// before the argument, so a short array or a mistyped element fails only after
		/// CreateService has already run.
		/// </summary>
		public ISaleQuote IIntSaleQuoteTemplateService_CreateEventFromTemplate_ISaleQuoteTemplate(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ISaleQuoteTemplateService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).CreateEventFromTemplate((ISaleQuoteTemplate)args[0]);
		}
		
		/// <summary>
		/// args[0] is cast to ISaleQuote. A null element passes a reference cast and reaches
		/// CreateTemplateFromEvent as null.
		/// </summary>
		public ISaleQuoteTemplate IIntSaleQuoteTemplateService_CreateTemplateFromEvent_ISaleQuote(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ISaleQuoteTemplateService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).CreateTemplateFromEvent((ISaleQuote)args[0]);
		}
		
		/// <summary>
		/// Passes args[0] as an ISaleQuoteTemplate to GetNewItem and returns whatever template
		/// object that service gives back.
		/// </summary>
		public ISaleQuoteTemplate IIntSaleQuoteTemplateService_GetNewItem_ISaleQuoteTemplate(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ISaleQuoteTemplateService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetNewItem((ISaleQuoteTemplate)args[0]);
		}
		
		/// <summary>
		/// Takes two positional arguments: args[0] is the ISaleQuote and args[1] the
		/// ISaleQuoteTemplate. Swapping them throws InvalidCastException unless an object
		/// implements both interfaces.
		/// </summary>
		public object IIntSaleQuoteTemplateService_CopyEventToTemplate_ISaleQuote_ISaleQuoteTemplate(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			((ISaleQuoteTemplateService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).CopyEventToTemplate((ISaleQuote)args[0],(ISaleQuoteTemplate)args[1]);
			// Any result of CopyEventToTemplate is not used; Void is returned so the caller still
			// receives an object from this dispatch signature.
			return Void;
		}
		
		/// <summary>
		/// The sequence from ValidateTemplateFromEvent is passed through as is. If the service
		/// yields lazily, enumeration, and any failure in it, happen at the caller after this
		/// method has returned.
		/// </summary>
		public System.Collections.Generic.IEnumerable<IValidationResult> IIntSaleQuoteTemplateService_ValidateTemplateFromEvent_ISaleQuote(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return ((ISaleQuoteTemplateService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).ValidateTemplateFromEvent((ISaleQuote)args[0]);
		}
		
		/// <summary>
		/// args[0] is the IObjectSetVersion sequence and args[1] a boxed id. Unboxing with (int)
		/// needs exactly a boxed Int32, so a boxed long or short throws InvalidCastException and a
		/// null throws NullReferenceException.
		/// </summary>
		public ICompositeObject<ISalesAndPurchasesInfoContainer> ISalesAndPurchasesInfoContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesAndPurchasesInfoContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0],(int)args[1]);
		}
		
		/// <summary>
		/// The same unboxing rule applies: args[0] must be a boxed Int32, not null.
		/// </summary>
		public ISalesAndPurchasesInfoContainer ISalesAndPurchasesInfoContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesAndPurchasesInfoContainerService>(companyFile).GetContainerObjectById((int)args[0]);
		}
		
		public ICompositeObject<ISalesAndPurchasesInfoContainer> ISalesAndPurchasesInfoContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesAndPurchasesInfoContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
		}
		
		/// <summary>
		/// args is ignored; the new container comes only from the service.
		/// </summary>
		public ISalesAndPurchasesInfoContainer ISalesAndPurchasesInfoContainerService_GetNewContainer(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesAndPurchasesInfoContainerService>(companyFile).GetNewContainer();
		}
		
		/// <summary>
		/// Adapts the out-parameter overload of ProcessContainer to a single return value. Item1
		/// holds the bool the service returns and Item2 the validation results it writes to the out
		/// variable.
		/// </summary>
		public Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>> ISalesAndPurchasesInfoContainerService_ProcessContainer_ISalesAndPurchasesInfoContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Declared without a value. Reading it below compiles only because passing it as out
			// guarantees assignment before ProcessContainer returns.
			System.Collections.Generic.IEnumerable<IValidationResult> t;
			// Arguments are evaluated left to right, so ProcessContainer runs and sets t before t
			// is read as the second Tuple argument. With the order reversed, t would be read
			// unassigned and the code would not compile.
			return new Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>>(CreateService<ISalesAndPurchasesInfoContainerService>(companyFile).ProcessContainer((ISalesAndPurchasesInfoContainer)args[0], out t),t);
		}
		
		/// <summary>
		/// Overload without validation output. Any result of the service call is dropped and Void
		/// is returned.
		/// </summary>
		public object ISalesAndPurchasesInfoContainerService_ProcessContainer_ISalesAndPurchasesInfoContainer(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<ISalesAndPurchasesInfoContainerService>(companyFile).ProcessContainer((ISalesAndPurchasesInfoContainer)args[0]);
			return Void;
		}
		
		/// <summary>
		/// GetCompositeObject is exposed twice: this one passes args[0] as the object set versions,
		/// and the next one reads no arguments at all.
		/// </summary>
		public ICompositeObject<ISalesAndPurchasesInfoContainer> ISalesAndPurchasesInfoContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesAndPurchasesInfoContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
		}
		
		public ICompositeObject<ISalesAndPurchasesInfoContainer> ISalesAndPurchasesInfoContainerService_GetCompositeObject(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesAndPurchasesInfoContainerService>(companyFile).GetCompositeObject();
		}
		
		/// <summary>
		/// args[0] is cast to FormFilterParameters and handed unchanged to the forms service; the
		/// filter's contents are not checked here.
		/// </summary>
		public System.Collections.Generic.IEnumerable<IFrmItemInvoiceHeader> ISalesFormsService_GetPrePrintedItemInvoice_FormFilterParameters(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesFormsService>(companyFile).GetPrePrintedItemInvoice((FormFilterParameters)args[0]);
		}
		
		public System.Collections.Generic.IEnumerable<IFrmServiceInvoiceHeader> ISalesFormsService_GetServiceInvoice_FormFilterParameters(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesFormsService>(companyFile).GetServiceInvoice((FormFilterParameters)args[0]);
		}
		
		/// <summary>
		/// args[1] must be a boxed Boolean. It is unboxed and passed as the second argument, and a
		/// null element throws NullReferenceException.
		/// </summary>
		public System.Collections.Generic.IEnumerable<IFrmItemInvoiceHeader> ISalesFormsService_GetPaymentOptionsInvoice_FormFilterParameters_Boolean(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesFormsService>(companyFile).GetPaymentOptionsInvoice((FormFilterParameters)args[0],(bool)args[1]);
		}
		
		/// <summary>
		/// These numbering methods repeat the sales-and-purchases container methods above with
		/// ISalesNumberingContainer as the type. Argument positions and unboxing rules are the
		/// same.
		/// </summary>
		public ICompositeObject<ISalesNumberingContainer> ISalesNumberingContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesNumberingContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0],(int)args[1]);
		}
		
		public ISalesNumberingContainer ISalesNumberingContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesNumberingContainerService>(companyFile).GetContainerObjectById((int)args[0]);
		}
		
		public ICompositeObject<ISalesNumberingContainer> ISalesNumberingContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesNumberingContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
		}
		
		public ISalesNumberingContainer ISalesNumberingContainerService_GetNewContainer(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesNumberingContainerService>(companyFile).GetNewContainer();
		}
		
		public Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>> ISalesNumberingContainerService_ProcessContainer_ISalesNumberingContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<IValidationResult> t;
			// Uses the same left-to-right order as the other tuple adapter: the service call fills
			// t before the Tuple constructor reads it.
			return new Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>>(CreateService<ISalesNumberingContainerService>(companyFile).ProcessContainer((ISalesNumberingContainer)args[0], out t),t);
		}
		
		public object ISalesNumberingContainerService_ProcessContainer_ISalesNumberingContainer(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<ISalesNumberingContainerService>(companyFile).ProcessContainer((ISalesNumberingContainer)args[0]);
			return Void;
		}
		
		public ICompositeObject<ISalesNumberingContainer> ISalesNumberingContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesNumberingContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
		}
		
		public ICompositeObject<ISalesNumberingContainer> ISalesNumberingContainerService_GetCompositeObject(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesNumberingContainerService>(companyFile).GetCompositeObject();
		}
		
		/// <summary>
		/// Takes four positional arguments: the version sequence, then a nullable int, then two
		/// nullable DateTime values in that order.
		/// </summary>
		public ICompositeObject<ISalesRegisterContainer> ISalesRegisterContainerService_GetAllSaleRegisterSummary_IEnumerableOfIObjectSetVersion_NullableOfInt32_NullableOfDateTime_NullableOfDateTime(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// A cast to Nullable<int> or Nullable<DateTime> accepts null, which gives an empty
			// nullable, or a boxed value of the underlying type. For example, args[1] = boxed 5
			// gives 5 and args[1] = null gives no value, but a boxed long throws
			// InvalidCastException.
			return CreateService<ISalesRegisterContainerService>(companyFile).GetAllSaleRegisterSummary((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0],(System.Nullable<int>)args[1],(System.Nullable<System.DateTime>)args[2],(System.Nullable<System.DateTime>)args[3]);
		}
		
		public ICompositeObject<ISalesRegisterContainer> ISalesRegisterContainerService_GetSaleReturnsSummary_NullableOfInt32(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] may be null; it then reaches GetSaleReturnsSummary as a nullable int with no
			// value.
			return CreateService<ISalesRegisterContainerService>(companyFile).GetSaleReturnsSummary((System.Nullable<int>)args[0]);
		}
		
		public System.Collections.Generic.IDictionary<string, int> ISalesRegisterContainerService_GetAttachmentCounts_String_IEnumerableOfString(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] is a string and args[1] a string sequence. Both are reference casts, so null
			// elements pass through to the service unchanged.
			return CreateService<ISalesRegisterContainerService>(companyFile).GetAttachmentCounts((string)args[0],(System.Collections.Generic.IEnumerable<string>)args[1]);
		}
		
		public ICompositeObject<ISalesRegisterContainer> ISalesRegisterContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesRegisterContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0],(int)args[1]);
		}
		
		public ISalesRegisterContainer ISalesRegisterContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesRegisterContainerService>(companyFile).GetContainerObjectById((int)args[0]);
		}
		
		public ICompositeObject<ISalesRegisterContainer> ISalesRegisterContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesRegisterContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
		}
		
		public ISalesRegisterContainer ISalesRegisterContainerService_GetNewContainer(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesRegisterContainerService>(companyFile).GetNewContainer();
		}
		
		public Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>> ISalesRegisterContainerService_ProcessContainer_ISalesRegisterContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			System.Collections.Generic.IEnumerable<IValidationResult> t;
			// Follows the same tuple pattern as the other ProcessContainer adapters: the call sets
			// t, and then t is packed as Item2.
			return new Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>>(CreateService<ISalesRegisterContainerService>(companyFile).ProcessContainer((ISalesRegisterContainer)args[0], out t),t);
		}
		
		public object ISalesRegisterContainerService_ProcessContainer_ISalesRegisterContainer(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<ISalesRegisterContainerService>(companyFile).ProcessContainer((ISalesRegisterContainer)args[0]);
			// Any result of ProcessContainer is discarded and Void stands in as the object result.
			return Void;
		}
		
		public ICompositeObject<ISalesRegisterContainer> ISalesRegisterContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesRegisterContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
		}
		
		public ICompositeObject<ISalesRegisterContainer> ISalesRegisterContainerService_GetCompositeObject(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<ISalesRegisterContainerService>(companyFile).GetCompositeObject();
		}
		
		public System.Collections.Generic.IEnumerable<IRptCustomerLedger> ISalesReportsService_GetCustomerLedger_DateTime_DateTime(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The date bounds come as boxed DateTime values in args[0] and args[1]. Because
			// DateTime is a struct, a null element throws NullReferenceException on unboxing
			// instead of reaching the service.
			return CreateService<ISalesReportsService>(companyFile).GetCustomerLedger((System.DateTime)args[0],(System.DateTime)args[1]);
		}
		
		public System.Collections.Generic.IEnumerable<IRptCustomerSaleDetail> ISalesReportsService_GetCustomerSaleDetail_DateTime_DateTime_SaleReportStatus_IEnumerableOfInt32_IEnumerableOfInt32(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[2] is cast to SaleReportStatus, and args[3] and args[4] to int sequences. The
			// two sequences have the same type, so only their position tells them apart, and
			// swapping them raises no cast error.
			return CreateService<ISalesReportsService>(companyFile).GetCustomerSaleDetail((System.DateTime)args[0],(System.DateTime)args[1],(SaleReportStatus)args[2],(System.Collections.Generic.IEnumerable<int>)args[3],(System.Collections.Generic.IEnumerable<int>)args[4]);
		}
		
		public System.Collections.Generic.IEnumerable<IRptReceivablesReconciliationDetail> ISalesReportsService_GetAgeingDetail_DateTime_Boolean_Boolean_Boolean(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// One DateTime is followed by three boxed Booleans in args[1] to args[3], passed in
			// the same order. Each must be a boxed Boolean, not null.
			return CreateService<ISalesReportsService>(companyFile).GetAgeingDetail((System.DateTime)args[0],(bool)args[1],(bool)args[2],(bool)args[3]);
		}
		
		public System.Collections.Generic.IEnumerable<IRptItemSaleDetail> ISalesReportsService_GetItemSaleDetail_DateTime_DateTime_SaleReportStatus(ICompanyFile companyFile,bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Takes the same first three arguments as GetCustomerSaleDetail, without its two int
			// sequences, and returns item sale detail rows.
			return CreateService<ISalesReportsService>(companyFile).GetItemSaleDetail((System.DateTime)args[0],(System.DateTime)args[1],(SaleReportStatus)args[2]);
		}
	}
}
