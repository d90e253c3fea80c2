#region Using statements
using System;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using System.ServiceModel;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Enums;
#endregion

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using API = VALNEVIK.Huxley.API;
    /// <summary>
    /// <see cref="IGatewayService"/> Service.
    /// </summary>
    public sealed partial class GatewayService : IGatewayService
    {
#region IPurchaseOrderService
	#region Delegate methods

        /// <summary>
        /// Gets the <see cref="API.Entities.IPurchaseOrder"/> that is a BackOrder and has a child of 
        /// the specified purchase event.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] backOrderPurchaseEventId : int</para>        
        /// </param>
        /// <returns>The purchase order.</returns>
        /// <exception cref="FaultException"></exception>
        public IPurchaseOrder IIntPurchaseOrderService_GetPurchaseOrdersByBackOrderPurchaseEventId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the service is created, so a rejected caller never gets
            // a service for the company file. Every method in this class keeps this same order.
            AssertUserIsLoggedIn(userLoggedIn);
            // The variable is typed as the purchase order service interface so the call binds to
            // that interface's member. Changing the declared type can select a different member,
            // or one that is not accessible.
            API.Services.OrderQuote.IPurchaseOrderService service = CreateService<IIntPurchaseOrderService>(companyFile);
            
            // args[0] must hold a boxed Int32. Unboxing a boxed Int64, a string or null throws
            // instead of converting.
            return service.GetPurchaseOrdersByBackOrderPurchaseEventId((int)args[0]);
        }
        
        /// <summary>
        /// Updates the document actions.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] purchaseOrderIds : IEnumerable&lt;int&gt;</para><para>[1] action : DocumentAction</para>        
        /// </param>
        /// <returns>void</returns>
        /// <exception cref="FaultException"></exception>
        public object IIntPurchaseOrderService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first so no service is built for a caller who fails it.
            AssertUserIsLoggedIn(userLoggedIn);
            API.Services.OrderQuote.IPurchaseOrderService service = CreateService<IIntPurchaseOrderService>(companyFile);
            // args[0] only needs to implement IEnumerable<int>, so an int[] or a List<int> both
            // work. args[1] is unboxed as the DocumentAction the caller sent.
            service.UpdateDocumentAction((IEnumerable<int>)args[0], (DocumentAction)args[1]);
            
            // Void methods still return a value because the dispatch signature is object. Void is
            // the shared marker for "no result".
            return Void;
        }
        
        /// <summary>
        /// Reverses and creates a new receive item event when a back order is received.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] backOrder : IPurchaseOrder</para>        
        /// </param>
        /// <returns>Void</returns>
        /// <exception cref="FaultException"></exception>
        public object IIntPurchaseOrderService_ReverseAndCreateNewReceiveItemEvent_IPurchaseOrder(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            API.Services.OrderQuote.IPurchaseOrderService service = CreateService<IIntPurchaseOrderService>(companyFile);
            // The back order is passed through as received. What gets reversed and recreated is
            // decided by the service, not here.
            service.ReverseAndCreateNewReceiveItemEvent((API.Entities.IPurchaseOrder)args[0]);
            
            return Void;
        }
        
        /// <summary>
        /// Determines whether [is purchase order item layout] [the specified document identifier].        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] purchaseOrderId : Int32</para>        
        /// </param>
        /// <returns>true if the purchase order uses the item layout; otherwise, false.</returns>
        /// <exception cref="FaultException"></exception>
        public bool IIntPurchaseOrderService_IsPurchaseOrderItemLayout_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This service is resolved fresh for the given company file on every call. Nothing is
            // cached between calls in this method.
            API.Services.OrderQuote.IPurchaseOrderService service = CreateService<IIntPurchaseOrderService>(companyFile);
            
            // args[0] must be a boxed Int32, or the unboxing fails.
            return service.IsPurchaseOrderItemLayout((int)args[0]);
        }
    #endregion
    #region Interface methods

        /// <summary>
        /// Applies the tax code locally to the specified <see cref="IPurchaseOrder"/>
        /// using <see cref="ITaxCode.Rate"/> for the calculation of the amounts.
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] PurchaseOrder: IPurchaseOrder</para><para>[1] accountId: Int32</para><para>[2] taxCode: ITaxCode</para><para>[3] accountIdTaxCodeMap: IDictionary&lt;Int32, ITaxCode&gt;</para>
        /// </param>
        /// <returns>The purchase order essential object.</returns>
        /// <exception cref="ServiceException">An exception was encountered invoking the service.</exception>        
        /// <exception cref="ArgumentNullException">A parameter is null.</exception>
        /// <exception cref="ConcurrencyException">A concurrency problem occurred.</exception>
        /// <exception cref="RecordNotFoundException">A record to be updated was not found in the database.</exception>
        /// <exception cref="FaultException"></exception>
        public API.Entities.IPurchaseOrder IIntPurchaseOrderService_SetTaxLocally_IPurchaseOrder_Int32_ITaxCode_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check runs before CreateService, as in every gateway method.
            AssertUserIsLoggedIn(userLoggedIn);
            // The variable is typed as ITaxLocalOnlyService<IPurchaseOrder> so the four-argument
            // SetTaxLocally on that interface is the one bound. The arguments must stay in the
            // order purchase order, account id, tax code, map.
            ITaxLocalOnlyService<API.Entities.IPurchaseOrder> service = CreateService<IIntPurchaseOrderService>(companyFile);
            
            // The returned purchase order is the one to send back to the caller. The gateway does
            // not persist it; the name of the interface marks the operation as local only.
            return 
                service.SetTaxLocally((API.Entities.IPurchaseOrder)args[0], 
                    (int)args[1], 
                    (API.Entities.ITaxCode)args[2], 
                    (IDictionary<int, API.Entities.ITaxCode>)args[3]);
        }

        /// <summary>
        /// Applies the tax code locally to the specified MiscellaneousAmount
        /// without <see cref="ITaxCode.Rate"/> for the calculation of the amounts.
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] PurchaseOrder: IPurchaseOrder</para><para>[1] accountId: Int32</para><para>[2] taxCode: ITaxCode</para><para>[3] MiscellaneousAmount: Decimal</para><para>[4] accountIdTaxCodeMap: IDictionary&lt;Int32, ITaxCode&gt;</para>
        /// </param>
        /// <returns>The purchase order essential object.</returns>
        /// <exception cref="ServiceException">An exception was encountered invoking the service.</exception>        
        /// <exception cref="ArgumentNullException">A parameter is null.</exception>
        /// <exception cref="ConcurrencyException">A concurrency problem occurred.</exception>
        /// <exception cref="RecordNotFoundException">A record to be updated was not found in the database.</exception>
        /// <exception cref="FaultException"></exception>
        public API.Entities.IPurchaseOrder IIntPurchaseOrderService_SetTaxLocally_IPurchaseOrder_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The same interface as the four-argument overload. This call adds the miscellaneous
            // amount as the fourth argument, which moves the map to args[4].
            ITaxLocalOnlyService<API.Entities.IPurchaseOrder> service = CreateService<IIntPurchaseOrderService>(companyFile);
            
            // args[3] must be a boxed decimal. A boxed double or int throws on unboxing rather
            // than being converted.
            return 
                service.SetTaxLocally((API.Entities.IPurchaseOrder)args[0], 
                    (int)args[1], 
                    (API.Entities.ITaxCode)args[2], 
                    (decimal)args[3], 
                    (IDictionary<int, API.Entities.ITaxCode>)args[4]);
        }
        #endregion
        #endregion
        
