// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Banking
{
    public interface IRptBankDepositSlip
    {
    }

    public interface IRptBankRegister
    {
    }

    public interface IRptMPowerBankAccount
    {
    }
}
