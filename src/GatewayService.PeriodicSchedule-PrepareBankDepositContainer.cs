/*
 * Forwards gateway requests to business services, one public method per service operation. Each
 * method takes a company file, a logged-in flag and a positional object array. It calls
 * AssertUserIsLoggedIn first, then gets a service for the company file through CreateService. It
 * then casts each args element by position to the parameter type the operation expects and
 * forwards the call. Plain results are returned as they come. Out parameters are packed with the
 * return value into a Tuple, and void operations return Void. The operations cover periodic
 * schedules, Popeye notifications and lookups, and the post-login, preferences and
 * prepare-bank-deposit containers.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Popeye;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	/// <summary>
	/// Provides the Service methods used for communication with the business layer.
	/// </summary>
	public sealed partial class GatewayService
	{
		
        /// <summary>
        /// Used by IIntPeriodicScheduleService.ItemCount referenced by service contract method IIntPeriodicScheduleService_ItemCount
        /// </summary>
        public int IIntPeriodicScheduleService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Every method here runs this assertion as its first statement, before CreateService,
            // so whatever it does with a false flag happens before any service for the company
            // file is requested. New methods should keep that order.
            AssertUserIsLoggedIn(userLoggedIn);

            // ItemCount reads nothing from args, so this method never indexes the array, and an
            // empty args array has no effect here.
            return CreateService<IIntPeriodicScheduleService>(companyFile).ItemCount();
        }

        /// <summary>
        /// Used by IIntPeriodicScheduleService.Validate_Object referenced by service contract method IIntPeriodicScheduleService_Validate_Object
        /// </summary>
        public IEnumerable<IValidationResult> IIntPeriodicScheduleService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] is passed on as a plain object with no cast, so any value, null included,
            // reaches Validate. No type check happens at this level.
            return CreateService<IIntPeriodicScheduleService>(companyFile).Validate(args[0]);
        }

        /// <summary>
        /// Used by IIntPeriodicScheduleService.Validate_Object_String referenced by service contract method IIntPeriodicScheduleService_Validate_Object_String
        /// </summary>
        public IEnumerable<IValidationResult> IIntPeriodicScheduleService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The string cast picks the Validate(object, string) overload. A null args[1] becomes
            // a null string and is passed on. A non-string value, such as a boxed int, throws
            // InvalidCastException here before the service is called.
            return CreateService<IIntPeriodicScheduleService>(companyFile).Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// Used by IIntPeriodicScheduleService.GetValidationRules_Type referenced by service contract method IIntPeriodicScheduleService_GetValidationRules_Type
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntPeriodicScheduleService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must hold a System.Type instance, for example typeof(IPeriodicSchedule);
            // anything else fails the cast. The rule descriptors are returned directly.
            return CreateService<IIntPeriodicScheduleService>(companyFile).GetValidationRules((System.Type)args[0]);
        }

        /// <summary>
        /// Used by IIntPeriodicScheduleService.Validate_Object_IEnumerableOfString referenced by service contract method IIntPeriodicScheduleService_Validate_Object_IEnumerableOfString
        /// </summary>
        public IEnumerable<IValidationResult> IIntPeriodicScheduleService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The IEnumerable<string> cast picks the collection overload. A string[] or
            // List<string> passes. A single string does not, because string implements
            // IEnumerable<char>, so it throws InvalidCastException.
            return CreateService<IIntPeriodicScheduleService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// Used by IIntPeriodicScheduleService.ItemExists_IDataSession_Int32 referenced by service contract method IIntPeriodicScheduleService_ItemExists_IDataSession_Int32
        /// </summary>
        public bool IIntPeriodicScheduleService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The (int) cast unboxes, so args[1] must be a boxed Int32 exactly. A boxed 5L throws
            // InvalidCastException even though the value fits, and null throws
            // NullReferenceException. The IDataSession is whatever object the caller placed in
            // args[0].
            return CreateService<IIntPeriodicScheduleService>(companyFile).ItemExists((IDataSession)args[0], (int)args[1]);
        }

        /// <summary>
        /// Used by IIntPeriodicScheduleService.PerformScheduleActions_DateTime_WarningsConfirmationDelegate_Int32 referenced by service contract method IIntPeriodicScheduleService_PerformScheduleActions_DateTime_WarningsConfirmationDelegate_Int32
        /// </summary>
        public IEnumerable<IEventCreatedFromTemplate> IIntPeriodicScheduleService_PerformScheduleActions_DateTime_WarningsConfirmationDelegate_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] is unboxed as a DateTime, so a date held as a string fails the cast. The
            // order DateTime, delegate, int matches the method-name suffix, and a null delegate in
            // args[1] is passed on as null.
            return CreateService<IIntPeriodicScheduleService>(companyFile).PerformScheduleActions((System.DateTime)args[0], (WarningsConfirmationDelegate)args[1], (int)args[2]);
        }

        /// <summary>
        /// Used by IIntPeriodicScheduleService.PerformScheduleAction_Int32_DateTime referenced by service contract method IIntPeriodicScheduleService_PerformScheduleAction_Int32_DateTime
        /// </summary>
        public IEventCreatedFromTemplate IIntPeriodicScheduleService_PerformScheduleAction_Int32_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // This overload takes the int first and the date second, the reverse of
            // PerformScheduleActions above. For example, args = { 42, someDate } calls
            // PerformScheduleAction(42, someDate).
            return CreateService<IIntPeriodicScheduleService>(companyFile).PerformScheduleAction((int)args[0], (System.DateTime)args[1]);
        }

        /// <summary>
        /// Used by IIntPeriodicScheduleService.PerformScheduleAction_Int32_DateTime_IEnumerableOfIValidationResult referenced by service contract method IIntPeriodicScheduleService_PerformScheduleAction_Int32_DateTime_IEnumerableOfIValidationResult
        /// </summary>
        public Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>> IIntPeriodicScheduleService_PerformScheduleAction_Int32_DateTime_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Declared without a value; C# definite assignment allows it to be read only after the
            // call below has filled it through out.
            IEnumerable<IValidationResult> itemValidationResults;
            // The service call is the first constructor argument, and C# evaluates arguments left
            // to right. So the call runs and assigns itemValidationResults before the second
            // argument reads it. Item1 carries the created event and Item2 the validation results.
            return new Tuple<IEventCreatedFromTemplate, IEnumerable<IValidationResult>>(CreateService<IIntPeriodicScheduleService>(companyFile).PerformScheduleAction((int)args[0], (System.DateTime)args[1], out itemValidationResults), itemValidationResults);
        }

        /// <summary>
        /// Used by IIntPeriodicScheduleService.GetNewItem_IPeriodicSchedule referenced by service contract method IIntPeriodicScheduleService_GetNewItem_IPeriodicSchedule
        /// </summary>
        public IPeriodicSchedule IIntPeriodicScheduleService_GetNewItem_IPeriodicSchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The schedule in args[0] is handed to GetNewItem, and its result is returned without
            // change. A null args[0] passes the reference cast and arrives as null.
            return CreateService<IIntPeriodicScheduleService>(companyFile).GetNewItem((IPeriodicSchedule)args[0]);
        }

        /// <summary>
        /// Used by IIntPeriodicScheduleService.Reschedule_IPeriodicSchedule referenced by service contract method IIntPeriodicScheduleService_Reschedule_IPeriodicSchedule
        /// </summary>
        public object IIntPeriodicScheduleService_Reschedule_IPeriodicSchedule(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Reschedule's return value is not used, so the call is made only for its effect on
            // the service side.
            CreateService<IIntPeriodicScheduleService>(companyFile).Reschedule((IPeriodicSchedule)args[0]);

            // Returning Void gives this wrapper a value for its object return type, as with every
            // wrapper here that forwards a void operation.
            return Void;
        }

        /// <summary>
        /// Used by IIntPeriodicScheduleService.PerformScheduleActions_DateTime_Int32_Int32_Int32 referenced by service contract method IIntPeriodicScheduleService_PerformScheduleActions_DateTime_Int32_Int32_Int32
        /// </summary>
        public Tuple<IList<IEventCreatedFromTemplate>, int, int> IIntPeriodicScheduleService_PerformScheduleActions_DateTime_Int32_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // These two locals are filled by the out parameters of the call below and become Item2
            // and Item3 of the returned Tuple.
            int itemCount;
			int numRemainingDueRecurringTransactions;
			// The name lists three Int32s, but only args[0] and args[1] are read, because two of
			// those ints are out parameters. For args = { date, 10 }, the call is
			// PerformScheduleActions(date, out itemCount, out
			// numRemainingDueRecurringTransactions, 10). The result is then Tuple(list, itemCount,
			// numRemainingDueRecurringTransactions).
			return new Tuple<IList<IEventCreatedFromTemplate>, int, int>(CreateService<IIntPeriodicScheduleService>(companyFile).PerformScheduleActions((System.DateTime)args[0], out itemCount, out numRemainingDueRecurringTransactions, (int)args[1]), itemCount, numRemainingDueRecurringTransactions);
        }

        /// <summary>
        /// Used by IIntPeriodicScheduleService.PerformScheduleActions_DateTime_Int32_Int32_Int32_Int32_IListOfInt32 referenced by service contract method IIntPeriodicScheduleService_PerformScheduleActions_DateTime_Int32_Int32_Int32_Int32_IListOfInt32
        /// </summary>
        public Tuple<IList<IEventCreatedFromTemplate>, int, int> IIntPeriodicScheduleService_PerformScheduleActions_DateTime_Int32_Int32_Int32_Int32_IListOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // As in the overload above, these receive the out values and are read only after the
            // call in the first Tuple argument has run.
            int itemCount;
			int numRemainingDueRecurringTransactions;
			// The two outs sit right after the date, and args[1] and args[2] feed the following
			// two int parameters, with args[3] as the IList<int>. For args = { date, 5, 2, ids },
			// the call is PerformScheduleActions(date, out itemCount, out numRemaining..., 5, 2,
			// ids). Both ints must be boxed Int32 values.
			return new Tuple<IList<IEventCreatedFromTemplate>, int, int>(CreateService<IIntPeriodicScheduleService>(companyFile).PerformScheduleActions((System.DateTime)args[0], out itemCount, out numRemainingDueRecurringTransactions, (int)args[1], (int)args[2], (IList<int>)args[3]), itemCount, numRemainingDueRecurringTransactions);
        }

        /// <summary>
        /// Used by IIntPeriodicScheduleService.GetDueRecurringTransactionsCount_DateTime_Int32_IListOfInt32 referenced by service contract method IIntPeriodicScheduleService_GetDueRecurringTransactionsCount_DateTime_Int32_IListOfInt32
        /// </summary>
        public int IIntPeriodicScheduleService_GetDueRecurringTransactionsCount_DateTime_Int32_IListOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Positions are the date, one int and the int list, with no out parameters. A null
            // args[2] is passed on as a null list, while a null args[1] throws on unboxing.
            return CreateService<IIntPeriodicScheduleService>(companyFile).GetDueRecurringTransactionsCount((System.DateTime)args[0], (int)args[1], (IList<int>)args[2]);
        }

        /// <summary>
        /// Used by IIntPeriodicScheduleService.ValidateScheduleActions_DateTime_IListOfIValidationResult_Int32 referenced by service contract method IIntPeriodicScheduleService_ValidateScheduleActions_DateTime_IListOfIValidationResult_Int32
        /// </summary>
        public Tuple<bool, IList<IValidationResult>> IIntPeriodicScheduleService_ValidateScheduleActions_DateTime_IListOfIValidationResult_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // This out parameter is typed IList rather than IEnumerable, so the Tuple's second
            // type must stay IList<IValidationResult> to match.
            IList<IValidationResult> validationResults;
            // Item1 is the bool that ValidateScheduleActions returns, and Item2 the list it
            // assigned through out. The call is evaluated first, so the list is set before the
            // Tuple reads it.
            return new Tuple<bool, IList<IValidationResult>>(CreateService<IIntPeriodicScheduleService>(companyFile).ValidateScheduleActions((System.DateTime)args[0], out validationResults, (int)args[1]), validationResults);
        }

		/// <summary>
        /// Used by IPopeyeNotificationService.DispatchInvoicesEvent_IEnumerableOfIReceivePaymentEvent_String referenced by service contract method IPopeyeNotificationService_DispatchInvoicesEvent_IEnumerableOfIReceivePaymentEvent_String
        /// </summary>
        public object IPopeyeNotificationService_DispatchInvoicesEvent_IEnumerableOfIReceivePaymentEvent_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The cast of args[0] chooses between the two DispatchInvoicesEvent overloads. Because
            // IEnumerable<T> is covariant, a List of any class that implements
            // IReceivePaymentEvent passes. A collection of sale events that does not implement it
            // throws InvalidCastException.
            CreateService<IPopeyeNotificationService>(companyFile).DispatchInvoicesEvent((IEnumerable<IReceivePaymentEvent>)args[0], (string)args[1]);

            // The dispatch returns nothing, so Void is returned to fill the object result.
            return Void;
        }

        /// <summary>
        /// Used by IPopeyeNotificationService.DispatchInvoicesEvent_IEnumerableOfISaleEvent_String referenced by service contract method IPopeyeNotificationService_DispatchInvoicesEvent_IEnumerableOfISaleEvent_String
        /// </summary>
        public object IPopeyeNotificationService_DispatchInvoicesEvent_IEnumerableOfISaleEvent_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // This is the sale-event counterpart of the method above. Callers must choose the
            // method that matches their event collection, because the cast of args[0] fixes the
            // overload. args[1] is the same string argument in both.
            CreateService<IPopeyeNotificationService>(companyFile).DispatchInvoicesEvent((IEnumerable<ISaleEvent>)args[0], (string)args[1]);

            // Returns Void once the dispatch call has returned.
            return Void;
        }

        /// <summary>
        /// Used by IPopeyeService.GetBPayDetails_PopeyeAPIBPayInfo referenced by service contract method IPopeyeService_GetBPayDetails_PopeyeAPIBPayInfo
        /// </summary>
        public IBPayDetails IPopeyeService_GetBPayDetails_PopeyeAPIBPayInfo(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The single info object in args[0] is forwarded, and the service's IBPayDetails is
            // returned as is.
            return CreateService<IPopeyeService>(companyFile).GetBPayDetails((PopeyeAPIBPayInfo)args[0]);
        }

        /// <summary>
        /// Used by IPopeyeService.GetOnlineInvoiceURL_PopeyeAPIInvoiceUrlInfo referenced by service contract method IPopeyeService_GetOnlineInvoiceURL_PopeyeAPIInvoiceUrlInfo
        /// </summary>
        public IOnlineInvoiceUrl IPopeyeService_GetOnlineInvoiceURL_PopeyeAPIInvoiceUrlInfo(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // This has the same shape as the BPay lookup: one info object in args[0] and the
            // service's IOnlineInvoiceUrl returned directly.
            return CreateService<IPopeyeService>(companyFile).GetOnlineInvoiceURL((PopeyeAPIInvoiceUrlInfo)args[0]);
        }

		/// <summary>
        /// Used by IPopeyeService.GetOnlineInvoiceCopyLink_PopeyeAPIOnlineInvoiceCopyLinkInfo referenced by service contract method IPopeyeService_GetOnlineInvoiceCopyLink_PopeyeAPIOnlineInvoiceCopyLinkInfo
        /// </summary>
        public IOnlineInvoiceCopyLink IPopeyeService_GetOnlineInvoiceCopyLink_PopeyeAPIOnlineInvoiceCopyLinkInfo(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Casts args[0] to the copy-link info type and returns the IOnlineInvoiceCopyLink from
            // the service directly.
            return CreateService<IPopeyeService>(companyFile).GetOnlineInvoiceCopyLink((PopeyeAPIOnlineInvoiceCopyLinkInfo)args[0]);
        }
 
        /// <summary>
        /// Used by IPopeyeService.Validate_Object referenced by service contract method IPopeyeService_Validate_Object
        /// </summary>
        public IEnumerable<IValidationResult> IPopeyeService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // These four validation methods mirror the periodic-schedule ones but run against
            // IPopeyeService. Here too, args[0] reaches Validate uncast.
            return CreateService<IPopeyeService>(companyFile).Validate(args[0]);
        }

		/// <summary>
        /// Used by IPopeyeService.Validate_Object_String referenced by service contract method IPopeyeService_Validate_Object_String
        /// </summary>
        public IEnumerable<IValidationResult> IPopeyeService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // As with the schedule version, the string cast on args[1] selects the single-name
            // Validate overload.
            return CreateService<IPopeyeService>(companyFile).Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// Used by IPopeyeService.GetValidationRules_Type referenced by service contract method IPopeyeService_GetValidationRules_Type
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IPopeyeService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be a System.Type; the descriptors are returned directly.
            return CreateService<IPopeyeService>(companyFile).GetValidationRules((System.Type)args[0]);
        }

		/// <summary>
        /// Used by IPopeyeService.Validate_Object_IEnumerableOfString referenced by service contract method IPopeyeService_Validate_Object_IEnumerableOfString
        /// </summary>
        public IEnumerable<IValidationResult> IPopeyeService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // A string[] or List<string> in args[1] passes the cast; a lone string throws
            // InvalidCastException.
            return CreateService<IPopeyeService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// Used by IPostLoginContainerService.GetCompositeObject_IEnumerableOfIObjectSetVersion referenced by service contract method IPostLoginContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion
        /// </summary>
        public ICompositeObject<IPostLoginContainer> IPostLoginContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // This overload forwards the caller's IObjectSetVersion sequence. The parameterless
            // method below calls the overload without one.
            return CreateService<IPostLoginContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Used by IPostLoginContainerService.GetCompositeObject referenced by service contract method IPostLoginContainerService_GetCompositeObject
        /// </summary>
        public ICompositeObject<IPostLoginContainer> IPostLoginContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Reads nothing from args, so args may be empty.
            return CreateService<IPostLoginContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// Used by IPreferencesContainerService.ChangeCompanyPreference_String_String_String referenced by service contract method IPreferencesContainerService_ChangeCompanyPreference_String_String_String
        /// </summary>
        public object IPreferencesContainerService_ChangeCompanyPreference_String_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The three strings are passed in args order 0, 1, 2, and null elements arrive as null
            // strings. The call's result is not used, and Void is returned.
            CreateService<IPreferencesContainerService>(companyFile).ChangeCompanyPreference((string)args[0], (string)args[1], (string)args[2]);

            return Void;
        }

        /// <summary>
        /// Used by IPreferencesContainerService.GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32 referenced by service contract method IPreferencesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32
        /// </summary>
        public ICompositeObject<IPreferencesContainer> IPreferencesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The version sequence comes first and the int id second. args[1] must be a boxed
            // Int32, or the unboxing throws before the service is called.
            return CreateService<IPreferencesContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <summary>
        /// Used by IPreferencesContainerService.GetContainerObjectById_Int32 referenced by service contract method IPreferencesContainerService_GetContainerObjectById_Int32
        /// </summary>
        public IPreferencesContainer IPreferencesContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The id in args[0] is unboxed and forwarded, and the container is returned as the
            // service gives it.
            return CreateService<IPreferencesContainerService>(companyFile).GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// Used by IPreferencesContainerService.GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion referenced by service contract method IPreferencesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion
        /// </summary>
        public ICompositeObject<IPreferencesContainer> IPreferencesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The same version-sequence argument as GetCompositeObject, forwarded to the
            // new-container variant.
            return CreateService<IPreferencesContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Used by IPreferencesContainerService.GetNewContainer referenced by service contract method IPreferencesContainerService_GetNewContainer
        /// </summary>
        public IPreferencesContainer IPreferencesContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Reads nothing from args; the service builds the new container.
            return CreateService<IPreferencesContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Used by IPreferencesContainerService.ProcessContainer_IPreferencesContainer_IEnumerableOfIValidationResult referenced by service contract method IPreferencesContainerService_ProcessContainer_IPreferencesContainer_IEnumerableOfIValidationResult
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPreferencesContainerService_ProcessContainer_IPreferencesContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Filled by ProcessContainer through out and read only after that call, as the second
            // Tuple argument.
            IEnumerable<IValidationResult> containerValidationResults;
            // Item1 is ProcessContainer's bool and Item2 its validation results. The container
            // passed in is whatever object the caller put in args[0].
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IPreferencesContainerService>(companyFile).ProcessContainer((IPreferencesContainer)args[0], out containerValidationResults), containerValidationResults);
        }

        /// <summary>
        /// Used by IPreferencesContainerService.ProcessContainer_IPreferencesContainer referenced by service contract method IPreferencesContainerService_ProcessContainer_IPreferencesContainer
        /// </summary>
        public object IPreferencesContainerService_ProcessContainer_IPreferencesContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // This overload has no out parameter, so no results come back, and only Void is
            // returned.
            CreateService<IPreferencesContainerService>(companyFile).ProcessContainer((IPreferencesContainer)args[0]);

            return Void;
        }

		/// <summary>
        /// Used by IPreferencesContainerService.GetCompositeObject_IEnumerableOfIObjectSetVersion referenced by service contract method IPreferencesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion
        /// </summary>
        public ICompositeObject<IPreferencesContainer> IPreferencesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Forwards the version sequence in args[0], as the parameterless GetCompositeObject
            // below does without one.
            return CreateService<IPreferencesContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Used by IPreferencesContainerService.GetCompositeObject referenced by service contract method IPreferencesContainerService_GetCompositeObject
        /// </summary>
        public ICompositeObject<IPreferencesContainer> IPreferencesContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Reads nothing from args.
            return CreateService<IPreferencesContainerService>(companyFile).GetCompositeObject();
        }

		/// <summary>
        /// Used by IPrepareBankDepositContainerService.GetSelectedItemIds referenced by service contract method IPrepareBankDepositContainerService_GetSelectedItemIds
        /// </summary>
        public IList<int> IPrepareBankDepositContainerService_GetSelectedItemIds(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Reads nothing from args and returns the service's id list directly.
            return CreateService<IPrepareBankDepositContainerService>(companyFile).GetSelectedItemIds();
        }

        /// <summary>
        /// Used by IPrepareBankDepositContainerService.SavedSelectedItemIds_IListOfInt32 referenced by service contract method IPrepareBankDepositContainerService_SavedSelectedItemIds_IListOfInt32
        /// </summary>
        public object IPrepareBankDepositContainerService_SavedSelectedItemIds_IListOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The list in args[0] is handed to SavedSelectedItemIds. A null args[0] passes the
            // cast and arrives as null, and Void is returned afterwards.
            CreateService<IPrepareBankDepositContainerService>(companyFile).SavedSelectedItemIds((IList<int>)args[0]);

            return Void;
        }

		/// <summary>
        /// Used by IPrepareBankDepositContainerService.GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32 referenced by service contract method IPrepareBankDepositContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32
        /// </summary>
        public ICompositeObject<IPrepareBankDepositContainer> IPrepareBankDepositContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Same positions as the preferences version: the version sequence in args[0] and the
            // boxed Int32 id in args[1].
            return CreateService<IPrepareBankDepositContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <summary>
        /// Used by IPrepareBankDepositContainerService.GetContainerObjectById_Int32 referenced by service contract method IPrepareBankDepositContainerService_GetContainerObjectById_Int32
        /// </summary>
        public IPrepareBankDepositContainer IPrepareBankDepositContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The id in args[0] must be a boxed Int32, and the container is returned as the
            // service supplies it.
            return CreateService<IPrepareBankDepositContainerService>(companyFile).GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// Used by IPrepareBankDepositContainerService.GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion referenced by service contract method IPrepareBankDepositContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion
        /// </summary>
        public ICompositeObject<IPrepareBankDepositContainer> IPrepareBankDepositContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Forwards the version sequence to the new-container variant and returns its composite
            // object.
            return CreateService<IPrepareBankDepositContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Used by IPrepareBankDepositContainerService.GetNewContainer referenced by service contract method IPrepareBankDepositContainerService_GetNewContainer
        /// </summary>
        public IPrepareBankDepositContainer IPrepareBankDepositContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Reads nothing from args.
            return CreateService<IPrepareBankDepositContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Used by IPrepareBankDepositContainerService.ProcessContainer_IPrepareBankDepositContainer_IEnumerableOfIValidationResult referenced by service contract method IPrepareBankDepositContainerService_ProcessContainer_IPrepareBankDepositContainer_IEnumerableOfIValidationResult
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPrepareBankDepositContainerService_ProcessContainer_IPrepareBankDepositContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Assigned through the out parameter of the call in the first Tuple argument, which C#
            // evaluates before this local is read.
            IEnumerable<IValidationResult> containerValidationResults;
            // Item1 is the bool from ProcessContainer and Item2 its validation results, in the
            // same layout as the preferences version.
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IPrepareBankDepositContainerService>(companyFile).ProcessContainer((IPrepareBankDepositContainer)args[0], out containerValidationResults), containerValidationResults);
        }

        /// <summary>
        /// Used by IPrepareBankDepositContainerService.ProcessContainer_IPrepareBankDepositContainer referenced by service contract method IPrepareBankDepositContainerService_ProcessContainer_IPrepareBankDepositContainer
        /// </summary>
        public object IPrepareBankDepositContainerService_ProcessContainer_IPrepareBankDepositContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The overload without out results; Void is returned after the call.
            CreateService<IPrepareBankDepositContainerService>(companyFile).ProcessContainer((IPrepareBankDepositContainer)args[0]);

            return Void;
        }

        /// <summary>
        /// Used by IPrepareBankDepositContainerService.GetCompositeObject_IEnumerableOfIObjectSetVersion referenced by service contract method IPrepareBankDepositContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion
        /// </summary>
        public ICompositeObject<IPrepareBankDepositContainer> IPrepareBankDepositContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Forwards the version sequence in args[0] and returns the composite bank-deposit
            // container directly.
            return CreateService<IPrepareBankDepositContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
	}
}
