/*
 * Forwards gateway calls to three services: the ESA sales container service, the expense payroll
 * category container service and the expense payroll category service. Every method first runs
 * AssertUserIsLoggedIn, then gets the service for the given company file from CreateService<T>,
 * and then calls one service method. That call takes its arguments from the untyped args array by
 * position, with a cast or unbox to each parameter type. Where the service overload has an out
 * parameter, the return value and the out collection are paired in a Tuple. Where the service
 * method returns nothing, the shared Void value is returned. Each entry point's name encodes the
 * service interface, the operation and the parameter types, so every overload gets its own method.
 * No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Transactions;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.ApplicationServices.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Services.API;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.Report.API;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region IESASalesContainerService

		/// <summary>
		/// Expects args to hold one element, the collection of object-set versions. A null element
		/// passes through the reference cast as null, while an element of any other type throws
		/// InvalidCastException before the service method runs.
		/// </summary>
		public ICompositeObject<IESASalesContainer> IESASalesContainerService_GetEsaPurchaseContainerObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			// The login check comes before CreateService, so the flag is checked before any
			// service for the company file is obtained or called.
			AssertUserIsLoggedIn(userLoggedIn);
			IESASalesContainerService service = CreateService<IESASalesContainerService>(companyFile);
			return service.GetEsaPurchaseContainerObject((IEnumerable<IObjectSetVersion>)args[0]);
		}
		
		/// <summary>
		/// args[0] holds the versions and args[1] the id. The id is unboxed rather than converted,
		/// so it must be a boxed Int32; a boxed Int64 throws InvalidCastException and a null throws
		/// NullReferenceException.
		/// </summary>
		public ICompositeObject<IESASalesContainer> IESASalesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IESASalesContainerService service = CreateService<IESASalesContainerService>(companyFile);
			return service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}
		
		/// <summary>
		/// The only argument is the container id, unboxed from args[0]. An empty args array throws
		/// IndexOutOfRangeException after the service is created but before GetContainerObjectById
		/// is called.
		/// </summary>
		public IESASalesContainer IESASalesContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IESASalesContainerService service = CreateService<IESASalesContainerService>(companyFile);
			return service.GetContainerObjectById((Int32)args[0]);
		}
		
		/// <summary>
		/// Same argument shape as GetCompositeObjectById but without the id, so only args[0] is
		/// read.
		/// </summary>
		public ICompositeObject<IESASalesContainer> IESASalesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IESASalesContainerService service = CreateService<IESASalesContainerService>(companyFile);
			return service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}
		
		/// <summary>
		/// args is never read here, so an empty array works as well as a filled one.
		/// </summary>
		public IESASalesContainer IESASalesContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IESASalesContainerService service = CreateService<IESASalesContainerService>(companyFile);
			return service.GetNewContainer();
		}
		
		/// <summary>
		/// The gateway returns a single object, so the out value is captured in arg1. It comes back
		/// as Item2 of the tuple, with ProcessContainer's Boolean result as Item1.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IESASalesContainerService_ProcessContainer_IESASalesContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IESASalesContainerService service = CreateService<IESASalesContainerService>(companyFile);
			IEnumerable<IValidationResult> arg1;
			Boolean returnValue = service.ProcessContainer((IESASalesContainer)args[0], out arg1);
			return new Tuple< Boolean, IEnumerable<IValidationResult> >(returnValue, arg1);
		}
		
		/// <summary>
		/// This overload of ProcessContainer has no result, so the caller only gets the shared Void
		/// value. Use the tuple overload above when the success flag and validation results are
		/// needed.
		/// </summary>
		public Object IESASalesContainerService_ProcessContainer_IESASalesContainer(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IESASalesContainerService service = CreateService<IESASalesContainerService>(companyFile);
			service.ProcessContainer((IESASalesContainer)args[0]);
			return Void;
		}
		
		/// <summary>
		/// Differs from the parameterless GetCompositeObject below only in passing args[0] as the
		/// versions. Each overload is a separate entry point because the method name encodes the
		/// parameter types.
		/// </summary>
		public ICompositeObject<IESASalesContainer> IESASalesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IESASalesContainerService service = CreateService<IESASalesContainerService>(companyFile);
			return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}
		
		/// <summary>
		/// Parameterless overload; args is not read.
		/// </summary>
		public ICompositeObject<IESASalesContainer> IESASalesContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IESASalesContainerService service = CreateService<IESASalesContainerService>(companyFile);
			return service.GetCompositeObject();
		}
		
	#endregion

	#region IExpensePayrollCategoryContainerService

		/// <summary>
		/// Same pattern as the sales container methods, aimed at
		/// IExpensePayrollCategoryContainerService. args[0] carries the versions and args[1] a
		/// boxed Int32 id.
		/// </summary>
		public ICompositeObject<IExpensePayrollCategoryContainer> IExpensePayrollCategoryContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IExpensePayrollCategoryContainerService service = CreateService<IExpensePayrollCategoryContainerService>(companyFile);
			return service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
		}
		
		/// <summary>
		/// args[0] must be a boxed Int32 container id.
		/// </summary>
		public IExpensePayrollCategoryContainer IExpensePayrollCategoryContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IExpensePayrollCategoryContainerService service = CreateService<IExpensePayrollCategoryContainerService>(companyFile);
			return service.GetContainerObjectById((Int32)args[0]);
		}
		
		/// <summary>
		/// Only args[0], the versions, is read.
		/// </summary>
		public ICompositeObject<IExpensePayrollCategoryContainer> IExpensePayrollCategoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IExpensePayrollCategoryContainerService service = CreateService<IExpensePayrollCategoryContainerService>(companyFile);
			return service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}
		
		/// <summary>
		/// args is ignored.
		/// </summary>
		public IExpensePayrollCategoryContainer IExpensePayrollCategoryContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IExpensePayrollCategoryContainerService service = CreateService<IExpensePayrollCategoryContainerService>(companyFile);
			return service.GetNewContainer();
		}
		
		/// <summary>
		/// Item1 carries ProcessContainer's Boolean result and Item2 the validation results it
		/// wrote to its out parameter.
		/// </summary>
		public Tuple<Boolean, IEnumerable<IValidationResult>> IExpensePayrollCategoryContainerService_ProcessContainer_IExpensePayrollCategoryContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IExpensePayrollCategoryContainerService service = CreateService<IExpensePayrollCategoryContainerService>(companyFile);
			IEnumerable<IValidationResult> arg1;
			Boolean returnValue = service.ProcessContainer((IExpensePayrollCategoryContainer)args[0], out arg1);
			return new Tuple< Boolean, IEnumerable<IValidationResult> >(returnValue, arg1);
		}
		
		/// <summary>
		/// Returns Void after ProcessContainer, so the caller receives no result from the service
		/// call itself.
		/// </summary>
		public Object IExpensePayrollCategoryContainerService_ProcessContainer_IExpensePayrollCategoryContainer(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IExpensePayrollCategoryContainerService service = CreateService<IExpensePayrollCategoryContainerService>(companyFile);
			service.ProcessContainer((IExpensePayrollCategoryContainer)args[0]);
			return Void;
		}
		
		/// <summary>
		/// Passes args[0] as the versions; the next method is the overload with no arguments.
		/// </summary>
		public ICompositeObject<IExpensePayrollCategoryContainer> IExpensePayrollCategoryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IExpensePayrollCategoryContainerService service = CreateService<IExpensePayrollCategoryContainerService>(companyFile);
			return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}
		
		public ICompositeObject<IExpensePayrollCategoryContainer> IExpensePayrollCategoryContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IExpensePayrollCategoryContainerService service = CreateService<IExpensePayrollCategoryContainerService>(companyFile);
			return service.GetCompositeObject();
		}
		
	#endregion

	#region IIntExpensePayrollCategoryService

		/// <summary>
		/// Returns the exemption summaries from GetAllAllowableExemptions; args is not read.
		/// </summary>
		public IEnumerable<IExpenseExemptPayrollCategorySummary> IIntExpensePayrollCategoryService_GetAllAllowableExemptions(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
			return service.GetAllAllowableExemptions();
		}

        /// <summary>
        /// This GetNewItem overload unboxes an Int32 from args[0], while the next one takes no
        /// argument. The gateway picks between them by method name, never by inspecting args.
        /// </summary>
        public IExpensePayrollCategory IIntExpensePayrollCategoryService_GetNewItem_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return service.GetNewItem((Int32)args[0]);
        }

        public IExpensePayrollCategory IIntExpensePayrollCategoryService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return service.GetNewItem();
        }

        /// <summary>
        /// args is not read; the whole collection from GetAllItems is returned as is.
        /// </summary>
        public IEnumerable<IExpensePayrollCategory> IIntExpensePayrollCategoryService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return service.GetAllItems();
        }

        /// <summary>
        /// args[0] must already be an IEnumerable&lt;Int32&gt;. An int[] such as {1, 2} passes the
        /// cast, but an object[] holding boxed 1 and 2 throws InvalidCastException.
        /// </summary>
        public IEnumerable<IExpensePayrollCategory> IIntExpensePayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return service.GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// The id is unboxed from args[0] and the item from GetItemById is returned unchanged.
        /// </summary>
        public IExpensePayrollCategory IIntExpensePayrollCategoryService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return service.GetItemById((Int32)args[0]);
        }

        /// <summary>
        /// This DeleteItems overload returns only the Boolean. The next method uses the out
        /// overload to return the validation results as well.
        /// </summary>
        public Boolean IIntExpensePayrollCategoryService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return service.DeleteItems((IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// Item1 is the Boolean from DeleteItems and Item2 the validation results from its out
        /// parameter.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntExpensePayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            IEnumerable<IValidationResult> arg1;
            Boolean returnValue = service.DeleteItems((IEnumerable<Int32>)args[0], out arg1);
            return new Tuple< Boolean, IEnumerable<IValidationResult> >(returnValue, arg1);
        }

        /// <summary>
        /// args[0] is cast to IExpensePayrollCategory, and whatever InsertItem returns for it is
        /// passed back.
        /// </summary>
        public IExpensePayrollCategory IIntExpensePayrollCategoryService_InsertItem_IExpensePayrollCategory(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return service.InsertItem((IExpensePayrollCategory)args[0]);
        }

        /// <summary>
        /// Item1 is the category InsertItem returns and Item2 the validation results it wrote to
        /// arg1.
        /// </summary>
        public Tuple<IExpensePayrollCategory, IEnumerable<IValidationResult>> IIntExpensePayrollCategoryService_InsertItem_IExpensePayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            IEnumerable<IValidationResult> arg1;
            IExpensePayrollCategory returnValue = service.InsertItem((IExpensePayrollCategory)args[0], out arg1);
            return new Tuple< IExpensePayrollCategory, IEnumerable<IValidationResult> >(returnValue, arg1);
        }

        /// <summary>
        /// args[0] must be an IEnumerable&lt;IExpensePayrollCategory&gt;; the collection
        /// InsertItems returns goes back as is.
        /// </summary>
        public IEnumerable<IExpensePayrollCategory> IIntExpensePayrollCategoryService_InsertItems_IEnumerableOfIExpensePayrollCategory(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return service.InsertItems((IEnumerable<IExpensePayrollCategory>)args[0]);
        }

        /// <summary>
        /// Item1 holds the categories returned by InsertItems and Item2 its validation results.
        /// </summary>
        public Tuple<IEnumerable<IExpensePayrollCategory>, IEnumerable<IValidationResult>> IIntExpensePayrollCategoryService_InsertItems_IEnumerableOfIExpensePayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            IEnumerable<IValidationResult> arg1;
            IEnumerable<IExpensePayrollCategory> returnValue = service.InsertItems((IEnumerable<IExpensePayrollCategory>)args[0], out arg1);
            return new Tuple< IEnumerable<IExpensePayrollCategory>, IEnumerable<IValidationResult> >(returnValue, arg1);
        }

        /// <summary>
        /// args[0] is cast to IExpensePayrollCategory before UpdateItem runs, so an object of
        /// another type fails here rather than in the service.
        /// </summary>
        public IExpensePayrollCategory IIntExpensePayrollCategoryService_UpdateItem_IExpensePayrollCategory(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return service.UpdateItem((IExpensePayrollCategory)args[0]);
        }

        /// <summary>
        /// Same tuple pairing as the insert overload: the updated category in Item1, validation
        /// results in Item2.
        /// </summary>
        public Tuple<IExpensePayrollCategory, IEnumerable<IValidationResult>> IIntExpensePayrollCategoryService_UpdateItem_IExpensePayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            IEnumerable<IValidationResult> arg1;
            IExpensePayrollCategory returnValue = service.UpdateItem((IExpensePayrollCategory)args[0], out arg1);
            return new Tuple< IExpensePayrollCategory, IEnumerable<IValidationResult> >(returnValue, arg1);
        }

        /// <summary>
        /// Item1 holds the collection from UpdateItems and Item2 the validation results from its
        /// out parameter.
        /// </summary>
        public Tuple<IEnumerable<IExpensePayrollCategory>, IEnumerable<IValidationResult>> IIntExpensePayrollCategoryService_UpdateItems_IEnumerableOfIExpensePayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            IEnumerable<IValidationResult> arg1;
            IEnumerable<IExpensePayrollCategory> returnValue = service.UpdateItems((IEnumerable<IExpensePayrollCategory>)args[0], out arg1);
            return new Tuple< IEnumerable<IExpensePayrollCategory>, IEnumerable<IValidationResult> >(returnValue, arg1);
        }

        /// <summary>
        /// The overload without validation output; only the returned collection reaches the caller.
        /// </summary>
        public IEnumerable<IExpensePayrollCategory> IIntExpensePayrollCategoryService_UpdateItems_IEnumerableOfIExpensePayrollCategory(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return service.UpdateItems((IEnumerable<IExpensePayrollCategory>)args[0]);
        }

        /// <summary>
        /// DeleteItem is reached through IDeletingService, not the declared service interface. This
        /// relies on the object from CreateService also implementing IDeletingService, because the
        /// as cast yields null otherwise.
        /// </summary>
        public Object IIntExpensePayrollCategoryService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            (service as IDeletingService).DeleteItem((Int32)args[0]);
            return Void;
        }

        /// <summary>
        /// Uses the out overload of IDeletingService.DeleteItem and pairs its Boolean with the
        /// validation results.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntExpensePayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            IEnumerable<IValidationResult> arg1;
            Boolean returnValue = (service as IDeletingService).DeleteItem((Int32)args[0], out arg1);
            return new Tuple< Boolean, IEnumerable<IValidationResult> >(returnValue, arg1);
        }

        /// <summary>
        /// ItemExists is reached through IBusinessObjectServiceBase, so the created service must
        /// implement that interface too. args[0] is the boxed Int32 id.
        /// </summary>
        public Boolean IIntExpensePayrollCategoryService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return (service as IBusinessObjectServiceBase).ItemExists((Int32)args[0]);
        }

        /// <summary>
        /// ItemCount also goes through IBusinessObjectServiceBase; args is not read.
        /// </summary>
        public Int32 IIntExpensePayrollCategoryService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return (service as IBusinessObjectServiceBase).ItemCount();
        }

        /// <summary>
        /// args[0] is passed as object with no cast, so any value, including null, reaches Validate
        /// unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IIntExpensePayrollCategoryService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return service.Validate(args[0]);
        }

        /// <summary>
        /// args[1] is cast to String, so a null passes through while a non-string value throws
        /// InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntExpensePayrollCategoryService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return service.Validate(args[0], (String)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type instance. GetValidationRules returns the rule descriptors
        /// for that type.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntExpensePayrollCategoryService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IIntExpensePayrollCategoryService service = CreateService<IIntExpensePayrollCategoryService>(companyFile);
            return service.GetValidationRules((Type)args[0]);
        }

    #endregion    
    }
}
