// Declarations of the product API in VALNEVIK.Huxley.Services.API.SalesServices.EventTemplates that the gateway calls: only the members it uses, in the forms it calls them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.Services.API.SalesServices.EventTemplates
{
    public interface ISalesAndPurchasesInfoContainer
    {
    }

    public interface ISalesAndPurchasesInfoContainerService
    {
        ICompositeObject<ISalesAndPurchasesInfoContainer> GetCompositeObject();

        ICompositeObject<ISalesAndPurchasesInfoContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ISalesAndPurchasesInfoContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISalesAndPurchasesInfoContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ISalesAndPurchasesInfoContainer GetContainerObjectById(int id);

        ISalesAndPurchasesInfoContainer GetNewContainer();

        void ProcessContainer(ISalesAndPurchasesInfoContainer salesAndPurchasesInfoContainer);

        bool ProcessContainer(ISalesAndPurchasesInfoContainer salesAndPurchasesInfoContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ISalesNumberingContainer
    {
    }

    public interface ISalesNumberingContainerService
    {
        ICompositeObject<ISalesNumberingContainer> GetCompositeObject();

        ICompositeObject<ISalesNumberingContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ISalesNumberingContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ISalesNumberingContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ISalesNumberingContainer GetContainerObjectById(int id);

        ISalesNumberingContainer GetNewContainer();

        void ProcessContainer(ISalesNumberingContainer salesNumberingContainer);

        bool ProcessContainer(ISalesNumberingContainer salesNumberingContainer, out IEnumerable<IValidationResult> validationResults);
    }
}
