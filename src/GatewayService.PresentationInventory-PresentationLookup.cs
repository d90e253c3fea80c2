/*
 * Routes presentation-layer inventory, job report, location and lookup calls through one uniform
 * shape. Each method takes a company file, a login flag and a positional object array, and
 * forwards to exactly one typed service method. Every method first calls AssertUserIsLoggedIn with
 * the flag. Only after that returns does it ask CreateService for an
 * IPresentationInventoryService, IPresentationJobsReportsService, IPresentationLocationService or
 * IPresentationLookupService bound to that company file. Arguments are read from args by index and
 * cast to the parameter types listed in the method-name suffix, so callers must fill args in
 * exactly that order and with those runtime types. This part of the class declares no fields of
 * its own.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
  #region

  #region Huxley.Service.Gateway

  using System;
  using System.Collections.Generic;

  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.API.Enums;
  using VALNEVIK.Huxley.Presentation.API;
  using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Cards;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.AutoBuild;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.ChangeInventory;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.CopyFrom;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.CustomerSellingDetails;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.Locations;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.MoveInventory;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Inventories.PriceListings;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Purchases;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Taxes;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Taxes.TaxCurrentLiabilityExceptions;
  using VALNEVIK.Huxley.Presentation.API.Reporting.Reports.TimeBilling;
  using VALNEVIK.Huxley.Presentation.API.Users;
  using VALNEVIK.Huxley.Service.Gateway.API;
  using VALNEVIK.Huxley.ServiceModel;

  #endregion

  #endregion

  public sealed partial class GatewayService : IGatewayService, IDisposable
  {
    #region "IPresentationInventoryService

    /// <summary>
    /// The suffix lists the args layout. args[0] must hold a boxed ItemType, and a null there
    /// throws NullReferenceException when unboxed. args[1] to args[3] are string casts, so null
    /// entries pass through as null and a non-string object throws InvalidCastException.
    /// </summary>
    public IEnumerable<IItemSummary> IPresentationInventoryService_GetItemList_ItemType_String_String_String(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      // The check comes first, so CreateService is reached only after it returns normally. Moving
      // it below the service creation would build a service before the caller has been checked.
      this.AssertUserIsLoggedIn(userLoggedIn);
      // C# evaluates the CreateService receiver before the cast arguments. A bad args entry
      // therefore fails after the service exists but before GetItemList runs. An array shorter
      // than four elements throws IndexOutOfRangeException, and extra trailing elements are
      // ignored.
      return
        this.CreateService<IPresentationInventoryService>(companyFile).GetItemList(
          (ItemType)args[0],
          (string)args[1],
          (string)args[2],
          (string)args[3]);
    }



    /// <summary>
    /// args is never read here, so an empty or null array works. Only the login flag and the
    /// company file affect the call.
    /// </summary>
    public IEnumerable<ISetItemPriceSummary> IPresentationInventoryService_GetSetItemPricesList(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IPresentationInventoryService>(companyFile).GetSetItemPricesList();
    }



    /// <summary>
    /// This returns double, unlike the decimal results of the committed, on-order and current-value
    /// calls below it. args[0] must be a boxed int; a boxed long such as 5L throws
    /// InvalidCastException rather than being converted.
    /// </summary>
    public double IPresentationInventoryService_GetOnHandQuantity_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IPresentationInventoryService>(companyFile).GetOnHandQuantity((int)args[0]);
    }



    public decimal IPresentationInventoryService_GetCommittedQuantity_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // For args = { 42 } the call becomes GetCommittedQuantity(42). Only index 0 is read.
      return this.CreateService<IPresentationInventoryService>(companyFile).GetCommittedQuantity((int)args[0]);
    }



    public decimal IPresentationInventoryService_GetOnOrderQuantity_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IPresentationInventoryService>(companyFile).GetOnOrderQuantity((int)args[0]);
    }



    /// <summary>
    /// This uses the same single-int layout as the quantity calls above. The decimal result is
    /// returned exactly as the service produces it, with no rounding here.
    /// </summary>
    public decimal IPresentationInventoryService_GetCurrentValue_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IPresentationInventoryService>(companyFile).GetCurrentValue((int)args[0]);
    }



    /// <summary>
    /// The three Has...TransactionsByItem methods share the layout { int }. Each makes its own
    /// CreateService call, so checking all three for one value means three separate service
    /// requests.
    /// </summary>
    public bool IPresentationInventoryService_HasSaleTransactionsByItem_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IPresentationInventoryService>(companyFile).HasSaleTransactionsByItem((int)args[0]);
    }



    public bool IPresentationInventoryService_HasPurchaseTransactionsByItem_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return
        this.CreateService<IPresentationInventoryService>(companyFile).HasPurchaseTransactionsByItem((int)args[0]);
    }



    public bool IPresentationInventoryService_HasInventoryTransactionsByItem_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return
        this.CreateService<IPresentationInventoryService>(companyFile).HasInventoryTransactionsByItem((int)args[0]);
    }



    /// <summary>
    /// The sequence from the service is returned as is. Any deferred evaluation it carries
    /// therefore happens in the caller, after this method has returned.
    /// </summary>
    public IEnumerable<IItemLocationSummary> IPresentationInventoryService_GetItemLocationSummary_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IPresentationInventoryService>(companyFile).GetItemLocationSummary((int)args[0]);
    }



    public IEnumerable<IItemCopyFromSummary> IPresentationInventoryService_GetItemToCopyFromList_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IPresentationInventoryService>(companyFile).GetItemToCopyFromList((int)args[0]);
    }



    /// <summary>
    /// This parameterless form and the IListOfInt32 form below reach two overloads of
    /// GetAutoBuildItemSummary. All gateway methods share the same parameter list, so only the name
    /// suffix can tell them apart.
    /// </summary>
    public IEnumerable<IAutoBuildItemSummary> IPresentationInventoryService_GetAutoBuildItemSummary(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IPresentationInventoryService>(companyFile).GetAutoBuildItemSummary();
    }



    public IEnumerable<IAutoBuildItemSummary> IPresentationInventoryService_GetAutoBuildItemSummary_IListOfInt32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // This is a reference cast. Null passes through to the service, an int[] works because
      // arrays implement IList<int>, and a List<long> throws InvalidCastException.
      return this.CreateService<IPresentationInventoryService>(companyFile).GetAutoBuildItemSummary((IList<int>)args[0]);
    }



    public IEnumerable<IAutoBuildItemComponent> IPresentationInventoryService_GetAutoBuildItemComponent_IEnumerableOfIAutoBuildItemSummary(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The cast target matches GetAutoBuildItemSummary's return type. args[0] can therefore be a
      // sequence that an earlier summary call returned.
      return
        this.CreateService<IPresentationInventoryService>(companyFile).GetAutoBuildItemComponent(
          (IEnumerable<IAutoBuildItemSummary>)args[0]);
    }



    public IEnumerable<IMoveItemSummary> IPresentationInventoryService_GetMoveItemList(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IPresentationInventoryService>(companyFile).GetMoveItemList();
    }



    public decimal IPresentationInventoryService_GetItemBeginningBalance_Int32_DateTime_Boolean(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The layout is { int, DateTime, bool }. The DateTime and bool are unboxed, so both must be
      // non-null and of exactly those types. For { 7, d, true } the call is
      // GetItemBeginningBalance(7, d, true).
      return
        this.CreateService<IPresentationInventoryService>(companyFile).GetItemBeginningBalance(
          (int)args[0],
          (DateTime)args[1],
          (bool)args[2]);
    }



    public IEnumerable<ICountInventorySummary> IPresentationInventoryService_GetCountInventorySummary(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IPresentationInventoryService>(companyFile).GetCountInventorySummary();
    }



    public IList<int> IPresentationInventoryService_CheckNewAccount_IListOfInt32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The cast does not copy, so the service receives the caller's own list object and the
      // returned IList<int> comes straight back from the service.
      return this.CreateService<IPresentationInventoryService>(companyFile).CheckNewAccount((IList<int>)args[0]);
    }



    public IList<int> IPresentationInventoryService_CheckNewItem_IListOfInt32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // This uses the same { IList<int> } layout as CheckNewAccount. Passing the wrong array
      // between the two raises no cast error, because both cast to the same type.
      return this.CreateService<IPresentationInventoryService>(companyFile).CheckNewItem((IList<int>)args[0]);
    }

    #endregion

    #region "IPresentationJobsReportsService

    public IEnumerable<IRptJob> IPresentationJobsReportsService_GetJobList(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args is unused. The job list depends only on the company file passed to CreateService.
      return this.CreateService<IPresentationJobsReportsService>(companyFile).GetJobList();
    }



    public IEnumerable<IRptJobBudgetAnalysis> IPresentationJobsReportsService_GetJobBudgetAnalysis_IEnumerableOfInt32_Boolean(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[0] accepts any int sequence, such as int[] or List<int>. args[1] is unboxed, so it
      // must be a non-null bool.
      return
        this.CreateService<IPresentationJobsReportsService>(companyFile).GetJobBudgetAnalysis(
          (IEnumerable<int>)args[0],
          (bool)args[1]);
    }



    public IEnumerable<IRptJobProfitAndLoss> IPresentationJobsReportsService_GetJobProfitAndLoss_DateTime_DateTime_Int32_IEnumerableOfInt32_Boolean_Period13Options(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // There are six positional arguments: two DateTimes, an int, an IEnumerable<int>, a bool and
      // a Period13Options. For { from, to, 3, ids, false, opt } the call is
      // GetJobProfitAndLoss(from, to, 3, ids, false, opt). Swapping the two DateTimes still casts
      // cleanly, so only the caller can keep their order right.
      return
        this.CreateService<IPresentationJobsReportsService>(companyFile).GetJobProfitAndLoss(
          (DateTime)args[0],
          (DateTime)args[1],
          (int)args[2],
          (IEnumerable<int>)args[3],
          (bool)args[4],
          (Period13Options)args[5]);
    }



    public IEnumerable<IRptJobExceptionsCash> IPresentationJobsReportsService_GetJobExceptionsCashList_DateTime_DateTime_Int32_Period13Options(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The first three positions match GetJobProfitAndLoss, but Period13Options moves to args[3].
      // Reusing a profit-and-loss array here fails at args[3], which holds the IEnumerable<int>
      // there, with InvalidCastException.
      return
        this.CreateService<IPresentationJobsReportsService>(companyFile).GetJobExceptionsCashList(
          (DateTime)args[0],
          (DateTime)args[1],
          (int)args[2],
          (Period13Options)args[3]);
    }



    public IEnumerable<IRptJobExceptionsInvoice> IPresentationJobsReportsService_GetJobExceptionsInvoiceList_DateTime_DateTime_Int32_SalePurchaseReportStatus(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[3] is a SalePurchaseReportStatus here, not the Period13Options of the cash exceptions
      // call. Otherwise the two layouts match index for index.
      return
        this.CreateService<IPresentationJobsReportsService>(companyFile).GetJobExceptionsInvoiceList(
          (DateTime)args[0],
          (DateTime)args[1],
          (int)args[2],
          (SalePurchaseReportStatus)args[3]);
    }



    public IEnumerable<IRptJobActivitySummary> IPresentationJobsReportsService_GetJobActivitySummary_DateTime_DateTime_Period13Options_Boolean_IEnumerableOfInt32_IEnumerableOfInt32_Int32_NullableOfDecimal_NullableOfDecimal_String_String_String_NullableOfDateTime_NullableOfDateTime_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // There are nineteen positional arguments. The nullable casts at 7, 8, 12 and 13 turn null
      // into null. The unboxed DateTime, Period13Options, bool and int at 0, 1, 2, 3 and 6 throw
      // NullReferenceException on null. The string and IEnumerable<int> positions pass null
      // through.
      return
        this.CreateService<IPresentationJobsReportsService>(companyFile).GetJobActivitySummary(
          (DateTime)args[0],
          (DateTime)args[1],
          (Period13Options)args[2],
          (bool)args[3],
          (IEnumerable<int>)args[4],
          (IEnumerable<int>)args[5],
          (int)args[6],
          (decimal?)args[7],
          (decimal?)args[8],
          (string)args[9],
          (string)args[10],
          (string)args[11],
          (DateTime?)args[12],
          (DateTime?)args[13],
          (IEnumerable<int>)args[14],
          (IEnumerable<int>)args[15],
          (IEnumerable<int>)args[16],
          (IEnumerable<int>)args[17],
          (IEnumerable<int>)args[18]);
    }



    /// <summary>
    /// This has the same 19-argument layout as GetJobActivitySummary. Any change to one layout
    /// has to be mirrored in the other.
    /// </summary>
    public IEnumerable<IRptJobActivityDetail> IPresentationJobsReportsService_GetJobActivityDetail_DateTime_DateTime_Period13Options_Boolean_IEnumerableOfInt32_IEnumerableOfInt32_Int32_NullableOfDecimal_NullableOfDecimal_String_String_String_NullableOfDateTime_NullableOfDateTime_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32_IEnumerableOfInt32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // Casts run left to right after CreateService. For example, a List<long> in args[4] fails
      // with InvalidCastException at that index, and GetJobActivityDetail is never called.
      return
        this.CreateService<IPresentationJobsReportsService>(companyFile).GetJobActivityDetail(
          (DateTime)args[0],
          (DateTime)args[1],
          (Period13Options)args[2],
          (bool)args[3],
          (IEnumerable<int>)args[4],
          (IEnumerable<int>)args[5],
          (int)args[6],
          (decimal?)args[7],
          (decimal?)args[8],
          (string)args[9],
          (string)args[10],
          (string)args[11],
          (DateTime?)args[12],
          (DateTime?)args[13],
          (IEnumerable<int>)args[14],
          (IEnumerable<int>)args[15],
          (IEnumerable<int>)args[16],
          (IEnumerable<int>)args[17],
          (IEnumerable<int>)args[18]);
    }



    public IEnumerable<IRptJobTransactions> IPresentationJobsReportsService_GetJobTransactions_DateTime_DateTime_Int32_Period13Options_Boolean_Boolean(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The layout is { DateTime, DateTime, int, Period13Options, bool, bool }. The two trailing
      // bools both cast successfully whichever order they are in, so a swap goes unnoticed here.
      return
        this.CreateService<IPresentationJobsReportsService>(companyFile).GetJobTransactions(
          (DateTime)args[0],
          (DateTime)args[1],
          (int)args[2],
          (Period13Options)args[3],
          (bool)args[4],
          (bool)args[5]);
    }



    public IEnumerable<IRptJobReimbursableExpenses> IPresentationJobsReportsService_GetJobReimbursableExpenses(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args is ignored; the call takes no arguments.
      return this.CreateService<IPresentationJobsReportsService>(companyFile).GetJobReimbursableExpenses();
    }

    #endregion

    #region "IPresentationLocationService

    public IList<ILocationSummary> IPresentationLocationService_GetLocationList(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // This returns the service's IList, not an IEnumerable, and args is not read.
      return this.CreateService<IPresentationLocationService>(companyFile).GetLocationList();
    }



    public bool IPresentationLocationService_IsMultiLocation(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args is ignored, and the bool comes directly from the location service created for this
      // company file.
      return this.CreateService<IPresentationLocationService>(companyFile).IsMultiLocation();
    }

    #endregion

    #region "IPresentationLookupService

    #region users

    public IList<IUserLookup> IPresentationLookupService_GetAllUserLookups(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // Like the other GetAll lookups in this region, this takes nothing from args. Only
      // companyFile shapes the service that answers.
      return this.CreateService<IPresentationLookupService>(companyFile).GetAllUserLookups();
    }

    #endregion

    #region inventory

    public IList<IPriceLevelLookup> IPresentationLookupService_GetAllPriceLevelLookups(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The list is returned as the lookup service built it, with no filtering or ordering here.
      return this.CreateService<IPresentationLookupService>(companyFile).GetAllPriceLevelLookups();
    }



    public IPriceLevelLookup IPresentationLookupService_GetNewPriceLevelLookup(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // No arguments are read. The returned lookup is whatever the service creates for this
      // company file.
      return this.CreateService<IPresentationLookupService>(companyFile).GetNewPriceLevelLookup();
    }



    public decimal IPresentationLookupService_GetPurchaseEventBalanceDue_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The int in args[0] is the only input. For { 12 } this becomes
      // GetPurchaseEventBalanceDue(12).
      return this.CreateService<IPresentationLookupService>(companyFile).GetPurchaseEventBalanceDue((int)args[0]);
    }



    public decimal IPresentationLookupService_GetPurchaseOrderBalanceDue_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // This has the same { int } layout as the purchase event balance call. The method name alone
      // decides which balance is asked for.
      return this.CreateService<IPresentationLookupService>(companyFile).GetPurchaseOrderBalanceDue((int)args[0]);
    }



    public IList<IItemLocationInventoryLookup> IPresentationLookupService_GetItemInventoryPerLocation(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args is ignored, and the IList comes straight from the service.
      return this.CreateService<IPresentationLookupService>(companyFile).GetItemInventoryPerLocation();
    }



    public IList<ILookupKey> IPresentationLookupService_GetAllItemLookupKeys(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // This returns lookup keys rather than full lookups, and args is not read.
      return this.CreateService<IPresentationLookupService>(companyFile).GetAllItemLookupKeys();
    }



    public IList<ILocationDetailLookup> IPresentationLookupService_GetAllLocationDetailLookups(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args is ignored here.
      return this.CreateService<IPresentationLookupService>(companyFile).GetAllLocationDetailLookups();
    }



    public IEnumerable<ILookupKey> IPresentationLookupService_GetAllLookups_SetType_LookupRangeFilter(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The layout is { SetType, LookupRangeFilter }. args[0] is unboxed to the SetType enum, and
      // args[1] must hold a LookupRangeFilter or the cast throws InvalidCastException.
      return
        this.CreateService<IPresentationLookupService>(companyFile).GetAllLookups(
          (SetType)args[0],
          (LookupRangeFilter)args[1]);
    }

    #endregion

    #region row versions

    public KeyValuePair<ulong, int> IPresentationLookupService_GetLatestRowVersion_SetType(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The KeyValuePair<ulong, int> is a struct and is returned by value. args[0] must be a boxed
      // SetType.
      return this.CreateService<IPresentationLookupService>(companyFile).GetLatestRowVersion((SetType)args[0]);
    }



    public IRowVersionSummary IPresentationLookupService_GetLatestRowVersionSummary_SetType_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The layout is { SetType, int }: the same SetType position as GetLatestRowVersion, plus an
      // int at args[1].
      return
        this.CreateService<IPresentationLookupService>(companyFile).GetLatestRowVersionSummary(
          (SetType)args[0],
          (int)args[1]);
    }

    #endregion

    #region Categories

    public ICategoryLookup IPresentationLookupService_GetCategoryLookupById_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[0] is unboxed as int and forwarded unchanged.
      return this.CreateService<IPresentationLookupService>(companyFile).GetCategoryLookupById((int)args[0]);
    }

    #endregion

    #region activities

    public IActivityLookup IPresentationLookupService_GetActivityLookupById_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // This is the same single-int layout as the category lookup above it.
      return this.CreateService<IPresentationLookupService>(companyFile).GetActivityLookupById((int)args[0]);
    }

    #endregion

    #region item activities

    public IItemActivityLookup IPresentationLookupService_GetTimeBillingSaleActivityLookupById_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // This method and the next share the { int } layout and the IItemActivityLookup return type.
      // A caller that uses the wrong gateway name gets no cast error; it simply reaches the other
      // service method.
      return this.CreateService<IPresentationLookupService>(companyFile).GetTimeBillingSaleActivityLookupById(
        (int)args[0]);
    }



    public IItemActivityLookup IPresentationLookupService_GetTimeBillingSaleItemLookupById_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[0] is unboxed as int. The result type is the same as the activity variant above.
      return this.CreateService<IPresentationLookupService>(companyFile)
        .GetTimeBillingSaleItemLookupById((int)args[0]);
    }



    public IList<IItemActivityLookup> IPresentationLookupService_GetItemActivityLookups(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args is ignored, and the list is returned as the service built it.
      return this.CreateService<IPresentationLookupService>(companyFile).GetItemActivityLookups();
    }

    #endregion

    #region accounts

    public IList<IAccountLookup> IPresentationLookupService_GetAllAccountLookups(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // This and the postable and detail account calls below all ignore args. They differ only in
      // which service method runs.
      return this.CreateService<IPresentationLookupService>(companyFile).GetAllAccountLookups();
    }



    public IList<IAccountLookup> IPresentationLookupService_GetPostableAccountLookups(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IPresentationLookupService>(companyFile).GetPostableAccountLookups();
    }



    public IList<IAccountLookup> IPresentationLookupService_GetDetailAccountLookupsBySubAccountTypes_rgSubAccountType(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[0] must be a SubAccountType[] or null. A List<SubAccountType> throws
      // InvalidCastException because the cast is to the array type itself.
      return
        this.CreateService<IPresentationLookupService>(companyFile).GetDetailAccountLookupsBySubAccountTypes(
          (SubAccountType[])args[0]);
    }



    public IList<IAccountLookup> IPresentationLookupService_GetDetailAccountLookupsForAssociatedBankFeeds(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The call takes no arguments, and args is not read.
      return this.CreateService<IPresentationLookupService>(companyFile).GetDetailAccountLookupsForAssociatedBankFeeds
        ();
    }



    public IList<IAccountLookup> IPresentationLookupService_GetDetailAccountLookups(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IPresentationLookupService>(companyFile).GetDetailAccountLookups();
    }



    public IAccountLookup IPresentationLookupService_GetAccountLookupById_Int32(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // args[0] is unboxed as int, so a null or non-int entry throws before GetAccountLookupById
      // is called.
      return this.CreateService<IPresentationLookupService>(companyFile).GetAccountLookupById((int)args[0]);
    }

    #endregion

    #region cards

    public IList<ICardLookup> IPresentationLookupService_GetAllCardLookups(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // Each of the five card lookups in this region ignores args and returns the service's IList
      // unchanged.
      return this.CreateService<IPresentationLookupService>(companyFile).GetAllCardLookups();
    }



    public IList<ICardAddressLookup> IPresentationLookupService_GetAllCardAddressLookups(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IPresentationLookupService>(companyFile).GetAllCardAddressLookups();
    }



    public IList<ICustomerSellingDetailsLookup> IPresentationLookupService_GetAllCustomerSellingDetailsLookups(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // The only input is the company file, through CreateService.
      return this.CreateService<IPresentationLookupService>(companyFile).GetAllCustomerSellingDetailsLookups();
    }



    public IList<ICustomerPaymentDetailsLookup> IPresentationLookupService_GetAllCustomerPaymentDetailsLookups(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IPresentationLookupService>(companyFile).GetAllCustomerPaymentDetailsLookups();
    }



    public IList<ICustomerTermsLookup> IPresentationLookupService_GetAllCustomerTermsLookups(
      ICompanyFile companyFile,
      bool userLoggedIn,
      object[] args)
    {
      this.AssertUserIsLoggedIn(userLoggedIn);
      // This is the last card lookup. Like the others, it reads nothing from args.
      return this.CreateService<IPresentationLookupService>(companyFile).GetAllCustomerTermsLookups();
    }

    #endregion

    #endregion
  }
}
