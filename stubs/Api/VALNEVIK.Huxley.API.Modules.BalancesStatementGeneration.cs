// Declarations of the product API in VALNEVIK.Huxley.API.Modules.BalancesStatementGeneration that the gateway calls: only the members it uses, in the forms it calls them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.Modules.BalancesStatementGeneration
{
    public interface IBalancesCustomerContainer
    {
    }

    public interface IBalancesCustomerContainerService
    {
        ICompositeObject<IBalancesCustomerContainer> GetBalancesCustomerAllInvoices(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IBalancesCustomerContainer> GetBalancesCustomerContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IBalancesCustomerContainer> GetCompositeObject();

        ICompositeObject<IBalancesCustomerContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IBalancesCustomerContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IBalancesCustomerContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IBalancesCustomerContainer GetContainerObjectById(int id);

        IBalancesCustomerContainer GetNewContainer();

        void ProcessContainer(IBalancesCustomerContainer balancesCustomerContainer);

        bool ProcessContainer(IBalancesCustomerContainer balancesCustomerContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IBalancesJobContainer
    {
    }

    public interface IBalancesJobContainerService
    {
        ICompositeObject<IBalancesJobContainer> GetBalancesJobContainer(int number);

        ICompositeObject<IBalancesJobContainer> GetCompositeObject();

        ICompositeObject<IBalancesJobContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IBalancesJobContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IBalancesJobContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IBalancesJobContainer GetContainerObjectById(int id);

        IBalancesJobContainer GetNewContainer();

        void ProcessContainer(IBalancesJobContainer balancesJobContainer);

        bool ProcessContainer(IBalancesJobContainer balancesJobContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IBalancesSupplierContainer
    {
    }

    public interface IBalancesSupplierContainerService
    {
        ICompositeObject<IBalancesSupplierContainer> GetBalancesSupplierContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IBalancesSupplierContainer> GetCompositeObject();

        ICompositeObject<IBalancesSupplierContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IBalancesSupplierContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IBalancesSupplierContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IBalancesSupplierContainer GetContainerObjectById(int id);

        IBalancesSupplierContainer GetNewContainer();

        void ProcessContainer(IBalancesSupplierContainer balancesSupplierContainer);

        bool ProcessContainer(IBalancesSupplierContainer balancesSupplierContainer, out IEnumerable<IValidationResult> validationResults);
    }
}
