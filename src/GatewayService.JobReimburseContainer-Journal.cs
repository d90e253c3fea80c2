namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;
	using System.Collections.Generic;
	using System.ServiceModel;
	using VALNEVIK.Huxley.API.Core;
	using VALNEVIK.Huxley.API.Core.Validation;
	using VALNEVIK.Huxley.API.Entities;
	using VALNEVIK.Huxley.API.Enums;
	using VALNEVIK.Huxley.API.Services.Core;
	using VALNEVIK.Huxley.API.Services.Entities;
	using VALNEVIK.Huxley.ApplicationServices.Container.API;
	using VALNEVIK.Huxley.Report.API.Entities;
	using VALNEVIK.Huxley.Report.API.Services;
	using VALNEVIK.Huxley.Service.Gateway.API;
	using VALNEVIK.Huxley.Services.API;
	using IIntJobService = VALNEVIK.Huxley.API.Services.Entities.IIntJobService;
	using IIntJournalService = VALNEVIK.Huxley.API.Services.Accounting.IIntJournalService;

	/// <summary>
	/// A concrete <see cref="IGatewayService"/> to expose services and proxy calls.
	/// </summary>
	public sealed partial class GatewayService : IGatewayService, IDisposable
    {
		#region Container Service

        /// <summary>Invokes the service operation defined in the <see cref="IJobReimburseContainerService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public Tuple<bool, IEnumerable<IValidationResult>> IJobReimburseContainerService_ProcessContainer_IJobReimburseContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Every operation checks the login flag before any service is created, so a caller
            // that is not logged in never reaches the company file; keep this first in any new
            // operation.
            AssertUserIsLoggedIn(userLoggedIn);
            // The service method returns its validation results through an out parameter, which
            // cannot cross the gateway; the bool result and the results are packed into one Tuple
            // so the caller gets both, in that order.
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IJobReimburseContainerService>(companyFile).ProcessContainer((IJobReimburseContainer) args[0], out var validationResults), validationResults);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IJobReimburseContainerService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public object IJobReimburseContainerService_ProcessContainer_IJobReimburseContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IJobReimburseContainerService>(companyFile).ProcessContainer((IJobReimburseContainer) args[0]);
            // The service call returns nothing, so the shared Void value is returned so that every
            // gateway operation hands back a value of the same shape.
            return Void;
        }

        /// <summary>Invokes the service operation defined in the <see cref="IJobReimburseContainerService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public ICompositeObject<IJobReimburseContainer> IJobReimburseContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The object-set versions in args[0] go to the service as they are; a null here is
            // passed through, not rejected by the gateway.
            return CreateService<IJobReimburseContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IJobReimburseContainerService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public ICompositeObject<IJobReimburseContainer> IJobReimburseContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IJobReimburseContainerService>(companyFile).GetCompositeObject();
        }

		#endregion
		#region API Service

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IJob IIntJobService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJobService>(companyFile).GetNewItem();
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<IJob> IIntJobService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJobService>(companyFile).GetAllItems();
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<IJob> IIntJobService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a sequence of ints; a null reference passes the cast and reaches the
            // service.
            return CreateService<IIntJobService>(companyFile).GetMultipleItemsById((IEnumerable<int>) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IJob IIntJobService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Unboxing args[0] to int throws if it is null or a boxed value of another numeric
            // type, such as a long.
            return CreateService<IIntJobService>(companyFile).GetItemById((int) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public bool IIntJobService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This overload returns only the service's bool; use the overload with validation
            // results to see why a delete was refused.
            return CreateService<IIntJobService>(companyFile).DeleteItems((IEnumerable<int>) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntJobService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The out parameter is folded into Item2 of the Tuple; Item1 keeps the bool the
            // service returned from DeleteItems.
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntJobService>(companyFile).DeleteItems((IEnumerable<int>) args[0], out var validationResults), validationResults);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IJob IIntJobService_InsertItem_IJob(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJobService>(companyFile).InsertItem((IJob) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public Tuple<IJob, IEnumerable<IValidationResult>> IIntJobService_InsertItem_IJob_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // As with the other validating calls, the out results travel back as Item2 next to the
            // inserted job in Item1.
            return new Tuple<IJob, IEnumerable<IValidationResult>>(CreateService<IIntJobService>(companyFile).InsertItem((IJob) args[0], out var validationResults), validationResults);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<IJob> IIntJobService_InsertItems_IEnumerableOfIJob(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJobService>(companyFile).InsertItems((IEnumerable<IJob>) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public Tuple<IEnumerable<IJob>, IEnumerable<IValidationResult>> IIntJobService_InsertItems_IEnumerableOfIJob_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Item1 holds the jobs returned by InsertItems and Item2 the validation results from
            // the same call.
            return new Tuple<IEnumerable<IJob>, IEnumerable<IValidationResult>>(CreateService<IIntJobService>(companyFile).InsertItems((IEnumerable<IJob>) args[0], out var validationResults), validationResults);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IJob IIntJobService_UpdateItem_IJob(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJobService>(companyFile).UpdateItem((IJob) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public Tuple<IJob, IEnumerable<IValidationResult>> IIntJobService_UpdateItem_IJob_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Item1 is the job returned by UpdateItem and Item2 the validation results it
            // produced.
            return new Tuple<IJob, IEnumerable<IValidationResult>>(CreateService<IIntJobService>(companyFile).UpdateItem((IJob) args[0], out var validationResults), validationResults);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public Tuple<IEnumerable<IJob>, IEnumerable<IValidationResult>> IIntJobService_UpdateItems_IEnumerableOfIJob_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Item1 is the sequence from UpdateItems and Item2 its validation results.
            return new Tuple<IEnumerable<IJob>, IEnumerable<IValidationResult>>(CreateService<IIntJobService>(companyFile).UpdateItems((IEnumerable<IJob>) args[0], out var validationResults), validationResults);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<IJob> IIntJobService_UpdateItems_IEnumerableOfIJob(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJobService>(companyFile).UpdateItems((IEnumerable<IJob>) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public object IIntJobService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IIntJobService>(companyFile).DeleteItem((int) args[0]);
            // The service's DeleteItem returns nothing here, so Void is returned in its place; use
            // the overload with validation results to learn whether the delete took place.
            return Void;
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntJobService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // DeleteItem on its own returns nothing (see the overload above that returns Void),
            // but this overload returns a bool, which goes into Item1 with the validation results
            // in Item2.
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntJobService>(companyFile).DeleteItem((int) args[0], out var validationResults), validationResults);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public bool IIntJobService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJobService>(companyFile).ItemExists((int) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public int IIntJobService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJobService>(companyFile).ItemCount();
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<IValidationResult> IIntJobService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is passed without a cast, because the service accepts any object for
            // validation.
            return CreateService<IIntJobService>(companyFile).Validate(args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<IValidationResult> IIntJobService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] may be null, since a cast to string lets null through; any other non-string
            // value throws.
            return CreateService<IIntJobService>(companyFile).Validate(args[0], (string) args[1]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<IBusinessRuleDescriptor> IIntJobService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a System.Type instance describing the entity whose rules are
            // requested.
            return CreateService<IIntJobService>(companyFile).GetValidationRules((Type) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<IValidationResult> IIntJobService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] must be a sequence of strings; a single string does not match this overload
            // and goes to Validate_Object_String instead.
            return CreateService<IIntJobService>(companyFile).Validate(args[0], (IEnumerable<string>) args[1]);
        }

		#endregion
		#region API Service

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public bool IIntJobService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is cast to IDataSession, so the caller must pass a data session object in
            // the first slot and the job id in the second; the order of args has to match the
            // service signature.
            return CreateService<IIntJobService>(companyFile).ItemExists((IDataSession) args[0], (int) args[1]);
		}

		#endregion
		#region API Service

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IList<IJob> IIntJobService_GetJobsByCard_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJobService>(companyFile).GetJobsByCard((int) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IList<IJob> IIntJobService_GetCompleteJobsByCard_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJobService>(companyFile).GetCompleteJobsByCard((int) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IList<IJob> IIntJobService_GetIncompleteJobsByCard_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJobService>(companyFile).GetIncompleteJobsByCard((int) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IList<IJob> IIntJobService_GetDetailJobs(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJobService>(companyFile).GetDetailJobs();
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IList<IJob> IIntJobService_GetDetailJobs_IJob(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJobService>(companyFile).GetDetailJobs((IJob) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJobService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IJob IIntJobService_GetJobByIdentifier_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // A null identifier passes the string cast and is handed to the service unchanged.
            return CreateService<IIntJobService>(companyFile).GetJobByIdentifier((string) args[0]);
        }

		#endregion
		#region Report Service

        /// <summary>Invokes the service operation defined in the <see cref="IJobsReportsService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJob> IJobsReportsService_GetJobList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IJobsReportsService>(companyFile).GetJobList();
        }

        /// <summary>Invokes the service operation defined in the <see cref="IJobsReportsService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<IRptJobTransaction> IJobsReportsService_GetJobTransaction_DateTime_DateTime_Period13Options_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args must hold four values in this exact order: start date, end date, a
            // Period13Options value and a bool. A boxed value of any other type makes the unboxing
            // cast throw InvalidCastException; a null in a DateTime, enum or bool slot throws
            // NullReferenceException.
            return CreateService<IJobsReportsService>(companyFile).GetJobTransaction((DateTime) args[0], (DateTime) args[1], (Period13Options) args[2], (bool) args[3]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IJobsReportsService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Jobs.IRptJobProfitAndLoss> IJobsReportsService_GetJobProfitAndLoss_DateTime_DateTime_Int32_IEnumerableOfInt32_Boolean_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args must hold six values in the order start date, end date, an int, a sequence of
            // ints, a bool and a Period13Options value. For example, swapping the bool and the
            // Period13Options slots makes the cast fail before the service is reached.
            return CreateService<IJobsReportsService>(companyFile).GetJobProfitAndLoss((DateTime) args[0], (DateTime) args[1], (int) args[2], (IEnumerable<int>) args[3], (bool) args[4], (Period13Options) args[5]);
        }

		#endregion
		#region API Service

        /// <summary>Invokes the service operation defined in the <see cref="IIntJournalService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<IJournalTransaction> IIntJournalService_GetJournalTransactionsByJobId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The job id must arrive as a boxed int; a null in args[0] throws before the service
            // is created.
            return CreateService<IIntJournalService>(companyFile).GetJournalTransactionsByJobId((int) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJournalService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<IJournalTransaction> IIntJournalService_GetAllTransactions(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJournalService>(companyFile).GetAllTransactions();
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJournalService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<IJournalTransaction> IIntJournalService_GetAllActiveTransactions(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJournalService>(companyFile).GetAllActiveTransactions();
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJournalService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IEnumerable<IJournalTransaction> IIntJournalService_GetTransactionsByEvent_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The event id in args[0] is unboxed to int, so it must be a boxed int and cannot be
            // null.
            return CreateService<IIntJournalService>(companyFile).GetTransactionsByEvent((int) args[0]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJournalService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public TimeSpan IIntJournalService_GetTransactionsPeriod(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJournalService>(companyFile).GetTransactionsPeriod();
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJournalService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IJournalTransaction IIntJournalService_GetNewJournalTransaction_SourceJournalType_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a boxed SourceJournalType value and args[1] a boxed DateTime;
            // neither slot may be null.
            return CreateService<IIntJournalService>(companyFile).GetNewJournalTransaction((VALNEVIK.Huxley.API.SourceJournalType) args[0], (DateTime) args[1]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJournalService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IJournalLine IIntJournalService_GetNewJournalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntJournalService>(companyFile).GetNewJournalLine();
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJournalService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IJournalLine IIntJournalService_GetNewJournalLine_Int32_Decimal_Decimal_Boolean_NullableOfInt32_String_NullableOfDecimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[4] and args[6] are cast to nullable types, so a null is accepted there; args[0]
            // to args[3] are unboxed to non-nullable types and a null in any of them throws. A
            // boxed int in args[1] or args[2] also fails, because a boxed value unboxes only to
            // its exact type, so amounts must arrive as decimal.
            return CreateService<IIntJournalService>(companyFile).GetNewJournalLine((int) args[0], (decimal) args[1], (decimal) args[2], (bool) args[3], (int?) args[4], (string) args[5], (decimal?) args[6]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJournalService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public IJournalLine IIntJournalService_GetNewNormalizedJournalLine_Int32_Decimal_Decimal_Boolean_NullableOfInt32_String_NullableOfDecimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Same seven-slot layout and the same null rules as GetNewJournalLine above: only
            // args[4] and args[6] may be null, and args[1] and args[2] must be boxed decimals.
            return CreateService<IIntJournalService>(companyFile).GetNewNormalizedJournalLine((int) args[0], (decimal) args[1], (decimal) args[2], (bool) args[3], (int?) args[4], (string) args[5], (decimal?) args[6]);
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJournalService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public object IIntJournalService_ConsolidateLinesIntoTransaction_IJournalTransaction_IEnumerableOfIJournalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Two arguments are required: the transaction first, then the sequence of lines.
            // Reference-type casts let a null through to the service unchanged.
            CreateService<IIntJournalService>(companyFile).ConsolidateLinesIntoTransaction((IJournalTransaction) args[0], (IEnumerable<IJournalLine>) args[1]);
            return Void;
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJournalService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public object IIntJournalService_ConsolidateLineIntoTransaction_IJournalTransaction_IJournalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IIntJournalService>(companyFile).ConsolidateLineIntoTransaction((IJournalTransaction) args[0], (IJournalLine) args[1]);
            return Void;
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJournalService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public object IIntJournalService_ConsolidateLineIntoTransaction_IJournalTransaction_IJournalLine_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This overload takes a third, bool argument in args[2]; a null there throws on
            // unboxing, while null transaction or line values pass through to the service.
            CreateService<IIntJournalService>(companyFile).ConsolidateLineIntoTransaction((IJournalTransaction) args[0], (IJournalLine) args[1], (bool) args[2]);
            return Void;
        }

        /// <summary>Invokes the service operation defined in the <see cref="IIntJournalService"/> service definition.</summary>
        /// <param name="companyFile">A <see cref="ICompanyFile"/> containing information about the target company file. </param>
        /// <param name="userLoggedIn">A <see cref="Boolean"/> value indicating whether the user is already logged in or not. </param>
	    /// <param name="args">Arguments to be passed to the operation</param>
        public object IIntJournalService_ConsolidateLineIntoJournalLines_IListOfIJournalLine_IJournalLine_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be an IList of journal lines, not just any IEnumerable, or the cast
            // throws InvalidCastException.
            CreateService<IIntJournalService>(companyFile).ConsolidateLineIntoJournalLines((IList<IJournalLine>) args[0], (IJournalLine) args[1], (bool) args[2]);
            return Void;
        }
	#endregion
	}
}
