/*
 * Exposes draft sale event validation, the easy-add creation services, e-invoice sending and the
 * electronic reporting specification data template operations as gateway entry points that all
 * share one shape. Each method takes a company file, a logged-in flag and a positional object
 * array. It runs AssertUserIsLoggedIn first, then calls CreateService for the matching service
 * interface with that company file. It then casts each args element by position to the parameter
 * type encoded in its own name and forwards the call. No fields are read or written here, and
 * every call asks CreateService again. Overloads that report validation results through an out
 * parameter are flattened into a Tuple, so the result and the out value travel back together.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.EasyAdd;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	#region Generated Service Code

	[SuppressMessage("VALNEVIK.Huxley.Analyzers.CodeQuality", "HUX0002:Services which receive a company file query parameter must have a corresponding service query in the IDataMartQueryFileMarshaller.")]
	public sealed partial class GatewayService : IGatewayService
	{
		/// <summary>
		/// The name suffix lists the expected args in order: args[0] is passed on as an uncast
		/// object, and args[1] is cast to string. A null args[1] passes through as null, while an
		/// args array of length 1 throws IndexOutOfRangeException before the service sees anything.
		/// The login check runs before CreateService, so if it throws, no service is created for
		/// the company file.
		/// </summary>
		public IEnumerable<IValidationResult> IDraftSaleEventService_Validate_Object_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IDraftSaleEventService>(companyFile);
			return service.Validate(args[0], (string)args[1]);
		}
		/// <summary>
		/// args[0] must be a System.Type instance. The explicit cast throws InvalidCastException
		/// for anything else, and a null passes through to GetValidationRules as null.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IDraftSaleEventService_GetValidationRules_Type(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IDraftSaleEventService>(companyFile);
			return service.GetValidationRules((Type)args[0]);
		}
		/// <summary>
		/// Same as the single-string Validate above, but args[1] is cast to
		/// IEnumerable&lt;string&gt;, so a string[] or List&lt;string&gt; is accepted. A plain
		/// string throws InvalidCastException here, because string implements
		/// IEnumerable&lt;char&gt;, not IEnumerable&lt;string&gt;. The overload is chosen by which
		/// gateway method the caller names, not by the runtime type of the argument.
		/// </summary>
		public IEnumerable<IValidationResult> IDraftSaleEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IDraftSaleEventService>(companyFile);
			return service.Validate(args[0], (IEnumerable<string>)args[1]);
		}
		/// <summary>
		/// GetNewItem and InsertNewAccount both read two strings from args[0] and args[1]; only the
		/// service method called differs.
		/// </summary>
		public IAccount IEasyAddAccountService_GetNewItem_String_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddAccountService>(companyFile);
			return service.GetNewItem((string)args[0], (string)args[1]);
		}
		public IAccount IEasyAddAccountService_InsertNewAccount_String_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddAccountService>(companyFile);
			return service.InsertNewAccount((string)args[0], (string)args[1]);
		}
		/// <summary>
		/// args[0] must already be an IAccount. The object is handed to Insert as is, and whatever
		/// Insert returns is passed straight back.
		/// </summary>
		public IAccount IEasyAddAccountService_Insert_IAccount(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddAccountService>(companyFile);
			return service.Insert((IAccount)args[0]);
		}
		public IActivity IEasyAddActivityService_GetNewItem_String_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddActivityService>(companyFile);
			return service.GetNewItem((string)args[0], (string)args[1]);
		}
		public IActivity IEasyAddActivityService_Insert_IActivity(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddActivityService>(companyFile);
			return service.Insert((IActivity)args[0]);
		}
		/// <summary>
		/// (bool)args[1] is an unboxing conversion, so the element must be a boxed Boolean. A null
		/// throws NullReferenceException, and a boxed int such as 1 throws InvalidCastException
		/// rather than being read as true. The same holds for the three GetNew card methods that
		/// follow.
		/// </summary>
		public ICustomer IEasyAddCardService_GetNewCustomer_String_Boolean(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddCardService>(companyFile);
			return service.GetNewCustomer((string)args[0], (bool)args[1]);
		}
		public ISupplier IEasyAddCardService_GetNewSupplier_String_Boolean(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddCardService>(companyFile);
			return service.GetNewSupplier((string)args[0], (bool)args[1]);
		}
		public IEmployee IEasyAddCardService_GetNewEmployee_String_Boolean(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddCardService>(companyFile);
			return service.GetNewEmployee((string)args[0], (bool)args[1]);
		}
		public IPersonal IEasyAddCardService_GetNewPersonal_String_Boolean(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddCardService>(companyFile);
			return service.GetNewPersonal((string)args[0], (bool)args[1]);
		}
		/// <summary>
		/// Unlike the customer, supplier, employee and personal methods above, this one takes two
		/// strings and returns the broader ICard.
		/// </summary>
		public ICard IEasyAddCardService_GetNewItem_String_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddCardService>(companyFile);
			return service.GetNewItem((string)args[0], (string)args[1]);
		}
		public ICard IEasyAddCardService_Insert_ICard(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddCardService>(companyFile);
			return service.Insert((ICard)args[0]);
		}
		public ICategory IEasyAddCategoryService_GetNewItem_String_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddCategoryService>(companyFile);
			return service.GetNewItem((string)args[0], (string)args[1]);
		}
		public ICategory IEasyAddCategoryService_Insert_ICategory(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddCategoryService>(companyFile);
			return service.Insert((ICategory)args[0]);
		}
		/// <summary>
		/// (int)args[0] unboxes, so it needs a boxed Int32 exactly. A boxed long such as 5L, or a
		/// boxed short, throws InvalidCastException even though the value fits, and null throws
		/// NullReferenceException.
		/// </summary>
		public ICustomListValue IEasyAddCustomListValueService_GetNewItem_Int32_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddCustomListValueService>(companyFile);
			return service.GetNewItem((int)args[0], (string)args[1]);
		}
		public ICustomListValue IEasyAddCustomListValueService_Insert_ICustomListValue(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddCustomListValueService>(companyFile);
			return service.Insert((ICustomListValue)args[0]);
		}
		/// <summary>
		/// The employment classification and superannuation fund GetNewItem methods read only
		/// args[0]. Extra elements in args are ignored, so an array longer than needed is accepted.
		/// </summary>
		public IEmploymentClassification IEasyAddEmploymentClassificationService_GetNewItem_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddEmploymentClassificationService>(companyFile);
			return service.GetNewItem((string)args[0]);
		}
		public IEmploymentClassification IEasyAddEmploymentClassificationService_Insert_IEmploymentClassification(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddEmploymentClassificationService>(companyFile);
			return service.Insert((IEmploymentClassification)args[0]);
		}
		public IJob IEasyAddJobService_GetNewItem_String_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddJobService>(companyFile);
			return service.GetNewItem((string)args[0], (string)args[1]);
		}
		public IJob IEasyAddJobService_Insert_IJob(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddJobService>(companyFile);
			return service.Insert((IJob)args[0]);
		}
		public ILocation IEasyAddLocationService_GetNewItem_String_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddLocationService>(companyFile);
			return service.GetNewItem((string)args[0], (string)args[1]);
		}
		public ILocation IEasyAddLocationService_Insert_ILocation(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddLocationService>(companyFile);
			return service.Insert((ILocation)args[0]);
		}
		public ISuperannuationFund IEasyAddSuperannuationFundService_GetNewItem_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddSuperannuationFundService>(companyFile);
			return service.GetNewItem((string)args[0]);
		}
		public ISuperannuationFund IEasyAddSuperannuationFundService_Insert_ISuperannuationFund(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEasyAddSuperannuationFundService>(companyFile);
			return service.Insert((ISuperannuationFund)args[0]);
		}
		/// <summary>
		/// The e-invoice methods cast args[0] to the container interface each service method names.
		/// SendEInvoice, RejectEInvoice and SendEInvoiceResponse return ISendEInvoiceResult, while
		/// registration returns its own result type.
		/// </summary>
		public ISendEInvoiceResult IEInvoiceContainerService_SendEInvoice_IEInvoiceContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEInvoiceContainerService>(companyFile);
			return service.SendEInvoice((IEInvoiceContainer)args[0]);
		}
		/// <summary>
		/// Registration is the only e-invoice call with a second argument, which is args[1] cast to
		/// string.
		/// </summary>
		public ISendEInvoiceRegistrationResult IEInvoiceContainerService_SendEInvoiceRegistration_IEInvoiceRegistrationContainer_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEInvoiceContainerService>(companyFile);
			return service.SendEInvoiceRegistration((IEInvoiceRegistrationContainer)args[0], (string)args[1]);
		}
		public ISendEInvoiceResult IEInvoiceContainerService_RejectEInvoice_IEInvoiceRespondContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEInvoiceContainerService>(companyFile);
			return service.RejectEInvoice((IEInvoiceRespondContainer)args[0]);
		}
		public ISendEInvoiceResult IEInvoiceContainerService_SendEInvoiceResponse_IEInvoiceRespondContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IEInvoiceContainerService>(companyFile);
			return service.SendEInvoiceResponse((IEInvoiceRespondContainer)args[0]);
		}
		/// <summary>
		/// GetNewItem and GetAllItems take no arguments, so args is never indexed and may be empty
		/// or null without failing here. The login check and CreateService still run first.
		/// </summary>
		public IElectronicReportingSpecificationDataTemplate IIntElectronicReportingSpecificationDataTemplateService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			return service.GetNewItem();
		}
		public IEnumerable<IElectronicReportingSpecificationDataTemplate> IIntElectronicReportingSpecificationDataTemplateService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			return service.GetAllItems();
		}
		/// <summary>
		/// args[0] is a reference cast to IEnumerable&lt;int&gt;, so int[] and List&lt;int&gt; both
		/// work. An object[] of boxed ints or an IEnumerable&lt;long&gt; throws
		/// InvalidCastException, because generic interface variance does not apply to value types.
		/// </summary>
		public IEnumerable<IElectronicReportingSpecificationDataTemplate> IIntElectronicReportingSpecificationDataTemplateService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			return service.GetMultipleItemsById((IEnumerable<int>)args[0]);
		}
		public IElectronicReportingSpecificationDataTemplate IIntElectronicReportingSpecificationDataTemplateService_GetItemById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			return service.GetItemById((int)args[0]);
		}
		/// <summary>
		/// This overload returns only the bool from DeleteItems. The next method calls the
		/// out-parameter overload, so callers can also receive the validation results.
		/// </summary>
		public bool IIntElectronicReportingSpecificationDataTemplateService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			return service.DeleteItems((IEnumerable<int>)args[0]);
		}
		public Tuple<bool, IEnumerable<IValidationResult>> IIntElectronicReportingSpecificationDataTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			IEnumerable<IValidationResult> deleteItems_out_validationResults;
			// Arguments to the Tuple constructor are evaluated left to right. DeleteItems
			// therefore runs and assigns deleteItems_out_validationResults before the second
			// argument reads it. Reading the local before the call would not compile, because it
			// would not be definitely assigned.
			return new Tuple<bool, IEnumerable<IValidationResult>>(service.DeleteItems((IEnumerable<int>)args[0], out deleteItems_out_validationResults), deleteItems_out_validationResults);
		}
		public IElectronicReportingSpecificationDataTemplate IIntElectronicReportingSpecificationDataTemplateService_InsertItem_IElectronicReportingSpecificationDataTemplate(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			return service.InsertItem((IElectronicReportingSpecificationDataTemplate)args[0]);
		}
		public Tuple<IElectronicReportingSpecificationDataTemplate, IEnumerable<IValidationResult>> IIntElectronicReportingSpecificationDataTemplateService_InsertItem_IElectronicReportingSpecificationDataTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			IEnumerable<IValidationResult> insertItem_out_validationResults;
			// The call result is stored first and the Tuple is built afterwards. This gives the
			// same order the delete wrapper gets from left-to-right argument evaluation.
			var result = service.InsertItem((IElectronicReportingSpecificationDataTemplate)args[0], out insertItem_out_validationResults);
			return new Tuple<IElectronicReportingSpecificationDataTemplate, IEnumerable<IValidationResult>>(result, insertItem_out_validationResults);
		}
		/// <summary>
		/// Plain batch insert: the whole enumerable from args[0] goes to a single InsertItems call,
		/// and only its return value comes back, with no validation output. The next method is the
		/// out-parameter variant of the same call.
		/// </summary>
		public IEnumerable<IElectronicReportingSpecificationDataTemplate> IIntElectronicReportingSpecificationDataTemplateService_InsertItems_IEnumerableOfIElectronicReportingSpecificationDataTemplate(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			return service.InsertItems((IEnumerable<IElectronicReportingSpecificationDataTemplate>)args[0]);
		}
		/// <summary>
		/// The Tuple pairs the collection InsertItems returns (Item1) with the single out value it
		/// assigns for the whole call (Item2).
		/// </summary>
		public Tuple<IEnumerable<IElectronicReportingSpecificationDataTemplate>, IEnumerable<IValidationResult>> IIntElectronicReportingSpecificationDataTemplateService_InsertItems_IEnumerableOfIElectronicReportingSpecificationDataTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			IEnumerable<IValidationResult> insertItems_out_validationResults;
			var result = service.InsertItems((IEnumerable<IElectronicReportingSpecificationDataTemplate>)args[0], out insertItems_out_validationResults);
			return new Tuple<IEnumerable<IElectronicReportingSpecificationDataTemplate>, IEnumerable<IValidationResult>>(result, insertItems_out_validationResults);
		}
		public IElectronicReportingSpecificationDataTemplate IIntElectronicReportingSpecificationDataTemplateService_UpdateItem_IElectronicReportingSpecificationDataTemplate(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			return service.UpdateItem((IElectronicReportingSpecificationDataTemplate)args[0]);
		}
		public Tuple<IElectronicReportingSpecificationDataTemplate, IEnumerable<IValidationResult>> IIntElectronicReportingSpecificationDataTemplateService_UpdateItem_IElectronicReportingSpecificationDataTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			// The local is named applicationResults but holds the IEnumerable<IValidationResult>
			// that UpdateItem assigns. It becomes Item2 of the returned Tuple, with the updated
			// template as Item1.
			IEnumerable<IValidationResult> updateItem_out_applicationResults;
			var result = service.UpdateItem((IElectronicReportingSpecificationDataTemplate)args[0], out updateItem_out_applicationResults);
			return new Tuple<IElectronicReportingSpecificationDataTemplate, IEnumerable<IValidationResult>>(result, updateItem_out_applicationResults);
		}
		/// <summary>
		/// The out-parameter overload of UpdateItems comes before the plain one here. Each is a
		/// separate gateway method, so the caller picks an overload by its name suffix, not by the
		/// order in this class.
		/// </summary>
		public Tuple<IEnumerable<IElectronicReportingSpecificationDataTemplate>, IEnumerable<IValidationResult>> IIntElectronicReportingSpecificationDataTemplateService_UpdateItems_IEnumerableOfIElectronicReportingSpecificationDataTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			IEnumerable<IValidationResult> updateItems_out_applicationResults;
			var result = service.UpdateItems((IEnumerable<IElectronicReportingSpecificationDataTemplate>)args[0], out updateItems_out_applicationResults);
			return new Tuple<IEnumerable<IElectronicReportingSpecificationDataTemplate>, IEnumerable<IValidationResult>>(result, updateItems_out_applicationResults);
		}
		public IEnumerable<IElectronicReportingSpecificationDataTemplate> IIntElectronicReportingSpecificationDataTemplateService_UpdateItems_IEnumerableOfIElectronicReportingSpecificationDataTemplate(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			return service.UpdateItems((IEnumerable<IElectronicReportingSpecificationDataTemplate>)args[0]);
		}
		/// <summary>
		/// DeleteItem returns nothing, so this method returns the Void member to give an
		/// object-returning gateway method a value. A call that returns normally means DeleteItem
		/// completed without throwing.
		/// </summary>
		public object IIntElectronicReportingSpecificationDataTemplateService_DeleteItem_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile);
			service.DeleteItem((int)args[0]);
			return Void;
		}
	}

	#endregion
}
