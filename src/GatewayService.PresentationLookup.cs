/*
 * Exposes the presentation lookup operations to gateway callers: card, tax code, job, invoice,
 * bill, payroll category, custom list and item lookups, plus a customer total balance. Every
 * member here follows one path. It hands the userLoggedIn flag to AssertUserIsLoggedIn, gets an
 * IPresentationLookupService for the given company file through CreateService, calls the matching
 * service method and returns its result unchanged. Arguments travel as an untyped object[] and are
 * unboxed by position. No member here reads or writes fields, so the only order that matters is
 * inside each call: gate, then service, then arguments.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using GatewayAPI = VALNEVIK.Huxley.Service.Gateway.API;

#pragma warning disable 612
#pragma warning disable 1591

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
  public sealed partial class GatewayService : GatewayAPI.IGatewayService, IDisposable
  {  
    /// <summary>
    /// Entry points are named after the service method with an IPresentationLookupService_ prefix.
    /// The list the service returns is passed back as the same reference, and this layer adds no
    /// copy, filter or caching of its own.
    /// </summary>
    public IList<ISupplierBuyingDetailsLookup> IPresentationLookupService_GetAllSupplierBuyingDetailsLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // The gate is evaluated before CreateService, so whatever AssertUserIsLoggedIn does with a
      // false flag happens before any service is obtained for companyFile.
      AssertUserIsLoggedIn(userLoggedIn);
      // args is never read by this parameterless lookup, so a caller may pass an empty array or
      // even null without effect.
      return CreateService<IPresentationLookupService>(companyFile).GetAllSupplierBuyingDetailsLookups();
    }

    /// <summary>
    /// Same gate-then-delegate shape as above; the card extras list comes straight from the service
    /// with nothing added here.
    /// </summary>
    public IList<ICashPaymentCardExtras> IPresentationLookupService_GetCashPaymentCardExtras(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetCashPaymentCardExtras();
    }

    /// <summary>
    /// Which customers count as having quotes and orders is decided entirely inside the service;
    /// the gateway passes no criteria.
    /// </summary>
    public IList<ICustomersWithQuotesAndOrdersLookup> IPresentationLookupService_GetCustomersWithQuotesAndOrdersLookup(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetCustomersWithQuotesAndOrdersLookup();
    }

    public IList<ICardLookup> IPresentationLookupService_GetAllCustomerLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllCustomerLookups();
    }

    /// <summary>
    /// The only parameterless member that returns a number rather than a lookup list. The result is
    /// a decimal value type, so it is never null on the way back to the caller.
    /// </summary>
    public decimal IPresentationLookupService_GetCustomerCardTotalBalance(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetCustomerCardTotalBalance();
    }

    /// <summary>
    /// Supplier, employee, personal and combined employee-supplier card lookups all return
    /// ICardLookup lists. The split between them is made by which service method is called, not by
    /// any argument.
    /// </summary>
    public IList<ICardLookup> IPresentationLookupService_GetAllSupplierLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllSupplierLookups();
    }

    public IList<ICardLookup> IPresentationLookupService_GetAllEmployeeLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllEmployeeLookups();
    }

    /// <summary>
    /// Payroll details come back as IEmployeePayrollDetailsLookup rather than ICardLookup, so
    /// callers must not mix this list with the employee card list above.
    /// </summary>
    public IList<IEmployeePayrollDetailsLookup> IPresentationLookupService_GetAllEmployeePayrollDetailsLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllEmployeePayrollDetailsLookups();
    }

    /// <summary>
    /// Gated and delegated like the others; args is ignored.
    /// </summary>
    public IList<IInventoriedItemLookup> IPresentationLookupService_GetInventoriedItemLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetInventoriedItemLookups();
    }

    public IList<ICardLookup> IPresentationLookupService_GetAllPersonalLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllPersonalLookups();
    }

    /// <summary>
    /// This is the first of the _Int32 members. The suffix names the type expected in each args
    /// slot, in order, and here a single int id travels boxed in args[0].
    /// </summary>
    public ICardLookup IPresentationLookupService_GetCardLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // The receiver expression is evaluated before the call argument, so the service is obtained
      // first and args[0] is unboxed afterwards. For example, args = {42} passes 42. args = {42L}
      // throws InvalidCastException, because a boxed long cannot unbox to int. A null element
      // throws NullReferenceException, a null array throws NullReferenceException and an empty
      // array throws IndexOutOfRangeException.
      return CreateService<IPresentationLookupService>(companyFile).GetCardLookupById((int)args[0]);
        
    }

    public IList<ICardLookup> IPresentationLookupService_GetAllEmployeeSupplierLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllEmployeeSupplierLookups();
    }

    /// <summary>
    /// The tax code list and the by-id variant below both delegate with no extra rules at this
    /// layer.
    /// </summary>
    public IList<ITaxCodeLookup> IPresentationLookupService_GetAllTaxCodeLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllTaxCodeLookups();
    }

    /// <summary>
    /// This uses the same single-id pattern as GetCardLookupById. A boxed short, long or numeric
    /// string is rejected by the unboxing cast rather than converted.
    /// </summary>
    public ITaxCodeLookup IPresentationLookupService_GetTaxCodeLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetTaxCodeLookupById((int)args[0]);
        
    }

    /// <summary>
    /// The all, detail and header job lookups differ only in the service method called. Each call
    /// repeats the login gate and obtains its own service for companyFile.
    /// </summary>
    public IList<IJobLookup> IPresentationLookupService_GetAllJobLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllJobLookups();
    }

    public IList<IJobLookup> IPresentationLookupService_GetDetailJobLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetDetailJobLookups();
    }

    public IList<IJobLookup> IPresentationLookupService_GetHeaderJobLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetHeaderJobLookups();
    }

    /// <summary>
    /// Single job by id; args[0] must hold a boxed int, with the same failure cases as the card
    /// lookup.
    /// </summary>
    public IJobLookup IPresentationLookupService_GetJobLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetJobLookupById((int)args[0]);
        
    }

    /// <summary>
    /// The signature wraps over two lines but the behaviour matches the other list lookups.
    /// </summary>
    public IList<IShippingMethodLookup> IPresentationLookupService_GetAllShippingMethodLookups(ICompanyFile companyFile, bool userLoggedIn,
      object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllShippingMethodLookups();
    }

    /// <summary>
    /// The id in args[0] is unboxed only after the service has been obtained.
    /// </summary>
    public IShippingMethodLookup IPresentationLookupService_GetShippingMethodLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn,
      object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetShippingMethodLookupById((int)args[0]);
        
    }

    /// <summary>
    /// Referral sources, comments and payment methods each pair a full-list lookup with a by-id
    /// lookup taking one boxed int.
    /// </summary>
    public IList<IReferralSourceLookup> IPresentationLookupService_GetAllReferralSourceLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllReferralSourceLookups();
    }

    public IReferralSourceLookup IPresentationLookupService_GetReferralSourceLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetReferralSourceLookupById((int)args[0]);
        
    }

    /// <summary>
    /// Comment lookups; args is unused.
    /// </summary>
    public IList<ICommentLookup> IPresentationLookupService_GetAllCommentLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllCommentLookups();
    }

    /// <summary>
    /// The cast happens on the gateway side, so a wrongly typed id never reaches
    /// GetCommentLookupById.
    /// </summary>
    public ICommentLookup IPresentationLookupService_GetCommentLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetCommentLookupById((int)args[0]);
        
    }

    public IList<IPaymentMethodLookup> IPresentationLookupService_GetAllPaymentMethodLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllPaymentMethodLookups();
    }

    /// <summary>
    /// Payment method by id; the result is returned as given by the service.
    /// </summary>
    public IPaymentMethodLookup IPresentationLookupService_GetPaymentMethodLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetPaymentMethodLookupById((int)args[0]);
        
    }

    /// <summary>
    /// Invoice lookups come in list form here and in the customer PO variant below, with no
    /// parameters.
    /// </summary>
    public IList<IInvoiceLookup> IPresentationLookupService_GetAllInvoiceLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllInvoiceLookups();
    }

    public IList<IInvoiceLookup> IPresentationLookupService_GetCustomerPOInvoiceLookups(ICompanyFile companyFile, bool userLoggedIn,
      object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetCustomerPOInvoiceLookups();
    }

    /// <summary>
    /// This method and GetInvoiceBySaleOrderId below both take one int in args[0] but pass it to
    /// different service methods. Calling the wrong entry point sends the number to the other
    /// lookup, and nothing here checks which kind of id it is.
    /// </summary>
    public IInvoiceLookup IPresentationLookupService_GetInvoiceBySaleEventId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetInvoiceBySaleEventId((int)args[0]);
        
    }

    /// <summary>
    /// The int in args[0] goes to GetInvoiceBySaleOrderId; the unboxing failure cases match those
    /// of the card lookup.
    /// </summary>
    public IInvoiceLookup IPresentationLookupService_GetInvoiceBySaleOrderId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetInvoiceBySaleOrderId((int)args[0]);
        
    }

    /// <summary>
    /// Bill lookups: the full list and the supplier invoice list below use different service
    /// methods and take no arguments.
    /// </summary>
    public IList<IBillLookup> IPresentationLookupService_GetAllBillLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllBillLookups();
    }

    public IList<IBillLookup> IPresentationLookupService_GetSupplierInvoiceBillLookups(ICompanyFile companyFile, bool userLoggedIn,
      object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetSupplierInvoiceBillLookups();
    }

    /// <summary>
    /// Tax table list and by-id lookups follow the usual gate, service and delegate order.
    /// </summary>
    public IList<ITaxTableLookup> IPresentationLookupService_GetAllTaxTableLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllTaxTableLookups();
    }

    public ITaxTableLookup IPresentationLookupService_GetTaxTableLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetTaxTableLookupById((int)args[0]);
        
    }

    /// <summary>
    /// The return type and name are split across lines; the behaviour is the plain parameterless
    /// pattern.
    /// </summary>
    public IList<IEmploymentClassificationLookup>
      IPresentationLookupService_GetAllEmploymentClassificationLookups(ICompanyFile companyFile, bool userLoggedIn,
        object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllEmploymentClassificationLookups();
    }

    /// <summary>
    /// Classification by id; args[0] must be a boxed int.
    /// </summary>
    public IEmploymentClassificationLookup IPresentationLookupService_GetEmploymentClassificationLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetEmploymentClassificationLookupById((int)args[0]);
        
    }

    /// <summary>
    /// Superannuation fund list; args is ignored.
    /// </summary>
    public IList<ISuperannuationFundLookup> IPresentationLookupService_GetAllSuperannuationFundLookups(ICompanyFile companyFile, bool userLoggedIn,
      object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllSuperannuationFundLookups();
    }

    /// <summary>
    /// Fund by id; the gate runs before the service is created and the id is unboxed last.
    /// </summary>
    public ISuperannuationFundLookup IPresentationLookupService_GetSuperannuationFundLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn,
      object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetSuperannuationFundLookupById((int)args[0]);
        
    }

    /// <summary>
    /// Currency list and by-id lookups follow the same pattern.
    /// </summary>
    public IList<ICurrencyLookup> IPresentationLookupService_GetAllCurrencyLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllCurrencyLookups();
    }

    public ICurrencyLookup IPresentationLookupService_GetCurrencyLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetCurrencyLookupById((int)args[0]);
        
    }

    /// <summary>
    /// From here, the payroll category entry points return IPayrollCategoriesLookup lists that
    /// differ only in the service method called. The grouping by category kind is done in the
    /// service, not in the gateway.
    /// </summary>
    public IList<IPayrollCategoriesLookup> IPresentationLookupService_GetAllPayrollCategoriesLookups(ICompanyFile companyFile,
      bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllPayrollCategoriesLookups();
    }

    /// <summary>
    /// This variant excludes groups according to the service method's name; the gateway passes no
    /// flag to control it.
    /// </summary>
    public IList<IPayrollCategoriesLookup> IPresentationLookupService_GetAllPayrollCategoriesExceptGroupsLookups(ICompanyFile companyFile,
      bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllPayrollCategoriesExceptGroupsLookups();
    }

    public IList<IPayrollCategoriesLookup> IPresentationLookupService_GetDeductionPayrollCategoryLookups(ICompanyFile companyFile,
      bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetDeductionPayrollCategoryLookups();
    }

    public IList<IPayrollCategoriesLookup> IPresentationLookupService_GetExpensePayrollCategoryLookups(ICompanyFile companyFile,
      bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetExpensePayrollCategoryLookups();
    }

    public IList<IPayrollCategoriesLookup> IPresentationLookupService_GetSuperannuationPayrollCategoryLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetSuperannuationPayrollCategoryLookups();
    }

    public IList<IPayrollCategoriesLookup> IPresentationLookupService_GetTaxPayrollCategoryLookups(ICompanyFile companyFile, bool userLoggedIn,
      object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetTaxPayrollCategoryLookups();
    }

    /// <summary>
    /// The long combined names map one-to-one onto service methods. Changing the set of categories
    /// means changing the service, not this wrapper.
    /// </summary>
    public IList<IPayrollCategoriesLookup>
      IPresentationLookupService_GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups(ICompanyFile companyFile, bool userLoggedIn,
        object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return
        CreateService<IPresentationLookupService>(companyFile).GetWagesSuperDeductionAndGroupsPayrollCategoriesLookups();
    }

    public IList<IPayrollCategoriesLookup>
      IPresentationLookupService_GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups(ICompanyFile companyFile, bool userLoggedIn,
        object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return
        CreateService<IPresentationLookupService>(companyFile).GetHourlySalaryWagesAndGroupsPayrollCategoriesLookups();
    }

    public IList<IPayrollCategoriesLookup> IPresentationLookupService_GetHourlyWagesAndGroupsPayrollCategoriesLookups(ICompanyFile companyFile,
      bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetHourlyWagesAndGroupsPayrollCategoriesLookups();
    }

    public IList<IPayrollCategoriesLookup> IPresentationLookupService_GetHourlyWagesPayrollCategoryLookup(ICompanyFile companyFile, bool userLoggedIn,
      object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetHourlyWagesPayrollCategoryLookup();
    }

    /// <summary>
    /// Unlike the other _Int32 members, this one returns a list. The int in args[0] goes to the
    /// ByEmployeeCard variant to narrow the hourly wage categories, so it is not a category id.
    /// </summary>
    public IList<IPayrollCategoriesLookup> IPresentationLookupService_GetHourlyWagesPayrollCategoryLookupByEmployeeCard_Int32(ICompanyFile companyFile, bool userLoggedIn,
      object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetHourlyWagesPayrollCategoryLookupByEmployeeCard((int)args[0]);
        
    }

    /// <summary>
    /// Single payroll category by id in args[0]; same unboxing rules.
    /// </summary>
    public IPayrollCategoriesLookup IPresentationLookupService_GetPayrollCategoryLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetPayrollCategoryLookupById((int)args[0]);
        
    }

    /// <summary>
    /// Location list and by-id lookups follow the same pattern.
    /// </summary>
    public IList<ILocationLookup> IPresentationLookupService_GetAllLocationLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllLocationLookups();
    }

    public ILocationLookup IPresentationLookupService_GetLocationLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetLocationLookupById((int)args[0]);
        
    }

    /// <summary>
    /// Custom list values, all types together; nothing is filtered here.
    /// </summary>
    public IList<ICustomListValueLookup> IPresentationLookupService_GetAllCustomListValueLookups(ICompanyFile companyFile, bool userLoggedIn,
      object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllCustomListValueLookups();
    }

    /// <summary>
    /// Custom list value by id; args[0] must be a boxed int.
    /// </summary>
    public ICustomListValueLookup IPresentationLookupService_GetCustomListValueLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetCustomListValueLookupById((int)args[0]);
        
    }

    /// <summary>
    /// This entry point uses two args slots: a CustomListType in args[0] and an int in args[1].
    /// </summary>
    public IList<ICustomListValueLookup> IPresentationLookupService_GetCustomListValueLookupsByTypeIndex_CustomListType_Int32(ICompanyFile companyFile,
      bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Arguments are unboxed left to right after the service has been obtained. With args =
      // {type, 3}, both values are passed. A one-element array unboxes args[0] and then throws
      // IndexOutOfRangeException at args[1].
      return CreateService<IPresentationLookupService>(companyFile).GetCustomListValueLookupsByTypeIndex((CustomListType)args[0], (int)args[1]);
        
    }

    /// <summary>
    /// Takes the same CustomListType and int pair as the lookup above but returns an int id. Being
    /// a value type, the result is never null.
    /// </summary>
    public int IPresentationLookupService_GetCustomListId_CustomListType_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetCustomListId((CustomListType)args[0], (int)args[1]);
        
    }

    /// <summary>
    /// (bool)args[0] accepts only a boxed bool. A string "true" or a boxed int 1 throws
    /// InvalidCastException instead of being parsed.
    /// </summary>
    public IList<IActivityLookup> IPresentationLookupService_GetAllActivityLookups_Boolean(ICompanyFile companyFile, bool userLoggedIn,
      object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllActivityLookups((bool)args[0]);
        
    }

    /// <summary>
    /// Item lookups: all, sold, sold price-matrix lines and purchased items each call a different
    /// parameterless service method.
    /// </summary>
    public IList<IItemLookup> IPresentationLookupService_GetAllItemLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetAllItemLookups();
    }

    public IList<ISoldItemLookup> IPresentationLookupService_GetSoldItemLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetSoldItemLookups();
    }

    /// <summary>
    /// Price-matrix lines are requested independently of GetSoldItemLookups, so a caller that needs
    /// both makes two calls, each gated and served separately.
    /// </summary>
    public IList<ISoldItemPriceMatrixLineLookup> IPresentationLookupService_GetSoldItemPriceMatrixLineLookups(ICompanyFile companyFile, 
      bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetSoldItemPriceMatrixLineLookups();
    }

    /// <summary>
    /// Purchased items; the gate runs first as elsewhere.
    /// </summary>
    public IList<IPurchasedItemLookup> IPresentationLookupService_GetPurchasedItemLookups(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
       AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetPurchasedItemLookups();
    }

    /// <summary>
    /// Single item by id. The service is obtained before args[0] is unboxed, as in every _Int32
    /// member.
    /// </summary>
    public IItemLookup IPresentationLookupService_GetItemLookupById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return CreateService<IPresentationLookupService>(companyFile).GetItemLookupById((int)args[0]);
        
    }
  }
}
