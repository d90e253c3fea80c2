/*
 * Exposes gateway entry points that each forward one call to a company-file service: the cash
 * receipt template container service, the categories reports service, and the category balance and
 * category cache services. Every entry point takes the same three inputs: a company file, a login
 * flag and an untyped argument array. It passes the flag to AssertUserIsLoggedIn, gets the target
 * service from CreateService for that company file, casts the array slots to the target method's
 * parameter types and returns the result. Targets with an out validation list have their main
 * result and that list packed into a Tuple. Targets that return nothing make the entry point
 * return GatewayService.Void, so every entry point hands back a value.
 */
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Report.API.Services;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.API.Entities;
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service {
    public sealed partial class GatewayService : IGatewayService, IDisposable {

        /// <summary>
        /// Takes nothing from args. The login check comes first, then CreateService, then
        /// GetNewContainer, so a container is only requested after the flag has been passed to
        /// AssertUserIsLoggedIn.
        /// </summary>
        public ICashReceiptTemplateContainer ICashReceiptTemplateContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptTemplateContainerService>(companyFile).GetNewContainer();
        }
        
        public Tuple<bool, IEnumerable<IValidationResult>> ICashReceiptTemplateContainerService_ProcessContainer_ICashReceiptTemplateContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            // Left unassigned on purpose: ProcessContainer's out parameter must assign it, and the
            // language forbids reading it before that.
            IEnumerable<IValidationResult> e;
            // C# evaluates constructor arguments left to right, so ProcessContainer runs and fills
            // e before e is read as Item2. Putting e first would not compile. If args[0] holds
            // something other than a container, the cast throws InvalidCastException after
            // CreateService but before ProcessContainer is reached.
            return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<ICashReceiptTemplateContainerService>(companyFile).ProcessContainer(((ICashReceiptTemplateContainer)(args[0])), out e), e);
        }
        
        /// <summary>
        /// Used when the caller needs no validation list. The target overload returns nothing, so
        /// the call runs as a statement.
        /// </summary>
        public object ICashReceiptTemplateContainerService_ProcessContainer_ICashReceiptTemplateContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<ICashReceiptTemplateContainerService>(companyFile).ProcessContainer(((ICashReceiptTemplateContainer)(args[0])));
            // GatewayService.Void is returned so this entry point still yields an object, like its
            // siblings.
            return GatewayService.Void;
        }
        
        /// <summary>
        /// The cast to IEnumerable&lt;IObjectSetVersion&gt; lets a null slot through unchanged.
        /// What the service does with a null sequence is decided inside GetCompositeObject.
        /// </summary>
        public ICompositeObject<ICashReceiptTemplateContainer> ICashReceiptTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptTemplateContainerService>(companyFile).GetCompositeObject(((IEnumerable<IObjectSetVersion>)(args[0])));
        }
        
        /// <summary>
        /// The parameterless GetCompositeObject overload; args is not read.
        /// </summary>
        public ICompositeObject<ICashReceiptTemplateContainer> ICashReceiptTemplateContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptTemplateContainerService>(companyFile).GetCompositeObject();
        }
        
        /// <summary>
        /// Five slots are read in order: start date, end date, period 13 option, the integer list,
        /// and an optional date. A null in args[0] or args[1] makes the DateTime unboxing throw
        /// NullReferenceException. A null in args[4] becomes a null Nullable&lt;DateTime&gt;, and a
        /// boxed DateTime there becomes a date with a value.
        /// </summary>
        public IEnumerable<IRptCategoriesGeneralLedgerDetail> ICategoriesReportsService_GetCategoriesGeneralLedgerDetail_DateTime_DateTime_Period13Options_IEnumerableOfInt32_NullableOfDateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICategoriesReportsService>(companyFile).GetCategoriesGeneralLedgerDetail(((System.DateTime)(args[0])), ((System.DateTime)(args[1])), ((Period13Options)(args[2])), ((IEnumerable<int>)(args[3])), ((Nullable<System.DateTime>)(args[4])));
        }
        
        /// <summary>
        /// No array slot is used. The new item comes straight from the balance service's
        /// GetNewItem.
        /// </summary>
        public ICategoryBalance IIntCategoryBalanceService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).GetNewItem();
        }
        
        /// <summary>
        /// Returns whatever sequence GetAllItems produces, with no copying or filtering here.
        /// </summary>
        public IEnumerable<ICategoryBalance> IIntCategoryBalanceService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).GetAllItems();
        }
        
        /// <summary>
        /// args[0] must be null or something assignable to IEnumerable&lt;int&gt;, such as an int
        /// array or a List&lt;int&gt;. Anything else throws InvalidCastException.
        /// </summary>
        public IEnumerable<ICategoryBalance> IIntCategoryBalanceService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).GetMultipleItemsById(((IEnumerable<int>)(args[0])));
        }
        
        /// <summary>
        /// Unboxing to int needs a boxed int exactly. A boxed long such as 5L throws
        /// InvalidCastException, and null throws NullReferenceException, both before GetItemById
        /// runs.
        /// </summary>
        public ICategoryBalance IIntCategoryBalanceService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).GetItemById(((int)(args[0])));
        }
        
        /// <summary>
        /// Returns the service's bool unchanged. Validation details are only available through the
        /// overload below.
        /// </summary>
        public bool IIntCategoryBalanceService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).DeleteItems(((IEnumerable<int>)(args[0])));
        }
        
        /// <summary>
        /// Same packing as the other validating calls: the DeleteItems outcome becomes Item1 and
        /// the out list becomes Item2. This works because the out argument is assigned before the
        /// Tuple constructor reads it.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntCategoryBalanceService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> e;
            return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<IIntCategoryBalanceService>(companyFile).DeleteItems(((IEnumerable<int>)(args[0])), out e), e);
        }
        
        /// <summary>
        /// Returns whatever InsertItem gives back, which may differ from the instance passed in
        /// args[0].
        /// </summary>
        public ICategoryBalance IIntCategoryBalanceService_InsertItem_ICategoryBalance(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).InsertItem(((ICategoryBalance)(args[0])));
        }
        
        /// <summary>
        /// The Tuple's first item is the inserted balance and the second is the validation list,
        /// both taken from the same InsertItem call.
        /// </summary>
        public Tuple<ICategoryBalance, IEnumerable<IValidationResult>> IIntCategoryBalanceService_InsertItem_ICategoryBalance_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> e;
            return new Tuple<ICategoryBalance, IEnumerable<IValidationResult>>(this.CreateService<IIntCategoryBalanceService>(companyFile).InsertItem(((ICategoryBalance)(args[0])), out e), e);
        }
        
        /// <summary>
        /// The batch form: the whole args[0] sequence is passed in one call rather than item by
        /// item.
        /// </summary>
        public IEnumerable<ICategoryBalance> IIntCategoryBalanceService_InsertItems_IEnumerableOfICategoryBalance(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).InsertItems(((IEnumerable<ICategoryBalance>)(args[0])));
        }
        
        /// <summary>
        /// Packs the inserted batch and its validation results. e is read only after InsertItems
        /// has assigned it.
        /// </summary>
        public Tuple<IEnumerable<ICategoryBalance>, IEnumerable<IValidationResult>> IIntCategoryBalanceService_InsertItems_IEnumerableOfICategoryBalance_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> e;
            return new Tuple<IEnumerable<ICategoryBalance>, IEnumerable<IValidationResult>>(this.CreateService<IIntCategoryBalanceService>(companyFile).InsertItems(((IEnumerable<ICategoryBalance>)(args[0])), out e), e);
        }
        
        /// <summary>
        /// Non-validating update. Any validation problems surface only in the way UpdateItem itself
        /// reports them.
        /// </summary>
        public ICategoryBalance IIntCategoryBalanceService_UpdateItem_ICategoryBalance(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).UpdateItem(((ICategoryBalance)(args[0])));
        }
        
        /// <summary>
        /// Validating update. Item1 is UpdateItem's return value and Item2 is the out list from the
        /// same call.
        /// </summary>
        public Tuple<ICategoryBalance, IEnumerable<IValidationResult>> IIntCategoryBalanceService_UpdateItem_ICategoryBalance_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> e;
            return new Tuple<ICategoryBalance, IEnumerable<IValidationResult>>(this.CreateService<IIntCategoryBalanceService>(companyFile).UpdateItem(((ICategoryBalance)(args[0])), out e), e);
        }
        
        /// <summary>
        /// The validating batch update comes before the plain one here. That order does not matter,
        /// because each entry point is reached by its own full name.
        /// </summary>
        public Tuple<IEnumerable<ICategoryBalance>, IEnumerable<IValidationResult>> IIntCategoryBalanceService_UpdateItems_IEnumerableOfICategoryBalance_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> e;
            return new Tuple<IEnumerable<ICategoryBalance>, IEnumerable<IValidationResult>>(this.CreateService<IIntCategoryBalanceService>(companyFile).UpdateItems(((IEnumerable<ICategoryBalance>)(args[0])), out e), e);
        }
        
        /// <summary>
        /// Plain batch update. It returns the sequence from UpdateItems and has no validation list.
        /// </summary>
        public IEnumerable<ICategoryBalance> IIntCategoryBalanceService_UpdateItems_IEnumerableOfICategoryBalance(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).UpdateItems(((IEnumerable<ICategoryBalance>)(args[0])));
        }
        
        /// <summary>
        /// Calls the DeleteItem overload that has no out parameter. That overload returns nothing,
        /// so the entry point returns GatewayService.Void.
        /// </summary>
        public object IIntCategoryBalanceService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntCategoryBalanceService>(companyFile).DeleteItem(((int)(args[0])));
            return GatewayService.Void;
        }
        
        /// <summary>
        /// Unlike the plain form, this DeleteItem overload returns a bool, which becomes Item1,
        /// with the out list as Item2.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntCategoryBalanceService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> e;
            return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<IIntCategoryBalanceService>(companyFile).DeleteItem(((int)(args[0])), out e), e);
        }
        
        /// <summary>
        /// The id is unboxed from args[0] with the same exact-int rule as GetItemById.
        /// </summary>
        public bool IIntCategoryBalanceService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).ItemExists(((int)(args[0])));
        }
        
        /// <summary>
        /// Takes no arguments and returns the service's count as a plain int.
        /// </summary>
        public int IIntCategoryBalanceService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).ItemCount();
        }
        
        /// <summary>
        /// args[0] is passed on without a cast, so any object, including null, reaches Validate
        /// unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCategoryBalanceService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).Validate(args[0]);
        }
        
        /// <summary>
        /// The second slot is cast to string, so a null there passes through as null. A non-string
        /// throws InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCategoryBalanceService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).Validate(args[0], ((string)(args[1])));
        }
        
        /// <summary>
        /// args[0] must be a System.Type or null. This entry point returns rule descriptors, not
        /// validation results.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntCategoryBalanceService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).GetValidationRules(((Type)(args[0])));
        }
        
        /// <summary>
        /// This overload takes a sequence of strings in args[1], in contrast to the single string
        /// of the previous overload.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCategoryBalanceService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).Validate(args[0], ((IEnumerable<string>)(args[1])));
        }
        
        /// <summary>
        /// The slot order matters: args[0] must be the IDataSession and args[1] the boxed int id.
        /// Swapping them throws InvalidCastException.
        /// </summary>
        public bool IIntCategoryBalanceService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).ItemExists(((IDataSession)(args[0])), ((int)(args[1])));
        }
        
        /// <summary>
        /// Single-item Update, which returns a balance. The collection form below returns nothing.
        /// </summary>
        public ICategoryBalance IIntCategoryBalanceService_Update_ICategoryBalance(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).Update(((ICategoryBalance)(args[0])));
        }
        
        /// <summary>
        /// The collection Update returns nothing, so GatewayService.Void is returned after it
        /// completes.
        /// </summary>
        public object IIntCategoryBalanceService_Update_IEnumerableOfICategoryBalance(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntCategoryBalanceService>(companyFile).Update(((IEnumerable<ICategoryBalance>)(args[0])));
            return GatewayService.Void;
        }
        
        /// <summary>
        /// Looks up by CategoryBalanceKey instead of an int id. args[0] must hold that key type.
        /// </summary>
        public ICategoryBalance IIntCategoryBalanceService_GetItemByKey_CategoryBalanceKey(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).GetItemByKey(((CategoryBalanceKey)(args[0])));
        }
        
        /// <summary>
        /// args[0] must be null or assignable to IEnumerable&lt;CategoryBalanceKey&gt;.
        /// </summary>
        public IEnumerable<ICategoryBalance> IIntCategoryBalanceService_GetItems_IEnumerableOfCategoryBalanceKey(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryBalanceService>(companyFile).GetItems(((IEnumerable<CategoryBalanceKey>)(args[0])));
        }
        
        /// <summary>
        /// From here on, the same forwarding pattern is used against the category cache service,
        /// with ICategoryCache replacing ICategoryBalance.
        /// </summary>
        public ICategoryCache IIntCategoryCacheService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryCacheService>(companyFile).GetNewItem();
        }
        
        /// <summary>
        /// Returns the cache service's full item sequence as given.
        /// </summary>
        public IEnumerable<ICategoryCache> IIntCategoryCacheService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryCacheService>(companyFile).GetAllItems();
        }
        
        /// <summary>
        /// Takes the same integer id list as the balance version, here read by the cache service.
        /// </summary>
        public IEnumerable<ICategoryCache> IIntCategoryCacheService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryCacheService>(companyFile).GetMultipleItemsById(((IEnumerable<int>)(args[0])));
        }
        
        /// <summary>
        /// The cache id follows the exact boxed-int rule: null or another numeric type fails before
        /// GetItemById is called.
        /// </summary>
        public ICategoryCache IIntCategoryCacheService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryCacheService>(companyFile).GetItemById(((int)(args[0])));
        }
        
        /// <summary>
        /// Only the bool outcome is returned. Callers that need reasons use the validating overload
        /// below.
        /// </summary>
        public bool IIntCategoryCacheService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryCacheService>(companyFile).DeleteItems(((IEnumerable<int>)(args[0])));
        }
        
        /// <summary>
        /// Item1 is the DeleteItems outcome and Item2 is its out list. The left-to-right argument
        /// order guarantees e is set first.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntCategoryCacheService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> e;
            return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<IIntCategoryCacheService>(companyFile).DeleteItems(((IEnumerable<int>)(args[0])), out e), e);
        }
        
        /// <summary>
        /// Returns the cache item that InsertItem hands back for the instance in args[0].
        /// </summary>
        public ICategoryCache IIntCategoryCacheService_InsertItem_ICategoryCache(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryCacheService>(companyFile).InsertItem(((ICategoryCache)(args[0])));
        }
        
        /// <summary>
        /// Pairs the inserted cache item with the validation results produced by the same
        /// InsertItem call.
        /// </summary>
        public Tuple<ICategoryCache, IEnumerable<IValidationResult>> IIntCategoryCacheService_InsertItem_ICategoryCache_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> e;
            return new Tuple<ICategoryCache, IEnumerable<IValidationResult>>(this.CreateService<IIntCategoryCacheService>(companyFile).InsertItem(((ICategoryCache)(args[0])), out e), e);
        }
        
        /// <summary>
        /// Forwards a whole sequence of cache items in one InsertItems call and returns its
        /// resulting sequence.
        /// </summary>
        public IEnumerable<ICategoryCache> IIntCategoryCacheService_InsertItems_IEnumerableOfICategoryCache(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCategoryCacheService>(companyFile).InsertItems(((IEnumerable<ICategoryCache>)(args[0])));
        }
    }
}
