/*
 * Dispatches gateway calls for account balances, account budget containers, account budget export
 * rows and account budgets to service interfaces that are resolved per company file. Every method
 * has the same shape. It takes the company file, a logged-in flag and a positional object array,
 * and runs AssertUserIsLoggedIn. It then asks CreateService for the service bound to that company
 * file, casts or unboxes each array slot to its parameter type, and forwards the call. Overloads
 * with out parameters come back as a Tuple whose first item is the service result and whose second
 * is the validation results. Calls with no result return the Void member. This part of the class
 * keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// The method name spells the service interface, the method and its parameter types, so
        /// overloads of one service method each get their own entry. GetItemByAccountId is declared
        /// on IAccountBalanceService itself, so no interface cast is needed. Slot 0 must hold a
        /// boxed Int32: with args = { 42 } the call becomes GetItemByAccountId(42).
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBalance IAccountBalanceService_GetItemByAccountId_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService and before any slot of args is read.
            // Whatever it raises for a logged-out caller therefore happens before a service is
            // resolved or an argument is cast. Every method below keeps this order.
            AssertUserIsLoggedIn(userLoggedIn);
            // Unboxing with (int) needs exactly a boxed Int32. A boxed long such as 42L throws
            // InvalidCastException, and a null slot throws NullReferenceException, both before the
            // service is called.
            return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile).GetItemByAccountId((int)args[0]);
        }

        /// <summary>
        /// Slot 0 is a reference cast, so any object implementing IEnumerable&lt;int&gt; passes
        /// through as is, for example an int[] or a List&lt;int&gt;. A null slot reaches the
        /// service as null rather than failing here.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> IAccountBalanceService_GetItemsByAccountIds_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile).GetItemsByAccountIds((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// GetNewItem is reached through the IBusinessObjectService&lt;IAccountBalance&gt; cast,
        /// which binds the call to the member that interface declares. The generic balance members
        /// down to UpdateItems use the same cast. args is not read, so an empty array is accepted.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBalance IAccountBalanceService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// args is not read here either. The whole result comes from the generic GetAllItems member
        /// of the resolved service.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> IAccountBalanceService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// This reaches the generic GetMultipleItemsById member rather than the
        /// GetItemsByAccountIds member declared on IAccountBalanceService. The same ids in slot 0
        /// therefore go to a different lookup.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> IAccountBalanceService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Slot 0 must be a boxed Int32, as for GetItemByAccountId. This is the generic id lookup
        /// rather than the account-id one.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBalance IAccountBalanceService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Only the service's bool is returned. Callers that also need the validation results for a
        /// refused delete must call the overload below.
        /// </summary>
        public bool IAccountBalanceService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).DeleteItems((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// validationResults is declared unassigned and filled by the out argument during
        /// DeleteItems. C# evaluates constructor arguments left to right, so the second argument
        /// reads the variable only after the call has written it. If DeleteItems returns false with
        /// two results, Item1 is false and Item2 holds both.
        /// </summary>
        public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IAccountBalanceService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).DeleteItems((IEnumerable<int>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Slot 0 must hold an IAccountBalance, or null, which passes a reference cast. Any other
        /// type throws InvalidCastException before the service is called. The value InsertItem
        /// returns is cast to IAccountBalance again before it goes back to the caller.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBalance IAccountBalanceService_InsertItem_IAccountBalance(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (VALNEVIK.Huxley.API.Entities.IAccountBalance)((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).InsertItem((VALNEVIK.Huxley.API.Entities.IAccountBalance)args[0]);
        }

         /// <summary>
         /// Item1 is the entity InsertItem returns and Item2 the validation results from its out
         /// parameter. A caller therefore gets both in one reply.
         /// </summary>
         public Tuple<VALNEVIK.Huxley.API.Entities.IAccountBalance, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IAccountBalanceService_InsertItem_IAccountBalance_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            return new Tuple<VALNEVIK.Huxley.API.Entities.IAccountBalance, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).InsertItem((VALNEVIK.Huxley.API.Entities.IAccountBalance)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Slot 0 is cast to IEnumerable&lt;IAccountBalance&gt;. Because IEnumerable&lt;T&gt; is
        /// covariant, a List of a class that implements IAccountBalance also passes the cast.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> IAccountBalanceService_InsertItems_IEnumerableOfIAccountBalance(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance>)args[0]);
        }

        /// <summary>
        /// The same left-to-right evaluation applies: InsertItems runs and writes validationResults
        /// before the Tuple constructor reads it as Item2.
        /// </summary>
        public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IAccountBalanceService_InsertItems_IEnumerableOfIAccountBalance_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance>)args[0], out validationResults), validationResults);
        }
        /// <summary>
        /// The argument rules match InsertItem. Slot 0 is cast to IAccountBalance, and the entity
        /// UpdateItem returns is cast back to that type before return.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBalance IAccountBalanceService_UpdateItem_IAccountBalance(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (VALNEVIK.Huxley.API.Entities.IAccountBalance)((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).UpdateItem((VALNEVIK.Huxley.API.Entities.IAccountBalance)args[0]);
        }

        /// <summary>
        /// Item1 is the updated entity and Item2 the out validation results, in the same order as
        /// the insert overloads.
        /// </summary>
        public Tuple<VALNEVIK.Huxley.API.Entities.IAccountBalance, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IAccountBalanceService_UpdateItem_IAccountBalance_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            return new Tuple<VALNEVIK.Huxley.API.Entities.IAccountBalance, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).UpdateItem((VALNEVIK.Huxley.API.Entities.IAccountBalance)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// The validating UpdateItems overload comes before the plain one. Member order has no
        /// effect on dispatch, because each method has its own name.
        /// </summary>
        public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IAccountBalanceService_UpdateItems_IEnumerableOfIAccountBalance_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).UpdateItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Slot 0 follows the same IEnumerable&lt;IAccountBalance&gt; cast rules as InsertItems.
        /// Only the returned collection comes back, without validation results.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance> IAccountBalanceService_UpdateItems_IEnumerableOfIAccountBalance(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBalance>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).UpdateItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBalance>)args[0]);
        }

        /// <summary>
        /// DeleteItem is reached through IDeletingService, not the generic service interface used
        /// by DeleteItems. This overload has no result, unlike DeleteItems, which returns a bool.
        /// </summary>
        public object IAccountBalanceService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).DeleteItem((int)args[0]);
            // Void is returned only after DeleteItem completes. If the delete throws, the
            // exception leaves this method instead and no value is returned.
            return Void;
        }

        /// <summary>
        /// Unlike the plain DeleteItem overload, this one has a bool result, which becomes Item1.
        /// The out validation results become Item2. Both calls go through the IDeletingService
        /// cast.
        /// </summary>
        public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IAccountBalanceService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).DeleteItem((int)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// ItemExists is reached through IBusinessObjectServiceBase, a different interface from the
        /// IBusinessObjectService&lt;IAccountBalance&gt; cast above. Slot 0 must be a boxed Int32.
        /// </summary>
        public bool IAccountBalanceService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).ItemExists((int)args[0]);
        }

        /// <summary>
        /// args is not read. The count comes straight from ItemCount on IBusinessObjectServiceBase.
        /// </summary>
        public int IAccountBalanceService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// Validate is reached through IValidator. args[0] is passed without a cast, so any object,
        /// including null, reaches Validate. The overloads below differ only in what they take as
        /// slot 1.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IAccountBalanceService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).Validate(args[0]);
        }
        /// <summary>
        /// Slot 1 is cast to string, so a null slot is allowed, but any non-string value such as a
        /// boxed int throws InvalidCastException.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IAccountBalanceService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// Slot 0 must hold a System.Type instance, such as the result of typeof(...). A string
        /// holding a type name throws InvalidCastException.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IAccountBalanceService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// Slot 1 is cast to IEnumerable&lt;string&gt;, so a string[] or List&lt;string&gt; works.
        /// A single bare string fails the cast, because string implements IEnumerable&lt;char&gt;,
        /// not IEnumerable&lt;string&gt;.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IAccountBalanceService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IAccountBalanceService>(companyFile)).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// Five slots are read in order: slot 0 as IEnumerable&lt;IObjectSetVersion&gt; and slots 1
        /// to 4 as boxed Int32 values passed positionally. With args = { versions, 1, 2, 3, 4 } the
        /// call becomes GetBalanceSheetContainer(versions, 1, 2, 3, 4). A shorter array throws
        /// IndexOutOfRangeException at the first missing slot.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainer> IAccountBudgetContainerService_GetBalanceSheetContainer_IEnumerableOfIObjectSetVersion_Int32_Int32_Int32_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainerService>(companyFile).GetBalanceSheetContainer((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (int)args[1], (int)args[2], (int)args[3], (int)args[4]);
        }

        /// <summary>
        /// This takes the same five-slot layout as GetBalanceSheetContainer and forwards it to
        /// GetProfitAndLossContainer. The order of the four ints must match that method's
        /// parameters.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainer> IAccountBudgetContainerService_GetProfitAndLossContainer_IEnumerableOfIObjectSetVersion_Int32_Int32_Int32_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainerService>(companyFile).GetProfitAndLossContainer((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (int)args[1], (int)args[2], (int)args[3], (int)args[4]);
        }

        /// <summary>
        /// ProcessContainer is reached through
        /// IObjectContainerProcessService&lt;IAccountBudgetContainer&gt;. Slot 0 must be an
        /// IAccountBudgetContainer. The bool result and the out validation results are packed into
        /// the Tuple in that order.
        /// </summary>
        public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IAccountBudgetContainerService_ProcessContainer_IAccountBudgetContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainerService>(companyFile)).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainer)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// This ProcessContainer overload has no result, so Void is returned once processing
        /// finishes. Callers that need the validation results must use the Tuple overload above.
        /// </summary>
        public object IAccountBudgetContainerService_ProcessContainer_IAccountBudgetContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainerService>(companyFile)).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// GetCompositeObject comes from IObjectContainerService&lt;IAccountBudgetContainer&gt;
        /// through this cast. This overload passes slot 0 on as the set of IObjectSetVersion
        /// values, while the next overload takes no arguments.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainer> IAccountBudgetContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainerService>(companyFile)).GetCompositeObject((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// args is not read. The parameterless GetCompositeObject member is used.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainer> IAccountBudgetContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IAccountBudgetContainerService>(companyFile)).GetCompositeObject();
        }

        /// <summary>
        /// Export rows come from IPresentationExportService&lt;IAccountBudgetDetails&gt;, a
        /// different service type from the container and entity services above. It is still
        /// resolved from companyFile in the same way.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountBudgetDetails> IAccountBudgetPresentationExportService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountBudgetDetails>)this.CreateService<VALNEVIK.Huxley.Presentation.API.Export.IAccountBudgetPresentationExportService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// Slot 0 must itself be an object[], which is passed whole as the GetItems argument. args
        /// = { new object[] { 1, 2 } } forwards the inner two-element array. args = { 1, 2 } throws
        /// InvalidCastException, because slot 0 is then a boxed int.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountBudgetDetails> IAccountBudgetPresentationExportService_GetItems_rgObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IAccountBudgetDetails>)this.CreateService<VALNEVIK.Huxley.Presentation.API.Export.IAccountBudgetPresentationExportService>(companyFile)).GetItems((object[])args[0]);
        }

        /// <summary>
        /// HasNonZeroBudget is declared on IIntAccountBudgetService itself, so it needs no
        /// interface cast. Slot 0 must be a boxed Int32.
        /// </summary>
        public bool IIntAccountBudgetService_HasNonZeroBudget_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService>(companyFile).HasNonZeroBudget((int)args[0]);
        }

        /// <summary>
        /// From here on, the generic members use IBusinessObjectService&lt;IAccountBudget&gt;. The
        /// entity type is therefore IAccountBudget even though the resolved service is
        /// IIntAccountBudgetService.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBudget IIntAccountBudgetService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// args is not read, as in the balance GetAllItems.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> IIntAccountBudgetService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// Slot 0 follows the same IEnumerable&lt;int&gt; cast rules as the balance lookups: a null
        /// slot passes through to the service.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> IIntAccountBudgetService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService>(companyFile)).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Slot 0 must be a boxed Int32. A null or boxed long slot fails the unboxing before the
        /// service is called.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBudget IIntAccountBudgetService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService>(companyFile)).GetItemById((int)args[0]);
        }

        /// <summary>
        /// This has the same shape as the balance DeleteItems: a bool with no validation results.
        /// </summary>
        public bool IIntAccountBudgetService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService>(companyFile)).DeleteItems((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Item1 is the bool from DeleteItems and Item2 the validation results written to the out
        /// parameter during that call.
        /// </summary>
        public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntAccountBudgetService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService>(companyFile)).DeleteItems((IEnumerable<int>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Unlike the balance InsertItem, the service result is returned without a further cast to
        /// the entity type. Slot 0 must be an IAccountBudget or null.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IAccountBudget IIntAccountBudgetService_InsertItem_IAccountBudget(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService>(companyFile)).InsertItem((VALNEVIK.Huxley.API.Entities.IAccountBudget)args[0]);
        }

        /// <summary>
        /// The Tuple pairs the entity InsertItem returns with the validation results from its out
        /// parameter, in that order.
        /// </summary>
        public Tuple<VALNEVIK.Huxley.API.Entities.IAccountBudget, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntAccountBudgetService_InsertItem_IAccountBudget_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            return new Tuple<VALNEVIK.Huxley.API.Entities.IAccountBudget, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService>(companyFile)).InsertItem((VALNEVIK.Huxley.API.Entities.IAccountBudget)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Slot 0 is cast to IEnumerable&lt;IAccountBudget&gt;. Covariance lets a List of any class
        /// implementing IAccountBudget pass.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget> IIntAccountBudgetService_InsertItems_IEnumerableOfIAccountBudget(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService>(companyFile)).InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>)args[0]);
        }
        /// <summary>
        /// Item1 is the collection InsertItems returns and Item2 the validation results written to
        /// the out parameter during that call. Left-to-right argument evaluation ensures the call
        /// has run before Item2 is read.
        /// </summary>
        public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntAccountBudgetService_InsertItems_IEnumerableOfIAccountBudget_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.IAccountBudget>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntAccountBudgetService>(companyFile)).InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IAccountBudget>)args[0], out validationResults), validationResults);
        }
    }
}
