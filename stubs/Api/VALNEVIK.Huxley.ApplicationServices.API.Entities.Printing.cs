// Declarations of the product API in VALNEVIK.Huxley.ApplicationServices.API.Entities.Printing that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.ApplicationServices.API.Entities.Printing
{
    public interface IPrintAdvicesFilter
    {
    }

    public interface IPrintingChequesContainer
    {
    }

    public interface IPrintingChequesContainerService
    {
        ICompositeObject<IPrintingChequesContainer> GetCompositeObject();

        ICompositeObject<IPrintingChequesContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IPrintingChequesContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPrintingChequesContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPrintingChequesContainer GetContainerObjectById(int id);

        IPrintingChequesContainer GetNewContainer();

        ICompositeObject<IPrintingChequesContainer> GetPrintingChequeSummaries(IEnumerable<IObjectSetVersion> objectSetVersions, int? number, string text, string text2, ChequeTypeFilter chequeTypeFilter, DateTime? date, DateTime? date2, bool flag);

        void ProcessContainer(IPrintingChequesContainer printingChequesContainer);

        bool ProcessContainer(IPrintingChequesContainer printingChequesContainer, out IEnumerable<IValidationResult> validationResults);
    }
}
