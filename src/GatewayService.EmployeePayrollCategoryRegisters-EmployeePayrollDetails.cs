/*
 * Each public method here adapts one service operation to a uniform shape: it takes a company
 * file, a logged-in flag and a positional object array, and returns the service's result. Every
 * method calls AssertUserIsLoggedIn first, then gets a service from CreateService for the company
 * file and casts it to the interface that declares the operation. It then unboxes or casts each
 * args slot to the parameter type, in order. Operations with an out list of validation results
 * return a Tuple, and operations with no result return @Void. No service instance is kept between
 * calls.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Service.Gateway.API;
using IEmployeePayrollDetails = VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails;
using IValidator = VALNEVIK.Huxley.API.Services.Core.IValidator;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region IEnumerable<IEmployeePayrollCategoryRegisters> as "IIntEmployeePayrollCategoryRegistersService"

        /// <summary>
        /// The out variable is always assigned by DeleteItems, so Item2 of the Tuple holds whatever
        /// validation results the service produced and Item1 holds its boolean outcome. An int[] or
        /// List&lt;int&gt; both pass the cast on args[0], and an empty one is passed on unchanged.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntEmployeePayrollCategoryRegistersService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This runs before the service is created or any args slot is read, so a caller that
            // is not logged in is dealt with before a bad argument could raise a cast error.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var serviceResult = ((IBusinessObjectService<IEmployeePayrollCategoryRegisters>)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).DeleteItems((IEnumerable<int>)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(serviceResult, validationResults);
        }

        /// <summary>
        /// Unlike the overload below, no validation results are returned; only the inserted item
        /// comes back. A null args[0] passes the reference cast and reaches the service as null.
        /// </summary>
        public IEmployeePayrollCategoryRegisters IIntEmployeePayrollCategoryRegistersService_InsertItem_IEmployeePayrollCategoryRegisters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IEmployeePayrollCategoryRegisters>)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).InsertItem((IEmployeePayrollCategoryRegisters)args[0]);
        }

        /// <summary>
        /// The Tuple packs the inserted item as Item1 and the validation results as Item2, so a
        /// caller can inspect both from one return value.
        /// </summary>
        public Tuple<IEmployeePayrollCategoryRegisters, IEnumerable<IValidationResult>> IIntEmployeePayrollCategoryRegistersService_InsertItem_IEmployeePayrollCategoryRegisters_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var serviceResult = ((IBusinessObjectService<IEmployeePayrollCategoryRegisters>)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).InsertItem((IEmployeePayrollCategoryRegisters)args[0], out validationResults);
            return new Tuple<IEmployeePayrollCategoryRegisters, IEnumerable<IValidationResult>>(serviceResult, validationResults);
        }

        /// <summary>
        /// args[0] must be an IEnumerable of the register type. A sequence of a different element
        /// type fails the cast with InvalidCastException before the service is called.
        /// </summary>
        public IEnumerable<IEmployeePayrollCategoryRegisters> IIntEmployeePayrollCategoryRegistersService_InsertItems_IEnumerableOfIEmployeePayrollCategoryRegisters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IEmployeePayrollCategoryRegisters>)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).InsertItems((IEnumerable<IEmployeePayrollCategoryRegisters>)args[0]);
        }

        /// <summary>
        /// Same as the plain InsertItems handler, but the validation results from the out parameter
        /// travel back as Item2 of the Tuple.
        /// </summary>
        public Tuple<IEnumerable<IEmployeePayrollCategoryRegisters>, IEnumerable<IValidationResult>> IIntEmployeePayrollCategoryRegistersService_InsertItems_IEnumerableOfIEmployeePayrollCategoryRegisters_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var serviceResult = ((IBusinessObjectService<IEmployeePayrollCategoryRegisters>)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).InsertItems((IEnumerable<IEmployeePayrollCategoryRegisters>)args[0], out validationResults);
            return new Tuple<IEnumerable<IEmployeePayrollCategoryRegisters>, IEnumerable<IValidationResult>>(serviceResult, validationResults);
        }

        /// <summary>
        /// The cast to IBusinessObjectService&lt;IEmployeePayrollCategoryRegisters&gt; selects this
        /// generic UpdateItem. The single-item Update further down goes through
        /// IPeriodicValueService, which is a separate interface.
        /// </summary>
        public IEmployeePayrollCategoryRegisters IIntEmployeePayrollCategoryRegistersService_UpdateItem_IEmployeePayrollCategoryRegisters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IEmployeePayrollCategoryRegisters>)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).UpdateItem((IEmployeePayrollCategoryRegisters)args[0]);
        }

        /// <summary>
        /// Item1 is whatever UpdateItem returns and Item2 is the out list, built in that order.
        /// </summary>
        public Tuple<IEmployeePayrollCategoryRegisters, IEnumerable<IValidationResult>> IIntEmployeePayrollCategoryRegistersService_UpdateItem_IEmployeePayrollCategoryRegisters_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var serviceResult = ((IBusinessObjectService<IEmployeePayrollCategoryRegisters>)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).UpdateItem((IEmployeePayrollCategoryRegisters)args[0], out validationResults);
            return new Tuple<IEmployeePayrollCategoryRegisters, IEnumerable<IValidationResult>>(serviceResult, validationResults);
        }

        /// <summary>
        /// The validation results for the whole batch come back as one sequence in Item2, alongside
        /// the updated items in Item1.
        /// </summary>
        public Tuple<IEnumerable<IEmployeePayrollCategoryRegisters>, IEnumerable<IValidationResult>> IIntEmployeePayrollCategoryRegistersService_UpdateItems_IEnumerableOfIEmployeePayrollCategoryRegisters_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var serviceResult = ((IBusinessObjectService<IEmployeePayrollCategoryRegisters>)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).UpdateItems((IEnumerable<IEmployeePayrollCategoryRegisters>)args[0], out validationResults);
            return new Tuple<IEnumerable<IEmployeePayrollCategoryRegisters>, IEnumerable<IValidationResult>>(serviceResult, validationResults);
        }

        /// <summary>
        /// Batch update without validation output; args beyond index 0 are ignored.
        /// </summary>
        public IEnumerable<IEmployeePayrollCategoryRegisters> IIntEmployeePayrollCategoryRegistersService_UpdateItems_IEnumerableOfIEmployeePayrollCategoryRegisters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IEmployeePayrollCategoryRegisters>)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).UpdateItems((IEnumerable<IEmployeePayrollCategoryRegisters>)args[0]);
        }

        public object IIntEmployeePayrollCategoryRegistersService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // (int)args[0] is an unboxing conversion, so the slot must hold a boxed int exactly.
            // For example, a boxed long 5L throws InvalidCastException even though 5 fits, and
            // null throws NullReferenceException.
            AssertUserIsLoggedIn(userLoggedIn);
            ((IDeletingService)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).DeleteItem((int)args[0]);
            return @Void;
        }

        /// <summary>
        /// This overload of DeleteItem on IDeletingService reports success as a bool, which becomes
        /// Item1 next to the validation results.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntEmployeePayrollCategoryRegistersService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var serviceResult = ((IDeletingService)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).DeleteItem((int)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(serviceResult, validationResults);
        }

        /// <summary>
        /// ItemExists is reached through IBusinessObjectServiceBase here. The IDataSession overload
        /// below goes through IIntBusinessObjectServiceBase instead.
        /// </summary>
        public bool IIntEmployeePayrollCategoryRegistersService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).ItemExists((int)args[0]);
        }

        /// <summary>
        /// args is never indexed, so an empty array is accepted.
        /// </summary>
        public int IIntEmployeePayrollCategoryRegistersService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// args[0] is passed as a plain object without any cast, so any value, including null,
        /// reaches Validate.
        /// </summary>
        public IEnumerable<IValidationResult> IIntEmployeePayrollCategoryRegistersService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// The string cast on args[1] lets null through, but any non-string value throws
        /// InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntEmployeePayrollCategoryRegistersService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type instance, for example one obtained from typeof, and not an
        /// instance of the type being asked about.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntEmployeePayrollCategoryRegistersService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).GetValidationRules((System.Type)args[0]);
        }

        /// <summary>
        /// A string[] or List&lt;string&gt; satisfies the IEnumerable&lt;string&gt; cast on
        /// args[1]. A single string does not, because string implements IEnumerable&lt;char&gt;,
        /// not IEnumerable&lt;string&gt;.
        /// </summary>
        public IEnumerable<IValidationResult> IIntEmployeePayrollCategoryRegistersService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// The argument order here is session first, then id, so args[0] is the IDataSession and
        /// args[1] the int. This differs from the single-argument ItemExists handler, where the id
        /// sits at args[0].
        /// </summary>
        public bool IIntEmployeePayrollCategoryRegistersService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IIntBusinessObjectServiceBase)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).ItemExists((IDataSession)args[0], (int)args[1]);
        }

        /// <summary>
        /// Both slots are unboxed to int and passed in the same order as the service method's
        /// parameters, so swapping args[0] and args[1] would not be caught by the casts.
        /// </summary>
        public IEnumerable<IEmployeePayrollCategoryRegisters> IIntEmployeePayrollCategoryRegistersService_GetRegistersByEmployeePayrollDetailsAndYear_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IEmployeePayrollCategoryRegistersService)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).GetRegistersByEmployeePayrollDetailsAndYear((int)args[0], (int)args[1]);
        }

        /// <summary>
        /// The overload is chosen at compile time from the casts, so this handler always calls the
        /// IEnumerable&lt;int&gt; version even if args[0] held a single boxed int. In that case the
        /// cast simply fails.
        /// </summary>
        public IEnumerable<IEmployeePayrollCategoryRegisters> IIntEmployeePayrollCategoryRegistersService_GetRegistersByEmployeePayrollDetailsAndYear_IEnumerableOfInt32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IEmployeePayrollCategoryRegistersService)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).GetRegistersByEmployeePayrollDetailsAndYear((IEnumerable<int>)args[0], (int)args[1]);
        }

        /// <summary>
        /// This Update belongs to IPeriodicValueService keyed by
        /// EmployeePayrollCategoryRegistersKey, not to the UpdateItem of IBusinessObjectService
        /// used earlier. It returns whatever that interface's Update returns.
        /// </summary>
        public IEmployeePayrollCategoryRegisters IIntEmployeePayrollCategoryRegistersService_Update_IEmployeePayrollCategoryRegisters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPeriodicValueService<IEmployeePayrollCategoryRegisters, EmployeePayrollCategoryRegistersKey>)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).Update((IEmployeePayrollCategoryRegisters)args[0]);
        }

        public object IIntEmployeePayrollCategoryRegistersService_Update_IEnumerableOfIEmployeePayrollCategoryRegisters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IPeriodicValueService<IEmployeePayrollCategoryRegisters, EmployeePayrollCategoryRegistersKey>)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).Update((IEnumerable<IEmployeePayrollCategoryRegisters>)args[0]);
            return @Void;
        }

        /// <summary>
        /// args[0] must already be an EmployeePayrollCategoryRegistersKey. Its parts are not
        /// rebuilt here, so a caller has to construct the key itself.
        /// </summary>
        public IEmployeePayrollCategoryRegisters IIntEmployeePayrollCategoryRegistersService_GetItemByKey_EmployeePayrollCategoryRegistersKey(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPeriodicValueService<IEmployeePayrollCategoryRegisters, EmployeePayrollCategoryRegistersKey>)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).GetItemByKey((EmployeePayrollCategoryRegistersKey)args[0]);
        }

        /// <summary>
        /// Keys are passed through as one sequence; how many items come back for them is left to
        /// GetItems.
        /// </summary>
        public IEnumerable<IEmployeePayrollCategoryRegisters> IIntEmployeePayrollCategoryRegistersService_GetItems_IEnumerableOfEmployeePayrollCategoryRegistersKey(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IPeriodicValueService<IEmployeePayrollCategoryRegisters, EmployeePayrollCategoryRegistersKey>)CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile)).GetItems((IEnumerable<EmployeePayrollCategoryRegistersKey>)args[0]);
        }
        #endregion

        #region IBasicPayrollCategoryRef as "IIntEmployeePayrollDetailsService"

        /// <summary>
        /// Here the service is used directly as IIntEmployeePayrollDetailsService, with no cast to
        /// another interface. args[1] must be a PayrollCategoryType value.
        /// </summary>
        public IBasicPayrollCategoryRef IIntEmployeePayrollDetailsService_GetNewBasicPayrollCategoryRefVO_Int32_PayrollCategoryType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollDetailsService>(companyFile).GetNewBasicPayrollCategoryRefVO((int)args[0], (PayrollCategoryType)args[1]);
        }

        /// <summary>
        /// Three slots are read: the category reference at args[0] and two int sequences at args[1]
        /// and args[2]. Both sequences have the same type, so a caller that swaps them gets no cast
        /// error.
        /// </summary>
        public object IIntEmployeePayrollDetailsService_UpdateEmployeesWithPayrollDetailLine_IBasicPayrollCategoryRef_IEnumerableOfInt32_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Any value returned by the service call is discarded, and @Void is returned in its
            // place.
            CreateService<IIntEmployeePayrollDetailsService>(companyFile).UpdateEmployeesWithPayrollDetailLine((IBasicPayrollCategoryRef)args[0], (IEnumerable<int>)args[1], (IEnumerable<int>)args[2]);
            return @Void;
        }

        /// <summary>
        /// The reference in args[0] is handed to the service unchanged, and the result is a
        /// sequence of ints, not employee objects.
        /// </summary>
        public IEnumerable<int> IIntEmployeePayrollDetailsService_GetEmployeesWithWagesDetailLine_IBasicPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollDetailsService>(companyFile).GetEmployeesWithWagesDetailLine((IBasicPayrollCategoryRef)args[0]);
        }

        /// <summary>
        /// Same pattern as the wages query: one reference in, a sequence of ints out.
        /// </summary>
        public IEnumerable<int> IIntEmployeePayrollDetailsService_GetEmployeesWithTaxDetailLine_IBasicPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollDetailsService>(companyFile).GetEmployeesWithTaxDetailLine((IBasicPayrollCategoryRef)args[0]);
        }

        /// <summary>
        /// args[0] is cast to IBasicPayrollCategoryRef; a null reference passes the cast and is
        /// forwarded.
        /// </summary>
        public IEnumerable<int> IIntEmployeePayrollDetailsService_GetEmployeesWithExpenseDetailLine_IBasicPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollDetailsService>(companyFile).GetEmployeesWithExpenseDetailLine((IBasicPayrollCategoryRef)args[0]);
        }

        /// <summary>
        /// Only args[0] is read; any extra slots are ignored.
        /// </summary>
        public IEnumerable<int> IIntEmployeePayrollDetailsService_GetEmployeesWithEntitlementDetailLine_IBasicPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollDetailsService>(companyFile).GetEmployeesWithEntitlementDetailLine((IBasicPayrollCategoryRef)args[0]);
        }

        /// <summary>
        /// This handler follows the same cast-and-forward shape and differs only in which service
        /// method is called.
        /// </summary>
        public IEnumerable<int> IIntEmployeePayrollDetailsService_GetEmployeesWithDeductionDetailLine_IBasicPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollDetailsService>(companyFile).GetEmployeesWithDeductionDetailLine((IBasicPayrollCategoryRef)args[0]);
        }

        /// <summary>
        /// The result sequence is returned as the service produced it, without being copied or
        /// counted here.
        /// </summary>
        public IEnumerable<int> IIntEmployeePayrollDetailsService_GetEmployeesWithSuperExpenseDetailLine_IBasicPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollDetailsService>(companyFile).GetEmployeesWithSuperExpenseDetailLine((IBasicPayrollCategoryRef)args[0]);
        }

        /// <summary>
        /// The after-tax and before-tax handlers below call two distinct service methods, so a
        /// caller must pick the right one.
        /// </summary>
        public IEnumerable<int> IIntEmployeePayrollDetailsService_GetEmployeesWithSuperDeductionAfterTaxDetailLine_IBasicPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollDetailsService>(companyFile).GetEmployeesWithSuperDeductionAfterTaxDetailLine((IBasicPayrollCategoryRef)args[0]);
        }

        /// <summary>
        /// Same single-argument shape as the after-tax variant above, calling the before-tax method
        /// instead.
        /// </summary>
        public IEnumerable<int> IIntEmployeePayrollDetailsService_GetEmployeesWithSuperDeductionBeforeTaxDetailLine_IBasicPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollDetailsService>(companyFile).GetEmployeesWithSuperDeductionBeforeTaxDetailLine((IBasicPayrollCategoryRef)args[0]);
        }

        /// <summary>
        /// The using alias at the top of the file resolves IEmployeePayrollDetails to the type in
        /// VALNEVIK.Huxley.API.Entities, even though other namespaces are also imported. The cast
        /// to the generic service interface uses that same type.
        /// </summary>
        public IEmployeePayrollDetails IIntEmployeePayrollDetailsService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IEmployeePayrollDetails>)CreateService<IIntEmployeePayrollDetailsService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// args is not read here, so it may be empty.
        /// </summary>
        public IEnumerable<IEmployeePayrollDetails> IIntEmployeePayrollDetailsService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IEmployeePayrollDetails>)CreateService<IIntEmployeePayrollDetailsService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// args[0] must be an int sequence; the returned details come from GetMultipleItemsById.
        /// </summary>
        public IEnumerable<IEmployeePayrollDetails> IIntEmployeePayrollDetailsService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IEmployeePayrollDetails>)CreateService<IIntEmployeePayrollDetailsService>(companyFile)).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// As with the other int slots, args[0] must be a boxed int exactly.
        /// </summary>
        public IEmployeePayrollDetails IIntEmployeePayrollDetailsService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IEmployeePayrollDetails>)CreateService<IIntEmployeePayrollDetailsService>(companyFile)).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Unlike the register DeleteItems handler at the start of the file, this one returns only
        /// the bool and no validation results.
        /// </summary>
        public bool IIntEmployeePayrollDetailsService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IEmployeePayrollDetails>)CreateService<IIntEmployeePayrollDetailsService>(companyFile)).DeleteItems((IEnumerable<int>)args[0]);
        }
        #endregion
    }
}
