/*
 * Exposes operations of the inventory transaction, item activity, invoice controls, invoice
 * finance, item container and item list container services as uniform gateway entry points that
 * each take a company file, a login flag and a positional object array. Every method first hands
 * the login flag to AssertUserIsLoggedIn, then asks CreateService for the service interface named
 * at the start of its own name, bound to the given company file. Where the wanted member is
 * declared on another interface, the service is cast to that interface. Each args element is
 * unboxed or cast in order, and the service's result is returned as is. Out parameters come back
 * packed into a Tuple, and calls whose result is not passed back return the shared Void value.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using VALNEVIK.Huxley.API.Configuration;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.InvoiceFinance;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.ApplicationServices.Container;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.ServiceModel;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using System;
    using System.Collections.Generic;


    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// The name encodes the service interface, the member and its parameter types. args[0] must
        /// hold a boxed Int32 because unboxing needs the exact type: a boxed 5L throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public bool IIntInventoryTransactionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Runs before CreateService and before any element of args is read, so the login check
            // always comes first.
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IBusinessObjectServiceBase is checked at run time and picks the
            // ItemExists declared there. It throws InvalidCastException if the created service
            // does not implement that interface.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService>(companyFile)).ItemExists(((System.Int32)(args[0])));
        }

        /// <summary>
        /// ItemCount takes no arguments, so args is never read here and may be empty.
        /// </summary>
        public int IIntInventoryTransactionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The count comes straight from the service, with no adjustment in this layer.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// args[0] is passed on as an object with no cast, so any value, including null, reaches
        /// Validate unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IIntInventoryTransactionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IValidator selects the validation members. The Validate overloads and
            // GetValidationRules below use the same cast.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// args[1] is cast to String. A null element passes through as null, but a non-string value
        /// such as a boxed 3 throws InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntInventoryTransactionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService>(companyFile)).Validate(args[0], ((System.String)(args[1])));
        }

        /// <summary>
        /// args[0] must be a System.Type instance or null. Any other object fails the cast before
        /// the service is called.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntInventoryTransactionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService>(companyFile)).GetValidationRules(((System.Type)(args[0])));
        }

        /// <summary>
        /// args[1] must implement IEnumerable&lt;string&gt;. For example, a string[] or a
        /// List&lt;string&gt; passes, but a List&lt;object&gt; holding strings fails the cast,
        /// because generic variance does not convert it.
        /// </summary>
        public IEnumerable<IValidationResult> IIntInventoryTransactionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService>(companyFile)).Validate(args[0], ((System.Collections.Generic.IEnumerable<System.String>)(args[1])));
        }

        /// <summary>
        /// This two-argument overload expects args[0] to be an IDataSession and args[1] a boxed
        /// Int32. Swapping them fails the casts.
        /// </summary>
        public bool IIntInventoryTransactionService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This overload is reached through IIntBusinessObjectServiceBase, not the
            // IBusinessObjectServiceBase that the one-argument ItemExists above uses.
            return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService>(companyFile)).ItemExists(((VALNEVIK.Huxley.API.Core.IDataSession)(args[0])), ((System.Int32)(args[1])));
        }

        /// <summary>
        /// args[0] is a boxed Int32. The enumerable the service returns is handed back without
        /// being enumerated or copied here.
        /// </summary>
        public IEnumerable<IInventoryTransaction> IIntInventoryTransactionService_GetTransactionsByEventId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // GetTransactionsByEventId is reached by casting the created
            // IIntInventoryTransactionService to IInventoryTransactionService.
            return ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService>(companyFile)).GetTransactionsByEventId(((System.Int32)(args[0])));
        }

        /// <summary>
        /// Nine positional arguments are read in order: args[0] an
        /// IEnumerable&lt;IMoveItemTrack&gt;, args[1] a DateTime, args[2] an Int32, args[3] a
        /// Double, args[4] a Decimal, args[5] and args[6] nullable Int32, and args[7] and args[8]
        /// Int32. A boxed 2.5 in args[4] throws, because a double does not unbox as a decimal. A
        /// null in args[5] simply gives a null Nullable&lt;int&gt;.
        /// </summary>
        public object IIntInventoryTransactionService_CreateMoveItemTransaction_IEnumerableOfIMoveItemTrack_DateTime_Int32_Double_Decimal_NullableOfInt32_NullableOfInt32_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // With fewer than nine elements in args, reading the missing index throws
            // IndexOutOfRangeException after the login check has run.
            AssertUserIsLoggedIn(userLoggedIn);
            ((VALNEVIK.Huxley.API.Services.Entities.IInventoryTransactionService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntInventoryTransactionService>(companyFile)).CreateMoveItemTransaction(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IMoveItemTrack>)(args[0])), ((System.DateTime)(args[1])), ((System.Int32)(args[2])), ((System.Double)(args[3])), ((System.Decimal)(args[4])), ((System.Nullable<System.Int32>)(args[5])), ((System.Nullable<System.Int32>)(args[6])), ((System.Int32)(args[7])), ((System.Int32)(args[8])));
            // The call's outcome is not passed back, so callers always receive Void from this
            // entry point.
            return Void;
        }

        /// <summary>
        /// No element of args is read. The result is whatever
        /// IInvoiceControlsContainerService.GetInvoiceControlsContainer returns.
        /// </summary>
        public VALNEVIK.Huxley.API.ApplicationServices.Container.IInvoiceControlsContainer IInvoiceControlsContainerService_GetInvoiceControlsContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // No interface cast is needed here, because GetInvoiceControlsContainer is called
            // directly on the type that CreateService returns.
            return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IInvoiceControlsContainerService>(companyFile).GetInvoiceControlsContainer();
        }

        /// <summary>
        /// args[0] and args[1] are both cast to String and passed in that order. Either one may be
        /// null without failing the cast.
        /// </summary>
        public IInvoiceFinanceState IInvoiceFinanceService_GetInvoiceFinancialState_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IInvoiceFinanceService>(companyFile).GetInvoiceFinancialState(((System.String)(args[0])), ((System.String)(args[1])));
        }

        /// <summary>
        /// Takes no arguments. The new IItemActivity comes entirely from the service.
        /// </summary>
        public IItemActivity IIntItemActivityService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IBusinessObjectService<IItemActivity> supplies the typed get, insert,
            // update and delete members used here and by the item activity methods below, up to
            // the plain UpdateItems.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// The whole set is returned as the service provides it, with no filtering or copying in
        /// this layer.
        /// </summary>
        public IEnumerable<IItemActivity> IIntItemActivityService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// args[0] must implement IEnumerable&lt;int&gt;. An int[] such as {1, 2, 3} passes, but a
        /// List&lt;long&gt; fails the cast.
        /// </summary>
        public IEnumerable<IItemActivity> IIntItemActivityService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).GetMultipleItemsById(((System.Collections.Generic.IEnumerable<System.Int32>)(args[0])));
        }

        /// <summary>
        /// args[0] must be a boxed Int32. The result of GetItemById is returned unchanged.
        /// </summary>
        public IItemActivity IIntItemActivityService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).GetItemById(((System.Int32)(args[0])));
        }

        /// <summary>
        /// This overload returns only the success flag. The next method also returns the validation
        /// results.
        /// </summary>
        public bool IIntItemActivityService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).DeleteItems(((System.Collections.Generic.IEnumerable<System.Int32>)(args[0])));
        }

        /// <summary>
        /// Returns a Tuple whose Item1 is the success flag from DeleteItems and whose Item2 is the
        /// validation results from its out parameter.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntItemActivityService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Left unassigned on purpose: C# requires DeleteItems to assign its out parameter
            // before it returns normally.
            IEnumerable<IValidationResult> validationResults;
            // If DeleteItems throws, no Tuple is built and the exception reaches the caller.
            bool result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).DeleteItems(((System.Collections.Generic.IEnumerable<System.Int32>)(args[0])), out validationResults);
            // return value
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// args[0] must be an IItemActivity or null. The item the service returns is passed back,
        /// not the argument.
        /// </summary>
        public IItemActivity IIntItemActivityService_InsertItem_IItemActivity(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).InsertItem(((VALNEVIK.Huxley.API.Entities.IItemActivity)(args[0])));
        }

        /// <summary>
        /// Packs the inserted item and the out validation results into a Tuple, in that order.
        /// </summary>
        public Tuple<IItemActivity, IEnumerable<IValidationResult>> IIntItemActivityService_InsertItem_IItemActivity_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            IItemActivity result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).InsertItem(((VALNEVIK.Huxley.API.Entities.IItemActivity)(args[0])), out validationResults);
            // return value
            return new Tuple<IItemActivity, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// args[0] must implement IEnumerable&lt;IItemActivity&gt;. The returned collection comes
        /// from InsertItems, not from the input.
        /// </summary>
        public IEnumerable<IItemActivity> IIntItemActivityService_InsertItems_IEnumerableOfIItemActivity(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemActivity>)(args[0])));
        }

        /// <summary>
        /// Same packing as the single insert: Item1 holds the collection InsertItems returns, and
        /// Item2 holds the validation results.
        /// </summary>
        public Tuple<IEnumerable<IItemActivity>, IEnumerable<IValidationResult>> IIntItemActivityService_InsertItems_IEnumerableOfIItemActivity_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            IEnumerable<IItemActivity> result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).InsertItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemActivity>)(args[0])), out validationResults);
            // return value
            return new Tuple<IEnumerable<IItemActivity>, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// args[0] must be an IItemActivity. The service's returned item is passed back.
        /// </summary>
        public IItemActivity IIntItemActivityService_UpdateItem_IItemActivity(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).UpdateItem(((VALNEVIK.Huxley.API.Entities.IItemActivity)(args[0])));
        }

        /// <summary>
        /// Returns the updated item together with the validation results from the out parameter.
        /// </summary>
        public Tuple<IItemActivity, IEnumerable<IValidationResult>> IIntItemActivityService_UpdateItem_IItemActivity_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            IItemActivity result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).UpdateItem(((VALNEVIK.Huxley.API.Entities.IItemActivity)(args[0])), out validationResults);
            // return value
            return new Tuple<IItemActivity, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Batch update with validation results. Item1 holds the collection UpdateItems returns,
        /// and Item2 holds the results.
        /// </summary>
        public Tuple<IEnumerable<IItemActivity>, IEnumerable<IValidationResult>> IIntItemActivityService_UpdateItems_IEnumerableOfIItemActivity_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            IEnumerable<IItemActivity> result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemActivity>)(args[0])), out validationResults);
            // return value
            return new Tuple<IEnumerable<IItemActivity>, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Batch update without results. Only the collection that UpdateItems returns is passed
        /// back.
        /// </summary>
        public IEnumerable<IItemActivity> IIntItemActivityService_UpdateItems_IEnumerableOfIItemActivity(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IItemActivity>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).UpdateItems(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IItemActivity>)(args[0])));
        }

        /// <summary>
        /// args[0] must be a boxed Int32. DeleteItem is reached through IDeletingService, not
        /// IBusinessObjectService&lt;IItemActivity&gt;.
        /// </summary>
        public object IIntItemActivityService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).DeleteItem(((System.Int32)(args[0])));
            // Any value from DeleteItem is not passed back, so callers receive Void.
            return Void;
        }

        /// <summary>
        /// Also uses IDeletingService, but returns a Tuple of the success flag and the out
        /// validation results.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntItemActivityService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            bool result = ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).DeleteItem(((System.Int32)(args[0])), out validationResults);
            // return value
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// This starts the same ItemExists, ItemCount, Validate and GetValidationRules dispatchers
        /// as for inventory transactions, here bound to IIntItemActivityService. The same casts and
        /// argument rules apply.
        /// </summary>
        public bool IIntItemActivityService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).ItemExists(((System.Int32)(args[0])));
        }

        /// <summary>
        /// Reads no arguments. The count comes from IBusinessObjectServiceBase.ItemCount.
        /// </summary>
        public int IIntItemActivityService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// args[0] reaches Validate uncast, as in the inventory transaction version.
        /// </summary>
        public IEnumerable<IValidationResult> IIntItemActivityService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// args[1] must be a String or null.
        /// </summary>
        public IEnumerable<IValidationResult> IIntItemActivityService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).Validate(args[0], ((System.String)(args[1])));
        }

        /// <summary>
        /// args[0] must be a System.Type or null.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntItemActivityService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).GetValidationRules(((System.Type)(args[0])));
        }

        /// <summary>
        /// args[1] must implement IEnumerable&lt;string&gt;.
        /// </summary>
        public IEnumerable<IValidationResult> IIntItemActivityService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).Validate(args[0], ((System.Collections.Generic.IEnumerable<System.String>)(args[1])));
        }

        /// <summary>
        /// args[0] must be an IDataSession and args[1] a boxed Int32, reached through
        /// IIntBusinessObjectServiceBase.
        /// </summary>
        public bool IIntItemActivityService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).ItemExists(((VALNEVIK.Huxley.API.Core.IDataSession)(args[0])), ((System.Int32)(args[1])));
        }

        /// <summary>
        /// args[0] must be a boxed Int32 and args[1] a boxed Int16. For example, (short)2 unboxes,
        /// but a plain 2 boxed as int throws InvalidCastException.
        /// </summary>
        public IItemActivity IIntItemActivityService_GetItemActivityByYearIndexAndItemId_Int32_Int16(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // GetItemActivityByYearIndexAndItemId is reached by casting to IItemActivityService.
            return ((VALNEVIK.Huxley.API.Services.Entities.IItemActivityService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntItemActivityService>(companyFile)).GetItemActivityByYearIndexAndItemId(((System.Int32)(args[0])), ((System.Int16)(args[1])));
        }

        /// <summary>
        /// args[0] must implement IEnumerable&lt;IObjectSetVersion&gt;, and args[1] must hold a
        /// ProductCode. The member is called directly on IItemContainerService with no cast.
        /// </summary>
        public ICompositeObject<IItemContainer> IItemContainerService_GetCompositeObjectNewContainerByProductCode_IEnumerableOfIObjectSetVersion_ProductCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService>(companyFile).GetCompositeObjectNewContainerByProductCode(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])), ((VALNEVIK.Huxley.API.Configuration.ProductCode)(args[1])));
        }

        /// <summary>
        /// args[0] must be the object set versions and args[1] a boxed Int32, read in that order.
        /// </summary>
        public ICompositeObject<IItemContainer> IItemContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IObjectContainerBusinessService<IItemContainer> supplies the business
            // members used here and in the three methods that follow.
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService>(companyFile)).GetCompositeObjectById(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])), ((System.Int32)(args[1])));
        }

        /// <summary>
        /// Returns the IItemContainer itself for the Int32 in args[0], rather than a composite
        /// object.
        /// </summary>
        public IItemContainer IItemContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService>(companyFile)).GetContainerObjectById(((System.Int32)(args[0])));
        }

        /// <summary>
        /// Takes only the object set versions in args[0] and asks the service for a new container
        /// wrapped as a composite object.
        /// </summary>
        public ICompositeObject<IItemContainer> IItemContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService>(companyFile)).GetCompositeObjectNewContainer(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])));
        }

        /// <summary>
        /// Reads no arguments and returns the new IItemContainer from the service.
        /// </summary>
        public IItemContainer IItemContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService>(companyFile)).GetNewContainer();
        }

        /// <summary>
        /// The processing overload with an out parameter. It returns a Tuple of the success flag
        /// and the validation results.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IItemContainerService_ProcessContainer_IItemContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // ProcessContainer is declared on IObjectContainerProcessService<IItemContainer>, a
            // third interface that the created service is cast to.
            bool result = ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService>(companyFile)).ProcessContainer(((VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer)(args[0])), out validationResults);
            // return value
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Same processing call without validation results. args[0] must be an IItemContainer.
        /// </summary>
        public object IItemContainerService_ProcessContainer_IItemContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService>(companyFile)).ProcessContainer(((VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer)(args[0])));
            // Any value from ProcessContainer is not passed back, so callers receive Void.
            return Void;
        }

        /// <summary>
        /// GetCompositeObject is reached through IObjectContainerService&lt;IItemContainer&gt;.
        /// This overload passes the object set versions from args[0].
        /// </summary>
        public ICompositeObject<IItemContainer> IItemContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService>(companyFile)).GetCompositeObject(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])));
        }

        /// <summary>
        /// The parameterless GetCompositeObject overload reads nothing from args.
        /// </summary>
        public ICompositeObject<IItemContainer> IItemContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemContainerService>(companyFile)).GetCompositeObject();
        }

        /// <summary>
        /// Four positional arguments: an ItemType in args[0], then three strings in order. ItemType
        /// is written with its full namespace because the file does not import the Presentation
        /// namespace.
        /// </summary>
        public ICompositeObject<IItemListContainer> IItemListContainerService_GetItemListContainer_ItemType_String_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemListContainerService>(companyFile).GetItemListContainer(((VALNEVIK.Huxley.Presentation.API.PresentationEntities.ItemType)(args[0])), ((System.String)(args[1])), ((System.String)(args[2])), ((System.String)(args[3])));
        }

        /// <summary>
        /// Mirrors the item container GetCompositeObjectById, but casts to
        /// IObjectContainerBusinessService&lt;IItemListContainer&gt;. args[0] must be the object
        /// set versions and args[1] a boxed Int32.
        /// </summary>
        public ICompositeObject<IItemListContainer> IItemListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemListContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IItemListContainerService>(companyFile)).GetCompositeObjectById(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])), ((System.Int32)(args[1])));
        }
    }
}
