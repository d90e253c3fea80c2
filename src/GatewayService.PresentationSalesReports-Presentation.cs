namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Huxley.ServiceModel;
    using Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.API;
    using VALNEVIK.Huxley.API.Core;
    using InvoiceStatus = VALNEVIK.Huxley.API.Services.Accounting.InvoiceStatus;
    using VALNEVIK.Huxley.API.Enums;
    using VALNEVIK.Huxley.API.Event.InvoiceReport;
    using VALNEVIK.Huxley.API.Event.Sales.Invoicing;
    using VALNEVIK.Huxley.Presentation.API;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.Presentation.API.Reporting;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.MailingLabels;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Receipts;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Accounts;
    using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales;

    /// <summary>
    /// Represents the VALNEVIK.Huxley.Service.Gateway.Service.GatewayService class.
    /// </summary>
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {

        #region IPresenationSalesReportSerice

        /// <summary>
        /// Gets the referral source summary report for Sales
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IEnumerable<IRptReferralSourceSummary> IPresentationSalesReportsService_GetReferralSourceSummary_DateTime_DateTime_IEnumerableOfInt32_SaleReportStatus_NullableOfDecimal_NullableOfDecimal_String_String_String_String_NullableOfDateTime_NullableOfDateTime_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the service is created, so an unauthenticated caller
            // never reaches the company file. Every method in this class keeps this order, and any
            // new method should keep it too. Moving CreateService above the check would open the
            // company file for callers who are not logged in.
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The fifteen casts follow the order of the type list in this method's name, and a
            // caller must pack args in that same order. Indexes 4 and 5 and 10 and 11 are
            // nullable, so null entries there become null arguments. The two DateTime entries at 0
            // and 1 and the SaleReportStatus at 3 are non-nullable, so a null entry at any of them
            // throws when it is unboxed. A boxed value of a different type, for example a boxed
            // long where an int is expected, throws InvalidCastException rather than being
            // converted. An args array shorter than fifteen entries throws
            // IndexOutOfRangeException before the presentation service is called.
            return this.CreateService<IPresentationSalesReportsService>(companyFile).GetReferralSourceSummary((DateTime)args[0], (DateTime)args[1], (IEnumerable<int>)args[2], (SaleReportStatus)args[3], (Decimal?)args[4], (Decimal?)args[5], (String)args[6], (String)args[7], (String)args[8], (String)args[9], (DateTime?)args[10], (DateTime?)args[11], (IEnumerable<int>)args[12], (IEnumerable<int>)args[13], (IEnumerable<int>)args[14]);
        }

        /// <summary>
        /// Gets the customer reimbursable expenses report for Sales
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IEnumerable<IRptCustomerReimbursableExpenses> IPresentationSalesReportsService_GetCustomerReimbursableExpenses(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Args is ignored here. The method name has no type suffix, so callers may send an
            // empty array or any array at all.
            return this.CreateService<IPresentationSalesReportsService>(companyFile).GetCustomerReimbursableExpenses();
        }

        /// <summary>
        /// Get the GIS Customer List report.
        /// </summary>
        public IEnumerable<IRptGISCustomer> IPresentationSalesReportsService_GetGISCustomerList_DateTime_DateTime_SaleReportStatus(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesReportsService>(companyFile).GetGISCustomerList((DateTime)args[0], (DateTime)args[1], (SaleReportStatus)args[2]);
        }

        /// <summary>
        /// Gets the GIS Sales report.
        /// </summary>
        public IEnumerable<IRptGISSale> IPresentationSalesReportsService_GetGISSaleList_DateTime_DateTime_SaleReportStatus(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesReportsService>(companyFile).GetGISSaleList((DateTime)args[0], (DateTime)args[1], (SaleReportStatus)args[2]);
        }
        #endregion

        #region IPresentationSalesService

        /// <summary>
        /// Gets the sale summary.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IEnumerable<ISaleSummary> IPresentationSalesService_GetSaleSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Args is unused, so its contents and length do not matter for this call.
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleSummary();
        }

        /// <summary>
        /// Get received payment summary.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IEnumerable<IReceivePaymentSummary> IPresentationSalesService_GetReceivePaymentSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetReceivePaymentSummary();
        }

        /// <summary>
        /// Get sale invoice summary.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IEnumerable<ISaleRegisterSummary> IPresentationSalesService_GetSaleInvoiceSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_InvoiceStatus(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Index 0 is Int32? and the two dates are DateTime?, so null filters are passed
            // through as null. InvoiceStatus at index 3 is a non-nullable enum, so a null entry
            // there throws when it is unboxed.
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleInvoiceSummary((Int32?)args[0], (DateTime?)args[1], (DateTime?)args[2], (InvoiceStatus)args[3]);
        }

        /// <summary>
        /// Get sale order summary.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IEnumerable<ISaleRegisterSummary> IPresentationSalesService_GetSaleOrderSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The extra parentheses around the second cast have no effect, and the arguments are
            // still read in the order 0, 1, 2.
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleOrderSummary((Int32?)args[0], ((DateTime?)args[1]), (DateTime?)args[2]);
        }

        /// <summary>
        /// Get sale quote summary.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IEnumerable<ISaleRegisterSummary> IPresentationSalesService_GetSaleQuoteSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleQuoteSummary((Int32?)args[0], (DateTime?)args[1], (DateTime?)args[2]);
        }

        /// <summary>
        /// Get sale order and quote summary.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IEnumerable<ISaleRegisterSummary> IPresentationSalesService_GetSaleOrderAndQuoteSummary_NullableOfInt32_NullableOfDateTime_NullableOfDateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleOrderAndQuoteSummary((Int32?)args[0], (DateTime?)args[1], (DateTime?)args[2]);
        }

        /// <summary>
        /// Get sale return summary.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IEnumerable<ISaleRegisterSummary> IPresentationSalesService_GetSaleReturnsSummary_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Index 0 may be null, because the cast target is Int32?.
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleReturnsSummary((Int32?)args[0]);
        }

        /// <summary>
        /// Gets the discount amount for the given order
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        public Decimal? IPresentationSalesService_GetDiscountOrderTotal_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The id at index 0 is a plain Int32, so a null entry or a boxed value of another
            // numeric type throws before the service is created. It does not throw before the
            // login check, which has already run by this point.
            return this.CreateService<IPresentationSalesService>(companyFile).GetDiscountOrderTotal((Int32)args[0]);
        }

        /// <summary>
        /// Gets the prepayment total  
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        public IOrderTotalPaymentAndGainLoss IPresentationSalesService_GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss((Int32)args[0]);
        }

        /// <summary>
        /// Gets the sale event discount summary by id.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public ISaleDiscountSummary IPresentationSalesService_GetSaleEventDiscountById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleEventDiscountById((Int32)args[0]);
        }

        /// <summary>
        /// Gets the sale Order discount summary by id.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public ISaleDiscountSummary IPresentationSalesService_GetSaleOrderDiscountById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleOrderDiscountById((Int32)args[0]);
        }

        /// <summary>
        /// Gets the sale discount open summary.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IEnumerable<ISaleDiscountSummary> IPresentationSalesService_GetSaleOpenDiscount_Int32_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // This is the two-argument overload. Index 1 is nullable, so passing null here is
            // different from calling the one-argument variant, and it still resolves to the
            // two-parameter GetSaleOpenDiscount.
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleOpenDiscount((Int32)args[0], (Int32?)args[1]);
        }

        /// <summary>
        /// Gets the sale discount open summary.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IEnumerable<ISaleDiscountSummary> IPresentationSalesService_GetSaleOpenDiscount_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // This resolves to the one-parameter overload. Any entries after index 0 are ignored.
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleOpenDiscount((Int32)args[0]);
        }

        /// <summary>
        /// Gets the sale discount closed summary.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IEnumerable<ISaleDiscountSummary> IPresentationSalesService_GetSaleClosedDiscount_Int32_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Like the open-discount pair, this overload and the one below are separate gateway
            // entry points. The name suffix decides which overload is called.
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleClosedDiscount((Int32)args[0], (Int32?)args[1]);
        }

        /// <summary>
        /// Gets the sale discount closed summary.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IEnumerable<ISaleDiscountSummary> IPresentationSalesService_GetSaleClosedDiscount_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleClosedDiscount((Int32)args[0]);
        }

        /// <summary>
        /// Gets the sale discount total.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public Decimal? IPresentationSalesService_GetSaleEventDiscountAmount_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Index 0 must hold an IEnumerable<int> or null. A null entry is passed through to the
            // service as null, and a non-enumerable object throws InvalidCastException.
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleEventDiscountAmount((IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// Gets the sale discount total.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public Decimal? IPresentationSalesService_GetSaleEventDiscountAmountForeign_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleEventDiscountAmountForeign((IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// Gets the sale discount total.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public Decimal? IPresentationSalesService_GetSaleOrderDiscountAmount_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleOrderDiscountAmount((IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// Gets the sale discount total.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public Decimal? IPresentationSalesService_GetSaleOrderDiscountAmountForeign_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetSaleOrderDiscountAmountForeign((IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// Gets the BackOrderedListSummary.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IBackOrderListSummary IPresentationSalesService_GetBackOrderListSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetBackOrderListSummary();
        }

        /// <summary>
        /// Gets the Build or Buy Summary.
        /// </summary>
        /// <param name="companyFile">A reference to the <see cref="ICompanyFile"/> instance.</param>
        /// <param name="args">The method arguments.</param>
        public IBuildOrBuySummary IPresentationSalesService_GetBuildOrBuySummary_Int32_Int32_Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The entries at 0, 1 and 2 are all non-nullable. The Decimal at index 2 must be boxed
            // as decimal, so a boxed double or int there throws InvalidCastException.
            return this.CreateService<IPresentationSalesService>(companyFile).GetBuildOrBuySummary((Int32)args[0], (Int32)args[1], (Decimal)args[2]);
        }

        /// <summary>
        /// This returns the mailing label summary.
        /// </summary>
        public IEnumerable<IFrmMailingLabelSummary> IPresentationSalesService_GetMailingLabelSummary_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Index 0 is cast as a reference type, so a null filter reaches the service as null
            // instead of failing here.
            return this.CreateService<IPresentationSalesService>(companyFile).GetMailingLabelSummary((IFormFilterParameters)args[0]);
        }

        /// <summary>
        /// This returns pre-printed invoice data.
        /// </summary>
        public IEnumerable<IFrmItemInvoiceHeader> IPresentationSalesService_GetPrePrintedItemInvoice_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetPrePrintedItemInvoice((IFormFilterParameters)args[0]);
        }

        /// <summary>
        /// This returns service invoice.
        /// </summary>
        public IEnumerable<IFrmServiceInvoiceHeader> IPresentationSalesService_GetServiceInvoice_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetServiceInvoice((IFormFilterParameters)args[0]);
        }

        /// <summary>
        /// Get Professional Invoice 
        /// </summary>
        public IEnumerable<IFrmProfessionalInvoiceHeader> IPresentationSalesService_GetProfessionalInvoiceNew_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetProfessionalInvoiceNew((IFormFilterParameters)args[0]);
        }

        /// <summary>
        /// Gets Time Billing invoice.
        /// </summary>
        public IEnumerable<IFrmTimeBillingInvoiceHeader> IPresentationSalesService_GetTimeBillingInvoice_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetTimeBillingInvoice((IFormFilterParameters)args[0]);
        }

        /// <summary>
        /// This returns item packing slips.
        /// </summary>
        public IEnumerable<IFrmItemInvoiceHeader> IPresentationSalesService_GetItemPackingSlip_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetItemPackingSlip((IFormFilterParameters)args[0]);
        }

        /// <summary>
        /// This returns service packing slip.
        /// </summary>
        public IEnumerable<IFrmServiceInvoiceHeader> IPresentationSalesService_GetServicePackingSlip_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetServicePackingSlip((IFormFilterParameters)args[0]);
        }

        /// <summary>
        /// This returns professional packing slip.
        /// </summary>
        public IEnumerable<IFrmProfessionalInvoiceHeader> IPresentationSalesService_GetProfessionalPackingSlip_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetProfessionalPackingSlip((IFormFilterParameters)args[0]);
        }

        /// <summary>
        /// This returns item Label information.
        /// </summary>
        public IEnumerable<IFrmItemInvoiceHeader> IPresentationSalesService_GetItemLabel_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetItemLabel((IFormFilterParameters)args[0]);
        }

        /// <summary>
        /// This returns service Label information.
        /// </summary>
        public IEnumerable<IFrmServiceInvoiceHeader> IPresentationSalesService_GetServiceLabel_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetServiceLabel((IFormFilterParameters)args[0]);
        }

        /// <summary>
        /// This returns professional Label information.
        /// </summary>
        public IEnumerable<IFrmProfessionalInvoiceHeader> IPresentationSalesService_GetProfessionalLabel_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetProfessionalLabel((IFormFilterParameters)args[0]);
        }

        /// <summary>
        /// This returns time billing Label information.
        /// </summary>
        public IEnumerable<IFrmTimeBillingInvoiceHeader> IPresentationSalesService_GetTimeBillingLabel_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetTimeBillingLabel((IFormFilterParameters)args[0]);
        }

        /// <summary>
        /// This returns invoice statement.
        /// </summary>
        public IEnumerable<IFrmStatementInvoiceSummary> IPresentationSalesService_GetInvoiceStatement_IFormFilterParameters_DateTime_Boolean_Boolean_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The layout is one filter, one DateTime, then three Booleans. The Booleans are
            // non-nullable, so each of indexes 1 to 4 must be present and non-null.
            return this.CreateService<IPresentationSalesService>(companyFile).GetInvoiceStatement((IFormFilterParameters)args[0], (DateTime)args[1], (Boolean)args[2], (Boolean)args[3], (Boolean)args[4]);
        }

        /// <summary>
        /// This returns activity statement.
        /// </summary>
        public IEnumerable<IFrmStatementInvoiceSummary> IPresentationSalesService_GetStatementActivity_IFormFilterParameters_DateTime_DateTime_Boolean_Boolean_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // This has one more DateTime than GetInvoiceStatement, so the three Booleans sit at
            // indexes 3 to 5 rather than 2 to 4.
            return this.CreateService<IPresentationSalesService>(companyFile).GetStatementActivity((IFormFilterParameters)args[0], (DateTime)args[1], (DateTime)args[2], (Boolean)args[3], (Boolean)args[4], (Boolean)args[5]);
        }

        /// <summary>
        /// This returns Receipts summary.
        /// </summary>
        public IEnumerable<IFrmReceiptsSummary> IPresentationSalesService_GetReceiptsSummary_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationSalesService>(companyFile).GetReceiptsSummary((IFormFilterParameters)args[0]);
        }

        /// <summary>
        /// Get Import Assist Invoice Summary data
        /// </summary>
        public IEnumerable<IImportAssistSaleSummary> IPresentationSalesService_GetInvoiceSummary_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // A null string entry is passed through unchanged.
            return this.CreateService<IPresentationSalesService>(companyFile).GetInvoiceSummary((String)args[0]);
        }

        /// <summary>
        /// Get card sale invoice summary.
        /// </summary>
        public ICardSaleSummary IPresentationSalesService_GetCardSaleSummary_Int32_NullableOfDateTime_NullableOfDateTime_InvoiceStatus(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Unlike GetSaleInvoiceSummary, index 0 here is a non-nullable Int32, so a null card
            // id throws when it is unboxed.
            return this.CreateService<IPresentationSalesService>(companyFile).GetCardSaleSummary((Int32)args[0], (DateTime?)args[1], (DateTime?)args[2], (InvoiceStatus)args[3]);
        }

        #endregion
        #region IPresentationSBEReportsService

        /// <summary>
        /// This returns account transaction cash.
        /// </summary>
        public IEnumerable<IRptAccountTransactionCash> IPresentationSBEReportsService_GetAccountTransactionCash_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Both dates and Period13Options are non-nullable, so all three entries are required.
            return this.CreateService<IPresentationSBEReportsService>(companyFile).GetAccountTransactionCash((DateTime)args[0], (DateTime)args[1], (Period13Options)args[2]);
        }

        /// <summary>
        /// This returns profit and loss cash basis.
        /// </summary>
        public IEnumerable<IRptProfitAndLossAccrual> IPresentationSBEReportsService_GetProfitAndLossCash_DateTime_DateTime_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The result type is named for accrual, even though the called method is
            // GetProfitAndLossCash. This method returns whatever the service produces.
            return this.CreateService<IPresentationSBEReportsService>(companyFile).GetProfitAndLossCash((DateTime)args[0], (DateTime)args[1], (Period13Options)args[2]);
        }

        #endregion
        #region IPresentationService

        /// <summary>
        /// This returns Account Summary.
        /// </summary>
        public IEnumerable<IAccountSummary> IPresentationService_GetAccountSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Args is unused.
            return this.CreateService<IPresentationService>(companyFile).GetAccountSummary();
        }

        /// <summary>
        /// Gets All the Default Account List.
        /// </summary>
        public IEnumerable<IDefaultAccountSummary> IPresentationService_GetDefaultAccountsList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IPresentationService>(companyFile).GetDefaultAccountsList();
        }

        /// <summary>
        /// Find Transactions By Job
        /// </summary>
        public IEnumerable<IFindTransactionDebitCredit> IPresentationService_FindTransactionsByJob_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The ten arguments are read by position, and their order matches the type list in the
            // method name. The nullable entries at 0 to 3 and at 6 and 7 take null as a null
            // argument. The strings at 4, 5 and 8 also accept null. Period13Options at index 9 is
            // non-nullable, so a null entry there throws when it is unboxed. Callers sending the
            // array for this method must build it in exactly this order.
            return this.CreateService<IPresentationService>(companyFile).FindTransactionsByJob(
                (Int32?)args[0],
                (DateTime?)args[1],
                (DateTime?)args[2],
                (SourceJournalType?)args[3],
                (String)args[4],
                (String)args[5],
                (Decimal?)args[6],
                (Decimal?)args[7],
                (String)args[8],
                (Period13Options)args[9]);
        }

        /// <summary>
        /// Find Transactions By category
        /// </summary>
        public IEnumerable<IFindTransactionDebitCredit> IPresentationService_FindTransactionsByCategory_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // This takes the same ten-entry layout as FindTransactionsByJob, with the same
            // position rules. The two method names differ only in Job and Category, so an args
            // array built for one fits the other unchanged. Index 9 must not be null because
            // Period13Options is not nullable.
            return this.CreateService<IPresentationService>(companyFile).FindTransactionsByCategory(
                (Int32?)args[0],
                (DateTime?)args[1],
                (DateTime?)args[2],
                (SourceJournalType?)args[3],
                (String)args[4],
                (String)args[5],
                (Decimal?)args[6],
                (Decimal?)args[7],
                (String)args[8],
                (Period13Options)args[9]);
        }

        #endregion

    }
}
