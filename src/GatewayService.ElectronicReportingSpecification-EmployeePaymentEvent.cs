/*
 * Exposes payroll and employee-benefits service operations through gateway methods that all share
 * one shape: a company file, a login flag and an untyped argument array. Each method first passes
 * the login flag to AssertUserIsLoggedIn. It then obtains a service for the company file through
 * CreateService, casts it to the interface that declares the wanted member, unpacks args by
 * position into that member's parameter types and forwards the call. Results come back as the
 * service returned them, except in two cases: overloads with an out validation list return a Tuple
 * pairing the main result with that list, and the void DeleteItem returns the Void placeholder. No
 * service is kept in a field; every method calls CreateService itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices;

using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using API = VALNEVIK.Huxley.API;
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region IntElectronicReportingSpecificationService
        /// <seealso cref="API.Services.PayrollAU.IElectronicReportingSpecificationService.GetElectronicReportingSpecification(DateTime)"/>
        public API.Entities.PayrollAU.IElectronicReportingSpecification IIntElectronicReportingSpecificationService_GetElectronicReportingSpecification_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The flag check comes before CreateService, so if AssertUserIsLoggedIn rejects the
            // call, no service is created for the company file and args is never read.
            AssertUserIsLoggedIn(userLoggedIn);
            // The service is requested as IIntElectronicReportingSpecificationService but the call
            // goes through IElectronicReportingSpecificationService, so the created object must
            // implement both or the cast throws InvalidCastException. args[0] must be a boxed
            // DateTime: a null element throws NullReferenceException on unboxing, and any other
            // boxed type throws InvalidCastException.
            return ((API.Services.PayrollAU.IElectronicReportingSpecificationService)CreateService<API.Services.PayrollAU.IIntElectronicReportingSpecificationService>(companyFile)).GetElectronicReportingSpecification((DateTime)args[0]);
        }
        #endregion

        #region IEmployeeBenefitsService
        /// <seealso cref="API.Services.Flare.IEmployeeBenefitsService.GetEmployeeBenefitsConsentState(string, string)"/>
        public API.Entities.Flare.IEmployeeBenefitsConsentState IEmployeeBenefitsService_GetEmployeeBenefitsConsentState_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Every wrapper below repeats this first step, so a call rejected here never touches
            // the company file's services.
            AssertUserIsLoggedIn(userLoggedIn);
            // args is read by position, with args[0] and args[1] becoming the two string
            // parameters in that order. A string cast accepts null, so a null element reaches the
            // service as null. Because the receiver is evaluated before the arguments, an args
            // array shorter than two throws IndexOutOfRangeException after CreateService has run
            // but before the service method is called.
            return CreateService<API.Services.Flare.IEmployeeBenefitsService>(companyFile).GetEmployeeBenefitsConsentState((string)args[0], (string)args[1]);
        }
        #endregion

        #region IEmployeeBenefitsService
        /// <seealso cref="API.Services.Flare.IEmployeeBenefitsService.GetEmployeeBenefitsUrl(string, string)"/>
        public API.Entities.Flare.IEmployeeBenefitsUrl IEmployeeBenefitsService_GetEmployeeBenefitsUrl_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // No cast of the created service is needed, because GetEmployeeBenefitsUrl is declared
            // on the same IEmployeeBenefitsService type passed to CreateService. For example, args
            // = { "a", "b" } becomes GetEmployeeBenefitsUrl("a", "b").
            return CreateService<API.Services.Flare.IEmployeeBenefitsService>(companyFile).GetEmployeeBenefitsUrl((string)args[0], (string)args[1]);
        }
        #endregion

        #region IEmployeeBenefitsService
        /// <seealso cref="API.Services.Flare.IEmployeeBenefitsService.GetEmployeeBenefitsEmployeeCheck(string, string)"/>
        public API.Entities.Flare.IEmployeeBenefitsEmployeeCheck IEmployeeBenefitsService_GetEmployeeBenefitsEmployeeCheck_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Same two-string unpacking as the other IEmployeeBenefitsService wrappers; the
            // _String_String suffix of the method name records the forwarded overload's parameter
            // types in the order they are taken from args.
            return CreateService<API.Services.Flare.IEmployeeBenefitsService>(companyFile).GetEmployeeBenefitsEmployeeCheck((string)args[0], (string)args[1]);
        }
        #endregion

        #region IEmployeeBenefitsService
        /// <seealso cref="API.Services.Flare.IEmployeeBenefitsService.EmployeeBenefitsBackfill(string, string)"/>
        public API.Entities.Flare.IEmployeeBenefitsBackfill IEmployeeBenefitsService_EmployeeBenefitsBackfill_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The backfill result object is handed straight back; any validation or failure
            // reporting lives inside the returned IEmployeeBenefitsBackfill or the service, not in
            // this wrapper.
            return CreateService<API.Services.Flare.IEmployeeBenefitsService>(companyFile).EmployeeBenefitsBackfill((string)args[0], (string)args[1]);
        }
        #endregion

        #region IEmployeeBenefitsService
        /// <seealso cref="API.Services.Flare.IEmployeeBenefitsService.GetEmployeeBenefitsTaskSummary(string, string)"/>
        public API.Entities.Flare.IEmployeeBenefitsTaskSummary IEmployeeBenefitsService_GetEmployeeBenefitsTaskSummary_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Like the three wrappers above, this returns the service's entity unchanged; the
            // gateway adds only the login check and the positional unpacking of two strings.
            return CreateService<API.Services.Flare.IEmployeeBenefitsService>(companyFile).GetEmployeeBenefitsTaskSummary((string)args[0], (string)args[1]);
        }
        #endregion

        #region IIntEmployeePaymentEventService
        /// <seealso cref="API.Services.PayrollAU.IIntEmployeePaymentEventService.HasEvents()"/>
        public bool IIntEmployeePaymentEventService_HasEvents(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // HasEvents takes no parameters, so args is never read here and its length or content
            // has no effect on this method.
            return CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile).HasEvents();
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectService{T}.GetNewItem"/>
        public API.Entities.PayrollAU.IEmployeePaymentEvent IIntEmployeePaymentEventService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IBusinessObjectService<IEmployeePaymentEvent> selects the parameterless
            // GetNewItem. The overload taking an IEmployeePaymentTemplate is reached through
            // IEmployeePaymentEventService further down.
            return ((API.Services.Core.IBusinessObjectService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetNewItem();
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectService{T}.GetAllItems"/>
        public IEnumerable<API.Entities.PayrollAU.IEmployeePaymentEvent> IIntEmployeePaymentEventService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The sequence is returned as the service produced it; this method neither enumerates
            // nor copies it.
            return ((API.Services.Core.IBusinessObjectService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetAllItems();
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectService{T}.GetMultipleItemsById(IEnumerable{int})"/>
        public IEnumerable<API.Entities.PayrollAU.IEmployeePaymentEvent> IIntEmployeePaymentEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must already be an IEnumerable<int>, such as new int[] { 3, 7 }. An object[]
            // or List<long> of ids fails the cast with InvalidCastException, while a null element
            // passes through as a null sequence.
            return ((API.Services.Core.IBusinessObjectService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectService{T}.GetItemById(int)"/>
        public API.Entities.PayrollAU.IEmployeePaymentEvent IIntEmployeePaymentEventService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // (int)args[0] is an unboxing cast, so the element must be a boxed int exactly: a
            // boxed long or short throws InvalidCastException, and null throws
            // NullReferenceException.
            return ((API.Services.Core.IBusinessObjectService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetItemById((int)args[0]);
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectService{T}.DeleteItems(IEnumerable{int})"/>
        public bool IIntEmployeePaymentEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This overload has no validation output; only the service's bool is returned. The
            // out-parameter form below is the one that reports why a delete was refused.
            return ((API.Services.Core.IBusinessObjectService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).DeleteItems((IEnumerable<int>)args[0]);
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectService{T}.DeleteItems(IEnumerable{int}, out IEnumerable{IValidationResult})"/>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntEmployeePaymentEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // _ is an ordinary local that happens to be named with an underscore, not a discard,
            // because its value is read back into the Tuple.
            IEnumerable<IValidationResult> _;
            // C# evaluates constructor arguments left to right, so DeleteItems runs and assigns _
            // through out before _ is read as the second Tuple argument. If the arguments were
            // swapped, _ would be read before definite assignment and the code would not compile.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((API.Services.Core.IBusinessObjectService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).DeleteItems((IEnumerable<int>)args[0], out _), _);
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectService{T}.InsertItem(T)"/>
        public API.Entities.PayrollAU.IEmployeePaymentEvent IIntEmployeePaymentEventService_InsertItem_IEmployeePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be an IEmployeePaymentEvent, typically one obtained from GetNewItem and
            // then filled in. The returned entity is whatever InsertItem gives back, which may
            // differ from the object passed in.
            return ((API.Services.Core.IBusinessObjectService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).InsertItem((API.Entities.PayrollAU.IEmployeePaymentEvent)args[0]);
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectService{T}.InsertItem(T, out IEnumerable{IValidationResult})"/>
        public Tuple<API.Entities.PayrollAU.IEmployeePaymentEvent, IEnumerable<IValidationResult>> IIntEmployeePaymentEventService_InsertItem_IEmployeePaymentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Holds the validation list that InsertItem writes through its out parameter.
            IEnumerable<IValidationResult> _;
            // Item1 of the Tuple is the inserted event and Item2 is the validation results. If the
            // service returns event E and results R, the caller receives Tuple(E, R).
            return new Tuple<API.Entities.PayrollAU.IEmployeePaymentEvent, IEnumerable<IValidationResult>>(((API.Services.Core.IBusinessObjectService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).InsertItem((API.Entities.PayrollAU.IEmployeePaymentEvent)args[0], out _), _);
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectService{T}.InsertItems(IEnumerable{T})"/>
        public IEnumerable<API.Entities.PayrollAU.IEmployeePaymentEvent> IIntEmployeePaymentEventService_InsertItems_IEnumerableOfIEmployeePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The whole batch travels as the single element args[0]; an array of
            // IEmployeePaymentEvent satisfies the IEnumerable<IEmployeePaymentEvent> cast through
            // array covariance of interfaces.
            return ((API.Services.Core.IBusinessObjectService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).InsertItems((IEnumerable<API.Entities.PayrollAU.IEmployeePaymentEvent>)args[0]);
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectService{T}.InsertItems(IEnumerable{T}, out IEnumerable{IValidationResult})"/>
        public Tuple<IEnumerable<API.Entities.PayrollAU.IEmployeePaymentEvent>, IEnumerable<IValidationResult>> IIntEmployeePaymentEventService_InsertItems_IEnumerableOfIEmployeePaymentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Receives the out validation results for the whole batch, not one list per item.
            IEnumerable<IValidationResult> _;
            // As with the single-item form, the batch call completes and fills _ before the Tuple
            // reads it, so Item2 reflects this call's validation.
            return new Tuple<IEnumerable<API.Entities.PayrollAU.IEmployeePaymentEvent>, IEnumerable<IValidationResult>>(((API.Services.Core.IBusinessObjectService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).InsertItems((IEnumerable<API.Entities.PayrollAU.IEmployeePaymentEvent>)args[0], out _), _);
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectService{T}.UpdateItem(T)"/>
        public API.Entities.PayrollAU.IEmployeePaymentEvent IIntEmployeePaymentEventService_UpdateItem_IEmployeePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // UpdateItem without out returns only the updated entity; callers needing the
            // validation reasons must use the Tuple-returning overload.
            return ((API.Services.Core.IBusinessObjectService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).UpdateItem((API.Entities.PayrollAU.IEmployeePaymentEvent)args[0]);
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectService{T}.UpdateItem(T, out IEnumerable{IValidationResult})"/>
        public Tuple<API.Entities.PayrollAU.IEmployeePaymentEvent, IEnumerable<IValidationResult>> IIntEmployeePaymentEventService_UpdateItem_IEmployeePaymentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Declared uninitialised; the out argument guarantees assignment before use.
            IEnumerable<IValidationResult> _;
            // Same Item1/Item2 layout as the insert Tuple: the updated event, then its validation
            // results.
            return new Tuple<API.Entities.PayrollAU.IEmployeePaymentEvent, IEnumerable<IValidationResult>>(((API.Services.Core.IBusinessObjectService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).UpdateItem((API.Entities.PayrollAU.IEmployeePaymentEvent)args[0], out _), _);
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectService{T}.UpdateItems(IEnumerable{T}, out IEnumerable{IValidationResult})"/>
        public Tuple<IEnumerable<API.Entities.PayrollAU.IEmployeePaymentEvent>, IEnumerable<IValidationResult>> IIntEmployeePaymentEventService_UpdateItems_IEnumerableOfIEmployeePaymentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> _;
            // The service's batch UpdateItems result and its out list are paired in one Tuple, so
            // a remote caller gets both from a single response.
            return new Tuple<IEnumerable<API.Entities.PayrollAU.IEmployeePaymentEvent>, IEnumerable<IValidationResult>>(((API.Services.Core.IBusinessObjectService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).UpdateItems((IEnumerable<API.Entities.PayrollAU.IEmployeePaymentEvent>)args[0], out _), _);
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectService{T}.UpdateItems(IEnumerable{T})"/>
        public IEnumerable<API.Entities.PayrollAU.IEmployeePaymentEvent> IIntEmployeePaymentEventService_UpdateItems_IEnumerableOfIEmployeePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The plain batch overload; it differs from the one above only in having no validation
            // output.
            return ((API.Services.Core.IBusinessObjectService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).UpdateItems((IEnumerable<API.Entities.PayrollAU.IEmployeePaymentEvent>)args[0]);
        }
        /// <seealso cref="API.Services.Core.IDeletingService.DeleteItem(int)"/>
        public object IIntEmployeePaymentEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // IDeletingService.DeleteItem(int) returns nothing, so this wrapper is typed object
            // and answers with the shared Void value rather than a service result.
            AssertUserIsLoggedIn(userLoggedIn);
            ((API.Services.Core.IDeletingService)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).DeleteItem((int)args[0]);
            return Void; // Return a placeholder to indicate a successful call with a void return type
        }
        /// <seealso cref="API.Services.Core.IDeletingService.DeleteItem(int, out IEnumerable{IValidationResult})"/>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntEmployeePaymentEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> _;
            // This overload returns a bool alongside the validation list, unlike the void form
            // above. The id is unboxed from args[0] under the same boxed-int rule as GetItemById.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((API.Services.Core.IDeletingService)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).DeleteItem((int)args[0], out _), _);
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectServiceBase.ItemExists(int)"/>
        public bool IIntEmployeePaymentEventService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Reached through IBusinessObjectServiceBase with a single id. The two-argument
            // ItemExists that also takes an IDataSession goes through
            // IIntBusinessObjectServiceBase instead.
            return ((API.Services.Core.IBusinessObjectServiceBase)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).ItemExists((int)args[0]);
        }
        /// <seealso cref="API.Services.Core.IBusinessObjectServiceBase.ItemCount()"/>
        public int IIntEmployeePaymentEventService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args is not read; the count comes straight from the service as an int.
            return ((API.Services.Core.IBusinessObjectServiceBase)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).ItemCount();
        }
        /// <seealso cref="API.Services.Core.IValidator.Validate(object)"/>
        public IEnumerable<IValidationResult> IIntEmployeePaymentEventService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is passed as object with no cast, so any value, including null, reaches the
            // validator and any type check happens there.
            return ((API.Services.Core.IValidator)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).Validate(args[0]);
        }
        /// <seealso cref="API.Services.Core.IValidator.Validate(object, string)"/>
        public IEnumerable<IValidationResult> IIntEmployeePaymentEventService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] is cast to string, which admits null; args[0] again stays uncast.
            return ((API.Services.Core.IValidator)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).Validate(args[0], (string)args[1]);
        }
        /// <seealso cref="API.Services.Core.IValidator.GetValidationRules(Type)"/>
        public IEnumerable<IBusinessRuleDescriptor> IIntEmployeePaymentEventService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a System.Type instance, for example typeof(IEmployeePaymentEvent); a
            // string holding a type name fails the cast.
            return ((API.Services.Core.IValidator)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetValidationRules((Type)args[0]);
        }
        /// <seealso cref="API.Services.Core.IValidator.Validate(object, IEnumerable{string})"/>
        public IEnumerable<IValidationResult> IIntEmployeePaymentEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] must implement IEnumerable<string>, such as a string[]. A single string does
            // not qualify, because string implements IEnumerable<char>, so passing "Name" alone
            // throws InvalidCastException.
            return ((API.Services.Core.IValidator)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).Validate(args[0], (IEnumerable<string>)args[1]);
        }
        /// <seealso cref="API.Services.Core.IIntBusinessObjectServiceBase.ItemExists(IDataSession, int)"/>
        public bool IIntEmployeePaymentEventService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Expected layout is args = { session, id }: the IDataSession first and a boxed int
            // second, matching the _IDataSession_Int32 suffix.
            return ((API.Services.Core.IIntBusinessObjectServiceBase)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).ItemExists((IDataSession)args[0], (int)args[1]);
        }
        /// <seealso cref="API.Services.Core.IEventService{T}.PreviewEvent(T)"/>
        public IEnumerable<API.Entities.IJournalTransaction> IIntEmployeePaymentEventService_PreviewEvent_IEmployeePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // PreviewEvent is given one event and returns the journal transactions produced for
            // it; the sequence is passed back without being enumerated here.
            return ((API.Services.Core.IEventService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).PreviewEvent((API.Entities.PayrollAU.IEmployeePaymentEvent)args[0]);
        }
        /// <seealso cref="API.Services.Core.IEventService{T}.GetReversal(T)"/>
        public API.Entities.PayrollAU.IEmployeePaymentEvent IIntEmployeePaymentEventService_GetReversal_IEmployeePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The reversal comes back as a new IEmployeePaymentEvent built by the service from the
            // event in args[0].
            return ((API.Services.Core.IEventService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetReversal((API.Entities.PayrollAU.IEmployeePaymentEvent)args[0]);
        }
        /// <seealso cref="API.Services.Core.IEventService{T}.IsFinanciallyEditable(T)"/>
        public bool IIntEmployeePaymentEventService_IsFinanciallyEditable_IEmployeePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The answer comes solely from IEventService.IsFinanciallyEditable; this wrapper adds
            // no rule of its own.
            return ((API.Services.Core.IEventService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).IsFinanciallyEditable((API.Entities.PayrollAU.IEmployeePaymentEvent)args[0]);
        }
        /// <seealso cref="API.Services.Core.IEventService{T}.IsFinanciallyDeletable(T)"/>
        public bool IIntEmployeePaymentEventService_IsFinanciallyDeletable_IEmployeePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Same cast and unpacking as IsFinanciallyEditable, with the deletability check
            // answered by the service.
            return ((API.Services.Core.IEventService<API.Entities.PayrollAU.IEmployeePaymentEvent>)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).IsFinanciallyDeletable((API.Entities.PayrollAU.IEmployeePaymentEvent)args[0]);
        }
        /// <seealso cref="API.Services.PayrollAU.IEmployeePaymentEventService.GetNewItem(API.Entities.PayrollAU.IEmployeePaymentTemplate)"/>
        public API.Entities.PayrollAU.IEmployeePaymentEvent IIntEmployeePaymentEventService_GetNewItem_IEmployeePaymentTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This GetNewItem overload is declared on IEmployeePaymentEventService and takes a
            // template from args[0]; a null element passes through as a null template.
            return ((API.Services.PayrollAU.IEmployeePaymentEventService)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetNewItem((API.Entities.PayrollAU.IEmployeePaymentTemplate)args[0]);
        }
        /// <seealso cref="API.Services.PayrollAU.IEmployeePaymentEventService.GetNewLine"/>
        public API.Entities.PayrollAU.IEmployeePaymentEventLine IIntEmployeePaymentEventService_GetNewLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The GetNew* line factories from here down take no parameters, so they never read
            // args, and each returns the specific line type declared on
            // IEmployeePaymentEventService.
            return ((API.Services.PayrollAU.IEmployeePaymentEventService)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetNewLine();
        }
        /// <seealso cref="API.Services.PayrollAU.IEmployeePaymentEventService.GetNewTaxLine"/>
        public API.Entities.PayrollAU.IEmployeePaymentEventTaxLine IIntEmployeePaymentEventService_GetNewTaxLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Returns a new tax line; attaching it to an event is left to the caller.
            return ((API.Services.PayrollAU.IEmployeePaymentEventService)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetNewTaxLine();
        }
        /// <seealso cref="API.Services.PayrollAU.IEmployeePaymentEventService.GetNewEntitlementLine"/>
        public API.Entities.PayrollAU.IEmployeePaymentEventEntitlementLine IIntEmployeePaymentEventService_GetNewEntitlementLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((API.Services.PayrollAU.IEmployeePaymentEventService)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetNewEntitlementLine();
        }
        /// <seealso cref="API.Services.PayrollAU.IEmployeePaymentEventService.GetNewDeductionLine"/>
        public API.Entities.PayrollAU.IEmployeePaymentEventDeductionLine IIntEmployeePaymentEventService_GetNewDeductionLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Deduction lines are created separately from the superannuation deduction lines
            // below, which have their own factories for before-tax and after-tax forms.
            return ((API.Services.PayrollAU.IEmployeePaymentEventService)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetNewDeductionLine();
        }
        /// <seealso cref="API.Services.PayrollAU.IEmployeePaymentEventService.GetNewExpenseLine"/>
        public API.Entities.PayrollAU.IEmployeePaymentEventExpenseLine IIntEmployeePaymentEventService_GetNewExpenseLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((API.Services.PayrollAU.IEmployeePaymentEventService)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetNewExpenseLine();
        }
        /// <seealso cref="API.Services.PayrollAU.IEmployeePaymentEventService.GetNewHourlyWagesLine"/>
        public API.Entities.PayrollAU.IEmployeePaymentEventHourlyWagesLine IIntEmployeePaymentEventService_GetNewHourlyWagesLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((API.Services.PayrollAU.IEmployeePaymentEventService)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetNewHourlyWagesLine();
        }
        /// <seealso cref="API.Services.PayrollAU.IEmployeePaymentEventService.GetNewSuperannuationDeductionAfterTaxLine"/>
        public API.Entities.PayrollAU.IEmployeePaymentEventSuperannuationDeductionAfterTaxLine IIntEmployeePaymentEventService_GetNewSuperannuationDeductionAfterTaxLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // After-tax superannuation deduction line; its before-tax counterpart is produced by
            // the next wrapper.
            return ((API.Services.PayrollAU.IEmployeePaymentEventService)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetNewSuperannuationDeductionAfterTaxLine();
        }
        /// <seealso cref="API.Services.PayrollAU.IEmployeePaymentEventService.GetNewSuperannuationDeductionBeforeTaxLine"/>
        public API.Entities.PayrollAU.IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine IIntEmployeePaymentEventService_GetNewSuperannuationDeductionBeforeTaxLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((API.Services.PayrollAU.IEmployeePaymentEventService)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetNewSuperannuationDeductionBeforeTaxLine();
        }
        /// <seealso cref="API.Services.PayrollAU.IEmployeePaymentEventService.GetNewSuperannuationExpenseLine"/>
        public API.Entities.PayrollAU.IEmployeePaymentEventSuperannuationExpenseLine IIntEmployeePaymentEventService_GetNewSuperannuationExpenseLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Superannuation expense lines have their own factory, separate from the general
            // GetNewExpenseLine above.
            return ((API.Services.PayrollAU.IEmployeePaymentEventService)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetNewSuperannuationExpenseLine();
        }
        /// <seealso cref="API.Services.PayrollAU.IEmployeePaymentEventService.GetNewEmployeePaymentEventAllocation"/>
        public API.Entities.PayrollAU.IEmployeePaymentEventAllocation IIntEmployeePaymentEventService_GetNewEmployeePaymentEventAllocation(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Creates an allocation object rather than a line, through the same cast to
            // IEmployeePaymentEventService as the line factories.
            return ((API.Services.PayrollAU.IEmployeePaymentEventService)CreateService<API.Services.PayrollAU.IIntEmployeePaymentEventService>(companyFile)).GetNewEmployeePaymentEventAllocation();
        }
        #endregion
    }
}
