// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque
{
    public interface IFrmLaserCheque
    {
    }

    public interface IFrmLaserChequePayCheque
    {
    }

    public interface IFrmLaserChequePayable
    {
    }

    public interface IFrmLaserChequeRefund
    {
    }

    public interface IFrmLaserChequeRegular
    {
    }
}
