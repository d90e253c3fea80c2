/*
 * Passes location-lookup and payroll queries from gateway entry points on to the presentation
 * lookup and payroll services. Every entry point takes a company file, a login flag and a loose
 * object array of arguments. Each one first hands the flag to AssertUserIsLoggedIn, then asks
 * CreateService for the matching service bound to that company file. It then unpacks args by
 * position with casts and returns the service's result unchanged. The suffix after the service
 * method name lists the argument types in the order the casts read them, so overloads get distinct
 * entry points. None of the methods here keeps state between calls.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Service.Gateway.API;


namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region Standard Services

		/// <summary>
		/// Takes no arguments from args, so the array is never indexed and its length or a null
		/// value does not matter here. The list comes straight from the lookup service built for
		/// companyFile.
		/// </summary>
		public IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILocationLookup> IPresentationLookupService_GetShipAndSellLocationLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the service is built, so CreateService is reached only
            // when AssertUserIsLoggedIn returns normally.
            AssertUserIsLoggedIn(userLoggedIn);
			// The lookup service is requested per call for the given company file. The result is
			// not cached here, so two calls may see different data if the file changes in between.
			return CreateService<IPresentationLookupService>(companyFile).GetShipAndSellLocationLookups();
        }
		
		/// <summary>
		/// Follows the same pattern as the method above: args is ignored and the list is passed
		/// through as the lookup service returns it.
		/// </summary>
		public IList<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILocationLookup> IPresentationLookupService_GetLocationLookupWithOnHand(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationLookupService>(companyFile).GetLocationLookupWithOnHand();
        }
 		
		#endregion Standard Services
   
		#region Service Requests

		/// <summary>
		/// The payroll category summaries from here down to the entitlement one take no arguments.
		/// Each checks login, builds the payroll service for companyFile and returns its sequence
		/// as is.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IWagesPayrollCategorySummary> IPresentationPayrollService_GetWagesPayrollCategorySummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetWagesPayrollCategorySummary();
        }

		public IEnumerable<VALNEVIK.Huxley.API.Presentation.PresentationEntities.ISuperannuationPayrollCategorySummary> IPresentationPayrollService_GetSuperannuationPayrollCategorySummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetSuperannuationPayrollCategorySummary();
        }

		public IEnumerable<VALNEVIK.Huxley.API.Presentation.PresentationEntities.IDeductionPayrollCategorySummary> IPresentationPayrollService_GetDeductionPayrollCategorySummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetDeductionPayrollCategorySummary();
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IEntitlementsPayrollCategorySummary> IPresentationPayrollService_GetEntitlementsPayrollCategorySummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetEntitlementsPayrollCategorySummary();
        }

		/// <summary>
		/// The _Int32 suffix matches the single cast below. A caller must put exactly one boxed int
		/// at index 0; extra entries are ignored.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IEntitlementsPayrollCategorySummary> IPresentationPayrollService_GetCurrentPayrollYearEntitlementsWithAccrualsSummary_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// Unboxing with (int) needs a boxed Int32. A boxed long or short, or a null entry,
			// throws here before the service method runs. An empty args throws
			// IndexOutOfRangeException.
			return CreateService<IPresentationPayrollService>(companyFile).GetCurrentPayrollYearEntitlementsWithAccrualsSummary((int)args[0]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IExpensePayrollCategorySummary> IPresentationPayrollService_GetExpensePayrollCategorySummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetExpensePayrollCategorySummary();
        }

		public IEnumerable<VALNEVIK.Huxley.API.Presentation.PresentationEntities.ITaxesPayrollCategorySummary> IPresentationPayrollService_GetTaxesPayrollCategorySummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetTaxesPayrollCategorySummary();
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IEmploymentClassificationSummary> IPresentationPayrollService_GetEmploymentClassificationSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetEmploymentClassificationSummary();
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.ISuperannuationFundSummary> IPresentationPayrollService_GetSuperannuationFundSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetSuperannuationFundSummary();
        }

		/// <summary>
		/// The suffix spells out the ten positions of args in order: int?, string, string, int?,
		/// int?, int?, DateTime?, DateTime?, string, bool.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IEmployeePaymentEventSummary> IPresentationPayrollService_GetEmployeePaySlipsToBePrinted_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// Nullable and string casts accept null, so positions 0 to 8 may be left null.
			// Position 9 is unboxed to a plain bool, so a null there throws
			// NullReferenceException. For example, args of {5, null, null, null, null, null, null,
			// null, null, true} passes 5 as the int? and nulls for the rest.
			return CreateService<IPresentationPayrollService>(companyFile).GetEmployeePaySlipsToBePrinted((int? )args[0], (string)args[1], (string)args[2], (int? )args[3], (int? )args[4], (int? )args[5], (DateTime? )args[6], (DateTime? )args[7], (string)args[8], (bool)args[9]);
        }

		/// <summary>
		/// Shares the ten-slot layout of the print variant above. A caller can build one args array
		/// and send it to either entry point.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IEmployeePaymentEventSummary> IPresentationPayrollService_GetEmployeePaySlipsToBeEmailed_NullableOfInt32_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_String_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// The casts here match the print variant one for one. Index 9 is again the only slot
			// that must be non-null, and index 6 and 7 must hold boxed DateTime values when set.
			return CreateService<IPresentationPayrollService>(companyFile).GetEmployeePaySlipsToBeEmailed((int? )args[0], (string)args[1], (string)args[2], (int? )args[3], (int? )args[4], (int? )args[5], (DateTime? )args[6], (DateTime? )args[7], (string)args[8], (bool)args[9]);
        }

		/// <summary>
		/// Reads six slots: four int? values, then a string at index 4 and a bool at index 5.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IEmployeeSuperFundSummary> IPresentationPayrollService_GetEmployeeSuperFundSummary_NullableOfInt32_NullableOfInt32_NullableOfInt32_NullableOfInt32_String_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// A null is allowed in slots 0 to 4, but slot 5 is a non-nullable bool and must hold a
			// boxed true or false.
			return CreateService<IPresentationPayrollService>(companyFile).GetEmployeeSuperFundSummary((int? )args[0], (int? )args[1], (int? )args[2], (int? )args[3], (string)args[4], (bool)args[5]);
        }

		/// <summary>
		/// This overload of GetPayLiabilitySummary ignores args entirely.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayLiabilitySummary> IPresentationPayrollService_GetPayLiabilitySummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetPayLiabilitySummary();
        }

		/// <summary>
		/// This is the one-argument overload. The _Int32 suffix is what keeps its entry point name
		/// apart from the method above, since both call GetPayLiabilitySummary.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayLiabilitySummary> IPresentationPayrollService_GetPayLiabilitySummary_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// Picks the overload by the static type of the cast expression: (int)args[0] makes the
			// call bind to GetPayLiabilitySummary(int), not the parameterless one.
			return CreateService<IPresentationPayrollService>(companyFile).GetPayLiabilitySummary((int)args[0]);
        }

		/// <summary>
		/// Expects four slots: a list of ints, two DateTime values and a DayOfWeek.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IPayrollTimesheetSummary> IPresentationPayrollService_GetTimesheetForPayroll_IListOfInt32_DateTime_DateTime_DayOfWeek(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// The IList<int> cast is a reference conversion, so an int[] or List<int> both pass
			// and a null passes through as null. The two DateTime slots are unboxed and must not
			// be null.
			return CreateService<IPresentationPayrollService>(companyFile).GetTimesheetForPayroll((IList<int> )args[0], (DateTime)args[1], (DateTime)args[2], (DayOfWeek)args[3]);
        }

		/// <summary>
		/// Takes two int slots, read as the first and second arguments in that order. Swapping them
		/// in args swaps them in the service call with no error.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IEntitlementsPayrollCategorySummary> IPresentationPayrollService_GetEntitlementsForEmployeeWithLinkedPayrollCategory_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// Both casts unbox to int, so each slot must hold a boxed Int32 and neither may be
			// null.
			return CreateService<IPresentationPayrollService>(companyFile).GetEntitlementsForEmployeeWithLinkedPayrollCategory((int)args[0], (int)args[1]);
        }

		/// <summary>
		/// Reads an int at index 0 and a string at index 1. The string may be null, the int may
		/// not.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptPayRunVerification> IPresentationPayrollService_GetPayRunSummary_Int32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// A non-string object at index 1 throws InvalidCastException, while a null is passed
			// on as a null string.
			return CreateService<IPresentationPayrollService>(companyFile).GetPayRunSummary((int)args[0], (string)args[1]);
        }

		/// <summary>
		/// Takes no arguments, so args may be empty or null. The report rows are returned directly
		/// from the payroll service.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptDeductionPayrollCategory> IPresentationPayrollService_GetRFDeductionPayrollCategoryList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationPayrollService>(companyFile).GetRFDeductionPayrollCategoryList();
        }

		/// <summary>
		/// The report methods with a _DateTime_DateTime suffix all read args[0] and args[1] as the
		/// first and second dates of the service call, in that order.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptEmployeesActivitySummary> IPresentationPayrollService_GetRFEmployeesActivitySummary_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// Both slots are unboxed to non-nullable DateTime, so a missing date is reported as a
			// NullReferenceException here rather than by the service.
			return CreateService<IPresentationPayrollService>(companyFile).GetRFEmployeesActivitySummary((DateTime)args[0], (DateTime)args[1]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptEmployeesActivityDetail> IPresentationPayrollService_GetRFEmployeesActivityDetail_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRFEmployeesActivityDetail((DateTime)args[0], (DateTime)args[1]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptEmployeesPayrollAdvice> IPresentationPayrollService_GetRFEmployeesPayrollAdvice_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRFEmployeesPayrollAdvice((DateTime)args[0], (DateTime)args[1]);
        }

		/// <summary>
		/// Takes no arguments, like the other parameterless report requests; args is not read.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptStandardPayDetails> IPresentationPayrollService_GetStandardPayDetails(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IPresentationPayrollService>(companyFile).GetStandardPayDetails();
        }

		/// <summary>
		/// Uses the same two-date layout as the activity reports above. The dates are handed over
		/// without any check that the first is not later than the second.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptPayrollSummary> IPresentationPayrollService_GetRFPayrollSummary_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRFPayrollSummary((DateTime)args[0], (DateTime)args[1]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptStatePayrollTax> IPresentationPayrollService_GetRFStatePayrollTax_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRFStatePayrollTax((DateTime)args[0], (DateTime)args[1]);
        }

		/// <summary>
		/// The detail and summary accrual-by-fund requests share the same row type and the same
		/// two-date layout. Only the service method they call differs.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptSuperannuationAccrualByFund> IPresentationPayrollService_GetRFSuperannuationAccrualByFundDetail_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRFSuperannuationAccrualByFundDetail((DateTime)args[0], (DateTime)args[1]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptSuperannuationAccrualByFund> IPresentationPayrollService_GetRFSuperannuationAccrualByFundSummary_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRFSuperannuationAccrualByFundSummary((DateTime)args[0], (DateTime)args[1]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptEmploymentDetails> IPresentationPayrollService_GetRFEmploymentDetails(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRFEmploymentDetails();
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptEntitlementBalance> IPresentationPayrollService_GetRptEntitlementBalanceSummaries_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRptEntitlementBalanceSummaries((DateTime)args[0], (DateTime)args[1]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptEntitlementBalanceDetail> IPresentationPayrollService_GetRptEntitlementBalanceDetails_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRptEntitlementBalanceDetails((DateTime)args[0], (DateTime)args[1]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptEmployeeSuperannuationAdviceSummary> IPresentationPayrollService_GetRptEmployeeSuperanuationAdviceSummary_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRptEmployeeSuperanuationAdviceSummary((DateTime)args[0], (DateTime)args[1]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptSuperannuationEmployeeAdviceDetail> IPresentationPayrollService_GetRFSuperannuationEmployeeAdviceDetail_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRFSuperannuationEmployeeAdviceDetail((DateTime)args[0], (DateTime)args[1]);
        }

		/// <summary>
		/// Takes one filter object at index 0 instead of separate dates.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptSuperannuationPaymentsByFund> IPresentationPayrollService_GetRFSuperannuationPaymentsByFund_IRptSuperannuationPaymentsFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// This is a reference cast to the filter interface. Any object implementing it is
			// accepted, a null is passed through, and any other type throws InvalidCastException.
			return CreateService<IPresentationPayrollService>(companyFile).GetRFSuperannuationPaymentsByFund((VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptSuperannuationPaymentsFilter)args[0]);
        }

		/// <summary>
		/// Reads two dates followed by a ReportingPeriod value at index 2.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptRegisterDetail> IPresentationPayrollService_GetRegisterDetail_DateTime_DateTime_ReportingPeriod(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// The third slot is unboxed to the ReportingPeriod enum. A null there throws before
			// the service is called.
			return CreateService<IPresentationPayrollService>(companyFile).GetRegisterDetail((DateTime)args[0], (DateTime)args[1], (ReportingPeriod)args[2]);
        }

		/// <summary>
		/// Has the same three-slot layout and the same row type as the register detail request
		/// above, but calls GetPayrollCategorySummary instead.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptRegisterDetail> IPresentationPayrollService_GetPayrollCategorySummary_DateTime_DateTime_ReportingPeriod(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetPayrollCategorySummary((DateTime)args[0], (DateTime)args[1], (ReportingPeriod)args[2]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptPayrollCategoryTransactions> IPresentationPayrollService_GetRptPayrollCategoryTransactions_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRptPayrollCategoryTransactions((DateTime)args[0], (DateTime)args[1]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptPayrollJournal> IPresentationPayrollService_GetRFPayrollJournal_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRFPayrollJournal((DateTime)args[0], (DateTime)args[1]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptPayrollLiabilityByCategory> IPresentationPayrollService_GetRFPayrollLiabilityByCategory_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRFPayrollLiabilityByCategory((DateTime)args[0], (DateTime)args[1]);
        }

		/// <summary>
		/// This is the only timesheet report here that takes a single date. Index 0 is the only
		/// slot read.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptPayrollTimesheet> IPresentationPayrollService_GetRFTimesheets_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// A null or non-DateTime value at index 0 throws during unboxing. Any entries after
			// the first are ignored.
			return CreateService<IPresentationPayrollService>(companyFile).GetRFTimesheets((DateTime)args[0]);
        }

		/// <summary>
		/// Unlike GetRFTimesheets, the unprocessed variant reads two dates.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptPayrollTimesheetUnprocessed> IPresentationPayrollService_GetRFTimesheetsUnprocessed_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRFTimesheetsUnprocessed((DateTime)args[0], (DateTime)args[1]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptPayrollAmountByCategory> IPresentationPayrollService_GetRFPayrollAmountByCategory_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRFPayrollAmountByCategory((DateTime)args[0], (DateTime)args[1]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptLiabilitiesPaymentRegisterDetail> IPresentationPayrollService_GetRFPayLiabilitiesPayRegisterDetail_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetRFPayLiabilitiesPayRegisterDetail((DateTime)args[0], (DateTime)args[1]);
        }

		/// <summary>
		/// Takes two ints and a sequence of ints, in that order.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Payroll.IRptEmployeePaymentSummary> IPresentationPayrollService_GetRptPaymentSummaryVerification_Int32_Int32_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// The IEnumerable<int> cast accepts any int collection, such as an array or list, or a
			// null. The first two slots must be boxed Int32 values.
			return CreateService<IPresentationPayrollService>(companyFile).GetRptPaymentSummaryVerification((int)args[0], (int)args[1], (IEnumerable<int>)args[2]);
        }

		/// <summary>
		/// The form requests from here on each read one form filter object at index 0.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll.IFrmPaymentSummary> IPresentationPayrollService_GetFrmPaymentSummary_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// This is a reference cast to IFormFilterParameters. A null goes through to the
			// service unchanged, and a wrong type throws InvalidCastException.
			return CreateService<IPresentationPayrollService>(companyFile).GetFrmPaymentSummary((VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters )args[0]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll.IFrmPaymentSummaryETP> IPresentationPayrollService_GetFrmPaymentSummaryETP_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetFrmPaymentSummaryETP((VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters )args[0]);
        }

		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll.IFrmPaySlipSummary> IPresentationPayrollService_GetFrmPaySlipSummary_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetFrmPaySlipSummary((VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters )args[0]);
        }

		/// <summary>
		/// Uses the same single-filter layout as the other pay slip form request. Only the called
		/// service method and the row type differ.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Payroll.IFrmPaySlipSummaryMYOBB> IPresentationPayrollService_GetFrmPaySlipSummaryMYOBB_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetFrmPaySlipSummaryMYOBB((VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters )args[0]);
        }

		/// <summary>
		/// Uses the same filter-at-index-0 layout, returning cheque form rows.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Forms.Cheque.LaserCheque.IFrmLaserChequePayCheque> IPresentationPayrollService_GetLaserChequePayChequeDetails_IFormFilterParameters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPresentationPayrollService>(companyFile).GetLaserChequePayChequeDetails((VALNEVIK.Huxley.Presentation.API.Reporting.Forms.IFormFilterParameters )args[0]);
        }

		/// <summary>
		/// Reads one int at index 0 and returns the payment templates the payroll service gives for
		/// it.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.IEmployeePaymentTemplateSummary> IPresentationPayrollService_GetEmployeePaymentTemplatesByPayRun_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			// The slot must hold a boxed Int32. A null or a different numeric type throws during
			// unboxing, before the payroll service is reached.
			return CreateService<IPresentationPayrollService>(companyFile).GetEmployeePaymentTemplatesByPayRun((int)args[0]);
        }

		#endregion Service Requests		
	}
}
