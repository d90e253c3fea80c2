/*
 * Adapts untyped calls into typed service calls for timesheet entry transactions, timesheet export
 * details, to-do list containers and transaction journal containers. Every method takes a company
 * file, a login flag and an argument array. It checks the flag, creates a service for that company
 * file, casts the service to the interface that declares the wanted overload, unpacks the
 * arguments by position with casts, and forwards the call. Out parameters are collected into a
 * Tuple so that a single value carries every result back. Methods whose service call yields
 * nothing return the shared Void value, so every method still has an object result.
 */
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.Service.Gateway.API;
using System;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ApplicationServices.CustomEmailContent;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService
    {
        /// <summary>
        /// Updates one timesheet entry transaction. args[0] must be an ITimeSheetEntryTransaction
        /// or null, or the cast throws InvalidCastException. A null or empty args array fails here
        /// before the service sees anything. Item1 is the item the service returns and Item2 is the
        /// validation results from the out parameter, in that order.
        /// </summary>
        public Tuple<ITimeSheetEntryTransaction, IEnumerable<IValidationResult>> IIntTimesheetEntryTransactionService_UpdateItem_ITimeSheetEntryTransaction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Runs before CreateService and before any argument cast. A false flag is therefore
            // checked first, before any service is built or any argument is read.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // The explicit interface cast selects the UpdateItem overload that has an out
            // parameter. If the created service does not implement
            // IBusinessObjectService<ITimeSheetEntryTransaction>, it fails at run time with
            // InvalidCastException.
            var service = (IBusinessObjectService<ITimeSheetEntryTransaction>)CreateService<IIntTimesheetEntryTransactionService>(companyFile);
            var item = service.UpdateItem((ITimeSheetEntryTransaction)args[0], out validationResults);
            return new Tuple<ITimeSheetEntryTransaction, IEnumerable<IValidationResult>>(item, validationResults);
        }

        /// <summary>
        /// Batch form of the update. args[0] must be an
        /// IEnumerable&lt;ITimeSheetEntryTransaction&gt;, for example a List or an array of them.
        /// Item1 holds the sequence the service returns and Item2 its validation results.
        /// </summary>
        public Tuple<IEnumerable<ITimeSheetEntryTransaction>, IEnumerable<IValidationResult>> IIntTimesheetEntryTransactionService_UpdateItems_IEnumerableOfITimeSheetEntryTransaction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var service = (IBusinessObjectService<ITimeSheetEntryTransaction>)CreateService<IIntTimesheetEntryTransactionService>(companyFile);
            var items = service.UpdateItems((IEnumerable<ITimeSheetEntryTransaction>)args[0], out validationResults);
            return new Tuple<IEnumerable<ITimeSheetEntryTransaction>, IEnumerable<IValidationResult>>(items, validationResults);
        }

        /// <summary>
        /// Same batch update, but through the overload without validation output. The service's
        /// sequence is returned as it is and is not enumerated here, so any deferred work happens
        /// when the caller reads it.
        /// </summary>
        public IEnumerable<ITimeSheetEntryTransaction> IIntTimesheetEntryTransactionService_UpdateItems_IEnumerableOfITimeSheetEntryTransaction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IBusinessObjectService<ITimeSheetEntryTransaction>)CreateService<IIntTimesheetEntryTransactionService>(companyFile);
            return service.UpdateItems((IEnumerable<ITimeSheetEntryTransaction>)args[0]);
        }

        /// <summary>
        /// Deletes by id and returns Void because this overload has no result. args[0] must be a
        /// boxed int: new object[] { 5 } unboxes to 5, but a boxed long 5L throws
        /// InvalidCastException, since unboxing needs the exact type.
        /// </summary>
        public object IIntTimesheetEntryTransactionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IDeletingService)CreateService<IIntTimesheetEntryTransactionService>(companyFile);
            service.DeleteItem((int)args[0]);
            return Void;
        }

        /// <summary>
        /// Delete overload that reports an outcome. Item1 is the service's bool and Item2 the
        /// validation results it set, so the caller can tell why nothing was deleted.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntTimesheetEntryTransactionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var service = (IDeletingService)CreateService<IIntTimesheetEntryTransactionService>(companyFile);
            var deleted = service.DeleteItem((int)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(deleted, validationResults);
        }

        /// <summary>
        /// Existence check by id through IBusinessObjectServiceBase. args[0] follows the same
        /// exact-int unboxing rule as the delete methods.
        /// </summary>
        public bool IIntTimesheetEntryTransactionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IBusinessObjectServiceBase)CreateService<IIntTimesheetEntryTransactionService>(companyFile);
            return service.ItemExists((int)args[0]);
        }

        /// <summary>
        /// The args array is never read, so it may be empty. Only the login flag and the company
        /// file affect the count.
        /// </summary>
        public int IIntTimesheetEntryTransactionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IBusinessObjectServiceBase)CreateService<IIntTimesheetEntryTransactionService>(companyFile);
            return service.ItemCount();
        }

        /// <summary>
        /// args[0] is passed on as a plain object with no cast. Any value, including null, reaches
        /// the validator unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IIntTimesheetEntryTransactionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var validator = (IValidator)CreateService<IIntTimesheetEntryTransactionService>(companyFile);
            return validator.Validate(args[0]);
        }

        /// <summary>
        /// Validates with a single string as the second argument. A null args[1] passes the string
        /// cast, while a value of any other type throws InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntTimesheetEntryTransactionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var validator = (IValidator)CreateService<IIntTimesheetEntryTransactionService>(companyFile);
            return validator.Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// Returns the rule descriptors for a type. args[0] must be a System.Type, such as
        /// typeof(ITimeSheetEntryTransaction), not an instance of that type.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntTimesheetEntryTransactionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var validator = (IValidator)CreateService<IIntTimesheetEntryTransactionService>(companyFile);
            return validator.GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// Like the single-string overload, but args[1] must be a sequence of strings, for example
        /// a string array, because a lone string will not cast to IEnumerable&lt;string&gt;.
        /// </summary>
        public IEnumerable<IValidationResult> IIntTimesheetEntryTransactionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var validator = (IValidator)CreateService<IIntTimesheetEntryTransactionService>(companyFile);
            return validator.Validate(args[0], (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// Takes two arguments, an IDataSession at args[0] and an int id at args[1]. This cast goes
        /// to IIntBusinessObjectServiceBase, not the IBusinessObjectServiceBase used by the
        /// one-argument ItemExists, and that choice picks the overload that accepts a session.
        /// </summary>
        public bool IIntTimesheetEntryTransactionService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IIntBusinessObjectServiceBase)CreateService<IIntTimesheetEntryTransactionService>(companyFile);
            return service.ItemExists((IDataSession)args[0], (int)args[1]);
        }

        /// <summary>
        /// Reads every timesheet detail from the export service; args is ignored. The result
        /// sequence is handed back without being enumerated here.
        /// </summary>
        public IEnumerable<ITimeSheetDetail> ITimeSheetPresentationExportService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IPresentationExportService<ITimeSheetDetail>)CreateService<ITimeSheetPresentationExportService>(companyFile);
            return service.GetAllItems();
        }

        /// <summary>
        /// args[0] must itself be an object[]. The nested array is forwarded whole as the selection
        /// arguments, so the outer array has exactly one element, e.g. new object[] { new object[]
        /// { 1, 2 } }.
        /// </summary>
        public IEnumerable<ITimeSheetDetail> ITimeSheetPresentationExportService_GetItems_rgObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IPresentationExportService<ITimeSheetDetail>)CreateService<ITimeSheetPresentationExportService>(companyFile);
            return service.GetItems((object[])args[0]);
        }

        /// <summary>
        /// Called on IToDoListContainerService directly with no extra interface cast. The tuple
        /// order is the bool result, then the processed ids, then the validation results, matching
        /// the order of the out parameters.
        /// </summary>
        public Tuple<bool, IEnumerable<int>, IEnumerable<IValidationResult>> IToDoListContainerService_ProcessRecurringTransactions_IToDoListContainer_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<int> processedIds;
            IEnumerable<IValidationResult> validationResults;
            var result = CreateService<IToDoListContainerService>(companyFile).ProcessRecurringTransactions((IToDoListContainer)args[0], out processedIds, out validationResults);
            return new Tuple<bool, IEnumerable<int>, IEnumerable<IValidationResult>>(result, processedIds, validationResults);
        }

        /// <summary>
        /// Only the out list of processed ids is passed back. Whatever else the call returns is not
        /// included, so a caller that needs success or validation output must use the overload
        /// above.
        /// </summary>
        public IEnumerable<int> IToDoListContainerService_ProcessRecurringTransactions_IToDoListContainer_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<int> processedIds;
            CreateService<IToDoListContainerService>(companyFile).ProcessRecurringTransactions((IToDoListContainer)args[0], out processedIds);
            return processedIds;
        }

        /// <summary>
        /// Removes contact alerts from the container in args[0]. The tuple carries the bool result,
        /// the removed ids and the validation results in that order.
        /// </summary>
        public Tuple<bool, IEnumerable<int>, IEnumerable<IValidationResult>> IToDoListContainerService_RemoveContactAlerts_IToDoListContainer_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<int> removedIds;
            IEnumerable<IValidationResult> validationResults;
            var result = CreateService<IToDoListContainerService>(companyFile).RemoveContactAlerts((IToDoListContainer)args[0], out removedIds, out validationResults);
            return new Tuple<bool, IEnumerable<int>, IEnumerable<IValidationResult>>(result, removedIds, validationResults);
        }

        /// <summary>
        /// Returns only the removed ids from the shorter RemoveContactAlerts overload. No
        /// validation output is available through this path.
        /// </summary>
        public IEnumerable<int> IToDoListContainerService_RemoveContactAlerts_IToDoListContainer_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<int> removedIds;
            CreateService<IToDoListContainerService>(companyFile).RemoveContactAlerts((IToDoListContainer)args[0], out removedIds);
            return removedIds;
        }

        /// <summary>
        /// The widest result in this set: five tuple items in the order bool result, processed ids,
        /// validation results, events created from templates, and custom email content keyed by
        /// string. The out locals are declared first because C# requires out arguments to be
        /// variables.
        /// </summary>
        public Tuple<bool, IEnumerable<int>, IEnumerable<IValidationResult>, IEnumerable<IEventCreatedFromTemplate>, IDictionary<string, ICustomEmailContent>> IToDoListContainerService_ProcessRecurringSales_IToDoListContainer_IEnumerableOfInt32_IEnumerableOfIValidationResult_IEnumerableOfIEventCreatedFromTemplate_IDictionaryOfStringICustomEmailContent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<int> processedIds;
            IEnumerable<IValidationResult> validationResults;
            IEnumerable<IEventCreatedFromTemplate> createdEvents;
            IDictionary<string, ICustomEmailContent> emailContents;
            var result = CreateService<IToDoListContainerService>(companyFile).ProcessRecurringSales((IToDoListContainer)args[0], out processedIds, out validationResults, out createdEvents, out emailContents);
            return new Tuple<bool, IEnumerable<int>, IEnumerable<IValidationResult>, IEnumerable<IEventCreatedFromTemplate>, IDictionary<string, ICustomEmailContent>>(result, processedIds, validationResults, createdEvents, emailContents);
        }

        /// <summary>
        /// Uses the ProcessRecurringSales overload that has no validation output. Its three-item
        /// tuple holds the processed ids, the created events and the email content, and carries no
        /// bool.
        /// </summary>
        public Tuple<IEnumerable<int>, IEnumerable<IEventCreatedFromTemplate>, IDictionary<string, ICustomEmailContent>> IToDoListContainerService_ProcessRecurringSales_IToDoListContainer_IEnumerableOfInt32_IEnumerableOfIEventCreatedFromTemplate_IDictionaryOfStringICustomEmailContent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<int> processedIds;
            IEnumerable<IEventCreatedFromTemplate> createdEvents;
            IDictionary<string, ICustomEmailContent> emailContents;
            CreateService<IToDoListContainerService>(companyFile).ProcessRecurringSales((IToDoListContainer)args[0], out processedIds, out createdEvents, out emailContents);
            return new Tuple<IEnumerable<int>, IEnumerable<IEventCreatedFromTemplate>, IDictionary<string, ICustomEmailContent>>(processedIds, createdEvents, emailContents);
        }

        /// <summary>
        /// Loads a composite to-do container by id. args[0] is the set of object-set versions and
        /// args[1] the int id; swapping them fails at the first cast.
        /// </summary>
        public ICompositeObject<IToDoListContainer> IToDoListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<IToDoListContainer>)CreateService<IToDoListContainerService>(companyFile);
            return service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <summary>
        /// Returns the container object for an int id through the same business-service interface,
        /// without the composite wrapper.
        /// </summary>
        public IToDoListContainer IToDoListContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<IToDoListContainer>)CreateService<IToDoListContainerService>(companyFile);
            return service.GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// Builds a composite for a new container from the object-set versions in args[0]. No id is
        /// involved.
        /// </summary>
        public ICompositeObject<IToDoListContainer> IToDoListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<IToDoListContainer>)CreateService<IToDoListContainerService>(companyFile);
            return service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Ignores args and asks the business service for a fresh container.
        /// </summary>
        public IToDoListContainer IToDoListContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<IToDoListContainer>)CreateService<IToDoListContainerService>(companyFile);
            return service.GetNewContainer();
        }

        /// <summary>
        /// Processes a to-do container through IObjectContainerProcessService. Item1 is the
        /// service's bool and Item2 its validation results.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IToDoListContainerService_ProcessContainer_IToDoListContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var service = (IObjectContainerProcessService<IToDoListContainer>)CreateService<IToDoListContainerService>(companyFile);
            var result = service.ProcessContainer((IToDoListContainer)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Same processing through the overload without validation output. It returns Void, so
        /// success or failure shows only as an exception from the service.
        /// </summary>
        public object IToDoListContainerService_ProcessContainer_IToDoListContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerProcessService<IToDoListContainer>)CreateService<IToDoListContainerService>(companyFile);
            service.ProcessContainer((IToDoListContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// Casts to IObjectContainerService, a different interface from the business-service casts
        /// above. The overload it reaches takes only object-set versions in args[0].
        /// </summary>
        public ICompositeObject<IToDoListContainer> IToDoListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerService<IToDoListContainer>)CreateService<IToDoListContainerService>(companyFile);
            return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Parameterless GetCompositeObject on the same interface; args is not read.
        /// </summary>
        public ICompositeObject<IToDoListContainer> IToDoListContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerService<IToDoListContainer>)CreateService<IToDoListContainerService>(companyFile);
            return service.GetCompositeObject();
        }

        /// <summary>
        /// Eleven positional arguments, so order is critical. Indices 1 to 4 and 7 to 8 are
        /// nullable, so a null element or a boxed value of the exact underlying type both cast:
        /// boxed 12 at args[1] gives 12 and null gives no value. args[10] is the non-nullable
        /// Period13Options, so a null there throws NullReferenceException on unboxing. The string
        /// slots accept null.
        /// </summary>
        public ICompositeObject<ITransactionJournalContainer> ITransactionJournalContainerService_GetTransactionsByAccount_IEnumerableOfIObjectSetVersion_NullableOfInt32_NullableOfDateTime_NullableOfDateTime_NullableOfSourceJournalType_String_String_NullableOfDecimal_NullableOfDecimal_String_Period13Options(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ITransactionJournalContainerService>(companyFile).GetTransactionsByAccount(
                (IEnumerable<IObjectSetVersion>)args[0],
                (int?)args[1],
                (DateTime?)args[2],
                (DateTime?)args[3],
                (SourceJournalType?)args[4],
                (string)args[5],
                (string)args[6],
                (decimal?)args[7],
                (decimal?)args[8],
                (string)args[9],
                (Period13Options)args[10]);
        }

        /// <summary>
        /// args[0] is a single string and args[1] a sequence of strings. The dictionary is returned
        /// exactly as the service built it, keyed by string with int counts.
        /// </summary>
        public IDictionary<string, int> ITransactionJournalContainerService_GetAttachmentCount_String_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ITransactionJournalContainerService>(companyFile).GetAttachmentCount((string)args[0], (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// Composite journal container by id. This has the same argument layout as the to-do
        /// version: versions at args[0] and an int id at args[1].
        /// </summary>
        public ICompositeObject<ITransactionJournalContainer> ITransactionJournalContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<ITransactionJournalContainer>)CreateService<ITransactionJournalContainerService>(companyFile);
            return service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <summary>
        /// Returns the journal container for the int id in args[0] through the business-service
        /// interface.
        /// </summary>
        public ITransactionJournalContainer ITransactionJournalContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<ITransactionJournalContainer>)CreateService<ITransactionJournalContainerService>(companyFile);
            return service.GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// Builds a composite for a new journal container from the object-set versions in args[0].
        /// </summary>
        public ICompositeObject<ITransactionJournalContainer> ITransactionJournalContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<ITransactionJournalContainer>)CreateService<ITransactionJournalContainerService>(companyFile);
            return service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Ignores args and returns a fresh journal container from the business service.
        /// </summary>
        public ITransactionJournalContainer ITransactionJournalContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<ITransactionJournalContainer>)CreateService<ITransactionJournalContainerService>(companyFile);
            return service.GetNewContainer();
        }

        /// <summary>
        /// Processes a journal container and returns the service's bool as Item1 and its validation
        /// results as Item2.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ITransactionJournalContainerService_ProcessContainer_ITransactionJournalContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var service = (IObjectContainerProcessService<ITransactionJournalContainer>)CreateService<ITransactionJournalContainerService>(companyFile);
            var result = service.ProcessContainer((ITransactionJournalContainer)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Processes without validation output and returns Void, so any failure reaches the caller
        /// only as an exception.
        /// </summary>
        public object ITransactionJournalContainerService_ProcessContainer_ITransactionJournalContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerProcessService<ITransactionJournalContainer>)CreateService<ITransactionJournalContainerService>(companyFile);
            service.ProcessContainer((ITransactionJournalContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// Goes through IObjectContainerService rather than the business or process interfaces.
        /// args[0] is the only argument read, the set of object-set versions.
        /// </summary>
        public ICompositeObject<ITransactionJournalContainer> ITransactionJournalContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerService<ITransactionJournalContainer>)CreateService<ITransactionJournalContainerService>(companyFile);
            return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
    }
}
