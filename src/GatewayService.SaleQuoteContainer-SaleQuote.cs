/*
 * Forwards sale-quote calls to business services that CreateService builds for the given company
 * file. Each call arrives as a company file, a logged-in flag and a positional object array. Every
 * method first passes the flag to AssertUserIsLoggedIn, then gets its service from CreateService,
 * casts it to the interface that declares the wanted member, reads any arguments from args by
 * position in the order the method name lists their types, and makes one call. Where the service
 * has an out parameter, the result and the validation results return together in a Tuple. Where
 * the call's result is not passed back, Void is returned. The methods keep no fields of their own
 * and ask CreateService for a service on every call.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using IActivitySlipTransaction = VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction;
using IIntSaleQuoteService = VALNEVIK.Huxley.API.Services.Entities.IIntSaleQuoteService;
using ISaleQuote = VALNEVIK.Huxley.API.Entities.ISaleQuote;
using ISaleQuoteAdjustmentLine = VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteAdjustmentLine;
using ISaleQuoteContainer = VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleQuoteContainer;
using ISaleQuoteContainerService = VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleQuoteContainerService;
using ISaleQuoteFinancialLine = VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteFinancialLine;
using ISaleQuoteFreightLine = VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteFreightLine;
using ISaleQuoteHeaderLine = VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteHeaderLine;
using ISaleQuoteItemLine = VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteItemLine;
using ISaleQuoteLine = VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteLine;
using ISaleQuoteMiscellaneousLine = VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteMiscellaneousLine;
using ISaleQuoteProfessionalLine = VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteProfessionalLine;
using ISaleQuoteService = VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteService;
using ISaleQuoteServiceLocalTax = VALNEVIK.Huxley.API.Services.Entities.ISaleQuoteServiceLocalTax;
using ISaleQuoteSubTotalLine = VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteSubTotalLine;
using ISaleQuoteTimeBillingLine = VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteTimeBillingLine;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region ISaleQuoteContainerService

        /// <summary>
        /// The args array is not read here. The service comes from CreateService for this company
        /// file, and the call goes through
        /// IObjectContainerBusinessService&lt;ISaleQuoteContainer&gt;, which declares
        /// GetNewContainer.
        /// </summary>
        public ISaleQuoteContainer ISaleQuoteContainerService_GetNewContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes before CreateService, so if it throws, no service is created
            // for the company file and nothing in args is read.
            AssertUserIsLoggedIn(userLoggedIn);
            // The explicit interface cast is checked at run time: if the object from CreateService
            // does not implement IObjectContainerBusinessService<ISaleQuoteContainer>, an
            // InvalidCastException is thrown instead of a container being returned.
            return ((IObjectContainerBusinessService<ISaleQuoteContainer>)CreateService<ISaleQuoteContainerService>(companyFile)).GetNewContainer();
        }

        /// <summary>
        /// Expects args[0] to be the container to process. An empty args array raises
        /// IndexOutOfRangeException, and a null entry is passed on as a null container, because a
        /// reference cast of null succeeds.
        /// </summary>
        public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ISaleQuoteContainerService_ProcessContainer_ISaleQuoteContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Needs no initial value: as an out argument it must be assigned by ProcessContainer
            // before that call returns normally, so the Tuple below never reads an unset variable.
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            bool result = ((IObjectContainerProcessService<ISaleQuoteContainer>)CreateService<ISaleQuoteContainerService>(companyFile)).ProcessContainer((ISaleQuoteContainer)args[0], out validationResults);
            // The bool and the out results travel back together as Item1 and Item2, since the
            // caller receives only a return value; for example, a result of false arrives as Item1
            // false, with whatever results the service wrote in Item2.
            return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Takes the same argument as the overload above but has no validation out parameter;
        /// whatever the call returns, if anything, is dropped and the caller gets Void.
        /// </summary>
        public object ISaleQuoteContainerService_ProcessContainer_ISaleQuoteContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IObjectContainerProcessService<ISaleQuoteContainer>)CreateService<ISaleQuoteContainerService>(companyFile)).ProcessContainer((ISaleQuoteContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// args[0] is cast to IEnumerable&lt;IObjectSetVersion&gt; and handed on unchanged; a null
        /// entry reaches GetCompositeObject as null, and an entry of any other type throws
        /// InvalidCastException here.
        /// </summary>
        public ICompositeObject<ISaleQuoteContainer> ISaleQuoteContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<ISaleQuoteContainer>)CreateService<ISaleQuoteContainerService>(companyFile)).GetCompositeObject((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// The overload with no arguments ignores args and calls GetCompositeObject through
        /// IObjectContainerService&lt;ISaleQuoteContainer&gt; rather than the business or process
        /// interfaces used above.
        /// </summary>
        public ICompositeObject<ISaleQuoteContainer> ISaleQuoteContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<ISaleQuoteContainer>)CreateService<ISaleQuoteContainerService>(companyFile)).GetCompositeObject();
        }

        #endregion ISaleQuoteContainerService

        #region IIntSaleQuoteService

        /// <summary>
        /// Reads two positional arguments, args[0] as the sale quotes and args[1] as the activity
        /// slip transactions, and passes both to one service call; the cast targets
        /// IIntSaleQuoteService, the same type CreateService is asked for.
        /// </summary>
        public IEnumerable<ISaleQuote> IIntSaleQuoteService_InsertItemsWithActivitySlipTransactions_IEnumerableOfISaleQuote_IEnumerableOfIActivitySlipTransaction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IIntSaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).InsertItemsWithActivitySlipTransactions((IEnumerable<ISaleQuote>)args[0], (IEnumerable<IActivitySlipTransaction>)args[1]);
        }

        /// <summary>
        /// From here the object CreateService returns for IIntSaleQuoteService is cast to whichever
        /// base interface declares the member, so each call binds to that interface's member even
        /// where the implementing class has others of the same name.
        /// </summary>
        public ISaleQuote IIntSaleQuoteService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).GetNewItem();
        }

        public IEnumerable<ISaleQuote> IIntSaleQuoteService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// The ids arrive boxed in args[0], and the cast to IEnumerable&lt;int&gt; needs an object
        /// that implements that interface: an int array or a List&lt;int&gt; works, while a
        /// List&lt;long&gt; throws InvalidCastException.
        /// </summary>
        public IEnumerable<ISaleQuote> IIntSaleQuoteService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        public ISaleQuote IIntSaleQuoteService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // (int)args[0] is an unboxing conversion: a boxed int such as 42 yields 42, a null
            // entry throws NullReferenceException, and a boxed long or short throws
            // InvalidCastException even when the value would fit.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Returns the bool from DeleteItems as is; unlike the overload below, any validation
        /// results are not handed back.
        /// </summary>
        public bool IIntSaleQuoteService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).DeleteItems((IEnumerable<int>)args[0]);
        }

        public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSaleQuoteService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            // For example, ids {5, 9} are passed on as one sequence, and the bool result and the
            // filled validationResults then go back together in the Tuple.
            bool result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).DeleteItems((IEnumerable<int>)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// args[0] is cast to ISaleQuote, and the quote returned by InsertItem, not the one sent
        /// in, is what reaches the caller.
        /// </summary>
        public ISaleQuote IIntSaleQuoteService_InsertItem_ISaleQuote(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).InsertItem((ISaleQuote)args[0]);
        }

        public Tuple<ISaleQuote, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSaleQuoteService_InsertItem_ISaleQuote_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            // var resolves to ISaleQuote here, the return type of this InsertItem overload on
            // IBusinessObjectService<ISaleQuote>, which matches Item1 of the Tuple.
            var result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).InsertItem((ISaleQuote)args[0], out validationResults);
            return new Tuple<ISaleQuote, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, validationResults);
        }

        public IEnumerable<ISaleQuote> IIntSaleQuoteService_InsertItems_IEnumerableOfISaleQuote(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The sequence in args[0] is only cast, not enumerated or copied, by this method, so a
            // lazily built sequence is first enumerated, if at all, inside InsertItems.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).InsertItems((IEnumerable<ISaleQuote>)args[0]);
        }

        public Tuple<IEnumerable<ISaleQuote>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSaleQuoteService_InsertItems_IEnumerableOfISaleQuote_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            // The batch form of the insert above; the returned sequence and the validation results
            // for the whole batch come back as one Tuple.
            var result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).InsertItems((IEnumerable<ISaleQuote>)args[0], out validationResults);
            return new Tuple<IEnumerable<ISaleQuote>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Mirrors the single insert: the quote the service returns from UpdateItem is passed back
        /// in place of args[0].
        /// </summary>
        public ISaleQuote IIntSaleQuoteService_UpdateItem_ISaleQuote(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).UpdateItem((ISaleQuote)args[0]);
        }

        public Tuple<ISaleQuote, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSaleQuoteService_UpdateItem_ISaleQuote_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            var result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).UpdateItem((ISaleQuote)args[0], out validationResults);
            return new Tuple<ISaleQuote, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Like the update-many overload below, but also hands back the validation results, as
        /// Item2 of the Tuple beside the updated quotes in Item1.
        /// </summary>
        public Tuple<IEnumerable<ISaleQuote>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSaleQuoteService_UpdateItems_IEnumerableOfISaleQuote_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            var result = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).UpdateItems((IEnumerable<ISaleQuote>)args[0], out validationResults);
            return new Tuple<IEnumerable<ISaleQuote>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// The result-only form of UpdateItems: validation results, if the service makes any, are
        /// not returned.
        /// </summary>
        public IEnumerable<ISaleQuote> IIntSaleQuoteService_UpdateItems_IEnumerableOfISaleQuote(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).UpdateItems((IEnumerable<ISaleQuote>)args[0]);
        }

        /// <summary>
        /// The single-item delete goes through IDeletingService rather than
        /// IBusinessObjectService&lt;ISaleQuote&gt; as DeleteItems does; the call's outcome is not
        /// passed back and Void is returned.
        /// </summary>
        public object IIntSaleQuoteService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)CreateService<IIntSaleQuoteService>(companyFile)).DeleteItem((int)args[0]);
            return Void;
        }

        public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntSaleQuoteService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
            // Here DeleteItem yields a bool that forms the Tuple with the validation results; the
            // id is unboxed from args[0] the same way as in GetItemById, so null or a non-int
            // entry throws.
            bool result = ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)CreateService<IIntSaleQuoteService>(companyFile)).DeleteItem((int)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Calls ItemExists through IBusinessObjectServiceBase with just the id; the overload
        /// further down goes through IIntBusinessObjectServiceBase and also takes a data session.
        /// </summary>
        public bool IIntSaleQuoteService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)CreateService<IIntSaleQuoteService>(companyFile)).ItemExists((int)args[0]);
        }

        /// <summary>
        /// args is unused, and the count comes straight from ItemCount on
        /// IBusinessObjectServiceBase.
        /// </summary>
        public int IIntSaleQuoteService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)CreateService<IIntSaleQuoteService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// args[0] goes to Validate uncast, as object, so any value, null included, is passed
        /// through without an InvalidCastException here.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntSaleQuoteService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<IIntSaleQuoteService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// args[1] is cast to string: a null entry stays null, and a non-string entry throws
        /// InvalidCastException before Validate runs.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntSaleQuoteService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<IIntSaleQuoteService>(companyFile)).Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// args[0] must hold a System.Type such as typeof(ISaleQuote), since any other non-null
        /// object fails the cast; the rules come from GetValidationRules on IValidator.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IIntSaleQuoteService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<IIntSaleQuoteService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// Works like the string overload above, but args[1] must implement
        /// IEnumerable&lt;string&gt;, so a string array or List&lt;string&gt; works while a single
        /// string is passed on as a sequence of its characters only if it matched, which it does
        /// not, so it throws.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntSaleQuoteService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)CreateService<IIntSaleQuoteService>(companyFile)).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// Reads two positional arguments, args[0] as the data session and args[1] as the id; if
        /// they are swapped, the first cast throws InvalidCastException, because a boxed int does
        /// not implement IDataSession.
        /// </summary>
        public bool IIntSaleQuoteService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)CreateService<IIntSaleQuoteService>(companyFile)).ItemExists((VALNEVIK.Huxley.API.Core.IDataSession)args[0], (int)args[1]);
        }

        /// <summary>
        /// Reads five positional arguments in the order the method name gives, for example {quote,
        /// 3, taxCode, codes, true}; args[4] must be a boxed bool, and null there throws
        /// NullReferenceException.
        /// </summary>
        public ISaleQuote IIntSaleQuoteService_SetTaxLocally_ISaleQuote_Int32_ITaxCode_IDictionaryOfInt32ITaxCode_Boolean(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteServiceLocalTax)CreateService<IIntSaleQuoteService>(companyFile)).SetTaxLocally((ISaleQuote)args[0], (int)args[1], (VALNEVIK.Huxley.API.Entities.ITaxCode)args[2], (IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode>)args[3], (bool)args[4]);
        }

        /// <summary>
        /// Reads six arguments: the extra decimal sits at args[3] and shifts the dictionary to
        /// args[4] and the bool to args[5]. A boxed double such as 1.5 at args[3] throws
        /// InvalidCastException rather than being converted.
        /// </summary>
        public ISaleQuote IIntSaleQuoteService_SetTaxLocally_ISaleQuote_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode_Boolean(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteServiceLocalTax)CreateService<IIntSaleQuoteService>(companyFile)).SetTaxLocally((ISaleQuote)args[0], (int)args[1], (VALNEVIK.Huxley.API.Entities.ITaxCode)args[2], (decimal)args[3], (IDictionary<int, VALNEVIK.Huxley.API.Entities.ITaxCode>)args[4], (bool)args[5]);
        }

        /// <summary>
        /// The line factories below share one shape: no arguments are read, and the call goes
        /// through ISaleQuoteService, to which the object built for IIntSaleQuoteService is cast.
        /// </summary>
        public ISaleQuoteLine IIntSaleQuoteService_GetNewLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).GetNewLine();
        }

        public ISaleQuoteItemLine IIntSaleQuoteService_GetNewItemLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).GetNewItemLine();
        }

        public ISaleQuoteFinancialLine IIntSaleQuoteService_GetNewFinancialLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).GetNewFinancialLine();
        }

        public ISaleQuoteFreightLine IIntSaleQuoteService_GetNewFreightLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).GetNewFreightLine();
        }

        public ISaleQuoteSubTotalLine IIntSaleQuoteService_GetNewSubTotalLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).GetNewSubTotalLine();
        }

        public ISaleQuoteHeaderLine IIntSaleQuoteService_GetNewHeaderLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).GetNewHeaderLine();
        }

        public ISaleQuoteTimeBillingLine IIntSaleQuoteService_GetNewTimeBillingLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).GetNewTimeBillingLine();
        }

        public ISaleQuoteMiscellaneousLine IIntSaleQuoteService_GetNewMiscellaneousLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).GetNewMiscellaneousLine();
        }

        public ISaleQuoteProfessionalLine IIntSaleQuoteService_GetNewProfessionalLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).GetNewProfessionalLine();
        }

        /// <summary>
        /// (int?)args[0] accepts a null entry and gives a null int?, while args[1] and args[2] must
        /// be boxed DateTime values; a null there throws NullReferenceException during unboxing.
        /// </summary>
        public IEnumerable<ISaleQuote> IIntSaleQuoteService_GetSaleQuotes_NullableOfInt32_DateTime_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).GetSaleQuotes((int?)args[0], (DateTime)args[1], (DateTime)args[2]);
        }

        public ISaleQuoteAdjustmentLine IIntSaleQuoteService_GetNewAdjustmentLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).GetNewAdjustmentLine();
        }

        /// <summary>
        /// Reads three arguments: the quote, a boxed int and a tax code. Unlike SetTaxLocally, this
        /// call goes through ISaleQuoteService, not ISaleQuoteServiceLocalTax.
        /// </summary>
        public ISaleQuote IIntSaleQuoteService_SetTax_ISaleQuote_Int32_ITaxCode(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).SetTax((ISaleQuote)args[0], (int)args[1], (VALNEVIK.Huxley.API.Entities.ITaxCode)args[2]);
        }

        /// <summary>
        /// Adds a boxed decimal at args[3]; a value boxed as int, such as 10, throws
        /// InvalidCastException, so the caller must box 10m.
        /// </summary>
        public ISaleQuote IIntSaleQuoteService_SetTax_ISaleQuote_Int32_ITaxCode_Decimal(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).SetTax((ISaleQuote)args[0], (int)args[1], (VALNEVIK.Huxley.API.Entities.ITaxCode)args[2], (decimal)args[3]);
        }

        /// <summary>
        /// Uses the same argument layout as the decimal SetTax overload (quote, int, tax code,
        /// decimal) but calls SetTaxBasePrice.
        /// </summary>
        public ISaleQuote IIntSaleQuoteService_SetTaxBasePrice_ISaleQuote_Int32_ITaxCode_Decimal(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).SetTaxBasePrice((ISaleQuote)args[0], (int)args[1], (VALNEVIK.Huxley.API.Entities.ITaxCode)args[2], (decimal)args[3]);
        }

        /// <summary>
        /// Returns the string from GetNextEventId unchanged; args is not read.
        /// </summary>
        public string IIntSaleQuoteService_GetNextEventId(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).GetNextEventId();
        }
        #endregion IIntSaleQuoteService
    }
}
