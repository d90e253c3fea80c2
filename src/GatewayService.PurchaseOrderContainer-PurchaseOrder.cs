/*
 * Purchase-order and purchase-order-container operations are exposed here as uniform gateway entry
 * points, each taking a company file, a logged-in flag and an untyped argument array. Every method
 * runs AssertUserIsLoggedIn first and then obtains a service for the company file through
 * CreateService. It casts the elements of args, by position, to the parameter types of one target
 * overload and returns that call's result. Overloads that report validation through an out
 * parameter are packed into a Tuple, with the primary result first and the validation results
 * second. Targets whose result is not passed back answer with the Void member.
 */
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
		/// <summary>
		/// The out-parameter overload of ProcessContainer needs the container at args[0]. The
		/// receiver (CreateService) is evaluated before the arguments, so an empty args
		/// (IndexOutOfRangeException) or a wrong type (InvalidCastException) fails only after the
		/// service has been created.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IPurchaseOrderContainerService_ProcessContainer_IPurchaseOrderContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// The login check runs before CreateService here and in every method below, so the
			// check is passed before any service for the company file is requested.
			AssertUserIsLoggedIn(userLoggedIn);
			// It is declared without a value; C# definite assignment is satisfied because
			// ProcessContainer assigns it as an out argument.
			IEnumerable<IValidationResult> validationResults;
			// Tuple.Create evaluates its arguments left to right, so ProcessContainer runs and
			// fills validationResults before the second argument reads it. Swapping the two
			// arguments would not compile, because the variable would be read before it is
			// definitely assigned.
			return Tuple.Create
			(
				(this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService>(companyFile)
				).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer)args[0],
						out validationResults)
						,
						validationResults
			);
		}
		
		/// <summary>
		/// ProcessContainer is called as a statement and the entry point answers with Void, so
		/// callers learn nothing from this path beyond any exception thrown by the service, which
		/// propagates unchanged.
		/// </summary>
		public object IPurchaseOrderContainerService_ProcessContainer_IPurchaseOrderContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
				(this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService>(companyFile)).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer)args[0]);
				// The DeleteItem entry point further down returns the same Void member, so both
				// no-result entry points answer alike.
				return Void;
		}
		
		/// <summary>
		/// args[0] is cast to an IEnumerable of IObjectSetVersion, so any array or list of that
		/// element type passes. A null args[0] passes the reference cast and reaches
		/// GetCompositeObject as null.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer> IPurchaseOrderContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService>(companyFile)
				).GetCompositeObject((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0])
			);
		}
		
		/// <summary>
		/// This parameterless overload never reads args, so an empty or even null array has no
		/// effect here.
		/// </summary>
		public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainer> IPurchaseOrderContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IPurchaseOrderContainerService>(companyFile)
				).GetCompositeObject()
			);
		}
    
		/// <summary>
		/// The order in args[0] is handed straight to GetReversal; what the reversal contains is
		/// decided inside the service, and the result is returned unchanged.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPurchaseOrder IIntPurchaseOrderService_GetReversal_IPurchaseOrder(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetReversal((VALNEVIK.Huxley.API.Entities.IPurchaseOrder)args[0])
			);
		}
		
		/// <summary>
		/// This has the same shape as the reversal entry point and calls GetDuplicatePOWithoutRI on
		/// the order in args[0].
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPurchaseOrder IIntPurchaseOrderService_GetDuplicatePOWithoutRI_IPurchaseOrder(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetDuplicatePOWithoutRI((VALNEVIK.Huxley.API.Entities.IPurchaseOrder)args[0])
			);
		}
		
		/// <summary>
		/// args is ignored. Each call goes through CreateService again, so this code keeps no
		/// service reference between calls.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPurchaseOrder IIntPurchaseOrderService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetNewItem()
			);
		}
		
		/// <summary>
		/// The sequence from GetAllItems is returned as is; if it is lazily evaluated, enumeration
		/// happens at the caller after this method has returned.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> IIntPurchaseOrderService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetAllItems()
			);
		}
		
		/// <summary>
		/// args[0] must be an IEnumerable of Int32, so a List&lt;int&gt; or int[] passes. An
		/// object[] of boxed ints throws InvalidCastException, because array covariance does not
		/// apply to value types.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> IIntPurchaseOrderService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetMultipleItemsById((IEnumerable<System.Int32>)args[0])
			);
		}
		
		/// <summary>
		/// (System.Int32)args[0] is an unbox. A boxed int works, a boxed long or short throws
		/// InvalidCastException, and null throws NullReferenceException, each before GetItemById is
		/// reached.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPurchaseOrder IIntPurchaseOrderService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetItemById((System.Int32)args[0])
			);
		}
		
		/// <summary>
		/// DeleteItems' bool is returned unchanged; the validation-reporting variant follows.
		/// </summary>
		public bool IIntPurchaseOrderService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).DeleteItems((IEnumerable<System.Int32>)args[0])
			);
		}
		
		/// <summary>
		/// This packs the result the same way as the container variant: DeleteItems runs first and
		/// fills validationResults, then the Tuple pairs its bool with those results.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntPurchaseOrderService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return Tuple.Create
			(
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).DeleteItems((IEnumerable<System.Int32>)args[0],
						out validationResults)
						,
						validationResults
			);
		}
		
		public VALNEVIK.Huxley.API.Entities.IPurchaseOrder IIntPurchaseOrderService_InsertItem_IPurchaseOrder(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).InsertItem((VALNEVIK.Huxley.API.Entities.IPurchaseOrder)args[0])
			);
		}
		
		/// <summary>
		/// Tuple.Create infers IPurchaseOrder as the first item type from InsertItem's return,
		/// which matches the declared Tuple&lt;IPurchaseOrder,
		/// IEnumerable&lt;IValidationResult&gt;&gt;.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.IPurchaseOrder, IEnumerable<IValidationResult>> IIntPurchaseOrderService_InsertItem_IPurchaseOrder_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return Tuple.Create
			(
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).InsertItem((VALNEVIK.Huxley.API.Entities.IPurchaseOrder)args[0],
						out validationResults)
						,
						validationResults
			);
		}
		
		/// <summary>
		/// For this batch insert, args[0] must be one IEnumerable of IPurchaseOrder, not the orders
		/// spread across separate args elements.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> IIntPurchaseOrderService_InsertItems_IEnumerableOfIPurchaseOrder(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)args[0])
			);
		}
		
		/// <summary>
		/// One validation sequence comes back for the whole batch, paired with the sequence
		/// InsertItems returns.
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>, IEnumerable<IValidationResult>> IIntPurchaseOrderService_InsertItems_IEnumerableOfIPurchaseOrder_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return Tuple.Create
			(
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)args[0],
						out validationResults)
						,
						validationResults
			);
		}
		
		/// <summary>
		/// args[0] is the order passed to UpdateItem, and the order UpdateItem returns is passed
		/// back unchanged.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPurchaseOrder IIntPurchaseOrderService_UpdateItem_IPurchaseOrder(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).UpdateItem((VALNEVIK.Huxley.API.Entities.IPurchaseOrder)args[0])
			);
		}
		
		/// <summary>
		/// This follows the same out-then-Tuple pattern as InsertItem, with UpdateItem filling
		/// validationResults before the Tuple reads it.
		/// </summary>
		public Tuple<VALNEVIK.Huxley.API.Entities.IPurchaseOrder, IEnumerable<IValidationResult>> IIntPurchaseOrderService_UpdateItem_IPurchaseOrder_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return Tuple.Create
			(
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).UpdateItem((VALNEVIK.Huxley.API.Entities.IPurchaseOrder)args[0],
						out validationResults)
						,
						validationResults
			);
		}
		
		/// <summary>
		/// Here the validation-reporting UpdateItems variant comes before the plain one; that order
		/// has no effect on dispatch, since each entry point is a separate method.
		/// </summary>
		public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>, IEnumerable<IValidationResult>> IIntPurchaseOrderService_UpdateItems_IEnumerableOfIPurchaseOrder_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return Tuple.Create
			(
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).UpdateItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)args[0],
						out validationResults)
						,
						validationResults
			);
		}
		
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> IIntPurchaseOrderService_UpdateItems_IEnumerableOfIPurchaseOrder(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).UpdateItems((IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder>)args[0])
			);
		}
		
		/// <summary>
		/// DeleteItem receives an unboxed Int32 id and is called as a statement, so only Void is
		/// returned.
		/// </summary>
		public object IIntPurchaseOrderService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)).DeleteItem((System.Int32)args[0]);
				return Void;
		}
		
		/// <summary>
		/// Unlike the plain DeleteItem entry point, this one passes back DeleteItem's bool together
		/// with the validation results.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntPurchaseOrderService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			return Tuple.Create
			(
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).DeleteItem((System.Int32)args[0],
						out validationResults)
						,
						validationResults
			);
		}
		
		/// <summary>
		/// This is the single-argument ItemExists; the overload further down takes a data session
		/// first.
		/// </summary>
		public bool IIntPurchaseOrderService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).ItemExists((System.Int32)args[0])
			);
		}
		
		/// <summary>
		/// args is ignored; the count comes straight from ItemCount.
		/// </summary>
		public System.Int32 IIntPurchaseOrderService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).ItemCount()
			);
		}
		
		/// <summary>
		/// args[0] is passed without a cast because the target parameter is object, so null or a
		/// value of any type reaches Validate unchanged.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPurchaseOrderService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).Validate(args[0])
			);
		}
		
		/// <summary>
		/// args[1] is cast to String. Null passes the reference cast, so a null second element
		/// reaches Validate as null.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPurchaseOrderService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).Validate(args[0],
						(System.String)args[1])
			);
		}
		
		/// <summary>
		/// args[0] must be a System.Type instance; a type name given as a string fails the cast
		/// with InvalidCastException.
		/// </summary>
		public IEnumerable<IBusinessRuleDescriptor> IIntPurchaseOrderService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetValidationRules((System.Type)args[0])
			);
		}
		
		/// <summary>
		/// In this third Validate overload, args[1] is a sequence of strings. A string[] passes,
		/// but a single String fails, because String implements IEnumerable&lt;char&gt;, not
		/// IEnumerable&lt;string&gt;.
		/// </summary>
		public IEnumerable<IValidationResult> IIntPurchaseOrderService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).Validate(args[0],
						(IEnumerable<System.String>)args[1])
			);
		}
		
		/// <summary>
		/// The argument order follows the target: args[0] is the IDataSession and args[1] the
		/// Int32. If they are swapped, one of the two casts throws.
		/// </summary>
		public bool IIntPurchaseOrderService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).ItemExists((VALNEVIK.Huxley.API.Core.IDataSession)args[0],
						(System.Int32)args[1])
			);
		}
		
		/// <summary>
		/// The GetNew...Line entry points from here on share one shape: none of them reads args,
		/// and each returns the line object typed by the interface in its return type.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderLine IIntPurchaseOrderService_GetNewLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetNewLine()
			);
		}
		
		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderItemLine IIntPurchaseOrderService_GetNewItemLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetNewItemLine()
			);
		}
		
		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderFinancialLine IIntPurchaseOrderService_GetNewFinancialLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetNewFinancialLine()
			);
		}
		
		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderFreightLine IIntPurchaseOrderService_GetNewFreightLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetNewFreightLine()
			);
		}
		
		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderMiscellaneousLine IIntPurchaseOrderService_GetNewMiscellaneousLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetNewMiscellaneousLine()
			);
		}
		
		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderProfessionalLine IIntPurchaseOrderService_GetNewProfessionalLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetNewProfessionalLine()
			);
		}
		
		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderSubTotalLine IIntPurchaseOrderService_GetNewSubTotalLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetNewSubTotalLine()
			);
		}
		
		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderHeaderLine IIntPurchaseOrderService_GetNewHeaderLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetNewHeaderLine()
			);
		}
		
		/// <summary>
		/// GetPurchaseOrder has several overloads. The compile-time cast on args[0] selects this
		/// one, so the runtime value must implement IPurchaseQuote or the cast throws.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPurchaseOrder IIntPurchaseOrderService_GetPurchaseOrder_IPurchaseQuote(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetPurchaseOrder((VALNEVIK.Huxley.API.Entities.IPurchaseQuote)args[0])
			);
		}
		
		/// <summary>
		/// The cast selects the ISaleQuote overload of GetPurchaseOrder in the same way.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPurchaseOrder IIntPurchaseOrderService_GetPurchaseOrder_ISaleQuote(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetPurchaseOrder((VALNEVIK.Huxley.API.Entities.ISaleQuote)args[0])
			);
		}
		
		/// <summary>
		/// The cast to ISaleOrder selects that overload; a sale quote passed here fails the cast
		/// unless it also implements ISaleOrder.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPurchaseOrder IIntPurchaseOrderService_GetPurchaseOrder_ISaleOrder(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetPurchaseOrder((VALNEVIK.Huxley.API.Entities.ISaleOrder)args[0])
			);
		}
		
		/// <summary>
		/// This overload builds one IPurchaseOrder from a sequence of Int32 values; how they are
		/// combined is decided inside GetPurchaseOrder.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPurchaseOrder IIntPurchaseOrderService_GetPurchaseOrder_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetPurchaseOrder((IEnumerable<System.Int32>)args[0])
			);
		}
		
		/// <summary>
		/// args[0] is cast to Nullable&lt;Int32&gt;, so null gives an int? without a value rather
		/// than an exception, and a boxed int becomes a set value. args[1] and args[2] unbox to
		/// DateTime and throw NullReferenceException on null.
		/// </summary>
		public IEnumerable<VALNEVIK.Huxley.API.Entities.IPurchaseOrder> IIntPurchaseOrderService_GetPurchaseOrders_NullableOfInt32_DateTime_DateTime(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetPurchaseOrders((System.Nullable<System.Int32>)args[0],
						(System.DateTime)args[1],
						(System.DateTime)args[2])
			);
		}
		
		/// <summary>
		/// This has the same no-argument shape as the other GetNew...Line calls and returns an
		/// adjustment line from the service.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderAdjustmentLine IIntPurchaseOrderService_GetNewAdjustmentLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetNewAdjustmentLine()
			);
		}
		
		/// <summary>
		/// args[1] is unboxed to Int32 and args[2] is cast to ITaxCode. A null tax code passes its
		/// cast, while a null args[1] throws before SetTax runs.
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPurchaseOrder IIntPurchaseOrderService_SetTax_IPurchaseOrder_Int32_ITaxCode(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).SetTax((VALNEVIK.Huxley.API.Entities.IPurchaseOrder)args[0],
						(System.Int32)args[1],
						(VALNEVIK.Huxley.API.Entities.ITaxCode)args[2])
			);
		}
		
		/// <summary>
		/// This matches the three-argument SetTax plus args[3] unboxed as Decimal. A boxed double
		/// such as 1.5 throws InvalidCastException there, since unboxing needs the exact type (1.5m
		/// works).
		/// </summary>
		public VALNEVIK.Huxley.API.Entities.IPurchaseOrder IIntPurchaseOrderService_SetTax_IPurchaseOrder_Int32_ITaxCode_Decimal(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).SetTax((VALNEVIK.Huxley.API.Entities.IPurchaseOrder)args[0],
						(System.Int32)args[1],
						(VALNEVIK.Huxley.API.Entities.ITaxCode)args[2],
						(System.Decimal)args[3])
			);
		}
		
		/// <summary>
		/// The string from GetNextEventId is returned unchanged, and args is not read.
		/// </summary>
		public System.String IIntPurchaseOrderService_GetNextEventId(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetNextEventId()
			);
		}
		
		/// <summary>
		/// This is the GetNextMiscEventId counterpart of the entry point above and also ignores
		/// args.
		/// </summary>
		public System.String IIntPurchaseOrderService_GetNextMiscEventId(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return (
				(this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntPurchaseOrderService>(companyFile)
				).GetNextMiscEventId()
			);
		}

    }
}
