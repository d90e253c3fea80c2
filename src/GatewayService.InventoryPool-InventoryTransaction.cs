/*
 * Forwards inventory pool operations, inventory reports, purchase events and inventory transaction
 * create, read, update and delete calls for one company file, using one wrapper shape: the company
 * file, a logged-in flag and a positional object array. Every wrapper first hands the flag to
 * AssertUserIsLoggedIn, then gets a service for the company file from CreateService, unpacks args
 * by position with casts in the order its name's type suffix lists, and forwards the call. Calls
 * with no result return Void, and calls with an out parameter return a Tuple of the result and the
 * validation results. The wrappers share no fields and keep nothing between calls.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory.Items;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.Report.API.Entities;
using RfInventoryCountSheetFilterProperties = VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfInventoryCountSheetFilterProperties;
using RfItemListSummaryFilterProperties = VALNEVIK.Huxley.Report.API.Inventory.RfItemListSummaryFilterProperties;
using RfItemRegisterDetailsFilterProperties = VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfItemRegisterDetailsFilterProperties;
using RfItemRegisterSummaryFilterProperties = VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfItemRegisterSummaryFilterProperties;
using RfItemSalesHistoryFilterProperties = VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfItemSalesHistoryFilterProperties;
using RfInventoryItemTransactionsFilterProperties = VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfInventoryItemTransactionsFilterProperties;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService
    {
        #region IIntInventoryPoolService

        /// <summary>
        /// Each boxed argument must have exactly the type in the suffix: args[0] double, args[1]
        /// int, args[2] decimal, args[3] int. For example {1.0, 7, 2.5m, 3} unboxes cleanly, but
        /// {1, 7, 2.5m, 3} throws InvalidCastException at args[0], because a boxed int cannot be
        /// unboxed as double, and a plain 2.5 in slot 2 would be a boxed double, not a decimal. An
        /// array shorter than four throws IndexOutOfRangeException before any call is made.
        /// </summary>
        public int IIntInventoryPoolService_CreateNegativeInventoryPool_Double_Int32_Decimal_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Runs before the service is created or any argument is read, so whatever it does on a
            // false flag happens before any inventory work starts; every wrapper below keeps this
            // order.
            AssertUserIsLoggedIn(userLoggedIn);
            // A service is requested on every call and held only in this local.
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            // The call is made through IInventoryPoolService, so the object CreateService returns
            // must implement that interface as well; if it does not, the cast throws
            // InvalidCastException. The int result is passed back unchanged.
            return ((IInventoryPoolService)service).CreateNegativeInventoryPool((System.Double)args[0], (System.Int32)args[1], (System.Decimal)args[2], (System.Int32)args[3]);
        }

        /// <summary>
        /// The list from the service is returned as is, without copying or filtering here. A null
        /// in args[0] throws NullReferenceException on unboxing to int.
        /// </summary>
        public IList<IInventoryPool> IIntInventoryPoolService_GetOpenPoolsForItemId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetOpenPoolsForItemId((System.Int32)args[0]);
        }

        /// <summary>
        /// Whatever GetPoolById yields for an unknown id, including null, goes straight back to the
        /// caller.
        /// </summary>
        public IInventoryPool IIntInventoryPoolService_GetPoolById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetPoolById((System.Int32)args[0]);
        }

        /// <summary>
        /// The cost comes back as decimal, the same type the value queries use.
        /// </summary>
        public decimal IIntInventoryPoolService_GetOnHandAverageCostForInventoriedItemId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetOnHandAverageCostForInventoriedItemId((System.Int32)args[0]);
        }

        /// <summary>
        /// Returns a decimal value, while GetQuantityOnHandByItem below returns a double quantity
        /// for the same item id.
        /// </summary>
        public decimal IIntInventoryPoolService_GetCurrentValueOnHandForItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetCurrentValueOnHandForItem((System.Int32)args[0]);
        }

        /// <summary>
        /// Quantity is a double here, so fractional quantities pass through unchanged.
        /// </summary>
        public double IIntInventoryPoolService_GetQuantityOnHandByItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetQuantityOnHandByItem((System.Int32)args[0]);
        }

        /// <summary>
        /// args[0] is the item id and args[1] the location id; both are Int32, so swapped ids still
        /// unbox and are not caught here.
        /// </summary>
        public double IIntInventoryPoolService_GetQuantityOnHandByItemIdAndLocationId_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetQuantityOnHandByItemIdAndLocationId((System.Int32)args[0], (System.Int32)args[1]);
        }

        /// <summary>
        /// This and the next five wrappers form three pairs for purchases and adjustments, receive
        /// items and negative sales, each taking one int id; the quantity halves return double and
        /// the value halves return decimal.
        /// </summary>
        public double IIntInventoryPoolService_GetQuantityOnHandForPurchasesAndAdjustments_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetQuantityOnHandForPurchasesAndAdjustments((System.Int32)args[0]);
        }

        /// <summary>
        /// Value counterpart of the quantity query just above, returned as decimal.
        /// </summary>
        public decimal IIntInventoryPoolService_GetCurrentValueOnHandForPurchasesAndAdjustments_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetCurrentValueOnHandForPurchasesAndAdjustments((System.Int32)args[0]);
        }

        /// <summary>
        /// Quantity for receive items, returned as double like the other single-id quantity
        /// queries.
        /// </summary>
        public double IIntInventoryPoolService_GetQuantityOnHandForReceiveItems_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetQuantityOnHandForReceiveItems((System.Int32)args[0]);
        }

        /// <summary>
        /// Value counterpart of the receive items quantity, returned as decimal.
        /// </summary>
        public decimal IIntInventoryPoolService_GetCurrentValueOnHandForReceiveItems_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetCurrentValueOnHandForReceiveItems((System.Int32)args[0]);
        }

        /// <summary>
        /// Quantity for negative sales, returned as double.
        /// </summary>
        public double IIntInventoryPoolService_GetQuantityOnHandForNegativeSales_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetQuantityOnHandForNegativeSales((System.Int32)args[0]);
        }

        /// <summary>
        /// Value counterpart of the negative sales quantity, returned as decimal.
        /// </summary>
        public decimal IIntInventoryPoolService_GetCurrentValueOnHandForNegativeSales_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetCurrentValueOnHandForNegativeSales((System.Int32)args[0]);
        }

        /// <summary>
        /// Unlike the double quantities above, this by-location quantity is returned as decimal;
        /// args[0] and args[1] are both unboxed as int in that order.
        /// </summary>
        public decimal IIntInventoryPoolService_GetQuantityOnHandForPurchasesAndAdjustmentsByLocation_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetQuantityOnHandForPurchasesAndAdjustmentsByLocation((System.Int32)args[0], (System.Int32)args[1]);
        }

        /// <summary>
        /// Returns decimal, while the similarly named item-and-location query earlier returns
        /// double, so callers cannot assume one numeric type across these quantity wrappers.
        /// </summary>
        public decimal IIntInventoryPoolService_GetQuantityOnHandByItemAndLocation_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetQuantityOnHandByItemAndLocation((System.Int32)args[0], (System.Int32)args[1]);
        }

        /// <summary>
        /// One int id in, one decimal cost out, forwarded without change.
        /// </summary>
        public decimal IIntInventoryPoolService_GetAverageOrLastKnownCostForItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetAverageOrLastKnownCostForItem((System.Int32)args[0]);
        }

        /// <summary>
        /// args[0] is unboxed as InventoryPoolType; a boxed string or a null fails the unbox before
        /// the service is asked.
        /// </summary>
        public bool IIntInventoryPoolService_HasOpenInventoryPool_InventoryPoolType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).HasOpenInventoryPool((InventoryPoolType)args[0]);
        }

        /// <summary>
        /// args is never read, so an empty or null array is accepted here.
        /// </summary>
        public IList<IInventoryPool> IIntInventoryPoolService_GetOpenNormalPool(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetOpenNormalPool();
        }

        /// <summary>
        /// Like the normal pool wrapper, this takes no arguments and returns the service's list
        /// unchanged.
        /// </summary>
        public IList<IInventoryPool> IIntInventoryPoolService_GetOpenNegativePool(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).GetOpenNegativePool();
        }

        /// <summary>
        /// No arguments are read; the bool comes straight from the service.
        /// </summary>
        public bool IIntInventoryPoolService_HasNegativeInventory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryPoolService>(companyFile);
            return ((IInventoryPoolService)service).HasNegativeInventory();
        }
        #endregion
        #region IInventoryReportsService
        /// <summary>
        /// The report wrappers call the created service directly, with no second interface cast,
        /// and name the Report.API interface in full.
        /// </summary>
        public IRptItemListSummaryComposite IInventoryReportsService_GetItemListSummary_RfItemListSummaryFilterProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The filter cast uses the RfItemListSummaryFilterProperties alias, which points into
            // Report.API.Inventory, while the other report filter aliases point into
            // Report.API.FilterProperties.Inventory; args[0] must be an instance of the aliased
            // type or null.
            return CreateService<VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService>(companyFile).GetItemListSummary((RfItemListSummaryFilterProperties)args[0]);
        }

        /// <summary>
        /// The sequence is handed back as the service returns it, with no enumeration or copy here.
        /// </summary>
        public IEnumerable<IRptItemsSalesHistory> IInventoryReportsService_GetItemsSalesHistory_RfItemSalesHistoryFilterProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService>(companyFile).GetItemsSalesHistory((RfItemSalesHistoryFilterProperties)args[0]);
        }

        /// <summary>
        /// args[0] must be a boxed DateTime; a date held as a string throws InvalidCastException
        /// and a null throws NullReferenceException.
        /// </summary>
        public IEnumerable<IRptInventoryValueReconciliation> IInventoryReportsService_GetInventoryValueReconciliation_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService>(companyFile).GetInventoryValueReconciliation((DateTime)args[0]);
        }
            
        /// <summary>
        /// This filter type is written out inline instead of through an alias, so its namespace is
        /// fixed at this cast.
        /// </summary>
        public IRptAnalyseInventorySummaryComposite IInventoryReportsService_GetAnalyseInventorySummary_RfAnalyseInventorySummaryFilterProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService>(companyFile).GetAnalyseInventorySummary((Huxley.Report.API.FilterProperties.Inventory.RfAnalyseInventorySummaryFilterProperties)args[0]);
        }

        /// <summary>
        /// Uses the details filter alias from the FilterProperties.Inventory namespace.
        /// </summary>
        public IEnumerable<IRptItemsRegisterDetail> IInventoryReportsService_GetItemsRegisterDetail_RfItemRegisterDetailsFilterProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService>(companyFile).GetItemsRegisterDetail((RfItemRegisterDetailsFilterProperties)args[0]);
        }

        /// <summary>
        /// Takes no filter and never reads args.
        /// </summary>
        public IRptAnalyseInventoryDetailComposite IInventoryReportsService_GetAnalyseInventoryDetail(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService>(companyFile).GetAnalyseInventoryDetail();
        }

        /// <summary>
        /// The count sheet filter comes in through its alias, and the resulting rows are returned
        /// without change.
        /// </summary>
        public IEnumerable<IRptInventoryCountSheet> IInventoryReportsService_GetInventoryCountSheet_RfInventoryCountSheetFilterProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService>(companyFile).GetInventoryCountSheet((RfInventoryCountSheetFilterProperties)args[0]);
        }

        /// <summary>
        /// Uses the register summary filter alias; a wrong filter type in args[0] fails the cast
        /// before the report runs.
        /// </summary>
        public IEnumerable<IRptItemsRegisterSummary> IInventoryReportsService_GetItemsRegisterSummary_RfItemRegisterSummaryFilterProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService>(companyFile).GetItemsRegisterSummary((RfItemRegisterSummaryFilterProperties)args[0]);
        }

        /// <summary>
        /// No arguments; args may be empty or null.
        /// </summary>
        public IEnumerable<IRptAutoBuildItem> IInventoryReportsService_GetAutoBuildItemList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService>(companyFile).GetAutoBuildItemList();
        }

        /// <summary>
        /// The price analysis filter type is also named in full inline rather than through an
        /// alias.
        /// </summary>
        public IRptPriceAnalysisComposite IInventoryReportsService_GetPriceAnalysis_RfPriceAnalysisFilterProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService>(companyFile).GetPriceAnalysis((VALNEVIK.Huxley.Report.API.FilterProperties.Inventory.RfPriceAnalysisFilterProperties)args[0]);
        }

        /// <summary>
        /// The transactions filter is cast through its alias, and the sequence is passed back as it
        /// comes.
        /// </summary>
        public IEnumerable<IRptItemTransactions> IInventoryReportsService_GetInventoryItemTransactions_RfInventoryItemTransactionsFilterProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
	        AssertUserIsLoggedIn(userLoggedIn);
	        return CreateService<VALNEVIK.Huxley.Report.API.Services.IInventoryReportsService>(companyFile).GetInventoryItemTransactions((RfInventoryItemTransactionsFilterProperties) args[0]);
        }
        #endregion

        #region IInventoryService

        /// <summary>
        /// The purchase event object in args[0] goes to the service unchanged; a null reference
        /// passes the cast and reaches DoPurchaseEvent as null.
        /// </summary>
        public object IInventoryService_DoPurchaseEvent_IPurchaseEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IInventoryService>(companyFile);
            ((IInventoryService)service).DoPurchaseEvent((IPurchaseEvent)args[0]);
            // DoPurchaseEvent yields nothing, so Void fills the object return shared by the
            // wrapper shape.
            return Void;
        }

        /// <summary>
        /// Same shape as DoPurchaseEvent, for an edit of an existing event, and it also ends by
        /// returning Void.
        /// </summary>
        public object IInventoryService_EditPurchaseEvent_IPurchaseEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IInventoryService>(companyFile);
            ((IInventoryService)service).EditPurchaseEvent((IPurchaseEvent)args[0]);
            // Returns Void because EditPurchaseEvent has no result to pass back.
            return Void;
        }
        
        #endregion        
        #region IIntInventoryTransactionService

        /// <summary>
        /// The transaction wrappers call through
        /// IBusinessObjectService&lt;IInventoryTransaction&gt;, so the service must implement that
        /// generic interface; GetNewItem reads no arguments.
        /// </summary>
        public IInventoryTransaction IIntInventoryTransactionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            return ((IBusinessObjectService<IInventoryTransaction>)service).GetNewItem();
        }

        /// <summary>
        /// Returns every transaction as the service supplies it; args is ignored.
        /// </summary>
        public IEnumerable<IInventoryTransaction> IIntInventoryTransactionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            return ((IBusinessObjectService<IInventoryTransaction>)service).GetAllItems();
        }

        /// <summary>
        /// This cast is a reference conversion, so an int array or a List&lt;int&gt; both pass, and
        /// a null reaches the service as null.
        /// </summary>
        public IEnumerable<IInventoryTransaction> IIntInventoryTransactionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            return ((IBusinessObjectService<IInventoryTransaction>)service).GetMultipleItemsById((IEnumerable<System.Int32>)args[0]);
        }

        /// <summary>
        /// One boxed int id; the item or whatever the service gives for a missing id is returned.
        /// </summary>
        public IInventoryTransaction IIntInventoryTransactionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            return ((IBusinessObjectService<IInventoryTransaction>)service).GetItemById((System.Int32)args[0]);
        }

        /// <summary>
        /// Only the bool outcome is returned; validation detail needs the overload below.
        /// </summary>
        public bool IIntInventoryTransactionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            return ((IBusinessObjectService<IInventoryTransaction>)service).DeleteItems((IEnumerable<System.Int32>)args[0]);
        }

        /// <summary>
        /// An out parameter cannot travel back through the object array, so the service's bool and
        /// its validation results are packed into one Tuple.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntInventoryTransactionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            // Left unassigned on purpose; the out argument on the next call must assign it before
            // the Tuple is built.
            IEnumerable<IValidationResult> p_validationresults;
            var param1 = ((IBusinessObjectService<IInventoryTransaction>)service).DeleteItems((IEnumerable<System.Int32>)args[0], out p_validationresults);
            // Item1 carries the delete outcome and Item2 the validation results, in that order;
            // callers depend on this position.
            return new Tuple<bool, IEnumerable<IValidationResult>>(param1, p_validationresults);
        }

        /// <summary>
        /// The inserted item returned by the service is passed back, not the argument object.
        /// </summary>
        public IInventoryTransaction IIntInventoryTransactionService_InsertItem_IInventoryTransaction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            return ((IBusinessObjectService<IInventoryTransaction>)service).InsertItem((IInventoryTransaction)args[0]);
        }

        /// <summary>
        /// Same Tuple packing as the validating delete: Item1 is the inserted item, Item2 the
        /// validation results.
        /// </summary>
        public Tuple<IInventoryTransaction, IEnumerable<IValidationResult>> IIntInventoryTransactionService_InsertItem_IInventoryTransaction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            IEnumerable<IValidationResult> p_validationresults;
            var param1 = ((IBusinessObjectService<IInventoryTransaction>)service).InsertItem((IInventoryTransaction)args[0], out p_validationresults);
            return new Tuple<IInventoryTransaction, IEnumerable<IValidationResult>>(param1, p_validationresults);
        }

        /// <summary>
        /// Batch insert without validation detail; the returned sequence comes from the service.
        /// </summary>
        public IEnumerable<IInventoryTransaction> IIntInventoryTransactionService_InsertItems_IEnumerableOfIInventoryTransaction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            return ((IBusinessObjectService<IInventoryTransaction>)service).InsertItems((IEnumerable<IInventoryTransaction>)args[0]);
        }

        /// <summary>
        /// Batch insert with validation detail, packed as a Tuple of the inserted sequence and the
        /// validation results.
        /// </summary>
        public Tuple<IEnumerable<IInventoryTransaction>, IEnumerable<IValidationResult>> IIntInventoryTransactionService_InsertItems_IEnumerableOfIInventoryTransaction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            IEnumerable<IValidationResult> p_validationresults;
            var param1 = ((IBusinessObjectService<IInventoryTransaction>)service).InsertItems((IEnumerable<IInventoryTransaction>)args[0], out p_validationresults);
            return new Tuple<IEnumerable<IInventoryTransaction>, IEnumerable<IValidationResult>>(param1, p_validationresults);
        }

        /// <summary>
        /// Single update without validation detail; the service's returned item goes back to the
        /// caller.
        /// </summary>
        public IInventoryTransaction IIntInventoryTransactionService_UpdateItem_IInventoryTransaction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            return ((IBusinessObjectService<IInventoryTransaction>)service).UpdateItem((IInventoryTransaction)args[0]);
        }

        /// <summary>
        /// Single update with validation detail in Item2 of the Tuple.
        /// </summary>
        public Tuple<IInventoryTransaction, IEnumerable<IValidationResult>> IIntInventoryTransactionService_UpdateItem_IInventoryTransaction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            IEnumerable<IValidationResult> p_validationresults;
            var param1 = ((IBusinessObjectService<IInventoryTransaction>)service).UpdateItem((IInventoryTransaction)args[0], out p_validationresults);
            return new Tuple<IInventoryTransaction, IEnumerable<IValidationResult>>(param1, p_validationresults);
        }

        /// <summary>
        /// Batch update with validation detail in Item2 of the Tuple.
        /// </summary>
        public Tuple<IEnumerable<IInventoryTransaction>, IEnumerable<IValidationResult>> IIntInventoryTransactionService_UpdateItems_IEnumerableOfIInventoryTransaction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            IEnumerable<IValidationResult> p_validationresults;
            var param1 = ((IBusinessObjectService<IInventoryTransaction>)service).UpdateItems((IEnumerable<IInventoryTransaction>)args[0], out p_validationresults);
            return new Tuple<IEnumerable<IInventoryTransaction>, IEnumerable<IValidationResult>>(param1, p_validationresults);
        }

        /// <summary>
        /// Batch update without validation detail; the service's sequence is returned as is.
        /// </summary>
        public IEnumerable<IInventoryTransaction> IIntInventoryTransactionService_UpdateItems_IEnumerableOfIInventoryTransaction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            return ((IBusinessObjectService<IInventoryTransaction>)service).UpdateItems((IEnumerable<IInventoryTransaction>)args[0]);
        }

        /// <summary>
        /// Deleting one item goes through IDeletingService instead of the generic business object
        /// interface, so the service must implement that interface too.
        /// </summary>
        public object IIntInventoryTransactionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            ((IDeletingService)service).DeleteItem((System.Int32)args[0]);
            // The DeleteItem call is used only as a statement, and Void is returned whatever it
            // yields.
            return Void;
        }

        /// <summary>
        /// The validating single delete returns its bool and validation results as a Tuple, Item1
        /// then Item2, like the batch delete above.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntInventoryTransactionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntInventoryTransactionService>(companyFile);
            IEnumerable<IValidationResult> p_validationresults;
            var param1 = ((IDeletingService)service).DeleteItem((System.Int32)args[0], out p_validationresults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(param1, p_validationresults);
        }
        #endregion
    }
}
