// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll
{
    public interface IFrmPaySlipSummary
    {
    }

    public interface IFrmPaySlipSummaryMYOBB
    {
    }

    public interface IFrmPaymentSummary
    {
    }

    public interface IFrmPaymentSummaryETP
    {
    }
}
