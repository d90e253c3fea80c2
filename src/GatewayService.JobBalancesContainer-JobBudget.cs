using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	/// <summary>
	/// Implementation of the gateway service.
	/// </summary>
	public sealed partial class GatewayService : IGatewayService, IDisposable
	{
		#region Service Implementation

		/// <summary>
		/// GetCompositeObjectById - IJobBalancesContainerService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public ICompositeObject<IJobBalancesContainer> IJobBalancesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// The login check comes before CreateService, so it happens before any service is
			// built against the company file. Every entry point in this class keeps that order.
			AssertUserIsLoggedIn(userLoggedIn);
			// The casts must follow the order of the types in the method name suffix: args[0] is
			// the version set and args[1] the Int32. Unboxing with (int) accepts only a boxed
			// Int32. A boxed long or short throws InvalidCastException, and a null element throws
			// NullReferenceException.
			return CreateService<IJobBalancesContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
		}

		/// <summary>
		/// GetContainerObjectById - IJobBalancesContainerService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IJobBalancesContainer IJobBalancesContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IJobBalancesContainerService>(companyFile).GetContainerObjectById((int)args[0]);
		}

		/// <summary>
		/// GetCompositeObjectNewContainer - IJobBalancesContainerService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public ICompositeObject<IJobBalancesContainer> IJobBalancesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IJobBalancesContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// GetNewContainer - IJobBalancesContainerService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IJobBalancesContainer IJobBalancesContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IJobBalancesContainerService>(companyFile).GetNewContainer();
		}

		/// <summary>
		/// ProcessContainer - IJobBalancesContainerService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public Tuple<bool, IEnumerable<IValidationResult>> IJobBalancesContainerService_ProcessContainer_IJobBalancesContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			// The service's out parameter cannot travel back to a remote caller, so it is
			// collected here and returned as Item2 of the tuple. Item1 holds the method's own
			// return value.
			var result = CreateService<IJobBalancesContainerService>(companyFile).ProcessContainer((IJobBalancesContainer)args[0], out validationResults);
			// Item1 and Item2 follow the order of the method name suffix: the return value first,
			// then the validation results. Clients unpack by that position, so the two must not be
			// swapped.
			return new Tuple<bool, IEnumerable<IValidationResult>>(result,validationResults);
		}

		/// <summary>
		/// ProcessContainer - IJobBalancesContainerService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public object IJobBalancesContainerService_ProcessContainer_IJobBalancesContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			// The suffix "_IJobBalancesContainer" without "_IEnumerableOfIValidationResult" picks
			// the overload that has no out parameter. The entry point names are what tell the two
			// ProcessContainer overloads apart.
			AssertUserIsLoggedIn(userLoggedIn);
			CreateService<IJobBalancesContainerService>(companyFile).ProcessContainer((IJobBalancesContainer)args[0]);
			// The service method returns nothing, but the gateway signature needs an object. Void
			// is the shared value that marks "no result" to the caller.
			return Void;
		}

		/// <summary>
		/// GetCompositeObject - IJobBalancesContainerService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public ICompositeObject<IJobBalancesContainer> IJobBalancesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IJobBalancesContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
		}

		/// <summary>
		/// GetCompositeObject - IJobBalancesContainerService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public ICompositeObject<IJobBalancesContainer> IJobBalancesContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IJobBalancesContainerService>(companyFile).GetCompositeObject();
		}

		/// <summary>
		/// GetAllJobBalancesByJobId - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IEnumerable<IJobBalance> IIntJobBalanceService_GetAllJobBalancesByJobId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntJobBalanceService>(companyFile).GetAllJobBalancesByJobId((int)args[0]);
		}

		/// <summary>
		/// GetNewItem - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IJobBalance IIntJobBalanceService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntJobBalanceService>(companyFile).GetNewItem();
		}

		/// <summary>
		/// GetAllItems - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IEnumerable<IJobBalance> IIntJobBalanceService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntJobBalanceService>(companyFile).GetAllItems();
		}

		/// <summary>
		/// GetMultipleItemsById - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IEnumerable<IJobBalance> IIntJobBalanceService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The id list is passed through without checks. Empty lists or duplicate ids are left
			// for the service to handle.
			return CreateService<IIntJobBalanceService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
		}

		/// <summary>
		/// GetItemById - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IJobBalance IIntJobBalanceService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntJobBalanceService>(companyFile).GetItemById((Int32)args[0]);
		}

		/// <summary>
		/// DeleteItems - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public bool IIntJobBalanceService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// This overload returns only the flag. Any validation messages produced by the delete
			// are dropped; the "_IEnumerableOfIValidationResult" overload returns them.
			return CreateService<IIntJobBalanceService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0]);
		}

		/// <summary>
		/// DeleteItems - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntJobBalanceService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			// As in the other out-parameter entry points, the validation results produced by the
			// delete are returned in Item2, next to the success flag in Item1.
			var result = CreateService<IIntJobBalanceService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out validationResults);
			return new Tuple<bool, IEnumerable<IValidationResult>>(result,validationResults);
		}

		/// <summary>
		/// InsertItem - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IJobBalance IIntJobBalanceService_InsertItem_IJobBalance(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntJobBalanceService>(companyFile).InsertItem((IJobBalance)args[0]);
		}

		/// <summary>
		/// InsertItem - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public Tuple<IJobBalance, IEnumerable<IValidationResult>> IIntJobBalanceService_InsertItem_IJobBalance_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			// Item1 is the inserted job balance as the service returns it; Item2 holds the
			// validation results from the same call.
			var result = CreateService<IIntJobBalanceService>(companyFile).InsertItem((IJobBalance)args[0], out validationResults);
			return new Tuple<IJobBalance, IEnumerable<IValidationResult>>(result,validationResults);
		}

		/// <summary>
		/// InsertItems - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IEnumerable<IJobBalance> IIntJobBalanceService_InsertItems_IEnumerableOfIJobBalance(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Only the service result is returned, so validation messages are not available to the
			// caller of this overload.
			return CreateService<IIntJobBalanceService>(companyFile).InsertItems((IEnumerable<IJobBalance>)args[0]);
		}

		/// <summary>
		/// InsertItems - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public Tuple<IEnumerable<IJobBalance>, IEnumerable<IValidationResult>> IIntJobBalanceService_InsertItems_IEnumerableOfIJobBalance_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			// The inserted items and their validation results come from one service call, so the
			// two tuple members always describe the same batch.
			var result = CreateService<IIntJobBalanceService>(companyFile).InsertItems((IEnumerable<IJobBalance>)args[0], out validationResults);
			return new Tuple<IEnumerable<IJobBalance>, IEnumerable<IValidationResult>>(result,validationResults);
		}

		/// <summary>
		/// UpdateItem - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IJobBalance IIntJobBalanceService_UpdateItem_IJobBalance(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Same as InsertItem: any validation results are not returned from this overload.
			return CreateService<IIntJobBalanceService>(companyFile).UpdateItem((IJobBalance)args[0]);
		}

		/// <summary>
		/// UpdateItem - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public Tuple<IJobBalance, IEnumerable<IValidationResult>> IIntJobBalanceService_UpdateItem_IJobBalance_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			// Same packing as the other out-parameter calls: Item1 is the updated item and Item2
			// holds its validation results.
			var result = CreateService<IIntJobBalanceService>(companyFile).UpdateItem((IJobBalance)args[0], out validationResults);
			return new Tuple<IJobBalance, IEnumerable<IValidationResult>>(result,validationResults);
		}

		/// <summary>
		/// UpdateItems - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public Tuple<IEnumerable<IJobBalance>, IEnumerable<IValidationResult>> IIntJobBalanceService_UpdateItems_IEnumerableOfIJobBalance_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			// Item1 is the updated collection and Item2 holds the validation results for that same
			// collection.
			var result = CreateService<IIntJobBalanceService>(companyFile).UpdateItems((IEnumerable<IJobBalance>)args[0], out validationResults);
			return new Tuple<IEnumerable<IJobBalance>, IEnumerable<IValidationResult>>(result,validationResults);
		}

		/// <summary>
		/// UpdateItems - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IEnumerable<IJobBalance> IIntJobBalanceService_UpdateItems_IEnumerableOfIJobBalance(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Only the items come back from this overload. The overload with the validation-result
			// suffix also returns the messages.
			return CreateService<IIntJobBalanceService>(companyFile).UpdateItems((IEnumerable<IJobBalance>)args[0]);
		}

		/// <summary>
		/// DeleteItem - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public object IIntJobBalanceService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The delete's outcome is not reported by this overload. A client that needs the
			// result or the validation messages has to call the overload whose name ends in
			// "_IEnumerableOfIValidationResult".
			CreateService<IIntJobBalanceService>(companyFile).DeleteItem((int)args[0]);
			return Void;
		}

		/// <summary>
		/// DeleteItem - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntJobBalanceService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			// Unlike the plain DeleteItem entry point, this overload returns a success flag
			// together with the validation results.
			var result = CreateService<IIntJobBalanceService>(companyFile).DeleteItem((Int32)args[0], out validationResults);
			return new Tuple<bool, IEnumerable<IValidationResult>>(result,validationResults);
		}

		/// <summary>
		/// ItemExists - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public bool IIntJobBalanceService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The id is unboxed from args[0], so it must be a boxed Int32.
			return CreateService<IIntJobBalanceService>(companyFile).ItemExists((Int32)args[0]);
		}

		/// <summary>
		/// ItemCount - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public Int32 IIntJobBalanceService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// No argument is read, so args may be empty here.
			return CreateService<IIntJobBalanceService>(companyFile).ItemCount();
		}

		/// <summary>
		/// Validate - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IEnumerable<IValidationResult> IIntJobBalanceService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] is passed on without a cast because the service overload takes a plain
			// object. Any type the client sends reaches the service unchanged.
			return CreateService<IIntJobBalanceService>(companyFile).Validate(args[0]);
		}

		/// <summary>
		/// Validate - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IEnumerable<IValidationResult> IIntJobBalanceService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// A reference cast to String lets a null args[1] through as null. A non-string element
			// throws InvalidCastException.
			return CreateService<IIntJobBalanceService>(companyFile).Validate(args[0], (String)args[1]);
		}

		/// <summary>
		/// GetValidationRules - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IEnumerable<IBusinessRuleDescriptor> IIntJobBalanceService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// args[0] must arrive as a System.Type instance. The cast does not look up a type by
			// name.
			return CreateService<IIntJobBalanceService>(companyFile).GetValidationRules((Type)args[0]);
		}

		/// <summary>
		/// Validate - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IEnumerable<IValidationResult> IIntJobBalanceService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Only this overload expects a sequence of strings in args[1]. The single-string form
			// is the entry point ending in "_Object_String".
			return CreateService<IIntJobBalanceService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
		}

		/// <summary>
		/// ItemExists - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public bool IIntJobBalanceService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The data session in args[0] is forwarded exactly as it was received. The Int32 id
			// has to sit in args[1], after the session.
			return CreateService<IIntJobBalanceService>(companyFile).ItemExists((IDataSession)args[0], (Int32)args[1]);
		}

		/// <summary>
		/// GetItemsByJobId - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IEnumerable<IJobBalance> IIntJobBalanceService_GetItemsByJobId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntJobBalanceService>(companyFile).GetItemsByJobId((int)args[0]);
		}

		/// <summary>
		/// GetItemsByAccountId - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IEnumerable<IJobBalance> IIntJobBalanceService_GetItemsByAccountId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntJobBalanceService>(companyFile).GetItemsByAccountId((int)args[0]);
		}

		/// <summary>
		/// SetOpeningBalanceAndUpdateChanges - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public object IIntJobBalanceService_SetOpeningBalanceAndUpdateChanges_IJob_Int32_Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Three positional arguments are expected: the job, then an Int32, then a decimal.
			// (decimal) unboxes only a boxed Decimal, so a boxed double such as 12.5 throws
			// InvalidCastException even though it looks like a valid amount.
			CreateService<IIntJobBalanceService>(companyFile).SetOpeningBalanceAndUpdateChanges((IJob)args[0], (int)args[1], (decimal)args[2]);
			// The opening balance call returns nothing, so the shared Void marker is returned.
			return Void;
		}

		/// <summary>
		/// Update - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IJobBalance IIntJobBalanceService_Update_IJobBalance(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntJobBalanceService>(companyFile).Update((IJobBalance)args[0]);
		}

		/// <summary>
		/// Update - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public object IIntJobBalanceService_Update_IEnumerableOfIJobBalance(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// This overload takes a collection and returns nothing. The single-item Update above
			// returns the job balance it got back from the service.
			CreateService<IIntJobBalanceService>(companyFile).Update((IEnumerable<IJobBalance>)args[0]);
			return Void;
		}

		/// <summary>
		/// GetItemByKey - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IJobBalance IIntJobBalanceService_GetItemByKey_JobBalanceKey(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// JobBalanceKey is cast, not unboxed into another type. A null element or an object of
			// a different type fails here, before the service is called.
			return CreateService<IIntJobBalanceService>(companyFile).GetItemByKey((JobBalanceKey)args[0]);
		}

		/// <summary>
		/// GetItems - IIntJobBalanceService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IEnumerable<IJobBalance> IIntJobBalanceService_GetItems_IEnumerableOfJobBalanceKey(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The keys are forwarded as the enumerable the client sent. Whatever the service does
			// with an empty or duplicate key list is decided there, not here.
			return CreateService<IIntJobBalanceService>(companyFile).GetItems((IEnumerable<JobBalanceKey>)args[0]);
		}

		/// <summary>
		/// GetNewItem - IIntJobBudgetService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IJobBudget IIntJobBudgetService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// Each call creates a new budget service for the given company file. Nothing is cached
			// between calls in this class.
			return CreateService<IIntJobBudgetService>(companyFile).GetNewItem();
		}

		/// <summary>
		/// GetAllItems - IIntJobBudgetService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IEnumerable<IJobBudget> IIntJobBudgetService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntJobBudgetService>(companyFile).GetAllItems();
		}

		/// <summary>
		/// GetMultipleItemsById - IIntJobBudgetService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IEnumerable<IJobBudget> IIntJobBudgetService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// The ids are forwarded unchanged, as in the job balance version of this call.
			return CreateService<IIntJobBudgetService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
		}

		/// <summary>
		/// GetItemById - IIntJobBudgetService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public IJobBudget IIntJobBudgetService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			return CreateService<IIntJobBudgetService>(companyFile).GetItemById((Int32)args[0]);
		}

		/// <summary>
		/// DeleteItems - IIntJobBudgetService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public bool IIntJobBudgetService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			// This returns only the flag. The next entry point also returns the validation
			// results.
			return CreateService<IIntJobBudgetService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0]);
		}

		/// <summary>
		/// DeleteItems - IIntJobBudgetService
		/// </summary>
		/// <param name="companyFile"></param>
		/// <param name="userLoggedIn"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public Tuple<bool, IEnumerable<IValidationResult>> IIntJobBudgetService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
		{
			AssertUserIsLoggedIn(userLoggedIn);
			IEnumerable<IValidationResult> validationResults;
			// Item1 is the flag and Item2 holds the validation results. This matches the job
			// balance DeleteItems overload.
			var result = CreateService<IIntJobBudgetService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out validationResults);
			return new Tuple<bool, IEnumerable<IValidationResult>>(result,validationResults);
		}

		#endregion
	}
}
