// Declarations of the product API in VALNEVIK.Huxley.ApplicationServices.API.Entities.Email that the gateway calls: only the members it uses, in the forms it calls them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.API.Entities.Printing;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.ApplicationServices.API.Entities.Email
{
    public interface IPrintAdvicesEmailContainer
    {
    }

    public interface IPrintAdvicesEmailContainerService
    {
        ICompositeObject<IPrintAdvicesEmailContainer> GetCompositeObject();

        ICompositeObject<IPrintAdvicesEmailContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPrintAdvicesEmailContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPrintAdvicesEmailContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPrintAdvicesEmailContainer GetContainerObjectById(int id);

        IPrintAdvicesEmailContainer GetNewContainer();

        ICompositeObject<IPrintAdvicesEmailContainer> GetPrintAdvicesBothContainer(IEnumerable<IObjectSetVersion> objectSetVersions, IPrintAdvicesEmailFilter printAdvicesEmailFilter, IPrintAdvicesFilter printAdvicesFilter);

        void ProcessContainer(IPrintAdvicesEmailContainer printAdvicesEmailContainer);

        bool ProcessContainer(IPrintAdvicesEmailContainer printAdvicesEmailContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IPrintAdvicesEmailFilter
    {
    }
}
