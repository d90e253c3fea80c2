/*
 * Adapts calls that arrive as a company file, a logged-in flag and an untyped argument array onto
 * four service interfaces: receive-money containers, receive-money helpers, receive-payment
 * containers and receive-payment events. Every wrapper follows the same order: hand the flag to
 * AssertUserIsLoggedIn, obtain the interface for the company file through CreateService, cast each
 * args slot to its parameter type by position, then call the matching method. Wrapper names join
 * the interface, method and parameter type names, so overloads that differ only by an out
 * parameter stay distinct. Out values come back paired with the return value in a Tuple, and void
 * service methods answer with Void.
 */
#region using

using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;

#endregion

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService
    {
        #region IReceiveMoneyContainerService

        /// <summary>
        /// No args slot is read here, so the array may be empty or even null; only the flag and the
        /// company file affect the call.
        /// </summary>
        public IReceiveMoneyContainer IReceiveMoneyContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This runs before CreateService in every wrapper in this file, so the flag is always
            // checked before any service for the company file is requested.
            AssertUserIsLoggedIn(userLoggedIn);
            // The service is requested on each call and held only in a local, so no service
            // reference outlives the call within this file.
            IReceiveMoneyContainerService service = CreateService<IReceiveMoneyContainerService>(companyFile);
            return service.GetNewContainer();
        }

        /// <summary>
        /// The name ends with the out parameter's type, which keeps it apart from the
        /// ProcessContainer wrapper below that takes no out list. Item1 carries the bool that
        /// ProcessContainer returned and Item2 carries the validation results it assigned.
        /// </summary>
        public System.Tuple<bool, IEnumerable<IValidationResult>> IReceiveMoneyContainerService_ProcessContainer_IReceiveMoneyContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyContainerService service = CreateService<IReceiveMoneyContainerService>(companyFile);
            // An explicit interface cast lets a null slot through as null, throws
            // InvalidCastException for an object of another type, and throws
            // IndexOutOfRangeException when args has no slot 0.
            IReceiveMoneyContainer methodArg0 = (IReceiveMoneyContainer)args[0];
            // The local starts unassigned, but C# requires ProcessContainer to assign an out
            // parameter before it returns normally, so the tuple never reads an unset value.
            IEnumerable<IValidationResult> resultType;
            bool methodResult = service.ProcessContainer(methodArg0, out resultType);

            return new System.Tuple<bool, IEnumerable<IValidationResult>> (methodResult, resultType);
        }

        /// <summary>
        /// The overload without an out list runs here, so no validation results can travel back
        /// through this wrapper.
        /// </summary>
        public object IReceiveMoneyContainerService_ProcessContainer_IReceiveMoneyContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyContainerService service = CreateService<IReceiveMoneyContainerService>(companyFile);
            IReceiveMoneyContainer methodArg0 = (IReceiveMoneyContainer)args[0];
            service.ProcessContainer(methodArg0);
            // The return type is object so that a void service call still yields a value; Void is
            // returned whatever ProcessContainer did.
            return Void;
        }

        /// <summary>
        /// Any collection that implements IEnumerable&lt;IObjectSetVersion&gt;, such as an array or
        /// list of that interface, passes the cast; it is handed on without being enumerated, so
        /// the service decides when it is read.
        /// </summary>
        public ICompositeObject<IReceiveMoneyContainer> IReceiveMoneyContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyContainerService service = CreateService<IReceiveMoneyContainerService>(companyFile);
            IEnumerable<IObjectSetVersion> methodArg0 = (IEnumerable<IObjectSetVersion>)args[0];
            return service.GetCompositeObject(methodArg0);
        }

        /// <summary>
        /// The parameterless GetCompositeObject overload is chosen, and args is ignored.
        /// </summary>
        public ICompositeObject<IReceiveMoneyContainer> IReceiveMoneyContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyContainerService service = CreateService<IReceiveMoneyContainerService>(companyFile);
            return service.GetCompositeObject();
        }

        /// <summary>
        /// Slot 1 is unboxed with (int), so it must hold a boxed int exactly: a boxed long or short
        /// throws InvalidCastException and null throws NullReferenceException. For args = {
        /// versions, 42 } this calls GetReversalCompositeObjectById(versions, 42).
        /// </summary>
        public ICompositeObject<IReceiveMoneyContainer> IReceiveMoneyContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyContainerService service = CreateService<IReceiveMoneyContainerService>(companyFile);
            IEnumerable<IObjectSetVersion> methodArg0 = (IEnumerable<IObjectSetVersion>)args[0];
            int methodArg1 = (int)args[1];
            return service.GetReversalCompositeObjectById(methodArg0, methodArg1);
        }

        #endregion

        #region IReceiveMoneyHelperService

        /// <summary>
        /// Slot 0 must be an IReceiveMoneyHelperObject or null, and the converted ICashReceiptEvent
        /// is returned as the service gives it.
        /// </summary>
        public ICashReceiptEvent IReceiveMoneyHelperService_ConvertHelperToEvent_IReceiveMoneyHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyHelperService service = CreateService<IReceiveMoneyHelperService>(companyFile);
            IReceiveMoneyHelperObject methodArg0 = (IReceiveMoneyHelperObject)args[0];
            return service.ConvertHelperToEvent(methodArg0);
        }

        /// <summary>
        /// The reverse of the conversion above: an ICashReceiptEvent goes in and the service's
        /// helper object comes back.
        /// </summary>
        public IReceiveMoneyHelperObject IReceiveMoneyHelperService_ConvertEventToHelper_ICashReceiptEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyHelperService service = CreateService<IReceiveMoneyHelperService>(companyFile);
            ICashReceiptEvent methodArg0 = (ICashReceiptEvent)args[0];
            return service.ConvertEventToHelper(methodArg0);
        }

        /// <summary>
        /// GetNewItem takes no arguments, so args is not read.
        /// </summary>
        public IReceiveMoneyHelperObject IReceiveMoneyHelperService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyHelperService service = CreateService<IReceiveMoneyHelperService>(companyFile);
            return service.GetNewItem();
        }

        /// <summary>
        /// With no out parameter the service's bool is returned directly instead of wrapped in a
        /// Tuple.
        /// </summary>
        public bool IReceiveMoneyHelperService_Process_IReceiveMoneyHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyHelperService service = CreateService<IReceiveMoneyHelperService>(companyFile);
            IReceiveMoneyHelperObject methodArg0 = (IReceiveMoneyHelperObject)args[0];
            return service.Process(methodArg0);
        }

        /// <summary>
        /// The suffix naming the out list keeps this apart from the Process wrapper above; Item1 is
        /// the bool from Process and Item2 the validation results it assigned.
        /// </summary>
        public System.Tuple<bool, IEnumerable<IValidationResult>> IReceiveMoneyHelperService_Process_IReceiveMoneyHelperObject_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyHelperService service = CreateService<IReceiveMoneyHelperService>(companyFile);
            IReceiveMoneyHelperObject methodArg0 = (IReceiveMoneyHelperObject)args[0];
            IEnumerable<IValidationResult> resultType;
            bool methodResult = service.Process(methodArg0, out resultType);

            return new System.Tuple<bool, IEnumerable<IValidationResult>>(methodResult, resultType);
        }

        /// <summary>
        /// Returns the journal transactions the service produces for the helper object; the wrapper
        /// neither copies nor inspects them.
        /// </summary>
        public IEnumerable<IJournalTransaction> IReceiveMoneyHelperService_PreviewJournal_IReceiveMoneyHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyHelperService service = CreateService<IReceiveMoneyHelperService>(companyFile);
            IReceiveMoneyHelperObject methodArg0 = (IReceiveMoneyHelperObject)args[0];
            return service.PreviewJournal(methodArg0);
        }

        /// <summary>
        /// Slot 0 is passed as object without a cast, so any value, null included, reaches Validate
        /// unchecked by this wrapper.
        /// </summary>
        public IEnumerable<IValidationResult> IReceiveMoneyHelperService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyHelperService service = CreateService<IReceiveMoneyHelperService>(companyFile);
            object methodArg0 = args[0];
            return service.Validate(methodArg0);
        }

        /// <summary>
        /// Slot 1 may be a string or null, since casting null to string succeeds; any other type
        /// throws InvalidCastException before Validate runs.
        /// </summary>
        public IEnumerable<IValidationResult> IReceiveMoneyHelperService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyHelperService service = CreateService<IReceiveMoneyHelperService>(companyFile);
            object methodArg0 = args[0];
            string methodArg1 = (string)args[1];
            return service.Validate(methodArg0, methodArg1);
        }

        /// <summary>
        /// Slot 0 must hold a System.Type such as one produced by typeof, or null; a type name
        /// given as a string fails the cast.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IReceiveMoneyHelperService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyHelperService service = CreateService<IReceiveMoneyHelperService>(companyFile);
            System.Type methodArg0 = (System.Type)args[0];
            return service.GetValidationRules(methodArg0);
        }

        /// <summary>
        /// Slot 1 must implement IEnumerable&lt;string&gt;, so a string[] or List&lt;string&gt;
        /// passes, but a single string does not, because a string is IEnumerable&lt;char&gt;, and
        /// it throws InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IReceiveMoneyHelperService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceiveMoneyHelperService service = CreateService<IReceiveMoneyHelperService>(companyFile);
            object methodArg0 = args[0];
            IEnumerable<string> methodArg1 = (IEnumerable<string>)args[1];
            return service.Validate(methodArg0, methodArg1);
        }

        #endregion

        #region IReceivePaymentContainerService

        /// <summary>
        /// The out parameter here is an IReceivePaymentContainerResultWithValidation, and the
        /// local's declared type selects this ProcessContainerRecPayment overload; the Tuple pairs
        /// its bool with that result.
        /// </summary>
        public System.Tuple<bool, IReceivePaymentContainerResultWithValidation> IReceivePaymentContainerService_ProcessContainerRecPayment_IReceivePaymentContainer_IReceivePaymentContainerResultWithValidation(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceivePaymentContainerService service = CreateService<IReceivePaymentContainerService>(companyFile);
            IReceivePaymentContainer methodArg0 = (IReceivePaymentContainer)args[0];
            IReceivePaymentContainerResultWithValidation resultType;
            bool methodResult = service.ProcessContainerRecPayment(methodArg0, out resultType);

            return new System.Tuple<bool, IReceivePaymentContainerResultWithValidation> (methodResult, resultType);
        }

        /// <summary>
        /// The local's declared type IReceivePaymentContainerResult makes C# pick the other
        /// ProcessContainerRecPayment overload, because out arguments must match the parameter type
        /// exactly.
        /// </summary>
        public IReceivePaymentContainerResult IReceivePaymentContainerService_ProcessContainerRecPayment_IReceivePaymentContainer_IReceivePaymentContainerResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceivePaymentContainerService service = CreateService<IReceivePaymentContainerService>(companyFile);
            IReceivePaymentContainer methodArg0 = (IReceivePaymentContainer)args[0];
            IReceivePaymentContainerResult resultType;
            // Any value this call returns is discarded; the caller receives only the out result.
            service.ProcessContainerRecPayment(methodArg0, out resultType);

            // A null result from the service is passed back unchanged, with no success flag to
            // tell it apart.
            return resultType;
        }

        /// <summary>
        /// Same pattern as ProcessContainer, but for ProcessContainerApplyToSale: the bool and
        /// validation results are returned together as a Tuple.
        /// </summary>
        public System.Tuple<bool, IEnumerable<IValidationResult>> IReceivePaymentContainerService_ProcessContainerApplyToSale_IReceivePaymentContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceivePaymentContainerService service = CreateService<IReceivePaymentContainerService>(companyFile);
            IReceivePaymentContainer methodArg0 = (IReceivePaymentContainer)args[0];
            IEnumerable<IValidationResult> resultType;
            bool methodResult = service.ProcessContainerApplyToSale(methodArg0, out resultType);

            return new System.Tuple<bool, IEnumerable<IValidationResult>> (methodResult, resultType);
        }

        /// <summary>
        /// Calls ProcessContainerApplyToSale without an out list and returns Void, so the caller
        /// learns nothing of the outcome except through an exception.
        /// </summary>
        public object IReceivePaymentContainerService_ProcessContainerApplyToSale_IReceivePaymentContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceivePaymentContainerService service = CreateService<IReceivePaymentContainerService>(companyFile);
            IReceivePaymentContainer methodArg0 = (IReceivePaymentContainer)args[0];
            service.ProcessContainerApplyToSale(methodArg0);
            return Void;
        }

        /// <summary>
        /// Slot 0 is the object set versions and slot 1 must be a boxed int, which is unboxed
        /// exactly as in the other Int32 wrappers.
        /// </summary>
        public ICompositeObject<IReceivePaymentContainer> IReceivePaymentContainerService_GetNewContainerObjectForCard_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceivePaymentContainerService service = CreateService<IReceivePaymentContainerService>(companyFile);
            IEnumerable<IObjectSetVersion> methodArg0 = (IEnumerable<IObjectSetVersion>)args[0];
            int methodArg1 = (int)args[1];
            return service.GetNewContainerObjectForCard(methodArg0, methodArg1);
        }

        /// <summary>
        /// Takes the same slot layout as the wrapper above, versions then a boxed int, but calls
        /// GetCompositeObjectById.
        /// </summary>
        public ICompositeObject<IReceivePaymentContainer> IReceivePaymentContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceivePaymentContainerService service = CreateService<IReceivePaymentContainerService>(companyFile);
            IEnumerable<IObjectSetVersion> methodArg0 = (IEnumerable<IObjectSetVersion>)args[0];
            int methodArg1 = (int)args[1];
            return service.GetCompositeObjectById(methodArg0, methodArg1);
        }

        /// <summary>
        /// The only argument is a boxed int in slot 0, and the plain container is returned rather
        /// than a composite object.
        /// </summary>
        public IReceivePaymentContainer IReceivePaymentContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceivePaymentContainerService service = CreateService<IReceivePaymentContainerService>(companyFile);
            int methodArg0 = (int)args[0];
            return service.GetContainerObjectById(methodArg0);
        }

        /// <summary>
        /// Only the versions collection is read; no id slot is expected for a new container.
        /// </summary>
        public ICompositeObject<IReceivePaymentContainer> IReceivePaymentContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceivePaymentContainerService service = CreateService<IReceivePaymentContainerService>(companyFile);
            IEnumerable<IObjectSetVersion> methodArg0 = (IEnumerable<IObjectSetVersion>)args[0];
            return service.GetCompositeObjectNewContainer(methodArg0);
        }

        /// <summary>
        /// GetNewContainer takes no arguments, so args is not touched.
        /// </summary>
        public IReceivePaymentContainer IReceivePaymentContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceivePaymentContainerService service = CreateService<IReceivePaymentContainerService>(companyFile);
            return service.GetNewContainer();
        }

        /// <summary>
        /// Mirrors the receive-money ProcessContainer wrapper with payment container types: Item1
        /// is the bool and Item2 the validation results.
        /// </summary>
        public System.Tuple<bool, IEnumerable<IValidationResult>> IReceivePaymentContainerService_ProcessContainer_IReceivePaymentContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceivePaymentContainerService service = CreateService<IReceivePaymentContainerService>(companyFile);
            IReceivePaymentContainer methodArg0 = (IReceivePaymentContainer)args[0];
            IEnumerable<IValidationResult> resultType;
            bool methodResult = service.ProcessContainer(methodArg0, out resultType);

            return new System.Tuple<bool, IEnumerable<IValidationResult>> (methodResult, resultType);
        }

        /// <summary>
        /// Calls the ProcessContainer overload without an out list and returns Void.
        /// </summary>
        public object IReceivePaymentContainerService_ProcessContainer_IReceivePaymentContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceivePaymentContainerService service = CreateService<IReceivePaymentContainerService>(companyFile);
            IReceivePaymentContainer methodArg0 = (IReceivePaymentContainer)args[0];
            service.ProcessContainer(methodArg0);
            return Void;
        }

        /// <summary>
        /// Passes the versions collection on as given to the GetCompositeObject overload that takes
        /// it.
        /// </summary>
        public ICompositeObject<IReceivePaymentContainer> IReceivePaymentContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceivePaymentContainerService service = CreateService<IReceivePaymentContainerService>(companyFile);
            IEnumerable<IObjectSetVersion> methodArg0 = (IEnumerable<IObjectSetVersion>)args[0];
            return service.GetCompositeObject(methodArg0);
        }

        /// <summary>
        /// The parameterless GetCompositeObject overload is chosen, and args is ignored.
        /// </summary>
        public ICompositeObject<IReceivePaymentContainer> IReceivePaymentContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceivePaymentContainerService service = CreateService<IReceivePaymentContainerService>(companyFile);
            return service.GetCompositeObject();
        }

        /// <summary>
        /// For args = { versions, 7 } this calls GetReversalCompositeObjectById(versions, 7); a
        /// non-int in slot 1 fails the unboxing.
        /// </summary>
        public ICompositeObject<IReceivePaymentContainer> IReceivePaymentContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IReceivePaymentContainerService service = CreateService<IReceivePaymentContainerService>(companyFile);
            IEnumerable<IObjectSetVersion> methodArg0 = (IEnumerable<IObjectSetVersion>)args[0];
            int methodArg1 = (int)args[1];
            return service.GetReversalCompositeObjectById(methodArg0, methodArg1);
        }

        #endregion

        #region IIntReceivePaymentEventService

        /// <summary>
        /// Returns whatever GetNewItem produces; no args are read.
        /// </summary>
        public IReceivePaymentEvent IIntReceivePaymentEventService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntReceivePaymentEventService service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return service.GetNewItem();
        }

        /// <summary>
        /// GetAllItems takes no arguments, and the sequence it returns is passed back unchanged.
        /// </summary>
        public IEnumerable<IReceivePaymentEvent> IIntReceivePaymentEventService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntReceivePaymentEventService service = CreateService<IIntReceivePaymentEventService>(companyFile);
            return service.GetAllItems();
        }

        /// <summary>
        /// Slot 0 must implement IEnumerable&lt;int&gt;; an int[] or List&lt;int&gt; passes, but a
        /// List&lt;long&gt; or an object[] of boxed ints throws InvalidCastException, because
        /// generic variance does not apply to value types.
        /// </summary>
        public IEnumerable<IReceivePaymentEvent> IIntReceivePaymentEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntReceivePaymentEventService service = CreateService<IIntReceivePaymentEventService>(companyFile);
            IEnumerable<int> methodArg0 = (IEnumerable<int>)args[0];
            return service.GetMultipleItemsById(methodArg0);
        }

        public IReceivePaymentEvent IIntReceivePaymentEventService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntReceivePaymentEventService service = CreateService<IIntReceivePaymentEventService>(companyFile);
            int methodArg0 = (int)args[0];
            return service.GetItemById(methodArg0);
        }

        /// <summary>
        /// Returns DeleteItems' bool directly; any validation detail stays inside the service on
        /// this path.
        /// </summary>
        public bool IIntReceivePaymentEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntReceivePaymentEventService service = CreateService<IIntReceivePaymentEventService>(companyFile);
            IEnumerable<int> methodArg0 = (IEnumerable<int>)args[0];
            return service.DeleteItems(methodArg0);
        }

        /// <summary>
        /// Same id list as above, but through the DeleteItems overload with an out list, so the
        /// bool and the validation results come back as a Tuple.
        /// </summary>
        public System.Tuple<bool, IEnumerable<IValidationResult>> IIntReceivePaymentEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntReceivePaymentEventService service = CreateService<IIntReceivePaymentEventService>(companyFile);
            IEnumerable<int> methodArg0 = (IEnumerable<int>)args[0];
            IEnumerable<IValidationResult> resultType;
            bool methodResult = service.DeleteItems(methodArg0, out resultType);

            return new System.Tuple<bool, IEnumerable<IValidationResult>> (methodResult, resultType);
        }

        /// <summary>
        /// Returns the event that InsertItem returns, not the argument object, so callers should
        /// use the returned value.
        /// </summary>
        public IReceivePaymentEvent IIntReceivePaymentEventService_InsertItem_IReceivePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntReceivePaymentEventService service = CreateService<IIntReceivePaymentEventService>(companyFile);
            IReceivePaymentEvent methodArg0 = (IReceivePaymentEvent)args[0];
            return service.InsertItem(methodArg0);
        }

        /// <summary>
        /// Item1 is the event that InsertItem returned and Item2 the validation results it assigned
        /// through the out parameter.
        /// </summary>
        public System.Tuple<IReceivePaymentEvent, IEnumerable<IValidationResult>> IIntReceivePaymentEventService_InsertItem_IReceivePaymentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntReceivePaymentEventService service = CreateService<IIntReceivePaymentEventService>(companyFile);
            IReceivePaymentEvent methodArg0 = (IReceivePaymentEvent)args[0];
            IEnumerable<IValidationResult> resultType;
            IReceivePaymentEvent methodResult = service.InsertItem(methodArg0, out resultType);

            return new System.Tuple<IReceivePaymentEvent, IEnumerable<IValidationResult>>(methodResult, resultType);
        }

        /// <summary>
        /// Slot 0 must implement IEnumerable&lt;IReceivePaymentEvent&gt;; the sequence InsertItems
        /// returns is passed back unchanged.
        /// </summary>
        public IEnumerable<IReceivePaymentEvent> IIntReceivePaymentEventService_InsertItems_IEnumerableOfIReceivePaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntReceivePaymentEventService service = CreateService<IIntReceivePaymentEventService>(companyFile);
            IEnumerable<IReceivePaymentEvent> methodArg0 = (IEnumerable<IReceivePaymentEvent>)args[0];
            return service.InsertItems(methodArg0);
        }

        /// <summary>
        /// Item1 is the inserted events from InsertItems and Item2 the validation results from its
        /// out parameter, returned together in a Tuple.
        /// </summary>
        public System.Tuple<IEnumerable<IReceivePaymentEvent>, IEnumerable<IValidationResult>> IIntReceivePaymentEventService_InsertItems_IEnumerableOfIReceivePaymentEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntReceivePaymentEventService service = CreateService<IIntReceivePaymentEventService>(companyFile);
            IEnumerable<IReceivePaymentEvent> methodArg0 = (IEnumerable<IReceivePaymentEvent>)args[0];
            IEnumerable<IValidationResult> resultType;
            IEnumerable<IReceivePaymentEvent> methodResult = service.InsertItems(methodArg0, out resultType);

            return new System.Tuple<IEnumerable<IReceivePaymentEvent>, IEnumerable<IValidationResult>>(methodResult, resultType);
        }

        #endregion
    }
}