#region IPurchaseOrderTemplateContainerService
	#region Delegate methods

        /// <summary>
        /// Retrieve an object from the underlying data store and combine all parts of that
        /// object with existing in-memory objects as specified by the modification type enum
        /// contained in the <see cref="IObjectInstance"/>.
        /// Every object to be retrieved must be specified using a <see cref="IObjectInstance"/>
        /// so the service knows what composite-object to retrieve given the supplied instance.
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] compositeObjects : IEnumerable&lt;IObjectSetVersion&gt;</para><para>[1] id : Int32</para>        
        /// </param>
        /// <returns>The object requested.</returns>
        /// <exception cref="FaultException"></exception>
        public ICompositeObject<IPurchaseOrderTemplateContainer> IPurchaseOrderTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The variable is typed as the container business service so the two-argument
            // GetCompositeObjectById is bound.
            IObjectContainerBusinessService<IPurchaseOrderTemplateContainer> service = CreateService<IPurchaseOrderTemplateContainerService>(companyFile);
            
            // Argument order is the versions first, then the id. The id is not range-checked here;
            // any check belongs to the service.
            return service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }
        
        /// <summary>
        /// Retrieve an object from the underlying data store.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] id : Int32</para>        
        /// </param>
        /// <returns>The object requested.</returns>
        /// <exception cref="ArgumentException">
        /// <paramref name="id"/> has a non-positive value.
        /// </exception>
        /// <exception cref="ServiceException">
        /// An unexpected exception occurred during data access,
        /// see inner exception for details.
        /// </exception>
        /// <exception cref="RecordNotFoundException">
        /// One of the records matching the selection criteria could not be found
        /// in the database.
        /// </exception>
        /// <exception cref="System.UnauthorizedAccessException">
        /// The user does not have permission to read the requested data.
        /// </exception>
        /// <exception cref="FaultException"></exception>
        public IPurchaseOrderTemplateContainer IPurchaseOrderTemplateContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The id is handed over unchanged. The documented ArgumentException for a non-positive
            // id would come from the service.
            IObjectContainerBusinessService<IPurchaseOrderTemplateContainer> service = CreateService<IPurchaseOrderTemplateContainerService>(companyFile);
            
            return service.GetContainerObjectById((int)args[0]);
        }
        
        /// <summary>
        /// Retrieve a new object of the container but only those business objects specified 
        /// by the versions.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] compositeObjects : IEnumerable&lt;IObjectSetVersion&gt;</para>        
        /// </param>
        /// <returns>The container object requested.</returns>
        /// <exception cref="FaultException"></exception>
        public ICompositeObject<IPurchaseOrderTemplateContainer> IPurchaseOrderTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The same interface as GetCompositeObjectById, but no id is taken. The container
            // returned is new and holds only the objects named by the versions.
            IObjectContainerBusinessService<IPurchaseOrderTemplateContainer> service = CreateService<IPurchaseOrderTemplateContainerService>(companyFile);
            
            return service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }
        
        /// <summary>
        /// Retrieve a new <see cref="IPurchaseOrderTemplateContainer"/> that has only the IssuedTo            
        /// and AddressBook retrieved. The objects will have all the information loaded and its aspects will 
        /// be set up.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <exception cref="ServiceException">
        /// An exception was encountered invoking the service.
        /// </exception>
        /// <exception cref="System.UnauthorizedAccessException">
        /// The user does not have permission to read the requested data.
        /// </exception>
        /// <exception cref="FaultException"></exception>
        public IPurchaseOrderTemplateContainer IPurchaseOrderTemplateContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // args is not read here, so it may be empty or null.
            AssertUserIsLoggedIn(userLoggedIn);
            // Typed as IObjectContainerBusinessService so the parameterless GetNewContainer is
            // bound.
            IObjectContainerBusinessService<IPurchaseOrderTemplateContainer> service = CreateService<IPurchaseOrderTemplateContainerService>(companyFile);
            
            return service.GetNewContainer();
        }
        
        /// <summary>
        /// Process the specified container by applying the needed logic to save,
        /// update, void or delete the business objects located into the container.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] container : IPurchaseOrderTemplateContainer</para>        
        /// </param>
        /// <exception cref="FaultException"></exception>
        public Tuple<bool, IEnumerable<IValidationResult>> IPurchaseOrderTemplateContainerService_ProcessContainer_IPurchaseOrderTemplateContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check runs before the service is built, as elsewhere.
            AssertUserIsLoggedIn(userLoggedIn);
            // Typed as IObjectContainerProcessService so the overload with an out parameter is
            // bound. Line 320 binds the overload without it.
            IObjectContainerProcessService<IPurchaseOrderTemplateContainer> service = CreateService<IPurchaseOrderTemplateContainerService>(companyFile);
            // The out parameter cannot cross the remote boundary. The messages are captured here
            // and returned in the tuple instead.
            IEnumerable<IValidationResult> errors;
            // errors is read only after this call assigns it, so the tuple carries whatever the
            // service set, including null if it set that.
            bool isSuccessful = service.ProcessContainer((IPurchaseOrderTemplateContainer)args[0], out errors);
            // Item1 is the success flag and Item2 holds the validation results. Callers read them
            // by position.
            return new Tuple<bool, IEnumerable<IValidationResult>>(isSuccessful, errors);
        }
        
        /// <summary>
        /// Process the specified container by applying the needed logic to save,
        /// update, void or delete the business objects located into the container.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] container : IPurchaseOrderTemplateContainer</para>        
        /// </param>
        /// <returns>Void</returns>
        /// <exception cref="ArgumentNullException">A parameter is null.</exception>
        /// <exception cref="ConcurrencyException">A concurrency problem occurred.</exception>
        /// <exception cref="RecordNotFoundException">A record to be updated was not found in the database.</exception>
        /// <exception cref="MultipleFaultException">A fault error occurred with the supplied data, see AdditionalErrors for details.</exception>
        /// <exception cref="FaultException"></exception>
        public object IPurchaseOrderTemplateContainerService_ProcessContainer_IPurchaseOrderTemplateContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IObjectContainerProcessService<IPurchaseOrderTemplateContainer> service = CreateService<IPurchaseOrderTemplateContainerService>(companyFile);
            // This overload has no validation output. Failures reach the caller only as
            // exceptions.
            service.ProcessContainer((IPurchaseOrderTemplateContainer)args[0]);
            
            return Void;
        }
        
        /// <summary>
        /// Retrieve a new composite object of the container.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] compositeObjects : IEnumerable&lt;IObjectSetVersion&gt;</para>        
        /// </param>
        /// <returns>The object requested.</returns>
        /// <exception cref="FaultException"></exception>
        public ICompositeObject<IPurchaseOrderTemplateContainer> IPurchaseOrderTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Typed as IObjectContainerService, a different interface from the one used by the
            // id-based reads. This keeps the one-argument GetCompositeObject bound.
            IObjectContainerService<IPurchaseOrderTemplateContainer> service = CreateService<IPurchaseOrderTemplateContainerService>(companyFile);
            
            return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
        
        /// <summary>
        /// Retrieve a new composite object of the container.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <exception cref="FaultException"></exception>
        public ICompositeObject<IPurchaseOrderTemplateContainer> IPurchaseOrderTemplateContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args is not read, so this overload accepts an empty or null array.
            IObjectContainerService<IPurchaseOrderTemplateContainer> service = CreateService<IPurchaseOrderTemplateContainerService>(companyFile);
            
            return service.GetCompositeObject();
        }
    #endregion
    #region Interface methods

    #endregion
    #endregion
    
