/*
 * Exposes the purchase event template, purchase helper and purchase order container services
 * through the gateway as flat methods that share one signature: a company file, a logged-in flag
 * and an untyped argument array. Every method first passes the flag to AssertUserIsLoggedIn, then
 * gets the matching service for the company file through CreateService and forwards the arguments,
 * cast by position, to a single service call. Method names carry the service interface, the call
 * and its parameter types in order, so overloads stay distinct. Calls with an out parameter return
 * a Tuple of the result and the out value, and calls returning nothing return Void. Warning 1591
 * about missing XML comments is turned off for these public members and restored after the class.
 */
#pragma warning disable 1591

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;
	using System.Collections.Generic;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.Accounting;
	using VALNEVIK.Huxley.API.Services.EventTemplates;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
	using VALNEVIK.Huxley.Service.Gateway.API;
	using VALNEVIK.Huxley.ServiceModel;


	public sealed partial class GatewayService : IGatewayService, IDisposable {


		#region Service IIntPurchaseEventTemplateService

		/// <summary>
		/// The login check runs before CreateService in this and every method below, so whatever
		/// AssertUserIsLoggedIn does on a false flag happens before any service is obtained for the
		/// company file.
		/// </summary>
		public IPurchaseEventHeaderLineTemplate IIntPurchaseEventTemplateService_GetNewHeaderLine(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			// CreateService is called again on each invocation, and nothing is kept in a field
			// here, so no service state carries from one gateway call to the next through these
			// methods.
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).GetNewHeaderLine();
		}

		public IPurchaseEventSubTotalLineTemplate IIntPurchaseEventTemplateService_GetNewSubTotalLine(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).GetNewSubTotalLine();
		}

		public IPurchaseEventMiscellaneousLineTemplate IIntPurchaseEventTemplateService_GetNewMiscellaneousLine(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).GetNewMiscellaneousLine();
		}

		public IPurchaseEventProfessionalLineTemplate IIntPurchaseEventTemplateService_GetNewProfessionalLine(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).GetNewProfessionalLine();
		}

		/// <summary>
		/// args[0] is cast to IPurchaseEventTemplate, so a value of another type throws
		/// InvalidCastException here, while null passes the reference cast and reaches
		/// CreateEventFromTemplate as null.
		/// </summary>
		public IPurchaseEvent IIntPurchaseEventTemplateService_CreateEventFromTemplate_IPurchaseEventTemplate(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).CreateEventFromTemplate((IPurchaseEventTemplate)args[0]);
		}

		public IPurchaseEventTemplate IIntPurchaseEventTemplateService_CreateTemplateFromEvent_IPurchaseEvent(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).CreateTemplateFromEvent((IPurchaseEvent)args[0]);
		}

		/// <summary>
		/// This overload takes a template in args[0], and the parameterless GetNewItem further down
		/// takes none; the _IPurchaseEventTemplate suffix is what keeps the two gateway names
		/// apart.
		/// </summary>
		public IPurchaseEventTemplate IIntPurchaseEventTemplateService_GetNewItem_IPurchaseEventTemplate(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).GetNewItem((IPurchaseEventTemplate)args[0]);
		}

		/// <summary>
		/// The service call returns nothing, but every gateway method must return an Object, so
		/// Void is returned in its place once CopyEventToTemplate finishes; args[0] is the source
		/// event and args[1] the target template, and swapping them fails the casts.
		/// </summary>
		public Object IIntPurchaseEventTemplateService_CopyEventToTemplate_IPurchaseEvent_IPurchaseEventTemplate(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IIntPurchaseEventTemplateService>(companyFile).CopyEventToTemplate((IPurchaseEvent)args[0], (IPurchaseEventTemplate)args[1]);
			return Void;
		}

		public IPurchaseEventTemplate IIntPurchaseEventTemplateService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).GetNewItem();
		}

		public IEnumerable<IPurchaseEventTemplate> IIntPurchaseEventTemplateService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).GetAllItems();
		}

		/// <summary>
		/// The cast needs an object that implements IEnumerable&lt;Int32&gt;, such as an int[] or a
		/// List&lt;int&gt;; a List&lt;long&gt; holding the same numbers fails with
		/// InvalidCastException.
		/// </summary>
		public IEnumerable<IPurchaseEventTemplate> IIntPurchaseEventTemplateService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).GetMultipleItemsById((IEnumerable<System.Int32>)args[0]);
		}

		/// <summary>
		/// (System.Int32)args[0] unboxes, so a boxed int 42 yields 42, but a boxed long 42L throws
		/// InvalidCastException and a null element throws NullReferenceException; callers must box
		/// exactly an Int32.
		/// </summary>
		public IPurchaseEventTemplate IIntPurchaseEventTemplateService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).GetItemById((System.Int32)args[0]);
		}

		public Boolean IIntPurchaseEventTemplateService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).DeleteItems((IEnumerable<System.Int32>)args[0]);
		}

		/// <summary>
		/// C# evaluates constructor arguments left to right, so DeleteItems runs and fills
		/// validationResult before the second argument reads it; putting the local first would not
		/// compile, because it would be read before definite assignment.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IIntPurchaseEventTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
			return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<IIntPurchaseEventTemplateService>(companyFile).DeleteItems((IEnumerable<System.Int32>)args[0], out validationResult), validationResult);
		}


		/// <summary>
		/// The single-argument InsertItem returns only the service result; the overload below also
		/// surfaces the validation results that the service writes to its out parameter.
		/// </summary>
		public IPurchaseEventTemplate IIntPurchaseEventTemplateService_InsertItem_IPurchaseEventTemplate(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).InsertItem((IPurchaseEventTemplate)args[0]);
		}

		/// <summary>
		/// Item1 holds the template returned by InsertItem and Item2 the validation results it
		/// produced, built in the same left-to-right order as the DeleteItems tuple above.
		/// </summary>
		public Tuple<IPurchaseEventTemplate, IEnumerable<IValidationResult>> IIntPurchaseEventTemplateService_InsertItem_IPurchaseEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
			return new Tuple<IPurchaseEventTemplate, IEnumerable<IValidationResult>>(CreateService<IIntPurchaseEventTemplateService>(companyFile).InsertItem((IPurchaseEventTemplate)args[0], out validationResult), validationResult);
		}


		public IEnumerable<IPurchaseEventTemplate> IIntPurchaseEventTemplateService_InsertItems_IEnumerableOfIPurchaseEventTemplate(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).InsertItems((IEnumerable<IPurchaseEventTemplate>)args[0]);
		}

		/// <summary>
		/// The whole sequence in args[0] is handed to InsertItems in one call; Item1 is whatever
		/// sequence the service returns and Item2 the validation results written to the out
		/// parameter.
		/// </summary>
		public Tuple<IEnumerable<IPurchaseEventTemplate>, IEnumerable<IValidationResult>> IIntPurchaseEventTemplateService_InsertItems_IEnumerableOfIPurchaseEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
			return new Tuple<IEnumerable<IPurchaseEventTemplate>, IEnumerable<IValidationResult>>(CreateService<IIntPurchaseEventTemplateService>(companyFile).InsertItems((IEnumerable<IPurchaseEventTemplate>)args[0], out validationResult), validationResult);
		}


		public IPurchaseEventTemplate IIntPurchaseEventTemplateService_UpdateItem_IPurchaseEventTemplate(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).UpdateItem((IPurchaseEventTemplate)args[0]);
		}

		/// <summary>
		/// Same shape as the InsertItem tuple: Item1 is the value UpdateItem returns and Item2 its
		/// out validation results.
		/// </summary>
		public Tuple<IPurchaseEventTemplate, IEnumerable<IValidationResult>> IIntPurchaseEventTemplateService_UpdateItem_IPurchaseEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
			return new Tuple<IPurchaseEventTemplate, IEnumerable<IValidationResult>>(CreateService<IIntPurchaseEventTemplateService>(companyFile).UpdateItem((IPurchaseEventTemplate)args[0], out validationResult), validationResult);
		}


		/// <summary>
		/// Bulk update with validation; the name suffix lists the out parameter type last, which
		/// separates it from the overload that follows, taking the same args[0].
		/// </summary>
		public Tuple<IEnumerable<IPurchaseEventTemplate>, IEnumerable<IValidationResult>> IIntPurchaseEventTemplateService_UpdateItems_IEnumerableOfIPurchaseEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
			return new Tuple<IEnumerable<IPurchaseEventTemplate>, IEnumerable<IValidationResult>>(CreateService<IIntPurchaseEventTemplateService>(companyFile).UpdateItems((IEnumerable<IPurchaseEventTemplate>)args[0], out validationResult), validationResult);
		}

		public IEnumerable<IPurchaseEventTemplate> IIntPurchaseEventTemplateService_UpdateItems_IEnumerableOfIPurchaseEventTemplate(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).UpdateItems((IEnumerable<IPurchaseEventTemplate>)args[0]);
		}

		/// <summary>
		/// DeleteItem without an out parameter returns nothing, so this gateway method returns
		/// Void, while the overload below returns the service's Boolean in Item1.
		/// </summary>
		public Object IIntPurchaseEventTemplateService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IIntPurchaseEventTemplateService>(companyFile).DeleteItem((System.Int32)args[0]);
			return Void;
		}

		/// <summary>
		/// The id in args[0] is unboxed as an Int32, and Item2 carries the validation results
		/// DeleteItem wrote.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IIntPurchaseEventTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
			return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<IIntPurchaseEventTemplateService>(companyFile).DeleteItem((System.Int32)args[0], out validationResult), validationResult);
		}

		/// <summary>
		/// One argument only: args[0] is the id, unboxed as an Int32.
		/// </summary>
		public Boolean IIntPurchaseEventTemplateService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).ItemExists((System.Int32)args[0]);
		}

		/// <summary>
		/// Takes no arguments and returns the service's count directly.
		/// </summary>
		public Int32 IIntPurchaseEventTemplateService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).ItemCount();
		}

		/// <summary>
		/// args[0] is forwarded with no cast, so an object of any type, or null, reaches Validate
		/// unchanged.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPurchaseEventTemplateService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).Validate(args[0]);
		}

		/// <summary>
		/// args[1] is cast to String; null passes the cast, while any non-string value throws
		/// InvalidCastException.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPurchaseEventTemplateService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).Validate(args[0], (System.String)args[1]);
		}

		/// <summary>
		/// args[0] must be a System.Type, for example the result of typeof, and is passed on as the
		/// type whose validation rules are asked for.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntPurchaseEventTemplateService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).GetValidationRules((Type)args[0]);
		}

		/// <summary>
		/// args[1] must implement IEnumerable&lt;String&gt;; a string[] works, whereas a single
		/// string fails the cast.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPurchaseEventTemplateService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).Validate(args[0], (IEnumerable<System.String>)args[1]);
		}

		/// <summary>
		/// Here the positions shift: args[0] is an IDataSession and args[1] the Int32 id, so a
		/// caller building the array for the plain ItemExists overload would fail the first cast.
		/// </summary>
		public Boolean IIntPurchaseEventTemplateService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntPurchaseEventTemplateService>(companyFile).ItemExists((IDataSession)args[0], (System.Int32)args[1]);
		}

		#endregion

		#region Service IPurchaseHelperService

		/// <summary>
		/// The purchase helper methods follow the same check-then-forward pattern, but each one
		/// obtains an IPurchaseHelperService for the company file.
		/// </summary>
		public IPurchaseHelperObject IPurchaseHelperService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPurchaseHelperService>(companyFile).GetNewItem();
		}

		/// <summary>
		/// args[0] is cast to IPurchaseHelperObject and processed; only the Boolean result is
		/// returned, without validation details.
		/// </summary>
		public Boolean IPurchaseHelperService_Process_IPurchaseHelperObject(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPurchaseHelperService>(companyFile).Process((IPurchaseHelperObject)args[0]);
		}

		/// <summary>
		/// Item1 is the Boolean from Process and Item2 the validation results from its out
		/// parameter, filled before the tuple reads them.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IPurchaseHelperService_Process_IPurchaseHelperObject_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
			return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<IPurchaseHelperService>(companyFile).Process((IPurchaseHelperObject)args[0], out validationResult), validationResult);
		}


		/// <summary>
		/// The journal sequence is returned without being enumerated here, so any deferred work in
		/// it runs when the caller enumerates it.
		/// </summary>
		public IEnumerable<IJournalTransaction> IPurchaseHelperService_PreviewJournal_IPurchaseHelperObject(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPurchaseHelperService>(companyFile).PreviewJournal((IPurchaseHelperObject)args[0]);
		}

		/// <summary>
		/// As with the template service, args[0] goes to Validate uncast, so any object or null is
		/// accepted at this layer.
		/// </summary>
		public IEnumerable<IValidationResult> IPurchaseHelperService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPurchaseHelperService>(companyFile).Validate(args[0]);
		}

		public IEnumerable<IValidationResult> IPurchaseHelperService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPurchaseHelperService>(companyFile).Validate(args[0], (System.String)args[1]);
		}

		/// <summary>
		/// args[0] must be a System.Type; any other value throws InvalidCastException.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IPurchaseHelperService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPurchaseHelperService>(companyFile).GetValidationRules((Type)args[0]);
		}

		/// <summary>
		/// args[1] must implement IEnumerable&lt;String&gt;.
		/// </summary>
		public IEnumerable<IValidationResult> IPurchaseHelperService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPurchaseHelperService>(companyFile).Validate(args[0], (IEnumerable<System.String>)args[1]);
		}

		#endregion

		#region Service IPurchaseOrderContainerService

		/// <summary>
		/// args[0] is the sequence of IObjectSetVersion values and args[1] the Int32 container id;
		/// the order matches the name suffix, and reversing it fails both conversions.
		/// </summary>
		public ICompositeObject<IPurchaseOrderContainer> IPurchaseOrderContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPurchaseOrderContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (System.Int32)args[1]);
		}

		/// <summary>
		/// Returns the container object for the Int32 id in args[0].
		/// </summary>
		public IPurchaseOrderContainer IPurchaseOrderContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPurchaseOrderContainerService>(companyFile).GetContainerObjectById((System.Int32)args[0]);
		}

		/// <summary>
		/// Same version sequence in args[0] as GetCompositeObjectById, but with no id, since the
		/// composite object wraps a new container.
		/// </summary>
		public ICompositeObject<IPurchaseOrderContainer> IPurchaseOrderContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPurchaseOrderContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// Takes no arguments and returns the service's new container directly.
		/// </summary>
		public IPurchaseOrderContainer IPurchaseOrderContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, Object[] args) {

			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IPurchaseOrderContainerService>(companyFile).GetNewContainer();
		}

		#endregion

	}
}
#pragma warning restore 1591
