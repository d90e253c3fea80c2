/*
 * Exposes the company-file time billing services through the gateway: the invoice container
 * service, the IIntTimeBillingTaskRegistersService register operations and the timesheet entry
 * container service. Every method has the same signature: a company file, a logged-in flag and an
 * untyped argument array. Each one asserts the login flag, asks CreateService for the target
 * interface bound to that company file, casts the arguments by position to the overload's
 * parameter types and forwards the call. Results come back unchanged. Operations without a result
 * return the shared Void value, and out parameters are packed into a Tuple after the return value.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.TimeBilling;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    /// <summary>
    /// The service that implements the <see cref="IGatewayService"/> contract.
    /// </summary>
    public sealed partial class GatewayService
    {
        /// <summary>
        /// Any result of ProcessContainer is not used here. The method returns the shared Void
        /// value so that operations without a result still hand the caller a return object, like
        /// the other entry points.
        /// </summary>
        public object ITimeBillingInvoiceContainerService_ProcessContainer_ITimeBillingInvoiceContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This check runs before CreateService. If the assertion throws, no service is
            // obtained for the company file and nothing is forwarded.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must hold an ITimeBillingInvoiceContainer: another type throws
            // InvalidCastException, a null element reaches the service as null, and an empty array
            // throws IndexOutOfRangeException. The qualified interface name selects the one in the
            // Container API namespace.
            CreateService<ApplicationServices.Container.API.ITimeBillingInvoiceContainerService>(companyFile).ProcessContainer((ITimeBillingInvoiceContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// The suffix after the operation name lists the parameter types. This keeps this entry
        /// point apart from the parameterless GetCompositeObject overload below, though both return
        /// the composite invoice container.
        /// </summary>
        public ICompositeObject<ITimeBillingInvoiceContainer> ITimeBillingInvoiceContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ApplicationServices.Container.API.ITimeBillingInvoiceContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// args is not read, so an empty or null array is acceptable for this overload.
        /// </summary>
        public ICompositeObject<ITimeBillingInvoiceContainer> ITimeBillingInvoiceContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ApplicationServices.Container.API.ITimeBillingInvoiceContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// Starts the IIntTimeBillingTaskRegistersService entry points. Each method below calls
        /// CreateService for that interface on every call and invokes the member named after the
        /// prefix.
        /// </summary>
        public ITimeBillingTaskRegisters IIntTimeBillingTaskRegistersService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).GetNewItem();
        }

        public IEnumerable<ITimeBillingTaskRegisters> IIntTimeBillingTaskRegistersService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).GetAllItems();
        }

        public IEnumerable<ITimeBillingTaskRegisters> IIntTimeBillingTaskRegistersService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The reference cast does not copy or enumerate the id sequence. Whatever enumerable
            // the caller supplied reaches the service as is.
            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        public ITimeBillingTaskRegisters IIntTimeBillingTaskRegistersService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // (int)args[0] is an unboxing conversion. It succeeds only for a boxed int, so a boxed
            // long, a string or a null element throws instead of being converted.
            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).GetItemById((int)args[0]);
        }

        public bool IIntTimeBillingTaskRegistersService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// The service fills validationResults through its out parameter. The method packs the bool
        /// return value as Item1 and the results as Item2, so both travel back as one object.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntTimeBillingTaskRegistersService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> validationResults;

            // method holds the value returned by DeleteItems, not a delegate. The Tuple on the
            // next line is built only after the call has assigned validationResults.
            var method = CreateService<IIntTimeBillingTaskRegistersService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(method, validationResults);
        }

        public ITimeBillingTaskRegisters IIntTimeBillingTaskRegistersService_InsertItem_ITimeBillingTaskRegisters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).InsertItem((ITimeBillingTaskRegisters)args[0]);
        }

        /// <summary>
        /// Item1 is the register the service returns from the insert and Item2 the validation
        /// results the service produced, following the same pairing as the delete variant above.
        /// </summary>
        public Tuple<ITimeBillingTaskRegisters, IEnumerable<IValidationResult>> IIntTimeBillingTaskRegistersService_InsertItem_ITimeBillingTaskRegisters_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> validationResults;

            var method = CreateService<IIntTimeBillingTaskRegistersService>(companyFile).InsertItem((ITimeBillingTaskRegisters)args[0], out validationResults);
            return new Tuple<ITimeBillingTaskRegisters, IEnumerable<IValidationResult>>(method, validationResults);
        }

        public IEnumerable<ITimeBillingTaskRegisters> IIntTimeBillingTaskRegistersService_InsertItems_IEnumerableOfITimeBillingTaskRegisters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).InsertItems((IEnumerable<ITimeBillingTaskRegisters>)args[0]);
        }

        /// <summary>
        /// The batch insert gives back one sequence of inserted registers and one combined sequence
        /// of validation results, not one result list per item.
        /// </summary>
        public Tuple<IEnumerable<ITimeBillingTaskRegisters>, IEnumerable<IValidationResult>> IIntTimeBillingTaskRegistersService_InsertItems_IEnumerableOfITimeBillingTaskRegisters_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> validationResults;

            var method = CreateService<IIntTimeBillingTaskRegistersService>(companyFile).InsertItems((IEnumerable<ITimeBillingTaskRegisters>)args[0], out validationResults);
            return new Tuple<IEnumerable<ITimeBillingTaskRegisters>, IEnumerable<IValidationResult>>(method, validationResults);
        }

        public ITimeBillingTaskRegisters IIntTimeBillingTaskRegistersService_UpdateItem_ITimeBillingTaskRegisters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).UpdateItem((ITimeBillingTaskRegisters)args[0]);
        }

        /// <summary>
        /// Item1 is the updated register returned by the service and Item2 its validation results.
        /// </summary>
        public Tuple<ITimeBillingTaskRegisters, IEnumerable<IValidationResult>> IIntTimeBillingTaskRegistersService_UpdateItem_ITimeBillingTaskRegisters_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> validationResults;

            var method = CreateService<IIntTimeBillingTaskRegistersService>(companyFile).UpdateItem((ITimeBillingTaskRegisters)args[0], out validationResults);
            return new Tuple<ITimeBillingTaskRegisters, IEnumerable<IValidationResult>>(method, validationResults);
        }

        /// <summary>
        /// This overload and the one after it differ only in the out parameter. The gateway method
        /// name carries the difference, because both forward to UpdateItems.
        /// </summary>
        public Tuple<IEnumerable<ITimeBillingTaskRegisters>, IEnumerable<IValidationResult>> IIntTimeBillingTaskRegistersService_UpdateItems_IEnumerableOfITimeBillingTaskRegisters_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> validationResults;

            var method = CreateService<IIntTimeBillingTaskRegistersService>(companyFile).UpdateItems((IEnumerable<ITimeBillingTaskRegisters>)args[0], out validationResults);
            return new Tuple<IEnumerable<ITimeBillingTaskRegisters>, IEnumerable<IValidationResult>>(method, validationResults);
        }

        public IEnumerable<ITimeBillingTaskRegisters> IIntTimeBillingTaskRegistersService_UpdateItems_IEnumerableOfITimeBillingTaskRegisters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).UpdateItems((IEnumerable<ITimeBillingTaskRegisters>)args[0]);
        }

        /// <summary>
        /// The plain DeleteItem returns nothing to the gateway, so Void is returned. The overload
        /// below exposes the bool and validation results instead.
        /// </summary>
        public object IIntTimeBillingTaskRegistersService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            CreateService<IIntTimeBillingTaskRegistersService>(companyFile).DeleteItem((int)args[0]);
            return Void;
        }

        public Tuple<bool, IEnumerable<IValidationResult>> IIntTimeBillingTaskRegistersService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> validationResults;

            var method = CreateService<IIntTimeBillingTaskRegistersService>(companyFile).DeleteItem((int)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(method, validationResults);
        }

        /// <summary>
        /// Checks existence by id alone. The overload further down also takes an IDataSession from
        /// the caller.
        /// </summary>
        public bool IIntTimeBillingTaskRegistersService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).ItemExists((int)args[0]);
        }

        public int IIntTimeBillingTaskRegistersService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args is not read, so the count depends only on the company file the service was
            // created for.
            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).ItemCount();
        }

        public IEnumerable<IValidationResult> IIntTimeBillingTaskRegistersService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // No cast is made here, so the element reaches Validate whatever its type, null
            // included.
            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).Validate(args[0]);
        }

        public IEnumerable<IValidationResult> IIntTimeBillingTaskRegistersService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[1] is cast to string, so a null second element passes through while a
            // non-string element throws.
            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).Validate(args[0], (string)args[1]);
        }

        public IEnumerable<IBusinessRuleDescriptor> IIntTimeBillingTaskRegistersService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be a System.Type instance, for example typeof of an entity interface,
            // not an instance of that entity.
            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).GetValidationRules((System.Type)args[0]);
        }

        public IEnumerable<IValidationResult> IIntTimeBillingTaskRegistersService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Same as the single-string overload, but args[1] must be a sequence of strings.
            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        public bool IIntTimeBillingTaskRegistersService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Arguments are positional: the session comes first and the id second, so swapping
            // them throws InvalidCastException.
            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).ItemExists((IDataSession)args[0], (int)args[1]);
        }

        public IEnumerable<ITimeBillingTaskRegisters> IIntTimeBillingTaskRegistersService_GetRegistersByTimeBillingTask_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Returns the registers the service finds for the given task id. That id is unboxed
            // from args[0] and must be an int.
            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).GetRegistersByTimeBillingTask((int)args[0]);
        }

        public IEnumerable<ITimeBillingTaskRegisters> IIntTimeBillingTaskRegistersService_GetRegistersByTimeBillingTaskandYear_Int32_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // All three ints are unboxed and passed in array order, so args needs at least three
            // elements, each a boxed int.
            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).GetRegistersByTimeBillingTaskandYear((int)args[0], (int)args[1], (int)args[2]);
        }

        public object IIntTimeBillingTaskRegistersService_DeleteRegistersByTimeBillingTask_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Deletion by task id has no result, so Void is returned.
            CreateService<IIntTimeBillingTaskRegistersService>(companyFile).DeleteRegistersByTimeBillingTask((int)args[0]);
            return Void;
        }

        public ITimeBillingTaskRegisters IIntTimeBillingTaskRegistersService_Update_ITimeBillingTaskRegisters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The single-register Update returns the register, while the collection overload below
            // returns Void.
            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).Update((ITimeBillingTaskRegisters)args[0]);
        }

        public object IIntTimeBillingTaskRegistersService_Update_IEnumerableOfITimeBillingTaskRegisters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            CreateService<IIntTimeBillingTaskRegistersService>(companyFile).Update((IEnumerable<ITimeBillingTaskRegisters>)args[0]);
            return Void;
        }

        public ITimeBillingTaskRegisters IIntTimeBillingTaskRegistersService_GetItemByKey_TimeBillingTaskRegistersKey(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be a TimeBillingTaskRegistersKey. The key is handed to the service
            // without further checks.
            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).GetItemByKey((TimeBillingTaskRegistersKey)args[0]);
        }

        public IEnumerable<ITimeBillingTaskRegisters> IIntTimeBillingTaskRegistersService_GetItems_IEnumerableOfTimeBillingTaskRegistersKey(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntTimeBillingTaskRegistersService>(companyFile).GetItems((IEnumerable<TimeBillingTaskRegistersKey>)args[0]);
        }

        /// <summary>
        /// The two out flags become Item1 and Item2 in the order they appear in the
        /// ProcessContainer call, so callers must read them by position.
        /// </summary>
        public Tuple<bool, bool> ITimesheetEntryContainerService_ProcessContainer_ITimesheetEntryContainer_Boolean_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            CreateService<ITimesheetEntryContainerService>(companyFile).ProcessContainer((ITimesheetEntryContainer)args[0], out bool x, out bool y);

            return new Tuple<bool, bool>(x, y);
        }

        /// <summary>
        /// Tuple order is the return value, then the validation results, then the two flags. This
        /// overload's flags therefore sit at Item3 and Item4, not at Item1 and Item2 as in the
        /// overload above.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>, bool, bool> ITimesheetEntryContainerService_ProcessContainer_ITimesheetEntryContainer_IEnumerableOfIValidationResult_Boolean_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The out var types come from the service signature. x must be assignable to
            // IEnumerable of IValidationResult, and y and z to bool, for the Tuple construction
            // below to compile.
            var multi = CreateService<ITimesheetEntryContainerService>(companyFile).ProcessContainer((ITimesheetEntryContainer)args[0], out var x, out var y, out var z);

            return new Tuple<bool, IEnumerable<IValidationResult>, bool, bool>(multi, x, y, z);
        }

        public ICompositeObject<ITimesheetEntryContainer> ITimesheetEntryContainerService_GetTimesheetContainer_IEnumerableOfIObjectSetVersion_Int32_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[2] and args[3] are unboxed to DateTime and passed in that order after the int
            // in args[1]. A null or a non-DateTime element throws.
            return CreateService<ITimesheetEntryContainerService>(companyFile).GetTimesheetContainer((IEnumerable<IObjectSetVersion>)args[0], (int)args[1], (System.DateTime)args[2], (System.DateTime)args[3]);
        }

        public ITimesheetEntryContainer ITimesheetEntryContainerService_GetPreviousTimesheetSummary_Int32_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[1] must be a boxed DateTime and args[0] a boxed int. The service returns a
            // single container rather than a composite object.
            return CreateService<ITimesheetEntryContainerService>(companyFile).GetPreviousTimesheetSummary((int)args[0], (System.DateTime)args[1]);
        }

        public object ITimesheetEntryContainerService_DeleteTimesheets_IEnumerableOfInt32_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The two id sequences are passed in array order without any check here, and Void is
            // returned since DeleteTimesheets gives back nothing.
            CreateService<ITimesheetEntryContainerService>(companyFile).DeleteTimesheets((IEnumerable<int>)args[0], (IEnumerable<int>)args[1]);
            return Void;
        }

        /// <summary>
        /// This batch overload hands the whole collection of containers to the service in one call.
        /// It returns one bool and one combined sequence of validation results for all of them.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ITimesheetEntryContainerService_ProcessContainer_IEnumerableOfITimesheetEntryContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            var multi = CreateService<ITimesheetEntryContainerService>(companyFile).ProcessContainer((IEnumerable<ITimesheetEntryContainer>)args[0], out var x);

            return new Tuple<bool, IEnumerable<IValidationResult>>(multi, x);
        }
    }
}
