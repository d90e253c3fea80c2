// Declarations of the product API in VALNEVIK.Huxley.API.Core that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Core
{
    public interface IBASLinkOptions
    {
    }

    public interface IBASLinkOptionsService
    {
        IBASLinkOptions GetBASLinkOptions();

        IBASLinkOptions GetNewBASLinkOptions();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IBASLinkOptions SetBASLinkOptions(IBASLinkOptions bASLinkOptions);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface IDataSession
    {
    }

    public interface IFindPurchasesHelperObject
    {
    }

    public interface IFindPurchasesHelperService
    {
        List<IFindPurchasesHelperObject> GetAllPurchasesList();
    }

    public interface IFindSalesHelperObject
    {
    }

    public interface IFindSalesHelperService
    {
        List<IFindSalesHelperObject> GetAllSalesList();
    }

    public interface IFrmItemInvoiceHeader
    {
    }

    public interface IFrmServiceInvoiceHeader
    {
    }

    public interface IIntPaymentSummarySessionService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPaymentSummarySession> GetAllItems();

        IPaymentSummarySession GetItemById(int id);

        IEnumerable<IPaymentSummarySession> GetMultipleItemsById(IEnumerable<int> ids);

        IPaymentSummarySession GetNewItem();

        IPaymentSummarySession GetPaymentSummarySession(int number, int number2);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IPaymentSummarySession InsertItem(IPaymentSummarySession paymentSummarySession);

        IPaymentSummarySession InsertItem(IPaymentSummarySession paymentSummarySession, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPaymentSummarySession> InsertItems(IEnumerable<IPaymentSummarySession> paymentSummarySessions);

        IEnumerable<IPaymentSummarySession> InsertItems(IEnumerable<IPaymentSummarySession> paymentSummarySessions, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IPaymentSummarySession UpdateItem(IPaymentSummarySession paymentSummarySession);

        IPaymentSummarySession UpdateItem(IPaymentSummarySession paymentSummarySession, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IPaymentSummarySession> UpdateItems(IEnumerable<IPaymentSummarySession> paymentSummarySessions);

        IEnumerable<IPaymentSummarySession> UpdateItems(IEnumerable<IPaymentSummarySession> paymentSummarySessions, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface INZGSTReturnOptions
    {
    }

    public interface INZGSTReturnOptionsService : IValidator
    {
        INZGSTReturnOptions GetNZGSTReturnOptions();

        INZGSTReturnOptions GetNewNZGSTReturnOptions();

        INZGSTReturnOptions SetNZGSTReturnOptions(INZGSTReturnOptions nZGSTReturnOptions);
    }

    public interface IObjectSetVersion
    {
    }

    public interface IPaymentSummarySession
    {
    }

    public interface IReviewReportableTransactionsFilter
    {
    }

    public interface ISalesTemplates
    {
    }

    public interface ISelectableTemplate
    {
    }

    public enum PendingSalesDisplayOptions
    {
    }

    public enum SaleReportStatus
    {
    }

    public enum SellingItemsDisplayOptions
    {
    }
}
