/*
 * Exposes an item service for one company file through uniform entry points. Each entry point
 * takes the company file, a logged-in flag and a positional object array, and checks the flag. It
 * then builds an IIntItemService for that company file and forwards the call to one member of it.
 * The service is cast to the interface that declares the target member, so that cast decides which
 * overload runs. Arguments are read from args by index and cast to the member's parameter types in
 * order. Results that come back through out parameters are packed into a Tuple, and void members
 * return Void.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.ServiceModel;

    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Every entry point in this class has the same signature. Here args is accepted but never
        /// read, because GetNewItem takes no parameters.
        /// </summary>
        public IItem IIntItemService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This check runs before CreateService, so a call that fails the logged-in check never
            // builds a service for the company file.
            AssertUserIsLoggedIn(userLoggedIn);
            // A new service is created on every call for the given company file. Nothing here
            // caches it, so two calls never share a service instance.
            var service = this.CreateService<IIntItemService>(companyFile);
            // The explicit interface cast selects the IBusinessObjectService<IItem> member. If the
            // created service did not implement that interface, the cast would throw
            // InvalidCastException.
            return ((IBusinessObjectService<IItem>)service).GetNewItem();
        }

        public IEnumerable<IItem> IIntItemService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // Returns whatever sequence the service yields, unchanged. Any enumeration, and any
            // work it triggers, happens after this method has returned.
            return ((IBusinessObjectService<IItem>)service).GetAllItems();
        }

        public IEnumerable<IItem> IIntItemService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // args[0] must be something that implements IEnumerable<int>, such as an int[] or a
            // List<int>. A List<long> throws InvalidCastException, and a null args[0] reaches the
            // service as null.
            return ((IBusinessObjectService<IItem>)service).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        public IItem IIntItemService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // (int) unboxes args[0], which must be a boxed Int32 exactly. A boxed 5L throws
            // InvalidCastException and a null throws NullReferenceException, so in both cases the
            // service method never runs.
            return ((IBusinessObjectService<IItem>)service).GetItemById((int)args[0]);
        }

        /// <summary>
        /// The name suffix encodes the parameter types, so each service overload gets its own entry
        /// point. This one calls the DeleteItems overload that returns only the bool.
        /// </summary>
        public bool IIntItemService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            return ((IBusinessObjectService<IItem>)service).DeleteItems((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// The service reports validation results through an out parameter. This entry point
        /// returns a single value, so it returns the bool and the results together as a Tuple.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntItemService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            IEnumerable<IValidationResult> valResults;
            // The callee must assign valResults before it returns normally, so the Tuple below
            // always reads an assigned local. If DeleteItems throws, no tuple is built.
            var result = ((IBusinessObjectService<IItem>)service).DeleteItems((IEnumerable<int>)args[0], out valResults);
            // Tuple.Create infers Tuple<bool, IEnumerable<IValidationResult>> from the two locals,
            // which matches the declared return type.
            return Tuple.Create(result, valResults);
        }

        public IItem IIntItemService_InsertItem_IItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // (IItem)args[0] is a reference cast. A null passes to InsertItem unchanged, while an
            // object that does not implement IItem throws InvalidCastException.
            return ((IBusinessObjectService<IItem>)service).InsertItem((IItem)args[0]);
        }

        public Tuple<IItem, IEnumerable<IValidationResult>> IIntItemService_InsertItem_IItem_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            IEnumerable<IValidationResult> valResults;
            var result = ((IBusinessObjectService<IItem>)service).InsertItem((IItem)args[0], out valResults);
            // Item1 holds what InsertItem returned and Item2 holds the validation results it
            // produced.
            return Tuple.Create(result, valResults);
        }

        public IEnumerable<IItem> IIntItemService_InsertItems_IEnumerableOfIItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // args[0] must implement IEnumerable<IItem>. An IItem[] or a List<IItem> passes the
            // cast.
            return ((IBusinessObjectService<IItem>)service).InsertItems((IEnumerable<IItem>)args[0]);
        }

        public Tuple<IEnumerable<IItem>, IEnumerable<IValidationResult>> IIntItemService_InsertItems_IEnumerableOfIItem_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            IEnumerable<IValidationResult> valResults;
            var result = ((IBusinessObjectService<IItem>)service).InsertItems((IEnumerable<IItem>)args[0], out valResults);
            // Same pairing as the single-item insert. Item1 is the returned sequence and Item2 is
            // the validation results.
            return Tuple.Create(result, valResults);
        }

        public IItem IIntItemService_UpdateItem_IItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // Forwards a single item to UpdateItem. Like the insert, a null args[0] passes through
            // to the service.
            return ((IBusinessObjectService<IItem>)service).UpdateItem((IItem)args[0]);
        }

        public Tuple<IItem, IEnumerable<IValidationResult>> IIntItemService_UpdateItem_IItem_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            IEnumerable<IValidationResult> valResults;
            var result = ((IBusinessObjectService<IItem>)service).UpdateItem((IItem)args[0], out valResults);
            // Packs the updated item and its validation results in the order UpdateItem produced
            // them.
            return Tuple.Create(result, valResults);
        }

        public Tuple<IEnumerable<IItem>, IEnumerable<IValidationResult>> IIntItemService_UpdateItems_IEnumerableOfIItem_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            IEnumerable<IValidationResult> valResults;
            var result = ((IBusinessObjectService<IItem>)service).UpdateItems((IEnumerable<IItem>)args[0], out valResults);
            // The returned sequence and its validation results are paired exactly as the
            // InsertItems variant does.
            return Tuple.Create(result, valResults);
        }

        public IEnumerable<IItem> IIntItemService_UpdateItems_IEnumerableOfIItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // This overload of UpdateItems has no out parameter, so only the sequence comes back.
            return ((IBusinessObjectService<IItem>)service).UpdateItems((IEnumerable<IItem>)args[0]);
        }

        /// <summary>
        /// DeleteItem is reached through IDeletingService rather than
        /// IBusinessObjectService&lt;IItem&gt;. This overload returns nothing, so the entry point
        /// is typed object.
        /// </summary>
        public object IIntItemService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            ((IDeletingService)service).DeleteItem((int)args[0]);
            // The class's Void is returned so that a void operation still yields an object, like
            // every other entry point.
            return Void;
        }

        public Tuple<bool, IEnumerable<IValidationResult>> IIntItemService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            IEnumerable<IValidationResult> valResults;
            // This DeleteItem overload reports success as a bool along with validation results,
            // unlike the void overload above.
            var result = ((IDeletingService)service).DeleteItem((int)args[0], out valResults);
            return Tuple.Create(result, valResults);
        }

        public bool IIntItemService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // This single-argument ItemExists is declared on IBusinessObjectServiceBase. The
            // two-argument overload further down is reached through IIntBusinessObjectServiceBase
            // instead.
            return ((IBusinessObjectServiceBase)service).ItemExists((int)args[0]);
        }

        public int IIntItemService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // ItemCount takes no parameters, so args is not read.
            return ((IBusinessObjectServiceBase)service).ItemCount();
        }

        public IEnumerable<IValidationResult> IIntItemService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // args[0] is passed as object without a cast, so any value, including null, reaches
            // Validate.
            return ((IValidator)service).Validate(args[0]);
        }

        public IEnumerable<IValidationResult> IIntItemService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // (string)args[1] lets null through but throws InvalidCastException for anything that
            // is not a string, such as a boxed int.
            return ((IValidator)service).Validate(args[0], (string)args[1]);
        }

        public IEnumerable<IBusinessRuleDescriptor> IIntItemService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // args[0] must be a System.Type instance such as the result of typeof. A type name
            // given as a string throws InvalidCastException.
            return ((IValidator)service).GetValidationRules((Type)args[0]);
        }

        public IEnumerable<IValidationResult> IIntItemService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // args[1] must implement IEnumerable<string>. A string[] passes the cast, but a single
            // string does not, because string implements IEnumerable<char> and not
            // IEnumerable<string>.
            return ((IValidator)service).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        public bool IIntItemService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // The session comes from index 0 and the boxed int id from index 1. Passing them in
            // the other order makes the (IDataSession) cast throw InvalidCastException.
            return ((IIntBusinessObjectServiceBase)service).ItemExists((IDataSession)args[0], (int)args[1]);
        }

        public bool IIntItemService_AreAnyInventoriedItem_rgInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // (int[]) requires an actual int array. A List<int> throws here, unlike the
            // IEnumerable<int> overloads above, which accept any implementing type.
            return ((IItemService)service).AreAnyInventoriedItem((int[])args[0]);
        }

        public IInventoriedItem IIntItemService_GetItemByInventoriedId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // This returns IInventoriedItem rather than IItem, so callers receive the service's
            // narrower result type.
            return ((IItemService)service).GetItemByInventoriedId((int)args[0]);
        }

        public bool IIntItemService_HasPrimarySupplierReorder_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // The boxed Int32 in args[0] is unboxed exactly as in the other id-based entry points
            // before being forwarded.
            return ((IItemService)service).HasPrimarySupplierReorder((int)args[0]);
        }

        public IItem IIntItemService_GetItemByNumber_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // The lookup is by a string value rather than an int id. A null args[0] is forwarded
            // as null.
            return ((IItemService)service).GetItemByNumber((string)args[0]);
        }

        public IEnumerable<IItem> IIntItemService_GetItemByNumbers_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // Only the type of the sequence is checked here. Its contents are not enumerated
            // before the service receives it.
            return ((IItemService)service).GetItemByNumbers((IEnumerable<string>)args[0]);
        }

        public IEnumerable<IItem> IIntItemService_GetItemByIds_IDataSession_rgInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // As with ItemExists above, the caller supplies the data session in args[0]. The ids
            // must be an int[] in args[1].
            return ((IItemService)service).GetItemByIds((IDataSession)args[0], (int[])args[1]);
        }

        public IItem IIntItemService_MakePurchased_IItem_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // (bool)args[1] must be a boxed Boolean. The MakePurchased, MakeSold and
            // MakeInventoried entry points all share this item-plus-flag shape.
            return ((IItemService)service).MakePurchased((IItem)args[0], (bool)args[1]);
        }

        public IItem IIntItemService_MakeSold_IItem_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // Same argument layout as MakePurchased: index 0 is the item and index 1 is the boxed
            // flag.
            return ((IItemService)service).MakeSold((IItem)args[0], (bool)args[1]);
        }

        public IItem IIntItemService_MakeInventoried_IItem_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // The third of the item-plus-flag entry points. It returns the IItem that the service
            // produced.
            return ((IItemService)service).MakeInventoried((IItem)args[0], (bool)args[1]);
        }

        public decimal IIntItemService_GetDefaultPriceForItem_ISoldItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // Hands the result back as the decimal the service computes. args[0] must implement
            // ISoldItem, not just IItem.
            return ((IItemService)service).GetDefaultPriceForItem((ISoldItem)args[0]);
        }

        public ISoldItemPriceMatrixLine IIntItemService_GetNewSoldItemPriceMatrixLineForSoldItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // GetNewSoldItemPriceMatrixLineForSoldItem takes no parameters, so args is not read
            // despite the name.
            return ((IItemService)service).GetNewSoldItemPriceMatrixLineForSoldItem();
        }

        public string IIntItemService_GetCustomFieldValueForItem_IItem_ICustomField(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // Both arguments are reference casts. A null in either slot is forwarded, and a wrong
            // type throws InvalidCastException.
            return ((IItemService)service).GetCustomFieldValueForItem((IItem)args[0], (ICustomField)args[1]);
        }

        public decimal IIntItemService_GetTaxBasisForSoldItem_ISoldItem_Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // (decimal)args[1] needs a boxed decimal. A boxed double 1.5 throws
            // InvalidCastException, because unboxing performs no numeric conversion.
            return ((IItemService)service).GetTaxBasisForSoldItem((ISoldItem)args[0], (decimal)args[1]);
        }

        public decimal IIntItemService_GetTaxBasisForSoldItemWithQuantity_ISoldItem_Decimal_Double(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // args[2] must be a boxed double. A boxed float 2f or int 2 throws
            // InvalidCastException, even though C# would convert them implicitly outside of
            // unboxing.
            return ((IItemService)service).GetTaxBasisForSoldItemWithQuantity((ISoldItem)args[0], (decimal)args[1], (double)args[2]);
        }

        public IItemImage IIntItemService_GetNewItemImage_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // The int in args[0] is forwarded to GetNewItemImage. The image it returns can later
            // be passed back through SetItemImage.
            return ((IItemService)service).GetNewItemImage((int)args[0]);
        }

        public IItemImage IIntItemService_GetItemImage_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // Reads by an int in args[0], the same unboxing rules as the other id-based calls.
            return ((IItemService)service).GetItemImage((int)args[0]);
        }

        public object IIntItemService_SetItemImage_IItemImage(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            ((IItemService)service).SetItemImage((IItemImage)args[0]);
            // SetItemImage returns nothing, so Void stands in as the result.
            return Void;
        }

        public object IIntItemService_RemoveItemImage_IItemImage(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            ((IItemService)service).RemoveItemImage((IItemImage)args[0]);
            // RemoveItemImage takes the image object itself rather than an id, and the entry point
            // returns Void.
            return Void;
        }

        public IItemAutoBuild IIntItemService_GetNewItemAutoBuild(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // GetNewItemAutoBuild takes no parameters, so args is not read.
            return ((IItemService)service).GetNewItemAutoBuild();
        }

        public IItemAutoBuild IIntItemService_GetItemAutoBuild_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // Forwards the boxed int in args[0] to GetItemAutoBuild and returns its result.
            return ((IItemService)service).GetItemAutoBuild((int)args[0]);
        }

        public object IIntItemService_SetItemAutoBuild_IItemAutoBuild(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            ((IItemService)service).SetItemAutoBuild((IItemAutoBuild)args[0]);
            // The auto-build object from args[0] is handed to SetItemAutoBuild, and Void is
            // returned because that member returns nothing.
            return Void;
        }

        public object IIntItemService_RemoveItemAutoBuild_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            ((IItemService)service).RemoveItemAutoBuild((int)args[0]);
            // Removal here is by an int in args[0], unlike RemoveItemImage, which takes the
            // object.
            return Void;
        }

        public IItemAutoBuildLine IIntItemService_GetNewItemAutoBuildLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // No arguments are read. The new line comes entirely from the service.
            return ((IItemService)service).GetNewItemAutoBuildLine();
        }

        public IItemAutoBuildLine IIntItemService_GetItemAutoBuildLine_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // Both ints are unboxed and passed in args order, so args[0] becomes the first
            // parameter and args[1] the second.
            return ((IItemService)service).GetItemAutoBuildLine((int)args[0], (int)args[1]);
        }

        public object IIntItemService_SetItemAutoBuildLine_Int32_IItemAutoBuildLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            ((IItemService)service).SetItemAutoBuildLine((int)args[0], (IItemAutoBuildLine)args[1]);
            // The first argument is a boxed int and the second an IItemAutoBuildLine. The entry
            // point returns Void.
            return Void;
        }

        public object IIntItemService_RemoveItemAutoBuildLine_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            ((IItemService)service).RemoveItemAutoBuildLine((int)args[0], (int)args[1]);
            // Both ints are forwarded in args order to RemoveItemAutoBuildLine, and Void is
            // returned.
            return Void;
        }

        public IItemHistoryLine IIntItemService_GetNewItemHistoryLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // No arguments are read. The service supplies the new history line.
            return ((IItemService)service).GetNewItemHistoryLine();
        }

        public IEnumerable<IItemHistoryLine> IIntItemService_GetItemHistoryLineByItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // Returns the service's sequence for the item id in args[0] without enumerating it.
            return ((IItemService)service).GetItemHistoryLineByItem((int)args[0]);
        }

        public IEnumerable<IItemHistoryLine> IIntItemService_GetItemHistoryLinesByYearPeriod_Int32_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // The three boxed ints go to GetItemHistoryLinesByYearPeriod in the same order they
            // sit in args.
            return ((IItemService)service).GetItemHistoryLinesByYearPeriod((int)args[0], (int)args[1], (int)args[2]);
        }

        public IItemCustomFieldValue IIntItemService_GetNewItemCustomFieldValue(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // GetNewItemCustomFieldValue takes no parameters, so args is not read.
            return ((IItemService)service).GetNewItemCustomFieldValue();
        }

        public decimal IIntItemService_GetItemBeginningBalance_Int32_DateTime_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = this.CreateService<IIntItemService>(companyFile);
            // (DateTime)args[1] must be a boxed DateTime. A DateTimeOffset or a date string throws
            // InvalidCastException, and the boxed bool in args[2] is unboxed the same way.
            return ((IItemService)service).GetItemBeginningBalance((int)args[0], (DateTime)args[1], (bool)args[2]);
        }
    }
}
