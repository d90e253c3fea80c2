// Declarations of the product API in VALNEVIK.Huxley.API.Entities.TimeBilling that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.API.Entities.TimeBilling
{
    public enum ActivityUnit
    {
    }

    public interface IActivitySlipTransaction
    {
    }

    public interface IActivityTransaction
    {
    }

    public interface IIntTimeBillingTaskRegistersService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        void DeleteRegistersByTimeBillingTask(int number);

        IEnumerable<ITimeBillingTaskRegisters> GetAllItems();

        ITimeBillingTaskRegisters GetItemById(int id);

        ITimeBillingTaskRegisters GetItemByKey(TimeBillingTaskRegistersKey timeBillingTaskRegistersKey);

        IEnumerable<ITimeBillingTaskRegisters> GetItems(IEnumerable<TimeBillingTaskRegistersKey> timeBillingTaskRegistersKeys);

        IEnumerable<ITimeBillingTaskRegisters> GetMultipleItemsById(IEnumerable<int> ids);

        ITimeBillingTaskRegisters GetNewItem();

        IEnumerable<ITimeBillingTaskRegisters> GetRegistersByTimeBillingTask(int number);

        IEnumerable<ITimeBillingTaskRegisters> GetRegistersByTimeBillingTaskandYear(int number, int number2, int number3);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        ITimeBillingTaskRegisters InsertItem(ITimeBillingTaskRegisters timeBillingTaskRegisters);

        ITimeBillingTaskRegisters InsertItem(ITimeBillingTaskRegisters timeBillingTaskRegisters, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITimeBillingTaskRegisters> InsertItems(IEnumerable<ITimeBillingTaskRegisters> timeBillingTaskRegisterses);

        IEnumerable<ITimeBillingTaskRegisters> InsertItems(IEnumerable<ITimeBillingTaskRegisters> timeBillingTaskRegisterses, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(IDataSession dataSession, int id);

        bool ItemExists(int id);

        void Update(IEnumerable<ITimeBillingTaskRegisters> timeBillingTaskRegisterses);

        ITimeBillingTaskRegisters Update(ITimeBillingTaskRegisters timeBillingTaskRegisters);

        ITimeBillingTaskRegisters UpdateItem(ITimeBillingTaskRegisters timeBillingTaskRegisters);

        ITimeBillingTaskRegisters UpdateItem(ITimeBillingTaskRegisters timeBillingTaskRegisters, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<ITimeBillingTaskRegisters> UpdateItems(IEnumerable<ITimeBillingTaskRegisters> timeBillingTaskRegisterses);

        IEnumerable<ITimeBillingTaskRegisters> UpdateItems(IEnumerable<ITimeBillingTaskRegisters> timeBillingTaskRegisterses, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface ITimeBillingInvoiceContainer
    {
    }

    public interface ITimeBillingTaskRegisters
    {
    }

    public class TimeBillingTaskRegistersKey
    {
    }
}
