/*
 * Exposes job budget, job cache and job detail container operations through one gateway, where
 * every method takes a company file, a logged-in flag and an untyped argument array. Each method
 * runs the same sequence: `AssertUserIsLoggedIn` first, then `CreateService` for the company file,
 * then it casts the positional `args` to the target method's parameter types and forwards the
 * call. Overloads with an `out` list of validation results pack the main result and that list into
 * a `Tuple`, so both come back as one return value. Calls whose result is not used return the
 * shared `Void` value instead, so every method still yields an object.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.Services.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ServiceModel;
using IBusinessObjectServiceBase = VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase;
using VALNEVIK.Huxley.Report.API;
using System.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
     public sealed partial class GatewayService : IGatewayService
     {
        #region IIntJobBudgetService

        /// <summary>
        /// The name is built from the service interface, the target method and its parameter types,
        /// and the casts below follow that order, so `args[0]` must hold an `IJobBudget`. Any other
        /// runtime type makes the cast throw `InvalidCastException` before the service sees the
        /// call.
        /// </summary>
        public IJobBudget IIntJobBudgetService_InsertItem_IJobBudget(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           // This check runs before `CreateService`, so no service is obtained for a caller whose
           // flag is false; every method in this file keeps that order.
           AssertUserIsLoggedIn(userLoggedIn);

           // The service is bound to the company file passed in, so all of the call's data work
           // targets that file.
           var service = CreateService<IIntJobBudgetService>(companyFile);

           return service.InsertItem((IJobBudget)args[0]);
        }
        /// <summary>
        /// The `out` validation results cannot cross this `object[]`-based boundary as a parameter,
        /// so they are returned as `Item2` of the tuple, with the inserted budget as `Item1`.
        /// </summary>
        public Tuple<IJobBudget, IEnumerable<IValidationResult>> IIntJobBudgetService_InsertItem_IJobBudget_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);
           // Declared without a value because `InsertItem` must assign it through `out` before the
           // tuple is built.
           IEnumerable<IValidationResult> arg1;
           var result = service.InsertItem((IJobBudget)args[0], out arg1);
           return new Tuple<IJobBudget, IEnumerable<IValidationResult>>(result, arg1);
        }
        /// <summary>
        /// Batch form: `args[0]` may be any reference whose runtime type implements
        /// `IEnumerable&lt;IJobBudget&gt;`, such as an array or a list of budgets; a null `args[0]`
        /// passes the cast unchanged.
        /// </summary>
        public IEnumerable<IJobBudget> IIntJobBudgetService_InsertItems_IEnumerableOfIJobBudget(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);

           return service.InsertItems((IEnumerable<IJobBudget>)args[0]);
        }
        /// <summary>
        /// Same tuple packing as the single-item overload, with the returned collection as `Item1`
        /// and the validation results as `Item2`.
        /// </summary>
        public Tuple<IEnumerable<IJobBudget>, IEnumerable<IValidationResult>> IIntJobBudgetService_InsertItems_IEnumerableOfIJobBudget_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);
           IEnumerable<IValidationResult> arg1;
           var result = service.InsertItems((IEnumerable<IJobBudget>)args[0], out arg1);
           return new Tuple<IEnumerable<IJobBudget>, IEnumerable<IValidationResult>>(result, arg1);
        }
        /// <summary>
        /// Update counterpart of the insert above; `args[0]` must again be an `IJobBudget`.
        /// </summary>
        public IJobBudget IIntJobBudgetService_UpdateItem_IJobBudget(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);

           return service.UpdateItem((IJobBudget)args[0]);
        }
        /// <summary>
        /// Returns the updated budget together with the validation results produced by
        /// `UpdateItem`.
        /// </summary>
        public Tuple<IJobBudget, IEnumerable<IValidationResult>> IIntJobBudgetService_UpdateItem_IJobBudget_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);
           IEnumerable<IValidationResult> arg1;
           var result = service.UpdateItem((IJobBudget)args[0], out arg1);
           return new Tuple<IJobBudget, IEnumerable<IValidationResult>>(result, arg1);
        }
        /// <summary>
        /// The overload that reports validation results sits before the plain one here; the order
        /// of methods has no effect on dispatch, which is chosen by name.
        /// </summary>
        public Tuple<IEnumerable<IJobBudget>, IEnumerable<IValidationResult>> IIntJobBudgetService_UpdateItems_IEnumerableOfIJobBudget_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);
           IEnumerable<IValidationResult> arg1;
           var result = service.UpdateItems((IEnumerable<IJobBudget>)args[0], out arg1);
           return new Tuple<IEnumerable<IJobBudget>, IEnumerable<IValidationResult>>(result, arg1);
        }
        public IEnumerable<IJobBudget> IIntJobBudgetService_UpdateItems_IEnumerableOfIJobBudget(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);

           return service.UpdateItems((IEnumerable<IJobBudget>)args[0]);
        }
        /// <summary>
        /// Any value `DeleteItem` returns is discarded, and `Void` is returned so this method fits
        /// the object-returning pattern used by callers.
        /// </summary>
        public object IIntJobBudgetService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);

           // `(Int32)args[0]` unboxes, so it needs a boxed `int` exactly: a boxed `long` or
           // `short` such as `5L` throws `InvalidCastException`, and null throws
           // `NullReferenceException`.
           service.DeleteItem((Int32)args[0]);
           return Void;
        }
        /// <summary>
        /// Unlike the plain delete, this overload keeps the `bool` from `DeleteItem` as `Item1` and
        /// the validation results as `Item2`.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntJobBudgetService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);
           IEnumerable<IValidationResult> arg1;
           var result = service.DeleteItem((Int32)args[0], out arg1);
           return new Tuple<bool, IEnumerable<IValidationResult>>(result, arg1);
        }
        public bool IIntJobBudgetService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);

           // The cast goes to the `IBusinessObjectServiceBase` named by the alias at the top of
           // the file, `VALNEVIK.Huxley.API.Services.Core`. If the created service did not
           // implement that interface, the cast would throw at run time.
           return ((IBusinessObjectServiceBase)service).ItemExists((Int32)args[0]);
        }
        public int IIntJobBudgetService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);

           // Uses the same base-interface cast as `ItemExists` above and takes no arguments, so
           // `args` is not read.
           return ((IBusinessObjectServiceBase)service).ItemCount();
        }
        public IEnumerable<IValidationResult> IIntJobBudgetService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);

           // `args[0]` is passed on uncast as an `object`, so the service decides what it accepts.
           return service.Validate(args[0]);
        }
        public IEnumerable<IValidationResult> IIntJobBudgetService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);

           // `args[1]` is cast to `String`; a null element passes through, and any non-string
           // value throws.
           return service.Validate(args[0], (String)args[1]);
        }
        public IEnumerable<IBusinessRuleDescriptor> IIntJobBudgetService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);

           // `args[0]` must be a `System.Type` instance, for example `typeof(IJobBudget)`, not a
           // type name string.
           return service.GetValidationRules((Type)args[0]);
        }
        public IEnumerable<IValidationResult> IIntJobBudgetService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);

           // This overload differs from the one above only in taking a sequence of strings in
           // `args[1]` rather than a single string.
           return service.Validate(args[0], (IEnumerable<String>)args[1]);
        }
        public bool IIntJobBudgetService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);

           // Argument order matters: the data session is `args[0]` and the id is `args[1]`, so
           // swapping them fails at the first cast.
           return service.ItemExists((IDataSession)args[0], (Int32)args[1]);
        }
        public IJobBudget IIntJobBudgetService_GetNewJobBudget_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);

           // `GetNewJobBudget` is reached through `IJobBudgetService`, so the created service must
           // also implement that interface. Its two integers are forwarded in the order `args[0]`,
           // `args[1]`.
           return ((IJobBudgetService)service).GetNewJobBudget((Int32)args[0], (Int32)args[1]);
        }
        public IJobBudget IIntJobBudgetService_GetJobBudgetByJobAndAccountId_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);

           // Both ids are unboxed from `args[0]` and `args[1]` in that order before the lookup,
           // with the job id first and the account id second, as the method name gives.
           return ((IJobBudgetService)service).GetJobBudgetByJobAndAccountId((Int32)args[0], (Int32)args[1]);
        }
        public IEnumerable<IJobBudget> IIntJobBudgetService_GetJobBudgetsByJobId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobBudgetService>(companyFile);

           // Forwards a single job id from `args[0]` and returns the service's collection of
           // budgets unchanged.
           return ((IJobBudgetService)service).GetJobBudgetsByJobId((Int32)args[0]);
        }

        #endregion
        #region IIntJobCacheService

        /// <summary>
        /// Job cache methods reach most operations through
        /// `IBusinessObjectService&lt;IJobCache&gt;` rather than calling `IIntJobCacheService`
        /// directly. `GetNewItem` takes no arguments, so `args` is ignored.
        /// </summary>
        public IJobCache IIntJobCacheService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           return ((IBusinessObjectService<IJobCache>)service).GetNewItem();
        }
        public IEnumerable<IJobCache> IIntJobCacheService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // Returns whatever sequence `GetAllItems` produces without materializing it, so any
           // deferred work runs when the caller enumerates.
           return ((IBusinessObjectService<IJobCache>)service).GetAllItems();
        }
        public IEnumerable<IJobCache> IIntJobCacheService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // `args[0]` must implement `IEnumerable<Int32>`, for instance `new[] { 3, 7 }`; a
           // `List<long>` would fail the cast.
           return ((IBusinessObjectService<IJobCache>)service).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }
        public IJobCache IIntJobCacheService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           return ((IBusinessObjectService<IJobCache>)service).GetItemById((Int32)args[0]);
        }
        public bool IIntJobCacheService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // Returns only the `bool` from `DeleteItems`; the overload below also surfaces the
           // validation results.
           return ((IBusinessObjectService<IJobCache>)service).DeleteItems((IEnumerable<Int32>)args[0]);
        }
        public Tuple<bool, IEnumerable<IValidationResult>> IIntJobCacheService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);
           IEnumerable<IValidationResult> arg1;
           // Same `out`-to-tuple packing as the job budget methods, with the cast applied before
           // the call.
           var result = ((IBusinessObjectService<IJobCache>)service).DeleteItems((IEnumerable<Int32>)args[0], out arg1);
           return new Tuple<bool, IEnumerable<IValidationResult>>(result, arg1);
        }
        public IJobCache IIntJobCacheService_InsertItem_IJobCache(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // Single-item insert for a job cache: `args[0]` must be an `IJobCache`, and the result
           // is whatever the service returns.
           return ((IBusinessObjectService<IJobCache>)service).InsertItem((IJobCache)args[0]);
        }
        public Tuple<IJobCache, IEnumerable<IValidationResult>> IIntJobCacheService_InsertItem_IJobCache_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);
           IEnumerable<IValidationResult> arg1;
           var result = ((IBusinessObjectService<IJobCache>)service).InsertItem((IJobCache)args[0], out arg1);
           return new Tuple<IJobCache, IEnumerable<IValidationResult>>(result, arg1);
        }
        public IEnumerable<IJobCache> IIntJobCacheService_InsertItems_IEnumerableOfIJobCache(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // Batch insert with no validation output, so only the returned collection goes back to
           // the caller.
           return ((IBusinessObjectService<IJobCache>)service).InsertItems((IEnumerable<IJobCache>)args[0]);
        }
        public Tuple<IEnumerable<IJobCache>, IEnumerable<IValidationResult>> IIntJobCacheService_InsertItems_IEnumerableOfIJobCache_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);
           IEnumerable<IValidationResult> arg1;
           var result = ((IBusinessObjectService<IJobCache>)service).InsertItems((IEnumerable<IJobCache>)args[0], out arg1);
           return new Tuple<IEnumerable<IJobCache>, IEnumerable<IValidationResult>>(result, arg1);
        }
        public IJobCache IIntJobCacheService_UpdateItem_IJobCache(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // Update forwarded through the generic interface; `args[0]` must be an `IJobCache`.
           return ((IBusinessObjectService<IJobCache>)service).UpdateItem((IJobCache)args[0]);
        }
        public Tuple<IJobCache, IEnumerable<IValidationResult>> IIntJobCacheService_UpdateItem_IJobCache_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);
           IEnumerable<IValidationResult> arg1;
           var result = ((IBusinessObjectService<IJobCache>)service).UpdateItem((IJobCache)args[0], out arg1);
           return new Tuple<IJobCache, IEnumerable<IValidationResult>>(result, arg1);
        }
        public Tuple<IEnumerable<IJobCache>, IEnumerable<IValidationResult>> IIntJobCacheService_UpdateItems_IEnumerableOfIJobCache_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);
           IEnumerable<IValidationResult> arg1;
           // The updated items and the validation list from `UpdateItems` become `Item1` and
           // `Item2`.
           var result = ((IBusinessObjectService<IJobCache>)service).UpdateItems((IEnumerable<IJobCache>)args[0], out arg1);
           return new Tuple<IEnumerable<IJobCache>, IEnumerable<IValidationResult>>(result, arg1);
        }
        public IEnumerable<IJobCache> IIntJobCacheService_UpdateItems_IEnumerableOfIJobCache(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           return ((IBusinessObjectService<IJobCache>)service).UpdateItems((IEnumerable<IJobCache>)args[0]);
        }
        public object IIntJobCacheService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // Unlike the other cache calls, this one is made on `IIntJobCacheService` directly with
           // no cast. Any result is dropped in favour of `Void`.
           service.DeleteItem((Int32)args[0]);
           return Void;
        }
        public Tuple<bool, IEnumerable<IValidationResult>> IIntJobCacheService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);
           IEnumerable<IValidationResult> arg1;
           // Also called directly on the service; its `bool` and validation results travel back as
           // a tuple.
           var result = service.DeleteItem((Int32)args[0], out arg1);
           return new Tuple<bool, IEnumerable<IValidationResult>>(result, arg1);
        }
        public bool IIntJobCacheService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // Same base-interface cast as the job budget `ItemExists`, with the id unboxed from
           // `args[0]`.
           return ((IBusinessObjectServiceBase)service).ItemExists((Int32)args[0]);
        }
        public int IIntJobCacheService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // Count comes from the base interface and takes no arguments.
           return ((IBusinessObjectServiceBase)service).ItemCount();
        }
        public IEnumerable<IValidationResult> IIntJobCacheService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // The object to validate is forwarded uncast, as in the job budget section.
           return service.Validate(args[0]);
        }
        public IEnumerable<IValidationResult> IIntJobCacheService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // `args[1]` must be a string or null.
           return service.Validate(args[0], (String)args[1]);
        }
        public IEnumerable<IBusinessRuleDescriptor> IIntJobCacheService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // `args[0]` must be a `System.Type`.
           return service.GetValidationRules((Type)args[0]);
        }
        public IEnumerable<IValidationResult> IIntJobCacheService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // `args[1]` must implement `IEnumerable<String>`.
           return service.Validate(args[0], (IEnumerable<String>)args[1]);
        }
        public bool IIntJobCacheService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // The session comes first in `args[0]` and the id second in `args[1]`.
           return service.ItemExists((IDataSession)args[0], (Int32)args[1]);
        }
        public IJobCache IIntJobCacheService_GetItemByJobId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IIntJobCacheService>(companyFile);

           // Lookup by job id goes through `IJobCacheService`, so the created service must
           // implement it as well.
           return ((IJobCacheService)service).GetItemByJobId((Int32)args[0]);
        }

        #endregion
        #region IJobDetailContainerService

        /// <summary>
        /// Takes two arguments: a set of object-set versions in `args[0]` and an id in `args[1]`.
        /// It returns the composite object that the container service builds from them.
        /// </summary>
        public ICompositeObject<IJobDetailContainer> IJobDetailContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
           AssertUserIsLoggedIn(userLoggedIn);

           var service = CreateService<IJobDetailContainerService>(companyFile);

           // `GetCompositeObjectById` is called through
           // `IObjectContainerBusinessService<IJobDetailContainer>`, so the created service must
           // implement that generic interface.
           return ((IObjectContainerBusinessService<IJobDetailContainer>)service).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }

        #endregion
     }
}
