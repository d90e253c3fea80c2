/*
 * Forwards gateway calls for three company-file services: deduction payroll categories, default
 * account settings and draft sale events. Each method takes the caller's company file, a login
 * flag and a positional args array, checks the flag first, gets a service for that company file
 * from CreateService, casts args to the parameter types the service call expects, and returns its
 * result. Methods whose service call has an out parameter pack the result and the validation
 * results into a Tuple. Methods whose service call returns nothing return Void instead. The
 * methods keep no state of their own between calls; each call asks CreateService again.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Banking;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Bundles the updated category (Item1) and the validation results produced by UpdateItem
        /// (Item2) into one Tuple, because the out parameter cannot cross the gateway boundary as a
        /// separate value.
        /// </summary>
        public Tuple<IDeductionPayrollCategory, IEnumerable<IValidationResult>> IIntDeductionPayrollCategoryService_UpdateItem_IDeductionPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the service is created and before any element of args is
            // cast, so a call without a logged-in user does not reach the service with the given
            // arguments.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // args[0] must hold an IDeductionPayrollCategory or null; any other type makes the
            // cast throw InvalidCastException, and an empty args array throws
            // IndexOutOfRangeException before the service is called.
            IDeductionPayrollCategory returnValue = CreateService<IIntDeductionPayrollCategoryService>(companyFile).UpdateItem((IDeductionPayrollCategory) args[0], out validationResults);
            // The validationResults local is definitely assigned here because C# requires the
            // callee to set every out parameter before returning normally.
            return new Tuple<IDeductionPayrollCategory, IEnumerable<IValidationResult>>(returnValue, validationResults);
        }
        /// <summary>
        /// Batch form of the update above; the whole sequence from args[0] goes to UpdateItems in
        /// one call, and all validation results come back together in Item2 rather than per item.
        /// </summary>
        public Tuple<IEnumerable<IDeductionPayrollCategory>, IEnumerable<IValidationResult>> IIntDeductionPayrollCategoryService_UpdateItems_IEnumerableOfIDeductionPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            IEnumerable<IDeductionPayrollCategory> returnValue = CreateService<IIntDeductionPayrollCategoryService>(companyFile).UpdateItems((IEnumerable<IDeductionPayrollCategory>) args[0], out validationResults);
            return new Tuple<IEnumerable<IDeductionPayrollCategory>, IEnumerable<IValidationResult>>(returnValue, validationResults);
        }
        /// <summary>
        /// Same batch update as the Tuple form but without an out parameter, so the caller gets
        /// only the returned categories and no validation results.
        /// </summary>
        public IEnumerable<IDeductionPayrollCategory> IIntDeductionPayrollCategoryService_UpdateItems_IEnumerableOfIDeductionPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).UpdateItems((IEnumerable<IDeductionPayrollCategory>) args[0]);
        }
        /// <summary>
        /// Deletes by id and has nothing to return, so the method answers with the shared Void
        /// value to keep a uniform object-returning shape.
        /// </summary>
        public object IIntDeductionPayrollCategoryService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Unboxing needs args[0] to be a boxed Int32 exactly: a boxed long 5 or short 5 throws
            // InvalidCastException, and null throws NullReferenceException.
            CreateService<IIntDeductionPayrollCategoryService>(companyFile).DeleteItem((int) args[0]);
            return Void;
        }
        /// <summary>
        /// Item1 carries the bool from DeleteItem and Item2 the validation results it reported, so
        /// a caller can read both whether or not the delete went ahead.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntDeductionPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            bool returnValue = CreateService<IIntDeductionPayrollCategoryService>(companyFile).DeleteItem((int) args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, validationResults);
        }
        /// <summary>
        /// Returns the service's own answer for the id unchanged; a missing id is reported through
        /// the bool, not through an exception raised here.
        /// </summary>
        public bool IIntDeductionPayrollCategoryService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).ItemExists((int) args[0]);
        }
        public int IIntDeductionPayrollCategoryService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).ItemCount();
        }
        /// <summary>
        /// Validate has three overloads, and each gateway method picks one by the count and types
        /// of args it casts: object only, object plus a string, or object plus a sequence of
        /// strings.
        /// </summary>
        public IEnumerable<IValidationResult> IIntDeductionPayrollCategoryService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).Validate(args[0]);
        }
        /// <summary>
        /// args[1] is cast to string; a null element passes through as a null string, while a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntDeductionPayrollCategoryService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).Validate(args[0], (string) args[1]);
        }
        /// <summary>
        /// args[0] must be a System.Type (or null); the rules returned describe validation for that
        /// type as the service reports them.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntDeductionPayrollCategoryService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).GetValidationRules((Type) args[0]);
        }
        public IEnumerable<IValidationResult> IIntDeductionPayrollCategoryService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).Validate(args[0], (IEnumerable<string>) args[1]);
        }
        /// <summary>
        /// This overload takes a data session as args[0] and the id as args[1], so the caller
        /// supplies the session rather than leaving it to the service.
        /// </summary>
        public bool IIntDeductionPayrollCategoryService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).ItemExists((IDataSession) args[0], (int) args[1]);
        }
        /// <summary>
        /// The created service is cast to IDeductionPayrollCategoryService so the call goes through
        /// that interface; if the object does not implement it, the cast throws
        /// InvalidCastException at run time.
        /// </summary>
        public IDeductionCalculationBasisPayrollCategoryRef IIntDeductionPayrollCategoryService_GetNewDeductionCalculationBasisPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IDeductionPayrollCategoryService) CreateService<IIntDeductionPayrollCategoryService>(companyFile)).GetNewDeductionCalculationBasisPayrollCategoryRef();
        }
        /// <summary>
        /// Same interface cast as above, here to obtain a new limit reference object.
        /// </summary>
        public IDeductionLimitPayrollCategoryRef IIntDeductionPayrollCategoryService_GetNewDeductionLimitPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IDeductionPayrollCategoryService) CreateService<IIntDeductionPayrollCategoryService>(companyFile)).GetNewDeductionLimitPayrollCategoryRef();
        }
        /// <summary>
        /// Same interface cast as above, here to obtain a new exempt reference object.
        /// </summary>
        public IDeductionExemptPayrollCategoryRef IIntDeductionPayrollCategoryService_GetNewDeductionExemptPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IDeductionPayrollCategoryService) CreateService<IIntDeductionPayrollCategoryService>(companyFile)).GetNewDeductionExemptPayrollCategoryRef();
        }
        /// <summary>
        /// From here the methods forward to the default account settings service, following the
        /// same check, create, cast and call order as the category methods above.
        /// </summary>
        public IEnumerable<IDefaultAccountSetting> IDefaultAccountSettingsService_GetDefaultAccounts(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IDefaultAccountSettingsService>(companyFile).GetDefaultAccounts();
        }
        /// <summary>
        /// args[0] is unboxed to DefaultAccountSettingType, so it must be a boxed value of that
        /// enum; a boxed value of the enum's underlying integer type is also accepted by the
        /// runtime when unboxing.
        /// </summary>
        public IDefaultAccountSetting IDefaultAccountSettingsService_GetDefaultAccount_DefaultAccountSettingType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IDefaultAccountSettingsService>(companyFile).GetDefaultAccount((DefaultAccountSettingType) args[0]);
        }
        public object IDefaultAccountSettingsService_UpdateDefaultAccounts_IEnumerableOfIDefaultAccountSetting(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IDefaultAccountSettingsService>(companyFile).UpdateDefaultAccounts((IEnumerable<IDefaultAccountSetting>) args[0]);
            return Void;
        }
        /// <summary>
        /// args[1] is unboxed to int?, so a null element becomes a null int? rather than an error,
        /// while a boxed 7 becomes 7.
        /// </summary>
        public object IDefaultAccountSettingsService_UpdateOrInsertDefaultAccount_DefaultAccountSettingType_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IDefaultAccountSettingsService>(companyFile).UpdateOrInsertDefaultAccount((DefaultAccountSettingType) args[0], (int?) args[1]);
            return Void;
        }
        /// <summary>
        /// Forwards the settings sequence in args[0] to InitializeDefaultAccounts and, having no
        /// result, returns Void.
        /// </summary>
        public object IDefaultAccountSettingsService_InitializeDefaultAccounts_IEnumerableOfIDefaultAccountSetting(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IDefaultAccountSettingsService>(companyFile).InitializeDefaultAccounts((IEnumerable<IDefaultAccountSetting>) args[0]);
            return Void;
        }
        /// <summary>
        /// Validation overloads for default account settings, matching the three forms used for
        /// deduction categories.
        /// </summary>
        public IEnumerable<IValidationResult> IDefaultAccountSettingsService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IDefaultAccountSettingsService>(companyFile).Validate(args[0]);
        }
        public IEnumerable<IValidationResult> IDefaultAccountSettingsService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IDefaultAccountSettingsService>(companyFile).Validate(args[0], (string) args[1]);
        }
        public IEnumerable<IBusinessRuleDescriptor> IDefaultAccountSettingsService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IDefaultAccountSettingsService>(companyFile).GetValidationRules((Type) args[0]);
        }
        public IEnumerable<IValidationResult> IDefaultAccountSettingsService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IDefaultAccountSettingsService>(companyFile).Validate(args[0], (IEnumerable<string>) args[1]);
        }
        /// <summary>
        /// From here the methods forward to the draft sale event service. SaveAsDraft returns the
        /// event the service hands back, which may differ from the instance passed in args[0].
        /// </summary>
        public IDraftSaleEvent IDraftSaleEventService_SaveAsDraft_IDraftSaleEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IDraftSaleEventService>(companyFile).SaveAsDraft((IDraftSaleEvent) args[0]);
        }
        /// <summary>
        /// Finalise takes the draft's id from args[0] and returns the int the service produces.
        /// </summary>
        public int IDraftSaleEventService_Finalise_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IDraftSaleEventService>(companyFile).Finalise((int) args[0]);
        }
        public object IDraftSaleEventService_Delete_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IDraftSaleEventService>(companyFile).Delete((int) args[0]);
            return Void;
        }
        /// <summary>
        /// Calls GetNewItem through IBusinessObjectService&lt;IDraftSaleEvent&gt;, so the created
        /// service must implement that generic interface or the cast throws InvalidCastException.
        /// </summary>
        public IDraftSaleEvent IDraftSaleEventService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IDraftSaleEvent>) CreateService<IDraftSaleEventService>(companyFile)).GetNewItem();
        }
        public IEnumerable<IDraftSaleEvent> IDraftSaleEventService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IDraftSaleEvent>) CreateService<IDraftSaleEventService>(companyFile)).GetAllItems();
        }
        /// <summary>
        /// args[0] must be an IEnumerable&lt;int&gt;; an int[] such as {3, 8} passes the cast,
        /// while an array of boxed objects does not.
        /// </summary>
        public IEnumerable<IDraftSaleEvent> IDraftSaleEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IDraftSaleEvent>) CreateService<IDraftSaleEventService>(companyFile)).GetMultipleItemsById((IEnumerable<int>) args[0]);
        }
        public IDraftSaleEvent IDraftSaleEventService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IDraftSaleEvent>) CreateService<IDraftSaleEventService>(companyFile)).GetItemById((int) args[0]);
        }
        /// <summary>
        /// The bool from DeleteItems is returned as is; this form gives no validation results,
        /// unlike the Tuple form that follows.
        /// </summary>
        public bool IDraftSaleEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IDraftSaleEvent>) CreateService<IDraftSaleEventService>(companyFile)).DeleteItems((IEnumerable<int>) args[0]);
        }
        /// <summary>
        /// Item1 is the bool from DeleteItems and Item2 the validation results it set through its
        /// out parameter.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IDraftSaleEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            bool returnValue = ((IBusinessObjectService<IDraftSaleEvent>) CreateService<IDraftSaleEventService>(companyFile)).DeleteItems((IEnumerable<int>) args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, validationResults);
        }
        /// <summary>
        /// Inserts a single event through the generic interface and returns what the service gives
        /// back, without validation results.
        /// </summary>
        public IDraftSaleEvent IDraftSaleEventService_InsertItem_IDraftSaleEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IDraftSaleEvent>) CreateService<IDraftSaleEventService>(companyFile)).InsertItem((IDraftSaleEvent) args[0]);
        }
        /// <summary>
        /// Same insert, with validation results carried in Item2 of the Tuple.
        /// </summary>
        public Tuple<IDraftSaleEvent, IEnumerable<IValidationResult>> IDraftSaleEventService_InsertItem_IDraftSaleEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            IDraftSaleEvent returnValue = ((IBusinessObjectService<IDraftSaleEvent>) CreateService<IDraftSaleEventService>(companyFile)).InsertItem((IDraftSaleEvent) args[0], out validationResults);
            return new Tuple<IDraftSaleEvent, IEnumerable<IValidationResult>>(returnValue, validationResults);
        }
        /// <summary>
        /// Batch insert; the whole sequence in args[0] goes to InsertItems in one call.
        /// </summary>
        public IEnumerable<IDraftSaleEvent> IDraftSaleEventService_InsertItems_IEnumerableOfIDraftSaleEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IDraftSaleEvent>) CreateService<IDraftSaleEventService>(companyFile)).InsertItems((IEnumerable<IDraftSaleEvent>) args[0]);
        }
        public Tuple<IEnumerable<IDraftSaleEvent>, IEnumerable<IValidationResult>> IDraftSaleEventService_InsertItems_IEnumerableOfIDraftSaleEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            IEnumerable<IDraftSaleEvent> returnValue = ((IBusinessObjectService<IDraftSaleEvent>) CreateService<IDraftSaleEventService>(companyFile)).InsertItems((IEnumerable<IDraftSaleEvent>) args[0], out validationResults);
            return new Tuple<IEnumerable<IDraftSaleEvent>, IEnumerable<IValidationResult>>(returnValue, validationResults);
        }
        /// <summary>
        /// Update through the generic interface; the Tuple form below adds the validation results
        /// as Item2.
        /// </summary>
        public IDraftSaleEvent IDraftSaleEventService_UpdateItem_IDraftSaleEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IDraftSaleEvent>) CreateService<IDraftSaleEventService>(companyFile)).UpdateItem((IDraftSaleEvent) args[0]);
        }
        public Tuple<IDraftSaleEvent, IEnumerable<IValidationResult>> IDraftSaleEventService_UpdateItem_IDraftSaleEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            IDraftSaleEvent returnValue = ((IBusinessObjectService<IDraftSaleEvent>) CreateService<IDraftSaleEventService>(companyFile)).UpdateItem((IDraftSaleEvent) args[0], out validationResults);
            return new Tuple<IDraftSaleEvent, IEnumerable<IValidationResult>>(returnValue, validationResults);
        }
        /// <summary>
        /// Batch update returning both the updated events and the validation results for the whole
        /// batch.
        /// </summary>
        public Tuple<IEnumerable<IDraftSaleEvent>, IEnumerable<IValidationResult>> IDraftSaleEventService_UpdateItems_IEnumerableOfIDraftSaleEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            IEnumerable<IDraftSaleEvent> returnValue = ((IBusinessObjectService<IDraftSaleEvent>) CreateService<IDraftSaleEventService>(companyFile)).UpdateItems((IEnumerable<IDraftSaleEvent>) args[0], out validationResults);
            return new Tuple<IEnumerable<IDraftSaleEvent>, IEnumerable<IValidationResult>>(returnValue, validationResults);
        }
        public IEnumerable<IDraftSaleEvent> IDraftSaleEventService_UpdateItems_IEnumerableOfIDraftSaleEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IDraftSaleEvent>) CreateService<IDraftSaleEventService>(companyFile)).UpdateItems((IEnumerable<IDraftSaleEvent>) args[0]);
        }
        /// <summary>
        /// DeleteItem is called on the IDraftSaleEventService reference directly, without the
        /// generic interface cast, and Void is returned because the call yields nothing.
        /// </summary>
        public object IDraftSaleEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IDraftSaleEventService>(companyFile).DeleteItem((int) args[0]);
            return Void;
        }
        /// <summary>
        /// Item1 is the bool from DeleteItem and Item2 its validation results; the id in args[0]
        /// must be a boxed Int32.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IDraftSaleEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            bool returnValue = CreateService<IDraftSaleEventService>(companyFile).DeleteItem((int) args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, validationResults);
        }
        /// <summary>
        /// Existence check for a draft sale event by id, forwarded unchanged.
        /// </summary>
        public bool IDraftSaleEventService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IDraftSaleEventService>(companyFile).ItemExists((int) args[0]);
        }
        /// <summary>
        /// Takes no arguments, so args is never read; only the login check and the service call
        /// happen.
        /// </summary>
        public int IDraftSaleEventService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IDraftSaleEventService>(companyFile).ItemCount();
        }
        /// <summary>
        /// Single-argument validation for draft sale events; unlike the other two services, no
        /// string or string-sequence overload is forwarded.
        /// </summary>
        public IEnumerable<IValidationResult> IDraftSaleEventService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IDraftSaleEventService>(companyFile).Validate(args[0]);
        }
    }
}
