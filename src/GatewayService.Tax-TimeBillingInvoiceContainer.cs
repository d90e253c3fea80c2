/*
 * Exposes tax, tax-table and time-billing-container services through gateway entry points that
 * share one calling shape: a company file, a login flag and a positional object array. Each method
 * first calls AssertUserIsLoggedIn, then asks CreateService for the service that matches the
 * company file, casts that service to the interface that declares the wanted member, unboxes or
 * casts each array element to its parameter type, and makes one call. Where the service call has
 * out parameters, the return value and the outs are packed into a Tuple in declaration order.
 * Where the call returns nothing, the Void member is returned instead.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Services.PayrollAU;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService
    {
        /// <summary>
        /// args must hold seven elements in this order: tax code, date, decimal amount, two
        /// booleans, decimal amount and foreign currency details. The value-type elements are
        /// unboxed, so a boxed int or double in a Decimal slot throws InvalidCastException. A null
        /// in a DateTime, Boolean or Decimal slot throws NullReferenceException, and a shorter
        /// array throws IndexOutOfRangeException.
        /// </summary>
        public ITaxTransaction ITaxService_CreateTaxTransaction_ITaxCode_DateTime_Decimal_Boolean_Boolean_Decimal_IForeignCurrencyDetails(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so a caller that is not logged in never
            // gets a service resolved for the company file. Every method below keeps this order.
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ITaxService>(companyFile).CreateTaxTransaction((ITaxCode)args[0], (DateTime)args[1], (Decimal)args[2], (Boolean)args[3], (Boolean)args[4], (Decimal)args[5], (IForeignCurrencyDetails)args[6]);
        }

        public IEnumerable<IValidationResult> ITaxService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // ITaxService is cast to IValidator to reach Validate. args[0] is passed as a plain
            // object with no cast, so any value, including null, goes straight to the validator.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<ITaxService>(companyFile)).Validate(args[0]);
        }

        public IEnumerable<IValidationResult> ITaxService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The second element is cast with a reference cast to String. A null there passes
            // through, but a non-string value throws InvalidCastException before the validator
            // runs.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<ITaxService>(companyFile)).Validate(args[0], (String)args[1]);
        }

        public IEnumerable<IBusinessRuleDescriptor> ITaxService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a System.Type instance, such as one produced by typeof. A type name
            // given as a string fails the cast.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<ITaxService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        public IEnumerable<IValidationResult> ITaxService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Any sequence of strings passes this cast, such as a string[] or a List<string>. A
            // single string does not pass, because String does not implement IEnumerable<String>.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<ITaxService>(companyFile)).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        public ITaxTable IIntTaxTableService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // IIntTaxTableService is cast to the generic IBusinessObjectService<ITaxTable> to
            // reach the create, read, update and delete members used by the methods that follow.
            // Members come from that interface, from IDeletingService, from
            // IBusinessObjectServiceBase or from ITaxTableService, depending on which interface is
            // cast to.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).GetNewItem();
        }

        public IEnumerable<ITaxTable> IIntTaxTableService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // No element of args is read, so an empty array is accepted.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).GetAllItems();
        }

        public IEnumerable<ITaxTable> IIntTaxTableService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The element must already be a sequence of Int32, such as an int[]. A long[] or a
            // List<long> fails the cast.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }

        public ITaxTable IIntTaxTableService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The id is unboxed as Int32 only, so an id boxed as long or short throws
            // InvalidCastException even when its value fits.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).GetItemById((Int32)args[0]);
        }

        public Boolean IIntTaxTableService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The Boolean from DeleteItems is passed back unchanged. This overload gives the
            // caller no validation results.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).DeleteItems((IEnumerable<Int32>)args[0]);
        }

        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntTaxTableService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // C# evaluates constructor arguments left to right. DeleteItems therefore runs and
            // assigns validationResults through its out parameter before validationResults is read
            // as the second argument. The result becomes Item1 and the validation results become
            // Item2.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).DeleteItems((IEnumerable<Int32>)args[0], out validationResults), validationResults);
        }

        public ITaxTable IIntTaxTableService_InsertItem_ITaxTable(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).InsertItem((ITaxTable)args[0]);
        }

        public Tuple<ITaxTable, IEnumerable<IValidationResult>> IIntTaxTableService_InsertItem_ITaxTable_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // The same left-to-right order applies here: Item1 is the item that InsertItem
            // returns, and Item2 is the validation output that the same call filled in.
            return new Tuple<ITaxTable, IEnumerable<IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).InsertItem((ITaxTable)args[0], out validationResults), validationResults);
        }

        public IEnumerable<ITaxTable> IIntTaxTableService_InsertItems_IEnumerableOfITaxTable(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The whole sequence goes to the service in a single InsertItems call, and its
            // returned sequence is passed back as is.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).InsertItems((IEnumerable<ITaxTable>)args[0]);
        }

        public Tuple<IEnumerable<ITaxTable>, IEnumerable<IValidationResult>> IIntTaxTableService_InsertItems_IEnumerableOfITaxTable_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // Item1 holds the sequence that InsertItems returns, and Item2 holds the validation
            // results from the same call.
            return new Tuple<IEnumerable<ITaxTable>, IEnumerable<IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).InsertItems((IEnumerable<ITaxTable>)args[0], out validationResults), validationResults);
        }

        public ITaxTable IIntTaxTableService_UpdateItem_ITaxTable(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).UpdateItem((ITaxTable)args[0]);
        }

        public Tuple<ITaxTable, IEnumerable<IValidationResult>> IIntTaxTableService_UpdateItem_ITaxTable_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // UpdateItem runs first and assigns validationResults through its out parameter. The
            // tuple then pairs the returned table with those results.
            return new Tuple<ITaxTable, IEnumerable<IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).UpdateItem((ITaxTable)args[0], out validationResults), validationResults);
        }

        public Tuple<IEnumerable<ITaxTable>, IEnumerable<IValidationResult>> IIntTaxTableService_UpdateItems_IEnumerableOfITaxTable_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // Item1 is the sequence that UpdateItems returns, and Item2 holds the validation
            // results that the call assigned.
            return new Tuple<IEnumerable<ITaxTable>, IEnumerable<IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).UpdateItems((IEnumerable<ITaxTable>)args[0], out validationResults), validationResults);
        }

        public IEnumerable<ITaxTable> IIntTaxTableService_UpdateItems_IEnumerableOfITaxTable(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The overload without an out parameter returns only the updated sequence.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ITaxTable>)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).UpdateItems((IEnumerable<ITaxTable>)args[0]);
        }

        public Object IIntTaxTableService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).DeleteItem((Int32)args[0]);
            // The shared Void member is returned in place of a result, so this entry point keeps
            // an Object return type even though the call returns nothing.
            return Void;
        }

        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntTaxTableService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // The out overload of DeleteItem on IDeletingService returns a Boolean, which becomes
            // Item1. The validation results become Item2.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).DeleteItem((Int32)args[0], out validationResults), validationResults);
        }

        public Boolean IIntTaxTableService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // ItemExists comes from IBusinessObjectServiceBase and takes only the Int32 id.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).ItemExists((Int32)args[0]);
        }

        public int IIntTaxTableService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // ItemCount takes no arguments, so args is not read and may be empty.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).ItemCount();
        }

        public IEnumerable<IValidationResult> IIntTaxTableService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The validation members of the tax-table service are reached through IValidator, the
            // same interface the tax service uses above.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).Validate(args[0]);
        }

        public IEnumerable<IValidationResult> IIntTaxTableService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // args[1] goes through a reference cast to String, so a null is passed on and a
            // non-string throws.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).Validate(args[0], (String)args[1]);
        }

        public IEnumerable<IBusinessRuleDescriptor> IIntTaxTableService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // As with the tax service, args[0] must be a Type object.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        public IEnumerable<IValidationResult> IIntTaxTableService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The second element must implement IEnumerable<String>. A single string does not
            // qualify.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        public Boolean IIntTaxTableService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // This ItemExists overload comes from IIntBusinessObjectServiceBase. Its arguments are
            // in the order session, then id: args[0] must be an IDataSession and args[1] an Int32.
            return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).ItemExists((IDataSession)args[0], (Int32)args[1]);
        }

        public ITaxTableLine IIntTaxTableService_GetNewLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The service is cast to the PayrollAU ITaxTableService to reach members specific to
            // tax tables. The methods from here to the end of the tax-table group use that
            // interface.
            return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).GetNewLine();
        }

        public IEnumerable<ITaxTable> IIntTaxTableService_GetAllFilteredAndRemappedTaxTables(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // No arguments are read. The service returns the filtered sequence directly.
            return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).GetAllFilteredAndRemappedTaxTables();
        }

        public ITaxTable IIntTaxTableService_GetTaxTableByDescription_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The description is the only element read. A null in args[0] passes the cast and goes
            // to the service.
            return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).GetTaxTableByDescription((String)args[0]);
        }

        public ITaxTable IIntTaxTableService_GetTaxTableByDescription_String_NullableOfDateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // args[1] is unboxed as DateTime?. A null element becomes a nullable with no value,
            // and a boxed DateTime becomes one with that value. Any other type throws
            // InvalidCastException.
            return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).GetTaxTableByDescription((String)args[0], (DateTime?)args[1]);
        }

        public Boolean IIntTaxTableService_IsTaxTableDataLoaded(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // No arguments are read. The Boolean comes straight from the service.
            return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).IsTaxTableDataLoaded();
        }

        public DateTime? IIntTaxTableService_GetTaxTableRevisionDate_Boolean(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The single Boolean is unboxed from args[0], so a null element throws
            // NullReferenceException.
            return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).GetTaxTableRevisionDate((Boolean)args[0]);
        }

        public int? IIntTaxTableService_GetTaxTableVersionByRevisionDate_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // A nullable int is returned, so a null result from the service reaches the caller as
            // null.
            return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).GetTaxTableVersionByRevisionDate((DateTime)args[0]);
        }

        public Object IIntTaxTableService_SaveTaxTableData_TaxTableDocument(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).SaveTaxTableData((TaxTableDocument)args[0]);
            // The call returns nothing, so the Void member is returned instead.
            return Void;
        }

        public Boolean IIntTaxTableService_LoadTaxTableDocumentToTaxTables_TaxTableDocument(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The same document type is used for saving, loading and the validity check below. The
            // same array element can therefore feed each of these calls.
            return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).LoadTaxTableDocumentToTaxTables((TaxTableDocument)args[0]);
        }

        public Object IIntTaxTableService_RemoveFloodLevyTaxScales(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).RemoveFloodLevyTaxScales();
            // Void is returned because the service call has no result.
            return Void;
        }

        public Boolean IIntTaxTableService_LoadTaxTableDataForDate_DateTime_Boolean(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Both elements are unboxed: a DateTime at index 0 and a Boolean at index 1. A null in
            // either slot throws NullReferenceException.
            return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).LoadTaxTableDataForDate((DateTime)args[0], (Boolean)args[1]);
        }

        public DateTime? IIntTaxTableService_LoadTaxTableForDate_DateTime_Boolean(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The parameters are the same as in the call above, but the result is a nullable
            // DateTime instead of a Boolean.
            return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).LoadTaxTableForDate((DateTime)args[0], (Boolean)args[1]);
        }

        public Tuple<Boolean, DateTime?> IIntTaxTableService_TryLoadTaxTable_DateTime_NullableOfDateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            DateTime? loadedDate;
            // Only the date at args[0] is read. The nullable date in the method name is the out
            // loadedDate, which becomes Item2. For example, if TryLoadTaxTable returns false,
            // Item1 is false and Item2 holds whatever the service assigned, possibly null.
            return new Tuple<Boolean, DateTime?>(((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).TryLoadTaxTable((DateTime)args[0], out loadedDate), loadedDate);
        }

        public Boolean IIntTaxTableService_IsTaxTablesValid_TaxTableDocument(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The document is passed as is, and the Boolean verdict comes straight from the
            // service.
            return ((VALNEVIK.Huxley.API.Services.PayrollAU.ITaxTableService)this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.IIntTaxTableService>(companyFile)).IsTaxTablesValid((TaxTableDocument)args[0]);
        }

        public ICompositeObject<ITimeBillingInvoiceContainer> ITimeBillingInvoiceContainerService_GetFilteredList_IEnumerableOfIObjectSetVersion_Int32_NullableOfInt32_NullableOfInt32_Boolean_Boolean(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // args must hold six elements: a sequence of IObjectSetVersion, an Int32, two nullable
            // ints and two Booleans. The nullable slots accept null; the Int32 and Boolean slots
            // do not.
            return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService>(companyFile).GetFilteredList((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1], (int?)args[2], (int?)args[3], (Boolean)args[4], (Boolean)args[5]);
        }

        public IActivitySlipTransaction ITimeBillingInvoiceContainerService_ProcessContainer_ITimeBillingInvoiceContainer_IActivitySlipTransaction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IActivitySlipTransaction activitySlipTransaction;
            // The ProcessContainer overload used here has only the out activity slip transaction.
            // Nothing from this call other than that out value reaches the caller.
            this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService>(companyFile).ProcessContainer((ITimeBillingInvoiceContainer)args[0], out activitySlipTransaction);
            // The value is whatever ProcessContainer assigned to its out parameter.
            return activitySlipTransaction;
        }

        public Tuple<Boolean, IEnumerable<IValidationResult>, IActivitySlipTransaction> ITimeBillingInvoiceContainerService_ProcessContainer_ITimeBillingInvoiceContainer_IEnumerableOfIValidationResult_IActivitySlipTransaction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            IActivitySlipTransaction activitySlipTransaction;
            // The three items follow the order of the service signature: Item1 is the Boolean
            // result, Item2 the validation results and Item3 the activity slip transaction. Both
            // out values are assigned before they are read as constructor arguments.
            return new Tuple<Boolean, IEnumerable<IValidationResult>, IActivitySlipTransaction>(this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService>(companyFile).ProcessContainer((ITimeBillingInvoiceContainer)args[0], out validationResults, out activitySlipTransaction), validationResults, activitySlipTransaction);
        }

        public Tuple<Boolean, IEnumerable<IValidationResult>> ITimeBillingInvoiceContainerService_ProcessContainer_ITimeBillingInvoiceContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // This overload is reached through the generic
            // IObjectContainerProcessService<ITimeBillingInvoiceContainer> interface instead of
            // ITimeBillingInvoiceContainerService directly. Its tuple pairs the Boolean result
            // with the validation results only.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<ITimeBillingInvoiceContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ITimeBillingInvoiceContainerService>(companyFile)).ProcessContainer((ITimeBillingInvoiceContainer)args[0], out validationResults), validationResults);
        }
    }
}
