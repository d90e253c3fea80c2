namespace VALNEVIK.Huxley.Service.Gateway.API
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.API.Services.Core;

    /// <summary>
    /// WCF Service endpoint implementation for IUnitOfMeasureService.
    /// </summary>
    public partial interface IGatewayService
    {
        /// <summary>
        /// Creates a new IUnitOfMeasure
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// A array of no arguments.</param>
        /// <returns>A new IUnitOfMeasure</returns>
        [OperationContract(Name = "IUnitOfMeasureService_GetNewItem")]
        IUnitOfMeasure IUnitOfMeasureService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Gets all IUnitOfMeasures
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// A array of no arguments.</param>
        /// <returns>A list of all IUnitOfMeasures</returns>
        [OperationContract(Name = "IUnitOfMeasureService_GetAllItems")]
        IEnumerable<IUnitOfMeasure> IUnitOfMeasureService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Gets multiple IUnitOfMeasures.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) ids - An IEnumerable list of int</param>
        /// <returns>A list of matching IUnitOfMeasures</returns>
        [OperationContract(Name = "IUnitOfMeasureService_GetMultipleItemsById-IEnumerableOfInt32")]
        IEnumerable<IUnitOfMeasure> IUnitOfMeasureService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Gets a IUnitOfMeasure.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) id - The id of the object to retrieve</param>
        /// <returns>A IUnitOfMeasure</returns>
        [OperationContract(Name = "IUnitOfMeasureService_GetItemById-Int32")]
        IUnitOfMeasure IUnitOfMeasureService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Deletes multiple IUnitOfMeasures
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) ids - A list of the ids of the IUnitOfMeasures to delete</param>
        /// <returns>A value indicating whether or not the delete completed successfully.</returns>
        [OperationContract(Name = "IUnitOfMeasureService_DeleteItems-IEnumerableOfInt32")]
        bool IUnitOfMeasureService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Deletes multiple IUnitOfMeasures
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) ids - A list of the ids of the IUnitOfMeasures to delete
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the deletion operation.</param>
        /// <returns>A value indicating whether or not the delete completed successfully.</returns>
        [OperationContract(Name = "IUnitOfMeasureService_DeleteItems-IEnumerableOfInt32_IEnumerableOfIValidationResult")]
        Tuple<bool, IEnumerable<IValidationResult>> IUnitOfMeasureService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args);
    }
}
