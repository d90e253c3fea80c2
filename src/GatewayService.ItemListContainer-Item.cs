/*
 * Adapts untyped gateway calls to typed methods on five services: item list container, item
 * presentation export, item register container, internal item register and internal item. Each
 * entry point takes a company file, a login flag and a positional argument array. It first calls
 * AssertUserIsLoggedIn, then asks CreateService for the target service bound to that company file,
 * casts each array element to the parameter type and forwards the call. Out parameters come back
 * as a Tuple, with the return value first and the out value second, and void methods return the
 * shared Void value. Each entry point's name spells out the service, method and parameter types,
 * so overloads get distinct names.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.Service.Gateway.API;
using Entities = VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{

    public sealed partial class GatewayService : IGatewayService, IDisposable
    {

        /// <summary>
        /// The first element is unboxed to Int32, so it must be a boxed int. A null element throws
        /// NullReferenceException, and a boxed long or short throws InvalidCastException, because
        /// unboxing needs the exact type.
        /// </summary>
        public IItemListContainer IItemListContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so it comes ahead of any work on the
            // company file. Every entry point below keeps this order.
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IItemListContainerService>(companyFile).GetContainerObjectById((System.Int32)args[0]);
        }

        /// <summary>
        /// The cast to IEnumerable&lt;IObjectSetVersion&gt; is a reference cast. It accepts any
        /// collection that implements that interface, such as an array or a List, and a null
        /// element passes through as null.
        /// </summary>
        public ICompositeObject<IItemListContainer> IItemListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IItemListContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Takes no arguments, so the args array is never read and may be empty.
        /// </summary>
        public IItemListContainer IItemListContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IItemListContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// The service reports validation results through an out parameter, which cannot cross this
        /// object[] boundary. The value is therefore packed into a Tuple: Item1 holds the bool
        /// result and Item2 the validation results. For example, a call returning false with two
        /// results gives Tuple(false, [r1, r2]).
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IItemListContainerService_ProcessContainer_IItemListContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Left unassigned here because the called method must assign every out parameter
            // before it returns.
            IEnumerable<IValidationResult> outParam_0;
            var result = CreateService<IItemListContainerService>(companyFile).ProcessContainer((IItemListContainer)args[0], out outParam_0);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, outParam_0);
        }

        /// <summary>
        /// This overload has no result, so it returns the shared Void value to keep the object
        /// return type uniform across entry points.
        /// </summary>
        public object IItemListContainerService_ProcessContainer_IItemListContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IItemListContainerService>(companyFile).ProcessContainer((IItemListContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// This overload is chosen by its name, not by the argument count. Calling the
        /// parameterless GetCompositeObject entry point with a filled array ignores args[0].
        /// </summary>
        public ICompositeObject<IItemListContainer> IItemListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IItemListContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        public ICompositeObject<IItemListContainer> IItemListContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IItemListContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// Reads no arguments and returns whatever the export service yields for all items.
        /// </summary>
        public IEnumerable<IItemDetail> IItemPresentationExportService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IItemPresentationExportService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// args[0] must itself be an array. Array covariance lets a string[] pass the cast to
        /// object[], but a List&lt;object&gt; does not pass it.
        /// </summary>
        public IEnumerable<IItemDetail> IItemPresentationExportService_GetItems_rgObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IItemPresentationExportService>(companyFile).GetItems((System.Object[])args[0]);
        }

        /// <summary>
        /// Five positional arguments are expected, in this order: object set versions, three
        /// DateTime values, then an optional Int32. A null in any DateTime slot throws when
        /// unboxed. A null in the last slot casts cleanly to a Nullable&lt;int&gt; with no value.
        /// An array shorter than five elements throws IndexOutOfRangeException.
        /// </summary>
        public ICompositeObject<IItemRegisterContainer> IItemRegisterContainerService_GetItemRegisterList_IEnumerableOfIObjectSetVersion_DateTime_DateTime_DateTime_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IItemRegisterContainerService>(companyFile).GetItemRegisterList((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (System.DateTime)args[1], (System.DateTime)args[2], (System.DateTime)args[3], (System.Nullable<System.Int32>)args[4]);
        }

        /// <summary>
        /// Same service as above, but it returns the composite object without the date filters.
        /// </summary>
        public ICompositeObject<IItemRegisterContainer> IItemRegisterContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IItemRegisterContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        public ICompositeObject<IItemRegisterContainer> IItemRegisterContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IItemRegisterContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// Takes an item id and an item register entity and returns Void. The second element is
        /// cast to the aliased Entities.IItemRegister type.
        /// </summary>
        public object IIntItemRegisterService_SetItemOnNewItemRegister_Int32_IItemRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IIntItemRegisterService>(companyFile).SetItemOnNewItemRegister((System.Int32)args[0], (Entities.IItemRegister)args[1]);
            return Void;
        }

        /// <summary>
        /// Returns the register entries the service finds for one item id. The Int32 unboxing rule
        /// on args[0] applies.
        /// </summary>
        public IEnumerable<Entities.IItemRegister> IIntItemRegisterService_GetItemRegisterByItemId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).GetItemRegisterByItemId((System.Int32)args[0]);
        }

        /// <summary>
        /// Takes no arguments and returns the entity produced by GetNewItem.
        /// </summary>
        public Entities.IItemRegister IIntItemRegisterService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).GetNewItem();
        }

        public IEnumerable<Entities.IItemRegister> IIntItemRegisterService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// The ids come as one IEnumerable&lt;Int32&gt; in args[0], not as separate array elements.
        /// An int[] or List&lt;int&gt; passes the cast, but an object[] of boxed ints does not.
        /// </summary>
        public IEnumerable<Entities.IItemRegister> IIntItemRegisterService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).GetMultipleItemsById((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);
        }

        public Entities.IItemRegister IIntItemRegisterService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).GetItemById((System.Int32)args[0]);
        }

        /// <summary>
        /// Returns the service's bool directly and drops any validation detail. The next overload
        /// keeps that detail by packing it into a Tuple.
        /// </summary>
        public bool IIntItemRegisterService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);
        }

        /// <summary>
        /// Item1 is the bool from DeleteItems and Item2 the validation results from its out
        /// parameter.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntItemRegisterService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> outParam_0;
            var result = CreateService<IIntItemRegisterService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<System.Int32>)args[0], out outParam_0);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, outParam_0);
        }

        /// <summary>
        /// Plain insert that returns the entity the service gives back.
        /// </summary>
        public Entities.IItemRegister IIntItemRegisterService_InsertItem_IItemRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).InsertItem((Entities.IItemRegister)args[0]);
        }

        /// <summary>
        /// Same insert, but it also returns validation results. Item1 is the returned entity and
        /// Item2 the out results.
        /// </summary>
        public Tuple<Entities.IItemRegister, IEnumerable<IValidationResult>> IIntItemRegisterService_InsertItem_IItemRegister_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> outParam_0;
            var result = CreateService<IIntItemRegisterService>(companyFile).InsertItem((Entities.IItemRegister)args[0], out outParam_0);
            return new Tuple<Entities.IItemRegister, IEnumerable<IValidationResult>>(result, outParam_0);
        }

        /// <summary>
        /// Batch insert with the sequence in args[0]. Any collection that implements
        /// IEnumerable&lt;Entities.IItemRegister&gt; passes the cast.
        /// </summary>
        public IEnumerable<Entities.IItemRegister> IIntItemRegisterService_InsertItems_IEnumerableOfIItemRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).InsertItems((System.Collections.Generic.IEnumerable<Entities.IItemRegister>)args[0]);
        }

        /// <summary>
        /// Batch insert with validation. Item1 is the returned sequence and Item2 the out results.
        /// </summary>
        public Tuple<IEnumerable<Entities.IItemRegister>, IEnumerable<IValidationResult>> IIntItemRegisterService_InsertItems_IEnumerableOfIItemRegister_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> outParam_0;
            var result = CreateService<IIntItemRegisterService>(companyFile).InsertItems((System.Collections.Generic.IEnumerable<Entities.IItemRegister>)args[0], out outParam_0);
            return new Tuple<IEnumerable<Entities.IItemRegister>, IEnumerable<IValidationResult>>(result, outParam_0);
        }

        /// <summary>
        /// Single update that returns the entity from UpdateItem.
        /// </summary>
        public Entities.IItemRegister IIntItemRegisterService_UpdateItem_IItemRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).UpdateItem((Entities.IItemRegister)args[0]);
        }

        /// <summary>
        /// Item1 is the entity returned by UpdateItem and Item2 its validation results.
        /// </summary>
        public Tuple<Entities.IItemRegister, IEnumerable<IValidationResult>> IIntItemRegisterService_UpdateItem_IItemRegister_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> outParam_0;
            var result = CreateService<IIntItemRegisterService>(companyFile).UpdateItem((Entities.IItemRegister)args[0], out outParam_0);
            return new Tuple<Entities.IItemRegister, IEnumerable<IValidationResult>>(result, outParam_0);
        }

        /// <summary>
        /// Batch update with validation. Its Tuple layout matches the InsertItems variant above.
        /// </summary>
        public Tuple<IEnumerable<Entities.IItemRegister>, IEnumerable<IValidationResult>> IIntItemRegisterService_UpdateItems_IEnumerableOfIItemRegister_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> outParam_0;
            var result = CreateService<IIntItemRegisterService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<Entities.IItemRegister>)args[0], out outParam_0);
            return new Tuple<IEnumerable<Entities.IItemRegister>, IEnumerable<IValidationResult>>(result, outParam_0);
        }

        /// <summary>
        /// Batch update without validation output.
        /// </summary>
        public IEnumerable<Entities.IItemRegister> IIntItemRegisterService_UpdateItems_IEnumerableOfIItemRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<Entities.IItemRegister>)args[0]);
        }

        /// <summary>
        /// Delete by id with no result, so it returns Void.
        /// </summary>
        public object IIntItemRegisterService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IIntItemRegisterService>(companyFile).DeleteItem((System.Int32)args[0]);
            return Void;
        }

        /// <summary>
        /// Delete by id with an out parameter. Item1 is the bool result and Item2 the validation
        /// results.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntItemRegisterService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> outParam_0;
            var result = CreateService<IIntItemRegisterService>(companyFile).DeleteItem((System.Int32)args[0], out outParam_0);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, outParam_0);
        }

        public bool IIntItemRegisterService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).ItemExists((System.Int32)args[0]);
        }

        /// <summary>
        /// Takes no arguments and returns the service's Int32 count unchanged.
        /// </summary>
        public System.Int32 IIntItemRegisterService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).ItemCount();
        }

        /// <summary>
        /// args[0] is passed as a plain object with no cast, so any value, null included, reaches
        /// Validate.
        /// </summary>
        public IEnumerable<IValidationResult> IIntItemRegisterService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).Validate(args[0]);
        }

        /// <summary>
        /// The second element is cast to String. A null element casts to a null string without
        /// throwing.
        /// </summary>
        public IEnumerable<IValidationResult> IIntItemRegisterService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).Validate(args[0], (System.String)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type instance, such as one obtained with typeof, not a type
        /// name string.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntItemRegisterService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).GetValidationRules((System.Type)args[0]);
        }

        /// <summary>
        /// The second element must implement IEnumerable&lt;String&gt;. A string[] or
        /// List&lt;string&gt; works.
        /// </summary>
        public IEnumerable<IValidationResult> IIntItemRegisterService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).Validate(args[0], (System.Collections.Generic.IEnumerable<System.String>)args[1]);
        }

        /// <summary>
        /// Takes a caller-supplied IDataSession as the first argument and an Int32 id as the
        /// second. Both come from the array, so this entry point passes the given session straight
        /// to ItemExists.
        /// </summary>
        public bool IIntItemRegisterService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).ItemExists((VALNEVIK.Huxley.API.Core.IDataSession)args[0], (System.Int32)args[1]);
        }

        /// <summary>
        /// Named Update, separate from UpdateItem, and returns the entity the service gives back.
        /// </summary>
        public Entities.IItemRegister IIntItemRegisterService_Update_IItemRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).Update((Entities.IItemRegister)args[0]);
        }

        /// <summary>
        /// The sequence overload of Update has no result, so this entry point returns Void.
        /// </summary>
        public object IIntItemRegisterService_Update_IEnumerableOfIItemRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IIntItemRegisterService>(companyFile).Update((System.Collections.Generic.IEnumerable<Entities.IItemRegister>)args[0]);
            return Void;
        }

        /// <summary>
        /// args[0] is cast to ItemRegisterKey from the services entities namespace.
        /// </summary>
        public Entities.IItemRegister IIntItemRegisterService_GetItemByKey_ItemRegisterKey(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).GetItemByKey((VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey)args[0]);
        }

        /// <summary>
        /// Takes a sequence of ItemRegisterKey values in args[0] and returns the matching entities
        /// from the service.
        /// </summary>
        public IEnumerable<Entities.IItemRegister> IIntItemRegisterService_GetItems_IEnumerableOfItemRegisterKey(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemRegisterService>(companyFile).GetItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Services.Entities.ItemRegisterKey>)args[0]);
        }

        /// <summary>
        /// Returns the String the service yields for the given Int32 item id.
        /// </summary>
        public System.String IIntItemService_GetItemNumberByItemId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemService>(companyFile).GetItemNumberByItemId((System.Int32)args[0]);
        }

        /// <summary>
        /// Returns the service's bool for the given item id.
        /// </summary>
        public bool IIntItemService_IsItemExistIsInventoriedItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemService>(companyFile).IsItemExistIsInventoriedItem((System.Int32)args[0]);
        }

        /// <summary>
        /// This and the next two methods take no arguments and each return one typed item object
        /// from the internal item service.
        /// </summary>
        public IInventoriedItem IIntItemService_GetInventoriedItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemService>(companyFile).GetInventoriedItem();
        }

        public IPurchasedItem IIntItemService_GetPurchasedItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemService>(companyFile).GetPurchasedItem();
        }

        public ISoldItem IIntItemService_GetSoldItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemService>(companyFile).GetSoldItem();
        }

        /// <summary>
        /// Returns every item the service finds for the given tax code id, which is unboxed from
        /// args[0] as Int32.
        /// </summary>
        public IEnumerable<Entities.IItem> IIntItemService_GetItemByTaxCodeId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntItemService>(companyFile).GetItemByTaxCodeId((System.Int32)args[0]);
        }
    }

}
