/*
 * Exposes purchase, reportable-payment and sales-report queries through a single gateway class,
 * where every method has the same signature: a company file, a login flag and a positional object
 * array. Each method passes the flag to AssertUserIsLoggedIn, then asks CreateService for the
 * matching presentation service bound to that company file. It then casts or unboxes each args
 * element by index into the typed parameter the service method expects, and returns the service's
 * result unchanged. The suffix of each gateway method name lists those parameter types in order,
 * so callers must fill args in exactly that order. None of these methods keeps state between
 * calls; anything shared lives behind CreateService and the login check.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
  using System;
  using System.Collections.Generic;
  using System.ServiceModel;
  using Presentation.API;
  using Presentation.API.PresentationEntities;
  using Presentation.API.Reporting.Forms;
  using Presentation.API.Reporting.Forms.Cheque.LaserCheque;
  using Presentation.API.Reporting.Forms.RemittanceAdvice;
  using Presentation.API.Reporting.Forms.PurchaseOrders;
  using Service;
  using Presentation.API.Reporting.Reports.Sales;

  using Huxley.API.Core;
  using ServiceModel;
  using API;

  public sealed partial class GatewayService : API.IGatewayService
  {
    #region Purchases

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss_Int32
    /// </summary>
    public IOrderTotalPaymentAndGainLoss IPresentationPurchasesService_GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // The login check runs before anything else. If it throws, CreateService is never called and
      // args is never read. Every method below repeats this order, so a new method should keep the
      // check as its first statement.
      AssertUserIsLoggedIn(userLoggedIn);
      // (int)args[0] is an unbox, so the element must be a boxed int exactly. A boxed long or
      // short throws InvalidCastException, and a null element throws NullReferenceException, both
      // before the service method runs.
      return CreateService<IPresentationPurchasesService>(companyFile).GetTotalPaymentTowardsOrderInLocalWithOptionalMigratedGainLoss((int)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetPurchaseEventDiscountById_Int32
    /// </summary>
    public IPurchaseDiscountSummary IPresentationPurchasesService_GetPurchaseEventDiscountById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Same shape as the method above: one boxed int id, one summary object returned straight
      // from the service.
      return CreateService<IPresentationPurchasesService>(companyFile).GetPurchaseEventDiscountById((int)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetPurchaseEventDiscountByIds_IEnumerableOfNullableOfInt32
    /// </summary>
    public IEnumerable<IPurchaseDiscountSummary> IPresentationPurchasesService_GetPurchaseEventDiscountByIds_IEnumerableOfNullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // This is a reference cast, not a conversion of elements. A List<int?> or int?[] passes, but
      // a List<int> throws InvalidCastException, because variance does not apply to value-type
      // arguments. A null element passes through as a null sequence.
      return CreateService<IPresentationPurchasesService>(companyFile).GetPurchaseEventDiscountByIds((IEnumerable<int?>)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetPurchaseOrderDiscountById_Int32
    /// </summary>
    public IPurchaseDiscountSummary IPresentationPurchasesService_GetPurchaseOrderDiscountById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Order-side counterpart of the event-discount lookup by id, with the same unboxing rule for
      // args[0].
      return CreateService<IPresentationPurchasesService>(companyFile).GetPurchaseOrderDiscountById((int)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetPurchaseOrderDiscountByIds_IEnumerableOfNullableOfInt32
    /// </summary>
    public IEnumerable<IPurchaseDiscountSummary> IPresentationPurchasesService_GetPurchaseOrderDiscountByIds_IEnumerableOfNullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Order-side counterpart of the event-discount lookup by many ids; args[0] must be a
      // sequence typed as int?, not int.
      return CreateService<IPresentationPurchasesService>(companyFile).GetPurchaseOrderDiscountByIds((IEnumerable<int?>)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetPurchaseOpenDiscountEvents_Int32_NullableOfInt32
    /// </summary>
    public IEnumerable<IPurchaseDiscountSummary> IPresentationPurchasesService_GetPurchaseOpenDiscountEvents_Int32_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // args[1] is cast to int?, so a null element gives a null second argument and a boxed 7
      // gives 7. args[0] must still be a non-null boxed int. Both positions are read, so a
      // one-element args throws IndexOutOfRangeException.
      return CreateService<IPresentationPurchasesService>(companyFile).GetPurchaseOpenDiscountEvents((int)args[0], (int?)args[1]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetPurchaseOpenDiscount_Int32_NullableOfInt32
    /// </summary>
    public IEnumerable<IPurchaseDiscountSummary> IPresentationPurchasesService_GetPurchaseOpenDiscount_Int32_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Calls the two-argument overload of GetPurchaseOpenDiscount. The _Int32_NullableOfInt32
      // suffix on the gateway name is the only thing that routes callers here rather than to the
      // one-argument overload below.
      return CreateService<IPresentationPurchasesService>(companyFile).GetPurchaseOpenDiscount((int)args[0], (int?)args[1]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetPurchaseOpenDiscount_Int32
    /// </summary>
    public IEnumerable<IPurchaseDiscountSummary> IPresentationPurchasesService_GetPurchaseOpenDiscount_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Reads only args[0] and calls the one-argument overload. Any extra elements in args are
      // ignored rather than rejected.
      return CreateService<IPresentationPurchasesService>(companyFile).GetPurchaseOpenDiscount((int)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetPurchaseClosedDiscount_Int32_NullableOfInt32
    /// </summary>
    public IEnumerable<IPurchaseDiscountSummary> IPresentationPurchasesService_GetPurchaseClosedDiscount_Int32_NullableOfInt32(
        ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Closed-discount counterpart of the two-argument open-discount method, with the same rules:
      // args[0] a non-null boxed int, args[1] null or a boxed int.
      return CreateService<IPresentationPurchasesService>(companyFile).GetPurchaseClosedDiscount((int)args[0], (int?)args[1]);
    }
    
    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetPurchaseClosedDiscount_Int32
    /// </summary>
    public IEnumerable<IPurchaseDiscountSummary> IPresentationPurchasesService_GetPurchaseClosedDiscount_Int32(
        ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // One-argument overload; only args[0] is read.
      return CreateService<IPresentationPurchasesService>(companyFile).GetPurchaseClosedDiscount((int)args[0]);
    }
   
    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetPurchaseEventDiscountAmount_IEnumerableOfInt32
    /// </summary>
    public Decimal? IPresentationPurchasesService_GetPurchaseEventDiscountAmount_IEnumerableOfInt32(
        ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Unlike the id lookups above, this casts to IEnumerable<int>, so a List<int?> fails here
      // while a List<int> or int[] passes. The decimal? result is returned as is, so a null from
      // the service reaches the caller unchanged.
      return CreateService<IPresentationPurchasesService>(companyFile).GetPurchaseEventDiscountAmount((IEnumerable<int>) args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetPurchaseEventDiscountAmountForeign_IEnumerableOfInt32
    /// </summary>
    public Decimal? IPresentationPurchasesService_GetPurchaseEventDiscountAmountForeign_IEnumerableOfInt32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Foreign-amount variant of the event discount total, taking the same argument shape as the
      // local one above.
      return CreateService<IPresentationPurchasesService>(companyFile).GetPurchaseEventDiscountAmountForeign((IEnumerable<int>)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetPurchaseOrderDiscountAmount_IEnumerableOfInt32
    /// </summary>
    public Decimal? IPresentationPurchasesService_GetPurchaseOrderDiscountAmount_IEnumerableOfInt32(
        ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Order-side discount total; args[0] must be an IEnumerable<int>, and a null element is
      // passed on as null.
      return CreateService<IPresentationPurchasesService>(companyFile).GetPurchaseOrderDiscountAmount((IEnumerable<int>)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetPurchaseOrderDiscountAmountForeign_IEnumerableOfInt32
    /// </summary>
    public Decimal? IPresentationPurchasesService_GetPurchaseOrderDiscountAmountForeign_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Foreign-amount order discount total, with the same single sequence argument.
      return CreateService<IPresentationPurchasesService>(companyFile).GetPurchaseOrderDiscountAmountForeign((IEnumerable<int>)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetLaserChequeDetails_IFormFilterParameters
    /// </summary>
    public IEnumerable<IFrmLaserCheque> IPresentationPurchasesService_GetLaserChequeDetails_IFormFilterParameters(
        ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // args[0] must implement IFormFilterParameters, otherwise the cast throws
      // InvalidCastException. A null element is passed to the service as null. The following form
      // methods use the same single-filter shape.
      return CreateService<IPresentationPurchasesService>(companyFile).GetLaserChequeDetails((IFormFilterParameters)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetLaserChequeRegularDetails_IFormFilterParameters
    /// </summary>
    public IEnumerable<IFrmLaserChequeRegular> IPresentationPurchasesService_GetLaserChequeRegularDetails_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Regular-cheque form rows, filtered the same way.
      return CreateService<IPresentationPurchasesService>(companyFile).GetLaserChequeRegularDetails((IFormFilterParameters)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetLaserChequePayableDetails_IFormFilterParameters
    /// </summary>
    public IEnumerable<IFrmLaserChequePayable> IPresentationPurchasesService_GetLaserChequePayableDetails_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Payable-cheque form rows, filtered the same way.
      return CreateService<IPresentationPurchasesService>(companyFile).GetLaserChequePayableDetails((IFormFilterParameters)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetLaserChequeRefundDetails_IFormFilterParameters
    /// </summary>
    public IEnumerable<IFrmLaserChequeRefund> IPresentationPurchasesService_GetLaserChequeRefundDetails_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Refund-cheque form rows, filtered the same way.
      return CreateService<IPresentationPurchasesService>(companyFile).GetLaserChequeRefundDetails((IFormFilterParameters)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetLaserChequePayChequeDetails_Int32
    /// </summary>
    public IFrmLaserChequePayCheque IPresentationPurchasesService_GetLaserChequePayChequeDetails_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Unlike the other cheque forms, this takes a boxed int rather than a filter and returns a
      // single form object, not a sequence.
      return CreateService<IPresentationPurchasesService>(companyFile).GetLaserChequePayChequeDetails((int)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetRemittanceAdvicePayBills_IFormFilterParameters
    /// </summary>
    public IEnumerable<IFrmRemittanceAdviceSummary> IPresentationPurchasesService_GetRemittanceAdvicePayBills_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Remittance advice rows for bill payments, with one filter argument.
      return CreateService<IPresentationPurchasesService>(companyFile).GetRemittanceAdvicePayBills((IFormFilterParameters)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetRemittanceAdviceSpendMoney_IFormFilterParameters
    /// </summary>
    public IEnumerable<IFrmRemittanceAdviceSummary> IPresentationPurchasesService_GetRemittanceAdviceSpendMoney_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Same return type as the bill-payment remittance above, but a different service query;
      // callers choose the source by gateway method name.
      return CreateService<IPresentationPurchasesService>(companyFile).GetRemittanceAdviceSpendMoney((IFormFilterParameters)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetServicePurchaseOrder_IFormFilterParameters
    /// </summary>
    public IEnumerable<IFrmServicePurchaseOrder> IPresentationPurchasesService_GetServicePurchaseOrder_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Service purchase order form rows; args[0] is the filter.
      return CreateService<IPresentationPurchasesService>(companyFile).GetServicePurchaseOrder((IFormFilterParameters)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetProfessionalPurchaseOrder_IFormFilterParameters
    /// </summary>
    public IEnumerable<IFrmProfessionalPurchaseOrder> IPresentationPurchasesService_GetProfessionalPurchaseOrder_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Professional purchase order form rows; args[0] is the filter.
      return CreateService<IPresentationPurchasesService>(companyFile).GetProfessionalPurchaseOrder((IFormFilterParameters)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetItemPurchaseOrder_IFormFilterParameters
    /// </summary>
    public IEnumerable<IFrmItemPurchaseOrder> IPresentationPurchasesService_GetItemPurchaseOrder_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Item purchase order form rows; args[0] is the filter.
      return CreateService<IPresentationPurchasesService>(companyFile).GetItemPurchaseOrder((IFormFilterParameters)args[0]);
    }

    /// <summary>
    /// Implements IGatewayService.IPresentationPurchasesService_GetBuildOrBuySummary_Int32_Int32_Decimal
    /// </summary>
    public IBuildOrBuySummary IPresentationPurchasesService_GetBuildOrBuySummary_Int32_Int32_Decimal(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Three positions are read in order: two boxed ints and then a decimal. (decimal)args[2]
      // needs a boxed decimal, so 12.5 boxed as a double throws InvalidCastException while 12.5m
      // works. C# evaluates arguments left to right, so a bad args[0] fails before args[2] is
      // touched.
      return CreateService<IPresentationPurchasesService>(companyFile).GetBuildOrBuySummary(
        (int)args[0],
        (int)args[1],
        (decimal)args[2]);
    }

    #endregion

    #region Reportable Payments

    /// <summary>
    /// Implements IGatewayService.IPresentationReportablePaymentsService_GetReportableTransactions_IReviewReportableTransactionsFilter
    /// </summary>
    public IEnumerable<IReportableTransactionsSummary> IPresentationReportablePaymentsService_GetReportableTransactions_IReviewReportableTransactionsFilter(
        ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Routes to a different service interface from the methods above. The filter element must
      // implement IReviewReportableTransactionsFilter or be null.
      return CreateService<IPresentationReportablePaymentsService>(companyFile).GetReportableTransactions((IReviewReportableTransactionsFilter)args[0]);
    }

    #endregion

    #region IPresentationSalesReportsService
    /// <summary>
    /// Implements IPresentationSalesReportsService_GetCustomerSaleSummary_DateTime_DateTime_SaleReportStatus.
    /// </summary>
    public IEnumerable<IRptCustomerSaleSummary> IPresentationSalesReportsService_GetCustomerSaleSummary_DateTime_DateTime_SaleReportStatus(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Each DateTime is unboxed, so a null element throws NullReferenceException. args[2] must
      // box a SaleReportStatus value. Argument order is start date, end date, then status,
      // matching the suffix in the gateway name.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetCustomerSaleSummary((DateTime)args[0], (DateTime)args[1], (SaleReportStatus)args[2]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetCustomerAnalyseSales_DateTime_DateTime.
    /// </summary>
    public IEnumerable<IRptCustomerAnalyseSales> IPresentationSalesReportsService_GetCustomerAnalyseSales_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Two dates only, read from args[0] and args[1]; no status filter applies here.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetCustomerAnalyseSales((DateTime)args[0], (DateTime)args[1]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetSalesCustomerPayment_DateTime_DateTime.
    /// </summary>
    public IEnumerable<IRptSalesCustomerPayment> IPresentationSalesReportsService_GetSalesCustomerPayment_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Same two-date shape as above, forwarded to the customer payment query.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetSalesCustomerPayment((DateTime)args[0], (DateTime)args[1]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetCustomerPaymentClosedInvoices_DateTime_DateTime.
    /// </summary>
    public IRptCustomerPaymentClosedInvoicesComposite IPresentationSalesReportsService_GetCustomerPaymentClosedInvoices_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Returns one composite object rather than a sequence; the date arguments follow the same
      // two-position rule.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetCustomerPaymentClosedInvoices((DateTime)args[0], (DateTime)args[1]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetSalesPersonAnalyseSales_DateTime_DateTime.
    /// </summary>
    public IEnumerable<IRptSalesPersonAnalyseSales> IPresentationSalesReportsService_GetSalesPersonAnalyseSales_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Salesperson analysis over the two dates in args[0] and args[1].
      return CreateService<IPresentationSalesReportsService>(companyFile).GetSalesPersonAnalyseSales((DateTime)args[0], (DateTime)args[1]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetActivityAnalyseSales_DateTime_DateTime.
    /// </summary>
    public IEnumerable<IRptActivityAnalyseSales> IPresentationSalesReportsService_GetActivityAnalyseSales_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Activity analysis over the two dates in args[0] and args[1].
      return CreateService<IPresentationSalesReportsService>(companyFile).GetActivityAnalyseSales((DateTime)args[0], (DateTime)args[1]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetCustomerAnalyseSalesFYComparison_DateTime_DateTime_DateTime_DateTime.
    /// </summary>
    public IEnumerable<IRptCustomerAnalyseSalesFYComparison> IPresentationSalesReportsService_GetCustomerAnalyseSalesFYComparison_DateTime_DateTime_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Four dates are read from args[0] through args[3] and passed in that same order. Swapping
      // pairs in the caller silently swaps the periods compared, since every position has the same
      // type and no cast can catch the mix-up.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetCustomerAnalyseSalesFYComparison((DateTime)args[0], (DateTime)args[1], (DateTime)args[2], (DateTime)args[3]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetCustomerAnalyseSalesMultiPeriod_DateTime_DateTime.
    /// </summary>
    public IEnumerable<IRptCustomerAnalyseSalesMultiPeriod> IPresentationSalesReportsService_GetCustomerAnalyseSalesMultiPeriod_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Multi-period customer analysis still takes just two dates.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetCustomerAnalyseSalesMultiPeriod((DateTime)args[0], (DateTime)args[1]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetSalesPersonAnalyseSalesFYComparison_DateTime_DateTime_DateTime_DateTime.
    /// </summary>
    public IEnumerable<IRptSalesPersonAnalyseSalesFYComparison> IPresentationSalesReportsService_GetSalesPersonAnalyseSalesFYComparison_DateTime_DateTime_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Four-date comparison for salespeople; positional order matters as in the customer
      // comparison above.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetSalesPersonAnalyseSalesFYComparison((DateTime)args[0], (DateTime)args[1], (DateTime)args[2], (DateTime)args[3]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetSalesPersonAnalyseSalesMultiPeriod_DateTime_DateTime.
    /// </summary>
    public IEnumerable<IRptSalesPersonAnalyseSalesMultiPeriod> IPresentationSalesReportsService_GetSalesPersonAnalyseSalesMultiPeriod_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Two-date multi-period salesperson analysis.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetSalesPersonAnalyseSalesMultiPeriod((DateTime)args[0], (DateTime)args[1]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetActivitySaleDetail_DateTime_DateTime_SaleReportStatus_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32.
    /// </summary>
    public IEnumerable<IRptActivitySaleDetail> IPresentationSalesReportsService_GetActivitySaleDetail_DateTime_DateTime_SaleReportStatus_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Eight positions are read: 0 and 1 are dates, 2 is a SaleReportStatus, and 3 to 7 are five
      // IEnumerable<int> filters passed in the same order. A seven-element args fails with
      // IndexOutOfRangeException on args[7], only after the earlier casts have run. Each sequence
      // may be null.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetActivitySaleDetail((DateTime)args[0], (DateTime)args[1], (SaleReportStatus)args[2], (IEnumerable<int>)args[3], (IEnumerable<int>)args[4], (IEnumerable<int>)args[5], (IEnumerable<int>)args[6], (IEnumerable<int>)args[7]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetItemAnalyseSalesFYComparison_DateTime_DateTime_DateTime_DateTime.
    /// </summary>
    public IEnumerable<IRptItemAnalyseSalesFYComparison> IPresentationSalesReportsService_GetItemAnalyseSalesFYComparison_DateTime_DateTime_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Four-date item comparison; the same ordering rule applies as for the other comparison
      // reports.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetItemAnalyseSalesFYComparison((DateTime)args[0], (DateTime)args[1], (DateTime)args[2], (DateTime)args[3]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetActivityAnalyseSalesFYComparison_DateTime_DateTime_DateTime_DateTime.
    /// </summary>
    public IEnumerable<IRptActivityAnalyseSalesFYComparison> IPresentationSalesReportsService_GetActivityAnalyseSalesFYComparison_DateTime_DateTime_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Four-date activity comparison.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetActivityAnalyseSalesFYComparison((DateTime)args[0], (DateTime)args[1], (DateTime)args[2], (DateTime)args[3]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetActivityAnalyseSalesMultiPeriod_DateTime_DateTime.
    /// </summary>
    public IEnumerable<IRptActivityAnalyseSalesMultiPeriod> IPresentationSalesReportsService_GetActivityAnalyseSalesMultiPeriod_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Two-date multi-period activity analysis.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetActivityAnalyseSalesMultiPeriod((DateTime)args[0], (DateTime)args[1]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetSalesRegisterDetail_DateTime_DateTime.
    /// </summary>
    public IRptSalesRegisterDetailComposite IPresentationSalesReportsService_GetSalesRegisterDetail_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Returns a single composite object for the date range in args[0] and args[1].
      return CreateService<IPresentationSalesReportsService>(companyFile).GetSalesRegisterDetail((DateTime)args[0], (DateTime)args[1]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetSalesInvoiceTransactions_DateTime_DateTime_NullableOfInt32.
    /// </summary>
    public IEnumerable<IRptSalesInvoiceTransactions> IPresentationSalesReportsService_GetSalesInvoiceTransactions_DateTime_DateTime_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // The third element goes through an int? cast, so null is accepted and passed on, while the
      // two dates must be non-null.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetSalesInvoiceTransactions((DateTime)args[0], (DateTime)args[1], (int?)args[2]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetSalesInvoiceList.
    /// </summary>
    public IEnumerable<IRptSalesInvoiceTransactions> IPresentationSalesReportsService_GetSalesInvoiceList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Reads no element of args, so an empty or null array does not fail here; only the login
      // check and company file are used.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetSalesInvoiceList();
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetToDoListReceivables_DateTime.
    /// </summary>
    public IEnumerable<IRptToDoListReceivables> IPresentationSalesReportsService_GetToDoListReceivables_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Single date argument, read from args[0].
      return CreateService<IPresentationSalesReportsService>(companyFile).GetToDoListReceivables((DateTime)args[0]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetToDoListOrders_DateTime_BusinessEventOfType.
    /// </summary>
    public IEnumerable<IRptToDoListOrders> IPresentationSalesReportsService_GetToDoListOrders_DateTime_BusinessEventOfType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // args[1] must box a BusinessEventOfType value; a null element or a boxed value of another
      // type throws before the service runs.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetToDoListOrders((DateTime)args[0], (BusinessEventOfType)args[1]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetReceivableReconciliationSummary_DateTime_Boolean_Boolean_IEnumerableOfInt32.
    /// </summary>
    public IEnumerable<IRptReceivablesAgeingSummary> IPresentationSalesReportsService_GetReceivableReconciliationSummary_DateTime_Boolean_Boolean_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Both flags are unboxed bools, so a null in position 1 or 2 throws. Position 3 is an int
      // sequence that may be null.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetReceivableReconciliationSummary((DateTime)args[0], (bool)args[1], (bool)args[2], (IEnumerable<int>)args[3]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetAgeingSummary_DateTime_Boolean_Boolean_Boolean_IEnumerableOfInt32.
    /// </summary>
    public IEnumerable<IRptReceivablesAgeingSummary> IPresentationSalesReportsService_GetAgeingSummary_DateTime_Boolean_Boolean_Boolean_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Positions 1 to 3 are all bool, so swapping two of them passes every cast and silently
      // changes the report's options. Callers must follow the order in the gateway name.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetAgeingSummary((DateTime)args[0], (bool)args[1], (bool)args[2], (bool)args[3], (IEnumerable<int>)args[4]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetAgeingDetail_DateTime_Boolean_Boolean_Boolean_IEnumerableOfInt32.
    /// </summary>
    public IEnumerable<IRptReceivablesAgeingDetail> IPresentationSalesReportsService_GetAgeingDetail_DateTime_Boolean_Boolean_Boolean_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Detail counterpart of the ageing summary, with the identical five-position argument layout
      // and the same ordering risk for the three flags.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetAgeingDetail((DateTime)args[0], (bool)args[1], (bool)args[2], (bool)args[3], (IEnumerable<int>)args[4]);
    }

    /// <summary>
    /// Implements IPresentationSalesReportsService_GetReceivablesSummaryWithTax_DateTime.
    /// </summary>
    public IEnumerable<IRptReceivablesSummaryWithTax> IPresentationSalesReportsService_GetReceivablesSummaryWithTax_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Single date argument, read from args[0]; no other element is read.
      return CreateService<IPresentationSalesReportsService>(companyFile).GetReceivablesSummaryWithTax((DateTime)args[0]);
    }	
    #endregion
  }
}
