// Declarations of the product API in VALNEVIK.Huxley.API.Services.Entities that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.OrderQuote;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventory;

namespace VALNEVIK.Huxley.API.Services.Entities
{
    public class AccountBudgetKey
    {
    }

    public class AccountRegisterKey
    {
    }

    public class CardRegisterKey
    {
    }

    public class CategoryBalanceKey
    {
    }

    public class CategoryCacheKey
    {
    }

    public class CategoryRegisterKey
    {
    }

    public interface IAccountBalanceService : IBusinessObjectService<IAccountBalance>, IBusinessObjectServiceBase, IDeletingService, IValidator
    {
        IAccountBalance GetItemByAccountId(int id);

        IEnumerable<IAccountBalance> GetItemsByAccountIds(IEnumerable<int> ids);
    }

    public interface IActionServiceBase<T>
    {
        T GetNewItem(T t);
    }

    public interface ICardService
    {
        bool CardIsType(int number, CardType cardType);

        ICustomer CopyToCustomer(ICard card);

        IEmployee CopyToEmployee(ICard card);

        IPersonal CopyToPersonal(ICard card);

        ISupplier CopyToSupplier(ICard card);

        IEnumerable<ICustomer> GetAllCustomers();

        IEnumerable<ICustomer> GetAllCustomersBySellingDetailsPrintedForm(string text);

        IEnumerable<IEmployee> GetAllEmployees();

        IEnumerable<ICard> GetAllForeignCurrencyCards();

        IEnumerable<IPersonal> GetAllPersonals();

        IEnumerable<ISupplier> GetAllSuppliers();

        IEnumerable<ICard> GetCardByAdvancedSearch(CardType cardType, DateTime? date, DateTime? date2, string text, string text2, string text3, int? number, int? number2, int? number3);

        IEnumerable<ICard> GetCardByAdvancedSearch(DateTime? date, DateTime? date2, string text, string text2, string text3);

        ICard GetCardByIdentifier(string text);

        int? GetCardIdByIdentifier(string text);

        ICardImage GetCardImage(int number);

        IAddress GetNewAddress();

        ICardCustomFieldValue GetNewCardCustomFieldValue();

        ICardImage GetNewCardImage(int number);

        ICustomer GetNewCustomer();

        IEmployee GetNewEmployee();

        IEmployeePayAllocation GetNewEmployeePayAllocation();

        IPersonal GetNewPersonal();

        ISupplier GetNewSupplier();

        void RemoveCardImage(ICardImage cardImage);

        void SetCardImage(ICardImage cardImage);
    }

    public interface ICurrencyService
    {
        bool CheckCodeIsUnusedOrUnique(string text);

        ICurrency GetCurrencyByCode(string text);
    }

    public interface ICustomFieldService
    {
        IEnumerable<ICustomField> GetAllCustomFields();

        IEnumerable<ICustomField> GetCustomFieldByType(CustomFieldType customFieldType);

        ICustomField GetCustomFieldByTypeIndex(CustomFieldType customFieldType, int number);

        ICustomField GetNewCustomField(CustomFieldType customFieldType, int number);
    }

    public interface ICustomFormService : IBusinessObjectService<ICustomForm>, IBusinessObjectServiceBase, IDeletingService, IValidator
    {
        IEnumerable<ICustomForm> GetAllCustomForms();

        ICustomForm GetCustomFormByNameAndType(string text, int? number);

        IEnumerable<ICustomForm> GetCustomFormsByCategory(IEnumerable<int?> ids);

        IEnumerable<ICustomForm> GetCustomFormsByCategory(int? number);

        IEnumerable<ICustomForm> GetCustomFormsByNameAndCategory(string text, int? number);

        IEnumerable<ICustomForm> GetCustomFormsByType(int? number);
    }

    public interface IEasyAddActivityService
    {
        IActivity GetNewItem(string text, string text2);

        IActivity Insert(IActivity activity);
    }

    public interface IEasyAddJobService
    {
        IJob GetNewItem(string text, string text2);

        IJob Insert(IJob job);
    }

    public interface IEasyAddLocationService
    {
        ILocation GetNewItem(string text, string text2);

        ILocation Insert(ILocation location);
    }

    public interface IInTrayService : IValidator
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IDocument> GetAllItems();

        IDocument GetItemById(int id);

        IEnumerable<IDocument> GetMultipleItemsById(IEnumerable<int> ids);

        IDocument GetNewItem();

        IDocument InsertItem(IDocument document);

