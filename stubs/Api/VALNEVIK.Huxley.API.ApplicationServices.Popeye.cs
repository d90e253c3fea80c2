// Declarations of the product API in VALNEVIK.Huxley.API.ApplicationServices.Popeye that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.ApplicationServices.Popeye
{
    public interface IPopeyeNotificationService
    {
        void DispatchInvoicesEvent(IEnumerable<IReceivePaymentEvent> receivePaymentEvents, string text);

        void DispatchInvoicesEvent(IEnumerable<ISaleEvent> saleEvents, string text);
    }

    public interface IPopeyeService
    {
        IBPayDetails GetBPayDetails(PopeyeAPIBPayInfo popeyeAPIBPayInfo);

        IOnlineInvoiceCopyLink GetOnlineInvoiceCopyLink(PopeyeAPIOnlineInvoiceCopyLinkInfo popeyeAPIOnlineInvoiceCopyLinkInfo);

        IOnlineInvoiceUrl GetOnlineInvoiceURL(PopeyeAPIInvoiceUrlInfo popeyeAPIInvoiceUrlInfo);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public class PopeyeAPIBPayInfo
    {
    }

    public class PopeyeAPIInvoiceUrlInfo
    {
    }

    public class PopeyeAPIOnlineInvoiceCopyLinkInfo
    {
    }
}
