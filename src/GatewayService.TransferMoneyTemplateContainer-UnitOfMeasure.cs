namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.ServiceModel;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.EventTemplates;
    using VALNEVIK.Huxley.API.Entities;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Services.Entities;

    /// <summary>
    /// WCF Service_endpoints implementation service contract.
    /// </summary>
    public sealed partial class GatewayService : IGatewayService
    {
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
        public ICompositeObject<ITransferMoneyTemplateContainer> ITransferMoneyTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before companyFile or args are touched. If AssertUserIsLoggedIn
            // rejects the call, no service is created and no argument is cast.
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The service is created before any args entry is cast, because the receiver is
            // evaluated before the call's arguments. A malformed args array therefore fails after
            // CreateService has run. Unboxing args[1] needs a boxed Int32 exactly: a boxed long or
            // short throws InvalidCastException, and null throws NullReferenceException. A null
            // args[0] passes the reference cast unchanged.
            return this.CreateService<ITransferMoneyTemplateContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0],(int)args[1]);
        }

        /// <summary>
        /// Gets a complete ITransferMoneyTemplateContainer object.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) id - The id of the ITransferMoneyTemplateContainer to retrieve</param>
        /// <returns>A newly created ITransferMoneyTemplateContainer object containing the objects
        /// with the id</returns>
        public ITransferMoneyTemplateContainer ITransferMoneyTemplateContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // args[0] must be a boxed Int32. A null entry fails with NullReferenceException on
            // unboxing, and any other numeric type fails with InvalidCastException.
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ITransferMoneyTemplateContainerService>(companyFile).GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// Creates a composite object with an empty ITransferMoneyTemplateContainer
        /// containing complete objects specified by the object sets parameter
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) objectSets - An IEnumerable of IObjectSetVersion objects which will be used to determine which complete objects to retrieve</param>
        /// <returns>A newly created ITransferMoneyTemplateContainer object</returns>
        public ICompositeObject<ITransferMoneyTemplateContainer> ITransferMoneyTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Only args[0] is read. A null object-set sequence passes the reference cast
            // unchanged.
            return this.CreateService<ITransferMoneyTemplateContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Creates a new empty ITransferMoneyTemplateContainer.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// A array of no arguments.</param>
        /// <returns>A newly created ITransferMoneyTemplateContainer object</returns>
        public ITransferMoneyTemplateContainer ITransferMoneyTemplateContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // args is not read, so it may be empty.
            return this.CreateService<ITransferMoneyTemplateContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Processes objects within the ITransferMoneyTemplateContainer
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) container - The ITransferMoneyTemplateContainer to process.
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the container.</param>
        /// <returns>A value indicating whether or not processing completed successfully</returns>
        public Tuple<bool, IEnumerable<IValidationResult>> ITransferMoneyTemplateContainerService_ProcessContainer_ITransferMoneyTemplateContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // An out parameter cannot flow back through the service contract, so the results land
            // in this local and go back as Item2 of the tuple, with the success flag as Item1.
            // args[1] is never read; the results reach the caller only through the tuple.
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // The service call must stay the first constructor argument. C# evaluates arguments
            // left to right, so ProcessContainer assigns validationResults through its out
            // parameter before the second argument reads it. With the order swapped, this would
            // not compile, because validationResults would be read before it is definitely
            // assigned.
            return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<ITransferMoneyTemplateContainerService>(companyFile).ProcessContainer((ITransferMoneyTemplateContainer)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Processes objects within the ITransferMoneyTemplateContainer
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) container - The ITransferMoneyTemplateContainer to process.</param>
        public object ITransferMoneyTemplateContainerService_ProcessContainer_ITransferMoneyTemplateContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // This overload reports no validation results. Callers that need them use the overload
            // that returns them in a tuple.
            this.CreateService<ITransferMoneyTemplateContainerService>(companyFile).ProcessContainer((ITransferMoneyTemplateContainer)args[0]);
            // Void is returned because the contract declares object for this operation, so the
            // caller receives Void rather than a result.
            return Void;
        }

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
        public ICompositeObject<ITransferMoneyTemplateContainer> ITransferMoneyTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The cast selects GetCompositeObject as declared on
            // IObjectContainerService<ITransferMoneyTemplateContainer>. If the created service
            // does not implement that interface, InvalidCastException is thrown before
            // GetCompositeObject runs.
            return ((IObjectContainerService<ITransferMoneyTemplateContainer>)this.CreateService<ITransferMoneyTemplateContainerService>(companyFile)).GetCompositeObject((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
        }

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
        public ICompositeObject<ITransferMoneyTemplateContainer> ITransferMoneyTemplateContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // This uses the same interface cast as the overload taking object sets. No args entry
            // is read here, so args may be empty.
            return ((IObjectContainerService<ITransferMoneyTemplateContainer>)this.CreateService<ITransferMoneyTemplateContainerService>(companyFile)).GetCompositeObject();
        }

        /// <summary>
        /// Creates a new transfer money event from a template
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) template - The transfer money template to use to create the new event</param>
        /// <returns>The new transfer money transaction</returns>
        public ITransferMoneyEvent ITransferMoneyTemplateService_CreateEventFromTemplate_ITransferMoneyEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // A wrong type in args[0] throws InvalidCastException. Null passes the cast and
            // reaches CreateEventFromTemplate.
            return this.CreateService<ITransferMoneyTemplateService>(companyFile).CreateEventFromTemplate((ITransferMoneyEventTemplate)args[0]);
        }

        /// <summary>
        /// Creates a new transfer money template from an existing transaction
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) transaction - The transfer money event to use to create the new template</param>
        /// <returns>The new transfer money template</returns>
        public ITransferMoneyEventTemplate ITransferMoneyTemplateService_CreateTemplateFromEvent_ITransferMoneyEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be an ITransferMoneyEvent or null. Any other type throws
            // InvalidCastException.
            return this.CreateService<ITransferMoneyTemplateService>(companyFile).CreateTemplateFromEvent((ITransferMoneyEvent)args[0]);
        }

        /// <summary>
        /// Creates a new ITransferMoneyEventTemplate
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) defaults - A ITransferMoneyEventTemplate to provide default values from when creating the new instance</param>
        /// <returns>A new ITransferMoneyEventTemplate</returns>
        public ITransferMoneyEventTemplate ITransferMoneyTemplateService_GetNewItem_ITransferMoneyEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The template in args[0] only supplies default values. A null entry passes the cast,
            // and the parameterless GetNewItem overload is a separate call.
            return this.CreateService<ITransferMoneyTemplateService>(companyFile).GetNewItem((ITransferMoneyEventTemplate)args[0]);
        }

        /// <summary>
        /// Copies the values from an existing Transfer Money Event into an existing Transfer Money Event Template.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) transaction - The Transfer Money Event from which to copy values.
        /// 1) template - The Transfer Money Event Template into which to copy values.</param>
        public object ITransferMoneyTemplateService_CopyEventToTemplate_ITransferMoneyEvent_ITransferMoneyEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The order is fixed by type: args[0] is the event copied from and args[1] the
            // template copied into. Entries given the other way round throw InvalidCastException,
            // unless both are null.
            this.CreateService<ITransferMoneyTemplateService>(companyFile).CopyEventToTemplate((ITransferMoneyEvent)args[0], (ITransferMoneyEventTemplate)args[1]);
            return Void;
        }

        /// <summary>
        /// Creates a new ITransferMoneyEventTemplate
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// A array of no arguments.</param>
        /// <returns>A new ITransferMoneyEventTemplate</returns>
        public ITransferMoneyEventTemplate ITransferMoneyTemplateService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // No args entry is read. The service decides the starting values.
            return this.CreateService<ITransferMoneyTemplateService>(companyFile).GetNewItem();
        }

        /// <summary>
        /// Gets all ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// A array of no arguments.</param>
        /// <returns>A list of all ITransferMoneyEventTemplates</returns>
        public IEnumerable<ITransferMoneyEventTemplate> ITransferMoneyTemplateService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ITransferMoneyTemplateService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// Gets multiple ITransferMoneyEventTemplates.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) ids - An IEnumerable list of int</param>
        /// <returns>A list of matching ITransferMoneyEventTemplates</returns>
        public IEnumerable<ITransferMoneyEventTemplate> ITransferMoneyTemplateService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // An int[] or List<int> satisfies this cast. A List<long> or an array of boxed ints as
            // object[] throws InvalidCastException.
            return this.CreateService<ITransferMoneyTemplateService>(companyFile).GetMultipleItemsById((System.Collections.Generic.IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Gets a ITransferMoneyEventTemplate.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) id - The id of the object to retrieve</param>
        /// <returns>A ITransferMoneyEventTemplate</returns>
        public ITransferMoneyEventTemplate ITransferMoneyTemplateService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The id is unboxed, so it must arrive as Int32, not long or a numeric string.
            return this.CreateService<ITransferMoneyTemplateService>(companyFile).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Deletes multiple ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) ids - A list of the ids of the ITransferMoneyEventTemplates to delete</param>
        /// <returns>A value indicating whether or not the delete completed successfully.</returns>
        public bool ITransferMoneyTemplateService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Only a bool comes back. The validation details are available only from the overload
            // that also takes validationResults.
            return this.CreateService<ITransferMoneyTemplateService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Deletes multiple ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) ids - A list of the ids of the ITransferMoneyEventTemplates to delete
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the deletion operation.</param>
        /// <returns>A value indicating whether or not the delete completed successfully.</returns>
        public Tuple<bool, IEnumerable<IValidationResult>> ITransferMoneyTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // DeleteItems fills validationResults before the tuple's second argument is evaluated,
            // so Item2 holds the results of this same delete.
            return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<ITransferMoneyTemplateService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<int>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Inserts a new ITransferMoneyEventTemplate.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) template - The ITransferMoneyEventTemplate to insert.</param>
        /// <returns>A newly inserted ITransferMoneyEventTemplate</returns>
        public ITransferMoneyEventTemplate ITransferMoneyTemplateService_InsertItem_ITransferMoneyEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // This overload returns the inserted template without validation results.
            return this.CreateService<ITransferMoneyTemplateService>(companyFile).InsertItem((ITransferMoneyEventTemplate)args[0]);
        }

        /// <summary>
        /// Inserts a new ITransferMoneyEventTemplate.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) template - The ITransferMoneyEventTemplate to insert.
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the updated template.</param>
        /// <returns>A newly inserted ITransferMoneyEventTemplate</returns>
        public Tuple<ITransferMoneyEventTemplate, IEnumerable<IValidationResult>> ITransferMoneyTemplateService_InsertItem_ITransferMoneyEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // InsertItem assigns validationResults before the tuple reads it, so Item1 is the
            // inserted template and Item2 the results produced while inserting it.
            return new Tuple<ITransferMoneyEventTemplate, IEnumerable<IValidationResult>>(this.CreateService<ITransferMoneyTemplateService>(companyFile).InsertItem((ITransferMoneyEventTemplate)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Multiple ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) iTransferMoneyEventTemplates - The collection of ITransferMoneyEventTemplates to insert.</param>
        /// <returns>A collection of newly inserted ITransferMoneyEventTemplates</returns>
        public IEnumerable<ITransferMoneyEventTemplate> ITransferMoneyTemplateService_InsertItems_IEnumerableOfITransferMoneyEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The whole collection goes to InsertItems in one call. A single template not wrapped
            // in a sequence throws InvalidCastException.
            return this.CreateService<ITransferMoneyTemplateService>(companyFile).InsertItems((System.Collections.Generic.IEnumerable<ITransferMoneyEventTemplate>)args[0]);
        }

        /// <summary>
        /// Inserts new ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) iTransferMoneyEventTemplates - The collection of ITransferMoneyEventTemplates to insert.
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the inserted ITransferMoneyEventTemplates.</param>
        /// <returns>A collection of newly inserted ITransferMoneyEventTemplates</returns>
        public Tuple<IEnumerable<ITransferMoneyEventTemplate>, IEnumerable<IValidationResult>> ITransferMoneyTemplateService_InsertItems_IEnumerableOfITransferMoneyEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // The results for every template in the batch come back together in one Item2
            // sequence, filled by InsertItems before the tuple reads it.
            return new Tuple<IEnumerable<ITransferMoneyEventTemplate>, IEnumerable<IValidationResult>>(this.CreateService<ITransferMoneyTemplateService>(companyFile).InsertItems((System.Collections.Generic.IEnumerable<ITransferMoneyEventTemplate>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Updates an existing ITransferMoneyEventTemplate.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) template - A ITransferMoneyEventTemplate to update.</param>
        /// <returns>An updated ITransferMoneyEventTemplate</returns>
        public ITransferMoneyEventTemplate ITransferMoneyTemplateService_UpdateItem_ITransferMoneyEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // This overload returns the updated template without validation results.
            return this.CreateService<ITransferMoneyTemplateService>(companyFile).UpdateItem((ITransferMoneyEventTemplate)args[0]);
        }

        /// <summary>
        /// Updates an existing ITransferMoneyEventTemplate.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) template - A ITransferMoneyEventTemplate to update.
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the updated template.</param>
        /// <returns>An updated ITransferMoneyEventTemplate</returns>
        public Tuple<ITransferMoneyEventTemplate, IEnumerable<IValidationResult>> ITransferMoneyTemplateService_UpdateItem_ITransferMoneyEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // The argument order matters here too: UpdateItem must run before validationResults is
            // read, or the code stops compiling.
            return new Tuple<ITransferMoneyEventTemplate, IEnumerable<IValidationResult>>(this.CreateService<ITransferMoneyTemplateService>(companyFile).UpdateItem((ITransferMoneyEventTemplate)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Updates existing ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) iTransferMoneyEventTemplates - An IEnumerable of ITransferMoneyEventTemplates to update.
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the operation.</param>
        /// <returns>A collection of updated ITransferMoneyEventTemplates</returns>
        public Tuple<IEnumerable<ITransferMoneyEventTemplate>, IEnumerable<IValidationResult>> ITransferMoneyTemplateService_UpdateItems_IEnumerableOfITransferMoneyEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // UpdateItems assigns the out value first. Item1 is the updated collection and Item2
            // the results for the whole batch.
            return new Tuple<IEnumerable<ITransferMoneyEventTemplate>, IEnumerable<IValidationResult>>(this.CreateService<ITransferMoneyTemplateService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<ITransferMoneyEventTemplate>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Updates existing ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) iTransferMoneyEventTemplates - An IEnumerable of ITransferMoneyEventTemplates to update.</param>
        /// <returns>A collection of updated ITransferMoneyEventTemplates</returns>
        public IEnumerable<ITransferMoneyEventTemplate> ITransferMoneyTemplateService_UpdateItems_IEnumerableOfITransferMoneyEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The sequence is handed over as a single batch. A template not wrapped in a sequence
            // throws InvalidCastException.
            return this.CreateService<ITransferMoneyTemplateService>(companyFile).UpdateItems((System.Collections.Generic.IEnumerable<ITransferMoneyEventTemplate>)args[0]);
        }

        /// <summary>
        /// Deletes a ITransferMoneyEventTemplate.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) id - The Id of the object which should be deleted</param>
        public object ITransferMoneyTemplateService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<ITransferMoneyTemplateService>(companyFile).DeleteItem((int)args[0]);
            // The caller gets Void whatever DeleteItem does. Any outcome reaches it only through
            // an exception or the overload that returns a tuple.
            return Void;
        }

        /// <summary>
        /// Deletes a ITransferMoneyEventTemplate.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) id - The Id of the object which should be deleted
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the deletion operation.</param>
        /// <returns>A value indicating whether or not the delete completed successfully.</returns>
        public Tuple<bool, IEnumerable<IValidationResult>> ITransferMoneyTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // Item1 is the bool DeleteItem returns through this overload. Item2 is assigned by the
            // same call before it is read.
            return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<ITransferMoneyTemplateService>(companyFile).DeleteItem((int)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Confirms whether a ITransferMoneyEventTemplate exists with the specified id
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) id - The Id of the ITransferMoneyEventTemplate to check</param>
        /// <returns>A value indicating whether a ITransferMoneyEventTemplate exists with the id</returns>
        public bool ITransferMoneyTemplateService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // ItemExists is reached through IBusinessObjectServiceBase. A service that does not
            // implement it throws InvalidCastException. args[0] must be a boxed Int32.
            return ((IBusinessObjectServiceBase)this.CreateService<ITransferMoneyTemplateService>(companyFile)).ItemExists((int)args[0]);
        }

        /// <summary>
        /// Returns a count of all ITransferMoneyEventTemplates
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// A array of no arguments.</param>
        /// <returns>A count of all ITransferMoneyEventTemplates</returns>
        public int ITransferMoneyTemplateService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // ItemCount comes through the same base interface cast as ItemExists. args is not
            // read.
            return ((IBusinessObjectServiceBase)this.CreateService<ITransferMoneyTemplateService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// Performs validation against the specified object.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) value - The object to validate</param>
        /// <returns>A collection of validation results.</returns>
        public IEnumerable<IValidationResult> ITransferMoneyTemplateService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is passed with static type object and no cast, so any value, including null,
            // reaches Validate. Which rules apply is left to the validator.
            return ((IValidator)this.CreateService<ITransferMoneyTemplateService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// Performs validation against the specified object, for the specified scenario.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) value - The object to validate.
        /// 1) scenario - The scenario for validation.</param>
        /// <returns>A collection of validation results.</returns>
        public IEnumerable<IValidationResult> ITransferMoneyTemplateService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The string cast fixes the overload at compile time as Validate(object, string)
            // rather than Validate(object, IEnumerable<string>). A null scenario passes the cast
            // and still reaches this overload.
            return ((IValidator)this.CreateService<ITransferMoneyTemplateService>(companyFile)).Validate(args[0],(string)args[1]);
        }

        /// <summary>
        /// Gets the validation rules which apply to the specified object type.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) valueType - The object type to retrieve validation rules for.</param>
        /// <returns>A collection of validation rules.</returns>
        public IEnumerable<IBusinessRuleDescriptor> ITransferMoneyTemplateService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a System.Type instance. A type name passed as a string throws
            // InvalidCastException.
            return ((IValidator)this.CreateService<ITransferMoneyTemplateService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// Performs validation against the specified object, for the specified scenarios.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) value - The object to validate.
        /// 1) scenarios - The scenarios for validation.</param>
        /// <returns>A collection of validation results.</returns>
        public IEnumerable<IValidationResult> ITransferMoneyTemplateService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The cast selects the overload taking several scenarios. A string[] or List<string>
            // satisfies it. A single string throws InvalidCastException, because string implements
            // IEnumerable<char>, not IEnumerable<string>.
            return ((IValidator)this.CreateService<ITransferMoneyTemplateService>(companyFile)).Validate(args[0], (System.Collections.Generic.IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// Creates a new IUnitOfMeasure
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// A array of no arguments.</param>
        /// <returns>A new IUnitOfMeasure</returns>
        public IUnitOfMeasure IUnitOfMeasureService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // No args entry is read here.
            return this.CreateService<IUnitOfMeasureService>(companyFile).GetNewItem();
        }

        /// <summary>
        /// Gets all IUnitOfMeasures
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// A array of no arguments.</param>
        /// <returns>A list of all IUnitOfMeasures</returns>
        public IEnumerable<IUnitOfMeasure> IUnitOfMeasureService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IUnitOfMeasureService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// Gets multiple IUnitOfMeasures.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) ids - An IEnumerable list of int</param>
        /// <returns>A list of matching IUnitOfMeasures</returns>
        public IEnumerable<IUnitOfMeasure> IUnitOfMeasureService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The same cast rule applies as for templates: the ids must be a sequence whose
            // element type is int.
            return this.CreateService<IUnitOfMeasureService>(companyFile).GetMultipleItemsById((System.Collections.Generic.IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Gets a IUnitOfMeasure.
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) id - The id of the object to retrieve</param>
        /// <returns>A IUnitOfMeasure</returns>
        public IUnitOfMeasure IUnitOfMeasureService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The same unboxing rule applies: a null id throws NullReferenceException and a
            // non-Int32 id throws InvalidCastException.
            return this.CreateService<IUnitOfMeasureService>(companyFile).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Deletes multiple IUnitOfMeasures
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) ids - A list of the ids of the IUnitOfMeasures to delete</param>
        /// <returns>A value indicating whether or not the delete completed successfully.</returns>
        public bool IUnitOfMeasureService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // A plain bool is returned. The overload returning a tuple also carries the validation
            // results of the delete.
            return this.CreateService<IUnitOfMeasureService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Deletes multiple IUnitOfMeasures
        /// </summary>
        /// <param name="companyFile">A reference to the active company file</param>
        /// <param name="userLoggedIn">A value indicating whether a user has logged in or not.</param>
        /// <param name="args">Call Parameters:
        /// 0) ids - A list of the ids of the IUnitOfMeasures to delete
        /// 1) validationResults - An 'out' IEnumerable of IValidationResult implementations validating the deletion operation.</param>
        /// <returns>A value indicating whether or not the delete completed successfully.</returns>
        public Tuple<bool, IEnumerable<IValidationResult>> IUnitOfMeasureService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults;
            // This follows the same out-to-tuple pattern: DeleteItems writes validationResults
            // first, and the tuple then carries it back beside the bool.
            return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<IUnitOfMeasureService>(companyFile).DeleteItems((System.Collections.Generic.IEnumerable<int>)args[0], out validationResults), validationResults);
        }
    }
}
