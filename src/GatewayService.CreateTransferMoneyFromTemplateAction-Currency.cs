/*
 * Exposes create-transfer-money-from-template-action, currency-list container and currency
 * operations as methods of one shape: each takes a company file, a logged-in flag and a positional
 * argument array. Every method first passes the flag to AssertUserIsLoggedIn. It then gets a
 * service for the company file from CreateService, casts it to the interface that declares the
 * operation, and casts each args element to the parameter type it fills. If the operation has an
 * out parameter, its value is returned with the result as a Tuple. If the operation returns
 * nothing, the method returns GatewayService.Void. Method names spell the target interface, the
 * operation and its parameter types, and a trailing IEnumerableOfIValidationResult marks the
 * out-parameter form.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Transactions;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.API.Services;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	#region Proxy Classes

		public sealed partial class GatewayService : IGatewayService, IDisposable
		{
		/// <summary>
		/// Inserts a batch of actions held as one sequence in args[0] and returns what InsertItems
		/// returns. A null args[0] passes the reference cast as null. A value of any other type
		/// makes the cast throw InvalidCastException. An empty args array throws
		/// IndexOutOfRangeException before the service method runs.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction> ICreateTransferMoneyFromTemplateActionService_InsertItems_IEnumerableOfICreateTransferMoneyFromTemplateAction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// Runs before CreateService and before args is read, so an exception raised here stops
			// the call before any service is obtained for the company file.
			this.AssertUserIsLoggedIn(userLoggedIn);
			// The service from CreateService is cast to IBusinessObjectService of the action type
			// so that the InsertItems declared there is called. If the object does not implement
			// that interface, the cast throws InvalidCastException.
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>(companyFile)).InsertItems(((IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)args[0]));
		}

		/// <summary>
		/// Takes the same arguments as the plain batch insert, but also returns the validation
		/// results that InsertItems writes to its out parameter.
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ICreateTransferMoneyFromTemplateActionService_InsertItems_IEnumerableOfICreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// Left unassigned here. The language requires InsertItems to assign it before
			// returning normally, so it has a definite value when the Tuple is built.
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outValue0;
			var returnValue0 = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>(companyFile)).InsertItems(((IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)args[0]), out outValue0);
			// Item1 carries the returned items and Item2 the validation results. For example,
			// returned items [A, B] with results [R1] give a Tuple whose Item1 is [A, B] and Item2
			// is [R1].
			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(returnValue0, outValue0);
		}

		/// <summary>
		/// Updates one action taken from args[0] and returns whatever UpdateItem returns, without
		/// touching it here.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction ICreateTransferMoneyFromTemplateActionService_UpdateItem_ICreateTransferMoneyFromTemplateAction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			// args[0] is cast to a single action, not a sequence. Passing a list of actions here
			// throws InvalidCastException, so batch callers must use UpdateItems.
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>(companyFile)).UpdateItem(((VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction)args[0]));
		}

		/// <summary>
		/// Single-item update that also reports the validation results from UpdateItem's out
		/// parameter as Item2 of the Tuple.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ICreateTransferMoneyFromTemplateActionService_UpdateItem_ICreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outValue0;
			var returnValue0 = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>(companyFile)).UpdateItem(((VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction)args[0]), out outValue0);
			return new Tuple<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(returnValue0, outValue0);
		}

		/// <summary>
		/// Batch update that returns the updated sequence as Item1 and the out validation results
		/// as Item2. The whole batch sits in args[0], so args needs only one element however many
		/// actions are updated.
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ICreateTransferMoneyFromTemplateActionService_UpdateItems_IEnumerableOfICreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outValue0;
			var returnValue0 = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>(companyFile)).UpdateItems(((IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)args[0]), out outValue0);
			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(returnValue0, outValue0);
		}

		/// <summary>
		/// This UpdateItems overload has no out parameter, so only the returned sequence comes
		/// back. Callers that need validation results use the Tuple form above.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction> ICreateTransferMoneyFromTemplateActionService_UpdateItems_IEnumerableOfICreateTransferMoneyFromTemplateAction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>(companyFile)).UpdateItems(((IEnumerable<VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction>)args[0]));
		}

		/// <summary>
		/// Deletes the action whose id is boxed in args[0]. Unboxing needs the exact type: args {
		/// 42 } deletes id 42, args { 42L } throws InvalidCastException, and a null element throws
		/// NullReferenceException.
		/// </summary>
		public object ICreateTransferMoneyFromTemplateActionService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>(companyFile)).DeleteItem(((int)args[0]));
			// This DeleteItem overload yields no result, so the shared GatewayService.Void value
			// is returned to satisfy the object return type.
			return GatewayService.Void;
		}

		/// <summary>
		/// Out-parameter form of the delete, reached through IDeletingService like the plain form.
		/// Item1 is DeleteItem's bool result and Item2 the validation results it wrote to its out
		/// parameter.
		/// </summary>
		public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ICreateTransferMoneyFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outValue0;
			var returnValue0 = ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>(companyFile)).DeleteItem(((int)args[0]), out outValue0);
			return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(returnValue0, outValue0);
		}

		/// <summary>
		/// Asks IBusinessObjectServiceBase whether an action with the id in args[0] exists. The id
		/// follows the same exact boxed-int rule as the delete methods.
		/// </summary>
		public bool ICreateTransferMoneyFromTemplateActionService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>(companyFile)).ItemExists(((int)args[0]));
		}

		/// <summary>
		/// ItemCount takes no arguments and args is never read, so the count is returned whatever
		/// args holds, even when it is empty.
		/// </summary>
		public int ICreateTransferMoneyFromTemplateActionService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>(companyFile)).ItemCount();
		}

		/// <summary>
		/// Validates args[0] as a plain object with no cast, so any value, including null, reaches
		/// Validate unchanged. The results come back as Validate returns them.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICreateTransferMoneyFromTemplateActionService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>(companyFile)).Validate(args[0]);
		}

		/// <summary>
		/// args[1] is cast to string, so args must have at least two elements. A null args[1]
		/// passes the cast as null, and a non-string value throws InvalidCastException.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICreateTransferMoneyFromTemplateActionService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>(companyFile)).Validate(args[0], ((string)args[1]));
		}

		/// <summary>
		/// args[0] must be a System.Type. The rule descriptors from GetValidationRules are returned
		/// as is.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> ICreateTransferMoneyFromTemplateActionService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>(companyFile)).GetValidationRules(((Type)args[0]));
		}

		/// <summary>
		/// The cast of args[1] to IEnumerable of string fixes at compile time which Validate
		/// overload runs. A string array passes the cast. A single string does not, because string
		/// implements IEnumerable of char, so it throws InvalidCastException.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICreateTransferMoneyFromTemplateActionService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.RecurringTransaction.ICreateTransferMoneyFromTemplateActionService>(companyFile)).Validate(args[0], ((IEnumerable<string>)args[1]));
		}

		/// <summary>
		/// From here on the target service is ICurrencyListContainerService, cast to
		/// IObjectContainerBusinessService of ICurrencyListContainer. Both arguments are
		/// positional: args { versions, 7 } calls GetCompositeObjectById(versions, 7), and args[1]
		/// must be a boxed int.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer> ICurrencyListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainerService>(companyFile)).GetCompositeObjectById(((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]), ((int)args[1]));
		}

		/// <summary>
		/// Returns the container for the id boxed in args[0], as GetContainerObjectById returns it.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer ICurrencyListContainerService_GetContainerObjectById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainerService>(companyFile)).GetContainerObjectById(((int)args[0]));
		}

		/// <summary>
		/// Passes the object set versions from args[0] to GetCompositeObjectNewContainer. No id is
		/// read, unlike the by-id form above.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer> ICurrencyListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainerService>(companyFile)).GetCompositeObjectNewContainer(((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]));
		}

		/// <summary>
		/// GetNewContainer takes no arguments, so args is ignored and may be empty.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer ICurrencyListContainerService_GetNewContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainerService>(companyFile)).GetNewContainer();
		}

		/// <summary>
		/// ProcessContainer is reached through IObjectContainerProcessService, a different
		/// interface from the lookup members above. Item1 is its bool result and Item2 the
		/// validation results from its out parameter.
		/// </summary>
		public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ICurrencyListContainerService_ProcessContainer_ICurrencyListContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outValue0;
			var returnValue0 = ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainerService>(companyFile)).ProcessContainer(((VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer)args[0]), out outValue0);
			return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(returnValue0, outValue0);
		}

		/// <summary>
		/// Processes the container in args[0] through the overload without validation output, so
		/// callers get no result or validation details back.
		/// </summary>
		public object ICurrencyListContainerService_ProcessContainer_ICurrencyListContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainerService>(companyFile)).ProcessContainer(((VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer)args[0]));
			// The result-less ProcessContainer leaves nothing to return, so the method returns
			// GatewayService.Void to fill its object return type.
			return GatewayService.Void;
		}

		/// <summary>
		/// GetCompositeObject is called through IObjectContainerService, a third interface on the
		/// same service, with the versions taken from args[0].
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer> ICurrencyListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainerService>(companyFile)).GetCompositeObject(((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]));
		}

		/// <summary>
		/// Calls the parameterless GetCompositeObject overload, so args is not read.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer> ICurrencyListContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.ApplicationServices.Container.API.IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICurrencyListContainerService>(companyFile)).GetCompositeObject();
		}

		/// <summary>
		/// The remaining methods target IIntCurrencyService. CreateCurrencyList compiles against
		/// that interface directly, so no cast precedes it, and its bool result is returned
		/// unchanged.
		/// </summary>
		public bool IIntCurrencyService_CreateCurrencyList(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile).CreateCurrencyList();
		}

		/// <summary>
		/// GetNewItem is called through IBusinessObjectService of ICurrency and takes no arguments.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICurrency IIntCurrencyService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).GetNewItem();
		}

		/// <summary>
		/// The sequence from GetAllItems is passed back as is. It is neither copied nor enumerated
		/// here.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency> IIntCurrencyService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).GetAllItems();
		}

		/// <summary>
		/// args[0] must be an IEnumerable of int. An int array or a List of int passes the cast,
		/// while a List of long throws InvalidCastException.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency> IIntCurrencyService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).GetMultipleItemsById(((IEnumerable<int>)args[0]));
		}

		/// <summary>
		/// Returns the currency for the id boxed in args[0], under the same exact boxed-int rule as
		/// the other id methods.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICurrency IIntCurrencyService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).GetItemById(((int)args[0]));
		}

		/// <summary>
		/// Deletes several currencies through IBusinessObjectService, not IDeletingService as the
		/// single-id delete does, and returns its bool result.
		/// </summary>
		public bool IIntCurrencyService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).DeleteItems(((IEnumerable<int>)args[0]));
		}

		/// <summary>
		/// Batch delete that also returns the validation results from the out parameter. For
		/// example, ids [1, 2] with result true and results [R] give a Tuple of (true, [R]).
		/// </summary>
		public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntCurrencyService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outValue0;
			var returnValue0 = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).DeleteItems(((IEnumerable<int>)args[0]), out outValue0);
			return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(returnValue0, outValue0);
		}

		/// <summary>
		/// Inserts the currency in args[0] and returns what InsertItem gives back.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICurrency IIntCurrencyService_InsertItem_ICurrency(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).InsertItem(((VALNEVIK.Huxley.API.Entities.ICurrency)args[0]));
		}

		/// <summary>
		/// Single insert that pairs InsertItem's returned currency with its out validation results
		/// in one Tuple.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.ICurrency, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntCurrencyService_InsertItem_ICurrency_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outValue0;
			var returnValue0 = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).InsertItem(((VALNEVIK.Huxley.API.Entities.ICurrency)args[0]), out outValue0);
			return new Tuple<VALNEVIK.Huxley.API.Entities.ICurrency, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(returnValue0, outValue0);
		}

		/// <summary>
		/// Batch insert without validation output. args[0] holds the whole sequence of currencies.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency> IIntCurrencyService_InsertItems_IEnumerableOfICurrency(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).InsertItems(((IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency>)args[0]));
		}

		/// <summary>
		/// Batch insert whose Tuple carries the inserted currencies as Item1 and the out validation
		/// results as Item2.
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntCurrencyService_InsertItems_IEnumerableOfICurrency_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outValue0;
			var returnValue0 = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).InsertItems(((IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency>)args[0]), out outValue0);
			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(returnValue0, outValue0);
		}

		/// <summary>
		/// Updates the currency in args[0] through IBusinessObjectService and returns the result
		/// unchanged.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICurrency IIntCurrencyService_UpdateItem_ICurrency(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).UpdateItem(((VALNEVIK.Huxley.API.Entities.ICurrency)args[0]));
		}

		/// <summary>
		/// Single update returning the updated currency together with the validation results
		/// UpdateItem produced.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.ICurrency, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntCurrencyService_UpdateItem_ICurrency_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outValue0;
			var returnValue0 = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).UpdateItem(((VALNEVIK.Huxley.API.Entities.ICurrency)args[0]), out outValue0);
			return new Tuple<VALNEVIK.Huxley.API.Entities.ICurrency, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(returnValue0, outValue0);
		}

		/// <summary>
		/// Batch update with validation output, shaped like the action batch update above but for
		/// ICurrency.
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntCurrencyService_UpdateItems_IEnumerableOfICurrency_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outValue0;
			var returnValue0 = ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).UpdateItems(((IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency>)args[0]), out outValue0);
			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(returnValue0, outValue0);
		}

		/// <summary>
		/// Batch update without validation output. Only the sequence UpdateItems returns comes
		/// back.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency> IIntCurrencyService_UpdateItems_IEnumerableOfICurrency(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICurrency>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).UpdateItems(((IEnumerable<VALNEVIK.Huxley.API.Entities.ICurrency>)args[0]));
		}

		/// <summary>
		/// Deletes the currency whose id is boxed in args[0] through IDeletingService. A boxed
		/// value of any other numeric type throws InvalidCastException.
		/// </summary>
		public object IIntCurrencyService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).DeleteItem(((int)args[0]));
			// No result comes from this DeleteItem overload, so GatewayService.Void is returned.
			return GatewayService.Void;
		}

		/// <summary>
		/// Out-parameter form of the single delete. Item1 is DeleteItem's bool result and Item2 its
		/// validation results.
		/// </summary>
		public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntCurrencyService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> outValue0;
			var returnValue0 = ((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).DeleteItem(((int)args[0]), out outValue0);
			return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(returnValue0, outValue0);
		}

		/// <summary>
		/// Reports through IBusinessObjectServiceBase whether a currency with the id in args[0]
		/// exists.
		/// </summary>
		public bool IIntCurrencyService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).ItemExists(((int)args[0]));
		}

		/// <summary>
		/// Returns the currency count from IBusinessObjectServiceBase. args is never read.
		/// </summary>
		public int IIntCurrencyService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);
			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).ItemCount();
		}
	}

	#endregion
}
