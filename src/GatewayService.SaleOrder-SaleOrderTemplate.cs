/*
 * Forwards gateway calls for sale orders, sale order template containers and sale order templates
 * to services bound to a company file. Every method takes the company file, a logged-in flag and
 * an untyped argument array. Each one first calls AssertUserIsLoggedIn, then gets the target
 * service from CreateService for that company file. It then casts elements of args by position to
 * the target's parameter types and calls the matching member. When the target has an out
 * parameter, the return value and the out value go back together in a Tuple; when the target
 * returns nothing, the method returns Void so every entry point still yields a value.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service 
{
	using VALNEVIK.Huxley.API;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Entities.Lines;
	using VALNEVIK.Huxley.API.Enums;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.Service.Gateway.API;
	using VALNEVIK.Huxley.ServiceModel;
	using System;
	using System.Collections.Generic;
	using System.Linq;
	
	public sealed partial class GatewayService
	
		:	IGatewayService, IDisposable
	{
		
		#region Implementation of IIntSaleOrderService
		
		/// <summary>
		/// Inserts a batch of sale orders and returns the validation results with them. args[0]
		/// must be an IEnumerable&lt;ISaleOrder&gt;, or null, for the cast to succeed; any other
		/// type throws InvalidCastException, and an empty args array throws
		/// IndexOutOfRangeException.
		/// </summary>
		public Tuple<IEnumerable<ISaleOrder>, IEnumerable<IValidationResult>> IIntSaleOrderService_InsertItems_IEnumerableOfISaleOrder_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// The login assertion runs before CreateService is called or any argument is read, so
			// the check comes ahead of all work on the company file.
			AssertUserIsLoggedIn(userLoggedIn);
			// Left unassigned here because the out parameter of InsertItems must assign it before
			// the call returns.
			IEnumerable<IValidationResult> item2;
			var item1 = this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).InsertItems((IEnumerable<ISaleOrder>)args[0], out item2);

			// Item1 holds the inserted orders as returned by the service and Item2 the validation
			// results, so a caller receives both as one return value.
			return new Tuple<IEnumerable<ISaleOrder>, IEnumerable<IValidationResult>>(item1, item2);
		}
		
		/// <summary>
		/// This overload has no validation output, so the service result is returned directly
		/// instead of wrapped in a Tuple.
		/// </summary>
		public ISaleOrder IIntSaleOrderService_UpdateItem_ISaleOrder(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).UpdateItem((ISaleOrder)args[0]);
		}
		
		/// <summary>
		/// Same positional contract as the plain UpdateItem overload, but the out validation
		/// results are added as Item2 of the Tuple.
		/// </summary>
		public Tuple<ISaleOrder, IEnumerable<IValidationResult>> IIntSaleOrderService_UpdateItem_ISaleOrder_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> item2;
			var item1 = this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).UpdateItem((ISaleOrder)args[0], out item2);

			return new Tuple<ISaleOrder, IEnumerable<IValidationResult>>(item1, item2);
		}
		
		/// <summary>
		/// Batch counterpart of the single-order update: args[0] is the whole collection, and Item1
		/// holds whatever collection the service returns for it.
		/// </summary>
		public Tuple<IEnumerable<ISaleOrder>, IEnumerable<IValidationResult>> IIntSaleOrderService_UpdateItems_IEnumerableOfISaleOrder_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> item2;
			var item1 = this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).UpdateItems((IEnumerable<ISaleOrder>)args[0], out item2);

			return new Tuple<IEnumerable<ISaleOrder>, IEnumerable<IValidationResult>>(item1, item2);
		}
		
		public IEnumerable<ISaleOrder> IIntSaleOrderService_UpdateItems_IEnumerableOfISaleOrder(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).UpdateItems((IEnumerable<ISaleOrder>)args[0]);
		}
		
		/// <summary>
		/// args[0] is unboxed to Int32, which requires a boxed int exactly; a boxed long or short
		/// throws InvalidCastException, and a null element throws NullReferenceException.
		/// </summary>
		public object IIntSaleOrderService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).DeleteItem((Int32)args[0]);
			// DeleteItem returns nothing here, so the Void value is returned in its place.
			return Void;
		}
		
		/// <summary>
		/// Item1 is the service's bool result for the delete and Item2 the validation results from
		/// its out parameter.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntSaleOrderService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> item2;
			var item1 = this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).DeleteItem((Int32)args[0], out item2);

			return new Tuple<bool, IEnumerable<IValidationResult>>(item1, item2);
		}
		
		/// <summary>
		/// Same single-Int32 argument as DeleteItem; the service's bool answer is returned
		/// unchanged.
		/// </summary>
		public bool IIntSaleOrderService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).ItemExists((Int32)args[0]);
		}
		
		/// <summary>
		/// ItemCount takes no arguments, so args is never read and may be empty.
		/// </summary>
		public Int32 IIntSaleOrderService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).ItemCount();
		}
		
		/// <summary>
		/// args[0] is passed uncast as object, so any value, null included, reaches Validate
		/// unchanged.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSaleOrderService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).Validate(args[0]);
		}
		
		/// <summary>
		/// args[1] is cast to String; a null element stays null and is passed on, while a
		/// non-string value throws InvalidCastException.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSaleOrderService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).Validate(args[0], (String)args[1]);
		}
		
		/// <summary>
		/// args[0] must be a Type instance or null; the service returns the rule descriptors for
		/// it.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntSaleOrderService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetValidationRules((Type)args[0]);
		}
		
		/// <summary>
		/// args[1] is a reference cast to IEnumerable&lt;String&gt;, so any string collection type
		/// such as an array or List passes, as does null.
		/// </summary>
		public IEnumerable<IValidationResult> IIntSaleOrderService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
		}
		
		/// <summary>
		/// Unlike the other ItemExists overload, the data session comes first in args and the id
		/// second, so the positions must follow the parameter list order.
		/// </summary>
		public bool IIntSaleOrderService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).ItemExists((IDataSession)args[0], (Int32)args[1]);
		}
		
		/// <summary>
		/// args[0] is cast to ISaleQuote and the service returns an ISaleOrder for it.
		/// </summary>
		public ISaleOrder IIntSaleOrderService_GetSaleOrder_ISaleQuote(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetSaleOrder((ISaleQuote)args[0]);
		}
		
		/// <summary>
		/// This GetNew method and the ones after it for specific line types take no arguments, so
		/// args is not read; each returns the line object created by the service for that line
		/// type.
		/// </summary>
		public ISaleOrderLine IIntSaleOrderService_GetNewLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetNewLine();
		}
		
		public ISaleOrderItemLine IIntSaleOrderService_GetNewItemLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetNewItemLine();
		}
		
		public ISaleOrderFreightLine IIntSaleOrderService_GetNewFreightLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetNewFreightLine();
		}
		
		public ISaleOrderSubTotalLine IIntSaleOrderService_GetNewSubTotalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetNewSubTotalLine();
		}
		
		public ISaleOrderHeaderLine IIntSaleOrderService_GetNewHeaderLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetNewHeaderLine();
		}
		
		public ISaleOrderTimeBillingLine IIntSaleOrderService_GetNewTimeBillingLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetNewTimeBillingLine();
		}
		
		public ISaleOrderMiscellaneousLine IIntSaleOrderService_GetNewMiscellaneousLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetNewMiscellaneousLine();
		}
		
		public ISaleOrderProfessionalLine IIntSaleOrderService_GetNewProfessionalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetNewProfessionalLine();
		}
		
		/// <summary>
		/// args[0] is cast to Nullable&lt;Int32&gt;, so a null element becomes an int? with no
		/// value while a boxed int becomes that value. args[1] and args[2] are unboxed to DateTime,
		/// which throws NullReferenceException on null.
		/// </summary>
		public IEnumerable<ISaleOrder> IIntSaleOrderService_GetSaleOrders_NullableOfInt32_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetSaleOrders((Nullable<Int32>)args[0], (DateTime)args[1], (DateTime)args[2]);
		}
		
		public ISaleOrderAdjustmentLine IIntSaleOrderService_GetNewAdjustmentLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetNewAdjustmentLine();
		}
		
		/// <summary>
		/// Positions are order, Int32, tax code; the service's returned ISaleOrder is passed back
		/// to the caller unchanged.
		/// </summary>
		public ISaleOrder IIntSaleOrderService_SetTax_ISaleOrder_Int32_ITaxCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).SetTax((ISaleOrder)args[0], (Int32)args[1], (ITaxCode)args[2]);
		}
		
		/// <summary>
		/// Adds a fourth position unboxed to Decimal. A boxed double such as 10.0 throws
		/// InvalidCastException, so callers must box an actual decimal such as 10m.
		/// </summary>
		public ISaleOrder IIntSaleOrderService_SetTax_ISaleOrder_Int32_ITaxCode_Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).SetTax((ISaleOrder)args[0], (Int32)args[1], (ITaxCode)args[2], (Decimal)args[3]);
		}
		
		/// <summary>
		/// Same four positions and types as the decimal SetTax overload but forwarded to
		/// SetTaxBasePrice instead.
		/// </summary>
		public ISaleOrder IIntSaleOrderService_SetTaxBasePrice_ISaleOrder_Int32_ITaxCode_Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).SetTaxBasePrice((ISaleOrder)args[0], (Int32)args[1], (ITaxCode)args[2], (Decimal)args[3]);
		}
		
		/// <summary>
		/// Takes no arguments and returns the service's String result unchanged.
		/// </summary>
		public String IIntSaleOrderService_GetNextEventId(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetNextEventId();
		}
		
		/// <summary>
		/// Same shape as GetNextEventId but calls GetNextMiscEventId.
		/// </summary>
		public String IIntSaleOrderService_GetNextMiscEventId(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetNextMiscEventId();
		}
		
		/// <summary>
		/// Despite the plural in the service member's name, the return type is a single ISaleOrder,
		/// which is passed through as is.
		/// </summary>
		public ISaleOrder IIntSaleOrderService_GetSaleOrdersByBackOrderSaleEventId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).GetSaleOrdersByBackOrderSaleEventId((Int32)args[0]);
		}
		
		/// <summary>
		/// args[0] is a reference cast to IEnumerable&lt;Int32&gt; and args[1] is unboxed to
		/// DocumentAction; the service call returns nothing, so Void is returned.
		/// </summary>
		public object IIntSaleOrderService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).UpdateDocumentAction((IEnumerable<Int32>)args[0], (DocumentAction)args[1]);
			return Void;
		}
		
		/// <summary>
		/// args[3] must implement IDictionary&lt;Int32, ITaxCode&gt;, such as a Dictionary&lt;int,
		/// ITaxCode&gt;, or be null; a dictionary with other generic arguments fails the cast.
		/// </summary>
		public ISaleOrder IIntSaleOrderService_SetTaxLocally_ISaleOrder_Int32_ITaxCode_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).SetTaxLocally((ISaleOrder)args[0], (Int32)args[1], (ITaxCode)args[2], (IDictionary<Int32, ITaxCode>)args[3]);
		}
		
		/// <summary>
		/// Same as the previous SetTaxLocally overload with a Decimal inserted at position three,
		/// which moves the dictionary to args[4].
		/// </summary>
		public ISaleOrder IIntSaleOrderService_SetTaxLocally_ISaleOrder_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderService>(companyFile).SetTaxLocally((ISaleOrder)args[0], (Int32)args[1], (ITaxCode)args[2], (Decimal)args[3], (IDictionary<Int32, ITaxCode>)args[4]);
		}
		#endregion
		
		#region Implementation of ISaleOrderTemplateContainerService
		
		/// <summary>
		/// args[0] is the collection of object set versions and args[1] the Int32 id. Both are
		/// passed to the container service, which returns the composite object.
		/// </summary>
		public ICompositeObject<ISaleOrderTemplateContainer> ISaleOrderTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}
		
		/// <summary>
		/// Only an Int32 id is read from args; the container itself, not a composite wrapper, is
		/// returned.
		/// </summary>
		public ISaleOrderTemplateContainer ISaleOrderTemplateContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
		}
		
		/// <summary>
		/// Takes only the versions collection and returns the composite object that the service
		/// gives for a new container.
		/// </summary>
		public ICompositeObject<ISaleOrderTemplateContainer> ISaleOrderTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}
		
		/// <summary>
		/// Takes no arguments; returns the new container object from the service.
		/// </summary>
		public ISaleOrderTemplateContainer ISaleOrderTemplateContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService>(companyFile).GetNewContainer();
		}
		
		/// <summary>
		/// Item1 is the bool from ProcessContainer and Item2 the validation results from its out
		/// parameter.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> ISaleOrderTemplateContainerService_ProcessContainer_ISaleOrderTemplateContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> item2;
			var item1 = this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService>(companyFile).ProcessContainer((ISaleOrderTemplateContainer)args[0], out item2);

			return new Tuple<bool, IEnumerable<IValidationResult>>(item1, item2);
		}
		
		/// <summary>
		/// The overload without an out parameter returns nothing from the service, so Void is
		/// returned.
		/// </summary>
		public object ISaleOrderTemplateContainerService_ProcessContainer_ISaleOrderTemplateContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService>(companyFile).ProcessContainer((ISaleOrderTemplateContainer)args[0]);
			return Void;
		}
		
		/// <summary>
		/// Differs from the next method only by passing args[0] as the versions collection; that
		/// one calls the parameterless service overload and ignores args.
		/// </summary>
		public ICompositeObject<ISaleOrderTemplateContainer> ISaleOrderTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}
		
		public ICompositeObject<ISaleOrderTemplateContainer> ISaleOrderTemplateContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ISaleOrderTemplateContainerService>(companyFile).GetCompositeObject();
		}
		#endregion
		
		#region Implementation of IIntSaleOrderTemplateService
		
		/// <summary>
		/// Calls the sale order template service instead of the container service; args is not
		/// read.
		/// </summary>
		public ISaleOrderTemplate IIntSaleOrderTemplateService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderTemplateService>(companyFile).GetNewItem();
		}
		
		/// <summary>
		/// Takes no arguments and returns the service's collection of templates as is.
		/// </summary>
		public IEnumerable<ISaleOrderTemplate> IIntSaleOrderTemplateService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderTemplateService>(companyFile).GetAllItems();
		}
		
		/// <summary>
		/// args[0] must be an IEnumerable&lt;Int32&gt; of template ids, or null.
		/// </summary>
		public IEnumerable<ISaleOrderTemplate> IIntSaleOrderTemplateService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderTemplateService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
		}
		
		/// <summary>
		/// args[0] is unboxed to Int32, so the same exact-int rule as the other id-based calls
		/// applies.
		/// </summary>
		public ISaleOrderTemplate IIntSaleOrderTemplateService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntSaleOrderTemplateService>(companyFile).GetItemById((Int32)args[0]);
		}
		#endregion
	}
}
