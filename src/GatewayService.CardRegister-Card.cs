// ReSharper disable CheckNamespace

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    // ReSharper restore CheckNamespace

    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.Service.Gateway;
    using VALNEVIK.Huxley.Service.Gateway.API;

    using API = VALNEVIK.Huxley.API;

    public sealed partial class GatewayService : IGatewayService
    {
        #region Public Methods

        #region IIntCardRegisterService Members

        /// <summary>
        /// Exposes card-register and card operations through one call shape: each method takes a
        /// company file, a logged-in flag and a positional object array, and returns the underlying
        /// service's result. Each method passes the flag to AssertUserIsLoggedIn, then gets an
        /// IIntCardRegisterService or IIntCardService for that company file from CreateService. It
        /// casts that service to the interface declaring the wanted member, casts each args element
        /// by position, and forwards the call. Calls with no return value hand back Void so the
        /// entry point still returns an object. Calls with an out list of validation results pack
        /// the return value and those results into a Tuple.
        /// </summary>
        public IEnumerable<API.Entities.ICardRegister> IIntCardRegisterService_GetItems_IEnumerableOfCardRegisterKey(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so no service is obtained for this call
            // until the check has returned.
            this.AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must hold a sequence of CardRegisterKey, or the explicit cast throws
            // InvalidCastException. The cast to IPeriodicValueService binds the GetItems member
            // keyed by CardRegisterKey, and the sequence is handed on as given.
            return ((IPeriodicValueService<API.Entities.ICardRegister, CardRegisterKey>)this.CreateService<IIntCardRegisterService>(companyFile)).GetItems((IEnumerable<CardRegisterKey>)args[0]);
        }


        #endregion

        #region IIntCardService Members

        /// <summary>
        /// The receiver expression is evaluated before the arguments, so an args array shorter than
        /// two elements throws IndexOutOfRangeException after the service is created but before
        /// GetCardsByName runs. A null element passes through the string cast as null.
        /// </summary>
        public IEnumerable<API.Entities.IIntCard> IIntCardService_GetCardsByName_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IIntCardService>(companyFile).GetCardsByName((string)args[0], (string)args[1]);
        }

        /// <summary>
        /// args[0] is unboxed to int, so it must be a boxed Int32. A boxed long throws
        /// InvalidCastException and a null element throws NullReferenceException; neither is
        /// converted.
        /// </summary>
        public IEnumerable<API.Entities.IIntCard> IIntCardService_GetCardByTaxCodeId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IIntCardService>(companyFile).GetCardByTaxCodeId((int)args[0]);
        }

        /// <summary>
        /// SetAllTransactionAsTaxablePaymentsReporting returns nothing, so Void is returned to keep
        /// the object result. args[0] must be an int array, and a null element passes through the
        /// cast as null.
        /// </summary>
        public object IIntCardService_SetAllTransactionAsTaxablePaymentsReporting_rgInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            this.CreateService<IIntCardService>(companyFile).SetAllTransactionAsTaxablePaymentsReporting((int[])args[0]);

            return Void;
        }

        /// <summary>
        /// The two strings come from args[0] and args[1] in order. args[2] must be a boxed CardType
        /// for the unboxing cast to succeed.
        /// </summary>
        public IEnumerable<API.Entities.IIntCard> IIntCardService_GetCardsByNameAndType_String_String_CardType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IIntCardService>(companyFile).GetCardsByNameAndType((string)args[0], (string)args[1], (API.Entities.CardType)args[2]);
        }


        #endregion

        #region IBusinessObjectService<ICard> Members

        /// <summary>
        /// GetNewItem takes no arguments, so args is never read here and may be empty or even null.
        /// </summary>
        public API.Entities.ICard IIntCardService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<API.Entities.ICard>)this.CreateService<IIntCardService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// The sequence is returned without being enumerated here, so any deferred work in it runs
        /// in the caller after this method has returned.
        /// </summary>
        public IEnumerable<API.Entities.ICard> IIntCardService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<API.Entities.ICard>)this.CreateService<IIntCardService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// The ids arrive as one IEnumerable&lt;int&gt; in args[0]. Both an int[] and a
        /// List&lt;int&gt; pass the cast, but a long[] does not, because array variance does not
        /// apply to value types.
        /// </summary>
        public IEnumerable<API.Entities.ICard> IIntCardService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<API.Entities.ICard>)this.CreateService<IIntCardService>(companyFile)).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        public API.Entities.ICard IIntCardService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<API.Entities.ICard>)this.CreateService<IIntCardService>(companyFile)).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Returns the service's bool directly; unlike the next overload it collects no validation
        /// results.
        /// </summary>
        public bool IIntCardService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<API.Entities.ICard>)this.CreateService<IIntCardService>(companyFile)).DeleteItems((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Pairs the delete outcome with the validation results that the service writes to its out
        /// parameter.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntCardService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Left unassigned here; the out argument obliges DeleteItems to assign it, so it is
            // definitely set when the tuple reads it.
            IEnumerable<IValidationResult> outValidationResults;

            // C# evaluates constructor arguments left to right, so DeleteItems runs and fills
            // outValidationResults before the second argument reads it. Reading that variable in
            // an earlier argument would not compile, because it is not yet definitely assigned at
            // that point.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IBusinessObjectService<API.Entities.ICard>)this.CreateService<IIntCardService>(companyFile)).DeleteItems((IEnumerable<int>)args[0], out outValidationResults), outValidationResults);
        }

        public API.Entities.ICard IIntCardService_InsertItem_ICard(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // args[0] is a reference cast, so a null card reaches InsertItem as null. The card
            // returned is the one the service gives back, not args[0].
            return ((IBusinessObjectService<API.Entities.ICard>)this.CreateService<IIntCardService>(companyFile)).InsertItem((API.Entities.ICard)args[0]);
        }

        public Tuple<API.Entities.ICard, IEnumerable<IValidationResult>> IIntCardService_InsertItem_ICard_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> outValidationResults;

            // Same out-parameter pattern as the delete overload: item one is the inserted card and
            // item two is the validation results.
            return new Tuple<API.Entities.ICard, IEnumerable<IValidationResult>>(((IBusinessObjectService<API.Entities.ICard>)this.CreateService<IIntCardService>(companyFile)).InsertItem((API.Entities.ICard)args[0], out outValidationResults), outValidationResults);
        }

        public IEnumerable<API.Entities.ICard> IIntCardService_InsertItems_IEnumerableOfICard(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The whole batch arrives as one sequence in args[0] and is passed by reference to
            // InsertItems, so it is enumerated only when that method enumerates it.
            return ((IBusinessObjectService<API.Entities.ICard>)this.CreateService<IIntCardService>(companyFile)).InsertItems((IEnumerable<API.Entities.ICard>)args[0]);
        }

        public Tuple<IEnumerable<API.Entities.ICard>, IEnumerable<IValidationResult>> IIntCardService_InsertItems_IEnumerableOfICard_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> outValidationResults;

            // The inserted cards become item one and the validation results item two, filled in
            // that order by left-to-right argument evaluation.
            return new Tuple<IEnumerable<API.Entities.ICard>, IEnumerable<IValidationResult>>(((IBusinessObjectService<API.Entities.ICard>)this.CreateService<IIntCardService>(companyFile)).InsertItems((IEnumerable<API.Entities.ICard>)args[0], out outValidationResults), outValidationResults);
        }

        public API.Entities.ICard IIntCardService_UpdateItem_ICard(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The card to update comes from args[0]; a non-ICard object throws
            // InvalidCastException before UpdateItem runs.
            return ((IBusinessObjectService<API.Entities.ICard>)this.CreateService<IIntCardService>(companyFile)).UpdateItem((API.Entities.ICard)args[0]);
        }

        public Tuple<API.Entities.ICard, IEnumerable<IValidationResult>> IIntCardService_UpdateItem_ICard_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> outValidationResults;

            // UpdateItem runs first and assigns outValidationResults, which the second tuple
            // argument then reads.
            return new Tuple<API.Entities.ICard, IEnumerable<IValidationResult>>(((IBusinessObjectService<API.Entities.ICard>)this.CreateService<IIntCardService>(companyFile)).UpdateItem((API.Entities.ICard)args[0], out outValidationResults), outValidationResults);
        }

        public Tuple<IEnumerable<API.Entities.ICard>, IEnumerable<IValidationResult>> IIntCardService_UpdateItems_IEnumerableOfICard_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> outValidationResults;

            // The updated cards and the validation results are packed as a Tuple in the same order
            // as the insert batch overload.
            return new Tuple<IEnumerable<API.Entities.ICard>, IEnumerable<IValidationResult>>(((IBusinessObjectService<API.Entities.ICard>)this.CreateService<IIntCardService>(companyFile)).UpdateItems((IEnumerable<API.Entities.ICard>)args[0], out outValidationResults), outValidationResults);
        }

        public IEnumerable<API.Entities.ICard> IIntCardService_UpdateItems_IEnumerableOfICard(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Matches the overload above but without the out parameter, so only the sequence from
            // UpdateItems is returned.
            return ((IBusinessObjectService<API.Entities.ICard>)this.CreateService<IIntCardService>(companyFile)).UpdateItems((IEnumerable<API.Entities.ICard>)args[0]);
        }

        #endregion

        #region IDeletingService Members

        /// <summary>
        /// The cast to IDeletingService binds the void single-id DeleteItem. This overload yields
        /// no result of its own, so Void is returned.
        /// </summary>
        public object IIntCardService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            ((IDeletingService)this.CreateService<IIntCardService>(companyFile)).DeleteItem((int)args[0]);

            return Void;
        }

        /// <summary>
        /// Unlike the overload above, this one binds the out-parameter DeleteItem and returns its
        /// bool together with the validation results.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntCardService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> outValidationResults;

            // The id in args[0] must be a boxed Int32. The bool comes from the call, and the
            // results are read from the out variable after it.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IDeletingService)this.CreateService<IIntCardService>(companyFile)).DeleteItem((int)args[0], out outValidationResults), outValidationResults);
        }

        #endregion

        #region IBusinessObjectServiceBase Members

        public bool IIntCardService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The cast to IBusinessObjectServiceBase binds the one-argument ItemExists. The
            // IDataSession overload further down goes through IIntBusinessObjectServiceBase
            // instead.
            return ((IBusinessObjectServiceBase)this.CreateService<IIntCardService>(companyFile)).ItemExists((int)args[0]);
        }

        public int IIntCardService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Reads no args, and the int count is returned as the service gives it.
            return ((IBusinessObjectServiceBase)this.CreateService<IIntCardService>(companyFile)).ItemCount();
        }

        #endregion

        #region IValidator Members

        public IEnumerable<IValidationResult> IIntCardService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // args[0] is passed as object with no cast, so any value, null included, reaches
            // Validate unchanged.
            return ((IValidator)this.CreateService<IIntCardService>(companyFile)).Validate(args[0]);
        }

        public IEnumerable<IValidationResult> IIntCardService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The string in args[1] selects the two-argument Validate overload, and null passes
            // through the string cast.
            return ((IValidator)this.CreateService<IIntCardService>(companyFile)).Validate(args[0], (string)args[1]);
        }

        public IEnumerable<IBusinessRuleDescriptor> IIntCardService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be a System.Type instance, for example typeof(API.Entities.ICard), or
            // the cast throws InvalidCastException.
            return ((IValidator)this.CreateService<IIntCardService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        public IEnumerable<IValidationResult> IIntCardService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Same as the string overload except args[1] holds a sequence of strings; a string[]
            // passes the cast.
            return ((IValidator)this.CreateService<IIntCardService>(companyFile)).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        #endregion

        #region IIntBusinessObjectServiceBase Members

        public bool IIntCardService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The data session comes from args[0] and the id from args[1], in that order. The id
            // must be a boxed Int32, while the session may be null.
            return ((IIntBusinessObjectServiceBase)this.CreateService<IIntCardService>(companyFile)).ItemExists((IDataSession)args[0], (int)args[1]);
        }

        #endregion

        #region ICardService Members

        public bool IIntCardService_CardIsType_Int32_CardType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Both arguments are unboxed, the id from args[0] and a CardType from args[1], so
            // neither element may be null.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).CardIsType((int)args[0], (API.Entities.CardType)args[1]);
        }

        public IEnumerable<API.Entities.ICustomer> IIntCardService_GetAllCustomers(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Reads no args and returns the customer sequence unenumerated.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetAllCustomers();
        }

        public IEnumerable<API.Entities.ICustomer> IIntCardService_GetAllCustomersBySellingDetailsPrintedForm_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The filter string comes from args[0] and may be null.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetAllCustomersBySellingDetailsPrintedForm((string)args[0]);
        }

        public IEnumerable<API.Entities.IEmployee> IIntCardService_GetAllEmployees(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Reads no args; the cast to ICardService binds GetAllEmployees.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetAllEmployees();
        }

        public IEnumerable<API.Entities.IPersonal> IIntCardService_GetAllPersonals(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetAllPersonals();
        }

        public IEnumerable<API.Entities.ISupplier> IIntCardService_GetAllSuppliers(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetAllSuppliers();
        }

        public IEnumerable<API.Entities.ICard> IIntCardService_GetCardByAdvancedSearch_CardType_NullableOfDateTime_NullableOfDateTime_String_String_String_NullableOfInt32_NullableOfInt32_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Nine positional arguments are cast in this order: CardType, two DateTime?, three
            // strings, three int?. The nullable casts turn a null element into a value without
            // content, and a boxed DateTime into one holding that date. args[0] must be a non-null
            // boxed CardType.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetCardByAdvancedSearch((API.Entities.CardType)args[0], (DateTime?)args[1], (DateTime?)args[2], (string)args[3], (string)args[4], (string)args[5], (int?)args[6], (int?)args[7], (int?)args[8]);
        }

        public IEnumerable<API.Entities.ICard> IIntCardService_GetCardByAdvancedSearch_NullableOfDateTime_NullableOfDateTime_String_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // This overload has no CardType, so positions shift: the first DateTime? is args[0]
            // here but args[1] in the nine-argument overload.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetCardByAdvancedSearch((DateTime?)args[0], (DateTime?)args[1], (string)args[2], (string)args[3], (string)args[4]);
        }

        public API.Entities.ICard IIntCardService_GetCardByIdentifier_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The identifier string comes from args[0], and whatever card the service returns is
            // passed back unchanged.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetCardByIdentifier((string)args[0]);
        }

        public IEnumerable<API.Entities.ICard> IIntCardService_GetAllForeignCurrencyCards(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Reads no args and returns the sequence from GetAllForeignCurrencyCards as given.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetAllForeignCurrencyCards();
        }

        public API.Entities.ICustomer IIntCardService_GetNewCustomer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The GetNew members in this region read no args; each one casts to ICardService and
            // returns the object the service builds.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetNewCustomer();
        }

        public API.Entities.IEmployee IIntCardService_GetNewEmployee(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetNewEmployee();
        }

        public API.Entities.IPersonal IIntCardService_GetNewPersonal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetNewPersonal();
        }

        public API.Entities.ISupplier IIntCardService_GetNewSupplier(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetNewSupplier();
        }

        public API.ValueObjects.IAddress IIntCardService_GetNewAddress(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Returns an API.ValueObjects.IAddress rather than an entity, through the same
            // ICardService cast.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetNewAddress();
        }

        public API.Entities.IEmployeePayAllocation IIntCardService_GetNewEmployeePayAllocation(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetNewEmployeePayAllocation();
        }

        public API.Entities.ICardCustomFieldValue IIntCardService_GetNewCardCustomFieldValue(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetNewCardCustomFieldValue();
        }

        public API.Entities.ICardImage IIntCardService_GetNewCardImage_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // args[0] is unboxed to int before being passed to GetNewCardImage, so it must be a
            // boxed Int32.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetNewCardImage((int)args[0]);
        }

        public API.Entities.ICustomer IIntCardService_CopyToCustomer_ICard(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The source card in args[0] is a reference cast, so an object of another type throws
            // InvalidCastException and null passes through.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).CopyToCustomer((API.Entities.ICard)args[0]);
        }

        public API.Entities.ISupplier IIntCardService_CopyToSupplier_ICard(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Same cast and argument position as CopyToCustomer, but the call goes to
            // CopyToSupplier.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).CopyToSupplier((API.Entities.ICard)args[0]);
        }

        public API.Entities.IEmployee IIntCardService_CopyToEmployee_ICard(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Same single-card argument, forwarded to CopyToEmployee.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).CopyToEmployee((API.Entities.ICard)args[0]);
        }

        public API.Entities.IPersonal IIntCardService_CopyToPersonal_ICard(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Same single-card argument, forwarded to CopyToPersonal.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).CopyToPersonal((API.Entities.ICard)args[0]);
        }

        public API.Entities.ICardImage IIntCardService_GetCardImage_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The id in args[0] must be a boxed Int32.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetCardImage((int)args[0]);
        }

        public object IIntCardService_SetCardImage_ICardImage(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // SetCardImage returns nothing, so Void is returned after it. The image comes from
            // args[0] as ICardImage.
            this.AssertUserIsLoggedIn(userLoggedIn);

            ((ICardService)this.CreateService<IIntCardService>(companyFile)).SetCardImage((API.Entities.ICardImage)args[0]);

            return Void;
        }

        public object IIntCardService_RemoveCardImage_ICardImage(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Follows SetCardImage but calls RemoveCardImage, and it also returns Void.
            this.AssertUserIsLoggedIn(userLoggedIn);

            ((ICardService)this.CreateService<IIntCardService>(companyFile)).RemoveCardImage((API.Entities.ICardImage)args[0]);

            return Void;
        }

        public int? IIntCardService_GetCardIdByIdentifier_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The result type is int?, so a null id from the service is passed back as null.
            return ((ICardService)this.CreateService<IIntCardService>(companyFile)).GetCardIdByIdentifier((string)args[0]);
        }

        #endregion

        #endregion
    }
}
