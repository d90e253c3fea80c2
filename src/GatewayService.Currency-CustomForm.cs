/*
 * Dispatches gateway calls to per-company business services for currencies, custom email content,
 * customer refund containers, custom fields and custom forms. Each public method takes the company
 * file, a login flag and a positional object array. It first calls AssertUserIsLoggedIn, then asks
 * CreateService for a service bound to that company file, casts it to the interface that declares
 * the wanted member, unpacks each argument from the array by position and forwards the call. When
 * the target has an out parameter, the return value and the out list come back together as a
 * Tuple. When the target returns nothing, the method returns Void. The methods keep no state of
 * their own and request the service afresh on every call.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;
	using System.Collections.Generic;
	using System.ServiceModel;
	using System.ServiceModel.Channels;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.Service.Gateway.API;
	using VALNEVIK.Huxley.ServiceModel;

	public sealed partial class GatewayService : IGatewayService, IDisposable
	{
		/// <summary>
		/// Calls IValidator.Validate with the single object in args[0]; the object is forwarded
		/// uncast, so its type is checked only by the validator, and an empty args array throws
		/// IndexOutOfRangeException before any call.
		/// </summary>
		public IEnumerable<IValidationResult> IIntCurrencyService_Validate_Object(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			// The login check comes before CreateService, so a currency service is only requested
			// once the check has returned.
			this.AssertUserIsLoggedIn(userLoggedIn);

			// The cast to IValidator picks which Validate member is invoked; if the object from
			// CreateService does not implement it, the cast throws InvalidCastException and
			// nothing is validated.
			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).
				Validate(args[0]);
		}

		/// <summary>
		/// Same as the one-argument form, but args[1] is cast to String: a null entry passes as a
		/// null name, while a non-string value throws InvalidCastException.
		/// </summary>
		public IEnumerable<IValidationResult> IIntCurrencyService_Validate_Object_String(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).
				Validate(args[0], (String)args[1]);
		}

		/// <summary>
		/// args[0] must hold a System.Type, for example typeof(ICurrency); the rule descriptors
		/// from GetValidationRules are returned unchanged.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IIntCurrencyService_GetValidationRules_Type(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).
				GetValidationRules((Type)args[0]);
		}

		/// <summary>
		/// args[1] must be castable to IEnumerable&lt;String&gt;, so a String[] or
		/// List&lt;String&gt; works, while a single String is also accepted because String itself
		/// does not implement IEnumerable&lt;String&gt; only if it is wrapped; pass a collection,
		/// not a bare name.
		/// </summary>
		public IEnumerable<IValidationResult> IIntCurrencyService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).
				Validate(args[0], (IEnumerable<String>)args[1]);
		}

		/// <summary>
		/// (Int32)args[1] is an unboxing conversion: a boxed Int64 or Int16 throws
		/// InvalidCastException and a null entry throws NullReferenceException, so callers must
		/// send exactly a boxed Int32.
		/// </summary>
		public Boolean IIntCurrencyService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			// The IDataSession from args[0] is handed straight to ItemExists together with the id;
			// no session is created here.
			return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).
				ItemExists((IDataSession)args[0], (Int32)args[1]);
		}

		/// <summary>
		/// GetCurrencyByCode is reached through ICurrencyService even though the service is created
		/// as IIntCurrencyService; whatever it returns for an unknown code is passed back as-is.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICurrency IIntCurrencyService_GetCurrencyByCode_String(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Entities.ICurrencyService)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).
				GetCurrencyByCode((String)args[0]);
		}

		/// <summary>
		/// The Boolean from CheckCodeIsUnusedOrUnique for the code in args[0] is returned without
		/// change.
		/// </summary>
		public Boolean IIntCurrencyService_CheckCodeIsUnusedOrUnique_String(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Entities.ICurrencyService)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCurrencyService>(companyFile)).
				CheckCodeIsUnusedOrUnique((String)args[0]);
		}

		/// <summary>
		/// The email content methods call ICustomEmailContentService directly with no interface
		/// cast; args[0] must be a boxed EmailType value.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent.IEmailVariable> ICustomEmailContentService_GetVariables_EmailType(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return this.CreateService<VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent.ICustomEmailContentService>(companyFile).
				GetVariables(
					(VALNEVIK.Huxley.API.Enums.EmailType)args[0]);
		}

		/// <summary>
		/// Both arguments are required, so args must hold at least two entries; args[1] unboxes as
		/// Int32 under the same exact-type rule as the other id arguments.
		/// </summary>
		public VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent.ICustomEmailContent ICustomEmailContentService_GetCustomEmailContent_EmailType_Int32(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return this.CreateService<VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent.ICustomEmailContentService>(companyFile).
				GetCustomEmailContent(
					(VALNEVIK.Huxley.API.Enums.EmailType)args[0],
					(Int32)args[1]);
		}

		/// <summary>
		/// args[2] is forwarded as a plain object with no cast, so any value, including null,
		/// reaches GetCustomEmailContent.
		/// </summary>
		public VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent.ICustomEmailContent ICustomEmailContentService_GetCustomEmailContent_EmailType_Int32_Object(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return this.CreateService<VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent.ICustomEmailContentService>(companyFile).
				GetCustomEmailContent(
					(VALNEVIK.Huxley.API.Enums.EmailType)args[0],
					(Int32)args[1],
					args[2]);
		}

		/// <summary>
		/// The refund container methods cast to IObjectContainerBusinessService of
		/// ICustomerRefundContainer; here args[0] is the IObjectSetVersion sequence and args[1] the
		/// Int32 container id, in that order.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer> ICustomerRefundContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService>(companyFile)).
				GetCompositeObjectById(
					(IEnumerable<IObjectSetVersion>)args[0],
					(Int32)args[1]);
		}

		/// <summary>
		/// Only args[0] is read, as an Int32 id; the container comes back from
		/// GetContainerObjectById unchanged.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer ICustomerRefundContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService>(companyFile)).
				GetContainerObjectById(
					(Int32)args[0]);
		}

		/// <summary>
		/// Builds the composite for a fresh container from the IObjectSetVersion sequence in
		/// args[0]; no id is involved.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer> ICustomerRefundContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService>(companyFile)).
				GetCompositeObjectNewContainer(
					(IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// Takes no arguments: args is never read, so an empty or null array is accepted.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer ICustomerRefundContainerService_GetNewContainer(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService>(companyFile)).
				GetNewContainer();
		}

		/// <summary>
		/// The tuple's Item1 is the Boolean from ProcessContainer and Item2 the validation results
		/// it wrote to the out parameter.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> ICustomerRefundContainerService_ProcessContainer_ICustomerRefundContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			// Left unassigned here; the out parameter of ProcessContainer must fill it, which the
			// compiler enforces.
			IEnumerable<IValidationResult> result;

			// C# evaluates constructor arguments left to right, so ProcessContainer runs and
			// assigns result before result is read as the second argument.
			return new Tuple<Boolean, IEnumerable<IValidationResult>>(
				((IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService>(companyFile)).
					ProcessContainer(
						(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer)args[0],
						out result),
				result);
		}

		/// <summary>
		/// This overload of ProcessContainer has no out list and no return value, so nothing about
		/// success reaches the caller except an exception.
		/// </summary>
		public Object ICustomerRefundContainerService_ProcessContainer_ICustomerRefundContainer(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			((IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService>(companyFile)).
				ProcessContainer(
					(VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer)args[0]);

			// Returning Void keeps every dispatch method typed as a value-returning call even when
			// the target returns nothing.
			return Void;
		}

		/// <summary>
		/// Goes through IObjectContainerService rather than the business-service interface, because
		/// GetCompositeObject is called on that interface; args[0] supplies the IObjectSetVersion
		/// sequence.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer> ICustomerRefundContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService>(companyFile)).
				GetCompositeObject(
					(IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// The parameterless GetCompositeObject overload; args is never read.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer> ICustomerRefundContainerService_GetCompositeObject(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICustomerRefundContainerService>(companyFile)).
				GetCompositeObject();
		}

		/// <summary>
		/// The custom field methods cast to IBusinessObjectService of ICustomField, the generic
		/// interface through which the item operations below are called; args is unused here.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICustomField IIntCustomFieldService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				GetNewItem();
		}

		/// <summary>
		/// Returns the sequence from GetAllItems as-is; any deferred enumeration stays with the
		/// service result.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> IIntCustomFieldService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				GetAllItems();
		}

		/// <summary>
		/// args[0] must be an IEnumerable&lt;Int32&gt;, such as an Int32[]; an Int64[] fails the
		/// cast with InvalidCastException.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> IIntCustomFieldService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				GetMultipleItemsById(
					(IEnumerable<Int32>)args[0]);
		}

		/// <summary>
		/// The id in args[0] must be a boxed Int32; the item, or whatever GetItemById returns for
		/// an unknown id, is passed back unchanged.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICustomField IIntCustomFieldService_GetItemById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				GetItemById(
					(Int32)args[0]);
		}

		/// <summary>
		/// Returns only the Boolean from DeleteItems; use the overload below to also get the
		/// validation results.
		/// </summary>
		public Boolean IIntCustomFieldService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				DeleteItems(
					(IEnumerable<Int32>)args[0]);
		}

		/// <summary>
		/// Pairs the Boolean from DeleteItems with the results written to its out parameter; the
		/// left-to-right argument order assigns result before it is read.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IIntCustomFieldService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> result;

			return new Tuple<Boolean, IEnumerable<IValidationResult>>(
				((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
					DeleteItems(
						(IEnumerable<Int32>)args[0],
						out result),
				result);
		}

		/// <summary>
		/// args[0] must implement ICustomField; the returned entity is the one InsertItem gives
		/// back, not necessarily the same instance that was passed in.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICustomField IIntCustomFieldService_InsertItem_ICustomField(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				InsertItem(
					(VALNEVIK.Huxley.API.Entities.ICustomField)args[0]);
		}

		/// <summary>
		/// Item1 is the ICustomField returned by InsertItem and Item2 its out validation results,
		/// filled before the tuple reads them.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.ICustomField, IEnumerable<IValidationResult>> IIntCustomFieldService_InsertItem_ICustomField_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> result;

			return new Tuple<VALNEVIK.Huxley.API.Entities.ICustomField, IEnumerable<IValidationResult>>(
				((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
					InsertItem(
						(VALNEVIK.Huxley.API.Entities.ICustomField)args[0],
						out result),
				result);
		}

		/// <summary>
		/// Inserts the whole sequence in args[0] in one call and returns the resulting sequence.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> IIntCustomFieldService_InsertItems_IEnumerableOfICustomField(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				InsertItems(
					(IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField>)args[0]);
		}

		/// <summary>
		/// Same as the batch insert above but also returns the out validation results as Item2.
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField>, IEnumerable<IValidationResult>> IIntCustomFieldService_InsertItems_IEnumerableOfICustomField_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> result;

			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField>, IEnumerable<IValidationResult>>(
				((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
					InsertItems(
						(IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField>)args[0],
						out result),
				result);
		}

		/// <summary>
		/// args[0] must implement ICustomField; only the return value of UpdateItem is passed back.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICustomField IIntCustomFieldService_UpdateItem_ICustomField(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				UpdateItem(
					(VALNEVIK.Huxley.API.Entities.ICustomField)args[0]);
		}

		/// <summary>
		/// Item1 is the updated entity and Item2 the out validation results, assigned by UpdateItem
		/// before the tuple constructor reads them.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.ICustomField, IEnumerable<IValidationResult>> IIntCustomFieldService_UpdateItem_ICustomField_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> result;

			return new Tuple<VALNEVIK.Huxley.API.Entities.ICustomField, IEnumerable<IValidationResult>>(
				((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
					UpdateItem(
						(VALNEVIK.Huxley.API.Entities.ICustomField)args[0],
						out result),
				result);
		}

		/// <summary>
		/// Batch update that returns both the updated sequence and the out validation results in
		/// one Tuple.
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField>, IEnumerable<IValidationResult>> IIntCustomFieldService_UpdateItems_IEnumerableOfICustomField_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> result;

			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField>, IEnumerable<IValidationResult>>(
				((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
					UpdateItems(
						(IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField>)args[0],
						out result),
				result);
		}

		/// <summary>
		/// Batch update without validation results; only the sequence from UpdateItems is returned.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> IIntCustomFieldService_UpdateItems_IEnumerableOfICustomField(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICustomField>)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				UpdateItems(
					(IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField>)args[0]);
		}

		/// <summary>
		/// Casts to IDeletingService, the interface that declares DeleteItem; that call returns
		/// nothing, so the method ends with Void.
		/// </summary>
		public Object IIntCustomFieldService_DeleteItem_Int32(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				DeleteItem(
					(Int32)args[0]);

			return Void;
		}

		/// <summary>
		/// Unlike the void DeleteItem above, this overload reports a Boolean and an out list, which
		/// are packed as Item1 and Item2.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IIntCustomFieldService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<IValidationResult> result;

			return new Tuple<Boolean, IEnumerable<IValidationResult>>(
				((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
					DeleteItem(
						(Int32)args[0],
						out result),
				result);
		}

		/// <summary>
		/// Checks existence by id alone through IBusinessObjectServiceBase; the session-aware
		/// overload further down goes through IIntBusinessObjectServiceBase instead.
		/// </summary>
		public Boolean IIntCustomFieldService_ItemExists_Int32(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				ItemExists(
					(Int32)args[0]);
		}

		/// <summary>
		/// The count from ItemCount is returned unchanged; args is never read.
		/// </summary>
		public Int32 IIntCustomFieldService_ItemCount(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				ItemCount();
		}

		/// <summary>
		/// Validation for custom fields mirrors the currency versions at the top, only against the
		/// custom field service.
		/// </summary>
		public IEnumerable<IValidationResult> IIntCustomFieldService_Validate_Object(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				Validate(args[0]);
		}

		/// <summary>
		/// args[1] is cast to String, so a null entry is accepted as a null name.
		/// </summary>
		public IEnumerable<IValidationResult> IIntCustomFieldService_Validate_Object_String(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				Validate(args[0], (String)args[1]);
		}

		/// <summary>
		/// args[0] must be a System.Type; the descriptors are returned unchanged from
		/// GetValidationRules.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IIntCustomFieldService_GetValidationRules_Type(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				GetValidationRules((Type)args[0]);
		}

		/// <summary>
		/// args[1] must be castable to IEnumerable&lt;String&gt;, for example a String[].
		/// </summary>
		public IEnumerable<IValidationResult> IIntCustomFieldService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				Validate(args[0], (IEnumerable<String>)args[1]);
		}

		/// <summary>
		/// args[0] is the IDataSession and args[1] the Int32 id, in that order; swapping them fails
		/// the first cast.
		/// </summary>
		public Boolean IIntCustomFieldService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Core.IIntBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				ItemExists((IDataSession)args[0], (Int32)args[1]);
		}

		/// <summary>
		/// args[0] unboxes as CustomFieldType and args[1] as Int32; both entries are required.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICustomField IIntCustomFieldService_GetCustomFieldByTypeIndex_CustomFieldType_Int32(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				GetCustomFieldByTypeIndex(
					(VALNEVIK.Huxley.API.Entities.CustomFieldType)args[0],
					(Int32)args[1]);
		}

		/// <summary>
		/// Goes through ICustomFieldService rather than the generic item interface; args is never
		/// read.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> IIntCustomFieldService_GetAllCustomFields(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				GetAllCustomFields();
		}

		/// <summary>
		/// Filters by the CustomFieldType in args[0]; the sequence from GetCustomFieldByType is
		/// returned as-is.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomField> IIntCustomFieldService_GetCustomFieldByType_CustomFieldType(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				GetCustomFieldByType(
					(VALNEVIK.Huxley.API.Entities.CustomFieldType)args[0]);
		}

		/// <summary>
		/// Asks GetNewCustomField for a new field of the type in args[0] at the Int32 in args[1].
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICustomField IIntCustomFieldService_GetNewCustomField_CustomFieldType_Int32(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return ((VALNEVIK.Huxley.API.Services.Entities.ICustomFieldService)this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCustomFieldService>(companyFile)).
				GetNewCustomField(
					(VALNEVIK.Huxley.API.Entities.CustomFieldType)args[0],
					(Int32)args[1]);
		}

		/// <summary>
		/// The custom form methods call ICustomFormService with no cast. (int?)args[1] accepts
		/// null, giving a null int?, and a boxed Int32 gives its value, but a boxed Int64 throws
		/// InvalidCastException.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.ICustomForm ICustomFormService_GetCustomFormByNameAndType_String_NullableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.ICustomFormService>(companyFile).
				GetCustomFormByNameAndType(
					(String)args[0],
					(int?)args[1]);
		}

		/// <summary>
		/// Same argument shape as the single-form lookup above, with args[0] as the String name and
		/// args[1] as the nullable Int32, but the result is a sequence of forms.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.ICustomForm> ICustomFormService_GetCustomFormsByNameAndCategory_String_NullableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, object[] args)
		{
			this.AssertUserIsLoggedIn(userLoggedIn);

			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.ICustomFormService>(companyFile).
				GetCustomFormsByNameAndCategory(
					(String)args[0],
					(int?)args[1]);
		}
	}
}
