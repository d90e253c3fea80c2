/*
 * Exposes the personalised-letters search container and the purchase event and purchase order
 * template action services through one calling shape: each method takes a company file, a login
 * flag and an untyped argument array. Every method first passes the flag to AssertUserIsLoggedIn,
 * then asks CreateService for the typed service bound to that company file, casts the needed
 * entries of args to the overload's parameter types and forwards the call. Each method name
 * encodes the target member and its parameter types, so one name maps to exactly one service
 * overload. Overloads with an out parameter come back as a Tuple whose Item1 is the service's
 * return value and Item2 the validation results. These methods keep no service in a field; every
 * call goes through CreateService again.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Data;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using System.Diagnostics.CodeAnalysis;
using System.Transactions;
using System.ServiceModel;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        // --------------------------------------------------------------------
        // ICreatePersonalisedLettersAdvancedSearchContainerService
        // --------------------------------------------------------------------
        public ICompositeObject<ICreatePersonalisedLettersAdvancedSearchContainer> ICreatePersonalisedLettersAdvancedSearchContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so if AssertUserIsLoggedIn stops the
            // call, no service is requested for the company file; every method below keeps this
            // same order.
            AssertUserIsLoggedIn(userLoggedIn);
            // The receiver CreateService(companyFile) is evaluated before args[0] is read, so an
            // empty args array throws IndexOutOfRangeException only after the service exists. The
            // reference cast lets a null entry through unchanged, while an entry of another type
            // throws InvalidCastException.
            return CreateService<ICreatePersonalisedLettersAdvancedSearchContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
        public ICompositeObject<ICreatePersonalisedLettersAdvancedSearchContainer> ICreatePersonalisedLettersAdvancedSearchContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This overload never reads args, so an empty or even null array is accepted here.
            return CreateService<ICreatePersonalisedLettersAdvancedSearchContainerService>(companyFile).GetCompositeObject();
        }

        // --------------------------------------------------------------------
        // ICreatePurchaseEventFromTemplateActionService
        // --------------------------------------------------------------------
        public ICreatePurchaseEventFromTemplateAction ICreatePurchaseEventFromTemplateActionService_GetNewItem_ICreatePurchaseEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The seed item comes from args[0]; because a reference cast of null succeeds, a null
            // entry reaches GetNewItem as null rather than failing in this method.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).GetNewItem((ICreatePurchaseEventFromTemplateAction)args[0]);
        }
        public ICreatePurchaseEventFromTemplateAction ICreatePurchaseEventFromTemplateActionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Parameterless form: args is ignored, matching the GetNewItem overload without a seed
            // item.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).GetNewItem();
        }
        public IEnumerable<ICreatePurchaseEventFromTemplateAction> ICreatePurchaseEventFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The sequence from GetAllItems is returned as it stands, with no copy or enumeration
            // in this method.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).GetAllItems();
        }
        public IEnumerable<ICreatePurchaseEventFromTemplateAction> ICreatePurchaseEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Example: args = { new[] { 3, 7 } } casts cleanly because int[] implements
            // IEnumerable<int>, so ids 3 and 7 are requested; a List<long> in that slot throws
            // InvalidCastException.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }
        public ICreatePurchaseEventFromTemplateAction ICreatePurchaseEventFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // (int)args[0] is an unboxing conversion: a boxed 42 yields id 42, but a boxed 42L or
            // a short throws InvalidCastException, and a null entry throws NullReferenceException.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).GetItemById((int)args[0]);
        }
        public bool ICreatePurchaseEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Calls the DeleteItems overload without an out parameter, so only the bool reaches
            // the caller; the next method is the variant that also returns validation results.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }
        public Tuple<bool, IEnumerable<IValidationResult>> ICreatePurchaseEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> t;
            // Whatever DeleteItems assigns to t, null included, is placed in the tuple unchanged.
            var result = CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out t);
            // Item1 is the bool from DeleteItems and Item2 the validation results, folding a
            // return value and an out parameter into the single object this calling shape allows.
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, t);
        }
        public ICreatePurchaseEventFromTemplateAction ICreatePurchaseEventFromTemplateActionService_InsertItem_ICreatePurchaseEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The item in args[0] is handed to InsertItem, and whatever InsertItem returns goes
            // back to the caller, not the argument itself.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).InsertItem((ICreatePurchaseEventFromTemplateAction)args[0]);
        }
        public Tuple<ICreatePurchaseEventFromTemplateAction, IEnumerable<IValidationResult>> ICreatePurchaseEventFromTemplateActionService_InsertItem_ICreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> t;
            // Same cast as the plain insert; the out variable t collects the service's validation
            // results for the tuple below.
            var result = CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).InsertItem((ICreatePurchaseEventFromTemplateAction)args[0], out t);
            // Item1 is the item InsertItem returned and Item2 the validation results, so a caller
            // reads both from one Tuple.
            return new Tuple<ICreatePurchaseEventFromTemplateAction, IEnumerable<IValidationResult>>(result, t);
        }
        public IEnumerable<ICreatePurchaseEventFromTemplateAction> ICreatePurchaseEventFromTemplateActionService_InsertItems_IEnumerableOfICreatePurchaseEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The sequence is only cast here, never enumerated, so a lazily built sequence is
            // first walked, if at all, inside InsertItems.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).InsertItems((IEnumerable<ICreatePurchaseEventFromTemplateAction>)args[0]);
        }
        public Tuple<IEnumerable<ICreatePurchaseEventFromTemplateAction>, IEnumerable<IValidationResult>> ICreatePurchaseEventFromTemplateActionService_InsertItems_IEnumerableOfICreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> t;
            // Example: args = { new List<ICreatePurchaseEventFromTemplateAction> { a, b } } passes
            // the cast since List implements IEnumerable of its element type.
            var result = CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).InsertItems((IEnumerable<ICreatePurchaseEventFromTemplateAction>)args[0], out t);
            // The returned sequence and the validation results travel together as Item1 and Item2.
            return new Tuple<IEnumerable<ICreatePurchaseEventFromTemplateAction>, IEnumerable<IValidationResult>>(result, t);
        }
        public ICreatePurchaseEventFromTemplateAction ICreatePurchaseEventFromTemplateActionService_UpdateItem_ICreatePurchaseEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The updated item is whatever UpdateItem returns, passed back without further
            // handling.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).UpdateItem((ICreatePurchaseEventFromTemplateAction)args[0]);
        }
        public Tuple<ICreatePurchaseEventFromTemplateAction, IEnumerable<IValidationResult>> ICreatePurchaseEventFromTemplateActionService_UpdateItem_ICreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> t;
            // t receives the validation results produced by this UpdateItem call and is returned
            // as Item2.
            var result = CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).UpdateItem((ICreatePurchaseEventFromTemplateAction)args[0], out t);
            return new Tuple<ICreatePurchaseEventFromTemplateAction, IEnumerable<IValidationResult>>(result, t);
        }
        public Tuple<IEnumerable<ICreatePurchaseEventFromTemplateAction>, IEnumerable<IValidationResult>> ICreatePurchaseEventFromTemplateActionService_UpdateItems_IEnumerableOfICreatePurchaseEventFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> t;
            // The batch form with an out parameter; it appears before the plain batch form, which
            // has no effect because each method is reached by its own name.
            var result = CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).UpdateItems((IEnumerable<ICreatePurchaseEventFromTemplateAction>)args[0], out t);
            return new Tuple<IEnumerable<ICreatePurchaseEventFromTemplateAction>, IEnumerable<IValidationResult>>(result, t);
        }
        public IEnumerable<ICreatePurchaseEventFromTemplateAction> ICreatePurchaseEventFromTemplateActionService_UpdateItems_IEnumerableOfICreatePurchaseEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Same cast as above, but calls the UpdateItems overload that returns only the
            // sequence.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).UpdateItems((IEnumerable<ICreatePurchaseEventFromTemplateAction>)args[0]);
        }
        public object ICreatePurchaseEventFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The service call's result, if it has one, is discarded; the id must be a boxed int
            // for the unboxing cast to succeed.
            CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).DeleteItem((int)args[0]);
            // Returning Void gives this method an object result even though nothing comes back
            // from the deletion itself.
            return Void;
        }
        public Tuple<bool, IEnumerable<IValidationResult>> ICreatePurchaseEventFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> t;
            // Unlike the method above, this overload reports success as a bool and pairs it with
            // validation results.
            var result = CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).DeleteItem((int)args[0], out t);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, t);
        }
        public bool ICreatePurchaseEventFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Uses the same unboxing rule as GetItemById: only a boxed int in args[0] is accepted.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).ItemExists((int)args[0]);
        }
        public int ICreatePurchaseEventFromTemplateActionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args is not read; the count comes straight from ItemCount.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).ItemCount();
        }
        public IEnumerable<IValidationResult> ICreatePurchaseEventFromTemplateActionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is passed as object with no cast, so no InvalidCastException can arise from
            // it here and a null entry is forwarded as null.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).Validate(args[0]);
        }
        public IEnumerable<IValidationResult> ICreatePurchaseEventFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Needs two entries: args[0] goes through uncast, while args[1] must be a string or
            // null, since any other type fails the reference cast.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).Validate(args[0], (string)args[1]);
        }
        public IEnumerable<IBusinessRuleDescriptor> ICreatePurchaseEventFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a System.Type instance, such as the result of typeof on an entity
            // interface; any other object throws InvalidCastException.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).GetValidationRules((Type)args[0]);
        }
        public IEnumerable<IValidationResult> ICreatePurchaseEventFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] must implement IEnumerable<string>: new[] { "Name" } passes, but a bare
            // "Name" throws InvalidCastException because string implements IEnumerable<char>, not
            // IEnumerable<string>.
            return CreateService<ICreatePurchaseEventFromTemplateActionService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        // --------------------------------------------------------------------
        // ICreatePurchaseOrderFromTemplateActionService
        // --------------------------------------------------------------------
        public ICreatePurchaseOrderFromTemplateAction ICreatePurchaseOrderFromTemplateActionService_GetNewItem_ICreatePurchaseOrderFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The purchase order template action methods repeat the purchase event pattern
            // exactly, changing only the service and entity interfaces.
            AssertUserIsLoggedIn(userLoggedIn);
            // A null seed in args[0] reaches GetNewItem as null; an entry of another type throws
            // InvalidCastException after CreateService has already run.
            return CreateService<ICreatePurchaseOrderFromTemplateActionService>(companyFile).GetNewItem((ICreatePurchaseOrderFromTemplateAction)args[0]);
        }
        public ICreatePurchaseOrderFromTemplateAction ICreatePurchaseOrderFromTemplateActionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args is ignored, so an empty array suffices for this overload.
            return CreateService<ICreatePurchaseOrderFromTemplateActionService>(companyFile).GetNewItem();
        }
        public IEnumerable<ICreatePurchaseOrderFromTemplateAction> ICreatePurchaseOrderFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The result of GetAllItems is forwarded without being enumerated here.
            return CreateService<ICreatePurchaseOrderFromTemplateActionService>(companyFile).GetAllItems();
        }
        public IEnumerable<ICreatePurchaseOrderFromTemplateAction> ICreatePurchaseOrderFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // An int[] of ids satisfies the cast; a sequence of any other element type throws.
            return CreateService<ICreatePurchaseOrderFromTemplateActionService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }
        public ICreatePurchaseOrderFromTemplateAction ICreatePurchaseOrderFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Only a boxed int unboxes; a null entry throws NullReferenceException before
            // GetItemById is called.
            return CreateService<ICreatePurchaseOrderFromTemplateActionService>(companyFile).GetItemById((int)args[0]);
        }
        public bool ICreatePurchaseOrderFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Returns just the bool; use the following method to also receive validation results.
            return CreateService<ICreatePurchaseOrderFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }
        public Tuple<bool, IEnumerable<IValidationResult>> ICreatePurchaseOrderFromTemplateActionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> t;
            // The validation results DeleteItems places in t, null included, become Item2
            // unchanged.
            var result = CreateService<ICreatePurchaseOrderFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out t);
            // Item1 holds whether the deletion succeeded as DeleteItems reported it.
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, t);
        }
        public ICreatePurchaseOrderFromTemplateAction ICreatePurchaseOrderFromTemplateActionService_InsertItem_ICreatePurchaseOrderFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // InsertItem's return value, not the argument passed in, is what reaches the caller.
            return CreateService<ICreatePurchaseOrderFromTemplateActionService>(companyFile).InsertItem((ICreatePurchaseOrderFromTemplateAction)args[0]);
        }
        public Tuple<ICreatePurchaseOrderFromTemplateAction, IEnumerable<IValidationResult>> ICreatePurchaseOrderFromTemplateActionService_InsertItem_ICreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> t;
            // t is written by InsertItem through the out parameter before the tuple is built.
            var result = CreateService<ICreatePurchaseOrderFromTemplateActionService>(companyFile).InsertItem((ICreatePurchaseOrderFromTemplateAction)args[0], out t);
            // Packs the inserted item and its validation results as Item1 and Item2.
            return new Tuple<ICreatePurchaseOrderFromTemplateAction, IEnumerable<IValidationResult>>(result, t);
        }
        public IEnumerable<ICreatePurchaseOrderFromTemplateAction> ICreatePurchaseOrderFromTemplateActionService_InsertItems_IEnumerableOfICreatePurchaseOrderFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The batch is cast without enumeration, so any evaluation of a deferred sequence
            // happens inside InsertItems.
            return CreateService<ICreatePurchaseOrderFromTemplateActionService>(companyFile).InsertItems((IEnumerable<ICreatePurchaseOrderFromTemplateAction>)args[0]);
        }
        public Tuple<IEnumerable<ICreatePurchaseOrderFromTemplateAction>, IEnumerable<IValidationResult>> ICreatePurchaseOrderFromTemplateActionService_InsertItems_IEnumerableOfICreatePurchaseOrderFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> t;
            // Same batch cast as above; t gathers the validation results from InsertItems.
            var result = CreateService<ICreatePurchaseOrderFromTemplateActionService>(companyFile).InsertItems((IEnumerable<ICreatePurchaseOrderFromTemplateAction>)args[0], out t);
            // Item1 is the sequence InsertItems returned and Item2 the validation results,
            // completing the out-parameter pattern used throughout.
            return new Tuple<IEnumerable<ICreatePurchaseOrderFromTemplateAction>, IEnumerable<IValidationResult>>(result, t);
        }
    }
}
