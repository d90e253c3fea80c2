namespace VALNEVIK.Huxley.Service.Gateway.API
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.EventTemplates;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Services.Entities;

    /// <summary>
    /// WCF Service endpoint implementation for ITransferMoneyTemplateService.
    /// </summary>
    public partial interface IGatewayService
    {
        /// <summary>
        /// Creates a new transfer money event from a template
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) template - The transfer money template to use to create the new event</param>
        /// <returns>The new transfer money transaction</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_CreateEventFromTemplate-ITransferMoneyEventTemplate")]
        ITransferMoneyEvent ITransferMoneyTemplateService_CreateEventFromTemplate_ITransferMoneyEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Creates a new transfer money template from an existing transaction
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) transaction - The transfer money event to use to create the new template</param>
        /// <returns>The new transfer money template</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_CreateTemplateFromEvent-ITransferMoneyEvent")]
        ITransferMoneyEventTemplate ITransferMoneyTemplateService_CreateTemplateFromEvent_ITransferMoneyEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Creates a new ITransferMoneyEventTemplate
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) defaults - A ITransferMoneyEventTemplate to provide default values from when creating the new instance</param>
        /// <returns>A new ITransferMoneyEventTemplate</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_GetNewItem-ITransferMoneyEventTemplate")]
        ITransferMoneyEventTemplate ITransferMoneyTemplateService_GetNewItem_ITransferMoneyEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Copies the values from an existing Transfer Money Event into an existing Transfer Money Event Template.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) transaction - The Transfer Money Event from which to copy values.
        /// 1) template - The Transfer Money Event Template into which to copy values.</param>
        [OperationContract(Name = "ITransferMoneyTemplateService_CopyEventToTemplate-ITransferMoneyEvent_ITransferMoneyEventTemplate")]
        object ITransferMoneyTemplateService_CopyEventToTemplate_ITransferMoneyEvent_ITransferMoneyEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Creates a new ITransferMoneyEventTemplate
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// A array of no arguments.</param>
        /// <returns>A new ITransferMoneyEventTemplate</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_GetNewItem")]
        ITransferMoneyEventTemplate ITransferMoneyTemplateService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Gets all ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// A array of no arguments.</param>
        /// <returns>A list of all ITransferMoneyEventTemplates</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_GetAllItems")]
        IEnumerable<ITransferMoneyEventTemplate> ITransferMoneyTemplateService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Gets multiple ITransferMoneyEventTemplates.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) ids - An IEnumerable list of int</param>
        /// <returns>A list of matching ITransferMoneyEventTemplates</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_GetMultipleItemsById-IEnumerableOfInt32")]
        IEnumerable<ITransferMoneyEventTemplate> ITransferMoneyTemplateService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Gets a ITransferMoneyEventTemplate.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) id - The id of the object to retrieve</param>
        /// <returns>A ITransferMoneyEventTemplate</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_GetItemById-Int32")]
        ITransferMoneyEventTemplate ITransferMoneyTemplateService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Deletes multiple ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) ids - A list of the ids of the ITransferMoneyEventTemplates to delete</param>
        /// <returns>A value indicating whether or not the delete completed successfully.</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_DeleteItems-IEnumerableOfInt32")]
        bool ITransferMoneyTemplateService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Deletes multiple ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) ids - A list of the ids of the ITransferMoneyEventTemplates to delete
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the deletion operation.</param>
        /// <returns>A value indicating whether or not the delete completed successfully.</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_DeleteItems-IEnumerableOfInt32_IEnumerableOfIValidationResult")]
        Tuple<bool, IEnumerable<IValidationResult>> ITransferMoneyTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Inserts a new ITransferMoneyEventTemplate.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) template - The ITransferMoneyEventTemplate to insert.</param>
        /// <returns>A newly inserted ITransferMoneyEventTemplate</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_InsertItem-ITransferMoneyEventTemplate")]
        ITransferMoneyEventTemplate ITransferMoneyTemplateService_InsertItem_ITransferMoneyEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Inserts a new ITransferMoneyEventTemplate.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) template - The ITransferMoneyEventTemplate to insert.
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the updated template.</param>
        /// <returns>A newly inserted ITransferMoneyEventTemplate</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_InsertItem-ITransferMoneyEventTemplate_IEnumerableOfIValidationResult")]
        Tuple<ITransferMoneyEventTemplate, IEnumerable<IValidationResult>> ITransferMoneyTemplateService_InsertItem_ITransferMoneyEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Multiple ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) iTransferMoneyEventTemplates - The collection of ITransferMoneyEventTemplates to insert.</param>
        /// <returns>A collection of newly inserted ITransferMoneyEventTemplates</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_InsertItems-IEnumerableOfITransferMoneyEventTemplate")]
        IEnumerable<ITransferMoneyEventTemplate> ITransferMoneyTemplateService_InsertItems_IEnumerableOfITransferMoneyEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Inserts new ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) iTransferMoneyEventTemplates - The collection of ITransferMoneyEventTemplates to insert.
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the inserted ITransferMoneyEventTemplates.</param>
        /// <returns>A collection of newly inserted ITransferMoneyEventTemplates</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_InsertItems-IEnumerableOfITransferMoneyEventTemplate_IEnumerableOfIValidationResult")]
        Tuple<IEnumerable<ITransferMoneyEventTemplate>, IEnumerable<IValidationResult>> ITransferMoneyTemplateService_InsertItems_IEnumerableOfITransferMoneyEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Updates an existing ITransferMoneyEventTemplate.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) template - A ITransferMoneyEventTemplate to update.</param>
        /// <returns>An updated ITransferMoneyEventTemplate</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_UpdateItem-ITransferMoneyEventTemplate")]
        ITransferMoneyEventTemplate ITransferMoneyTemplateService_UpdateItem_ITransferMoneyEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Updates an existing ITransferMoneyEventTemplate.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) template - A ITransferMoneyEventTemplate to update.
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the updated template.</param>
        /// <returns>An updated ITransferMoneyEventTemplate</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_UpdateItem-ITransferMoneyEventTemplate_IEnumerableOfIValidationResult")]
        Tuple<ITransferMoneyEventTemplate, IEnumerable<IValidationResult>> ITransferMoneyTemplateService_UpdateItem_ITransferMoneyEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Updates existing ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) iTransferMoneyEventTemplates - An IEnumerable of ITransferMoneyEventTemplates to update.
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the operation.</param>
        /// <returns>A collection of updated ITransferMoneyEventTemplates</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_UpdateItems-IEnumerableOfITransferMoneyEventTemplate_IEnumerableOfIValidationResult")]
        Tuple<IEnumerable<ITransferMoneyEventTemplate>, IEnumerable<IValidationResult>> ITransferMoneyTemplateService_UpdateItems_IEnumerableOfITransferMoneyEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Updates existing ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) iTransferMoneyEventTemplates - An IEnumerable of ITransferMoneyEventTemplates to update.</param>
        /// <returns>A collection of updated ITransferMoneyEventTemplates</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_UpdateItems-IEnumerableOfITransferMoneyEventTemplate")]
        IEnumerable<ITransferMoneyEventTemplate> ITransferMoneyTemplateService_UpdateItems_IEnumerableOfITransferMoneyEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Deletes a ITransferMoneyEventTemplate.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) id - The Id of the object which should be deleted</param>
        [OperationContract(Name = "ITransferMoneyTemplateService_DeleteItem-Int32")]
        object ITransferMoneyTemplateService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Deletes a ITransferMoneyEventTemplate.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) id - The Id of the object which should be deleted
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the deletion operation.</param>
        /// <returns>A value indicating whether or not the delete completed successfully.</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_DeleteItem-Int32_IEnumerableOfIValidationResult")]
        Tuple<bool, IEnumerable<IValidationResult>> ITransferMoneyTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Confirms whether a ITransferMoneyEventTemplate exists with the specified id
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) id - The Id of the ITransferMoneyEventTemplate to check</param>
        /// <returns>A value indicating whether a ITransferMoneyEventTemplate exists with the id</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_ItemExists-Int32")]
        bool ITransferMoneyTemplateService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Returns a count of all ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// A array of no arguments.</param>
        /// <returns>A count of all ITransferMoneyEventTemplates</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_ItemCount")]
        int ITransferMoneyTemplateService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Performs validation against the specified object.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) value - The object to validate</param>
        /// <returns>A collection of validation results.</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_Validate-Object")]
        IEnumerable<IValidationResult> ITransferMoneyTemplateService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Performs validation against the specified object, for the specified scenario.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) value - The object to validate.
        /// 1) scenario - The scenario for validation.</param>
        /// <returns>A collection of validation results.</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_Validate-Object_String")]
        IEnumerable<IValidationResult> ITransferMoneyTemplateService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Gets the validation rules which apply to the specified object type.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) valueType - The object type to retrieve validation rules for.</param>
        /// <returns>A collection of validation rules.</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_GetValidationRules-Type")]
        IEnumerable<IBusinessRuleDescriptor> ITransferMoneyTemplateService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args);

        /// <summary>
        /// Performs validation against the specified object, for the specified scenarios.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) value - The object to validate.
        /// 1) scenarios - The scenarios for validation.</param>
        /// <returns>A collection of validation results.</returns>
        [OperationContract(Name = "ITransferMoneyTemplateService_Validate-Object_IEnumerableOfString")]
        IEnumerable<IValidationResult> ITransferMoneyTemplateService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args);
    }
}
