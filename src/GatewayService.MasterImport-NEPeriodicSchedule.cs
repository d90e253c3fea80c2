/*  
* VALNEVIK.Huxley.API.Services.IMasterImportService
* VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService
* VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService
* VALNEVIK.Huxley.API.Services.RecurringTransaction.INEPeriodicScheduleService
*/
using System;
using System.ServiceModel;
using System.Collections.Generic;
using System.Threading;
using VALNEVIK.Huxley.API.AuditHistory;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Utilities;
// ReSharper disable once CheckNamespace
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService
    {
        #region  VALNEVIK.Huxley.API.Services.IMasterImportService

		/// <summary>
		/// Exposes master import, bank feed transaction matching, multiple activity slip container
		/// and periodic schedule operations as gateway methods that each take a company file, a
		/// logged-in flag and a positional object array. Every method first passes the flag to
		/// AssertUserIsLoggedIn, then asks CreateService for the service tied to the company file,
		/// casts the array elements in the order the method name lists their types, and forwards
		/// the call. Out parameters come back paired with the return value in a Tuple, and the two
		/// wrapped calls whose results go unused return Void. The methods keep no state of their
		/// own between calls.
		/// </summary>
		public IEnumerable<IImportResult> IMasterImportService_Import_ImportSettings_IEnumerableOfString_IEnumerableOfIEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IMasterImportService>(companyFile);
			// The casts run left to right over args[0], args[1] and args[2]; an array shorter than
			// three throws IndexOutOfRangeException and an element of the wrong type throws
			// InvalidCastException before Import runs. A null element passes through the two
			// IEnumerable casts unchanged.
			return service.Import((ImportSettings)args[0], (IEnumerable<string>)args[1], (IEnumerable<IEnumerable<string>>)args[2]);
		}

		public Tuple<IEnumerable<IImportResult>, List<IAuditHistoryDetails>> IMasterImportService_Import_ImportSettings_IEnumerableOfString_IEnumerableOfIEnumerableOfString_ListOfIAuditHistoryDetails(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Declared without a value because Import assigns it through its out parameter; C#
			// guarantees it is assigned once the call returns normally.
			List<IAuditHistoryDetails> returnDetails;
			var service = CreateService<IMasterImportService>(companyFile);
			var returnValue =  service.Import((ImportSettings)args[0], (IEnumerable<string>)args[1], (IEnumerable<IEnumerable<string>>)args[2], out returnDetails);
			// Item1 carries the import results and Item2 the audit history details, so both reach
			// the caller through one return value.
			return new Tuple<IEnumerable<IImportResult>, List<IAuditHistoryDetails>>(returnValue, returnDetails);
		}

        #endregion

        #region  VALNEVIK.Huxley.API.Services.BankFeeds.IMatchTransactionsService

		public IBankFeedMatchTransactions IMatchTransactionsService_GetMatchTransactions_IBankFeedsMatchTransactionFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IMatchTransactionsService>(companyFile);
			// The filter is the only positional argument; the cast checks only that args[0]
			// implements IBankFeedsMatchTransactionFilter.
			return service.GetMatchTransactions((IBankFeedsMatchTransactionFilter)args[0]);
		}

		public IBankFeedMatchTransactions IMatchTransactionsService_GetAutoMatchTransactions_IBankFeedsMatchTransactionFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IMatchTransactionsService>(companyFile);
			// Same filter type and position as GetMatchTransactions; only the service method
			// called differs.
			return service.GetAutoMatchTransactions((IBankFeedsMatchTransactionFilter)args[0]);
		}

		public IEnumerable<IBankFeedMatchProposedLine> IMatchTransactionsService_GetProposedTransactionsBasedOnRules_Int32_rgInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IMatchTransactionsService>(companyFile);
			// (int)args[0] unboxes, so a null element throws NullReferenceException and a boxed
			// long throws InvalidCastException instead of converting; (int[])args[1] needs an
			// actual int array, not a List<int>.
			return service.GetProposedTransactionsBasedOnRules((int)args[0], (int[])args[1]);
		}

		public IEnumerable<IMatchBankFeedTransactionsWithTransferEvents> IMatchTransactionsService_GetMatchBankFeedTransactionsWithTransferEvents_IBankFeedsMatchTransactionWithTransferEventsFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IMatchTransactionsService>(companyFile);
			// Takes a different filter interface from the two match calls above, so passing one of
			// their filters throws InvalidCastException.
			return service.GetMatchBankFeedTransactionsWithTransferEvents((IBankFeedsMatchTransactionWithTransferEventsFilter)args[0]);
		}

		public IEnumerable<IBankFeedMatchProposedLine> IMatchTransactionsService_GetProposedMatchingTransactions_Int32_IEnumerableOfIBankFeedTransactionLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IMatchTransactionsService>(companyFile);
			// args[1] may be any object implementing IEnumerable<IBankFeedTransactionLine>, such
			// as a list or an array, since the cast checks only the interface.
			return service.GetProposedMatchingTransactions((int)args[0], (IEnumerable<IBankFeedTransactionLine>)args[1]);
		}

		public IEnumerable<IValidationResult> IMatchTransactionsService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The local is typed as IValidator, so Validate binds to the member declared on that
			// interface; this compiles only because the value CreateService returns converts
			// implicitly to IValidator.
			IValidator service = CreateService<IMatchTransactionsService>(companyFile);
			// args[0] is passed as a plain object with no cast, so any value, including null,
			// reaches Validate.
			return service.Validate(args[0]);
		}

		public IEnumerable<IValidationResult> IMatchTransactionsService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IValidator service = CreateService<IMatchTransactionsService>(companyFile);
			// The second element is cast to string, so a null element arrives as null while any
			// non-string object throws InvalidCastException.
			return service.Validate(args[0], (string)args[1]);
		}

		public IEnumerable<IBusinessRuleDescriptor> IMatchTransactionsService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IValidator service = CreateService<IMatchTransactionsService>(companyFile);
			// args[0] must be a System.Type instance, for example the result of typeof, not an
			// object of the type whose rules are wanted.
			return service.GetValidationRules((Type)args[0]);
		}

		public IEnumerable<IValidationResult> IMatchTransactionsService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IValidator service = CreateService<IMatchTransactionsService>(companyFile);
			// Differs from the string overload only in casting args[1] to IEnumerable<string>; a
			// lone string throws here, because string implements IEnumerable<char>, not
			// IEnumerable<string>.
			return service.Validate(args[0], (IEnumerable<string>)args[1]);
		}

        #endregion

        #region  VALNEVIK.Huxley.ApplicationServices.Container.API.IMultipleActivitySlipContainerService

		public ICompositeObject<IMultipleActivitySlipContainer> IMultipleActivitySlipContainerService_GetCompositeOject_IEnumerableOfIObjectSetVersion_Int32_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<IMultipleActivitySlipContainerService>(companyFile);
			// Positions run object set versions, an int, then two DateTime values; each DateTime
			// cast unboxes, so a null element or a boxed DateTimeOffset throws rather than
			// converting.
			return service.GetCompositeOject((IEnumerable<IObjectSetVersion>)args[0], (int)args[1], (DateTime)args[2], (DateTime)args[3]);
		}

		public ICompositeObject<IMultipleActivitySlipContainer> IMultipleActivitySlipContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The local is typed as
			// IObjectContainerBusinessService<IMultipleActivitySlipContainer>, so the call binds
			// to that interface's member while the service is still requested as
			// IMultipleActivitySlipContainerService.
			IObjectContainerBusinessService<IMultipleActivitySlipContainer> service = CreateService<IMultipleActivitySlipContainerService>(companyFile);
			return service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
		}

		public IMultipleActivitySlipContainer IMultipleActivitySlipContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IObjectContainerBusinessService<IMultipleActivitySlipContainer> service = CreateService<IMultipleActivitySlipContainerService>(companyFile);
			// (int)args[0] unboxes the identifier; a null element throws NullReferenceException.
			return service.GetContainerObjectById((int)args[0]);
		}

		public ICompositeObject<IMultipleActivitySlipContainer> IMultipleActivitySlipContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IObjectContainerBusinessService<IMultipleActivitySlipContainer> service = CreateService<IMultipleActivitySlipContainerService>(companyFile);
			// Takes the object set versions as its only argument, unlike GetCompositeOject, which
			// also needs an int and two dates.
			return service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

		public IMultipleActivitySlipContainer IMultipleActivitySlipContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IObjectContainerBusinessService<IMultipleActivitySlipContainer> service = CreateService<IMultipleActivitySlipContainerService>(companyFile);
			// args is never read, so any array, an empty one included, is accepted.
			return service.GetNewContainer();
		}

		public Tuple<bool, IEnumerable<IValidationResult>> IMultipleActivitySlipContainerService_ProcessContainer_IMultipleActivitySlipContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> returnDetails;
			// Typed as the process service interface rather than the business service one used
			// above, so ProcessContainer binds to
			// IObjectContainerProcessService<IMultipleActivitySlipContainer>.
			IObjectContainerProcessService<IMultipleActivitySlipContainer> service = CreateService<IMultipleActivitySlipContainerService>(companyFile);
			var returnValue = service.ProcessContainer((IMultipleActivitySlipContainer)args[0], out returnDetails);
			// Item1 holds the bool ProcessContainer returns and Item2 the validation results it
			// wrote to the out argument, kept in that order.
			return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, returnDetails);
		}

		public object IMultipleActivitySlipContainerService_ProcessContainer_IMultipleActivitySlipContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IObjectContainerProcessService<IMultipleActivitySlipContainer> service = CreateService<IMultipleActivitySlipContainerService>(companyFile);
			service.ProcessContainer((IMultipleActivitySlipContainer)args[0]);
			// The wrapped call yields nothing that is returned, so the method returns Void to
			// satisfy its object return type.
			return Void;
		}

		public ICompositeObject<IMultipleActivitySlipContainer> IMultipleActivitySlipContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// This region uses three interface types for its locals, business, process and plain
			// container service, so each call binds to the interface that declares it, though
			// every one starts from CreateService<IMultipleActivitySlipContainerService>.
			IObjectContainerService<IMultipleActivitySlipContainer> service = CreateService<IMultipleActivitySlipContainerService>(companyFile);
			return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		public ICompositeObject<IMultipleActivitySlipContainer> IMultipleActivitySlipContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IObjectContainerService<IMultipleActivitySlipContainer> service = CreateService<IMultipleActivitySlipContainerService>(companyFile);
			// Parameterless overload of the call above; args is not read.
			return service.GetCompositeObject();
		}

        #endregion

        #region  VALNEVIK.Huxley.API.Services.RecurringTransaction.INEPeriodicScheduleService

		public IEnumerable<IRecurringTransactionDescription> INEPeriodicScheduleService_PerformScheduleActions_DateTime_NullableOfInt32_NullableOfCancellationToken(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<INEPeriodicScheduleService>(companyFile);
			// The nullable casts accept a null element, which arrives as a null int? or
			// CancellationToken?, while a boxed int or CancellationToken becomes a value; only
			// args[0] must hold a DateTime.
			return service.PerformScheduleActions((DateTime)args[0], (int?)args[1], (CancellationToken?)args[2]);
		}

		public IEnumerable<IRecurringTransactionDescription> INEPeriodicScheduleService_PerformScheduleActions_DateTime_IListOfInt32_NullableOfInt32_NullableOfCancellationToken(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<INEPeriodicScheduleService>(companyFile);
			// Same as the previous overload with an IList<int> inserted at position 1, which moves
			// the nullable int to args[2] and the token to args[3]; an int[] passes the IList<int>
			// cast, a HashSet<int> does not.
			return service.PerformScheduleActions((DateTime)args[0], (IList<int>)args[1], (int?)args[2], (CancellationToken?)args[3]);
		}

		public IEnumerable<IPeriodicSchedule> INEPeriodicScheduleService_GetDueRecurringTransactions_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<INEPeriodicScheduleService>(companyFile);
			// Only the date is passed; a null args[0] throws NullReferenceException when unboxed.
			return service.GetDueRecurringTransactions((DateTime)args[0]);
		}

		public IEnumerable<IPeriodicSchedule> INEPeriodicScheduleService_GetDueRecurringTransactions_DateTime_IListOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			var service = CreateService<INEPeriodicScheduleService>(companyFile);
			// As with PerformScheduleActions, the IList<int> sits at args[1], after the date.
			return service.GetDueRecurringTransactions((DateTime)args[0], (IList<int>)args[1]);
		}

		public IPeriodicSchedule INEPeriodicScheduleService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Typed as IBusinessObjectService<IPeriodicSchedule>, so the generic item calls from
			// here on bind to that interface rather than to INEPeriodicScheduleService directly.
			IBusinessObjectService<IPeriodicSchedule> service = CreateService<INEPeriodicScheduleService>(companyFile);
			return service.GetNewItem();
		}

		public IEnumerable<IPeriodicSchedule> INEPeriodicScheduleService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IBusinessObjectService<IPeriodicSchedule> service = CreateService<INEPeriodicScheduleService>(companyFile);
			// args is unused here, as in GetNewItem.
			return service.GetAllItems();
		}

		public IEnumerable<IPeriodicSchedule> INEPeriodicScheduleService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IBusinessObjectService<IPeriodicSchedule> service = CreateService<INEPeriodicScheduleService>(companyFile);
			// The ids are cast to IEnumerable<int>, so an int[] or List<int> passes, while an
			// array of boxed objects does not.
			return service.GetMultipleItemsById((IEnumerable<int>)args[0]);
		}

		public IPeriodicSchedule INEPeriodicScheduleService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IBusinessObjectService<IPeriodicSchedule> service = CreateService<INEPeriodicScheduleService>(companyFile);
			return service.GetItemById((int)args[0]);
		}

		public Boolean INEPeriodicScheduleService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IBusinessObjectService<IPeriodicSchedule> service = CreateService<INEPeriodicScheduleService>(companyFile);
			// The bool from DeleteItems is returned as is; the overload below also returns the
			// validation results.
			return service.DeleteItems((IEnumerable<int>)args[0]);
		}

		public Tuple<Boolean, IEnumerable<IValidationResult>> INEPeriodicScheduleService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> returnDetails;
			IBusinessObjectService<IPeriodicSchedule> service = CreateService<INEPeriodicScheduleService>(companyFile);
			// returnDetails is filled by DeleteItems through its out parameter and goes out as
			// Item2, beside the bool in Item1.
			var returnValue = service.DeleteItems((IEnumerable<int>)args[0], out returnDetails);
			return new Tuple<Boolean, IEnumerable<IValidationResult>>(returnValue, returnDetails);
		}

		public IPeriodicSchedule INEPeriodicScheduleService_InsertItem_IPeriodicSchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IBusinessObjectService<IPeriodicSchedule> service = CreateService<INEPeriodicScheduleService>(companyFile);
			return service.InsertItem((IPeriodicSchedule)args[0]);
		}

		public Tuple<IPeriodicSchedule, IEnumerable<IValidationResult>> INEPeriodicScheduleService_InsertItem_IPeriodicSchedule_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> returnDetails;
			IBusinessObjectService<IPeriodicSchedule> service = CreateService<INEPeriodicScheduleService>(companyFile);
			// Item1 is the schedule InsertItem returns and Item2 the validation results it wrote
			// to the out argument.
			var returnValue = service.InsertItem((IPeriodicSchedule)args[0], out returnDetails);
			return new Tuple<IPeriodicSchedule, IEnumerable<IValidationResult>>(returnValue, returnDetails);
		}

		public IEnumerable<IPeriodicSchedule> INEPeriodicScheduleService_InsertItems_IEnumerableOfIPeriodicSchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IBusinessObjectService<IPeriodicSchedule> service = CreateService<INEPeriodicScheduleService>(companyFile);
			return service.InsertItems((IEnumerable<IPeriodicSchedule>)args[0]);
		}

		public Tuple<IEnumerable<IPeriodicSchedule>, IEnumerable<IValidationResult>> INEPeriodicScheduleService_InsertItems_IEnumerableOfIPeriodicSchedule_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> returnDetails;
			IBusinessObjectService<IPeriodicSchedule> service = CreateService<INEPeriodicScheduleService>(companyFile);
			// Same pairing as the single insert, with the returned sequence of schedules in Item1.
			var returnValue = service.InsertItems((IEnumerable<IPeriodicSchedule>)args[0], out returnDetails);
			return new Tuple<IEnumerable<IPeriodicSchedule>, IEnumerable<IValidationResult>>(returnValue, returnDetails);
		}

		public IPeriodicSchedule INEPeriodicScheduleService_UpdateItem_IPeriodicSchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IBusinessObjectService<IPeriodicSchedule> service = CreateService<INEPeriodicScheduleService>(companyFile);
			return service.UpdateItem((IPeriodicSchedule)args[0]);
		}

		public Tuple<IPeriodicSchedule, IEnumerable<IValidationResult>> INEPeriodicScheduleService_UpdateItem_IPeriodicSchedule_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> returnDetails;
			IBusinessObjectService<IPeriodicSchedule> service = CreateService<INEPeriodicScheduleService>(companyFile);
			// Mirrors the insert pairing: the updated schedule in Item1, validation results in
			// Item2.
			var returnValue = service.UpdateItem((IPeriodicSchedule)args[0], out returnDetails);
			return new Tuple<IPeriodicSchedule, IEnumerable<IValidationResult>>(returnValue, returnDetails);
		}

		public Tuple<IEnumerable<IPeriodicSchedule>, IEnumerable<IValidationResult>> INEPeriodicScheduleService_UpdateItems_IEnumerableOfIPeriodicSchedule_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> returnDetails;
			IBusinessObjectService<IPeriodicSchedule> service = CreateService<INEPeriodicScheduleService>(companyFile);
			var returnValue = service.UpdateItems((IEnumerable<IPeriodicSchedule>)args[0], out returnDetails);
			return new Tuple<IEnumerable<IPeriodicSchedule>, IEnumerable<IValidationResult>>(returnValue, returnDetails);
		}

		public IEnumerable<IPeriodicSchedule> INEPeriodicScheduleService_UpdateItems_IEnumerableOfIPeriodicSchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IBusinessObjectService<IPeriodicSchedule> service = CreateService<INEPeriodicScheduleService>(companyFile);
			// Plain overload of the one above, returning only the schedules from UpdateItems.
			return service.UpdateItems((IEnumerable<IPeriodicSchedule>)args[0]);
		}

		public object INEPeriodicScheduleService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// DeleteItem is reached through IDeletingService rather than IBusinessObjectService
			// and takes one int id where DeleteItems takes a sequence; nothing from the call is
			// returned, so the method returns Void.
			IDeletingService service = CreateService<INEPeriodicScheduleService>(companyFile);
			service.DeleteItem((int)args[0]);
			return Void;
		}

		public Tuple<Boolean, IEnumerable<IValidationResult>> INEPeriodicScheduleService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> returnDetails;
			IDeletingService service = CreateService<INEPeriodicScheduleService>(companyFile);
			var returnValue = service.DeleteItem((int)args[0], out returnDetails);
			// Here the bool and the validation results are both kept, Item1 and Item2
			// respectively.
			return new Tuple<Boolean, IEnumerable<IValidationResult>>(returnValue, returnDetails);
		}

		public Boolean INEPeriodicScheduleService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// ItemExists binds through IBusinessObjectServiceBase; a boxed id of another type
			// throws InvalidCastException before the lookup runs.
			IBusinessObjectServiceBase service = CreateService<INEPeriodicScheduleService>(companyFile);
			return service.ItemExists((int)args[0]);
		}

        #endregion
    }
}