#region IIntPurchaseOrderTemplateService
	#region Delegate methods

        /// <summary>
        /// Gets a new record ready for initialization e.g. default values.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <exception cref="FaultException"></exception>
        public API.Entities.IPurchaseOrderTemplate IIntPurchaseOrderTemplateService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args is not read here.
            IBusinessObjectService<API.Entities.IPurchaseOrderTemplate> service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            return service.GetNewItem();
        }
        
        /// <summary>
        /// Gets all the business objects of this type.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <returns>An enumeration of <see cref="IPurchaseOrderTemplate"/> objects.</returns>
        /// <exception cref="ArgumentException">At least one id is less than 1.</exception>
        /// <exception cref="System.UnauthorizedAccessException">
        /// The user does not have permission to read the requested data.
        /// </exception>
        /// <exception cref="FaultException"></exception>
        public IEnumerable<API.Entities.IPurchaseOrderTemplate> IIntPurchaseOrderTemplateService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args is not read here. The whole result of GetAllItems is returned as the service
            // produced it.
            IBusinessObjectService<API.Entities.IPurchaseOrderTemplate> service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            return service.GetAllItems();
        }
        
        /// <summary>
        /// Gets the multiple items by identifier.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] ids : IEnumerable&lt;Int32&gt;</para>        
        /// </param>
        /// <returns>An enumeration of <see cref="IPurchaseOrderTemplate"/> objects. 
        /// One for each identifier passed in, i.e. the number of <see cref="IPurchaseOrderTemplate"/>
        /// objects returned matches the number of identifiers passed in. The order of <see cref="IPurchaseOrderTemplate"/>
        /// objects matches the order of the identifiers as passed in.</returns>
        /// <exception cref="FaultException"></exception>
        public IEnumerable<API.Entities.IPurchaseOrderTemplate> IIntPurchaseOrderTemplateService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as elsewhere.
            AssertUserIsLoggedIn(userLoggedIn);
            IBusinessObjectService<API.Entities.IPurchaseOrderTemplate> service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            // The documented promise of one result per id, in the same order, is kept by the
            // service. The ids are passed on as is, including any duplicates.
            return service.GetMultipleItemsById((IEnumerable<int>)args[0]);
        }
        
        /// <summary>
        /// Gets a business object by identifier.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] id : Int32</para>        
        /// </param>
        /// <returns>A <see cref="IPurchaseOrderTemplate"/> object.</returns>
        /// <exception cref="FaultException"></exception>
        public API.Entities.IPurchaseOrderTemplate IIntPurchaseOrderTemplateService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IBusinessObjectService<API.Entities.IPurchaseOrderTemplate> service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            // args[0] must be a boxed Int32.
            return service.GetItemById((int)args[0]);
        }
        
        /// <summary>
        /// Deletes the items.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] itemsToDelete : IEnumerable&lt;Int32&gt;</para>        
        /// </param>
        /// <returns> 
        /// true if the all the items were successfully deleted;
        /// false if none of the items were deleted due to business rules.
        /// </returns>
        /// <exception cref="FaultException"></exception>
        public bool IIntPurchaseOrderTemplateService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IBusinessObjectService<API.Entities.IPurchaseOrderTemplate> service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            // This overload drops the validation output. A false result carries no reason to the
            // caller; the overload at line 498 does carry one.
            return service.DeleteItems((IEnumerable<int>)args[0]);
        }
        
        /// <summary>
        /// Deletes the items.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] itemsToDelete : IEnumerable&lt;Int32&gt;</para>        
        /// </param>
        /// <param name="validationResults">Any validation results produced as the result of the 
        /// delete operation.</param>
        /// <returns>true if the item was successfully deleted;
        /// false if the item was not deleted due to business rules.
        /// </returns>
        /// <exception cref="ArgumentNullException">A parameter is null.</exception>
        /// <exception cref="ConcurrencyException">A concurrency problem occurred.</exception>
        /// <exception cref="ServiceException">An unexpected exception occurred during data access.</exception>
        /// <exception cref="System.Data.SqlClient.SqlException">
        /// Deadlock occurred. One or more errors occurred while performing database operations. 
        /// </exception>
        /// <exception cref="RecordNotFoundException">The requested record could not be found.</exception>
        /// <exception cref="FaultException"></exception>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntPurchaseOrderTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IBusinessObjectService<API.Entities.IPurchaseOrderTemplate> service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            // This is filled by the out parameter below, because out values cannot be returned
            // remotely.
            IEnumerable<IValidationResult> validationResults;
            // The ids are passed on unchanged. Empty and duplicate ids are left to the service.
            bool successfullyDeleted = service.DeleteItems((IEnumerable<int>)args[0], out validationResults);
            // Item1 is the delete flag and Item2 holds the validation results, in that order.
            return new Tuple<bool, IEnumerable<IValidationResult>>(successfullyDeleted, validationResults);
        }
        
        /// <summary>
        /// Inserts the specified purchase order.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] itemToInsert : IPurchaseOrderTemplate</para>        
        /// </param>
        /// <returns>The inserted item.</returns>
        /// <exception cref="FaultException"></exception>
        public API.Entities.IPurchaseOrderTemplate IIntPurchaseOrderTemplateService_InsertItem_IPurchaseOrderTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IBusinessObjectService<API.Entities.IPurchaseOrderTemplate> service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            // Without the out parameter, validation problems surface only as exceptions.
            return service.InsertItem((API.Entities.IPurchaseOrderTemplate)args[0]);
        }
        
        /// <summary>
        /// Inserts the specified purchase order.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] itemToInsert : IPurchaseOrderTemplate</para>        
        /// </param>
        /// <param name="errors">Any validation errors that occurred during validation.</param>
        /// <returns>The inserted item.</returns>
        /// <exception cref="ArgumentNullException">A parameter is null.</exception>
        /// <exception cref="ConcurrencyException">A concurrency problem occurred.</exception>
        /// <exception cref="MultipleFaultException">A fault error occurred with the supplied data.</exception>
        /// <exception cref="ServiceException">An unexpected exception occurred during data access.</exception>
        /// <exception cref="FaultException"></exception>
        public Tuple<API.Entities.IPurchaseOrderTemplate, IEnumerable<IValidationResult>> IIntPurchaseOrderTemplateService_InsertItem_IPurchaseOrderTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IBusinessObjectService<API.Entities.IPurchaseOrderTemplate> service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            // This is filled by the service through the out parameter.
            IEnumerable<IValidationResult> errors;
            var insertedItem = service.InsertItem((API.Entities.IPurchaseOrderTemplate)args[0], out errors);
            // Item1 is the inserted item and Item2 holds the errors. The item may be whatever the
            // service returns when validation fails.
            return new Tuple<API.Entities.IPurchaseOrderTemplate, IEnumerable<IValidationResult>>(insertedItem, errors);
        }
        
        /// <summary>
        /// Inserts the items into the underlying database.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] itemsToInsert : IEnumerable&lt;IPurchaseOrderTemplate&gt;</para>        
        /// </param>
        /// <returns>The items inserted.</returns>
        /// <exception cref="FaultException"></exception>
        public IEnumerable<API.Entities.IPurchaseOrderTemplate> IIntPurchaseOrderTemplateService_InsertItems_IEnumerableOfIPurchaseOrderTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IBusinessObjectService<API.Entities.IPurchaseOrderTemplate> service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            // The cast requires that args[0] implement IEnumerable<IPurchaseOrderTemplate>. A
            // sequence of another element type throws.
            return service.InsertItems((IEnumerable<API.Entities.IPurchaseOrderTemplate>)args[0]);
        }
        
        /// <summary>
        /// Inserts the items into the underlying database.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] itemsToInsert : IEnumerable&lt;IPurchaseOrderTemplate&gt;</para>        
        /// </param>
        /// <param name="errors">Validation errors.</param>
        /// <returns>The items inserted.</returns>
        /// <exception cref="ArgumentNullException">A parameter is null.</exception>
        /// <exception cref="ConcurrencyException">A concurrency problem occurred.</exception>
        /// <exception cref="ServiceException">An unexpected exception occurred during data access.</exception>
        /// <exception cref="MultipleFaultException">A fault error occurred with the supplied data.</exception>
        /// <exception cref="FaultException"></exception>
        public Tuple<IEnumerable<API.Entities.IPurchaseOrderTemplate>, IEnumerable<IValidationResult>> IIntPurchaseOrderTemplateService_InsertItems_IEnumerableOfIPurchaseOrderTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IBusinessObjectService<API.Entities.IPurchaseOrderTemplate> service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            IEnumerable<IValidationResult> errors;
            // The batch is handed over as one call, so any partial-insert behaviour is the
            // service's.
            var insertedItems = service.InsertItems((IEnumerable<API.Entities.IPurchaseOrderTemplate>)args[0], out errors);
            // This keeps the out-parameter result next to the items, since remote calls cannot
            // return it directly.
            return new Tuple<IEnumerable<API.Entities.IPurchaseOrderTemplate>, IEnumerable<IValidationResult>>(insertedItems, errors);
        }
        
        /// <summary>
        /// Updates the specified item in the data store.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] itemToUpdate : IPurchaseOrderTemplate</para>        
        /// </param>
        /// <returns>The updated item.</returns>
        /// <exception cref="FaultException"></exception>
        public API.Entities.IPurchaseOrderTemplate IIntPurchaseOrderTemplateService_UpdateItem_IPurchaseOrderTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IBusinessObjectService<API.Entities.IPurchaseOrderTemplate> service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            // This overload returns no validation output.
            return service.UpdateItem((API.Entities.IPurchaseOrderTemplate)args[0]);
        }
        
        /// <summary>
        /// Updates the specified item in the data store.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] itemToUpdate : IPurchaseOrderTemplate</para>        
        /// </param>
        /// <param name="errors">Any validation errors that occurred during validation.</param>
        /// <returns>The updated item.</returns>
        /// <exception cref="ArgumentNullException">A parameter is null.</exception>
        /// <exception cref="ConcurrencyException">A concurrency problem occurred.</exception>
        /// <exception cref="MultipleFaultException">A fault error occurred with the supplied data.</exception>
        /// <exception cref="RecordNotFoundException">A record to be updated was not found in the database.</exception>
        /// <exception cref="ServiceException">An unexpected exception occurred during data access.</exception>
        /// <exception cref="System.Data.SqlClient.SqlException">
        /// Deadlock occurred. One or more errors occurred while performing database operations. 
        /// </exception>
        /// <exception cref="FaultException"></exception>
        public Tuple<API.Entities.IPurchaseOrderTemplate, IEnumerable<IValidationResult>> IIntPurchaseOrderTemplateService_UpdateItem_IPurchaseOrderTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IBusinessObjectService<API.Entities.IPurchaseOrderTemplate> service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            IEnumerable<IValidationResult> errors;
            // errors is assigned by the service before the tuple is built below.
            var updatedItem = service.UpdateItem((API.Entities.IPurchaseOrderTemplate)args[0], out errors);
            // Item1 is the updated item and Item2 holds the errors.
            return new Tuple<API.Entities.IPurchaseOrderTemplate, IEnumerable<IValidationResult>>(updatedItem, errors);
        }
        
        /// <summary>
        /// Updates the specified items in the underlying database according to scenario.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] itemsToUpdate : IEnumerable&lt;IPurchaseOrderTemplate&gt;</para>        
        /// </param>
        /// <param name="errors">Any validation errors that occurred during validation.</param>
        /// <returns>The items updated.</returns>
        /// <exception cref="ArgumentNullException">A parameter is null.</exception>
        /// <exception cref="ConcurrencyException">A concurrency problem occurred.</exception>
        /// <exception cref="MultipleFaultException">A fault error occurred with the supplied data.</exception>
        /// <exception cref="ServiceException">An unexpected exception occurred during data access.</exception>
        /// <exception cref="System.Data.SqlClient.SqlException">
        /// Deadlock occurred. One or more errors occurred while performing database operations. 
        /// </exception>
        /// <exception cref="FaultException"></exception>
        public Tuple<IEnumerable<API.Entities.IPurchaseOrderTemplate>, IEnumerable<IValidationResult>> IIntPurchaseOrderTemplateService_UpdateItems_IEnumerableOfIPurchaseOrderTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IBusinessObjectService<API.Entities.IPurchaseOrderTemplate> service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            IEnumerable<IValidationResult> errors;
            // The batch is passed as one call. The element type of the cast must match exactly.
            var updatedItems = service.UpdateItems((IEnumerable<API.Entities.IPurchaseOrderTemplate>)args[0], out errors);
            // Item1 is the updated items and Item2 holds the errors.
            return new Tuple<IEnumerable<API.Entities.IPurchaseOrderTemplate>, IEnumerable<IValidationResult>>(updatedItems, errors);
        }
        
        /// <summary>
        /// Updates the specified items in the underlying database according to scenario.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] itemsToUpdate : IEnumerable&lt;IPurchaseOrderTemplate&gt;</para>        
        /// </param>
        /// <returns>The items updated.</returns>
        /// <exception cref="ArgumentNullException">A parameter is null.</exception>
        /// <exception cref="ConcurrencyException">A concurrency problem occurred.</exception>
        /// <exception cref="ServiceException">An unexpected exception occurred during data access.</exception>
        /// <exception cref="System.Data.SqlClient.SqlException">
        /// Deadlock occurred. One or more errors occurred while performing database operations. 
        /// </exception>
        /// <exception cref="RecordNotFoundException">The requested record could not be found.</exception>
        /// <exception cref="FaultException"></exception>
        public IEnumerable<API.Entities.IPurchaseOrderTemplate> IIntPurchaseOrderTemplateService_UpdateItems_IEnumerableOfIPurchaseOrderTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IBusinessObjectService<API.Entities.IPurchaseOrderTemplate> service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            // This overload returns no validation output.
            return service.UpdateItems((IEnumerable<API.Entities.IPurchaseOrderTemplate>)args[0]);
        }
        
        /// <summary>
        /// Deletes the item.        
        /// </summary>
        /// <remarks>Derived services need to locate what items depend upon the item to be
        /// deleted and delete them, if required by business rules, or throw an exception indicating
        /// that there are dependant items.</remarks>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] idToDelete : Int32</para>        
        /// </param>
        /// <returns>Void</returns>
        /// <exception cref="FaultException"></exception>
        public object IIntPurchaseOrderTemplateService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Typed as IDeletingService so DeleteItem(int) is bound rather than the batch
            // DeleteItems on the business object service.
            IDeletingService service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            // The id is not range-checked here. Handling of dependent items is left to the
            // service.
            service.DeleteItem((int)args[0]);
            
            return Void;
        }
        
        /// <summary>
        /// Deletes the item.        
        /// </summary>
        /// <remarks>Derived services need to locate what items depend upon the item to be
        /// deleted and delete them, if required by business rules, or throw an exception indicating
        /// that there are dependant items.</remarks>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] id : Int32</para>        
        /// </param>
        /// <returns>true if the item was successfully deleted; false if the item was not deleted due to business rules.</returns>
        /// <exception cref="ArgumentException">
        /// <para><paramref name="id"/> is less than 1</para>
        /// </exception>
        /// <exception cref="ArgumentNullException">A parameter is null.</exception>
        /// <exception cref="ConcurrencyException">A concurrency problem occurred.</exception>
        /// <exception cref="ServiceException">An unexpected exception occurred during data access.</exception>
        /// <exception cref="System.Data.SqlClient.SqlException">
        /// Deadlock occurred. One or more errors occurred while performing database operations. 
        /// </exception>
        /// <exception cref="RecordNotFoundException">The requested record could not be found.</exception>
        /// <exception cref="FaultException"></exception>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntPurchaseOrderTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The same interface as line 708. This call binds the overload with an out parameter.
            IDeletingService service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            IEnumerable<IValidationResult> results;
            // A false result means the item was kept for a business-rule reason given in results.
            bool deleted = service.DeleteItem((int)args[0], out results);
            // Item1 is the delete flag and Item2 holds the results.
            return new Tuple<bool, IEnumerable<IValidationResult>>(deleted, results);
        }
        
        /// <summary>
        /// Determines the existence of a business object        
        /// for a given Identifier.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] id : Int32</para>        
        /// </param>
        /// <returns>True if the business object exists, False otherwise.</returns>
        /// <exception cref="FaultException"></exception>
        public bool IIntPurchaseOrderTemplateService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Typed as the base service interface so the single-argument ItemExists is bound. The
            // two-argument one is at line 844.
            API.Services.Core.IBusinessObjectServiceBase service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            return service.ItemExists((int)args[0]);
        }
        
        /// <summary>
        /// Gets the item count.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <returns>A count of <see cref="IPurchaseOrderTemplate"/> objects.</returns>
        /// <exception cref="FaultException"></exception>
        public int IIntPurchaseOrderTemplateService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args is not read here.
            API.Services.Core.IBusinessObjectServiceBase service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            return service.ItemCount();
        }
        
        /// <summary>
        /// Validates the specified object according to the rules set for the current 
        /// service and its features.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] businessObject : Object</para>        
        /// </param>
        /// <returns>A <see cref="IEnumerable&lt;IValidationResult&gt;"/> object with validation results.</returns>
        /// <exception cref="FaultException"></exception>
        public IEnumerable<IValidationResult> IIntPurchaseOrderTemplateService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Typed as IValidator so Validate is bound on that interface.
            API.Services.Core.IValidator service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            // args[0] is passed without a cast, so any object reaches the validator. What it
            // accepts is decided there.
            return service.Validate(args[0]);
        }
        
        /// <summary>
        /// Validates the specified object using the specified rule.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] businessObject : Object</para><para>[1] ruleName : String</para>        
        /// </param>
        /// <returns>A <see cref="IEnumerable&lt;IValidationResult&gt;"/> object with validation results.</returns>
        /// <exception cref="FaultException"></exception>
        public IEnumerable<IValidationResult> IIntPurchaseOrderTemplateService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            API.Services.Core.IValidator service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            // args[1] is the rule name. A null string passes the cast and goes on to the service.
            return service.Validate(args[0], (string)args[1]);
        }
        
        /// <summary>
        /// Determines the existence of a business object        
        /// for a given instance of <see cref="IDataSession"/> and an 
        /// identifier.       
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] session : IDataSession</para><para>[1] id : Int32</para>        
        /// </param>
        /// <returns>True if the business object exists, False otherwise.</returns>
        /// <exception cref="ArgumentNullException">A parameter is null.</exception>
        /// <exception cref="System.Data.SqlClient.SqlException">
        /// Deadlock occurred. One or more errors occurred while performing database operations. 
        /// </exception>
        /// <exception cref="FaultException"></exception>
        public bool IIntPurchaseOrderTemplateService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Typed as IIntBusinessObjectServiceBase because the overload taking a data session is
            // on that interface. The base one at line 760 takes only an id.
            API.Services.Core.IIntBusinessObjectServiceBase service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            // The session comes from args[0], as sent by the caller. This gateway does not open
            // it.
            return service.ItemExists((API.Core.IDataSession)args[0], (int)args[1]);
        }
        
        /// <summary>
        /// Gets the validation rules.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] businessObject : Type</para>        
        /// </param>
        /// <returns>A <see cref="IEnumerable&lt;IBusinessRuleDescriptor&gt;"/> object 
        /// with the business rule descriptors for the bussines rules which apply to the 
        /// Type.</returns>
        /// <exception cref="FaultException"></exception>
        public IEnumerable<IBusinessRuleDescriptor> IIntPurchaseOrderTemplateService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a System.Type. The descriptors returned are for that type.
            API.Services.Core.IValidator service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            return service.GetValidationRules((Type)args[0]);
        }
        
        /// <summary>
        /// Validates the specified object according to the rules set for the current 
        /// service and its features using the specified feature names.        
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <param name="args">
        /// <para>[0] businessObject : Object</para><para>[1] featureName : IEnumerable&lt;String&gt;</para>        
        /// </param>
        /// <returns>A <see cref="IEnumerable&lt;IValidationResult&gt;"/> object with validation results.</returns>
        /// <exception cref="FaultException"></exception>
        public IEnumerable<IValidationResult> IIntPurchaseOrderTemplateService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            API.Services.Core.IValidator service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            // args[1] must implement IEnumerable<string>. A single string does too, as a sequence
            // of chars, but the cast is to IEnumerable<string>, so a plain string throws.
            return service.Validate(args[0], (IEnumerable<string>)args[1]);
        }
    #endregion
    #region Interface methods

        /// <summary>
        /// Returns a new line of <see cref="IPurchaseOrderTemplate"/> with values set to 
        /// acceptable defaults.
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <returns>The new line.</returns>
        /// <exception cref="FaultException"></exception>
        public API.Entities.IPurchaseOrderLineTemplate IIntPurchaseOrderTemplateService_GetNewLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Typed as IPurchaseOrderTemplateService because the line factory methods are on that
            // interface, not on the business object service.
            IPurchaseOrderTemplateService service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            // args is not read by any of the new-line methods.
            return service.GetNewLine();
        }
        
        /// <summary>
        /// Returns a new line of <see cref="IPurchaseOrderItemLineTemplate"/> with values 
        /// set to acceptable defaults.
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <returns>The new line.</returns>
        /// <exception cref="FaultException"></exception>
        public IPurchaseOrderItemLineTemplate IIntPurchaseOrderTemplateService_GetNewItemLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IPurchaseOrderTemplateService service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            return service.GetNewItemLine();
        }
        
        /// <summary>
        /// Returns a new line of <see cref="IPurchaseOrderFinancialLineTemplate"/> with 
        /// values set to acceptable defaults.
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <returns>The new line.</returns>
        /// <exception cref="FaultException"></exception>
        public IPurchaseOrderFinancialLineTemplate IIntPurchaseOrderTemplateService_GetNewFinancialLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IPurchaseOrderTemplateService service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            return service.GetNewFinancialLine();
        }
        
        /// <summary>
        /// Returns a new line of <see cref="IPurchaseOrderFreightLineTemplate"/> with values 
        /// set to acceptable defaults.
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <returns>The new line.</returns>
        /// <exception cref="FaultException"></exception>
        public IPurchaseOrderFreightLineTemplate IIntPurchaseOrderTemplateService_GetNewFreightLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IPurchaseOrderTemplateService service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            return service.GetNewFreightLine();
        }
        
        /// <summary>
        /// Returns a new line of <see cref="IPurchaseOrderMiscellaneousLineTemplate"/> with 
        /// values set to acceptable defaults.
        /// </summary>
        /// <param name="companyFile">The company file on which to perform this operation.</param>
        /// <param name="userLoggedIn">true if the user is logged in; otherwise, false.</param>
        /// <returns>The new line.</returns>
        /// <exception cref="FaultException"></exception>
        public IPurchaseOrderMiscellaneousLineTemplate IIntPurchaseOrderTemplateService_GetNewMiscellaneousLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IPurchaseOrderTemplateService service = CreateService<IIntPurchaseOrderTemplateService>(companyFile);
            
            return service.GetNewMiscellaneousLine();
        }
        #endregion
        #endregion
    }
}
