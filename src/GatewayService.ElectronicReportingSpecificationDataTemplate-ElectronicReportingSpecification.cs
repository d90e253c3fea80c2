/*
 * Forwards gateway calls to three payroll services that are resolved per company file: the data
 * template service, the ERS file service and the electronic reporting specification service. Every
 * public method follows the same sequence. It checks the login flag with AssertUserIsLoggedIn,
 * reads its positional arguments from args by index and cast, obtains the service for companyFile
 * through CreateService, and forwards the call. Where the service member has an out parameter, the
 * method returns the result and the out value together in a Tuple, because the object[] convention
 * carries back a single value. The methods keep no state of their own between calls.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{

    /// <summary>
    /// A partial class responsible for extracting, instantiating and executing the 
    /// appropriate service and for passing the parameters to that service.
    /// </summary>
    public sealed partial class GatewayService : VALNEVIK.Huxley.Service.Gateway.API.IGatewayService, IDisposable
    {
        #region VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationDataTemplateService
        /// <summary>
        /// Entry point for the data template service's DeleteItem overload that reports validation
        /// results. The bool result becomes Item1 and the out results become Item2 of the returned
        /// Tuple. The method name spells out interface, member and parameter types in order, which
        /// tells this overload apart from others with the same member name.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntElectronicReportingSpecificationDataTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login assertion runs before any argument is read or any service is created, so
            // the guard sits ahead of all other work in the method.
            this.AssertUserIsLoggedIn(userLoggedIn);
            int id;
            IEnumerable<IValidationResult> results;
            // Unboxing needs args[0] to hold a boxed int exactly. A null entry throws
            // NullReferenceException, a boxed long throws InvalidCastException, and an empty args
            // throws IndexOutOfRangeException.
            id = (int)args[0];
            bool returnProperty;
            // DeleteItem assigns results through out, so it is definitely set before the Tuple is
            // built on the next line.
            returnProperty = this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile).DeleteItem(id, out results);
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnProperty, results);
        }

        /// <summary>
        /// Returns the service's answer unchanged for whether an item with the id in args[0]
        /// exists.
        /// </summary>
        public bool IIntElectronicReportingSpecificationDataTemplateService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            int id;
            id = (int)args[0];
            return this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile).ItemExists(id);
        }

        /// <summary>
        /// Takes no arguments and never reads args, so the array's contents do not affect the
        /// result.
        /// </summary>
        public int IIntElectronicReportingSpecificationDataTemplateService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile).ItemCount();
        }

        /// <summary>
        /// args[0] goes to Validate as a plain object without a cast, so any value reaches the
        /// service, null included. The _Object suffix marks the single-parameter overload.
        /// </summary>
        public IEnumerable<IValidationResult> IIntElectronicReportingSpecificationDataTemplateService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile).Validate(args[0]);
        }

        public IEnumerable<IValidationResult> IIntElectronicReportingSpecificationDataTemplateService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The string cast on args[1] also picks the Validate(object, string) overload at
            // compile time. A null args[1] stays null and still binds here, while a non-string
            // value throws InvalidCastException.
            return this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile).Validate(args[0], (string)args[1]);
        }

        public IEnumerable<IBusinessRuleDescriptor> IIntElectronicReportingSpecificationDataTemplateService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a System.Type or null. The service returns the rule descriptors it
            // holds for that type.
            return this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile).GetValidationRules((System.Type)args[0]);
        }

        public IEnumerable<IValidationResult> IIntElectronicReportingSpecificationDataTemplateService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The IEnumerable<string> cast selects the sequence overload of Validate. A string[]
            // or List<string> both pass the cast.
            return this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// Reads two positional arguments, the data session at index 0 and the id at index 1. The
        /// indexes fix that order for callers.
        /// </summary>
        public bool IIntElectronicReportingSpecificationDataTemplateService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IDataSession context;
            int id;
            context = (IDataSession)args[0];
            id = (int)args[1];
            return this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile).ItemExists(context, id);
        }

        public IPaymentSummaryCompanyDetails IIntElectronicReportingSpecificationDataTemplateService_GetNewCompanyDetails(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // GetNewCompanyDetails is called through
            // IElectronicReportingSpecificationDataTemplateService, so the object from
            // CreateService is cast to that interface first. If the object does not implement it,
            // the cast throws InvalidCastException before any factory call is made.
            return ((IElectronicReportingSpecificationDataTemplateService)this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile)).GetNewCompanyDetails();
        }

        public IPaymentSummaryCompanyContactDetails IIntElectronicReportingSpecificationDataTemplateService_GetNewCompanyContactDetails(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Uses the same interface cast as the company details method, here to reach
            // GetNewCompanyContactDetails. It reads no arguments.
            return ((IElectronicReportingSpecificationDataTemplateService)this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile)).GetNewCompanyContactDetails();
        }

        public IPaymentSummaryProviderDetails IIntElectronicReportingSpecificationDataTemplateService_GetNewProviderDetails(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Uses the same interface cast to reach GetNewProviderDetails. The new object from the
            // service is returned as-is.
            return ((IElectronicReportingSpecificationDataTemplateService)this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile)).GetNewProviderDetails();
        }

        public IPaymentSummaryProviderContactDetails IIntElectronicReportingSpecificationDataTemplateService_GetNewProviderContactDetails(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Uses the same interface cast to reach GetNewProviderContactDetails. It reads no
            // arguments.
            return ((IElectronicReportingSpecificationDataTemplateService)this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile)).GetNewProviderContactDetails();
        }

        /// <summary>
        /// Passes the camel-case property type name from args[0] and the plain name from args[1] to
        /// the superannuation field factory, in that order. Both are cast to string, so null values
        /// pass through to the service.
        /// </summary>
        public ISuperannuationPaymentSummaryField IIntElectronicReportingSpecificationDataTemplateService_GetNewSuperannuationPaymentSummaryField_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            string propertyTypeNameCamelCase;
            string propertyTypeName;
            propertyTypeNameCamelCase = (string)args[0];
            propertyTypeName = (string)args[1];
            // The interface cast is needed because the GetNew field factories are called through
            // IElectronicReportingSpecificationDataTemplateService.
            return ((IElectronicReportingSpecificationDataTemplateService)this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile)).GetNewSuperannuationPaymentSummaryField(propertyTypeNameCamelCase, propertyTypeName);
        }

        /// <summary>
        /// Uses the same two-string argument layout and cast as the superannuation field factory,
        /// for a standard payment summary field.
        /// </summary>
        public IStandardPaymentSummaryField IIntElectronicReportingSpecificationDataTemplateService_GetNewStandardPaymentSummaryField_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            string propertyTypeNameCamelCase;
            string propertyTypeName;
            propertyTypeNameCamelCase = (string)args[0];
            propertyTypeName = (string)args[1];
            return ((IElectronicReportingSpecificationDataTemplateService)this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile)).GetNewStandardPaymentSummaryField(propertyTypeNameCamelCase, propertyTypeName);
        }

        /// <summary>
        /// Uses the same argument layout for a nameable field. Swapping args[0] and args[1] still
        /// casts cleanly but gives the service the names in the wrong roles.
        /// </summary>
        public INameablePaymentSummaryField IIntElectronicReportingSpecificationDataTemplateService_GetNewNameablePaymentSummaryField_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            string propertyTypeNameCamelCase;
            string propertyTypeName;
            propertyTypeNameCamelCase = (string)args[0];
            propertyTypeName = (string)args[1];
            return ((IElectronicReportingSpecificationDataTemplateService)this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile)).GetNewNameablePaymentSummaryField(propertyTypeNameCamelCase, propertyTypeName);
        }

        /// <summary>
        /// Uses the same argument layout and interface cast, for a fringe benefit field.
        /// </summary>
        public IFringeBenefitPaymentSummaryField IIntElectronicReportingSpecificationDataTemplateService_GetNewFringeBenefitPaymentSummaryField_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            string propertyTypeNameCamelCase;
            string propertyTypeName;
            propertyTypeNameCamelCase = (string)args[0];
            propertyTypeName = (string)args[1];
            return ((IElectronicReportingSpecificationDataTemplateService)this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile)).GetNewFringeBenefitPaymentSummaryField(propertyTypeNameCamelCase, propertyTypeName);
        }

        /// <summary>
        /// Uses the same argument layout and interface cast, for an exempt fringe benefit field.
        /// </summary>
        public IExemptFringeBenefitPaymentSummaryField IIntElectronicReportingSpecificationDataTemplateService_GetNewExemptFringeBenefitPaymentSummaryField_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            string propertyTypeNameCamelCase;
            string propertyTypeName;
            propertyTypeNameCamelCase = (string)args[0];
            propertyTypeName = (string)args[1];
            return ((IElectronicReportingSpecificationDataTemplateService)this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile)).GetNewExemptFringeBenefitPaymentSummaryField(propertyTypeNameCamelCase, propertyTypeName);
        }

        /// <summary>
        /// Uses the interface cast with no arguments and returns a new standard field payroll
        /// category reference.
        /// </summary>
        public IStandardPaymentSummaryFieldPayrollCategoryRef IIntElectronicReportingSpecificationDataTemplateService_GetNewStandardPaymentSummaryFieldPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IElectronicReportingSpecificationDataTemplateService)this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile)).GetNewStandardPaymentSummaryFieldPayrollCategoryRef();
        }

        /// <summary>
        /// Uses the interface cast with no arguments and returns a new superannuation field payroll
        /// category reference.
        /// </summary>
        public ISuperannuationPaymentSummaryFieldPayrollCategoryRef IIntElectronicReportingSpecificationDataTemplateService_GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IElectronicReportingSpecificationDataTemplateService)this.CreateService<IIntElectronicReportingSpecificationDataTemplateService>(companyFile)).GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef();
        }
        #endregion
        #region VALNEVIK.Huxley.API.Services.PayrollAU.IElectronicReportingSpecificationFileService
        /// <summary>
        /// Forwards to the ERS file service with three positional arguments: the payment summary
        /// session at index 0, the template string at index 1 and the employee id list at index 2.
        /// </summary>
        public string IElectronicReportingSpecificationFileService_AddErsFileContent_IPaymentSummarySession_String_ListOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IPaymentSummarySession normalisedData;
            string template;
            List<int> employeeIds;
            normalisedData = (IPaymentSummarySession)args[0];
            template = (string)args[1];
            // This cast accepts only a List<int> or a subclass. An int[] or another
            // IEnumerable<int> in args[2] throws InvalidCastException, unlike the IEnumerable<int>
            // casts used for ids elsewhere in the file.
            employeeIds = (List<int>)args[2];
            // Resolves a different service interface through the same CreateService call and
            // passes its string result back unchanged.
            return this.CreateService<IElectronicReportingSpecificationFileService>(companyFile).AddErsFileContent(normalisedData, template, employeeIds);
        }
        #endregion
        #region VALNEVIK.Huxley.API.Services.PayrollAU.IIntElectronicReportingSpecificationService
        /// <summary>
        /// Takes no arguments and returns the specification object that the service builds as a new
        /// item.
        /// </summary>
        public IElectronicReportingSpecification IIntElectronicReportingSpecificationService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).GetNewItem();
        }

        /// <summary>
        /// Returns the service's whole sequence of specifications as the service supplies it.
        /// </summary>
        public IEnumerable<IElectronicReportingSpecification> IIntElectronicReportingSpecificationService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// args[0] may hold any IEnumerable&lt;int&gt;, such as an array or a list, and is passed
        /// on without copying or checking.
        /// </summary>
        public IEnumerable<IElectronicReportingSpecification> IIntElectronicReportingSpecificationService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<int> ids;
            ids = (IEnumerable<int>)args[0];
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).GetMultipleItemsById(ids);
        }

        /// <summary>
        /// Unboxes the id from args[0] and returns whatever GetItemById yields for it.
        /// </summary>
        public IElectronicReportingSpecification IIntElectronicReportingSpecificationService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            int id;
            id = (int)args[0];
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).GetItemById(id);
        }

        /// <summary>
        /// This DeleteItems overload has no out parameter, so only its bool is returned, with no
        /// validation results.
        /// </summary>
        public bool IIntElectronicReportingSpecificationService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<int> ids;
            ids = (IEnumerable<int>)args[0];
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).DeleteItems(ids);
        }

        /// <summary>
        /// Returns the DeleteItems outcome and its validation results together as Item1 and Item2
        /// of a Tuple. The bool alone does not say why a delete failed, so callers need to read
        /// Item2 for the reasons.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntElectronicReportingSpecificationService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<int> ids;
            IEnumerable<IValidationResult> results;
            ids = (IEnumerable<int>)args[0];
            bool returnProperty;
            returnProperty = this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).DeleteItems(ids, out results);
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnProperty, results);
        }

        /// <summary>
        /// Returns the item from InsertItem, which may differ from the item passed in args[0].
        /// </summary>
        public IElectronicReportingSpecification IIntElectronicReportingSpecificationService_InsertItem_IElectronicReportingSpecification(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IElectronicReportingSpecification item;
            item = (IElectronicReportingSpecification)args[0];
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).InsertItem(item);
        }

        /// <summary>
        /// Packs the inserted item and its validation results into a Tuple. Item1 is whatever
        /// InsertItem returned, even when the results report problems.
        /// </summary>
        public Tuple<IElectronicReportingSpecification, IEnumerable<IValidationResult>> IIntElectronicReportingSpecificationService_InsertItem_IElectronicReportingSpecification_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IElectronicReportingSpecification item;
            IEnumerable<IValidationResult> results;
            item = (IElectronicReportingSpecification)args[0];
            IElectronicReportingSpecification returnProperty;
            returnProperty = this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).InsertItem(item, out results);
            return new Tuple<IElectronicReportingSpecification, IEnumerable<IValidationResult>>(returnProperty, results);
        }

        /// <summary>
        /// Forwards a whole sequence to InsertItems in one call and returns the sequence the
        /// service gives back.
        /// </summary>
        public IEnumerable<IElectronicReportingSpecification> IIntElectronicReportingSpecificationService_InsertItems_IEnumerableOfIElectronicReportingSpecification(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IElectronicReportingSpecification> items;
            items = (IEnumerable<IElectronicReportingSpecification>)args[0];
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).InsertItems(items);
        }

        /// <summary>
        /// Bulk insert with validation. The returned sequence and the results travel together in
        /// one Tuple, so both reach the caller through the single return value.
        /// </summary>
        public Tuple<IEnumerable<IElectronicReportingSpecification>, IEnumerable<IValidationResult>> IIntElectronicReportingSpecificationService_InsertItems_IEnumerableOfIElectronicReportingSpecification_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IElectronicReportingSpecification> items;
            IEnumerable<IValidationResult> results;
            items = (IEnumerable<IElectronicReportingSpecification>)args[0];
            IEnumerable<IElectronicReportingSpecification> returnProperty;
            returnProperty = this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).InsertItems(items, out results);
            return new Tuple<IEnumerable<IElectronicReportingSpecification>, IEnumerable<IValidationResult>>(returnProperty, results);
        }

        /// <summary>
        /// Returns the item from UpdateItem, not the args[0] reference.
        /// </summary>
        public IElectronicReportingSpecification IIntElectronicReportingSpecificationService_UpdateItem_IElectronicReportingSpecification(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IElectronicReportingSpecification item;
            item = (IElectronicReportingSpecification)args[0];
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).UpdateItem(item);
        }

        /// <summary>
        /// Packs the updated item and the out validation results into a Tuple, in the same layout
        /// as the insert overload.
        /// </summary>
        public Tuple<IElectronicReportingSpecification, IEnumerable<IValidationResult>> IIntElectronicReportingSpecificationService_UpdateItem_IElectronicReportingSpecification_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IElectronicReportingSpecification item;
            IEnumerable<IValidationResult> results;
            item = (IElectronicReportingSpecification)args[0];
            IElectronicReportingSpecification returnProperty;
            returnProperty = this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).UpdateItem(item, out results);
            return new Tuple<IElectronicReportingSpecification, IEnumerable<IValidationResult>>(returnProperty, results);
        }

        /// <summary>
        /// Bulk update with validation, returned as Item1 for the sequence and Item2 for the
        /// results.
        /// </summary>
        public Tuple<IEnumerable<IElectronicReportingSpecification>, IEnumerable<IValidationResult>> IIntElectronicReportingSpecificationService_UpdateItems_IEnumerableOfIElectronicReportingSpecification_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IElectronicReportingSpecification> items;
            IEnumerable<IValidationResult> results;
            items = (IEnumerable<IElectronicReportingSpecification>)args[0];
            IEnumerable<IElectronicReportingSpecification> returnProperty;
            returnProperty = this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).UpdateItems(items, out results);
            return new Tuple<IEnumerable<IElectronicReportingSpecification>, IEnumerable<IValidationResult>>(returnProperty, results);
        }

        /// <summary>
        /// Bulk update without validation output. Only the service's returned sequence comes back.
        /// </summary>
        public IEnumerable<IElectronicReportingSpecification> IIntElectronicReportingSpecificationService_UpdateItems_IEnumerableOfIElectronicReportingSpecification(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IElectronicReportingSpecification> items;
            items = (IEnumerable<IElectronicReportingSpecification>)args[0];
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).UpdateItems(items);
        }

        /// <summary>
        /// The method is declared to return object, so any result of DeleteItem is discarded and
        /// Void is returned in its place, giving the dispatcher a value to send back.
        /// </summary>
        public object IIntElectronicReportingSpecificationService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            int id;
            id = (int)args[0];
            this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).DeleteItem(id);
            // Void is returned even though nothing is read from the service, so a caller cannot
            // learn from this path whether the delete succeeded.
            return Void;
        }

        /// <summary>
        /// Use this overload instead of the Void one when the caller needs success and reasons.
        /// Item1 holds the bool and Item2 the results.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntElectronicReportingSpecificationService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            int id;
            IEnumerable<IValidationResult> results;
            id = (int)args[0];
            bool returnProperty;
            returnProperty = this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).DeleteItem(id, out results);
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnProperty, results);
        }

        /// <summary>
        /// Uses the same id unboxing rules as the other Int32 methods. A boxed value that is not
        /// exactly int throws before the service is created.
        /// </summary>
        public bool IIntElectronicReportingSpecificationService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            int id;
            id = (int)args[0];
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).ItemExists(id);
        }

        /// <summary>
        /// Takes no arguments and returns the service's count unchanged.
        /// </summary>
        public int IIntElectronicReportingSpecificationService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).ItemCount();
        }

        /// <summary>
        /// args[0] reaches Validate uncast, so the service receives the runtime object and decides
        /// how to handle its type.
        /// </summary>
        public IEnumerable<IValidationResult> IIntElectronicReportingSpecificationService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).Validate(args[0]);
        }

        /// <summary>
        /// The string cast selects the two-parameter Validate overload. A null args[1] is allowed
        /// through.
        /// </summary>
        public IEnumerable<IValidationResult> IIntElectronicReportingSpecificationService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type or null. Anything else throws InvalidCastException before
        /// the service is created.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntElectronicReportingSpecificationService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).GetValidationRules((System.Type)args[0]);
        }

        /// <summary>
        /// The IEnumerable&lt;string&gt; cast selects the sequence overload, separate from the
        /// string one because of the different static type.
        /// </summary>
        public IEnumerable<IValidationResult> IIntElectronicReportingSpecificationService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// Reads the session from args[0] and the id from args[1]. Both must sit at those indexes,
        /// or the casts throw before CreateService runs.
        /// </summary>
        public bool IIntElectronicReportingSpecificationService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IDataSession context;
            int id;
            context = (IDataSession)args[0];
            id = (int)args[1];
            return this.CreateService<IIntElectronicReportingSpecificationService>(companyFile).ItemExists(context, id);
        }
        #endregion
    }
}
