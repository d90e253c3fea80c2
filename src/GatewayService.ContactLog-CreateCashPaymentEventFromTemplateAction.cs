/*
 * Exposes service operations through uniform gateway methods that all share one signature: a
 * company file, a login flag and an untyped argument array. Each method first passes the flag to
 * AssertUserIsLoggedIn, then gets the target service for that company file from CreateService,
 * casts the argument entries it needs by position to the service method's parameter types, and
 * forwards the call. Method names join the interface, the operation and its parameter types. A
 * trailing IEnumerableOfIValidationResult marks the overload with an out list of validation
 * results, which comes back beside the main result in a Tuple. Operations with nothing to return
 * hand back Void.
 */
#pragma warning disable 1591

namespace VALNEVIK.Huxley.Service.Gateway.Service {
    using API;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using System;
    using VALNEVIK.Huxley.ServiceModel;
    
    
    public sealed partial class GatewayService : IGatewayService, IDisposable {
        
        /// <summary>
        /// Deletes contact log items by id and returns both the success flag and the validation
        /// results. Item1 of the Tuple holds the flag and Item2 the out list. For example, args = {
        /// new[] { 3, 7 } } works because an int array is an IEnumerable&lt;int&gt;. A
        /// List&lt;long&gt; in args[0] throws InvalidCastException at the cast, before any delete
        /// runs.
        /// </summary>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntContactLogService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            // The login check runs before CreateService, so a caller whose flag is false reaches
            // no service through this method. The same order holds in every method below.
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            // validationResults is declared unassigned above. The out parameter gives it a value
            // only when DeleteItems returns normally. If DeleteItems throws, the exception passes
            // straight through and no Tuple is built.
            bool retVal = this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).DeleteItems(((System.Collections.Generic.IEnumerable<int>)(args[0])), out validationResults);
            // The Tuple exists because an out parameter cannot cross this object[] calling
            // convention. The return value and the out value are packed in that fixed order, so
            // callers read Item1 for the result and Item2 for the validation results.
            return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retVal, validationResults);
        }
        
        /// <summary>
        /// Inserts one contact log and returns what the service gives back. A null args[0] passes
        /// through the reference cast as null. An object of any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IContactLog IIntContactLogService_InsertItem_IContactLog(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).InsertItem(((VALNEVIK.Huxley.API.Entities.IContactLog)(args[0])));
        }
        
        /// <summary>
        /// Same insert as the overload above, but it also collects validation results from the
        /// service's out parameter. It returns Tuple(inserted entity, results), so a caller can
        /// inspect failures even when Item1 is not the entity it expects.
        /// </summary>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.IContactLog, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntContactLogService_InsertItem_IContactLog_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            // The cast to IContactLog picks the overload with the out parameter. The trailing out
            // argument is what separates this call from the plain InsertItem above.
            VALNEVIK.Huxley.API.Entities.IContactLog retVal = this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).InsertItem(((VALNEVIK.Huxley.API.Entities.IContactLog)(args[0])), out validationResults);
            // Item1 is exactly what InsertItem returned, null included. This method does not check
            // whether the insert succeeded and leaves that judgement to the caller through Item2.
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.IContactLog, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retVal, validationResults);
        }
        
        /// <summary>
        /// Bulk insert without validation output. args[0] must be something that implements
        /// IEnumerable&lt;IContactLog&gt;. Arrays of IContactLog qualify, and so does any
        /// collection of that element type.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> IIntContactLogService_InsertItems_IEnumerableOfIContactLog(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog>)(args[0])));
        }
        
        /// <summary>
        /// Bulk insert that also returns validation results. The sequence the service returns is
        /// handed on as is, without being enumerated here, so any deferred work inside it runs only
        /// when the caller iterates Item1.
        /// </summary>
        public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntContactLogService_InsertItems_IEnumerableOfIContactLog_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> retVal = this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog>)(args[0])), out validationResults);
            return new System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retVal, validationResults);
        }
        
        /// <summary>
        /// Updates one contact log and returns the service's result, without validation output.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IContactLog IIntContactLogService_UpdateItem_IContactLog(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).UpdateItem(((VALNEVIK.Huxley.API.Entities.IContactLog)(args[0])));
        }
        
        /// <summary>
        /// Update with validation output. It returns Tuple(updated entity, results) in the same
        /// order as the insert overloads, so callers can handle both shapes the same way.
        /// </summary>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.IContactLog, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntContactLogService_UpdateItem_IContactLog_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            VALNEVIK.Huxley.API.Entities.IContactLog retVal = this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).UpdateItem(((VALNEVIK.Huxley.API.Entities.IContactLog)(args[0])), out validationResults);
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.IContactLog, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retVal, validationResults);
        }
        
        /// <summary>
        /// Bulk update that also returns validation results. It reads only args[0], and any later
        /// entries in args are ignored.
        /// </summary>
        public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntContactLogService_UpdateItems_IEnumerableOfIContactLog_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> retVal = this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog>)(args[0])), out validationResults);
            return new System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retVal, validationResults);
        }
        
        /// <summary>
        /// Bulk update without validation output. The sequence comes straight back from
        /// UpdateItems, so it is as lazy or as materialised as the service makes it.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog> IIntContactLogService_UpdateItems_IEnumerableOfIContactLog(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IContactLog>)(args[0])));
        }
        
        /// <summary>
        /// Deletes one contact log by id through the overload without validation output. The return
        /// type is object so that this call has the same shape as the others.
        /// </summary>
        public object IIntContactLogService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // (int)args[0] unboxes. A null entry throws NullReferenceException, and a boxed long
            // or short throws InvalidCastException, because unboxing needs the exact type int.
            // Anything DeleteItem returns here is discarded.
            this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).DeleteItem(((int)(args[0])));
            // Void stands in as the result because this operation yields nothing to send back, so
            // the caller receives a defined object rather than a service value.
            return Void;
        }
        
        /// <summary>
        /// Delete by id with validation output. It returns Tuple(success flag, results). For
        /// example, args = { 12 } calls DeleteItem(12, out results).
        /// </summary>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntContactLogService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            bool retVal = this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).DeleteItem(((int)(args[0])), out validationResults);
            return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retVal, validationResults);
        }
        
        /// <summary>
        /// Reports whether a contact log with the id in args[0] exists. The id must be boxed as int
        /// for the unbox to succeed.
        /// </summary>
        public bool IIntContactLogService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).ItemExists(((int)(args[0])));
        }
        
        /// <summary>
        /// Returns the service's item count. args is never read, so it may be empty, and even null
        /// does no harm here.
        /// </summary>
        public int IIntContactLogService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).ItemCount();
        }
        
        /// <summary>
        /// Validates args[0] as an untyped object with no cast. Whatever the caller put in slot 0,
        /// null included, reaches Validate unchanged.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntContactLogService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).Validate(args[0]);
        }
        
        /// <summary>
        /// Validates args[0] with a single string in args[1], for example args = { entity, "Name"
        /// }. A null args[1] is passed as null, while a non-string in args[1] throws
        /// InvalidCastException.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntContactLogService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).Validate(args[0], ((string)(args[1])));
        }
        
        /// <summary>
        /// Returns the business rule descriptors the service reports for the System.Type in
        /// args[0], for example typeof(IContactLog). A value that is not a Type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IIntContactLogService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).GetValidationRules(((System.Type)(args[0])));
        }
        
        /// <summary>
        /// Validates args[0] with a sequence of strings in args[1]. The cast picks this overload
        /// over the single-string one above, so a string[] in args[1] lands here.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntContactLogService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).Validate(args[0], ((System.Collections.Generic.IEnumerable<string>)(args[1])));
        }
        
        /// <summary>
        /// ItemExists overload that takes a data session in args[0] and the id in args[1], for
        /// example args = { session, 5 }. The order matters: swapping them throws
        /// InvalidCastException at the first cast.
        /// </summary>
        public bool IIntContactLogService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).ItemExists(((VALNEVIK.Huxley.API.Core.IDataSession)(args[0])), ((int)(args[1])));
        }
        
        /// <summary>
        /// Asks the service for a new contact log built from the int in args[0]. The value is
        /// passed on as is, with no check here on its range or sign.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IContactLog IIntContactLogService_GetNewItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.IIntContactLogService>(companyFile).GetNewItem(((int)(args[0])));
        }
        
        /// <summary>
        /// Calls GenerateATOFileContent on a service of a different interface, with a string in
        /// args[0] and taxable payment settings in args[1]. The string it returns is handed back
        /// unchanged.
        /// </summary>
        public string IContractorPaymentsService_GenerateATOFileContent_String_ITaxablePaymentSettings(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsService>(companyFile).GenerateATOFileContent(((string)(args[0])), ((VALNEVIK.Huxley.API.Entities.ITaxablePaymentSettings)(args[1])));
        }
        
        /// <summary>
        /// Runs the contractor payments report for two DateTime values taken from args[0] and
        /// args[1]. Both are unboxed, so a null or a DateTimeOffset in either slot throws. Their
        /// order and meaning are the service's concern and are not checked here.
        /// </summary>
        public System.Collections.Generic.IList<VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsTransaction> IContractorPaymentsService_RunReport_DateTime_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments.IContractorPaymentsService>(companyFile).RunReport(((System.DateTime)(args[0])), ((System.DateTime)(args[1])));
        }
        
        /// <summary>
        /// Builds a composite count inventory container for the object set versions in args[0] and
        /// the id in args[1], then returns the service's ICompositeObject wrapper unchanged.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer> ICountInventoryContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainerService>(companyFile).GetCompositeObjectById(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])), ((int)(args[1])));
        }
        
        /// <summary>
        /// Fetches a count inventory container by the int id in args[0].
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer ICountInventoryContainerService_GetContainerObjectById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainerService>(companyFile).GetContainerObjectById(((int)(args[0])));
        }
        
        /// <summary>
        /// Composite-object variant for a brand-new container. It takes only the object set
        /// versions in args[0] and no id, unlike GetCompositeObjectById above.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer> ICountInventoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainerService>(companyFile).GetCompositeObjectNewContainer(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])));
        }
        
        /// <summary>
        /// Returns a fresh container from the service. No arguments are read.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer ICountInventoryContainerService_GetNewContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainerService>(companyFile).GetNewContainer();
        }
        
        /// <summary>
        /// Processes a container and returns Tuple(success flag, validation results). A caller that
        /// needs to know why processing failed should use this overload rather than the one below.
        /// </summary>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ICountInventoryContainerService_ProcessContainer_ICountInventoryContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            bool retVal = this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainerService>(companyFile).ProcessContainer(((VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer)(args[0])), out validationResults);
            return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retVal, validationResults);
        }
        
        /// <summary>
        /// Processes a container through the overload without validation output. Anything the call
        /// returns is discarded and Void is returned, so the caller learns only whether an
        /// exception was thrown.
        /// </summary>
        public object ICountInventoryContainerService_ProcessContainer_ICountInventoryContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainerService>(companyFile).ProcessContainer(((VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer)(args[0])));
            return Void;
        }
        
        /// <summary>
        /// Composite object built from the object set versions in args[0]. It shares its name with
        /// the parameterless method below but not its inputs.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer> ICountInventoryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainerService>(companyFile).GetCompositeObject(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])));
        }
        
        /// <summary>
        /// Parameterless GetCompositeObject. args is ignored, so callers can pass an empty array.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainer> ICountInventoryContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICountInventoryContainerService>(companyFile).GetCompositeObject();
        }
        
        /// <summary>
        /// Asks the recurring-transaction service for a new action based on the action in args[0].
        /// A null args[0] passes through the cast as null.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction ICreateCashPaymentEventFromTemplateActionService_GetNewItem_ICreateCashPaymentEventFromTemplateAction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService>(companyFile).GetNewItem(((VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction)(args[0])));
        }
        
        /// <summary>
        /// Parameterless GetNewItem for the same service. The name has no parameter suffix, which
        /// separates it from the overload above.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction ICreateCashPaymentEventFromTemplateActionService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService>(companyFile).GetNewItem();
        }
        
        /// <summary>
        /// Returns all action items as whatever sequence the service produces, without enumerating
        /// it here.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction> ICreateCashPaymentEventFromTemplateActionService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService>(companyFile).GetAllItems();
        }
        
        /// <summary>
        /// Fetches the actions whose ids are in args[0]. Duplicate or unknown ids are passed on
        /// exactly as given, so how they are handled is up to the service.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction> ICreateCashPaymentEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService>(companyFile).GetMultipleItemsById(((System.Collections.Generic.IEnumerable<int>)(args[0])));
        }
        
        /// <summary>
        /// Fetches one action by the int id in args[0]. The id must be boxed as int, for example
        /// args = { 42 }.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction ICreateCashPaymentEventFromTemplateActionService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService>(companyFile).GetItemById(((int)(args[0])));
        }
        
        /// <summary>
        /// Bulk delete without validation output. The service's bool comes back directly rather
        /// than wrapped in a Tuple, unlike the contact log DeleteItems above, which exists here
        /// only with validation output.
        /// </summary>
        public bool ICreateCashPaymentEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService>(companyFile).DeleteItems(((System.Collections.Generic.IEnumerable<int>)(args[0])));
        }
        
        /// <summary>
        /// Bulk delete of actions with validation output. It returns Tuple(success flag, results)
        /// in the same Item1 and Item2 order as every other validation overload here.
        /// </summary>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ICreateCashPaymentEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            bool retVal = this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService>(companyFile).DeleteItems(((System.Collections.Generic.IEnumerable<int>)(args[0])), out validationResults);
            return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retVal, validationResults);
        }
        
        /// <summary>
        /// Inserts one action without validation output.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction ICreateCashPaymentEventFromTemplateActionService_InsertItem_ICreateCashPaymentEventFromTemplateAction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService>(companyFile).InsertItem(((VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction)(args[0])));
        }
        
        /// <summary>
        /// Inserts one action and returns Tuple(inserted action, validation results). Item1 is
        /// whatever the service returned and is not checked here.
        /// </summary>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ICreateCashPaymentEventFromTemplateActionService_InsertItem_ICreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction retVal = this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService>(companyFile).InsertItem(((VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction)(args[0])), out validationResults);
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retVal, validationResults);
        }
        
        /// <summary>
        /// Bulk insert of actions. args[0] must implement
        /// IEnumerable&lt;ICreateCashPaymentEventFromTemplateAction&gt;.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction> ICreateCashPaymentEventFromTemplateActionService_InsertItems_IEnumerableOfICreateCashPaymentEventFromTemplateAction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction>)(args[0])));
        }
        
        /// <summary>
        /// Bulk insert with validation output, packed as Tuple(returned actions, results). The
        /// sequences are passed on without being copied or enumerated.
        /// </summary>
        public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ICreateCashPaymentEventFromTemplateActionService_InsertItems_IEnumerableOfICreateCashPaymentEventFromTemplateAction_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction> retVal = this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction>)(args[0])), out validationResults);
            return new System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retVal, validationResults);
        }
        
        /// <summary>
        /// Updates one action without validation output and returns the service's result unchanged.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction ICreateCashPaymentEventFromTemplateActionService_UpdateItem_ICreateCashPaymentEventFromTemplateAction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateCashPaymentEventFromTemplateActionService>(companyFile).UpdateItem(((VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction)(args[0])));
        }
    }
}

#pragma warning restore 1591
