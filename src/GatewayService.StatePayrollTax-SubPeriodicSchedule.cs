/*
 * Exposes two internal services as flat gateway operations: the state payroll tax service and the
 * sub-periodic schedule service. Every method takes a company file, a logged-in flag and an
 * untyped argument array. Each one calls AssertUserIsLoggedIn first, asks CreateService for the
 * typed service bound to that company file, casts the elements of args to the parameter types the
 * target call expects, and forwards the call. Where the target call also reports validation
 * results through an out parameter, the method returns the return value and those results together
 * in a Tuple. No service reference or other state is kept between calls, so the methods can be
 * called in any order.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.ServiceModel;
    using VALNEVIK.RedisLogger;
    using Utilities;
    
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Forwards a single state payroll tax item to InsertItem and returns what the service
        /// returns. args[0] must hold an IStatePayrollTax or null; any other type throws
        /// InvalidCastException before the service is called.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax IIntStatePayrollTaxService_InsertItem_IStatePayrollTax(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes before CreateService, so if the check throws, no service is
            // built and nothing is forwarded.
            AssertUserIsLoggedIn(userLoggedIn);
            // A fresh CreateService call is made here rather than reusing a stored instance,
            // because this class keeps no per-company service state. An empty or null args array
            // fails on the index or cast before InsertItem runs.
            return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile).InsertItem(((VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax)(args[0])));
        }
        
        /// <summary>
        /// Variant of the insert for callers that also want validation output. Item1 of the
        /// returned Tuple is the inserted item and Item2 is the validation results, so a remote
        /// caller receives both in one return value despite having no out parameters.
        /// </summary>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntStatePayrollTaxService_InsertItem_IStatePayrollTax_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Declared unassigned because the out argument below must be assigned by InsertItem
            // before it returns, as C# requires.
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            // The out overload of InsertItem is chosen because the call passes results; the plain
            // overload in the method above skips validation output.
            var result = this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile).InsertItem(((VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax)(args[0])), out results);
            // The results sequence is passed on as the service produced it. Nothing here
            // enumerates or copies it.
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, results);
        }
        
        /// <summary>
        /// Batch insert. args[0] is cast to IEnumerable of IStatePayrollTax, so an array or List of
        /// items passes, but a single item not wrapped in a collection throws InvalidCastException.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax> IIntStatePayrollTaxService_InsertItems_IEnumerableOfIStatePayrollTax(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The sequence in args[0] is handed over as it is. Whether it is enumerated once or
            // more often is up to InsertItems.
            return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(args[0])));
        }
        
        /// <summary>
        /// Batch insert that also returns validation output, packed as Tuple of (returned items,
        /// validation results) in that order.
        /// </summary>
        public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntStatePayrollTaxService_InsertItems_IEnumerableOfIStatePayrollTax_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            // The results come from the same InsertItems call that produced result, so both Tuple
            // fields describe one operation.
            var result = this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(args[0])), out results);
            return new System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, results);
        }
        
        /// <summary>
        /// Forwards one item to UpdateItem and returns the service's return value without looking
        /// at it.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax IIntStatePayrollTaxService_UpdateItem_IStatePayrollTax(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile).UpdateItem(((VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax)(args[0])));
        }
        
        /// <summary>
        /// Update with validation output. The Tuple order matches the insert variants: the item
        /// first, then the results.
        /// </summary>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntStatePayrollTaxService_UpdateItem_IStatePayrollTax_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            var result = this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile).UpdateItem(((VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax)(args[0])), out results);
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, results);
        }
        
        /// <summary>
        /// Batch update with validation output. This method comes before the plain batch update
        /// below; the two share a target name but are separate entry points chosen by their full
        /// method names.
        /// </summary>
        public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntStatePayrollTaxService_UpdateItems_IEnumerableOfIStatePayrollTax_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            var result = this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(args[0])), out results);
            return new System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, results);
        }
        
        /// <summary>
        /// Plain batch update. The args[0] cast rule is the same as for InsertItems: a collection
        /// of IStatePayrollTax items is required, not a single item.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax> IIntStatePayrollTaxService_UpdateItems_IEnumerableOfIStatePayrollTax(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax>)(args[0])));
        }
        
        /// <summary>
        /// Delete by id for callers that expect no result. It returns Void so that the entry point
        /// still has an object return type like the other methods.
        /// </summary>
        public object IIntStatePayrollTaxService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The service is cast to IDeletingService so the call binds to the DeleteItem declared
            // on that interface. If the object CreateService returns did not implement it, the
            // cast would throw InvalidCastException. args[0] is unboxed to int, so a boxed 7
            // works, while a boxed 7L or a null throws before anything is deleted.
            AssertUserIsLoggedIn(userLoggedIn);
            ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile))).DeleteItem(((int)(args[0])));
            // Void is returned no matter what the delete did. Failures can only reach the caller
            // as exceptions from the call above.
            return Void;
        }
        
        /// <summary>
        /// Delete by id that returns Tuple of (the service's bool result, the validation results),
        /// unlike the overload above, which returns Void.
        /// </summary>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntStatePayrollTaxService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            // No interface cast is needed here because this overload, with its out parameter, is
            // called directly on the typed service.
            var result = this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile).DeleteItem(((int)(args[0])), out results);
            return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, results);
        }
        
        /// <summary>
        /// Checks by id whether an item exists. args[0] must be a boxed int.
        /// </summary>
        public bool IIntStatePayrollTaxService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The call goes through IBusinessObjectServiceBase so that it binds to the
            // single-argument ItemExists declared there. A different ItemExists, which also takes
            // a data session, is reached through IIntBusinessObjectServiceBase further down.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile))).ItemExists(((int)(args[0])));
        }
        
        /// <summary>
        /// Returns the service's item count. args is never read, so an empty array is fine here.
        /// </summary>
        public int IIntStatePayrollTaxService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // ItemCount is reached through the same IBusinessObjectServiceBase cast as ItemExists
            // above.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile))).ItemCount();
        }
        
        /// <summary>
        /// Validates an arbitrary object. args[0] is passed as object without a cast, so any value,
        /// including null, reaches Validate unchanged.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntStatePayrollTaxService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile).Validate(args[0]);
        }
        
        /// <summary>
        /// Validate with a second string argument, for example args = { item, "Rate" }. A null
        /// args[1] passes the cast as a null string, and a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntStatePayrollTaxService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The (string) cast picks the Validate overload that takes one string, distinct from
            // the overload that takes a sequence of strings further down.
            return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile).Validate(args[0], ((string)(args[1])));
        }
        
        /// <summary>
        /// Returns rule descriptors for a type supplied as a System.Type in args[0], for example
        /// typeof(IStatePayrollTax). Passing an instance instead of its Type throws
        /// InvalidCastException.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IIntStatePayrollTaxService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The result is the service's sequence of IBusinessRuleDescriptor, returned without
            // being enumerated.
            return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile).GetValidationRules(((System.Type)(args[0])));
        }
        
        /// <summary>
        /// Validate with a sequence of strings in args[1]. A string[] such as { "A", "B" }
        /// satisfies the cast, but a single string does not, because string is not an IEnumerable
        /// of string.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntStatePayrollTaxService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile).Validate(args[0], ((System.Collections.Generic.IEnumerable<string>)(args[1])));
        }
        
        /// <summary>
        /// Existence check within a caller-supplied data session. args[0] must be an IDataSession
        /// and args[1] a boxed int, in that order.
        /// </summary>
        public bool IIntStatePayrollTaxService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Casting to IIntBusinessObjectServiceBase reaches the two-argument ItemExists. If the
            // two arguments were swapped in args, the first cast would fail with
            // InvalidCastException.
            return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile))).ItemExists(((VALNEVIK.Huxley.API.Core.IDataSession)(args[0])), ((int)(args[1])));
        }
        
        /// <summary>
        /// Returns a new payroll category reference from the state payroll tax service. No argument
        /// is read from args.
        /// </summary>
        public VALNEVIK.Huxley.API.ValueObjects.IStatePayrollTaxPayrollCategoryRef IIntStatePayrollTaxService_GetNewStatePayrollTaxPayrollCategoryRef(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntStatePayrollTaxService>(companyFile).GetNewStatePayrollTaxPayrollCategoryRef();
        }
        
        /// <summary>
        /// From here on the same forwarding pattern targets the sub-periodic schedule service. This
        /// method returns a new item from GetNewItem, and args is ignored.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule IIntSubPeriodicScheduleService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).GetNewItem();
        }
        
        /// <summary>
        /// Returns every schedule from GetAllItems. args is ignored, and the sequence is passed
        /// back as the service returned it.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> IIntSubPeriodicScheduleService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).GetAllItems();
        }
        
        /// <summary>
        /// Looks up several schedules by id. args[0] must be an IEnumerable of int, such as new[] {
        /// 1, 2, 3 }. A List of long or an array of boxed objects fails the cast.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> IIntSubPeriodicScheduleService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).GetMultipleItemsById(((System.Collections.Generic.IEnumerable<int>)(args[0])));
        }
        
        /// <summary>
        /// Looks up one schedule by id. A boxed int in args[0] is required, so the same unboxing
        /// rule as the delete methods applies.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule IIntSubPeriodicScheduleService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).GetItemById(((int)(args[0])));
        }
        
        /// <summary>
        /// Batch delete by ids, returning the service's bool directly. This file shows no batch
        /// delete for the state payroll tax service.
        /// </summary>
        public bool IIntSubPeriodicScheduleService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).DeleteItems(((System.Collections.Generic.IEnumerable<int>)(args[0])));
        }
        
        /// <summary>
        /// Batch delete that also returns validation results, as a Tuple of (bool, results).
        /// </summary>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSubPeriodicScheduleService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            // The out overload of DeleteItems is resolved on the typed service, so no interface
            // cast is used here.
            var result = this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).DeleteItems(((System.Collections.Generic.IEnumerable<int>)(args[0])), out results);
            return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, results);
        }
        
        /// <summary>
        /// Inserts one schedule. args[0] must be an ISubPeriodicSchedule or null.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule IIntSubPeriodicScheduleService_InsertItem_ISubPeriodicSchedule(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).InsertItem(((VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule)(args[0])));
        }
        
        /// <summary>
        /// Single insert with validation output, packed in the same (item, results) order as the
        /// payroll tax variants.
        /// </summary>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSubPeriodicScheduleService_InsertItem_ISubPeriodicSchedule_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            var result = this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).InsertItem(((VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule)(args[0])), out results);
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, results);
        }
        
        /// <summary>
        /// Batch insert of schedules. The collection cast rule is the same as for the payroll tax
        /// batch insert.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> IIntSubPeriodicScheduleService_InsertItems_IEnumerableOfISubPeriodicSchedule(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)(args[0])));
        }
        
        /// <summary>
        /// Batch insert with validation output. Both Tuple fields come from one InsertItems call.
        /// </summary>
        public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSubPeriodicScheduleService_InsertItems_IEnumerableOfISubPeriodicSchedule_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            var result = this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)(args[0])), out results);
            return new System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, results);
        }
        
        /// <summary>
        /// Updates one schedule and returns the service's return value unchanged.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule IIntSubPeriodicScheduleService_UpdateItem_ISubPeriodicSchedule(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).UpdateItem(((VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule)(args[0])));
        }
        
        /// <summary>
        /// Single update with validation output in a Tuple of (item, results).
        /// </summary>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSubPeriodicScheduleService_UpdateItem_ISubPeriodicSchedule_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            var result = this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).UpdateItem(((VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule)(args[0])), out results);
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, results);
        }
        
        /// <summary>
        /// Batch update with validation output. As in the payroll tax group, this variant comes
        /// before the plain batch update.
        /// </summary>
        public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSubPeriodicScheduleService_UpdateItems_IEnumerableOfISubPeriodicSchedule_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            var result = this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)(args[0])), out results);
            return new System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, results);
        }
        
        /// <summary>
        /// Plain batch update of schedules. It passes the collection in args[0] straight to
        /// UpdateItems.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule> IIntSubPeriodicScheduleService_UpdateItems_IEnumerableOfISubPeriodicSchedule(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule>)(args[0])));
        }
        
        /// <summary>
        /// Delete by id that yields no result. The IDeletingService cast and the int unboxing rules
        /// match the payroll tax delete.
        /// </summary>
        public object IIntSubPeriodicScheduleService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)(this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile))).DeleteItem(((int)(args[0])));
            // The shared Void return means callers cannot see the outcome here. They need the
            // overload below for a bool and validation results.
            return Void;
        }
        
        /// <summary>
        /// Delete by id that returns the service's bool together with its validation results.
        /// </summary>
        public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSubPeriodicScheduleService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            var result = this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).DeleteItem(((int)(args[0])), out results);
            return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, results);
        }
        
        /// <summary>
        /// Single-argument existence check, bound through IBusinessObjectServiceBase.
        /// </summary>
        public bool IIntSubPeriodicScheduleService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile))).ItemExists(((int)(args[0])));
        }
        
        /// <summary>
        /// Item count through IBusinessObjectServiceBase. Any args array is accepted, because it is
        /// not read.
        /// </summary>
        public int IIntSubPeriodicScheduleService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)(this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile))).ItemCount();
        }
        
        /// <summary>
        /// Validates args[0] as a plain object, with no cast, for the schedule service.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntSubPeriodicScheduleService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).Validate(args[0]);
        }
        
        /// <summary>
        /// Validate with a string second argument. A null args[1] is passed as a null string.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntSubPeriodicScheduleService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).Validate(args[0], ((string)(args[1])));
        }
        
        /// <summary>
        /// Returns validation rule descriptors for the System.Type in args[0].
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IIntSubPeriodicScheduleService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).GetValidationRules(((System.Type)(args[0])));
        }
        
        /// <summary>
        /// Validate with a sequence of strings. args[1] must implement IEnumerable of string.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntSubPeriodicScheduleService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile).Validate(args[0], ((System.Collections.Generic.IEnumerable<string>)(args[1])));
        }
        
        /// <summary>
        /// Existence check within a data session for schedules, with args in the order
        /// (IDataSession, int).
        /// </summary>
        public bool IIntSubPeriodicScheduleService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Both casts run before ItemExists is called. A wrong type in either slot throws
            // InvalidCastException, and an args array shorter than two elements throws
            // IndexOutOfRangeException.
            return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)(this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.IIntSubPeriodicScheduleService>(companyFile))).ItemExists(((VALNEVIK.Huxley.API.Core.IDataSession)(args[0])), ((int)(args[1])));
        }
    }
}
