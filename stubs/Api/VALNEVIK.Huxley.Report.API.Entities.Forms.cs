// Declarations of the product API in VALNEVIK.Huxley.Report.API.Entities.Forms that the gateway calls: only the members it uses, in the forms it calls them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Report.API.Entities.Forms
{
    public class FormFilterParameters
    {
    }

    public interface ISalesFormsService
    {
        IEnumerable<IFrmItemInvoiceHeader> GetPaymentOptionsInvoice(FormFilterParameters formFilterParameters, bool flag);

        IEnumerable<IFrmItemInvoiceHeader> GetPrePrintedItemInvoice(FormFilterParameters formFilterParameters);

        IEnumerable<IFrmServiceInvoiceHeader> GetServiceInvoice(FormFilterParameters formFilterParameters);
    }
}
