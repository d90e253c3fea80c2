// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Export that the gateway calls: only the members it uses, in the forms it calls them.
using System.Collections.Generic;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;

namespace VALNEVIK.Huxley.Presentation.API.Export
{
    public interface IAccountBudgetPresentationExportService : IPresentationExportService<IAccountBudgetDetails>
    {
    }

    public interface IAccountPresentationExportService
    {
        IEnumerable<IAccountDetails> GetAllItems();

        IEnumerable<IAccountDetails> GetItems(object[] values);
    }

    public interface IActivityPresentationExportService : IPresentationExportService<IActivityDetail>
    {
    }

    public interface IActivitySlipPresentationExportService
    {
        IEnumerable<IActivitySlipDetail> GetAllItems();

        IEnumerable<IActivitySlipDetail> GetItems(object[] values);
    }

    public interface ICardPresentationExportService : IPresentationExportService<ICardDetail>
    {
    }

    public interface ICashPaymentPresentationExportService : IPresentationExportService<ICashPaymentDetail>
    {
    }

    public interface ICashReceiptPresentationExportService
    {
        IEnumerable<ICashReceiptDetail> GetAllItems();

        IEnumerable<ICashReceiptDetail> GetItems(object[] values);
    }

    public interface IContactLogPresentationExportService : IPresentationExportService<IContactLogDetail>
    {
    }

    public interface ICustomListPresentationExportService : IPresentationExportService<ICustomListDetails>
    {
    }

    public interface IGeneralJournalPresentationExportService : IPresentationExportService<IGeneralJournalDetail>
    {
    }

    public interface IInventoryAdjustmentPresentationExportService : IPresentationExportService<IInventoryAdjustmentDetail>
    {
    }

    public interface IItemPresentationExportService
    {
        IEnumerable<IItemDetail> GetAllItems();

        IEnumerable<IItemDetail> GetItems(object[] values);
    }

    public interface IJobPresentationExportService : IPresentationExportService<IJobDetail>
    {
    }

    public interface IPresentationExportService<T>
    {
        IEnumerable<T> GetAllItems();

        IEnumerable<T> GetItems(object[] values);
    }

    public interface IPurchasePresentationExportService : IPresentationExportService<IPurchaseDetail>
    {
    }

    public interface ISalePresentationExportService
    {
        IEnumerable<ISaleDetail> GetAllItems();

        IEnumerable<ISaleDetail> GetItems(object[] values);
    }

    public interface ITaxCodePresentationExportService
    {
        IEnumerable<ITaxCodeDetail> GetAllItems();

        IEnumerable<ITaxCodeDetail> GetItems(object[] values);
    }

    public interface ITimeSheetPresentationExportService : IPresentationExportService<ITimeSheetDetail>
    {
    }

    public interface ITransactionJournalPresentationExportService
    {
        IEnumerable<ITransactionJournalDetail> GetAllItems();

        IEnumerable<ITransactionJournalDetail> GetItems(object[] values);
    }
}
