// Declarations of the product API in VALNEVIK.Huxley.API.Services.OrderQuote that the gateway calls: only the members it uses, in the forms it calls them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.API.Services.OrderQuote
{
    public interface IPurchaseOrderService
    {
        IPurchaseOrder GetPurchaseOrdersByBackOrderPurchaseEventId(int id);

        bool IsPurchaseOrderItemLayout(int id);

        void ReverseAndCreateNewReceiveItemEvent(IPurchaseOrder purchaseOrder);

        void UpdateDocumentAction(IEnumerable<int> ids, DocumentAction documentAction);
    }
}
