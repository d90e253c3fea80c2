/*
 * Gateway entry points for the internal sale order service: reading, inserting and deleting sale
 * orders, including inserts that carry activity slip transactions together with the orders. Each
 * method follows the same path: assert the login flag, create an IIntSaleOrderService for the
 * company file, cast the elements of args by position and forward the call. The overloads ending
 * in IEnumerableOfIValidationResult return a Tuple of the service result and the out validation
 * results; the others return only the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using System.Transactions;

using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Report.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Service.Gateway.Service;
using ServiceModel = System.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    //GatewayService.IntSaleOrderService
    
    public sealed partial class GatewayService
    {       
		/// <summary>
		/// args[0] holds the sale orders and args[1] the activity slip transactions; both go to the
		/// service in a single call, so the two sequences stay in one request.
		/// </summary>
		public Tuple<IEnumerable<ISaleOrder>, IEnumerable<IValidationResult>> IIntSaleOrderService_InsertItemsWithActivitySlipTransactions_IEnumerableOfISaleOrder_IEnumerableOfIActivitySlipTransaction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
            return new Tuple<IEnumerable<ISaleOrder>, IEnumerable<IValidationResult>>(
                CreateService<IIntSaleOrderService>(companyFile)
                    .InsertItemsWithActivitySlipTransactions((IEnumerable<ISaleOrder>)args[0], (IEnumerable<IActivitySlipTransaction>)args[1], out validationResult), validationResult);
			
        }
		
		/// <summary>
		/// Same combined insert without validation output; args must hold the orders first and the
		/// activity slip transactions second.
		/// </summary>
		public IEnumerable<ISaleOrder> IIntSaleOrderService_InsertItemsWithActivitySlipTransactions_IEnumerableOfISaleOrder_IEnumerableOfIActivitySlipTransaction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleOrderService>(companyFile)
               .InsertItemsWithActivitySlipTransactions((IEnumerable<ISaleOrder>)args[0], (IEnumerable<IActivitySlipTransaction>)args[1]);
			
        }
		
		/// <summary>
		/// args is never read; the new order comes from the service.
		/// </summary>
		public ISaleOrder IIntSaleOrderService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleOrderService>(companyFile)
               .GetNewItem();
			
        }
		
		/// <summary>
		/// No arguments are needed, and the sequence is returned as the service produces it, not
		/// copied or enumerated here.
		/// </summary>
		public IEnumerable<ISaleOrder> IIntSaleOrderService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleOrderService>(companyFile)
               .GetAllItems();
			
        }
		
		/// <summary>
		/// args[0] must implement IEnumerable&lt;int&gt;: an int[] or List&lt;int&gt; passes the
		/// cast, a long[] does not.
		/// </summary>
		public IEnumerable<ISaleOrder> IIntSaleOrderService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleOrderService>(companyFile)
               .GetMultipleItemsById((IEnumerable<int>)args[0]);
			
        }
		
		/// <summary>
		/// The id is unboxed from args[0], so it must be a boxed Int32; null or another numeric
		/// type throws.
		/// </summary>
		public ISaleOrder IIntSaleOrderService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleOrderService>(companyFile)
               .GetItemById((int)args[0]);
			
        }
		
		/// <summary>
		/// Returns DeleteItems's bool for the ids in args[0]; no validation results are collected.
		/// </summary>
		public bool IIntSaleOrderService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleOrderService>(companyFile)
               .DeleteItems((IEnumerable<int>)args[0]);
			
        }
		
		/// <summary>
		/// Item1 is DeleteItems's bool and Item2 the validation results assigned through the out
		/// parameter during that call.
		/// </summary>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntSaleOrderService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                CreateService<IIntSaleOrderService>(companyFile)
                    .DeleteItems((IEnumerable<int>)args[0], out validationResult), validationResult);
			
        }
		
		/// <summary>
		/// Single insert without validation output; the service's returned order is passed back
		/// unchanged.
		/// </summary>
		public ISaleOrder IIntSaleOrderService_InsertItem_ISaleOrder(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleOrderService>(companyFile)
               .InsertItem((ISaleOrder)args[0]);
			
        }
		
		/// <summary>
		/// Validating single insert: the Tuple carries the inserted order and the validation
		/// results from the same call.
		/// </summary>
		public Tuple<ISaleOrder, IEnumerable<IValidationResult>> IIntSaleOrderService_InsertItem_ISaleOrder_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResult;
            return new Tuple<ISaleOrder, IEnumerable<IValidationResult>>(
                CreateService<IIntSaleOrderService>(companyFile)
                    .InsertItem((ISaleOrder)args[0], out validationResult), validationResult);
			
        }
		
		/// <summary>
		/// Batch insert without activity slip transactions or validation output.
		/// </summary>
		public IEnumerable<ISaleOrder> IIntSaleOrderService_InsertItems_IEnumerableOfISaleOrder(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntSaleOrderService>(companyFile)
               .InsertItems((IEnumerable<ISaleOrder>)args[0]);
			
        }
    }
}
