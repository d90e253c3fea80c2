// Declarations of the product API in VALNEVIK.Huxley.ApplicationServices.Container.API that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.MSuper;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Banking;
using VALNEVIK.Huxley.API.Services.CompanyFile;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.ApplicationServices.Reset.API;
using VALNEVIK.Huxley.ApplicationServices.ResetParameters.API;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    public class EmployeePayRunData
    {
    }

    public interface IAccountBudgetContainer
    {
    }

    public interface IAccountBudgetContainerService : IObjectContainerProcessService<IAccountBudgetContainer>, IObjectContainerService<IAccountBudgetContainer>
    {
        ICompositeObject<IAccountBudgetContainer> GetBalanceSheetContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int number, int number2, int number3, int number4);

        ICompositeObject<IAccountBudgetContainer> GetProfitAndLossContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int number, int number2, int number3, int number4);
    }

    public interface IAccountListContainer
    {
    }

    public interface IAccountListContainerService
    {
        ICompositeObject<IAccountListContainer> GetCompositeObject();

        ICompositeObject<IAccountListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);
    }

    public interface IAccountTransactionsReport
    {
    }

    public interface IAccountingProperties
    {
    }

    public interface IAccountingPropertiesService
    {
        IAccountingProperties GetAccountingProperties();

        void UpdateAccountingProperties(DateTime date, int number, int number2, DateTime? date2);
    }

    public interface IActivityDetailContainer
    {
    }

    public interface IActivityDetailContainerService : IObjectContainerBusinessService<IActivityDetailContainer>, IObjectContainerProcessService<IActivityDetailContainer>, IObjectContainerService<IActivityDetailContainer>
    {
        ICompositeObject<IActivityDetailContainer> GetContainerObject(IEnumerable<IObjectSetVersion> objectupstreamObjects, int id, int recordSet, int colour);

        ICompositeObject<IActivityDetailContainer> GetNewContainerObject(IEnumerable<IObjectSetVersion> objectupstreamObjects, int recordSet, int colour);

        bool ProcessContainer(IActivityDetailContainer objectContainerToProcess, out IEnumerable<IValidationResult> valResults, out int origId);
    }

    public interface IActivityListContainer
    {
    }

    public interface IActivityListContainerService : IObjectContainerBusinessService<IActivityListContainer>, IObjectContainerProcessService<IActivityListContainer>, IObjectContainerService<IActivityListContainer>
    {
    }

    public interface IActivityLogContainer
    {
    }

    public interface IActivityLogContainerService : IObjectContainerBusinessService<IActivityLogContainer>, IObjectContainerProcessService<IActivityLogContainer>, IObjectContainerService<IActivityLogContainer>
    {
        ICompositeObject<IActivityLogContainer> GetActivityLogContainer(int number, DateTime date, DateTime date2);
    }

    public interface IActivitySlip
    {
    }

    public interface IActivitySlipContainer
    {
    }

    public interface IActivitySlipContainerService : IObjectContainerBusinessService<IActivitySlipContainer>
    {
        ICompositeObject<IActivitySlipContainer> GetCompositeObject();

        ICompositeObject<IActivitySlipContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        void ProcessContainer(IActivitySlipContainer activitySlipContainer);

        bool ProcessContainer(IActivitySlipContainer activitySlipContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IAdjustInventoryContainer
    {
    }

    public interface IAdjustInventoryContainerService
    {
        ICompositeObject<IAdjustInventoryContainer> GetCompositeObject();

        ICompositeObject<IAdjustInventoryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IAdjustInventoryContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IAdjustInventoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IAdjustInventoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IEnumerable<int> ids);

        IAdjustInventoryContainer GetContainerObjectById(int id);

        IAdjustInventoryContainer GetNewContainer();

        ICompositeObject<IAdjustInventoryContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        void ProcessContainer(IAdjustInventoryContainer adjustInventoryContainer);

        bool ProcessContainer(IAdjustInventoryContainer adjustInventoryContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IAgedTransactionsAnalysisContainer
    {
    }

    public interface IAgedTransactionsAnalysisContainerService
    {
        ICompositeObject<IAgedTransactionsAnalysisContainer> GetCardAgedTransactionsAnalysis(IEnumerable<IObjectSetVersion> objectSetVersions, int number, CardType cardType, DateTime date, bool flag);

        ICompositeObject<IAgedTransactionsAnalysisContainer> GetCompositeObject();

        ICompositeObject<IAgedTransactionsAnalysisContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IAgedTransactionsAnalysisContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IAgedTransactionsAnalysisContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IAgedTransactionsAnalysisContainer GetContainerObjectById(int id);

        IAgedTransactionsAnalysisContainer GetNewContainer();

        void ProcessContainer(IAgedTransactionsAnalysisContainer agedTransactionsAnalysisContainer);

        bool ProcessContainer(IAgedTransactionsAnalysisContainer agedTransactionsAnalysisContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IApplyToPurchaseContainer
    {
    }

    public interface IApplyToPurchaseContainerService
    {
        ICompositeObject<IApplyToPurchaseContainer> GetCompositeObject();

        ICompositeObject<IApplyToPurchaseContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IApplyToPurchaseContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IApplyToPurchaseContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IApplyToPurchaseContainer GetContainerObjectById(int id);

        ICompositeObject<IApplyToPurchaseContainer> GetNewCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        IApplyToPurchaseContainer GetNewContainer();

        ICompositeObject<IApplyToPurchaseContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        void ProcessContainer(IApplyToPurchaseContainer applyToPurchaseContainer);

        bool ProcessContainer(IApplyToPurchaseContainer applyToPurchaseContainer, out IEnumerable<IValidationResult> validationResults);

        void ProcessContainerApplyToPurchase(IApplyToPurchaseContainer applyToPurchaseContainer, out IApplyToPurchaseContainer applyToPurchaseContainer2);

        bool ProcessContainerApplyToPurchase(IApplyToPurchaseContainer applyToPurchaseContainer, out IEnumerable<IValidationResult> validationResults, out IApplyToPurchaseContainer applyToPurchaseContainer2);
    }

    public interface IApplyToSaleContainer
    {
    }

    public interface IApplyToSaleContainerService
    {
        ICompositeObject<IApplyToSaleContainer> GetCompositeObject();

        ICompositeObject<IApplyToSaleContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IApplyToSaleContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IApplyToSaleContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IApplyToSaleContainer GetContainerObjectById(int id);

        IApplyToSaleContainer GetNewContainer();

        void ProcessContainer(IApplyToSaleContainer applyToSaleContainer);

        bool ProcessContainer(IApplyToSaleContainer applyToSaleContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IAutoBuildItemContainer
    {
    }

    public interface IAutoBuildItemContainerService
    {
        ICompositeObject<IAutoBuildItemContainer> GetAutoBuildItemCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IAutoBuildItemContainer> GetAutoBuildItemCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions, IList<int> ids);

        ICompositeObject<IAutoBuildItemContainer> GetCompositeObject();

        ICompositeObject<IAutoBuildItemContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IAutoBuildItemContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IAutoBuildItemContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IAutoBuildItemContainer GetContainerObjectById(int id);

        IAutoBuildItemContainer GetNewContainer();

        void ProcessContainer(IAutoBuildItemContainer autoBuildItemContainer);

        bool ProcessContainer(IAutoBuildItemContainer autoBuildItemContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IBASInformationContainer
    {
    }

    public interface IBASInformationContainerService
    {
        ICompositeObject<IBASInformationContainer> GetCompositeObject();

        ICompositeObject<IBASInformationContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IBASInformationContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IBASInformationContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IBASInformationContainer GetContainerObjectById(int id);

        IBASInformationContainer GetNewContainer();

        void ProcessContainer(IBASInformationContainer bASInformationContainer);

        bool ProcessContainer(IBASInformationContainer bASInformationContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IBASLinkContainer
    {
    }

    public interface IBASLinkContainerService
    {
        ICompositeObject<IBASLinkContainer> GetCompositeObject();

        ICompositeObject<IBASLinkContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        IBASLinkContainer GetRequiredData(IBASLinkOptions bASLinkOptions, int number);
    }

    public interface IBalancesAccountContainer
    {
    }

    public interface IBalancesAccountContainerService
    {
        ICompositeObject<IBalancesAccountContainer> GetBalancesAccountContainer(IEnumerable<IObjectSetVersion> objectSetVersions, bool flag);

        ICompositeObject<IBalancesAccountContainer> GetCompositeObject();

        ICompositeObject<IBalancesAccountContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IBalancesAccountContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IBalancesAccountContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IBalancesAccountContainer GetContainerObjectById(int id);

        IBalancesAccountContainer GetNewContainer();

        void ProcessContainer(IBalancesAccountContainer balancesAccountContainer);

        bool ProcessContainer(IBalancesAccountContainer balancesAccountContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IBankDepositAdjustmentsContainer
    {
    }

    public interface IBankDepositAdjustmentsContainerService
    {
        ICompositeObject<IBankDepositAdjustmentsContainer> GetCompositeObject();

        ICompositeObject<IBankDepositAdjustmentsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IBankDepositAdjustmentsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IBankDepositAdjustmentsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IBankDepositAdjustmentsContainer> GetCompositeObjectNewContainerByAccountId(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        IBankDepositAdjustmentsContainer GetContainerObjectById(int id);

        IBankDepositAdjustmentsContainer GetNewContainer();

        void ProcessContainer(IBankDepositAdjustmentsContainer bankDepositAdjustmentsContainer);

        bool ProcessContainer(IBankDepositAdjustmentsContainer bankDepositAdjustmentsContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IBankFeedsInsertTransactionContainerService
    {
        int InsertBankFeedTransactions(IBankFeedImportObject bankFeedImportObject);
    }

    public interface IBankFeedsRuleListContainer
    {
    }

    public interface IBankFeedsRuleListContainerService
    {
        ICompositeObject<IBankFeedsRuleListContainer> GetCompositeObject();

        ICompositeObject<IBankFeedsRuleListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IBankFeedsRuleListContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IBankFeedsRuleListContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IBankFeedsRuleListContainer GetContainerObjectById(int id);

        IBankFeedsRuleListContainer GetNewContainer();

        void ProcessContainer(IBankFeedsRuleListContainer bankFeedsRuleListContainer);

        bool ProcessContainer(IBankFeedsRuleListContainer bankFeedsRuleListContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IBankRegisterContainer
    {
    }

    public interface IBankRegisterContainerService
    {
        ICompositeObject<IBankRegisterContainer> GetCompositeObject();

        ICompositeObject<IBankRegisterContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        Dictionary<string, int> GetCount(List<string> texts);

        void ProcessContainer(IBankRegisterContainer bankRegisterContainer);

        bool ProcessContainer(IBankRegisterContainer bankRegisterContainer, out IEnumerable<IValidationResult> validationResults);

        IBankRegisterAccountContainer SetupAccountContainerById(int id);

        IList<IValidationResult> ValidateReceiveMoneyTemplate(IReceiveMoneyHelperObject receiveMoneyHelperObject);

        IList<IValidationResult> ValidateSpendMoneyTemplate(ISpendMoneyHelperObject spendMoneyHelperObject);
    }

    public interface IBuildItemsContainer
    {
    }

    public interface IBuildItemsContainerService : IObjectContainerBusinessEventService<IBuildItemsContainer>, IObjectContainerBusinessService<IBuildItemsContainer>, IObjectContainerProcessService<IBuildItemsContainer>, IObjectContainerService<IBuildItemsContainer>
    {
        ICompositeObject<IBuildItemsContainer> GetAutoBuildItemCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions, IList<IAutoBuildItemSummary> autoBuildItemSummarys);

        IBuildItemLineContainer GetItemRequiredInfo(int id);
    }

    public interface ICacheRefresh
    {
    }

    public interface ICacheRefreshService
    {
        ICompositeObject<ICacheRefresh> GetCompositeObject();

        ICompositeObject<ICacheRefresh> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);
    }

    public interface ICalendarDay
    {
    }

    public interface ICalendarDayService
    {
        ICalendarDay GetCalendarDayByDate(DateTime date);

        IEnumerable<ICalendarDay> GetCalendarDaysByMonth(DateTime date);

        void UpdateDaysOff(IEnumerable<KeyValuePair<DayOfWeek, bool>> keyValuePairs, IEnumerable<ICalendarDay> calendarDays);
    }

    public interface ICardBalanceAndHistory
    {
    }

    public interface ICardBalanceAndHistoryService : IValidator
    {
        void CreateItem(int id);

        IEnumerable<ICardBalanceAndHistory> GetAllItems();

        ICardBalanceAndHistory GetItemByCardId(int id);
    }

    public interface ICardBalanceForeign
    {
    }

    public interface ICardBalanceForeignService : IValidator
    {
        IEnumerable<ICardBalanceForeign> GetItemsByCardId(int id);

        ICardBalanceForeign GetOrCreateItemByCardIdAndCurrencyId(int id, int id2);
    }

    public interface ICardContainer
    {
    }

    public interface ICardContainerService : IObjectContainerBusinessService<ICardContainer>, IObjectContainerProcessService<ICardContainer>, IObjectContainerService<ICardContainer>
    {
        ICompositeObject<ICardContainer> GetCompositeObjectNewContainerByType(IEnumerable<IObjectSetVersion> objectSetVersions, CardType cardType);

        ICompositeObject<ICardContainer> GetContainerObjectByType(IEnumerable<IObjectSetVersion> objectSetVersions, CardType cardType, int number);

        Dictionary<string, int> GetCount(string text, List<string> texts);

        IEmployeePayrollDetails GetEmployeePayrollDetails(int number);

        bool ProcessContainer(ICardContainer cardContainer, out IEnumerable<IValidationResult> validationResults, out int number);

        void ProcessContainer(ICardContainer cardContainer, out int number);
    }

    public interface ICardListContainer
    {
    }

    public interface ICardListContainerService : IObjectContainerService<ICardListContainer>
    {
        Dictionary<string, int> GetCount(List<string> texts);
    }

    public interface ICashPaymentTemplateContainer
    {
    }

    public interface ICashPaymentTemplateContainerService : IObjectContainerBusinessService<ICashPaymentTemplateContainer>, IObjectContainerProcessService<ICashPaymentTemplateContainer>, IObjectContainerService<ICashPaymentTemplateContainer>
    {
    }

    public interface ICashReceiptTemplateContainer
    {
    }

    public interface ICashReceiptTemplateContainerService
    {
        ICompositeObject<ICashReceiptTemplateContainer> GetCompositeObject();

        ICompositeObject<ICashReceiptTemplateContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICashReceiptTemplateContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICashReceiptTemplateContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICashReceiptTemplateContainer GetContainerObjectById(int id);

        ICashReceiptTemplateContainer GetNewContainer();

        void ProcessContainer(ICashReceiptTemplateContainer cashReceiptTemplateContainer);

        bool ProcessContainer(ICashReceiptTemplateContainer cashReceiptTemplateContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICategoryCache
    {
    }

    public interface ICategoryListContainer
    {
    }

    public interface ICategoryListContainerService
    {
        ICompositeObject<ICategoryListContainer> GetCompositeObject();

        ICompositeObject<ICategoryListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICategoryListContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICategoryListContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICategoryListContainer GetContainerObjectById(int id);

        ICategoryListContainer GetNewContainer();

        void ProcessContainer(ICategoryListContainer categoryListContainer);

        bool ProcessContainer(ICategoryListContainer categoryListContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICheckPayrollLoadedContainerService
    {
        PayrollSetupStatus CheckPayrollLoaded();
    }

    public interface ICloseAPayrollYearContainer
    {
    }

    public interface ICloseAPayrollYearContainerService
    {
        void CloseAPayrollYear(int number);

        ICompositeObject<ICloseAPayrollYearContainer> GetCompositeObject();

        ICompositeObject<ICloseAPayrollYearContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICloseAPayrollYearContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICloseAPayrollYearContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICloseAPayrollYearContainer GetContainerObjectById(int id);

        ICloseAPayrollYearContainer GetNewContainer();

        void ProcessContainer(ICloseAPayrollYearContainer closeAPayrollYearContainer);

        bool ProcessContainer(ICloseAPayrollYearContainer closeAPayrollYearContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICombinedCardsContainer
    {
    }

    public interface ICombinedCardsContainerService
    {
        ICompositeObject<ICombinedCardsContainer> GetCompositeObject();

        ICompositeObject<ICombinedCardsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICombinedCardsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICombinedCardsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICombinedCardsContainer GetContainerObjectById(int id);

        ICombinedCardsContainer GetNewContainer();

        void ProcessContainer(ICombinedCardsContainer combinedCardsContainer);

        bool ProcessContainer(ICombinedCardsContainer combinedCardsContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICommentContainer
    {
    }

    public interface ICommentContainerService
    {
        ICompositeObject<ICommentContainer> GetCompositeObject();

        ICompositeObject<ICommentContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICommentContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICommentContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICommentContainer GetContainerObjectById(int id);

        ICommentContainer GetNewContainer();

        void ProcessContainer(ICommentContainer commentContainer);

        bool ProcessContainer(ICommentContainer commentContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICompany
    {
    }

    public interface ICompanyDefaultFormContainer
    {
    }

    public interface ICompanyDefaultFormContainerService
    {
        ICompositeObject<ICompanyDefaultFormContainer> GetCompositeObject();

        ICompositeObject<ICompanyDefaultFormContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICompanyDefaultFormContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICompanyDefaultFormContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompanyDefaultFormContainer GetContainerObjectById(int id);

        ICompanyDefaultFormContainer GetNewContainer();

        string GetStoredLastUsedFormsValue(CompanyDefaultFormType companyDefaultFormType);

        void ProcessContainer(ICompanyDefaultFormContainer companyDefaultFormContainer);

        bool ProcessContainer(ICompanyDefaultFormContainer companyDefaultFormContainer, out IEnumerable<IValidationResult> validationResults);

        void SetStoredLastUsedFormsValue(CompanyDefaultFormType companyDefaultFormType, string text);
    }

    public interface ICompanyProperty
    {
    }

    public interface ICompanyPropertyFloat
    {
    }

    public interface ICompanySendEmailProfile
    {
    }

    public interface ICompanySendEmailProfileContainer
    {
    }

    public interface ICompanySendEmailProfileContainerService : IObjectContainerBusinessService<ICompanySendEmailProfileContainer>, IObjectContainerProcessService<ICompanySendEmailProfileContainer>, IObjectContainerService<ICompanySendEmailProfileContainer>
    {
        ICompanySendEmailProfile GetCompanyDefaultSendEmailProfile();

        ICompanySendEmailProfile GetCompanySendEmailProfileByDefaultEmailSenderId(int id);

        IEnumerable<ICompanySendEmailProfile> GetCompanySendEmailProfiles();
    }

    public interface ICompanySendEmailProfileService
    {
        ICompanySendEmailProfile GetCompanySendEmailProfileByDefaultEmailSenderId(int id);
    }

    public interface ICompanyService : IBusinessObjectService<ICompany>, IBusinessObjectServiceBase, IDeletingService, IValidator
    {
        ICompany GetCompany();

        ICompany GetCompanyById(int id);
    }

    public interface ICompositeObject<T>
    {
    }

    public interface IConnection
    {
    }

    public interface IContactLogListContainer
    {
    }

    public interface IContactLogListContainerService : IObjectContainerService<IContactLogListContainer>
    {
    }

    public interface IConveyLinkedDocumentsContainer
    {
    }

    public interface ICountInventoryContainer
    {
    }

    public interface ICountInventoryContainerService
    {
        ICompositeObject<ICountInventoryContainer> GetCompositeObject();

        ICompositeObject<ICountInventoryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICountInventoryContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICountInventoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICountInventoryContainer GetContainerObjectById(int id);

        ICountInventoryContainer GetNewContainer();

        void ProcessContainer(ICountInventoryContainer countInventoryContainer);

        bool ProcessContainer(ICountInventoryContainer countInventoryContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICreateCopyCashPaymentContainerService
    {
        ICompositeObject<ICreateCopyContainer> GetCompositeObject();

        ICompositeObject<ICreateCopyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICreateCopyContainer GetContainerObjectById(int id);

        ICreateCopyContainer GetNewContainer();

        void ProcessContainer(ICreateCopyContainer createCopyContainer);

        bool ProcessContainer(ICreateCopyContainer createCopyContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICreateCopyCashReceiptContainerService
    {
        ICompositeObject<ICreateCopyContainer> GetCompositeObject();

        ICompositeObject<ICreateCopyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICreateCopyContainer GetContainerObjectById(int id);

        ICreateCopyContainer GetNewContainer();

        void ProcessContainer(ICreateCopyContainer createCopyContainer);

        bool ProcessContainer(ICreateCopyContainer createCopyContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICreateCopyContainer
    {
    }

    public interface ICreateCopyContainerService
    {
        ICompositeObject<ICreateCopyContainer> GetCompositeObject();

        ICompositeObject<ICreateCopyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICreateCopyContainer GetContainerObjectById(int id);

        ICreateCopyContainer GetNewContainer();

        void ProcessContainer(ICreateCopyContainer createCopyContainer);

        bool ProcessContainer(ICreateCopyContainer createCopyContainer, out IEnumerable<IValidationResult> validationResults);

        bool ProcessContainer(ICreateCopyContainer createCopyContainer, out IEnumerable<IValidationResult> validationResults, out int number);

        void ProcessContainer(ICreateCopyContainer createCopyContainer, out int number);
    }

    public interface ICreateCopyGeneralAccountingEventContainerService
    {
        ICompositeObject<ICreateCopyContainer> GetCompositeObject();

        ICompositeObject<ICreateCopyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICreateCopyContainer GetContainerObjectById(int id);

        ICreateCopyContainer GetNewContainer();

        void ProcessContainer(ICreateCopyContainer createCopyContainer);

        bool ProcessContainer(ICreateCopyContainer createCopyContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICreateCopyPurchaseBillContainerService
    {
        ICompositeObject<ICreateCopyContainer> GetCompositeObject();

        ICompositeObject<ICreateCopyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICreateCopyContainer GetContainerObjectById(int id);

        ICreateCopyContainer GetNewContainer();

        void ProcessContainer(ICreateCopyContainer createCopyContainer);

        bool ProcessContainer(ICreateCopyContainer createCopyContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICreateCopyPurchaseOrderContainerService
    {
        ICompositeObject<ICreateCopyContainer> GetCompositeObject();

        ICompositeObject<ICreateCopyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICreateCopyContainer GetContainerObjectById(int id);

        ICreateCopyContainer GetNewContainer();

        void ProcessContainer(ICreateCopyContainer createCopyContainer);

        bool ProcessContainer(ICreateCopyContainer createCopyContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICreateCopyPurchaseQuoteContainerService
    {
        ICompositeObject<ICreateCopyContainer> GetCompositeObject();

        ICompositeObject<ICreateCopyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICreateCopyContainer GetContainerObjectById(int id);

        ICreateCopyContainer GetNewContainer();

        void ProcessContainer(ICreateCopyContainer createCopyContainer);

        bool ProcessContainer(ICreateCopyContainer createCopyContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICreateCopySaleEventContainerService
    {
        ICompositeObject<ICreateCopyContainer> GetCompositeObject();

        ICompositeObject<ICreateCopyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICreateCopyContainer GetContainerObjectById(int id);

        ICreateCopyContainer GetNewContainer();

        void ProcessContainer(ICreateCopyContainer createCopyContainer);

        bool ProcessContainer(ICreateCopyContainer createCopyContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICreateCopySaleOrderContainerService
    {
        ICompositeObject<ICreateCopyContainer> GetCompositeObject();

        ICompositeObject<ICreateCopyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICreateCopyContainer GetContainerObjectById(int id);

        ICreateCopyContainer GetNewContainer();

        void ProcessContainer(ICreateCopyContainer createCopyContainer);

        bool ProcessContainer(ICreateCopyContainer createCopyContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICreateCopySaleQuoteContainerService : IObjectContainerService<ICreateCopyContainer>
    {
        ICompositeObject<ICreateCopyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ICreateCopyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICreateCopyContainer GetContainerObjectById(int id);

        ICreateCopyContainer GetNewContainer();

        void ProcessContainer(ICreateCopyContainer createCopyContainer);

        bool ProcessContainer(ICreateCopyContainer createCopyContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ICreateCopyTransferMoneyContainerService : IObjectContainerBusinessService<ICreateCopyContainer>, IObjectContainerProcessService<ICreateCopyContainer>, IObjectContainerService<ICreateCopyContainer>
    {
    }

    public interface ICreatePersonalisedLettersAdvancedSearchContainer
    {
    }

    public interface ICreatePersonalisedLettersAdvancedSearchContainerService : IObjectContainerProcessService<ICreatePersonalisedLettersAdvancedSearchContainer>
    {
        ICompositeObject<ICreatePersonalisedLettersAdvancedSearchContainer> GetCompositeObject();

        ICompositeObject<ICreatePersonalisedLettersAdvancedSearchContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);
    }

    public interface ICurrencyListContainer
    {
    }

    public interface ICurrencyListContainerService : IObjectContainerBusinessService<ICurrencyListContainer>, IObjectContainerProcessService<ICurrencyListContainer>, IObjectContainerService<ICurrencyListContainer>
    {
    }

    public interface ICustomListFieldsAndNamesContainer
    {
    }

    public interface ICustomListFieldsAndNamesContainerService : IObjectContainerProcessService<ICustomListFieldsAndNamesContainer>, IObjectContainerService<ICustomListFieldsAndNamesContainer>
    {
    }

    public interface ICustomListsValueContainer
    {
    }

    public interface ICustomListsValueContainerService
    {
        ICompositeObject<ICustomListsValueContainer> GetCompositeObject();

        ICompositeObject<ICustomListsValueContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);
    }

    public interface ICustomReport
    {
    }

    public interface ICustomReportService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICustomReport> GetAllItems();

        IEnumerable<ICustomReport> GetCustomReportsByName(string text);

        IEnumerable<ICustomReport> GetCustomReportsDetails();

        ICustomReport GetItemById(int id);

        IEnumerable<ICustomReport> GetMultipleItemsById(IEnumerable<int> ids);

        ICustomReport GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ICustomReport InsertItem(ICustomReport customReport);

        ICustomReport InsertItem(ICustomReport customReport, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICustomReport> InsertItems(IEnumerable<ICustomReport> customReports);

        IEnumerable<ICustomReport> InsertItems(IEnumerable<ICustomReport> customReports, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        ICustomReport UpdateItem(ICustomReport customReport);

        ICustomReport UpdateItem(ICustomReport customReport, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICustomReport> UpdateItems(IEnumerable<ICustomReport> customReports);

        IEnumerable<ICustomReport> UpdateItems(IEnumerable<ICustomReport> customReports, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface ICustomValuesService
    {
        IRptCustomValues GetCustomValues(CustomListType[] customListTypes);
    }

    public interface ICustomerRefundContainer
    {
    }

    public interface ICustomerRefundContainerService : IObjectContainerBusinessService<ICustomerRefundContainer>, IObjectContainerProcessService<ICustomerRefundContainer>, IObjectContainerService<ICustomerRefundContainer>
    {
    }

    public interface IDeclareStpPayRunContainer
    {
    }

    public interface IESAAccountsContainer
    {
    }

    public interface IESAAccountsContainerService
    {
        ICompositeObject<IESAAccountsContainer> GetCompositeObject();

        ICompositeObject<IESAAccountsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IESAAccountsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IESAAccountsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IESAAccountsContainer GetContainerObjectById(int id);

        IESAAccountsContainer GetNewContainer();

        void ProcessContainer(IESAAccountsContainer eSAAccountsContainer);

        bool ProcessContainer(IESAAccountsContainer eSAAccountsContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IESAPayrollContainer
    {
    }

    public interface IESAPayrollContainerService
    {
        bool DeleteEmployeeCard(int number);

        ICompositeObject<IESAPayrollContainer> GetCompositeObject();

        ICompositeObject<IESAPayrollContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IESAPayrollContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IESAPayrollContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IESAPayrollContainer GetContainerObjectById(int id);

        IESAPayrollContainer GetNewContainer();

        void ProcessContainer(IESAPayrollContainer eSAPayrollContainer);

        bool ProcessContainer(IESAPayrollContainer eSAPayrollContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IESASalesContainer
    {
    }

    public interface IESASalesContainerService
    {
        ICompositeObject<IESASalesContainer> GetCompositeObject();

        ICompositeObject<IESASalesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IESASalesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IESASalesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IESASalesContainer GetContainerObjectById(int id);

        ICompositeObject<IESASalesContainer> GetEsaPurchaseContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IESASalesContainer> GetEsaSalesContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        IESASalesContainer GetNewContainer();

        void ProcessContainer(IESASalesContainer eSASalesContainer);

        bool ProcessContainer(IESASalesContainer eSASalesContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IEmployeeBenefitContainer
    {
    }

    public interface IEmployeeDetailReviewAndSendInvitationContainer
    {
    }

    public interface IEmployeeFlareOnboardingContainerResult
    {
    }

    public interface IEmployeeSelfOnboardedContainer
    {
    }

    public interface IEmployeeSelfOnboardedInviteContainer
    {
    }

    public interface IEmployeeSelfOnboardingCheckOnboardedContainerResult
    {
    }

    public interface IEmployeeSelfOnboardingContainer
    {
    }

    public interface IEmployeeSelfOnboardingContainerService
    {
        IEmployeeSelfOnboardingCancelInviteResult CancelInvite(IEmployeeSelfOnboardedInviteContainer employeeSelfOnboardedInviteContainer);

        IEmployeeSelfOnboardingCheckOnboardedContainerResult CheckOnboarded(IEmployeeSelfOnboardedContainer employeeSelfOnboardedContainer);

        ICheckPartnerResult CheckPartner(IFairWorkInfoStatementSettingContainer fairWorkInfoStatementSettingContainer);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IOnboardingBenefitsStatusResult RetrieveBenefitsSignedUpStatus(IEmployeeBenefitContainer employeeBenefitContainer);

        IEmployeeSelfOnboardingSnapshotPdfContainerResult RetrieveEmployeeSnapshotPdf(IEmployeeSelfOnboardedContainer employeeSelfOnboardedContainer);

        IEmployeeSelfOnboardingSuperFormPdfContainerResult RetrieveEmployeeSuperFormPdf(IEmployeeSelfOnboardedContainer employeeSelfOnboardedContainer);

        IFairWorkInformationStatementSettingResult RetrieveFairWorkInformationStatementSetting(IFairWorkInfoStatementSettingContainer fairWorkInfoStatementSettingContainer);

        IOnboardingEmployeeInviteContainerResult RetrieveOnboardingInvite(IEmployeeSelfOnboardedContainer employeeSelfOnboardedContainer);

        IOnboardingInviteStatusContainerResult RetrieveOnboardingInviteStatus(IEmployeeSelfOnboardedContainer employeeSelfOnboardedContainer);

        IEmployeeFlareOnboardingContainerResult ReviewAndSendInvitation(IEmployeeDetailReviewAndSendInvitationContainer employeeDetailReviewAndSendInvitationContainer);

        IEmployeeFlareOnboardingContainerResult ReviewAndSendInvitationV2(IEmployeeDetailReviewAndSendInvitationContainer employeeDetailReviewAndSendInvitationContainer);

        IFairWorkInformationStatementSettingResult SaveFairWorkInformationStatementSetting(IFairWorkInfoStatementSettingContainer fairWorkInfoStatementSettingContainer);

        IEmployeeFlareOnboardingContainerResult SendInvitationV2(IEmployeeSelfOnboardingContainer employeeSelfOnboardingContainer);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IEmployeeSelfOnboardingSnapshotPdfContainerResult
    {
    }

    public interface IEmployeeSelfOnboardingSuperFormPdfContainerResult
    {
    }

    public interface IEmploymentClassificationListContainer
    {
    }

    public interface IEmploymentClassificationListContainerService
    {
        ICompositeObject<IEmploymentClassificationListContainer> GetCompositeObject();

        ICompositeObject<IEmploymentClassificationListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IEmploymentClassificationListContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IEmploymentClassificationListContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IEmploymentClassificationListContainer GetContainerObjectById(int id);

        IEmploymentClassificationListContainer GetNewContainer();

        void ProcessContainer(IEmploymentClassificationListContainer employmentClassificationListContainer);

        bool ProcessContainer(IEmploymentClassificationListContainer employmentClassificationListContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IEntitlement
    {
    }

    public interface IEntitlementPayrollCategoryContainer
    {
    }

    public interface IEntitlementPayrollCategoryContainerService
    {
        ICompositeObject<IEntitlementPayrollCategoryContainer> GetCompositeObject();

        ICompositeObject<IEntitlementPayrollCategoryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IEntitlementPayrollCategoryContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IEntitlementPayrollCategoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IEntitlementPayrollCategoryContainer GetContainerObjectById(int id);

        IEntitlementPayrollCategoryContainer GetNewContainer();

        void ProcessContainer(IEntitlementPayrollCategoryContainer entitlementPayrollCategoryContainer);

        bool ProcessContainer(IEntitlementPayrollCategoryContainer entitlementPayrollCategoryContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IFairWorkInfoStatementSettingContainer
    {
    }

    public interface IFeatureToggleContainer
    {
    }

    public interface IFeatureToggleContainerService
    {
        ICompositeObject<IFeatureToggleContainer> GetCompositeObject();

        ICompositeObject<IFeatureToggleContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IFeatureToggleContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IFeatureToggleContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IFeatureToggleContainer GetContainerObjectById(int id);

        IDictionary<string, object> GetFeatureSettings(IFeatureToggleContainer featureToggleContainer);

        IFeatureToggleContainer GetNewContainer();

        void ProcessContainer(IFeatureToggleContainer featureToggleContainer);

        bool ProcessContainer(IFeatureToggleContainer featureToggleContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IFindTransactionsContainer
    {
    }

    public interface IFindTransactionsContainerService
    {
        ICompositeObject<IFindTransactionsContainer> GetCompositeObject();

        ICompositeObject<IFindTransactionsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IFindTransactionsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IFindTransactionsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IFindTransactionsContainer GetContainerObjectById(int id);

        IFindTransactionsContainer GetNewContainer();

        void ProcessContainer(IFindTransactionsContainer findTransactionsContainer);

        bool ProcessContainer(IFindTransactionsContainer findTransactionsContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IGSTReport
    {
    }

    public interface IHistoricalPurchaseContainer
    {
    }

    public interface IHistoricalPurchaseContainerService : IObjectContainerBusinessEventService<IHistoricalPurchaseContainer>, IObjectContainerBusinessService<IHistoricalPurchaseContainer>, IObjectContainerProcessService<IHistoricalPurchaseContainer>, IObjectContainerService<IHistoricalPurchaseContainer>
    {
    }

    public interface IHistoricalSaleContainer
    {
    }

    public interface IHistoricalSaleContainerService : IObjectContainerBusinessEventService<IHistoricalSaleContainer>, IObjectContainerBusinessService<IHistoricalSaleContainer>, IObjectContainerProcessService<IHistoricalSaleContainer>, IObjectContainerService<IHistoricalSaleContainer>
    {
    }

    public interface IIBoxSuperannuationFund
    {
    }

    public interface IIdentifierContainer
    {
    }

    public interface IIdentifierContainerService
    {
        ICompositeObject<IIdentifierContainer> GetCompositeObject();

        ICompositeObject<IIdentifierContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IIdentifierContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IIdentifierContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IIdentifierContainer GetContainerObjectById(int id);

        ICompositeObject<IIdentifierContainer> GetIdentifierContainerObject();

        IIdentifierContainer GetNewContainer();

        void ProcessContainer(IIdentifierContainer identifierContainer);

        bool ProcessContainer(IIdentifierContainer identifierContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IIntActivitySlipService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IActivitySlip> GetActivitySlipByCardId(int id);

        IEnumerable<IActivitySlip> GetActivitySlipByFilterParam(int number, int number2, int number3, bool flag);

        IActivitySlip GetActivitySlipByIdentifier(string text);

        IEnumerable<IActivitySlip> GetActivitySlipsByActivityId(int id);

        IEnumerable<IActivitySlip> GetAllItems();

        decimal GetCostPerHourByCardId(int id);

        IActivitySlip GetItemById(int id);

        IEnumerable<IActivitySlip> GetMultipleItemsById(IEnumerable<int> ids);

        IActivitySlip GetNewItem();

        string GetNextEventId();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        bool HasReferenceToPayrollCategoryForEmployee(int number, int number2);

        IActivitySlip InsertItem(IActivitySlip activitySlip);

        IActivitySlip InsertItem(IActivitySlip activitySlip, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IActivitySlip> InsertItems(IEnumerable<IActivitySlip> activitySlips);

        IEnumerable<IActivitySlip> InsertItems(IEnumerable<IActivitySlip> activitySlips, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IActivitySlip UpdateItem(IActivitySlip activitySlip);

        IActivitySlip UpdateItem(IActivitySlip activitySlip, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IActivitySlip> UpdateItems(IEnumerable<IActivitySlip> activitySlips);

        IEnumerable<IActivitySlip> UpdateItems(IEnumerable<IActivitySlip> activitySlips, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntCalendarDayService : IBusinessObjectServiceBase, ICalendarDayService, IIntBusinessObjectServiceBase, IValidator
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICalendarDay> GetAllItems();

        DateTime GetEarliestWorkingDate(DateTime date);

        Dictionary<DateTime, DateTime> GetEarliestWorkingDates(IEnumerable<DateTime> dates);

        ICalendarDay GetItemById(int id);

        IEnumerable<ICalendarDay> GetMultipleItemsById(IEnumerable<int> ids);

        ICalendarDay GetNewItem();

        ICalendarDay InsertItem(ICalendarDay calendarDay);

        ICalendarDay InsertItem(ICalendarDay calendarDay, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICalendarDay> InsertItems(IEnumerable<ICalendarDay> calendarDays);

        IEnumerable<ICalendarDay> InsertItems(IEnumerable<ICalendarDay> calendarDays, out IEnumerable<IValidationResult> validationResults);

        ICalendarDay UpdateItem(ICalendarDay calendarDay);

        ICalendarDay UpdateItem(ICalendarDay calendarDay, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICalendarDay> UpdateItems(IEnumerable<ICalendarDay> calendarDays);

        IEnumerable<ICalendarDay> UpdateItems(IEnumerable<ICalendarDay> calendarDays, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IIntCategoryCacheService : IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IValidator
    {
        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICategoryCache> GetAllItems();

        ICategoryCache GetItemById(int id);

        ICategoryCache GetItemByKey(CategoryCacheKey categoryCacheKey);

        IEnumerable<ICategoryCache> GetItems(IEnumerable<CategoryCacheKey> categoryCacheKeys);

        IEnumerable<ICategoryCache> GetMultipleItemsById(IEnumerable<int> ids);

        ICategoryCache GetNewItem();

        ICategoryCache InsertItem(ICategoryCache categoryCache);

        ICategoryCache InsertItem(ICategoryCache categoryCache, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICategoryCache> InsertItems(IEnumerable<ICategoryCache> categoryCaches);

        IEnumerable<ICategoryCache> InsertItems(IEnumerable<ICategoryCache> categoryCaches, out IEnumerable<IValidationResult> validationResults);

        ICategoryCache Update(ICategoryCache categoryCache);

        void Update(IEnumerable<ICategoryCache> categoryCaches);

        ICategoryCache UpdateItem(ICategoryCache categoryCache);

        ICategoryCache UpdateItem(ICategoryCache categoryCache, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ICategoryCache> UpdateItems(IEnumerable<ICategoryCache> categoryCaches);

        IEnumerable<ICategoryCache> UpdateItems(IEnumerable<ICategoryCache> categoryCaches, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IIntCompanySendEmailProfileService : IBusinessObjectService<ICompanySendEmailProfile>, IBusinessObjectServiceBase, ICompanySendEmailProfileService, IDeletingService, IIntBusinessObjectServiceBase, IValidator
    {
    }

    public interface IIntIBoxSuperannuationFundService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IIBoxSuperannuationFund> GetAllItems();

        IIBoxSuperannuationFund GetItemById(int id);

        IEnumerable<IIBoxSuperannuationFund> GetMultipleItemsById(IEnumerable<int> ids);

        IIBoxSuperannuationFund GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IIBoxSuperannuationFund InsertItem(IIBoxSuperannuationFund iBoxSuperannuationFund);

        IIBoxSuperannuationFund InsertItem(IIBoxSuperannuationFund iBoxSuperannuationFund, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IIBoxSuperannuationFund> InsertItems(IEnumerable<IIBoxSuperannuationFund> iBoxSuperannuationFunds);

        IEnumerable<IIBoxSuperannuationFund> InsertItems(IEnumerable<IIBoxSuperannuationFund> iBoxSuperannuationFunds, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IIBoxSuperannuationFund UpdateItem(IIBoxSuperannuationFund iBoxSuperannuationFund);

        IIBoxSuperannuationFund UpdateItem(IIBoxSuperannuationFund iBoxSuperannuationFund, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IIBoxSuperannuationFund> UpdateItems(IEnumerable<IIBoxSuperannuationFund> iBoxSuperannuationFunds);

        IEnumerable<IIBoxSuperannuationFund> UpdateItems(IEnumerable<IIBoxSuperannuationFund> iBoxSuperannuationFunds, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntJobCacheService : IBusinessObjectService<IJobCache>, IBusinessObjectServiceBase, IJobCacheService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        bool ItemExists(IDataSession dataSession, int id);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntReferralSourceService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IReferralSource> GetAllItems();

        IReferralSource GetItemById(int id);

        IEnumerable<IReferralSource> GetMultipleItemsById(IEnumerable<int> ids);

        IReferralSource GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IReferralSource InsertItem(IReferralSource referralSource);

        IReferralSource InsertItem(IReferralSource referralSource, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IReferralSource> InsertItems(IEnumerable<IReferralSource> referralSources);

        IEnumerable<IReferralSource> InsertItems(IEnumerable<IReferralSource> referralSources, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IReferralSource UpdateItem(IReferralSource referralSource);

        IReferralSource UpdateItem(IReferralSource referralSource, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IReferralSource> UpdateItems(IEnumerable<IReferralSource> referralSources);

        IEnumerable<IReferralSource> UpdateItems(IEnumerable<IReferralSource> referralSources, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntTimesheetEntryService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITimesheetEntry> GetAllItems();

        ITimesheetEntry GetItemById(int id);

        IEnumerable<ITimesheetEntry> GetMultipleItemsById(IEnumerable<int> ids);

        ITimesheetEntry GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        bool HasReferenceToPayrollCategoryForEmployee(int number, int number2);

        ITimesheetEntry InsertItem(ITimesheetEntry timesheetEntry);

        ITimesheetEntry InsertItem(ITimesheetEntry timesheetEntry, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITimesheetEntry> InsertItems(IEnumerable<ITimesheetEntry> timesheetEntrys);

        IEnumerable<ITimesheetEntry> InsertItems(IEnumerable<ITimesheetEntry> timesheetEntrys, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        ITimesheetEntry UpdateItem(ITimesheetEntry timesheetEntry);

        ITimesheetEntry UpdateItem(ITimesheetEntry timesheetEntry, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITimesheetEntry> UpdateItems(IEnumerable<ITimesheetEntry> timesheetEntrys);

        IEnumerable<ITimesheetEntry> UpdateItems(IEnumerable<ITimesheetEntry> timesheetEntrys, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IIntTimesheetEntryTransactionService : IBusinessObjectService<ITimeSheetEntryTransaction>, IBusinessObjectServiceBase, IDeletingService, IIntBusinessObjectServiceBase, IValidator
    {
    }

    public interface IItemContainer
    {
    }

    public interface IItemContainerService : IObjectContainerBusinessService<IItemContainer>, IObjectContainerProcessService<IItemContainer>, IObjectContainerService<IItemContainer>
    {
        ICompositeObject<IItemContainer> GetCompositeObjectNewContainerByProductCode(IEnumerable<IObjectSetVersion> objectSetVersions, ProductCode productCode);
    }

    public interface IItemListContainer
    {
    }

    public interface IItemListContainerService : IObjectContainerBusinessService<IItemListContainer>
    {
        ICompositeObject<IItemListContainer> GetCompositeObject();

        ICompositeObject<IItemListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IItemListContainer> GetItemListContainer(ItemType itemType, string text, string text2, string text3);

        void ProcessContainer(IItemListContainer itemListContainer);

        bool ProcessContainer(IItemListContainer itemListContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IJobBalancesContainer
    {
    }

    public interface IJobBalancesContainerService
    {
        ICompositeObject<IJobBalancesContainer> GetCompositeObject();

        ICompositeObject<IJobBalancesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IJobBalancesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IJobBalancesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IJobBalancesContainer GetContainerObjectById(int id);

        IJobBalancesContainer GetNewContainer();

        void ProcessContainer(IJobBalancesContainer jobBalancesContainer);

        bool ProcessContainer(IJobBalancesContainer jobBalancesContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IJobCache
    {
    }

    public interface IJobCacheService
    {
        IJobCache GetItemByJobId(int id);
    }

    public interface IJobDetailContainer
    {
    }

    public interface IJobDetailContainerService : IObjectContainerBusinessService<IJobDetailContainer>, IObjectContainerProcessService<IJobDetailContainer>, IObjectContainerService<IJobDetailContainer>
    {
    }

    public interface IJobListContainer
    {
    }

    public interface IJobListContainerService : IObjectContainerService<IJobListContainer>
    {
    }

    public interface IJobReimburseContainer
    {
    }

    public interface IJobReimburseContainerService : IObjectContainerBusinessService<IJobReimburseContainer>
    {
        ICompositeObject<IJobReimburseContainer> GetCompositeObject();

        ICompositeObject<IJobReimburseContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IJobReimburseContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, int id2);

        void ProcessContainer(IJobReimburseContainer jobReimburseContainer);

        bool ProcessContainer(IJobReimburseContainer jobReimburseContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IJournalTransactionLineSummary
    {
    }

    public interface ILicenceService
    {
        ICompanyFileLicence Activate(string text);

        ICompanyFileLicence ActivateWithLoken(string text, string text2);

        ICompanyFileLicence ChangeSerialNumber(string text);

        ICompanyFileLicence Confirm();

        ICompanyFileLicence Confirm(ProductCode productCode);

        ICompanyFileLicence ConfirmWithLoken(string text);

        ICompanyFileLicence GetCompanyFileLicence();

        string GetFingerPrint();

        void MakeFileCheckedInOutReadOnly();

        void MakeFileCheckedInOutReadWritable();

        void MakeFileReadOnly();

        void MakeFileReadWritable();

        void UpdateLicence(ProductCode productCode);

        void UpdateLicence(string text);

        IEnumerable<IValidationResult> ValidateLicence();
    }

    public interface ILinkExistingBillContainerService
    {
        ICompositeObject<ILinkExistingBillContainer> GetCompositeObject();

        ICompositeObject<ILinkExistingBillContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ILinkExistingBillContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ILinkExistingBillContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ILinkExistingBillContainer GetContainerObjectById(int id);

        ILinkExistingBillContainer GetNewContainer();

        ICompositeObject<ILinkExistingBillContainer> GetPurchaseEvents(IEnumerable<IObjectSetVersion> objectSetVersions, IGetPurchaseEventsFilter getPurchaseEventsFilter);

        bool LinkDocument(ILinkedDocument linkedDocument);

        void ProcessContainer(ILinkExistingBillContainer linkExistingBillContainer);

        bool ProcessContainer(ILinkExistingBillContainer linkExistingBillContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ILinkSuperannuationCategoriesContainer
    {
    }

    public interface ILinkSuperannuationCategoriesContainerService
    {
        ICompositeObject<ILinkSuperannuationCategoriesContainer> GetCompositeObject();

        ICompositeObject<ILinkSuperannuationCategoriesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ILinkSuperannuationCategoriesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ILinkSuperannuationCategoriesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ILinkSuperannuationCategoriesContainer GetContainerObjectById(int id);

        ILinkSuperannuationCategoriesContainer GetNewContainer();

        List<ISuperannuationPaymentSummaryFieldPayrollCategoryRef> GetNewSuperannuationPaymentSummaryFieldPayrollCategoryRef(int number);

        void ProcessContainer(ILinkSuperannuationCategoriesContainer linkSuperannuationCategoriesContainer);

        bool ProcessContainer(ILinkSuperannuationCategoriesContainer linkSuperannuationCategoriesContainer, out IEnumerable<IValidationResult> validationResults);

        IPaymentSummaryAssistantContainer SaveElectronicReportingSpecDataTemplate(IElectronicReportingSpecificationDataTemplate electronicReportingSpecificationDataTemplate);
    }

    public interface ILinkedAccountsContainer
    {
    }

    public interface ILinkedAccountsContainerService
    {
        ICompositeObject<ILinkedAccountsContainer> GetCompositeObject();

        ICompositeObject<ILinkedAccountsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ILinkedAccountsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ILinkedAccountsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ILinkedAccountsContainer GetContainerObjectById(int id);

        ICompositeObject<ILinkedAccountsContainer> GetLinkedAccountContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ILinkedAccountsContainer GetNewContainer();

        void ProcessContainer(ILinkedAccountsContainer linkedAccountsContainer);

        bool ProcessContainer(ILinkedAccountsContainer linkedAccountsContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IManageBankFeedsContainer
    {
    }

    public interface IManageBankFeedsContainerService : IObjectContainerBusinessService<IManageBankFeedsContainer>, IObjectContainerProcessService<IManageBankFeedsContainer>, IObjectContainerService<IManageBankFeedsContainer>
    {
        IEnumerable<IValidationResult> DeleteBankFeedAccount(IBankFeedAccount bankFeedAccount);

        void MergeBankFeedAccounts(int number, int number2);

        void ProcessContainer(IManageBankFeedsContainer manageBankFeedsContainer, out IEnumerable<IBankFeedAccount> bankFeedAccounts);

        bool ProcessContainer(IManageBankFeedsContainer manageBankFeedsContainer, out IEnumerable<IValidationResult> validationResults, out IEnumerable<IBankFeedAccount> bankFeedAccounts);
    }

    public interface IMatchTransactionsService : IValidator
    {
        IBankFeedMatchTransactions GetAutoMatchTransactions(IBankFeedsMatchTransactionFilter bankFeedsMatchTransactionFilter);

        IEnumerable<IMatchBankFeedTransactionsWithTransferEvents> GetMatchBankFeedTransactionsWithTransferEvents(IBankFeedsMatchTransactionWithTransferEventsFilter bankFeedsMatchTransactionWithTransferEventsFilter);

        IBankFeedMatchTransactions GetMatchTransactions(IBankFeedsMatchTransactionFilter bankFeedsMatchTransactionFilter);

        IEnumerable<IBankFeedMatchProposedLine> GetProposedMatchingTransactions(int number, IEnumerable<IBankFeedTransactionLine> bankFeedTransactionLines);

        IEnumerable<IBankFeedMatchProposedLine> GetProposedTransactionsBasedOnRules(int number, int[] ids);
    }

    public interface IMultipleActivitySlipContainer
    {
    }

    public interface IMultipleActivitySlipContainerService : IObjectContainerBusinessService<IMultipleActivitySlipContainer>, IObjectContainerProcessService<IMultipleActivitySlipContainer>, IObjectContainerService<IMultipleActivitySlipContainer>
    {
        ICompositeObject<IMultipleActivitySlipContainer> GetCompositeOject(IEnumerable<IObjectSetVersion> objectSetVersions, int number, DateTime date, DateTime date2);
    }

    public interface INotificationContainerResult
    {
    }

    public interface IObjectContainerBusinessEventService<T>
    {
        ICompositeObject<T> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);
    }

    public interface IObjectContainerBusinessService<T>
    {
        ICompositeObject<T> GetCompositeObjectById(IEnumerable<IObjectSetVersion> upstreamObjects, int id);

        ICompositeObject<T> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> upstreamObjects);

        T GetContainerObjectById(int id);

        T GetNewContainer();
    }

    public interface IObjectContainerProcessService<T>
    {
        bool ProcessContainer(T ObjectContainerToProcess, out IEnumerable<IValidationResult> valResults);

        void ProcessContainer(T ObjectContainerToProcess);
    }

    public interface IObjectContainerService<T>
    {
        ICompositeObject<T> GetCompositeObject(IEnumerable<IObjectSetVersion> parentLineage);

        ICompositeObject<T> GetCompositeObject();
    }

    public interface IOnboardingEmployeeInviteContainerResult
    {
    }

    public interface IOnboardingInviteStatusContainerResult
    {
    }

    public interface IOnlineInvoiceCopyLink
    {
    }

    public interface IOnlineInvoiceUrl
    {
    }

    public interface IOnlinePaymentSettingsContainer
    {
    }

    public interface IOnlinePaymentSettingsContainerService
    {
        IOnlinePaymentSettingsContainer GetOnlinePaymentSettingsContainer();
    }

    public interface IPayBillContainer
    {
    }

    public interface IPayBillContainerService : IObjectContainerBusinessEventService<IPayBillContainer>, IObjectContainerBusinessService<IPayBillContainer>, IObjectContainerProcessService<IPayBillContainer>, IObjectContainerService<IPayBillContainer>
    {
        bool AutoApplyToPurchaseDebit(int number, DateTime date);

        ICompositeObject<IPayBillContainer> GetNewPayBillContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int? number);

        ICompositeObject<IPayBillContainer> GetPayBillContainerObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, int? id2);

        void InitBaseBusinessEventSummary(bool flag, int number, bool flag2, int number2, out IEnumerable<IBaseBusinessEventSummary> baseBusinessEventSummarys, out decimal amount, out decimal amount2, out string text);

        void InjectPayBillLine(bool flag, int number, out IEnumerable<IPurchaseDiscountSummary> purchaseDiscountSummarys, out IEnumerable<IPayBillToPurchaseEventLine> payBillToPurchaseEventLines, out IEnumerable<IPayBillToPurchaseOrderLine> payBillToPurchaseOrderLines);

        bool ProcessContainerPayBill(IPayBillContainer payBillContainer, out IEnumerable<IValidationResult> validationResults, out IPayBillContainer payBillContainer2);

        void ProcessContainerPayBill(IPayBillContainer payBillContainer, out IPayBillContainer payBillContainer2);
    }

    public interface IPayEmployeeContainer
    {
    }

    public interface IPayEmployeeContainerService
    {
        ICompositeObject<IPayEmployeeContainer> GetCompositeObject();

        ICompositeObject<IPayEmployeeContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPayEmployeeContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPayEmployeeContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPayEmployeeContainer GetContainerObjectById(int id);

        IPayEmployeeContainer GetNewContainer();

        ICompositeObject<IPayEmployeeContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        StpPayRunStatus GetStpPayRunStatus(int number, string text);

        void ProcessContainer(IPayEmployeeContainer payEmployeeContainer);

        bool ProcessContainer(IPayEmployeeContainer payEmployeeContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IPayEmployeeTemplateContainer
    {
    }

    public interface IPayEmployeeTemplateContainerService
    {
        ICompositeObject<IPayEmployeeTemplateContainer> GetCompositeObject();

        ICompositeObject<IPayEmployeeTemplateContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPayEmployeeTemplateContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPayEmployeeTemplateContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPayEmployeeTemplateContainer GetContainerObjectById(int id);

        IJournalTransaction GetEmployeePaymentJournalTransaction(IPayEmployeeTemplateContainer payEmployeeTemplateContainer);

        IPayEmployeeTemplateContainer GetNewContainer();

        void ProcessContainer(IPayEmployeeTemplateContainer payEmployeeTemplateContainer);

        bool ProcessContainer(IPayEmployeeTemplateContainer payEmployeeTemplateContainer, out IEnumerable<IValidationResult> validationResults);

        void UpdateEmployeePaymentDetails(int number, PayMethod payMethod, IDictionary<int, IEmployeePaymentTemplateAllocation> dictionary);
    }

    public interface IPayLiabilitiesContainer
    {
    }

    public interface IPayLiabilitiesContainerService
    {
        ICompositeObject<IPayLiabilitiesContainer> GetCompositeObject();

        ICompositeObject<IPayLiabilitiesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPayLiabilitiesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPayLiabilitiesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPayLiabilitiesContainer GetContainerObjectById(int id);

        IPayLiabilitiesContainer GetNewContainer();

        ICompositeObject<IPayLiabilitiesContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        int IsLinesToEventDeleted(IList<int> ids);

        void ProcessContainer(IPayLiabilitiesContainer payLiabilitiesContainer);

        bool ProcessContainer(IPayLiabilitiesContainer payLiabilitiesContainer, out IEnumerable<IValidationResult> validationResults);

        bool ProcessContainer(IPayLiabilitiesContainer payLiabilitiesContainer, out IEnumerable<IValidationResult> validationResults, out int? number);

        void SetupAccountPropertiesById(int id, out IAccountBalance accountBalance, out string text);
    }

    public interface IPayRunContainer
    {
    }

    public interface IPayRunContainerService : IObjectContainerBusinessService<IPayRunContainer>, IObjectContainerProcessService<IPayRunContainer>, IObjectContainerService<IPayRunContainer>
    {
        void AddPayrollCategories(int number, int[] ids);

        IEnumerable<IValidationResult> DeclareStpPayRun(IDeclareStpPayRunContainer declareStpPayRunContainer);

        void DeletePayRunDocument();

        ICompositeObject<IPayRunContainer> EnhancePayrunCalculateStartPayrun(IEnumerable<IObjectSetVersion> objectSetVersions, IStartPayRunContainer startPayRunContainer);

        IPayRunStatus GetPayRunStatus();

        ICompositeObject<IPayRunContainer> InitiatePayRun(IEnumerable<IObjectSetVersion> objectSetVersions, IStartPayRunContainer startPayRunContainer);

        IPayRunDocument LoadPayRunDocument();

        IList<IPayrollTimesheetSummaryProjection> LoadTimeSheets(IStartPayRunContainer startPayRunContainer);

        void SavePayRunDocument(IPayRunContainer payRunContainer);

        ICompositeObject<IPayRunContainer> StartPayRun(IEnumerable<IObjectSetVersion> objectSetVersions, IStartPayRunContainer startPayRunContainer);
    }

    public interface IPayRunCustomListValue
    {
    }

    public interface IPayRunDocument
    {
    }

    public interface IPayRunStatus
    {
    }

    public interface IPayRunTimesheetSelection
    {
    }

    public interface IPaySuperannuationContainer
    {
    }

    public interface IPaySuperannuationContainerService
    {
        ISuperBatchPayment AuthorisePayment(ISuperBatchPayment superBatchPayment);

        LiveSuperServiceRegisterStatus CheckAndUpdateLiveSuperRegistrationStatus();

        LiveSuperServiceAvailabilityStatus CheckAvailabilityOfSuperService();

        ICompositeObject<IPaySuperannuationContainer> GetCompositeObject();

        ICompositeObject<IPaySuperannuationContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPaySuperannuationContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPaySuperannuationContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPaySuperannuationContainer GetContainerObjectById(int id);

        IPaySuperannuationContainer GetNewContainer();

        ICompositeObject<IPaySuperannuationContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        void GetSuperServiceBatchValidationError(IGetBatchValidationContainer getBatchValidationContainer);

        void ProcessContainer(IPaySuperannuationContainer paySuperannuationContainer);

        bool ProcessContainer(IPaySuperannuationContainer paySuperannuationContainer, out IEnumerable<IValidationResult> validationResults);

        bool ProcessContainer(IPaySuperannuationContainer paySuperannuationContainer, out IEnumerable<IValidationResult> validationResults, out int? number);

        ICompositeObject<IPaySuperannuationContainer> ProcessContainerWithReset(IPaySuperannuationContainer paySuperannuationContainer, IEnumerable<IObjectSetVersion> objectSetVersions, out IEnumerable<IValidationResult> validationResults);

        IJournalTransaction RecapJournalTransaction(IPaySuperannuationContainer paySuperannuationContainer);

        EmployeePaySuperSyncResult SyncEmployeeRegistration(int number, string text);
    }

    public interface IPaymentIdentificationContainer
    {
    }

    public interface IPaymentIdentificationContainerResult
    {
    }

    public interface IPaymentIdentificationContainerService
    {
        IPaymentIdentificationContainerResult GetPaymentIdentificationResult(IPaymentIdentificationContainer paymentIdentificationContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IPaymentSummaryAssistantContainer
    {
    }

    public interface IPaymentSummaryAssistantContainerService
    {
        IEnumerable<IReportableEmployerPaymentSummary> CalculateGeneratedAmounts(int number);

        IEnumerable<IReportableEmployerPaymentSummary> CalculateReportableEmployerSuper(int number);

        ICompositeObject<IPaymentSummaryAssistantContainer> GetCompositeObject();

        ICompositeObject<IPaymentSummaryAssistantContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPaymentSummaryAssistantContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPaymentSummaryAssistantContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPaymentSummaryAssistantContainer GetContainerObjectById(int id);

        IPaymentSummaryAssistantContainer GetEmployeePaymentSummaryData(int number);

        IPaymentSummaryAssistantContainer GetNewContainer();

        List<IStandardPaymentSummaryFieldPayrollCategoryRef> GetNewStandardPaymentSummaryFieldPayrollCategoryRef(int number);

        void ProcessContainer(IPaymentSummaryAssistantContainer paymentSummaryAssistantContainer);

        bool ProcessContainer(IPaymentSummaryAssistantContainer paymentSummaryAssistantContainer, out IEnumerable<IValidationResult> validationResults);

        IPaymentSummaryAssistantContainer SavePaymentSetupCompanyDetailsData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportingSpecificationDataTemplate, bool flag);

        IPaymentSummaryAssistantContainer SavePaymentSetupProviderDetailsData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportingSpecificationDataTemplate);

        IPaymentSummaryAssistantContainer SavePaymentSummaryEmployeeData(IEnumerable<IEmployeePaymentSummary> employeePaymentSummarys);

        IPaymentSummaryAssistantContainer SavePaymentSummarySetupData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportingSpecificationDataTemplate);

        IPaymentSummaryAssistantContainer SavePaymentSummarySetupFieldsData(IPaymentSummarySession paymentSummarySession, IElectronicReportingSpecificationDataTemplate electronicReportingSpecificationDataTemplate);
    }

    public interface IPaymentsService
    {
        IEnumerable<IBankFileFormatOptions> GetBankFormatOptions(ICashPaymentEvent cashPaymentEvent);

        IBankFileFormatOptions GetOnlineBankFormatOption();

        PurplePayResponse OnlineProcess(string text, ICashPaymentEvent cashPaymentEvent, DateTime date, DateTime date2);

        ICashPaymentEvent ProcessPayment(ICashPaymentEvent cashPaymentEvent, DateTime date, DateTime date2, DateTime date3, IBankFileFormatOptions bankFileFormatOptions, bool flag, out byte[] datas);

        ICashPaymentEvent ProcessPayment(ICashPaymentEvent cashPaymentEvent, DateTime date, DateTime date2, DateTime date3, IBankFileFormatOptions bankFileFormatOptions, bool flag, out byte[] datas, out IEnumerable<IValidationResult> validationResults);

        byte[] RecreateBankFile(ICashPaymentEvent cashPaymentEvent, DateTime date, DateTime date2, IBankFileFormatOptions bankFileFormatOptions);

        IEnumerable<IValidationResult> Validate(ICashPaymentEvent cashPaymentEvent, DateTime date, DateTime date2, DateTime date3, IBankFileFormatOptions bankFileFormatOptions);
    }

    public interface IPayrollCategoriesReport
    {
    }

    public interface IPayrollSettingsContainer
    {
    }

    public interface IPayrollSettingsContainerService
    {
        void NotifySuperFundUpdate(IPayrollSettingsContainer payrollSettingsContainer);
    }

    public interface IPostLoginContainer
    {
    }

    public interface IPostLoginContainerService
    {
        ICompositeObject<IPostLoginContainer> GetCompositeObject();

        ICompositeObject<IPostLoginContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);
    }

    public interface IPreferencesContainer
    {
    }

    public interface IPreferencesContainerService
    {
        void ChangeCompanyPreference(string text, string text2, string text3);

        ICompositeObject<IPreferencesContainer> GetCompositeObject();

        ICompositeObject<IPreferencesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPreferencesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPreferencesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPreferencesContainer GetContainerObjectById(int id);

        IPreferencesContainer GetNewContainer();

        void ProcessContainer(IPreferencesContainer preferencesContainer);

        bool ProcessContainer(IPreferencesContainer preferencesContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IPrepareBankDepositContainer
    {
    }

    public interface IPrepareBankDepositContainerService
    {
        ICompositeObject<IPrepareBankDepositContainer> GetCompositeObject();

        ICompositeObject<IPrepareBankDepositContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPrepareBankDepositContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPrepareBankDepositContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPrepareBankDepositContainer GetContainerObjectById(int id);

        IPrepareBankDepositContainer GetNewContainer();

        ICompositeObject<IPrepareBankDepositContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        IList<int> GetSelectedItemIds();

        void ProcessContainer(IPrepareBankDepositContainer prepareBankDepositContainer);

        bool ProcessContainer(IPrepareBankDepositContainer prepareBankDepositContainer, out IEnumerable<IValidationResult> validationResults);

        void SavedSelectedItemIds(IList<int> ids);
    }

    public interface IPrepareElectronicPaymentsContainer
    {
    }

    public interface IPrepareElectronicPaymentsContainerService
    {
        ICompositeObject<IPrepareElectronicPaymentsContainer> GetCompositeObject();

        ICompositeObject<IPrepareElectronicPaymentsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPrepareElectronicPaymentsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPrepareElectronicPaymentsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPrepareElectronicPaymentsContainer GetContainerObjectById(int id);

        IPrepareElectronicPaymentsContainer GetNewContainer();

        IDictionary<int, ICashPaymentEventElectronicPaymentLine> GetNewLinesBySelectedIds(List<Tuple<ElectronicPaymentTypes, int, int, decimal>> tuples);

        ICompositeObject<IPrepareElectronicPaymentsContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        PurplePayResponse OnlineProcess(string text, ICashPaymentEvent cashPaymentEvent, DateTime date, DateTime date2);

        PurplePayResponse OnlineProcessWithValidate(string text, ICashPaymentEvent cashPaymentEvent, DateTime date, DateTime date2);

        void ProcessContainer(IPrepareElectronicPaymentsContainer prepareElectronicPaymentsContainer);

        bool ProcessContainer(IPrepareElectronicPaymentsContainer prepareElectronicPaymentsContainer, out IEnumerable<IValidationResult> validationResults);

        bool ProcessContainerCustom(IPrepareElectronicPaymentsContainer prepareElectronicPaymentsContainer, out IEnumerable<IValidationResult> validationResults, out byte[] datas);

        void ProcessContainerCustom(IPrepareElectronicPaymentsContainer prepareElectronicPaymentsContainer, out byte[] datas);

        byte[] RecreateBankFile(IPrepareElectronicPaymentsContainer prepareElectronicPaymentsContainer);

        void StoreSelectedRowsToCompanyProperty(string text);
    }

    public interface IPrintInvoicesContainer
    {
    }

    public interface IPrintInvoicesContainerService
    {
        ICompositeObject<IPrintInvoicesContainer> GetCompositeObject();

        ICompositeObject<IPrintInvoicesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPrintInvoicesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPrintInvoicesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPrintInvoicesContainer GetContainerObjectById(int id);

        IPrintInvoicesContainer GetNewContainer();

        ICompositeObject<IPrintInvoicesContainer> GetPrintInvoicesBothContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IInvoiceSummaryFilter invoiceSummaryFilter, IInvoiceSummaryFilter invoiceSummaryFilter2);

        void ProcessContainer(IPrintInvoicesContainer printInvoicesContainer);

        bool ProcessContainer(IPrintInvoicesContainer printInvoicesContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IPrintPaySlipsAdvancedFiltersContainer
    {
    }

    public interface IPrintPaySlipsAdvancedFiltersContainerService
    {
        ICompositeObject<IPrintPaySlipsAdvancedFiltersContainer> GetCompositeObject();

        ICompositeObject<IPrintPaySlipsAdvancedFiltersContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        void ProcessContainer(IPrintPaySlipsAdvancedFiltersContainer printPaySlipsAdvancedFiltersContainer);

        bool ProcessContainer(IPrintPaySlipsAdvancedFiltersContainer printPaySlipsAdvancedFiltersContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IPrintPurchasesContainer
    {
    }

    public interface IPrintPurchasesContainerService
    {
        ICompositeObject<IPrintPurchasesContainer> GetCompositeObject();

        ICompositeObject<IPrintPurchasesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPrintPurchasesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPrintPurchasesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPrintPurchasesContainer GetContainerObjectById(int id);

        IPrintPurchasesContainer GetNewContainer();

        ICompositeObject<IPrintPurchasesContainer> GetPrintPurchasesContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPurchaseSummaryFilter purchaseSummaryFilter, IPurchaseSummaryFilter purchaseSummaryFilter2);

        void ProcessContainer(IPrintPurchasesContainer printPurchasesContainer);

        bool ProcessContainer(IPrintPurchasesContainer printPurchasesContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IPrintReceiptContainer
    {
    }

    public interface IPrintReceiptContainerService
    {
        ICompositeObject<IPrintReceiptContainer> GetCompositeObject();

        ICompositeObject<IPrintReceiptContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPrintReceiptContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPrintReceiptContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPrintReceiptContainer GetContainerObjectById(int id);

        IPrintReceiptContainer GetNewContainer();

        ICompositeObject<IPrintReceiptContainer> GetPrintReceiptContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IReceiptSummaryFilter receiptSummaryFilter, IReceiptSummaryFilter receiptSummaryFilter2);

        void ProcessContainer(IPrintReceiptContainer printReceiptContainer);

        bool ProcessContainer(IPrintReceiptContainer printReceiptContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IPrintStatementContainer
    {
    }

    public interface IPrintStatementContainerService
    {
        ICompositeObject<IPrintStatementContainer> GetCompositeObject();

        ICompositeObject<IPrintStatementContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPrintStatementContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPrintStatementContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPrintStatementContainer GetContainerObjectById(int id);

        IPrintStatementContainer GetNewContainer();

        ICompositeObject<IPrintStatementContainer> GetPrintEmailStatement(IEnumerable<IObjectSetVersion> objectSetVersions, IStatementSummaryFilter statementSummaryFilter, IStatementSummaryFilter statementSummaryFilter2);

        void ProcessContainer(IPrintStatementContainer printStatementContainer);

        bool ProcessContainer(IPrintStatementContainer printStatementContainer, out IEnumerable<IValidationResult> validationResults);

        bool UpdateEmailAddressOnCard(string text, int number, int number2);
    }

    public interface IPrintSuperannuationChoiceFormContainer
    {
    }

    public interface IPrintSuperannuationChoiceFormContainerService
    {
        ICompositeObject<IPrintSuperannuationChoiceFormContainer> GetCompositeObject();

        ICompositeObject<IPrintSuperannuationChoiceFormContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPrintSuperannuationChoiceFormContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPrintSuperannuationChoiceFormContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPrintSuperannuationChoiceFormContainer GetContainerObjectById(int id);

        IPrintSuperannuationChoiceFormContainer GetNewContainer();

        void ProcessContainer(IPrintSuperannuationChoiceFormContainer printSuperannuationChoiceFormContainer);

        bool ProcessContainer(IPrintSuperannuationChoiceFormContainer printSuperannuationChoiceFormContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IProcessEmployeePaymentsContainer
    {
    }

    public interface IProcessEmployeePaymentsContainerResult
    {
    }

    public interface IProcessEmployeePaymentsContainerService
    {
        ICompositeObject<IProcessEmployeePaymentsContainer> GetCompositeObject();

        ICompositeObject<IProcessEmployeePaymentsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IProcessEmployeePaymentsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IProcessEmployeePaymentsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IProcessEmployeePaymentsContainer GetContainerObjectById(int id);

        IProcessEmployeePaymentsContainer GetNewContainer();

        IEnumerable<IEmployeePayEvent> GetUnsentPayEvents();

        void ProcessContainer(IProcessEmployeePaymentsContainer processEmployeePaymentsContainer);

        bool ProcessContainer(IProcessEmployeePaymentsContainer processEmployeePaymentsContainer, out IEnumerable<IValidationResult> validationResults);

        IProcessEmployeePaymentsContainerResult ProcessEmployeePayments(IProcessEmployeePaymentsContainer processEmployeePaymentsContainer);

        ISingleTouchPayrollDataValidationResult ProcessPayRunDataValidation(IProcessEmployeePaymentsContainer processEmployeePaymentsContainer);

        ISendAllPayEventsContainerResult ProcessSendAllPayEvents(ISendAllPayEventsContainer sendAllPayEventsContainer);
    }

    public interface IProcessPayrollContainer
    {
    }

    public interface IProcessPayrollContainerService
    {
        void DeleteEmployeePaymentTemplates(IEnumerable<int> ids);

        void DeletePayRun(int number);

        IEnumerable<IEmployeePaymentEvent> ExecutePayRunFromTemplates(int number, IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults, bool flag);

        ICompositeObject<IProcessPayrollContainer> GetCompositeObject();

        ICompositeObject<IProcessPayrollContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IProcessPayrollContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IProcessPayrollContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IProcessPayrollContainer> GetContainerObjectByFilter(IEnumerable<IObjectSetVersion> objectSetVersions, IProcessPayrollFilter processPayrollFilter);

        IProcessPayrollContainer GetContainerObjectById(int id);

        bool GetIsStpPreviousBmsIdReady(string text);

        IProcessPayrollContainer GetNewContainer();

        void MarkSelectedTemplatesActive(int number, IEnumerable<int> ids);

        void ProcessContainer(IProcessPayrollContainer processPayrollContainer);

        bool ProcessContainer(IProcessPayrollContainer processPayrollContainer, out IEnumerable<IValidationResult> validationResults);

        bool ProcessContainer(IProcessPayrollContainer processPayrollContainer, out IEnumerable<IValidationResult> validationResults, out IPayRun payRun, out IProcessPayrollResultContainer processPayrollResultContainer);

        void ProcessContainer(IProcessPayrollContainer processPayrollContainer, out IPayRun payRun, out IProcessPayrollResultContainer processPayrollResultContainer);

        void ValidateHourlyWagesLinesForEntitlements(IEnumerable<int> ids, out ICard card, out IWagesPayrollCategory wagesPayrollCategory, out int number);
    }

    public interface IProcessPayrollResultContainer
    {
    }

    public interface IPurchaseBillContainer
    {
    }

    public interface IPurchaseBillContainerService : IObjectContainerBusinessService<IPurchaseBillContainer>, IObjectContainerProcessService<IPurchaseBillContainer>, IObjectContainerService<IPurchaseBillContainer>
    {
    }

    public interface IPurchaseBillTemplateContainer
    {
    }

    public interface IPurchaseBillTemplateContainerService : IObjectContainerBusinessService<IPurchaseBillTemplateContainer>, IObjectContainerProcessService<IPurchaseBillTemplateContainer>, IObjectContainerService<IPurchaseBillTemplateContainer>
    {
    }

    public interface IPurchaseContainer
    {
    }

    public interface IPurchaseContainerService : IObjectContainerBusinessService<IPurchaseContainer>, IObjectContainerProcessService<IPurchaseContainer>, IObjectContainerService<IPurchaseContainer>
    {
        IConveyLinkedDocumentsContainer AddBillAttachments(IPurchaseBillContainer purchaseBillContainer);

        IPayBillEvent CreatePayBillEvent(bool flag, int number, int number2, IPurchaseOrder purchaseOrder, decimal amount, decimal amount2, string text, bool flag2);

        ICompositeObject<IPurchaseBillContainer> GetCompositeObjectNewPurchaseBillContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPurchaseEventResetParameters purchaseEventResetParameters);

        ICompositeObject<IPurchaseOrderContainer> GetCompositeObjectNewPurchaseOrderContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPurchaseOrderResetParameters purchaseOrderResetParameters);

        ICompositeObject<IPurchaseQuoteContainer> GetCompositeObjectNewPurchaseQuoteContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPurchaseQuoteResetParameters purchaseQuoteResetParameters);

        ICompositeObject<IReceiveItemsContainer> GetCompositeObjectNewReceiveItemsContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IReceiveItemsResetParameters receiveItemsResetParameters);

        IDocument GetDocumentMetadata(string text);

        ICompositeObject<IPurchaseBillContainer> GetPurchaseBillContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool flag, bool flag2, int id2);

        ICompositeObject<IPurchaseOrderContainer> GetPurchaseOrderContainerByid(IEnumerable<IObjectSetVersion> objectSetVersions, int number, bool flag, int number2);

        ICompositeObject<IPurchaseQuoteContainer> GetPurchaseQuoteContainerByid(IEnumerable<IObjectSetVersion> objectSetVersions, int number, bool flag, int number2);

        IPurchasesCardInfo GetPurchasesCardInfo(int number);

        ICompositeObject<IReceiveItemsContainer> GetReceiveItemsContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        IEnumerable<IValidationResult> LinkDocument(ILinkedDocument linkedDocument);

        bool ProcessContainer(IPurchaseContainer purchaseContainer, ref IEnumerable<IValidationResult> validationResults, ref int number, ref int number2, ref string text, ref Guid guid, ref Guid guid2);

        void ProcessContainer(IPurchaseContainer purchaseContainer, ref int number, ref int number2, ref string text, ref Guid guid, ref Guid guid2);

        ICompositeObject<IPurchaseContainer> ProcessContainerWithReset(IPurchaseContainer purchaseContainer, IEnumerable<IObjectSetVersion> objectSetVersions, out IEnumerable<IValidationResult> validationResults, out int number, out int number2, out string text, out Guid guid, out Guid guid2);

        ICompositeObject<IPurchaseContainer> ProcessContainerWithReset(IPurchaseContainer purchaseContainer, IEnumerable<IObjectSetVersion> objectSetVersions, ref int number, ref int number2, ref string text, ref Guid guid, ref Guid guid2);

        IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument linkedDocument);
    }

    public interface IPurchaseOrderContainer
    {
    }

    public interface IPurchaseOrderContainerService
    {
        ICompositeObject<IPurchaseOrderContainer> GetCompositeObject();

        ICompositeObject<IPurchaseOrderContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPurchaseOrderContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPurchaseOrderContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPurchaseOrderContainer GetContainerObjectById(int id);

        IPurchaseOrderContainer GetNewContainer();

        void ProcessContainer(IPurchaseOrderContainer purchaseOrderContainer);

        bool ProcessContainer(IPurchaseOrderContainer purchaseOrderContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IPurchaseRegisterContainer
    {
    }

    public interface IPurchaseRegisterContainerService
    {
        ICompositeObject<IPurchaseRegisterContainer> GetAllPurchaseRegisterSummary(IEnumerable<IObjectSetVersion> objectSetVersions, int? number, DateTime? date, DateTime? date2);

        IDictionary<string, int> GetAttachmentCounts(IEnumerable<string> texts);

        ICompositeObject<IPurchaseRegisterContainer> GetCompositeObject();

        ICompositeObject<IPurchaseRegisterContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPurchaseRegisterContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPurchaseRegisterContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPurchaseRegisterContainer GetContainerObjectById(int id);

        IPurchaseRegisterContainer GetNewContainer();

        void ProcessContainer(IPurchaseRegisterContainer purchaseRegisterContainer);

        bool ProcessContainer(IPurchaseRegisterContainer purchaseRegisterContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IReceiveItemsContainer
    {
    }

    public interface IReceiveItemsContainerService
    {
        ICompositeObject<IReceiveItemsContainer> GetCompositeObject();

        ICompositeObject<IReceiveItemsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        void ProcessContainer(IReceiveItemsContainer receiveItemsContainer);

        bool ProcessContainer(IReceiveItemsContainer receiveItemsContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IReceiveMoneyContainer
    {
    }

    public interface IReceiveMoneyContainerService
    {
        ICompositeObject<IReceiveMoneyContainer> GetCompositeObject();

        ICompositeObject<IReceiveMoneyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectFromByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IReceiveMoneyResetParameters receiveMoneyResetParameters);

        ICompositeObject<IReceiveMoneyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int? number);

        IReceiveMoneyContainer GetContainerObjectById(int id);

        IReceiveMoneyContainer GetNewContainer();

        ICompositeObject<IReceiveMoneyContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        void ProcessContainer(IReceiveMoneyContainer receiveMoneyContainer);

        bool ProcessContainer(IReceiveMoneyContainer receiveMoneyContainer, out IEnumerable<IValidationResult> validationResults);

        bool ProcessContainer(IReceiveMoneyContainer receiveMoneyContainer, out IEnumerable<IValidationResult> validationResults, out int? number, out string text);

        void ProcessContainer(IReceiveMoneyContainer receiveMoneyContainer, out int? number, out string text);

        ICompositeObject<IReceiveMoneyContainer> ProcessContainerWithReset(IReceiveMoneyContainer receiveMoneyContainer, IEnumerable<IObjectSetVersion> objectSetVersions, out IEnumerable<IValidationResult> validationResults, out int? number, out string text);

        ICompositeObject<IReceiveMoneyContainer> ProcessContainerWithReset(IReceiveMoneyContainer receiveMoneyContainer, IEnumerable<IObjectSetVersion> objectSetVersions, out int? number, out string text);
    }

    public interface IReceivePaymentContainer
    {
    }

    public interface IReceivePaymentContainerResult
    {
    }

    public interface IReceivePaymentContainerResultWithValidation
    {
    }

    public interface IReceivePaymentContainerService
    {
        ICompositeObject<IReceivePaymentContainer> GetCompositeObject();

        ICompositeObject<IReceivePaymentContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IReceivePaymentContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IReceivePaymentContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IReceivePaymentContainer GetContainerObjectById(int id);

        IReceivePaymentContainer GetNewContainer();

        ICompositeObject<IReceivePaymentContainer> GetNewContainerObjectForCard(IEnumerable<IObjectSetVersion> objectSetVersions, int number);

        ICompositeObject<IReceivePaymentContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        void ProcessContainer(IReceivePaymentContainer receivePaymentContainer);

        bool ProcessContainer(IReceivePaymentContainer receivePaymentContainer, out IEnumerable<IValidationResult> validationResults);

        void ProcessContainerApplyToSale(IReceivePaymentContainer receivePaymentContainer);

        bool ProcessContainerApplyToSale(IReceivePaymentContainer receivePaymentContainer, out IEnumerable<IValidationResult> validationResults);

        void ProcessContainerRecPayment(IReceivePaymentContainer receivePaymentContainer, out IReceivePaymentContainerResult receivePaymentContainerResult);

        bool ProcessContainerRecPayment(IReceivePaymentContainer receivePaymentContainer, out IReceivePaymentContainerResultWithValidation receivePaymentContainerResultWithValidation);
    }

    public interface IReconcileAccountsContainer
    {
    }

    public interface IReconcileAccountsContainerService
    {
        ICompositeObject<IReconcileAccountsContainer> GetCompositeObject();

        ICompositeObject<IReconcileAccountsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IReconcileAccountsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IReconcileAccountsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IReconcileAccountsContainer GetContainerObjectById(int id);

        IReconcileAccountsContainer GetNewContainer();

        ICompositeObject<IReconcileAccountsContainer> GetReconcileAccountsContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, IReconcileAccountsFilter reconcileAccountsFilter);

        void ProcessContainer(IReconcileAccountsContainer reconcileAccountsContainer);

        bool ProcessContainer(IReconcileAccountsContainer reconcileAccountsContainer, out IEnumerable<IValidationResult> validationResults);

        bool Reconcile(IEnumerable<IReconcileTransactionJournalLineSummary> reconcileTransactionJournalLineSummarys, DateTime? date);

        bool Reconcile(IEnumerable<IReconcileTransactionJournalLineSummary> reconcileTransactionJournalLineSummarys, DateTime? date, out IEnumerable<IValidationResult> validationResults, bool flag);

        bool ReconcileEmptyAccount(int number, DateTime? date);

        bool UndoReconciliation(int number, DateTime? date);
    }

    public interface IRecordJournalContainer
    {
    }

    public interface IRecordJournalContainerService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        void DeleteItems(int[] ids, out IEnumerable<IValidationResult> validationResults);

        ICompositeObject<IRecordJournalContainer> GetCompositeObject();

        ICompositeObject<IRecordJournalContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IRecordJournalContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IRecordJournalContainer> GetCompositeObjectFromByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IRecordJournalContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IRecordJournalContainer GetContainerObjectById(int id);

        Dictionary<string, int> GetCount(string text, List<string> texts);

        IDocument GetDocumentMetadata(string text);

        IConveyLinkedDocumentsContainer GetLinkedDocuments(int? number, Guid? guid, Guid? guid2);

        IRecordJournalContainer GetNewContainer();

        ICompositeObject<IRecordJournalContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        IEnumerable<IValidationResult> LinkDocument(ILinkedDocument linkedDocument);

        void ProcessContainer(IRecordJournalContainer recordJournalContainer);

        bool ProcessContainer(IRecordJournalContainer recordJournalContainer, out IEnumerable<IValidationResult> validationResults);

        bool ProcessContainer(IRecordJournalContainer recordJournalContainer, out IEnumerable<IValidationResult> validationResults, out int? number);

        void ProcessContainer(IRecordJournalContainer recordJournalContainer, out int? number);

        IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument linkedDocument);
    }

    public interface IRecurringTransactionScheduleContainerBase
    {
    }

    public interface IRecurringTransactionScheduleContainerService
    {
        ICompositeObject<IRecurringTransactionScheduleContainerBase> GetCompositeObject();

        ICompositeObject<IRecurringTransactionScheduleContainerBase> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IRecurringTransactionScheduleContainerBase> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IRecurringTransactionScheduleContainerBase> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, RecurringTransactionContainerType recurringTransactionContainerType);

        ICompositeObject<IRecurringTransactionScheduleContainerBase> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IRecurringTransactionScheduleContainerBase> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, RecurringTransactionContainerType recurringTransactionContainerType);

        IRecurringTransactionScheduleContainerBase GetContainerObjectById(int id);

        IRecurringTransactionScheduleContainerBase GetNewContainer();

        void ProcessContainer(IRecurringTransactionScheduleContainerBase recurringTransactionScheduleContainerBase);

        bool ProcessContainer(IRecurringTransactionScheduleContainerBase recurringTransactionScheduleContainerBase, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IRecurringTransactionsContainer
    {
    }

    public interface IRecurringTransactionsContainerService
    {
        ICompositeObject<IRecurringTransactionsContainer> GetCompositeObject();

        ICompositeObject<IRecurringTransactionsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);
    }

    public interface IReferralSource
    {
    }

    public interface IReferralSourceContainer
    {
    }

    public interface IReferralSourceContainerService
    {
        ICompositeObject<IReferralSourceContainer> GetCompositeObject();

        ICompositeObject<IReferralSourceContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IReferralSourceContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IReferralSourceContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IReferralSourceContainer GetContainerObjectById(int id);

        IReferralSourceContainer GetNewContainer();

        void ProcessContainer(IReferralSourceContainer referralSourceContainer);

        bool ProcessContainer(IReferralSourceContainer referralSourceContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IRetailImportManagerContainerService
    {
        IEnumerable<IImportResult> ImportData(IEnumerable<IEnumerable<string>> enumerables, bool flag, ImportFileVersion importFileVersion);

        void SetCache(IDataCache dataCache);
    }

    public interface IReviewReportableTransactionsContainer
    {
    }

    public interface IReviewReportableTransactionsContainerService
    {
        ICompositeObject<IReviewReportableTransactionsContainer> GetCompositeObject();

        ICompositeObject<IReviewReportableTransactionsContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IReviewReportableTransactionsContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IReviewReportableTransactionsContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IReviewReportableTransactionsContainer GetContainerObjectById(int id);

        IReviewReportableTransactionsContainer GetNewContainer();

        ICompositeObject<IReviewReportableTransactionsContainer> GetReportableTransactionsContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IReviewReportableTransactionsFilter reviewReportableTransactionsFilter);

        void ProcessContainer(IReviewReportableTransactionsContainer reviewReportableTransactionsContainer);

        bool ProcessContainer(IReviewReportableTransactionsContainer reviewReportableTransactionsContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IRole
    {
    }

    public interface IRoleService
    {
        IRole CreateRole(string text, IEnumerable<IEntitlement> entitlements);

        void DeleteCustomRole(int number);

        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IRole> GetAllItems();

        IEnumerable<IEntitlement> GetEntitlementsForRole(int number);

        IEnumerable<IEntitlement> GetEntitlementsForRoles(IEnumerable<int> ids);

        IRole GetItemById(int id);

        IEnumerable<IRole> GetMultipleItemsById(IEnumerable<int> ids);

        IRole GetNewItem();

        IEnumerable<IUser> GetUsersInRole(int number);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IRole InsertItem(IRole role);

        IRole InsertItem(IRole role, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IRole> InsertItems(IEnumerable<IRole> roles);

        IEnumerable<IRole> InsertItems(IEnumerable<IRole> roles, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        void ResetRoleEntitlementsToDefault(SystemRoleId systemRoleId);

        void UpdateEntitlementsForRole(IEnumerable<IEntitlement> entitlements, int number);

        IRole UpdateItem(IRole role);

        IRole UpdateItem(IRole role, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IRole> UpdateItems(IEnumerable<IRole> roles);

        IEnumerable<IRole> UpdateItems(IEnumerable<IRole> roles, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IRollbackFinancialYearContainer
    {
    }

    public interface IRollbackFinancialYearContainerService
    {
        ICompositeObject<IRollbackFinancialYearContainer> GetCompositeObject();

        ICompositeObject<IRollbackFinancialYearContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IRollbackFinancialYearContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IRollbackFinancialYearContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IRollbackFinancialYearContainer GetContainerObjectById(int id);

        IRollbackFinancialYearContainer GetNewContainer();

        void ProcessContainer(IRollbackFinancialYearContainer rollbackFinancialYearContainer);

        bool ProcessContainer(IRollbackFinancialYearContainer rollbackFinancialYearContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IRptBalanceSheet
    {
    }

    public interface IRptBalanceSheetBudgetAnalysis
    {
    }

    public interface IRptBalanceSheetLastYearAnalysis
    {
    }

    public interface IRptBalanceSheetMultiPeriodBudgetSpreadsheet
    {
    }

    public interface IRptBalanceSheetMultiPeriodSpreadsheet
    {
    }

    public interface IRptCustomValues
    {
    }

    public interface IRptProfitAndLossLastYear
    {
    }

    public interface IRptProfitAndLossLastYearAnalysis
    {
    }

    public interface IRptProfitAndLossMultiPeriodBudgetSpreadsheet
    {
    }

    public interface IRptProfitAndLossMultiPeriodSpreadsheet
    {
    }

    public interface IRptProfitAndLossPercentSalesAnalysis
    {
    }

    public interface IRptProfitAndLossYearToDate
    {
    }

    public interface IRptRegisterSummary
    {
    }

    public interface ISaleContainer
    {
    }

    public interface ISaleContainerService : IObjectContainerBusinessService<ISaleContainer>, IObjectContainerProcessService<ISaleContainer>, IObjectContainerService<ISaleContainer>
    {
        IConveyLinkedDocumentsContainer AddAttachments(ISaleContainer saleContainer);

        IDocument[] CopyLinkedDocumentsFromOrderToInvoice(Guid guid, Guid guid2, Guid guid3);

        IList<IBackOrderListSummary> GetBuildBuyOrBackOrderList(int number, bool flag, List<SaleEventItemLineObject> saleEventItemLineObjects);

        ICompositeObject<ISaleEventContainer> GetCompositeObjectNewSaleEventContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleEventResetParameters saleEventResetParameters);

        ICompositeObject<ISaleOrderContainer> GetCompositeObjectNewSaleOrderContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleOrderResetParameters saleOrderResetParameters);

        ICompositeObject<ISaleQuoteContainer> GetCompositeObjectNewSaleQuoteContainer(IEnumerable<IObjectSetVersion> objectSetVersions, ISaleQuoteResetParameters saleQuoteResetParameters);

        IDocument GetDocumentMetadata(string text);

        ICompositeObject<ISaleEventContainer> GetSaleEventContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool flag);

        ICompositeObject<ISaleEventContainer> GetSaleEventContainerFromTemplateByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISaleOrderContainer> GetSaleOrderContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool flag, int id2);

        ICompositeObject<ISaleQuoteContainer> GetSaleQuoteContainerByid(IEnumerable<IObjectSetVersion> objectSetVersions, int number, bool flag, int number2);

        bool IsNegativeInventory(int number, bool flag, List<SaleEventItemLineObject> saleEventItemLineObjects, out IEnumerable<IBackOrderListSummary> backOrderListSummarys);

        IEnumerable<IValidationResult> LinkDocument(ILinkedDocument linkedDocument);

        bool ProcessContainer(ISaleContainer saleContainer, out IEnumerable<IValidationResult> validationResults, out int number, out Guid guid, out int number2, out string text);

        void ProcessContainer(ISaleContainer saleContainer, out int number, out Guid guid, out int number2, out string text);

        bool ProcessContainerWithNegativeInventoryCheck(ISaleContainer saleContainer, int number, bool flag, List<SaleEventItemLineObject> saleEventItemLineObjects, out IEnumerable<IValidationResult> validationResults, out int number2, out Guid guid, out int number3, out string text, out IEnumerable<IBackOrderListSummary> backOrderListSummarys);

        ICompositeObject<ISaleContainer> ProcessContainerWithNegativeInventoryCheckAndReset(ISaleContainer saleContainer, IEnumerable<IObjectSetVersion> objectSetVersions, int number, bool flag, List<SaleEventItemLineObject> saleEventItemLineObjects, out IEnumerable<IValidationResult> validationResults, out int number2, out Guid guid, out int number3, out string text, out IEnumerable<IBackOrderListSummary> backOrderListSummarys);

        ICompositeObject<ISaleContainer> ProcessContainerWithReset(ISaleContainer saleContainer, IEnumerable<IObjectSetVersion> objectSetVersions, out IEnumerable<IValidationResult> validationResults, out int number, out Guid guid, out int number2, out string text);

        ICompositeObject<ISaleContainer> ProcessContainerWithReset(ISaleContainer saleContainer, IEnumerable<IObjectSetVersion> objectSetVersions, out int number, out Guid guid, out int number2, out string text);

        IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument linkedDocument);
    }

    public interface ISaleOrderTemplateContainerService
    {
        ICompositeObject<ISaleOrderTemplateContainer> GetCompositeObject();

        ICompositeObject<ISaleOrderTemplateContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ISaleOrderTemplateContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISaleOrderTemplateContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ISaleOrderTemplateContainer GetContainerObjectById(int id);

        ISaleOrderTemplateContainer GetNewContainer();

        void ProcessContainer(ISaleOrderTemplateContainer saleOrderTemplateContainer);

        bool ProcessContainer(ISaleOrderTemplateContainer saleOrderTemplateContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ISalePaymentHelper
    {
        ISalePaymentHelperObject GetNewSalePaymentObject();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        void Insert(ISalePaymentHelperObject salePaymentHelperObject);

        IEnumerable<IJournalTransaction> PreviewJournal(ISalePaymentHelperObject salePaymentHelperObject);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface ISalePaymentHelperObject
    {
    }

    public interface ISalePreferencesContainer
    {
    }

    public interface ISalePreferencesContainerService
    {
        ISalePreferencesContainer GetSalePreferences();

        void SetSalePreferences(ISalePreferencesContainer salePreferencesContainer);
    }

    public interface ISaleQuoteContainer
    {
    }

    public interface ISaleQuoteContainerService : IObjectContainerBusinessService<ISaleQuoteContainer>, IObjectContainerProcessService<ISaleQuoteContainer>, IObjectContainerService<ISaleQuoteContainer>
    {
    }

    public interface ISalesRegisterContainer
    {
    }

    public interface ISalesRegisterContainerService
    {
        ICompositeObject<ISalesRegisterContainer> GetAllSaleRegisterSummary(IEnumerable<IObjectSetVersion> objectSetVersions, int? number, DateTime? date, DateTime? date2);

        IDictionary<string, int> GetAttachmentCounts(string text, IEnumerable<string> texts);

        ICompositeObject<ISalesRegisterContainer> GetCompositeObject();

        ICompositeObject<ISalesRegisterContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ISalesRegisterContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISalesRegisterContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ISalesRegisterContainer GetContainerObjectById(int id);

        ISalesRegisterContainer GetNewContainer();

        ICompositeObject<ISalesRegisterContainer> GetSaleReturnsSummary(int? number);

        void ProcessContainer(ISalesRegisterContainer salesRegisterContainer);

        bool ProcessContainer(ISalesRegisterContainer salesRegisterContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ISelectedItemStoreService
    {
        bool DeleteSelectedItemIdByKey(string text);

        IList<int> GetSelectedItemIdByKey(string text);

        bool InsertSelectedItemId(string text, IList<int> ids);
    }

    public interface ISendAllPayEventsContainer
    {
    }

    public interface ISendAllPayEventsContainerResult
    {
    }

    public interface ISentEmailLogContainer
    {
    }

    public interface ISentEmailLogContainerService : IObjectContainerBusinessService<ISentEmailLogContainer>, IObjectContainerProcessService<ISentEmailLogContainer>, IObjectContainerService<ISentEmailLogContainer>
    {
        IList<ISentEmailLogProjection> GetSentEmailLog(ISentEmailLogContainer sentEmailLogContainer);
    }

    public interface ISetItemPricesListContainer
    {
    }

    public interface ISetItemPricesListContainerService : IObjectContainerBusinessService<ISetItemPricesListContainer>, IObjectContainerProcessService<ISetItemPricesListContainer>, IObjectContainerService<ISetItemPricesListContainer>
    {
    }

    public interface ISettleReturnsAndDebitsContainer
    {
    }

    public interface ISettleReturnsAndDebitsContainerService : IObjectContainerBusinessEventService<ISettleReturnsAndDebitsContainer>, IObjectContainerBusinessService<ISettleReturnsAndDebitsContainer>, IObjectContainerProcessService<ISettleReturnsAndDebitsContainer>, IObjectContainerService<ISettleReturnsAndDebitsContainer>
    {
        ICompositeObject<ISettleReturnsAndDebitsContainer> GetNewCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);
    }

    public interface IShippingMethodContainer
    {
    }

    public interface IShippingMethodContainerService : IObjectContainerBusinessService<IShippingMethodContainer>, IObjectContainerProcessService<IShippingMethodContainer>, IObjectContainerService<IShippingMethodContainer>
    {
    }

    public interface ISingleTouchPayrollContainer
    {
    }

    public interface ISingleTouchPayrollContainerService
    {
        ICompositeObject<ISingleTouchPayrollContainer> GetCompositeObject();

        ICompositeObject<ISingleTouchPayrollContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ISingleTouchPayrollContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISingleTouchPayrollContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ISingleTouchPayrollContainer GetContainerObjectById(int id);

        ISingleTouchPayrollContainer GetNewContainer();

        IEnumerable<IValidationResult> GetValidationResults(ISingleTouchPayrollContainer singleTouchPayrollContainer);

        void ProcessContainer(ISingleTouchPayrollContainer singleTouchPayrollContainer);

        bool ProcessContainer(ISingleTouchPayrollContainer singleTouchPayrollContainer, out IEnumerable<IValidationResult> validationResults);

        void UpdateIsStpRegisteredCompanyPropertyService(bool flag);
    }

    public interface ISpendMoneyContainer
    {
    }

    public interface ISpendMoneyContainerService
    {
        bool Attach(string text, string text2);

        ICompositeObject<ISpendMoneyContainer> GetCompositeObject();

        ICompositeObject<ISpendMoneyContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ISpendMoneyContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISpendMoneyContainer> GetCompositeObjectFromByActionId(IEnumerable<IObjectSetVersion> objectSetVersions, int id, int? id2);

        ICompositeObject<ISpendMoneyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ISpendMoneyContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int? number);

        ISpendMoneyContainer GetContainerObjectById(int id);

        Dictionary<string, int> GetCount(string text, List<string> texts);

        IDocument GetDocumentMetadata(string text);

        IConveyLinkedDocumentsContainer GetLinkedDocuments(int? number, Guid? guid, Guid? guid2);

        ISpendMoneyContainer GetNewContainer();

        ICompositeObject<ISpendMoneyContainer> GetNewContainerObjectBySpendMoneyHelper(IEnumerable<IObjectSetVersion> objectSetVersions, ISpendMoneyHelperObject spendMoneyHelperObject);

        ICompositeObject<ISpendMoneyContainer> GetReversalCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISpendMoneyContainer> GetSpendMoneyContainerById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        IEnumerable<IValidationResult> LinkDocument(ILinkedDocument linkedDocument);

        void ProcessContainer(ISpendMoneyContainer spendMoneyContainer);

        bool ProcessContainer(ISpendMoneyContainer spendMoneyContainer, out IEnumerable<IValidationResult> validationResults);

        bool ProcessContainer(ISpendMoneyContainer spendMoneyContainer, out IEnumerable<IValidationResult> validationResults, out int? number, out string text, out Guid? guid, out Guid guid2);

        void ProcessContainer(ISpendMoneyContainer spendMoneyContainer, out int? number, out string text, out Guid? guid, out Guid guid2);

        ICompositeObject<ISpendMoneyContainer> ProcessContainerWithReset(ISpendMoneyContainer spendMoneyContainer, IEnumerable<IObjectSetVersion> objectSetVersions, int? number, out IEnumerable<IValidationResult> validationResults, out int? number2, out string text, out Guid? guid, out Guid guid2);

        ICompositeObject<ISpendMoneyContainer> ProcessContainerWithReset(ISpendMoneyContainer spendMoneyContainer, IEnumerable<IObjectSetVersion> objectSetVersions, int? number, out int? number2, out string text, out Guid? guid, out Guid guid2);

        IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument linkedDocument);
    }

    public interface IStartPayRunContainer
    {
    }

    public interface ISuperannuationFundContainer
    {
    }

    public interface ISuperannuationFundContainerService
    {
        ICompositeObject<ISuperannuationFundContainer> GetCompositeObject();

        ICompositeObject<ISuperannuationFundContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ISuperannuationFundContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISuperannuationFundContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id, bool flag);

        ICompositeObject<ISuperannuationFundContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ISuperannuationFundContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions, bool flag);

        ISuperannuationFundContainer GetContainerObjectById(int id);

        ISuperannuationFundContainer GetNewContainer();

        void ProcessContainer(ISuperannuationFundContainer superannuationFundContainer);

        bool ProcessContainer(ISuperannuationFundContainer superannuationFundContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ISuperannuationFundListContainer
    {
    }

    public interface ISuperannuationFundListContainerService
    {
        ICompositeObject<ISuperannuationFundListContainer> GetCompositeObject();

        ICompositeObject<ISuperannuationFundListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ISuperannuationFundListContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISuperannuationFundListContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ISuperannuationFundListContainer GetContainerObjectById(int id);

        ISuperannuationFundListContainer GetNewContainer();

        void ProcessContainer(ISuperannuationFundListContainer superannuationFundListContainer);

        bool ProcessContainer(ISuperannuationFundListContainer superannuationFundListContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ISuperannuationPayrollCategoryContainer
    {
    }

    public interface ISuperannuationPayrollCategoryContainerService
    {
        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetByIdSuperannuationDeductionAfterTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetByIdSuperannuationExpenseServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetCompositeObject();

        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ISuperannuationPayrollCategoryContainer GetContainerObjectById(int id);

        ISuperannuationPayrollCategoryContainer GetNewContainer();

        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetNewSuperannuationDeductionAfterTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetNewSuperannuationDeductionBeforeTaxServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ISuperannuationPayrollCategoryContainer> GetNewSuperannuationExpenseServiceContainerObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        void ProcessContainer(ISuperannuationPayrollCategoryContainer superannuationPayrollCategoryContainer);

        bool ProcessContainer(ISuperannuationPayrollCategoryContainer superannuationPayrollCategoryContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ITaxCodeListContainer
    {
    }

    public interface ITaxCodeListContainerService
    {
        ICompositeObject<ITaxCodeListContainer> GetCompositeObject();

        ICompositeObject<ITaxCodeListContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);
    }

    public interface ITaxTable
    {
    }

    public interface ITimeBillingInvoiceContainerService : IObjectContainerProcessService<ITimeBillingInvoiceContainer>
    {
        ICompositeObject<ITimeBillingInvoiceContainer> GetCompositeObject();

        ICompositeObject<ITimeBillingInvoiceContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ITimeBillingInvoiceContainer> GetFilteredList(IEnumerable<IObjectSetVersion> objectSetVersions, int number, int? number2, int? number3, bool flag, bool flag2);

        void ProcessContainer(ITimeBillingInvoiceContainer timeBillingInvoiceContainer, out IActivitySlipTransaction activitySlipTransaction);

        bool ProcessContainer(ITimeBillingInvoiceContainer timeBillingInvoiceContainer, out IEnumerable<IValidationResult> validationResults, out IActivitySlipTransaction activitySlipTransaction);
    }

    public interface ITimeSheetEntryTransaction
    {
    }

    public interface ITimesheetEntry
    {
    }

    public interface ITimesheetEntryContainer
    {
    }

    public interface ITimesheetEntryContainerService
    {
        void DeleteTimesheets(IEnumerable<int> ids, IEnumerable<int> ids2);

        ICompositeObject<ITimesheetEntryContainer> GetCompositeObject();

        ICompositeObject<ITimesheetEntryContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ITimesheetEntryContainer GetPreviousTimesheetSummary(int number, DateTime date);

        ICompositeObject<ITimesheetEntryContainer> GetTimesheetContainer(IEnumerable<IObjectSetVersion> objectSetVersions, int number, DateTime date, DateTime date2);

        bool ProcessContainer(IEnumerable<ITimesheetEntryContainer> timesheetEntryContainers, out IEnumerable<IValidationResult> validationResults);

        void ProcessContainer(ITimesheetEntryContainer timesheetEntryContainer);

        bool ProcessContainer(ITimesheetEntryContainer timesheetEntryContainer, out IEnumerable<IValidationResult> validationResults);

        bool ProcessContainer(ITimesheetEntryContainer timesheetEntryContainer, out IEnumerable<IValidationResult> validationResults, out bool flag, out bool flag2);

        void ProcessContainer(ITimesheetEntryContainer timesheetEntryContainer, out bool flag, out bool flag2);
    }

    public interface IToDoListContainer
    {
    }

    public interface IToDoListContainerService : IObjectContainerBusinessService<IToDoListContainer>, IObjectContainerProcessService<IToDoListContainer>, IObjectContainerService<IToDoListContainer>
    {
        void ProcessRecurringSales(IToDoListContainer toDoListContainer, out IEnumerable<int> ids, out IEnumerable<IEventCreatedFromTemplate> eventCreatedFromTemplates, out IDictionary<string, ICustomEmailContent> dictionary);

        bool ProcessRecurringSales(IToDoListContainer toDoListContainer, out IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults, out IEnumerable<IEventCreatedFromTemplate> eventCreatedFromTemplates, out IDictionary<string, ICustomEmailContent> dictionary);

        void ProcessRecurringTransactions(IToDoListContainer toDoListContainer, out IEnumerable<int> ids);

        bool ProcessRecurringTransactions(IToDoListContainer toDoListContainer, out IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        void RemoveContactAlerts(IToDoListContainer toDoListContainer, out IEnumerable<int> ids);

        bool RemoveContactAlerts(IToDoListContainer toDoListContainer, out IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ITransactionJournalContainer
    {
    }

    public interface ITransactionJournalContainerService : IObjectContainerBusinessService<ITransactionJournalContainer>, IObjectContainerProcessService<ITransactionJournalContainer>, IObjectContainerService<ITransactionJournalContainer>
    {
        IDictionary<string, int> GetAttachmentCount(string text, IEnumerable<string> texts);

        ICompositeObject<ITransactionJournalContainer> GetTransactionsByAccount(IEnumerable<IObjectSetVersion> objectSetVersions, int? number, DateTime? date, DateTime? date2, SourceJournalType? sourceJournalType, string text, string text2, decimal? amount, decimal? amount2, string text3, Period13Options period13Options);
    }

    public interface ITransferMoneyEventContainerResult
    {
    }

    public interface ITransferMoneyEventContainerResultWithValidation
    {
    }

    public interface ITransferMoneyTemplateContainer
    {
    }

    public interface ITransferMoneyTemplateContainerService : IObjectContainerService<ITransferMoneyTemplateContainer>
    {
        ICompositeObject<ITransferMoneyTemplateContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ITransferMoneyTemplateContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ITransferMoneyTemplateContainer GetContainerObjectById(int id);

        ITransferMoneyTemplateContainer GetNewContainer();

        void ProcessContainer(ITransferMoneyTemplateContainer transferMoneyTemplateContainer);

        bool ProcessContainer(ITransferMoneyTemplateContainer transferMoneyTemplateContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IViewModeContainer
    {
    }

    public interface IViewModeContainerService
    {
        ICompositeObject<IViewModeContainer> GetCompositeObject();

        ICompositeObject<IViewModeContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IViewModeContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IViewModeContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IViewModeContainer GetContainerObjectById(int id);

        string GetCurrentUserViewMode();

        IViewModeContainer GetNewContainer();

        void ProcessContainer(IViewModeContainer viewModeContainer);

        bool ProcessContainer(IViewModeContainer viewModeContainer, out IEnumerable<IValidationResult> validationResults);

        void SetCurrentUserViewMode(IViewModeContainer viewModeContainer);
    }

    public enum LiveSuperServiceAvailabilityStatus
    {
    }

    public enum LiveSuperServiceRegisterStatus
    {
    }

    public enum RecurringTransactionContainerType
    {
    }

    public class SaleEventItemLineObject
    {
    }
}
