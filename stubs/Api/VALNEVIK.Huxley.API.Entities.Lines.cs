// Declarations of the product API in VALNEVIK.Huxley.API.Entities.Lines that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    public interface IBuildItemEventLine
    {
    }

    public interface IBuildItemLineContainer
    {
    }

    public interface ICashPaymentEventAdjustmentLine
    {
    }

    public interface ICashPaymentEventElectronicPaymentFromCashPaymentLine
    {
    }

    public interface ICashPaymentEventElectronicPaymentFromEmployeePaymentLine
    {
    }

    public interface ICashPaymentEventElectronicPaymentFromPayBillLine
    {
    }

    public interface ICashPaymentEventElectronicPaymentFromPayLiabilityLine
    {
    }

    public interface ICashPaymentEventElectronicPaymentLine
    {
    }

    public interface ICashPaymentEventFinanceChargeLine
    {
    }

    public interface ICashPaymentEventLine
    {
    }

    public interface ICashReceiptEventAdjustmentLine
    {
    }

    public interface ICashReceiptEventBankDepositFromBuildItemLine
    {
    }

    public interface ICashReceiptEventBankDepositFromCashPaymentLine
    {
    }

    public interface ICashReceiptEventBankDepositFromCashReceiptLine
    {
    }

    public interface ICashReceiptEventBankDepositFromGeneralAccountingLine
    {
    }

    public interface ICashReceiptEventBankDepositFromInventoryAdjustmentLine
    {
    }

    public interface ICashReceiptEventBankDepositFromPayBillLine
    {
    }

    public interface ICashReceiptEventBankDepositFromPayRefundLine
    {
    }

    public interface ICashReceiptEventBankDepositFromPurchaseLine
    {
    }

    public interface ICashReceiptEventBankDepositFromReceivePaymentLine
    {
    }

    public interface ICashReceiptEventBankDepositFromReceiveRefundLine
    {
    }

    public interface ICashReceiptEventBankDepositFromSaleLine
    {
    }

    public interface ICashReceiptEventBankDepositFromTransferMoneyLine
    {
    }

    public interface ICashReceiptEventFinanceChargeLine
    {
    }

    public interface ICashReceiptEventLine
    {
    }

    public interface IInventoryAdjustmentEventLine
    {
    }

    public interface IInventoryMoveEventLine
    {
    }

    public interface IPayBillToPurchaseEventLine
    {
    }

    public interface IPayBillToPurchaseOrderLine
    {
    }

    public interface IPayRefundForSaleEventLine
    {
    }

    public interface IPurchaseEventFreightLine
    {
    }

    public interface IPurchaseEventHeaderLine
    {
    }

    public interface IPurchaseEventHistoricalLine
    {
    }

    public interface IPurchaseEventItemLine
    {
    }

    public interface IPurchaseEventLine
    {
    }

    public interface IPurchaseEventMiscellaneousLine
    {
    }

    public interface IPurchaseEventProfessionalLine
    {
    }

    public interface IPurchaseEventSubTotalLine
    {
    }

    public interface IPurchaseOrderAdjustmentLine
    {
    }

    public interface IPurchaseOrderFinancialLine
    {
    }

    public interface IPurchaseOrderFinancialLineTemplate
    {
    }

    public interface IPurchaseOrderFreightLine
    {
    }

    public interface IPurchaseOrderFreightLineTemplate
    {
    }

    public interface IPurchaseOrderHeaderLine
    {
    }

    public interface IPurchaseOrderHeaderLineTemplate
    {
    }

    public interface IPurchaseOrderItemLine
    {
    }

    public interface IPurchaseOrderItemLineTemplate
    {
    }

    public interface IPurchaseOrderLine
    {
    }

    public interface IPurchaseOrderMiscellaneousLine
    {
    }

    public interface IPurchaseOrderMiscellaneousLineTemplate
    {
    }

    public interface IPurchaseOrderProfessionalLine
    {
    }

    public interface IPurchaseOrderProfessionalLineTemplate
    {
    }

    public interface IPurchaseOrderSubTotalLine
    {
    }

    public interface IPurchaseOrderSubTotalLineTemplate
    {
    }

    public interface IPurchaseQuoteAdjustmentLine
    {
    }

    public interface IPurchaseQuoteFinancialLine
    {
    }

    public interface IPurchaseQuoteFinancialLineTemplate
    {
    }

    public interface IPurchaseQuoteFreightLine
    {
    }

    public interface IPurchaseQuoteHeaderLine
    {
    }

    public interface IPurchaseQuoteItemLine
    {
    }

    public interface IPurchaseQuoteItemLineTemplate
    {
    }

    public interface IPurchaseQuoteLine
    {
    }

    public interface IPurchaseQuoteMiscellaneousLine
    {
    }

    public interface IPurchaseQuoteMiscellaneousLineTemplate
    {
    }

    public interface IPurchaseQuoteProfessionalLine
    {
    }

    public interface IPurchaseQuoteProfessionalLineTemplate
    {
    }

    public interface IPurchaseQuoteSubTotalLine
    {
    }

    public interface IPurchaseQuoteSubTotalLineTemplate
    {
    }

    public interface IReceiveItemEventLine
    {
    }

    public interface IReceivePaymentToSaleEventLine
    {
    }

    public interface IReceivePaymentToSaleOrderLine
    {
    }

    public interface IReceiveRefundForPurchaseEventLine
    {
    }

    public interface ISaleEventFreightLine
    {
    }

    public interface ISaleEventHeaderLine
    {
    }

    public interface ISaleEventHistoricalLine
    {
    }

    public interface ISaleEventItemLine
    {
    }

    public interface ISaleEventLine
    {
    }

    public interface ISaleEventMiscellaneousLine
    {
    }

    public interface ISaleEventProfessionalLine
    {
    }

    public interface ISaleEventSubTotalLine
    {
    }

    public interface ISaleEventTimeBillingLine
    {
    }

    public interface ISaleOrderAdjustmentLine
    {
    }

    public interface ISaleOrderFinancialLineTemplate
    {
    }

    public interface ISaleOrderFreightLine
    {
    }

    public interface ISaleOrderFreightLineTemplate
    {
    }

    public interface ISaleOrderHeaderLine
    {
    }

    public interface ISaleOrderHeaderLineTemplate
    {
    }

    public interface ISaleOrderItemLine
    {
    }

    public interface ISaleOrderItemLineTemplate
    {
    }

    public interface ISaleOrderLine
    {
    }

    public interface ISaleOrderLineTemplate
    {
    }

    public interface ISaleOrderMiscellaneousLine
    {
    }

    public interface ISaleOrderMiscellaneousLineTemplate
    {
    }

    public interface ISaleOrderProfessionalLine
    {
    }

    public interface ISaleOrderProfessionalLineTemplate
    {
    }

    public interface ISaleOrderSubTotalLine
    {
    }

    public interface ISaleOrderSubTotalLineTemplate
    {
    }

    public interface ISaleOrderTimeBillingLine
    {
    }

    public interface ISaleOrderTimeBillingLineTemplate
    {
    }

    public interface ISaleQuoteAdjustmentLine
    {
    }

    public interface ISaleQuoteFinancialLine
    {
    }

    public interface ISaleQuoteFinancialLineTemplate
    {
    }

    public interface ISaleQuoteFreightLine
    {
    }

    public interface ISaleQuoteFreightLineTemplate
    {
    }

    public interface ISaleQuoteHeaderLine
    {
    }

    public interface ISaleQuoteHeaderLineTemplate
    {
    }

    public interface ISaleQuoteItemLine
    {
    }

    public interface ISaleQuoteItemLineTemplate
    {
    }

    public interface ISaleQuoteLine
    {
    }

    public interface ISaleQuoteLineTemplate
    {
    }

    public interface ISaleQuoteMiscellaneousLine
    {
    }

    public interface ISaleQuoteMiscellaneousLineTemplate
    {
    }

    public interface ISaleQuoteProfessionalLine
    {
    }

    public interface ISaleQuoteProfessionalLineTemplate
    {
    }

    public interface ISaleQuoteSubTotalLine
    {
    }

    public interface ISaleQuoteSubTotalLineTemplate
    {
    }

    public interface ISaleQuoteTimeBillingLine
    {
    }

    public interface ISaleQuoteTimeBillingLineTemplate
    {
    }

    public interface ISettlePurchaseReturnToPurchaseEventLine
    {
    }

    public interface ISettlePurchaseReturnToPurchaseOrderLine
    {
    }

    public interface ISettleSaleReturnToSaleEventLine
    {
    }

    public interface ISettleSaleReturnToSaleOrderLine
    {
    }
}
