/*
 * Routes gateway requests for account budgets, account containers, accounting properties, the
 * account list container, account export and account registers to the service for a given company
 * file. Every method follows one pattern. It passes userLoggedIn to AssertUserIsLoggedIn, builds a
 * service with CreateService for companyFile, casts each slot of the positional object[] args to
 * its parameter type, and forwards the call. Where the service call has an out parameter, the
 * result and the validation results come back together in a Tuple. Where the call returns nothing,
 * Void is returned so the entry point still yields a value. None of these methods reads or writes
 * a field of the class directly.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region IIntAccountBudgetService

        /// <summary>
        /// The login check runs before CreateService, so no service is built for the company file
        /// until the check has run. A null args[0] is passed on as null, while an object that is
        /// not an IAccountBudget raises InvalidCastException here, before the service is reached.
        /// </summary>
        public IAccountBudget IIntAccountBudgetService_UpdateItem_IAccountBudget(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountBudgetService>(companyFile).UpdateItem((IAccountBudget)args[0]);
        }

        /// <summary>
        /// Tuple constructor arguments are evaluated left to right, so UpdateItem runs and fills
        /// validationResults before the local is read for Item2. Item1 is the returned budget and
        /// Item2 the results of that same call.
        /// </summary>
        public Tuple<IAccountBudget, IEnumerable<IValidationResult>> IIntAccountBudgetService_UpdateItem_IAccountBudget_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IAccountBudget, IEnumerable<IValidationResult>>(CreateService<IIntAccountBudgetService>(companyFile).UpdateItem((IAccountBudget)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// args[0] only has to implement IEnumerable&lt;IAccountBudget&gt;, so an IAccountBudget[]
        /// or a List&lt;IAccountBudget&gt; passes the cast. The sequence reaches UpdateItems
        /// unchanged.
        /// </summary>
        public Tuple<IEnumerable<IAccountBudget>, IEnumerable<IValidationResult>> IIntAccountBudgetService_UpdateItems_IEnumerableOfIAccountBudget_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IEnumerable<IAccountBudget>, IEnumerable<IValidationResult>>(CreateService<IIntAccountBudgetService>(companyFile).UpdateItems((IEnumerable<IAccountBudget>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// This is the batch update without validation output; the returned sequence is whatever
        /// the service returns, passed through untouched.
        /// </summary>
        public IEnumerable<IAccountBudget> IIntAccountBudgetService_UpdateItems_IEnumerableOfIAccountBudget(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountBudgetService>(companyFile).UpdateItems((IEnumerable<IAccountBudget>)args[0]);
        }

        /// <summary>
        /// (int)args[0] unboxes, so the slot must hold a boxed int exactly. A boxed long or short
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public object IIntAccountBudgetService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IIntAccountBudgetService>(companyFile).DeleteItem((int)args[0]);
            // Nothing from DeleteItem is passed back; Void stands in as the return value so this
            // entry point still returns an object.
            return Void;
        }

        /// <summary>
        /// Item1 is the boolean DeleteItem returns, and Item2 the validation results it wrote to
        /// its out parameter during the same call.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntAccountBudgetService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntAccountBudgetService>(companyFile).DeleteItem((int)args[0], out validationResults), validationResults);
        }

        public bool IIntAccountBudgetService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountBudgetService>(companyFile).ItemExists((int)args[0]);
        }

        /// <summary>
        /// ItemCount takes no arguments, so args is never read and may be empty.
        /// </summary>
        public int IIntAccountBudgetService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountBudgetService>(companyFile).ItemCount();
        }

        /// <summary>
        /// args[0] is forwarded as object with no cast, so any value, null included, reaches
        /// Validate unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IIntAccountBudgetService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountBudgetService>(companyFile).Validate(args[0]);
        }

        /// <summary>
        /// (string)args[1] lets null through as a null string. A non-string value in that slot
        /// throws InvalidCastException before Validate runs.
        /// </summary>
        public IEnumerable<IValidationResult> IIntAccountBudgetService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountBudgetService>(companyFile).Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// args[0] must hold a System.Type instance, such as the result of typeof.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntAccountBudgetService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountBudgetService>(companyFile).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// The second slot must implement IEnumerable&lt;string&gt;. A string[] or
        /// List&lt;string&gt; works, but a single string does not, because string implements
        /// IEnumerable&lt;char&gt;.
        /// </summary>
        public IEnumerable<IValidationResult> IIntAccountBudgetService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountBudgetService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// Slot order matters: the IDataSession is in args[0] and the id in args[1]. Swapping them
        /// fails the casts.
        /// </summary>
        public bool IIntAccountBudgetService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountBudgetService>(companyFile).ItemExists((IDataSession)args[0], (int)args[1]);
        }

        /// <summary>
        /// The four ints are forwarded in slot order, args[0] to args[3], so callers must fill the
        /// array in the service method's parameter order.
        /// </summary>
        public IEnumerable<IAccountBudget> IIntAccountBudgetService_GetAllBalanceSheetItemsByDateRange_Int32_Int32_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountBudgetService>(companyFile).GetAllBalanceSheetItemsByDateRange((int)args[0], (int)args[1], (int)args[2], (int)args[3]);
        }

        /// <summary>
        /// Unpacks the same way as the balance-sheet query above, four boxed ints in parameter
        /// order, but forwards them to the profit-and-loss query.
        /// </summary>
        public IEnumerable<IAccountBudget> IIntAccountBudgetService_GetAllProfitAndLossItemsByDateRange_Int32_Int32_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountBudgetService>(companyFile).GetAllProfitAndLossItemsByDateRange((int)args[0], (int)args[1], (int)args[2], (int)args[3]);
        }

        /// <summary>
        /// Forwards to Update rather than UpdateItem and returns the budget the service hands back.
        /// </summary>
        public IAccountBudget IIntAccountBudgetService_Update_IAccountBudget(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountBudgetService>(companyFile).Update((IAccountBudget)args[0]);
        }

        /// <summary>
        /// The collection overload of Update returns nothing, so Void is returned after the call
        /// completes.
        /// </summary>
        public object IIntAccountBudgetService_Update_IEnumerableOfIAccountBudget(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IIntAccountBudgetService>(companyFile).Update((IEnumerable<IAccountBudget>)args[0]);
            return Void;
        }

        /// <summary>
        /// args[0] must hold an AccountBudgetKey; the key is passed to GetItemByKey as is.
        /// </summary>
        public IAccountBudget IIntAccountBudgetService_GetItemByKey_AccountBudgetKey(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountBudgetService>(companyFile).GetItemByKey((AccountBudgetKey)args[0]);
        }

        /// <summary>
        /// Any sequence of AccountBudgetKey values passes the cast, and GetItems receives it
        /// without being copied or enumerated here.
        /// </summary>
        public IEnumerable<IAccountBudget> IIntAccountBudgetService_GetItems_IEnumerableOfAccountBudgetKey(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountBudgetService>(companyFile).GetItems((IEnumerable<AccountBudgetKey>)args[0]);
        }

        #endregion

        #region IAccountContainerService

        /// <summary>
        /// Only the out validation results are returned; anything DeleteItems itself returns is
        /// dropped. args[0] must be an int[] exactly, so a List&lt;int&gt; fails the cast.
        /// </summary>
        public IEnumerable<IValidationResult> IAccountContainerService_DeleteItems_rgInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            CreateService<IAccountContainerService>(companyFile).DeleteItems((int[])args[0], out validationResults);
            return validationResults;
        }

        /// <summary>
        /// The boolean in args[1] is forwarded as the third argument, after the out parameter.
        /// Unboxing a null slot here throws NullReferenceException.
        /// </summary>
        public IEnumerable<IValidationResult> IAccountContainerService_DeleteItems_rgInt32_IEnumerableOfIValidationResult_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            CreateService<IAccountContainerService>(companyFile).DeleteItems((int[])args[0], out validationResults, (bool)args[1]);
            return validationResults;
        }

        /// <summary>
        /// The id in args[0] selects the container, which is returned together with its account
        /// information.
        /// </summary>
        public IAccountContainer IAccountContainerService_GetAccountContainerWithAccountInfo_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAccountContainerService>(companyFile).GetAccountContainerWithAccountInfo((int)args[0]);
        }

        /// <summary>
        /// The object-set versions come from args[0] and the container id from args[1], matching
        /// the service's parameter order.
        /// </summary>
        public ICompositeObject<IAccountContainer> IAccountContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAccountContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        public IAccountContainer IAccountContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAccountContainerService>(companyFile).GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// Only the versions sequence is read; no id is passed because the composite object is
        /// built around a new container.
        /// </summary>
        public ICompositeObject<IAccountContainer> IAccountContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAccountContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// The parameterless call reads nothing from args.
        /// </summary>
        public IAccountContainer IAccountContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAccountContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Item1 is the boolean ProcessContainer returns and Item2 the validation results from the
        /// same call. Evaluating the call first ensures validationResults is assigned before it is
        /// read.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IAccountContainerService_ProcessContainer_IAccountContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IAccountContainerService>(companyFile).ProcessContainer((IAccountContainer)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// This overload has no result to pass back, so Void is returned once processing finishes.
        /// </summary>
        public object IAccountContainerService_ProcessContainer_IAccountContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IAccountContainerService>(companyFile).ProcessContainer((IAccountContainer)args[0]);
            return Void;
        }

        public ICompositeObject<IAccountContainer> IAccountContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAccountContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// The parameterless overload ignores args entirely, unlike the versions overload above it.
        /// </summary>
        public ICompositeObject<IAccountContainer> IAccountContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAccountContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// Same unboxing rule as the other id slots; Void is returned because DeleteItem yields
        /// nothing here.
        /// </summary>
        public object IAccountContainerService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IAccountContainerService>(companyFile).DeleteItem((int)args[0]);
            return Void;
        }

        /// <summary>
        /// Pairs the delete's boolean with its validation results, in the same layout as the budget
        /// delete earlier in this class.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IAccountContainerService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IAccountContainerService>(companyFile).DeleteItem((int)args[0], out validationResults), validationResults);
        }

        #endregion

        #region IAccountingPropertiesService

        /// <summary>
        /// No arguments are read; the properties object comes straight from the service.
        /// </summary>
        public IAccountingProperties IAccountingPropertiesService_GetAccountingProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAccountingPropertiesService>(companyFile).GetAccountingProperties();
        }

        /// <summary>
        /// There are four slots: a DateTime, two ints, and a nullable DateTime. (DateTime?)args[3]
        /// turns a null slot into a null value, whereas a null in args[0] throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public object IAccountingPropertiesService_UpdateAccountingProperties_DateTime_Int32_Int32_NullableOfDateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IAccountingPropertiesService>(companyFile).UpdateAccountingProperties((DateTime)args[0], (int)args[1], (int)args[2], (DateTime?)args[3]);
            // UpdateAccountingProperties returns nothing to pass on, so Void is returned.
            return Void;
        }

        #endregion

        #region IAccountListContainerService

        /// <summary>
        /// Forwards the versions sequence from args[0]; the overload below takes no arguments.
        /// </summary>
        public ICompositeObject<IAccountListContainer> IAccountListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAccountListContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Reads nothing from args and calls the parameterless GetCompositeObject.
        /// </summary>
        public ICompositeObject<IAccountListContainer> IAccountListContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAccountListContainerService>(companyFile).GetCompositeObject();
        }

        #endregion

        #region IAccountPresentationExportService

        /// <summary>
        /// Returns every account detail record the export service yields; args is not read.
        /// </summary>
        public IEnumerable<IAccountDetails> IAccountPresentationExportService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAccountPresentationExportService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// The inner object[] in args[0] is passed whole. Because of array covariance, a string[]
        /// in that slot also passes the cast.
        /// </summary>
        public IEnumerable<IAccountDetails> IAccountPresentationExportService_GetItems_rgObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAccountPresentationExportService>(companyFile).GetItems((object[])args[0]);
        }

        #endregion

        #region IIntAccountRegisterService

        /// <summary>
        /// GetNewItem takes no arguments; the register returned is whatever the service creates.
        /// </summary>
        public IAccountRegister IIntAccountRegisterService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountRegisterService>(companyFile).GetNewItem();
        }

        /// <summary>
        /// Returns the full register sequence from the service without filtering.
        /// </summary>
        public IEnumerable<IAccountRegister> IIntAccountRegisterService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountRegisterService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// args[0] must implement IEnumerable&lt;int&gt;. An int[] passes the cast, but an object[]
        /// of boxed ints does not.
        /// </summary>
        public IEnumerable<IAccountRegister> IIntAccountRegisterService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountRegisterService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Unboxes the id in args[0]; null or a non-int value fails before the service is called.
        /// </summary>
        public IAccountRegister IIntAccountRegisterService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountRegisterService>(companyFile).GetItemById((int)args[0]);
        }

        /// <summary>
        /// The boolean from DeleteItems is returned directly, unlike the container delete above,
        /// which passes back only validation results.
        /// </summary>
        public bool IIntAccountRegisterService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountRegisterService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// The register delete's boolean goes in Item1 and its validation results in Item2, both
        /// filled by the one call.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntAccountRegisterService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntAccountRegisterService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// The register in args[0] is forwarded to InsertItem, and the register the service returns
        /// is passed back.
        /// </summary>
        public IAccountRegister IIntAccountRegisterService_InsertItem_IAccountRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntAccountRegisterService>(companyFile).InsertItem((IAccountRegister)args[0]);
        }

        #endregion
    }
}
