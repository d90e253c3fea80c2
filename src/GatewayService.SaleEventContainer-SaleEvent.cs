/*
 * Sale event container and sale event service calls are exposed here as gateway methods that each
 * take a company file, a logged-in flag and an untyped argument array. Every method first passes
 * the flag to AssertUserIsLoggedIn, then asks CreateService for a service bound to the company
 * file, unpacks args by position with casts, and forwards the call. The suffix after each service
 * method name lists the parameter types in the order they are read from args, which keeps
 * overloads apart. Overloads with out parameters return their main result and the validation
 * results together as a Tuple. These methods keep no state of their own, so each call stands
 * alone.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;
	using API;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using Huxley.API.Core;
	using Huxley.API.Entities;
	using Huxley.API.Entities.Lines;
	using Huxley.API.Entities.TimeBilling;
	using Huxley.API.Services;
	using Huxley.API.Services.Accounting;
	using Huxley.API.Services.Core;
	using Huxley.API.Core.Validation;

	using VALNEVIK.Huxley.Services.Core;
	using VALNEVIK.Huxley.VersionIndependent.Utilities;
	using VALNEVIK.RedisLogger;
	using ServiceModel;

	public sealed partial class GatewayService : API.IGatewayService
	{
    
        /// <summary>
        /// Returns the container service's composite object for the company file, with no
        /// positional arguments forwarded.
        /// </summary>
        public ICompositeObject<ISaleEventContainer> ISaleEventContainerService_GetCompositeObject(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            // The login check comes before CreateService, so no service is requested unless
            // AssertUserIsLoggedIn returns normally; the same order holds in every method below.
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ISaleEventContainerService>(companyFile).GetCompositeObject();

        }
        /// <summary>
        /// Reads two positional arguments: args[0] as the sale events and args[1] as the activity
        /// slip transactions. Swapping them fails the cast with InvalidCastException before the
        /// service is reached.
        /// </summary>
        public IEnumerable<ISaleEvent> IIntSaleEventService_InsertItemsWithActivitySlipTransactions_IEnumerableOfISaleEvent_IEnumerableOfIActivitySlipTransaction(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Casting a null element to a reference type passes null through unchanged, so a null
            // collection reaches InsertItemsWithActivitySlipTransactions as is.
            return CreateService<IIntSaleEventService>(companyFile).InsertItemsWithActivitySlipTransactions((IEnumerable<ISaleEvent>) args[0], (IEnumerable<IActivitySlipTransaction>) args[1]);

        }
        /// <summary>
        /// Forwards args[0], which must be a String or null, to the duplicate sale event check.
        /// </summary>
        public Boolean IIntSaleEventService_IsDuplicateSaleEvent_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).IsDuplicateSaleEvent((String) args[0]);

        }
        /// <summary>
        /// The suffix Int32_String_Int32 maps to args[0], args[1] and args[2]; for example args {5,
        /// "PO-1", 7} becomes IsDuplicateCustomerPo(5, "PO-1", 7).
        /// </summary>
        public Boolean IIntSaleEventService_IsDuplicateCustomerPo_Int32_String_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Unboxing to Int32 needs a boxed Int32: a boxed Int64 fails with
            // InvalidCastException, and a null element fails with NullReferenceException.
            return CreateService<IIntSaleEventService>(companyFile).IsDuplicateCustomerPo((Int32) args[0], (String) args[1], (Int32) args[2]);

        }
        /// <summary>
        /// args[0] must be a List of Int32, and the cast is exact. A boxed Int32 array fails the
        /// cast even though it holds the same values.
        /// </summary>
        public Dictionary<Int32, Int32> IIntSaleEventService_GetSaleEventIdListBySourceSaleOrderIdList_ListOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The service's dictionary is returned unchanged to the caller.
            return CreateService<IIntSaleEventService>(companyFile).GetSaleEventIdListBySourceSaleOrderIdList((List<Int32>) args[0]);

        }
        public ISaleEvent IIntSaleEventService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetNewItem();

        }
        public IEnumerable<ISaleEvent> IIntSaleEventService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetAllItems();

        }
        /// <summary>
        /// args[0] may be any object that implements IEnumerable of Int32, such as an array or a
        /// List, because the cast targets the interface.
        /// </summary>
        public IEnumerable<ISaleEvent> IIntSaleEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>) args[0]);

        }
        public ISaleEvent IIntSaleEventService_GetItemById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetItemById((Int32) args[0]);

        }
        /// <summary>
        /// The overload without validation output returns only the Boolean from DeleteItems.
        /// </summary>
        public Boolean IIntSaleEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).DeleteItems((IEnumerable<Int32>) args[0]);

        }
        /// <summary>
        /// Wraps the out-parameter overload of DeleteItems so both of its results fit in one return
        /// value.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntSaleEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Holds the validation results written by DeleteItems through its out parameter.
            IEnumerable<IValidationResult> result3;
            Boolean result = CreateService<IIntSaleEventService>(companyFile).DeleteItems((IEnumerable<Int32>) args[0], out result3);

            // Item1 carries the DeleteItems Boolean and Item2 the validation results, in that
            // order.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(result, result3);

        }
        public ISaleEvent IIntSaleEventService_InsertItem_ISaleEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).InsertItem((ISaleEvent) args[0]);

        }
        /// <summary>
        /// Same out-parameter wrapping as the delete overload: Item1 is the inserted sale event and
        /// Item2 is its validation results.
        /// </summary>
        public Tuple<ISaleEvent, IEnumerable<IValidationResult>> IIntSaleEventService_InsertItem_ISaleEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> result3;
            ISaleEvent result = CreateService<IIntSaleEventService>(companyFile).InsertItem((ISaleEvent) args[0], out result3);

            return new Tuple<ISaleEvent, IEnumerable<IValidationResult>>(result, result3);

        }
        public IEnumerable<ISaleEvent> IIntSaleEventService_InsertItems_IEnumerableOfISaleEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).InsertItems((IEnumerable<ISaleEvent>) args[0]);

        }
        /// <summary>
        /// For a batch insert, Item1 is the sequence InsertItems returns and Item2 is the
        /// validation results from its out parameter.
        /// </summary>
        public Tuple<IEnumerable<ISaleEvent>, IEnumerable<IValidationResult>> IIntSaleEventService_InsertItems_IEnumerableOfISaleEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> result3;
            IEnumerable<ISaleEvent> result = CreateService<IIntSaleEventService>(companyFile).InsertItems((IEnumerable<ISaleEvent>) args[0], out result3);

            return new Tuple<IEnumerable<ISaleEvent>, IEnumerable<IValidationResult>>(result, result3);

        }
        /// <summary>
        /// Only args[0] is read, cast to ISaleEvent, and passed to UpdateItem.
        /// </summary>
        public ISaleEvent IIntSaleEventService_UpdateItem_ISaleEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).UpdateItem((ISaleEvent) args[0]);

        }
        public Tuple<ISaleEvent, IEnumerable<IValidationResult>> IIntSaleEventService_UpdateItem_ISaleEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> result3;
            ISaleEvent result = CreateService<IIntSaleEventService>(companyFile).UpdateItem((ISaleEvent) args[0], out result3);

            return new Tuple<ISaleEvent, IEnumerable<IValidationResult>>(result, result3);

        }
        /// <summary>
        /// Batch update with validation output. The tuple pairs the returned sale events with the
        /// validation results from UpdateItems.
        /// </summary>
        public Tuple<IEnumerable<ISaleEvent>, IEnumerable<IValidationResult>> IIntSaleEventService_UpdateItems_IEnumerableOfISaleEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> result3;
            IEnumerable<ISaleEvent> result = CreateService<IIntSaleEventService>(companyFile).UpdateItems((IEnumerable<ISaleEvent>) args[0], out result3);

            return new Tuple<IEnumerable<ISaleEvent>, IEnumerable<IValidationResult>>(result, result3);

        }
        public IEnumerable<ISaleEvent> IIntSaleEventService_UpdateItems_IEnumerableOfISaleEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).UpdateItems((IEnumerable<ISaleEvent>) args[0]);

        }
        /// <summary>
        /// Whatever DeleteItem returns is not kept. The method returns the Void member instead so
        /// that it still has an Object result.
        /// </summary>
        public Object IIntSaleEventService_DeleteItem_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IIntSaleEventService>(companyFile).DeleteItem((Int32) args[0]);

            // Callers get Void here rather than a value from the service.
            return Void;
        }
        /// <summary>
        /// Unlike the single-result delete above, this overload returns the Boolean and the
        /// validation results from DeleteItem together.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntSaleEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> result2;
            // The local is named result2 because DeleteItem here has one input and the out
            // parameter comes second.
            Boolean result = CreateService<IIntSaleEventService>(companyFile).DeleteItem((Int32) args[0], out result2);

            return new Tuple<Boolean, IEnumerable<IValidationResult>>(result, result2);

        }
        /// <summary>
        /// args[0] must be a boxed Int32 identifier; any other boxed numeric type fails the
        /// unboxing cast.
        /// </summary>
        public Boolean IIntSaleEventService_ItemExists_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).ItemExists((Int32) args[0]);

        }
        public Int32 IIntSaleEventService_ItemCount(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).ItemCount();

        }
        /// <summary>
        /// args[0] is forwarded as a plain Object with no cast, so any value, null included,
        /// reaches Validate.
        /// </summary>
        public IEnumerable<IValidationResult> IIntSaleEventService_Validate_Object(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).Validate(args[0]);

        }
        /// <summary>
        /// args[1] must be a String or null; it chooses the Validate overload that takes one String
        /// after the object.
        /// </summary>
        public IEnumerable<IValidationResult> IIntSaleEventService_Validate_Object_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).Validate(args[0], (String) args[1]);

        }
        /// <summary>
        /// args[0] must be a System.Type instance, and it is passed to GetValidationRules as given.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntSaleEventService_GetValidationRules_Type(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetValidationRules((Type) args[0]);

        }
        /// <summary>
        /// args[1] must implement IEnumerable of String, which selects the Validate overload that
        /// takes several strings.
        /// </summary>
        public IEnumerable<IValidationResult> IIntSaleEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).Validate(args[0], (IEnumerable<String>) args[1]);

        }
        /// <summary>
        /// Reads a data session from args[0] and an Int32 identifier from args[1], then forwards
        /// both to the two-argument ItemExists.
        /// </summary>
        public Boolean IIntSaleEventService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).ItemExists((IDataSession) args[0], (Int32) args[1]);

        }
        /// <summary>
        /// Returns the journal transactions that PreviewEvent produces for the sale event in
        /// args[0].
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntSaleEventService_PreviewEvent_ISaleEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).PreviewEvent((ISaleEvent) args[0]);

        }
        /// <summary>
        /// Forwards args[0] to GetReversal and returns the sale event it gives back.
        /// </summary>
        public ISaleEvent IIntSaleEventService_GetReversal_ISaleEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetReversal((ISaleEvent) args[0]);

        }
        public Boolean IIntSaleEventService_IsFinanciallyEditable_ISaleEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).IsFinanciallyEditable((ISaleEvent) args[0]);

        }
        public Boolean IIntSaleEventService_IsFinanciallyDeletable_ISaleEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).IsFinanciallyDeletable((ISaleEvent) args[0]);

        }
        /// <summary>
        /// Five positional arguments: sale event, Int32, tax code, dictionary from Int32 to tax
        /// code, and Boolean, at args[0] to args[4].
        /// </summary>
        public ISaleEvent IIntSaleEventService_SetTaxLocally_ISaleEvent_Int32_ITaxCode_IDictionaryOfInt32ITaxCode_Boolean(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).SetTaxLocally((ISaleEvent) args[0], (Int32) args[1], (ITaxCode) args[2], (IDictionary<Int32, ITaxCode>) args[3], (Boolean) args[4]);

        }
        /// <summary>
        /// The Decimal at args[3] moves the dictionary to args[4] and the Boolean to args[5],
        /// compared with the five-argument overload above.
        /// </summary>
        public ISaleEvent IIntSaleEventService_SetTaxLocally_ISaleEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode_Boolean(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[3] must be a boxed Decimal. For example, a boxed Double of 1.5 fails with
            // InvalidCastException, because unboxing does not convert between numeric types.
            return CreateService<IIntSaleEventService>(companyFile).SetTaxLocally((ISaleEvent) args[0], (Int32) args[1], (ITaxCode) args[2], (Decimal) args[3], (IDictionary<Int32, ITaxCode>) args[4], (Boolean) args[5]);

        }
        /// <summary>
        /// Picks the ISaleOrder overload of GetSaleEvent; a sale quote in args[0] would fail this
        /// cast.
        /// </summary>
        public ISaleEvent IIntSaleEventService_GetSaleEvent_ISaleOrder(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetSaleEvent((ISaleOrder) args[0]);

        }
        /// <summary>
        /// Same service method name as above, but args[0] is cast to ISaleQuote, so the quote
        /// overload of GetSaleEvent is called.
        /// </summary>
        public ISaleEvent IIntSaleEventService_GetSaleEvent_ISaleQuote(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetSaleEvent((ISaleQuote) args[0]);

        }
        /// <summary>
        /// The GetNew line methods from here on read nothing from args and return whatever new line
        /// the service creates.
        /// </summary>
        public ISaleEventLine IIntSaleEventService_GetNewLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetNewLine();

        }
        public ISaleEventItemLine IIntSaleEventService_GetNewItemLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetNewItemLine();

        }
        public ISaleEventTimeBillingLine IIntSaleEventService_GetNewTimeBillingLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetNewTimeBillingLine();

        }
        public ISaleEventFreightLine IIntSaleEventService_GetNewFreightLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetNewFreightLine();

        }
        public IInvoicePaymentSchedule IIntSaleEventService_GetNewPaymentSchedule(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetNewPaymentSchedule();

        }
        public ISaleEventHeaderLine IIntSaleEventService_GetNewHeaderLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetNewHeaderLine();

        }
        public ISaleEventSubTotalLine IIntSaleEventService_GetNewSubTotalLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetNewSubTotalLine();

        }
        /// <summary>
        /// Four positional arguments: a nullable Int32, two DateTime values and an InvoiceStatus,
        /// read in that order from args[0] to args[3].
        /// </summary>
        public IEnumerable<ISaleEvent> IIntSaleEventService_GetSaleEvents_NullableOfInt32_DateTime_DateTime_InvoiceStatus(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // A null args[0] becomes a null Int32? and is accepted. A null at args[1], args[2] or
            // args[3] fails, because those casts unbox to non-nullable value types.
            return CreateService<IIntSaleEventService>(companyFile).GetSaleEvents((Int32?) args[0], (DateTime) args[1], (DateTime) args[2], (InvoiceStatus) args[3]);

        }
        /// <summary>
        /// args[0] may be null or a boxed Int32, since the target type is Int32?.
        /// </summary>
        public IEnumerable<ISaleEvent> IIntSaleEventService_GetSaleReturns_NullableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The sequence from GetSaleReturns is returned without change.
            return CreateService<IIntSaleEventService>(companyFile).GetSaleReturns((Int32?) args[0]);

        }
        public ISaleEventMiscellaneousLine IIntSaleEventService_GetNewMiscellaneousLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetNewMiscellaneousLine();

        }
        public ISaleEventProfessionalLine IIntSaleEventService_GetNewProfessionalLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetNewProfessionalLine();

        }
        /// <summary>
        /// Like the other new-line methods, this reads nothing from args and returns the historical
        /// line the service creates.
        /// </summary>
        public ISaleEventHistoricalLine IIntSaleEventService_GetNewHistoricalLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntSaleEventService>(companyFile).GetNewHistoricalLine();

        }
	}
}
