// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.CustomerSellingDetails that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.CustomerSellingDetails
{
    public interface ICustomerPaymentDetailsLookup
    {
    }

    public interface ICustomerSellingDetailsLookup
    {
    }

    public interface ICustomerTermsLookup
    {
    }

    public interface ILocationDetailLookup
    {
    }
}
