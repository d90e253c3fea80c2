// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax;

namespace VALNEVIK.Huxley.Presentation.API.Reporting
{
    public interface IIntReportBatchService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IReportBatch> GetAllItems();

        IReportBatch GetItemByBatchName(string text);

        IReportBatch GetItemById(int id);

        IEnumerable<IReportBatch> GetMultipleItemsById(IEnumerable<int> ids);

        IReportBatch GetNewItem();

        IReportBatchLine GetNewReportBatchLine();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IReportBatch InsertItem(IReportBatch reportBatch);

        IReportBatch InsertItem(IReportBatch reportBatch, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IReportBatch> InsertItems(IEnumerable<IReportBatch> reportBatchs);

        IEnumerable<IReportBatch> InsertItems(IEnumerable<IReportBatch> reportBatchs, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IReportBatch UpdateItem(IReportBatch reportBatch);

        IReportBatch UpdateItem(IReportBatch reportBatch, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IReportBatch> UpdateItems(IEnumerable<IReportBatch> reportBatchs);

        IEnumerable<IReportBatch> UpdateItems(IEnumerable<IReportBatch> reportBatchs, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IPresentationGstReportService
    {
        IEnumerable<IRptGSTAdjustment> GetGstAdjustment(DateTime date, DateTime date2, Period13Options period13Options, bool flag);

        IEnumerable<IRptGSTDetail> GetGstDetailAccrual(DateTime date, DateTime date2, Period13Options period13Options, IEnumerable<int> ids);

        IEnumerable<IRptGSTDetail> GetGstDetailCash(DateTime date, DateTime date2, Period13Options period13Options, IEnumerable<int> ids);

        IEnumerable<IRptGstDetailDebitNotesAndCreditNotes> GetGstDetailDebitNotesAndCreditNotes(DateTime date, DateTime date2, Period13Options period13Options);

        IEnumerable<IRptGSTSummary> GetGstSummaryAccrual(DateTime date, DateTime date2, Period13Options period13Options, IEnumerable<int> ids);

        IEnumerable<IRptGSTSummary> GetGstSummaryCash(DateTime date, DateTime date2, Period13Options period13Options, IEnumerable<int> ids);
    }

    public interface IReportBatch
    {
    }

    public interface IReportBatchLine
    {
    }

    public interface IReportRunnerService
    {
        IAccountTransactionsReport GetAccountTransactionsReport(DateTime date, DateTime date2, bool flag, bool flag2, bool flag3, DateTime? date3);

        IGSTReport GetGSTReport(DateTime date, DateTime date2, bool flag, bool flag2);

        IPayrollCategoriesReport GetPayrollCategoriesReport(DateTime date, DateTime date2);
    }
}