        IDocument InsertItem(IDocument document, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IDocument> InsertItems(IEnumerable<IDocument> documents);

        IEnumerable<IDocument> InsertItems(IEnumerable<IDocument> documents, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        IDocument UpdateItem(IDocument document);

        IDocument UpdateItem(IDocument document, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IDocument> UpdateItems(IEnumerable<IDocument> documents);

        IEnumerable<IDocument> UpdateItems(IEnumerable<IDocument> documents, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IIntAccountBudgetService : IBusinessObjectService<IAccountBudget>
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IAccountBudget> GetAllBalanceSheetItemsByDateRange(int id, int id2, int id3, int id4);

        IEnumerable<IAccountBudget> GetAllProfitAndLossItemsByDateRange(int id, int id2, int id3, int id4);

        IAccountBudget GetItemByKey(AccountBudgetKey accountBudgetKey);

        IEnumerable<IAccountBudget> GetItems(IEnumerable<AccountBudgetKey> accountBudgetKeys);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        bool HasNonZeroBudget(int number);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IAccountBudget Update(IAccountBudget accountBudget);

        void Update(IEnumerable<IAccountBudget> accountBudgets);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntCardRegisterService : IBusinessObjectService<ICardRegister>, IBusinessObjectServiceBase, ICardRegisterService, IDeletingService, IIntBusinessObjectServiceBase, IPeriodicValueService<ICardRegister, CardRegisterKey>, IValidator
    {
    }

    public interface IIntCardService : IBusinessObjectService<ICard>, IBusinessObjectServiceBase, ICardService, IDeletingService, IIntBusinessObjectServiceBase, IValidator
    {
        IEnumerable<IIntCard> GetCardByTaxCodeId(int id);

        IEnumerable<IIntCard> GetCardsByName(string text, string text2);

        IEnumerable<IIntCard> GetCardsByNameAndType(string text, string text2, CardType cardType);

        void SetAllTransactionAsTaxablePaymentsReporting(int[] ids);
    }

    public interface IIntCommentService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IComment> GetAllItems();

        IComment GetItemById(int id);

        IEnumerable<IComment> GetMultipleItemsById(IEnumerable<int> ids);

        IComment GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IComment InsertItem(IComment comment);

        IComment InsertItem(IComment comment, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IComment> InsertItems(IEnumerable<IComment> comments);

        IEnumerable<IComment> InsertItems(IEnumerable<IComment> comments, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IComment UpdateItem(IComment comment);

        IComment UpdateItem(IComment comment, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IComment> UpdateItems(IEnumerable<IComment> comments);

        IEnumerable<IComment> UpdateItems(IEnumerable<IComment> comments, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntCurrencyService : IBusinessObjectService<ICurrency>, IBusinessObjectServiceBase, ICurrencyService, IDeletingService, IIntBusinessObjectServiceBase, IValidator
    {
        bool CreateCurrencyList();
    }

    public interface IIntCustomFieldService : IBusinessObjectService<ICustomField>, IBusinessObjectServiceBase, ICustomFieldService, IDeletingService, IIntBusinessObjectServiceBase, IValidator
    {
    }

    public interface IIntCustomListService : IBusinessObjectService<ICustomList>
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICustomList> GetAllCustomLists();

        IEnumerable<ICustomList> GetCustomListByType(CustomListType customListType);

        ICustomList GetCustomListByTypeIndex(CustomListType customListType, int number);

        ICustomList GetNewCustomList(CustomListType customListType, int number);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntInventoryMoveEventService : IBusinessObjectService<IInventoryMoveEvent>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IInventoryMoveEventService, IValidator
    {
    }

    public interface IIntInventoryPoolService : IBusinessObjectService<IInventoryPool>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IInventoryPoolService, IValidator
    {
        int GetLocationIdByInventoryPoolId(int id);
    }

    public interface IIntInventoryTransactionService : IBusinessObjectService<IInventoryTransaction>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IInventoryTransactionService, IValidator
    {
    }

    public interface IIntItemActivityService : IBusinessObjectService<IItemActivity>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IItemActivityService, IValidator
    {
    }

    public interface IIntJobService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IJob> GetAllItems();

        IList<IJob> GetCompleteJobsByCard(int number);

        IList<IJob> GetDetailJobs();

        IList<IJob> GetDetailJobs(IJob job);

        IList<IJob> GetIncompleteJobsByCard(int number);

        IJob GetItemById(int id);

        IJob GetJobByIdentifier(string text);

        IList<IJob> GetJobsByCard(int number);

        IEnumerable<IJob> GetMultipleItemsById(IEnumerable<int> ids);

        IJob GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IJob InsertItem(IJob job);

        IJob InsertItem(IJob job, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IJob> InsertItems(IEnumerable<IJob> jobs);

        IEnumerable<IJob> InsertItems(IEnumerable<IJob> jobs, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IJob UpdateItem(IJob job);

        IJob UpdateItem(IJob job, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IJob> UpdateItems(IEnumerable<IJob> jobs);

        IEnumerable<IJob> UpdateItems(IEnumerable<IJob> jobs, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntLocationService : IBusinessObjectService<ILocation>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, ILocationService, IValidator
    {
    }

    public interface IIntPurchaseOrderService : ITaxLocalOnlyService<IPurchaseOrder>, IPurchaseOrderService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPurchaseOrder> GetAllItems();

        IPurchaseOrder GetDuplicatePOWithoutRI(IPurchaseOrder purchaseOrder);

        IPurchaseOrder GetItemById(int id);

        IEnumerable<IPurchaseOrder> GetMultipleItemsById(IEnumerable<int> ids);

        IPurchaseOrderAdjustmentLine GetNewAdjustmentLine();

        IPurchaseOrderFinancialLine GetNewFinancialLine();

        IPurchaseOrderFreightLine GetNewFreightLine();

        IPurchaseOrderHeaderLine GetNewHeaderLine();

        IPurchaseOrder GetNewItem();

        IPurchaseOrderItemLine GetNewItemLine();

        IPurchaseOrderLine GetNewLine();

        IPurchaseOrderMiscellaneousLine GetNewMiscellaneousLine();

        IPurchaseOrderProfessionalLine GetNewProfessionalLine();

        IPurchaseOrderSubTotalLine GetNewSubTotalLine();

        string GetNextEventId();

        string GetNextMiscEventId();

        IPurchaseOrder GetPurchaseOrder(IEnumerable<int> ids);

        IPurchaseOrder GetPurchaseOrder(IPurchaseQuote purchaseQuote);

        IPurchaseOrder GetPurchaseOrder(ISaleOrder saleOrder);

        IPurchaseOrder GetPurchaseOrder(ISaleQuote saleQuote);

        IEnumerable<IPurchaseOrder> GetPurchaseOrders(int? number, DateTime date, DateTime date2);

        IPurchaseOrder GetReversal(IPurchaseOrder purchaseOrder);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IPurchaseOrder InsertItem(IPurchaseOrder purchaseOrder);

        IPurchaseOrder InsertItem(IPurchaseOrder purchaseOrder, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPurchaseOrder> InsertItems(IEnumerable<IPurchaseOrder> purchaseOrders);

        IEnumerable<IPurchaseOrder> InsertItems(IEnumerable<IPurchaseOrder> purchaseOrders, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IPurchaseOrder SetTax(IPurchaseOrder purchaseOrder, int number, ITaxCode taxCode);

        IPurchaseOrder SetTax(IPurchaseOrder purchaseOrder, int number, ITaxCode taxCode, decimal amount);

        IPurchaseOrder UpdateItem(IPurchaseOrder purchaseOrder);

        IPurchaseOrder UpdateItem(IPurchaseOrder purchaseOrder, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPurchaseOrder> UpdateItems(IEnumerable<IPurchaseOrder> purchaseOrders);

        IEnumerable<IPurchaseOrder> UpdateItems(IEnumerable<IPurchaseOrder> purchaseOrders, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntSaleOrderService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISaleOrder> GetAllItems();

        ISaleOrder GetItemById(int id);

        IEnumerable<ISaleOrder> GetMultipleItemsById(IEnumerable<int> ids);

        ISaleOrderAdjustmentLine GetNewAdjustmentLine();

        ISaleOrderFreightLine GetNewFreightLine();

        ISaleOrderHeaderLine GetNewHeaderLine();

        ISaleOrder GetNewItem();

        ISaleOrderItemLine GetNewItemLine();

        ISaleOrderLine GetNewLine();

        ISaleOrderMiscellaneousLine GetNewMiscellaneousLine();

        ISaleOrderProfessionalLine GetNewProfessionalLine();

        ISaleOrderSubTotalLine GetNewSubTotalLine();

        ISaleOrderTimeBillingLine GetNewTimeBillingLine();

        string GetNextEventId();

        string GetNextMiscEventId();

        ISaleOrder GetSaleOrder(ISaleQuote saleQuote);

        IEnumerable<ISaleOrder> GetSaleOrders(int? number, DateTime date, DateTime date2);

        ISaleOrder GetSaleOrdersByBackOrderSaleEventId(int id);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ISaleOrder InsertItem(ISaleOrder saleOrder);

        ISaleOrder InsertItem(ISaleOrder saleOrder, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISaleOrder> InsertItems(IEnumerable<ISaleOrder> saleOrders);

        IEnumerable<ISaleOrder> InsertItems(IEnumerable<ISaleOrder> saleOrders, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISaleOrder> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleOrder> saleOrders, IEnumerable<IActivitySlipTransaction> activitySlipTransactions);

        IEnumerable<ISaleOrder> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleOrder> saleOrders, IEnumerable<IActivitySlipTransaction> activitySlipTransactions, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        ISaleOrder SetTax(ISaleOrder saleOrder, int number, ITaxCode taxCode);

        ISaleOrder SetTax(ISaleOrder saleOrder, int number, ITaxCode taxCode, decimal amount);

        ISaleOrder SetTaxBasePrice(ISaleOrder saleOrder, int number, ITaxCode taxCode, decimal amount);

        ISaleOrder SetTaxLocally(ISaleOrder saleOrder, int number, ITaxCode taxCode, IDictionary<int, ITaxCode> dictionary);

        ISaleOrder SetTaxLocally(ISaleOrder saleOrder, int number, ITaxCode taxCode, decimal amount, IDictionary<int, ITaxCode> dictionary);

        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentAction);

        ISaleOrder UpdateItem(ISaleOrder saleOrder);

        ISaleOrder UpdateItem(ISaleOrder saleOrder, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISaleOrder> UpdateItems(IEnumerable<ISaleOrder> saleOrders);

        IEnumerable<ISaleOrder> UpdateItems(IEnumerable<ISaleOrder> saleOrders, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntSaleOrderTemplateService
    {
        void CopyEventToTemplate(ISaleOrder saleOrder, ISaleOrderTemplate saleOrderTemplate);

        ISaleOrder CreateEventFromTemplate(ISaleOrderTemplate saleOrderTemplate);

        ISaleOrderTemplate CreateTemplateFromEvent(ISaleOrder saleOrder);

        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISaleOrderTemplate> GetAllItems();

        ISaleOrderTemplate GetItemById(int id);

        IEnumerable<ISaleOrderTemplate> GetMultipleItemsById(IEnumerable<int> ids);

        ISaleOrderFinancialLineTemplate GetNewFinancialLine();

        ISaleOrderFreightLineTemplate GetNewFreightLine();

        ISaleOrderHeaderLineTemplate GetNewHeaderLine();

        ISaleOrderTemplate GetNewItem();

        ISaleOrderTemplate GetNewItem(ISaleOrderTemplate saleOrderTemplate);

        ISaleOrderItemLineTemplate GetNewItemLine();

        ISaleOrderLineTemplate GetNewLine();

        ISaleOrderMiscellaneousLineTemplate GetNewMiscellaneousLine();

        ISaleOrderProfessionalLineTemplate GetNewProfessionalLine();

        ISaleOrderSubTotalLineTemplate GetNewSubTotalLine();

        ISaleOrderTimeBillingLineTemplate GetNewTimeBillingLine();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ISaleOrderTemplate InsertItem(ISaleOrderTemplate saleOrderTemplate);

        ISaleOrderTemplate InsertItem(ISaleOrderTemplate saleOrderTemplate, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISaleOrderTemplate> InsertItems(IEnumerable<ISaleOrderTemplate> saleOrderTemplates);

        IEnumerable<ISaleOrderTemplate> InsertItems(IEnumerable<ISaleOrderTemplate> saleOrderTemplates, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        ISaleOrderTemplate UpdateItem(ISaleOrderTemplate saleOrderTemplate);

        ISaleOrderTemplate UpdateItem(ISaleOrderTemplate saleOrderTemplate, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ISaleOrderTemplate> UpdateItems(IEnumerable<ISaleOrderTemplate> saleOrderTemplates);

        IEnumerable<ISaleOrderTemplate> UpdateItems(IEnumerable<ISaleOrderTemplate> saleOrderTemplates, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);

        IEnumerable<IValidationResult> ValidateTemplateFromEvent(ISaleOrder saleOrder);
    }

    public interface IIntSaleQuoteService : IBusinessObjectService<ISaleQuote>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, ISaleQuoteService, ISaleQuoteServiceLocalTax, ITaxLocalOnlyService<ISaleQuote>, IValidator
    {
        IEnumerable<ISaleQuote> InsertItemsWithActivitySlipTransactions(IEnumerable<ISaleQuote> saleQuotes, IEnumerable<IActivitySlipTransaction> activitySlipTransactions);
    }

    public interface IIntShippingMethodService : IBusinessObjectService<IShippingMethod>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IValidator
    {
    }

    public interface IInventoryMoveEventService
    {
        IInventoryMoveEventLine GetNewLine();
    }

    public interface IInventoryPoolService
    {
        int CreateKnownCostPool(double amount, int number, decimal amount2);

        int CreateKnownCostPool(double amount, int number, decimal amount2, int number2);

        int CreateNegativeInventoryPool(double amount, int number, decimal amount2);

        int CreateNegativeInventoryPool(double amount, int number, decimal amount2, int number2);

        int CreateReceiveItemsPool(double amount, int id, decimal amount2);

        int CreateReceiveItemsPool(double amount, int id, decimal amount2, int id2);

        decimal GetAverageOrLastKnownCostForItem(int id);

        decimal GetCurrentValueOnHandForItem(int id);

        decimal GetCurrentValueOnHandForNegativeSales(int number);

        decimal GetCurrentValueOnHandForPurchasesAndAdjustments(int number);

        decimal GetCurrentValueOnHandForReceiveItems(int id);

        decimal GetOnHandAverageCostForInventoriedItemId(int id);

        IList<IInventoryPool> GetOpenNegativePool();

        IList<IInventoryPool> GetOpenNormalPool();

        IList<IInventoryPool> GetOpenPoolsForItemId(int id);

        IInventoryPool GetPoolById(int id);

        double GetQuantityOnHandByItem(int id);

        decimal GetQuantityOnHandByItemAndLocation(int id, int id2);

        double GetQuantityOnHandByItemIdAndLocationId(int id, int id2);

        double GetQuantityOnHandForNegativeSales(int number);

        double GetQuantityOnHandForPurchasesAndAdjustments(int number);

        decimal GetQuantityOnHandForPurchasesAndAdjustmentsByLocation(int number, int number2);

        double GetQuantityOnHandForReceiveItems(int id);

        bool HasNegativeInventory();

        bool HasOpenInventoryPool(InventoryPoolType inventoryPoolType);
    }

    public interface IInventoryTransactionService
    {
        void CreateMoveItemTransaction(IEnumerable<IMoveItemTrack> moveItemTracks, DateTime date, int id, double amount, decimal amount2, int? id2, int? id3, int id4, int id5);

        IEnumerable<IInventoryTransaction> GetTransactionsByEventId(int id);
    }

    public interface IItemActivityService
    {
        IItemActivity GetItemActivityByYearIndexAndItemId(int id, short id2);
    }

    public interface ILocationService
    {
        ILocation GetDefaultLocation();

        int GetDefaultLocationId();

        ILocation GetLocationByIdentifier(string text);
    }

    public interface IRecurringTransactionsListService
    {
        void DeleteByScheduleId(int id, ScheduleType scheduleType, TemplateType templateType);
    }

    public interface ISaleQuoteService
    {
        ISaleQuoteAdjustmentLine GetNewAdjustmentLine();

        ISaleQuoteFinancialLine GetNewFinancialLine();

        ISaleQuoteFreightLine GetNewFreightLine();

        ISaleQuoteHeaderLine GetNewHeaderLine();

        ISaleQuoteItemLine GetNewItemLine();

        ISaleQuoteLine GetNewLine();

        ISaleQuoteMiscellaneousLine GetNewMiscellaneousLine();

        ISaleQuoteProfessionalLine GetNewProfessionalLine();

        ISaleQuoteSubTotalLine GetNewSubTotalLine();

        ISaleQuoteTimeBillingLine GetNewTimeBillingLine();

        string GetNextEventId();

        string GetNextMiscEventId();

        IEnumerable<ISaleQuote> GetSaleQuotes(int? number, DateTime date, DateTime date2);

        bool HasQuoteRecord(string text);

        ISaleQuote SetTax(ISaleQuote saleQuote, int number, ITaxCode taxCode);

        ISaleQuote SetTax(ISaleQuote saleQuote, int number, ITaxCode taxCode, decimal amount);

        ISaleQuote SetTaxBasePrice(ISaleQuote saleQuote, int number, ITaxCode taxCode, decimal amount);

        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentAction);
    }

    public interface ISaleQuoteServiceLocalTax
    {
        ISaleQuote SetTaxLocally(ISaleQuote saleQuote, int number, ITaxCode taxCode, IDictionary<int, ITaxCode> dictionary, bool flag);

        ISaleQuote SetTaxLocally(ISaleQuote saleQuote, int number, ITaxCode taxCode, decimal amount, IDictionary<int, ITaxCode> dictionary, bool flag);
    }

    public class ItemRegisterKey
    {
    }

    public class JobBalanceKey
    {
    }

    public class JobRegisterKey
    {
    }
}
