// Declarations of the product API in VALNEVIK.Huxley.API.Services.TimeBilling that the gateway calls: only the members it uses, in the forms it calls them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Services.TimeBilling
{
    public interface IIntActivitySlipTransactionService : IValidator
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IActivitySlipTransaction> GetAllItems();

        IActivitySlipTransaction GetItemById(int id);

        IEnumerable<IActivitySlipTransaction> GetMultipleItemsById(IEnumerable<int> ids);

        IActivitySlipTransaction GetNewItem();

        IActivitySlipTransaction GetNewItem(IEnumerable<IActivitySlipTransactionLine> activitySlipTransactionLines);

        IActivitySlipTransactionLine GetNewLine(int number, decimal amount, decimal amount2);

        IActivitySlipTransaction InsertItem(IActivitySlipTransaction activitySlipTransaction);

        IActivitySlipTransaction InsertItem(IActivitySlipTransaction activitySlipTransaction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IActivitySlipTransaction> InsertItems(IEnumerable<IActivitySlipTransaction> activitySlipTransactions);

        IEnumerable<IActivitySlipTransaction> InsertItems(IEnumerable<IActivitySlipTransaction> activitySlipTransactions, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IActivitySlipTransaction UpdateItem(IActivitySlipTransaction activitySlipTransaction);

        IActivitySlipTransaction UpdateItem(IActivitySlipTransaction activitySlipTransaction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IActivitySlipTransaction> UpdateItems(IEnumerable<IActivitySlipTransaction> activitySlipTransactions);

        IEnumerable<IActivitySlipTransaction> UpdateItems(IEnumerable<IActivitySlipTransaction> activitySlipTransactions, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IIntActivityTransactionService : IValidator
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IActivityTransaction> GetAllItems();

        IActivityTransaction GetItemById(int id);

        IEnumerable<IActivityTransaction> GetMultipleItemsById(IEnumerable<int> ids);

        IActivityTransaction GetNewItem();

        IActivityTransactionLine GetNewLine(int number, decimal amount, decimal amount2, decimal amount3);

        IActivityTransaction InsertItem(IActivityTransaction activityTransaction);

        IActivityTransaction InsertItem(IActivityTransaction activityTransaction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IActivityTransaction> InsertItems(IEnumerable<IActivityTransaction> activityTransactions);

        IEnumerable<IActivityTransaction> InsertItems(IEnumerable<IActivityTransaction> activityTransactions, out IEnumerable<IValidationResult> validationResults);

        bool IsActivityReferenced(int number);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        IActivityTransaction UpdateItem(IActivityTransaction activityTransaction);

        IActivityTransaction UpdateItem(IActivityTransaction activityTransaction, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IActivityTransaction> UpdateItems(IEnumerable<IActivityTransaction> activityTransactions);

        IEnumerable<IActivityTransaction> UpdateItems(IEnumerable<IActivityTransaction> activityTransactions, out IEnumerable<IValidationResult> validationResults);
    }
}
