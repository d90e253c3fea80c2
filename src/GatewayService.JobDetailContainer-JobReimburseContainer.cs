/*
 * Forwards remote gateway calls for job detail containers, job list containers, job export, the
 * job register service and job reimburse containers to the matching business service for one
 * company file. Every method follows the same path: it calls AssertUserIsLoggedIn, gets a service
 * through CreateService for the company file, casts it to the interface that declares the wanted
 * member, unpacks the positional args array with casts, and returns the result. Calls with out
 * parameters hand back a Tuple of the return value and the collected validation results. Calls
 * whose member returns nothing return Void. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService
        : IGatewayService, IDisposable
    {
        /// <summary>
        /// Each method name joins the service interface, the member and its parameter types, so
        /// overloads get separate entries. For example, Validate(object), Validate(object, string)
        /// and Validate(object, IEnumerable&lt;string&gt;) each have their own method.
        /// </summary>
        public IJobDetailContainer IJobDetailContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before any service is obtained or any argument is read, in
            // every method of this class.
            AssertUserIsLoggedIn(userLoggedIn);

            // The cast picks the member declared on IObjectContainerBusinessService; if the
            // created object does not implement it, the cast throws InvalidCastException.
            // (Int32)args[0] is an unboxing: args = { 5 } yields id 5, while a boxed long such as
            // { 5L } or a null element throws.
            return ((IObjectContainerBusinessService<IJobDetailContainer>)CreateService<IJobDetailContainerService>(companyFile)).GetContainerObjectById((Int32)args[0]);
        }

        public ICompositeObject<IJobDetailContainer> IJobDetailContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // A reference-type cast lets null through unchanged, so a null first element reaches
            // GetCompositeObjectNewContainer as null. A value of another type throws
            // InvalidCastException here.
            return ((IObjectContainerBusinessService<IJobDetailContainer>)CreateService<IJobDetailContainerService>(companyFile)).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// args is never indexed here, so the call works with an empty array.
        /// </summary>
        public IJobDetailContainer IJobDetailContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<IJobDetailContainer>)CreateService<IJobDetailContainerService>(companyFile)).GetNewContainer();
        }

        /// <summary>
        /// The out parameter of ProcessContainer cannot cross the gateway as it is, so it is
        /// returned as Item2 of the Tuple, beside the Boolean result in Item1.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IJobDetailContainerService_ProcessContainer_IJobDetailContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // results needs no initial value: the out argument definitely assigns it before it is
            // read.
            IEnumerable<IValidationResult> results;

            // C# evaluates constructor arguments left to right, so ProcessContainer runs and fills
            // results before results is read as the second argument. Swapping the two arguments
            // would not compile, because results would be read before it is assigned.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(((IObjectContainerProcessService<IJobDetailContainer>)CreateService<IJobDetailContainerService>(companyFile)).ProcessContainer((IJobDetailContainer)args[0], out results), results);
        }

        /// <summary>
        /// This is the ProcessContainer overload without the out parameter, so no validation
        /// results come back.
        /// </summary>
        public object IJobDetailContainerService_ProcessContainer_IJobDetailContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            ((IObjectContainerProcessService<IJobDetailContainer>)CreateService<IJobDetailContainerService>(companyFile)).ProcessContainer((IJobDetailContainer)args[0]);
            // ProcessContainer gives no result here, so Void is returned to fit the object return
            // type.
            return Void;
        }

        /// <summary>
        /// Unlike GetCompositeObjectNewContainer, this goes through IObjectContainerService, the
        /// interface that declares GetCompositeObject.
        /// </summary>
        public ICompositeObject<IJobDetailContainer> IJobDetailContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerService<IJobDetailContainer>)CreateService<IJobDetailContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// This is the parameterless GetCompositeObject overload; args is not read.
        /// </summary>
        public ICompositeObject<IJobDetailContainer> IJobDetailContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerService<IJobDetailContainer>)CreateService<IJobDetailContainerService>(companyFile)).GetCompositeObject();
        }

        /// <summary>
        /// The job list container is only read through GetCompositeObject; no get-by-id,
        /// new-container or process calls are forwarded for it.
        /// </summary>
        public ICompositeObject<IJobListContainer> IJobListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerService<IJobListContainer>)CreateService<IJobListContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        public ICompositeObject<IJobListContainer> IJobListContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerService<IJobListContainer>)CreateService<IJobListContainerService>(companyFile)).GetCompositeObject();
        }

        public IEnumerable<IJobDetail> IJobPresentationExportService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The export service is reached through the generic
            // IPresentationExportService<IJobDetail>, so items come back typed as IJobDetail.
            return ((IPresentationExportService<IJobDetail>)CreateService<IJobPresentationExportService>(companyFile)).GetAllItems();
        }

        public IEnumerable<IJobDetail> IJobPresentationExportService_GetItems_rgObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The first element must itself be an object array, and that inner array is what is
            // passed. For example, args = { new object[] { 1, 2 } } passes { 1, 2 }, not args.
            return ((IPresentationExportService<IJobDetail>)CreateService<IJobPresentationExportService>(companyFile)).GetItems((Object[])args[0]);
        }

        public IJobRegister IIntJobRegisterService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The register calls below all use IIntJobRegisterService, but they cast it to the
            // different interfaces that declare each member: IBusinessObjectService,
            // IDeletingService, IBusinessObjectServiceBase, IValidator,
            // IIntBusinessObjectServiceBase and IPeriodicValueService.
            return ((IBusinessObjectService<IJobRegister>)CreateService<IIntJobRegisterService>(companyFile)).GetNewItem();
        }

        public IEnumerable<IJobRegister> IIntJobRegisterService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IJobRegister>)CreateService<IIntJobRegisterService>(companyFile)).GetAllItems();
        }

        public IEnumerable<IJobRegister> IIntJobRegisterService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The id sequence is passed on as given, with no check for duplicates or emptiness at
            // this layer.
            return ((IBusinessObjectService<IJobRegister>)CreateService<IIntJobRegisterService>(companyFile)).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }

        public IJobRegister IIntJobRegisterService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IJobRegister>)CreateService<IIntJobRegisterService>(companyFile)).GetItemById((Int32)args[0]);
        }

        public Boolean IIntJobRegisterService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // This is the Boolean form of DeleteItems without validation results. The next method
            // returns both.
            return ((IBusinessObjectService<IJobRegister>)CreateService<IIntJobRegisterService>(companyFile)).DeleteItems((IEnumerable<Int32>)args[0]);
        }

        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntJobRegisterService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> results;


            // Same evaluation order as the ProcessContainer tuple: DeleteItems runs first and sets
            // results, then results fills Item2.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(((IBusinessObjectService<IJobRegister>)CreateService<IIntJobRegisterService>(companyFile)).DeleteItems((IEnumerable<Int32>)args[0], out results), results);
        }

        public IJobRegister IIntJobRegisterService_InsertItem_IJobRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IJobRegister>)CreateService<IIntJobRegisterService>(companyFile)).InsertItem((IJobRegister)args[0]);
        }

        public Tuple<IJobRegister, IEnumerable<IValidationResult>> IIntJobRegisterService_InsertItem_IJobRegister_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> results;


            // Item1 is whatever InsertItem returns, and Item2 holds the validation results it
            // wrote to its out parameter.
            return new Tuple<IJobRegister, IEnumerable<IValidationResult>>(((IBusinessObjectService<IJobRegister>)CreateService<IIntJobRegisterService>(companyFile)).InsertItem((IJobRegister)args[0], out results), results);
        }

        public IEnumerable<IJobRegister> IIntJobRegisterService_InsertItems_IEnumerableOfIJobRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IJobRegister>)CreateService<IIntJobRegisterService>(companyFile)).InsertItems((IEnumerable<IJobRegister>)args[0]);
        }

        public Tuple<IEnumerable<IJobRegister>, IEnumerable<IValidationResult>> IIntJobRegisterService_InsertItems_IEnumerableOfIJobRegister_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> results;


            // For bulk inserts, Item1 is the returned sequence and Item2 the single set of
            // validation results covering the whole call.
            return new Tuple<IEnumerable<IJobRegister>, IEnumerable<IValidationResult>>(((IBusinessObjectService<IJobRegister>)CreateService<IIntJobRegisterService>(companyFile)).InsertItems((IEnumerable<IJobRegister>)args[0], out results), results);
        }

        public IJobRegister IIntJobRegisterService_UpdateItem_IJobRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IJobRegister>)CreateService<IIntJobRegisterService>(companyFile)).UpdateItem((IJobRegister)args[0]);
        }

        public Tuple<IJobRegister, IEnumerable<IValidationResult>> IIntJobRegisterService_UpdateItem_IJobRegister_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> results;


            // The out overload of UpdateItem, wrapped the same way as InsertItem.
            return new Tuple<IJobRegister, IEnumerable<IValidationResult>>(((IBusinessObjectService<IJobRegister>)CreateService<IIntJobRegisterService>(companyFile)).UpdateItem((IJobRegister)args[0], out results), results);
        }

        public Tuple<IEnumerable<IJobRegister>, IEnumerable<IValidationResult>> IIntJobRegisterService_UpdateItems_IEnumerableOfIJobRegister_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> results;


            // The out overload comes before the plain one here, unlike insert; order in this class
            // has no effect on dispatch.
            return new Tuple<IEnumerable<IJobRegister>, IEnumerable<IValidationResult>>(((IBusinessObjectService<IJobRegister>)CreateService<IIntJobRegisterService>(companyFile)).UpdateItems((IEnumerable<IJobRegister>)args[0], out results), results);
        }

        public IEnumerable<IJobRegister> IIntJobRegisterService_UpdateItems_IEnumerableOfIJobRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IJobRegister>)CreateService<IIntJobRegisterService>(companyFile)).UpdateItems((IEnumerable<IJobRegister>)args[0]);
        }

        /// <summary>
        /// DeleteItem is declared on IDeletingService, not IBusinessObjectService, hence the
        /// different cast. This overload's result is dropped and Void is returned.
        /// </summary>
        public object IIntJobRegisterService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            ((IDeletingService)CreateService<IIntJobRegisterService>(companyFile)).DeleteItem((Int32)args[0]);
            return Void;
        }

        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntJobRegisterService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> results;


            // The out overload of DeleteItem gives a Boolean, carried in Item1 with the results in
            // Item2.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(((IDeletingService)CreateService<IIntJobRegisterService>(companyFile)).DeleteItem((Int32)args[0], out results), results);
        }

        public Boolean IIntJobRegisterService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // ItemExists and ItemCount come from IBusinessObjectServiceBase. Compare the
            // session-taking ItemExists below, which uses another interface.
            return ((IBusinessObjectServiceBase)CreateService<IIntJobRegisterService>(companyFile)).ItemExists((Int32)args[0]);
        }

        public Int32 IIntJobRegisterService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectServiceBase)CreateService<IIntJobRegisterService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// args[0] is passed to Validate as a plain object with no cast, so any value, null
        /// included, reaches the validator unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IIntJobRegisterService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IValidator)CreateService<IIntJobRegisterService>(companyFile)).Validate(args[0]);
        }

        public IEnumerable<IValidationResult> IIntJobRegisterService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The second element is cast to String. A null element passes through, while a
            // non-string throws InvalidCastException.
            return ((IValidator)CreateService<IIntJobRegisterService>(companyFile)).Validate(args[0], (String)args[1]);
        }

        public IEnumerable<IBusinessRuleDescriptor> IIntJobRegisterService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The first element must be a Type, for example typeof(IJobRegister); the rules for
            // that type are returned.
            return ((IValidator)CreateService<IIntJobRegisterService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        public IEnumerable<IValidationResult> IIntJobRegisterService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Same as the String overload, but the second element must be an IEnumerable<String>.
            return ((IValidator)CreateService<IIntJobRegisterService>(companyFile)).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        public Boolean IIntJobRegisterService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The data session comes from the caller in args, not from this class. Order matters:
            // args = { session, 7 } checks id 7 in that session, and reversing the two elements
            // throws InvalidCastException.
            return ((IIntBusinessObjectServiceBase)CreateService<IIntJobRegisterService>(companyFile)).ItemExists((IDataSession)args[0], (Int32)args[1]);
        }

        public IJobRegister IIntJobRegisterService_Update_IJobRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Update on IPeriodicValueService is a separate member from UpdateItem on
            // IBusinessObjectService, even though both take an IJobRegister.
            return ((IPeriodicValueService<IJobRegister, JobRegisterKey>)CreateService<IIntJobRegisterService>(companyFile)).Update((IJobRegister)args[0]);
        }

        public object IIntJobRegisterService_Update_IEnumerableOfIJobRegister(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            ((IPeriodicValueService<IJobRegister, JobRegisterKey>)CreateService<IIntJobRegisterService>(companyFile)).Update((IEnumerable<IJobRegister>)args[0]);
            // The sequence overload of Update returns nothing, so Void is returned.
            return Void;
        }

        public IJobRegister IIntJobRegisterService_GetItemByKey_JobRegisterKey(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Lookup here is by JobRegisterKey, not by Int32 id, so args[0] must hold that key
            // type.
            return ((IPeriodicValueService<IJobRegister, JobRegisterKey>)CreateService<IIntJobRegisterService>(companyFile)).GetItemByKey((JobRegisterKey)args[0]);
        }

        /// <summary>
        /// This takes a sequence of JobRegisterKey values; the Int32-id form is
        /// GetMultipleItemsById above.
        /// </summary>
        public IEnumerable<IJobRegister> IIntJobRegisterService_GetItems_IEnumerableOfJobRegisterKey(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IPeriodicValueService<IJobRegister, JobRegisterKey>)CreateService<IIntJobRegisterService>(companyFile)).GetItems((IEnumerable<JobRegisterKey>)args[0]);
        }

        public ICompositeObject<IJobReimburseContainer> IJobReimburseContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // This three-argument overload is cast to IJobReimburseContainerService itself. The
            // two-argument form below is reached through IObjectContainerBusinessService.
            // Positions are fixed: args = { versions, 10, 20 } passes 10 as the first Int32 and 20
            // as the second.
            return ((IJobReimburseContainerService)CreateService<IJobReimburseContainerService>(companyFile)).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1], (Int32)args[2]);
        }

        public ICompositeObject<IJobReimburseContainer> IJobReimburseContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Same versions-plus-id call as above, without the second Int32.
            return ((IObjectContainerBusinessService<IJobReimburseContainer>)CreateService<IJobReimburseContainerService>(companyFile)).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }

        public IJobReimburseContainer IJobReimburseContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // As with job detail containers, the id must be a boxed Int32.
            return ((IObjectContainerBusinessService<IJobReimburseContainer>)CreateService<IJobReimburseContainerService>(companyFile)).GetContainerObjectById((Int32)args[0]);
        }

        public ICompositeObject<IJobReimburseContainer> IJobReimburseContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // A new container is returned as a composite object built with the supplied object set
            // versions.
            return ((IObjectContainerBusinessService<IJobReimburseContainer>)CreateService<IJobReimburseContainerService>(companyFile)).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        public IJobReimburseContainer IJobReimburseContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Like the job detail GetNewContainer, args is ignored.
            return ((IObjectContainerBusinessService<IJobReimburseContainer>)CreateService<IJobReimburseContainerService>(companyFile)).GetNewContainer();
        }
    }
}
