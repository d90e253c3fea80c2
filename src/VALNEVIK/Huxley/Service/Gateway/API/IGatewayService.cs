namespace VALNEVIK.Huxley.Service.Gateway.API
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    /// <summary>
    /// WCF Service endpoint implementation for ITransferMoneyTemplateContainerService.
    /// </summary>
    [ServiceContract]
    public partial interface IGatewayService
    {
        /// <summary>
        /// Calls the operation whose mapping method has the given name with the given arguments.
        /// </summary>
        /// <param name="name">The mapping method name, e.g. IUnitOfMeasureService_GetItemById_Int32</param>
        /// <param name="arguments">The call parameters, in order</param>
        /// <returns>What the operation returned; null for an unknown name</returns>
        [OperationContract]
        object Dispatch(string name, object[] arguments);

        /// <summary>
        /// Gets a new ITransferMoneyTemplateContainer containing ITransferMoneyTemplateContainer objects
        /// for the object sets specified and returns this as an ICompositeObject
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) objectSets - The object sets to retrieve
        /// 1) id - The id of the object container to include in the composite object</param>
        /// <returns>A composite object containing a new ITransferMoneyTemplateContainer containing objects
        /// with the id, and for the object sets specified</returns>
        [OperationContract(Name = "ITransferMoneyTemplateContainerService_GetCompositeObjectById-IEnumerableOfIObjectSetVersion_Int32")]
        ICompositeObject<ITransferMoneyTemplateContainer> ITransferMoneyTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Gets a complete ITransferMoneyTemplateContainer object.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) id - The id of the ITransferMoneyTemplateContainer to retrieve</param>
        /// <returns>A newly created ITransferMoneyTemplateContainer object containing the objects
        /// with the id</returns>
        [OperationContract(Name = "ITransferMoneyTemplateContainerService_GetContainerObjectById-Int32")]
        ITransferMoneyTemplateContainer ITransferMoneyTemplateContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Creates a composite object with an empty ITransferMoneyTemplateContainer
        /// containing complete objects specified by the object sets parameter
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) objectSets - An IEnumerable of IObjectSetVersion objects which will be used to determine which complete objects to retrieve</param>
        /// <returns>A newly created ITransferMoneyTemplateContainer object</returns>
        [OperationContract(Name = "ITransferMoneyTemplateContainerService_GetCompositeObjectNewContainer-IEnumerableOfIObjectSetVersion")]
        ICompositeObject<ITransferMoneyTemplateContainer> ITransferMoneyTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Creates a new empty ITransferMoneyTemplateContainer.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// A array of no arguments.</param>
        /// <returns>A newly created ITransferMoneyTemplateContainer object</returns>
        [OperationContract(Name = "ITransferMoneyTemplateContainerService_GetNewContainer")]
        ITransferMoneyTemplateContainer ITransferMoneyTemplateContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Processes objects within the ITransferMoneyTemplateContainer
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) container - The ITransferMoneyTemplateContainer to process.
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the container.</param>
        /// <returns>A value indicating whether or not processing completed successfully</returns>
        [OperationContract(Name = "ITransferMoneyTemplateContainerService_ProcessContainer-ITransferMoneyTemplateContainer_IEnumerableOfIValidationResult")]
        Tuple<bool, IEnumerable<IValidationResult>> ITransferMoneyTemplateContainerService_ProcessContainer_ITransferMoneyTemplateContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Processes objects within the ITransferMoneyTemplateContainer
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) container - The ITransferMoneyTemplateContainer to process.</param>
        [OperationContract(Name = "ITransferMoneyTemplateContainerService_ProcessContainer-ITransferMoneyTemplateContainer")]
        object ITransferMoneyTemplateContainerService_ProcessContainer_ITransferMoneyTemplateContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Gets a new ITransferMoneyTemplateContainer containing ITransferMoneyTemplateContainer objects
        /// for the object sets specified and returns this as an ICompositeObject
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) objectSets - The object sets to retrieve</param>
        /// <returns>A composite object containing a new ITransferMoneyTemplateContainer containing objects
        /// for the object sets specified</returns>
        [OperationContract(Name = "ITransferMoneyTemplateContainerService_GetCompositeObject-IEnumerableOfIObjectSetVersion")]
        ICompositeObject<ITransferMoneyTemplateContainer> ITransferMoneyTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Gets a new ITransferMoneyTemplateContainer containing ITransferMoneyTemplateContainer objects
        /// for the object sets specified and returns this as an ICompositeObject
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// A array of no arguments.</param>
        /// <returns>A composite object containing a new ITransferMoneyTemplateContainer containing objects
        /// for the object sets specified</returns>
        [OperationContract(Name = "ITransferMoneyTemplateContainerService_GetCompositeObject")]
        ICompositeObject<ITransferMoneyTemplateContainer> ITransferMoneyTemplateContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args);
    }
}
