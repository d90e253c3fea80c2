// Declarations of the product API in VALNEVIK.Huxley.API.Entities.ProfitSplit that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.API.Entities.ProfitSplit
{
    public interface IProfitSplit
    {
    }

    public interface IProfitSplitContainer
    {
    }

    public interface IProfitSplitContainerService
    {
        void Delete(int number);

        IEnumerable<IProfitSplit> GetAllProfitSplits();

        ICompositeObject<IProfitSplitContainer> GetCompositeObject();

        ICompositeObject<IProfitSplitContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IProfitSplitContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IProfitSplitContainer> GetCompositeObjectForCurrentFiscalYear(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IProfitSplitContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IProfitSplitContainer GetContainerObjectById(int id);

        IProfitSplitContainer GetNewContainer();

        IProfitSplit GetProfitSplitForCurrentFiscalYear();

        void ProcessContainer(IProfitSplitContainer profitSplitContainer);

        bool ProcessContainer(IProfitSplitContainer profitSplitContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IProfitSplitService
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        bool DeleteItems(IEnumerable<int> ids);

        bool DeleteItems(IEnumerable<int> ids, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IProfitSplit> GetAllItems();

        IEnumerable<IAccountLookup> GetAllUsedAccounts();

        IProfitSplit GetItemById(int id);

        IEnumerable<IProfitSplit> GetMultipleItemsById(IEnumerable<int> ids);

        IProfitSplit GetNewItem();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IProfitSplit InsertItem(IProfitSplit profitSplit);

        IProfitSplit InsertItem(IProfitSplit profitSplit, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IProfitSplit> InsertItems(IEnumerable<IProfitSplit> profitSplits);

        IEnumerable<IProfitSplit> InsertItems(IEnumerable<IProfitSplit> profitSplits, out IEnumerable<IValidationResult> validationResults);

        int ItemCount();

        bool ItemExists(int id);

        IProfitSplit UpdateItem(IProfitSplit profitSplit);

        IProfitSplit UpdateItem(IProfitSplit profitSplit, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IProfitSplit> UpdateItems(IEnumerable<IProfitSplit> profitSplits);

        IEnumerable<IProfitSplit> UpdateItems(IEnumerable<IProfitSplit> profitSplits, out IEnumerable<IValidationResult> validationResults);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }
}
