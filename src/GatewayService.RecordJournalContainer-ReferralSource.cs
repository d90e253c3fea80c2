/*
 * Exposes journal-record, recurring-schedule, recurring-transaction and referral-source operations
 * through one gateway call shape: a company file, a logged-in flag and a positional argument
 * array. Each method first calls AssertUserIsLoggedIn. It then obtains the matching service for
 * companyFile through CreateService, casts the elements of args to the target's parameter types in
 * declared order, and forwards the call. Results come back directly, as the shared Void value when
 * the target returns nothing, or as a Tuple pairing the main result with the validation results
 * from an out parameter. Each method name spells out the interface, the target method and the
 * parameter types, which tells a caller which overload is reached and how to fill args.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.BusinessLayer;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;
using System.ServiceModel;
using VALNEVIK.Huxley.API;
using System;
using System.Collections;
using System.Security.Principal;
using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	public sealed partial class GatewayService : IGatewayService
	{
		/// <summary>
		/// Expects args[0] to be a boxed Int32 id. A boxed long, a string or a null in that slot
		/// fails at the unboxing cast before the service method runs, and an empty args array fails
		/// with an index error.
		/// </summary>
		public IRecordJournalContainer IRecordJournalContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// Runs before CreateService, so if the assertion throws for a caller who is not logged
			// in, no service is obtained and nothing is read from args.
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecordJournalContainerService>(companyFile).GetContainerObjectById((Int32) args[0]);
		}

		/// <summary>
		/// args[0] must be a sequence of IObjectSetVersion or null. A null reference passes the
		/// cast unchanged and goes to the service as is, while an object of any other type raises
		/// InvalidCastException.
		/// </summary>
		public ICompositeObject<IRecordJournalContainer> IRecordJournalContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecordJournalContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>) args[0]);
		}

		/// <summary>
		/// Takes no arguments, so args is never read here and can be empty or even null.
		/// </summary>
		public IRecordJournalContainer IRecordJournalContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecordJournalContainerService>(companyFile).GetNewContainer();
		}



		/// <summary>
		/// Wraps the bool-plus-out overload so both outputs travel back as one return value: Item1
		/// is the service's bool result and Item2 is the validation results it wrote.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IRecordJournalContainerService_ProcessContainer_IRecordJournalContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			// C# evaluates constructor arguments left to right, so the service call runs and
			// assigns validationResults before the second argument reads it. Swapping the two
			// arguments would not compile, because the local would be read while still unassigned.
			return new Tuple<bool, IEnumerable<IValidationResult>>(
				CreateService<IRecordJournalContainerService>(companyFile).ProcessContainer((IRecordJournalContainer) args[0], out validationResults),
				validationResults);
		}

		/// <summary>
		/// This variant has no validation output, and ProcessContainer returns nothing here, so the
		/// shared Void is returned to keep the gateway method yielding an object.
		/// </summary>
		public object IRecordJournalContainerService_ProcessContainer_IRecordJournalContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IRecordJournalContainerService>(companyFile).ProcessContainer((IRecordJournalContainer) args[0]);
			return Void;
		}

		/// <summary>
		/// Calls the same target as the parameterless GetCompositeObject below, but with a version
		/// sequence in args[0]; only the name suffix separates the two overloads.
		/// </summary>
		public ICompositeObject<IRecordJournalContainer> IRecordJournalContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecordJournalContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>) args[0]);
		}

		public ICompositeObject<IRecordJournalContainer> IRecordJournalContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecordJournalContainerService>(companyFile).GetCompositeObject();
		}



		/// <summary>
		/// Takes two positional arguments in order: args[0] is the version sequence and args[1] is
		/// a boxed Int32 id. Passing them swapped fails at the first cast, since a boxed integer
		/// does not implement IEnumerable&lt;IObjectSetVersion&gt;.
		/// </summary>
		public ICompositeObject<IRecordJournalContainer> IRecordJournalContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecordJournalContainerService>(companyFile).GetReversalCompositeObjectById((IEnumerable<IObjectSetVersion>) args[0], (Int32) args[1]);
		}


		/// <summary>
		/// The caller receives only Void, so nothing about the delete's outcome comes back except
		/// through an exception.
		/// </summary>
		public object IRecordJournalContainerService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IRecordJournalContainerService>(companyFile).DeleteItem((Int32) args[0]);
			return Void;
		}

		/// <summary>
		/// This delete overload reports its outcome: Item1 carries the service's bool and Item2 the
		/// validation results set through the out parameter. It relies on the same left-to-right
		/// argument evaluation as the process variants.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IRecordJournalContainerService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return new Tuple<bool, IEnumerable<IValidationResult>>(
				CreateService<IRecordJournalContainerService>(companyFile).DeleteItem((Int32) args[0], out validationResults),
				validationResults);
		}


		/// <summary>
		/// Takes three arguments in order: the version sequence, a boxed Int32 id, then a boxed
		/// RecurringTransactionContainerType passed to the service unchanged. Leaving the type out
		/// means calling the two-argument overload further down instead.
		/// </summary>
		public ICompositeObject<IRecurringTransactionScheduleContainerBase> IRecurringTransactionScheduleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32_RecurringTransactionContainerType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecurringTransactionScheduleContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>) args[0], (Int32) args[1], (RecurringTransactionContainerType) args[2]);
		}

		/// <summary>
		/// Works like the three-argument lookup but takes no id: args[0] is the version sequence
		/// and args[1] is the boxed container type.
		/// </summary>
		public ICompositeObject<IRecurringTransactionScheduleContainerBase> IRecurringTransactionScheduleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion_RecurringTransactionContainerType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecurringTransactionScheduleContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>) args[0], (RecurringTransactionContainerType) args[1]);
		}

		/// <summary>
		/// Two-argument form of the lookup above with no container type; the service is called
		/// without one.
		/// </summary>
		public ICompositeObject<IRecurringTransactionScheduleContainerBase> IRecurringTransactionScheduleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecurringTransactionScheduleContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>) args[0], (Int32) args[1]);
		}

		/// <summary>
		/// Returns the container itself rather than an ICompositeObject wrapper, looked up from a
		/// single boxed Int32 id in args[0].
		/// </summary>
		public IRecurringTransactionScheduleContainerBase IRecurringTransactionScheduleContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecurringTransactionScheduleContainerService>(companyFile).GetContainerObjectById((Int32) args[0]);
		}

		public ICompositeObject<IRecurringTransactionScheduleContainerBase> IRecurringTransactionScheduleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecurringTransactionScheduleContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>) args[0]);
		}

		/// <summary>
		/// No arguments are read; the result comes straight from the service's GetNewContainer.
		/// </summary>
		public IRecurringTransactionScheduleContainerBase IRecurringTransactionScheduleContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecurringTransactionScheduleContainerService>(companyFile).GetNewContainer();
		}


		/// <summary>
		/// Item1 is the bool that ProcessContainer returns and Item2 is the validation results it
		/// writes through out. args[0] must be an IRecurringTransactionScheduleContainerBase or
		/// null.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IRecurringTransactionScheduleContainerService_ProcessContainer_IRecurringTransactionScheduleContainerBase_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return new Tuple<bool, IEnumerable<IValidationResult>>(
				CreateService<IRecurringTransactionScheduleContainerService>(companyFile).ProcessContainer((IRecurringTransactionScheduleContainerBase) args[0], out validationResults),
				validationResults);
		}

		/// <summary>
		/// Performs the same processing without validation output; Void is returned in place of the
		/// absent result.
		/// </summary>
		public object IRecurringTransactionScheduleContainerService_ProcessContainer_IRecurringTransactionScheduleContainerBase(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IRecurringTransactionScheduleContainerService>(companyFile).ProcessContainer((IRecurringTransactionScheduleContainerBase) args[0]);
			return Void;
		}

		/// <summary>
		/// Takes a version sequence in args[0]; the sibling below calls the overload that takes no
		/// arguments at all.
		/// </summary>
		public ICompositeObject<IRecurringTransactionScheduleContainerBase> IRecurringTransactionScheduleContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecurringTransactionScheduleContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>) args[0]);
		}

		public ICompositeObject<IRecurringTransactionScheduleContainerBase> IRecurringTransactionScheduleContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecurringTransactionScheduleContainerService>(companyFile).GetCompositeObject();
		}



		/// <summary>
		/// In this file the recurring transactions container offers only the two GetCompositeObject
		/// forms, and this one carries the version sequence in args[0].
		/// </summary>
		public ICompositeObject<IRecurringTransactionsContainer> IRecurringTransactionsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecurringTransactionsContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>) args[0]);
		}

		public ICompositeObject<IRecurringTransactionsContainer> IRecurringTransactionsContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IRecurringTransactionsContainerService>(companyFile).GetCompositeObject();
		}




		/// <summary>
		/// Takes three positional arguments in order: a boxed Int32 schedule id, a boxed
		/// ScheduleType and a boxed TemplateType. The receiver is evaluated before the arguments,
		/// so a missing element raises IndexOutOfRangeException after CreateService has run but
		/// before DeleteByScheduleId is called.
		/// </summary>
		public object IRecurringTransactionsListService_DeleteByScheduleId_Int32_ScheduleType_TemplateType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IRecurringTransactionsListService>(companyFile).DeleteByScheduleId((Int32) args[0], (ScheduleType) args[1], (TemplateType) args[2]);
			return Void;
		}


		/// <summary>
		/// args[0] is the version sequence and args[1] is the boxed Int32 id of the referral source
		/// container.
		/// </summary>
		public ICompositeObject<IReferralSourceContainer> IReferralSourceContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IReferralSourceContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>) args[0], (Int32) args[1]);
		}

		/// <summary>
		/// Takes a single boxed Int32 id in args[0] and returns the bare container, not a
		/// composite.
		/// </summary>
		public IReferralSourceContainer IReferralSourceContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IReferralSourceContainerService>(companyFile).GetContainerObjectById((Int32) args[0]);
		}

		public ICompositeObject<IReferralSourceContainer> IReferralSourceContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IReferralSourceContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>) args[0]);
		}

		/// <summary>
		/// args is not read.
		/// </summary>
		public IReferralSourceContainer IReferralSourceContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IReferralSourceContainerService>(companyFile).GetNewContainer();
		}


		/// <summary>
		/// Returns a Tuple of the service's bool and the out validation results, built in the same
		/// argument order as the other process wrappers, so the out value is assigned before it is
		/// read.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IReferralSourceContainerService_ProcessContainer_IReferralSourceContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return new Tuple<bool, IEnumerable<IValidationResult>>(
				CreateService<IReferralSourceContainerService>(companyFile).ProcessContainer((IReferralSourceContainer) args[0], out validationResults),
				validationResults);
		}

		/// <summary>
		/// Void is returned because ProcessContainer has no result in this overload.
		/// </summary>
		public object IReferralSourceContainerService_ProcessContainer_IReferralSourceContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IReferralSourceContainerService>(companyFile).ProcessContainer((IReferralSourceContainer) args[0]);
			return Void;
		}

		public ICompositeObject<IReferralSourceContainer> IReferralSourceContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IReferralSourceContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>) args[0]);
		}

		public ICompositeObject<IReferralSourceContainer> IReferralSourceContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IReferralSourceContainerService>(companyFile).GetCompositeObject();
		}



		/// <summary>
		/// Targets the item-level referral source service rather than the container service above;
		/// GetNewItem reads nothing from args.
		/// </summary>
		public IReferralSource IIntReferralSourceService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntReferralSourceService>(companyFile).GetNewItem();
		}

		/// <summary>
		/// Takes no arguments and returns the service's sequence as is, without copying or
		/// materialising it here.
		/// </summary>
		public IEnumerable<IReferralSource> IIntReferralSourceService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntReferralSourceService>(companyFile).GetAllItems();
		}

		/// <summary>
		/// args[0] must implement IEnumerable&lt;Int32&gt;, so an int[] or a List&lt;int&gt; works,
		/// but a single boxed Int32 does not and throws InvalidCastException.
		/// </summary>
		public IEnumerable<IReferralSource> IIntReferralSourceService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntReferralSourceService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>) args[0]);
		}

		/// <summary>
		/// Looks up a single item from a boxed Int32 id in args[0].
		/// </summary>
		public IReferralSource IIntReferralSourceService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntReferralSourceService>(companyFile).GetItemById((Int32) args[0]);
		}

		/// <summary>
		/// Returns the service's bool directly, with no validation detail; the overload below adds
		/// it.
		/// </summary>
		public bool IIntReferralSourceService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntReferralSourceService>(companyFile).DeleteItems((IEnumerable<Int32>) args[0]);
		}

		/// <summary>
		/// Item1 is the bool that DeleteItems returns and Item2 is the validation results it sets.
		/// The out value is read after the call because Tuple constructor arguments are evaluated
		/// left to right.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntReferralSourceService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return new Tuple<bool, IEnumerable<IValidationResult>>(
				CreateService<IIntReferralSourceService>(companyFile).DeleteItems((IEnumerable<Int32>) args[0], out validationResults),
				validationResults);
		}

		/// <summary>
		/// args[0] is the item to insert, and the IReferralSource the service returns is passed
		/// back as the result.
		/// </summary>
		public IReferralSource IIntReferralSourceService_InsertItem_IReferralSource(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntReferralSourceService>(companyFile).InsertItem((IReferralSource) args[0]);
		}

		/// <summary>
		/// The Tuple holds an IReferralSource rather than a bool because this InsertItem returns
		/// the inserted item; Item2 holds the validation results from the out parameter.
		/// </summary>
		public Tuple<IReferralSource, IEnumerable<IValidationResult>> IIntReferralSourceService_InsertItem_IReferralSource_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return new Tuple<IReferralSource, IEnumerable<IValidationResult>>(
				CreateService<IIntReferralSourceService>(companyFile).InsertItem((IReferralSource) args[0], out validationResults),
				validationResults);
		}

		/// <summary>
		/// Performs a batch insert from an IEnumerable&lt;IReferralSource&gt; in args[0]. The
		/// service's resulting sequence is returned directly, with no validation output in this
		/// overload.
		/// </summary>
		public IEnumerable<IReferralSource> IIntReferralSourceService_InsertItems_IEnumerableOfIReferralSource(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntReferralSourceService>(companyFile).InsertItems((IEnumerable<IReferralSource>) args[0]);
		}
	}
}
