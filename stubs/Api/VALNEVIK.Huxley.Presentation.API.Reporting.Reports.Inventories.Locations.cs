// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.Locations that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.Locations
{
    public interface IItemLocationSummary
    {
    }

    public interface ILocationSummary
    {
    }
}
