/*
 * Adapts untyped remote calls onto the form template settings service and the general accounting
 * event service of one company file. Every method takes the same three inputs: the company file, a
 * login flag and a positional object array. It passes the flag to AssertUserIsLoggedIn, asks
 * CreateService for the matching service bound to that company file, casts args into the parameter
 * types, forwards the call and returns its result. Overloads whose service method has an out
 * parameter return a Tuple, with the service result as Item1 and the validation results as Item2.
 * Methods for void service calls return Void instead. These methods keep no state of their own, so
 * calls can come in any order.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
  using System;
  using System.Collections.Generic;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Services.Accounting;
  using VALNEVIK.Huxley.API.Services.Forms;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.Service.Gateway.API;
  using VALNEVIK.Huxley.ServiceModel;

  public sealed partial class GatewayService : IGatewayService
  {
    #region IFormTemplateSettingsService implementation

    /// <summary>
    /// Inserts one settings item from args[0], returning the stored item and the validation
    /// results. A null args[0] casts to a null reference and is passed on as is.
    /// </summary>
    public Tuple<IFormTemplateSettings, IEnumerable<IValidationResult>> IFormTemplateSettingsService_InsertItem_IFormTemplateSettings_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // The login check runs before CreateService, so if AssertUserIsLoggedIn throws, no service
      // is built and nothing reaches the company file.
      AssertUserIsLoggedIn(userLoggedIn);

      // Gets its value only through the out argument below, which is why it is declared without
      // one.
      IEnumerable<IValidationResult> validationResults;

      // C# evaluates constructor arguments left to right, so InsertItem assigns validationResults
      // before it is read as the Tuple's second argument; splitting this line must keep that
      // order.
      return new Tuple<IFormTemplateSettings, IEnumerable<IValidationResult>>(CreateService<IFormTemplateSettingsService>(companyFile).InsertItem((IFormTemplateSettings)args[0], out validationResults), validationResults);
    }

    /// <summary>
    /// Inserts a batch from args[0] and returns the service's result as it is; any validation
    /// output stays inside the service.
    /// </summary>
    public IEnumerable<IFormTemplateSettings> IFormTemplateSettingsService_InsertItems_IEnumerableOfIFormTemplateSettings(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IFormTemplateSettingsService>(companyFile).InsertItems((IEnumerable<IFormTemplateSettings>)args[0]);
    }

    /// <summary>
    /// Inserts a batch from args[0] and returns both the inserted items and the validation results.
    /// </summary>
    public Tuple<IEnumerable<IFormTemplateSettings>, IEnumerable<IValidationResult>> IFormTemplateSettingsService_InsertItems_IEnumerableOfIFormTemplateSettings_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      IEnumerable<IValidationResult> validationResults;

      // The cast needs args[0] to implement IEnumerable<IFormTemplateSettings>; a list of some
      // other element type throws InvalidCastException here, before the service is called.
      return new Tuple<IEnumerable<IFormTemplateSettings>, IEnumerable<IValidationResult>>(CreateService<IFormTemplateSettingsService>(companyFile).InsertItems((IEnumerable<IFormTemplateSettings>)args[0], out validationResults), validationResults);
    }

    /// <summary>
    /// Updates one item from args[0] through the overload that has no out parameter and returns
    /// only the updated item.
    /// </summary>
    public IFormTemplateSettings IFormTemplateSettingsService_UpdateItem_IFormTemplateSettings(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IFormTemplateSettingsService>(companyFile).UpdateItem((IFormTemplateSettings)args[0]);
    }

    /// <summary>
    /// Updates one item and pairs the result with the validation results filled in by the out
    /// overload.
    /// </summary>
    public Tuple<IFormTemplateSettings, IEnumerable<IValidationResult>> IFormTemplateSettingsService_UpdateItem_IFormTemplateSettings_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      IEnumerable<IValidationResult> validationResults;

      return new Tuple<IFormTemplateSettings, IEnumerable<IValidationResult>>(CreateService<IFormTemplateSettingsService>(companyFile).UpdateItem((IFormTemplateSettings)args[0], out validationResults), validationResults);
    }

    /// <summary>
    /// Updates a batch from args[0] and returns the results with their validation results, in the
    /// Tuple order Item1 then Item2.
    /// </summary>
    public Tuple<IEnumerable<IFormTemplateSettings>, IEnumerable<IValidationResult>> IFormTemplateSettingsService_UpdateItems_IEnumerableOfIFormTemplateSettings_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      IEnumerable<IValidationResult> validationResults;

      return new Tuple<IEnumerable<IFormTemplateSettings>, IEnumerable<IValidationResult>>(CreateService<IFormTemplateSettingsService>(companyFile).UpdateItems((IEnumerable<IFormTemplateSettings>)args[0], out validationResults), validationResults);
    }

    /// <summary>
    /// Updates a batch without validation output and returns whatever the service's UpdateItems
    /// gives back.
    /// </summary>
    public IEnumerable<IFormTemplateSettings> IFormTemplateSettingsService_UpdateItems_IEnumerableOfIFormTemplateSettings(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IFormTemplateSettingsService>(companyFile).UpdateItems((IEnumerable<IFormTemplateSettings>)args[0]);
    }

    /// <summary>
    /// Deletes the item whose id is in args[0], for callers that need no result back.
    /// </summary>
    public object IFormTemplateSettingsService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      // Unboxing to Int32 needs args[0] to be a boxed int: a boxed long or short throws
      // InvalidCastException, and null throws NullReferenceException.
      CreateService<IFormTemplateSettingsService>(companyFile).DeleteItem((Int32)args[0]);

      // DeleteItem yields no value here, so the shared Void object stands in for the return value
      // the object return type needs.
      return Void;
    }

    /// <summary>
    /// Deletes by id and returns the service's bool result together with its validation results.
    /// </summary>
    public Tuple<bool, IEnumerable<IValidationResult>> IFormTemplateSettingsService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      IEnumerable<IValidationResult> validationResults;

      return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IFormTemplateSettingsService>(companyFile).DeleteItem((Int32)args[0], out validationResults), validationResults);
    }

    /// <summary>
    /// Reports whether an item with the int id in args[0] exists, using the same unboxing rules as
    /// the delete methods.
    /// </summary>
    public Boolean IFormTemplateSettingsService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IFormTemplateSettingsService>(companyFile).ItemExists((Int32)args[0]);
    }

    /// <summary>
    /// Returns the service's item count; args is not read, so it may be empty.
    /// </summary>
    public Int32 IFormTemplateSettingsService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IFormTemplateSettingsService>(companyFile).ItemCount();
    }

    /// <summary>
    /// Validates the object in args[0], which is passed on without a cast, so any type reaches the
    /// service.
    /// </summary>
    public IEnumerable<IValidationResult> IFormTemplateSettingsService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IFormTemplateSettingsService>(companyFile).Validate(args[0]);
    }

    /// <summary>
    /// Validates args[0] with the string in args[1]; a null args[1] casts to null and is passed on
    /// as is.
    /// </summary>
    public IEnumerable<IValidationResult> IFormTemplateSettingsService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      // args must have at least two elements, otherwise the index read throws
      // IndexOutOfRangeException before Validate runs.
      return CreateService<IFormTemplateSettingsService>(companyFile).Validate(args[0], (String)args[1]);
    }

    /// <summary>
    /// Returns the service's rule descriptors for the Type object in args[0].
    /// </summary>
    public IEnumerable<IBusinessRuleDescriptor> IFormTemplateSettingsService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IFormTemplateSettingsService>(companyFile).GetValidationRules((Type)args[0]);
    }

    /// <summary>
    /// Validates args[0] with a sequence of strings from args[1], which must implement
    /// IEnumerable&lt;String&gt;.
    /// </summary>
    public IEnumerable<IValidationResult> IFormTemplateSettingsService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IFormTemplateSettingsService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
    }
    #endregion

    #region IIntGeneralAccountingEventService implementation
    /// <summary>
    /// Returns a new event from the event service; args is not read.
    /// </summary>
    public IGeneralAccountingEvent IIntGeneralAccountingEventService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).GetNewItem();
    }

    /// <summary>
    /// Returns the event service's GetAllItems result; args is ignored.
    /// </summary>
    public IEnumerable<IGeneralAccountingEvent> IIntGeneralAccountingEventService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).GetAllItems();
    }

    /// <summary>
    /// Fetches the events whose int ids are in args[0], which must implement
    /// IEnumerable&lt;Int32&gt;.
    /// </summary>
    public IEnumerable<IGeneralAccountingEvent> IIntGeneralAccountingEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
    }

    /// <summary>
    /// Fetches one event by the int id in args[0], which must be a boxed int.
    /// </summary>
    public IGeneralAccountingEvent IIntGeneralAccountingEventService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).GetItemById((Int32)args[0]);
    }

    /// <summary>
    /// Deletes the events with the ids in args[0] and returns the service's bool result.
    /// </summary>
    public Boolean IIntGeneralAccountingEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0]);
    }

    /// <summary>
    /// Deletes the ids in args[0] through the out overload and returns its bool result with the
    /// validation results.
    /// </summary>
    public Tuple<bool, IEnumerable<IValidationResult>> IIntGeneralAccountingEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      IEnumerable<IValidationResult> validationResults;

      return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntGeneralAccountingEventService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out validationResults), validationResults);
    }

    /// <summary>
    /// Inserts the event in args[0] and returns the service's result, with no validation output.
    /// </summary>
    public IGeneralAccountingEvent IIntGeneralAccountingEventService_InsertItem_IGeneralAccountingEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).InsertItem((IGeneralAccountingEvent)args[0]);
    }

    /// <summary>
    /// Inserts one event and returns it with the validation results, which the out argument assigns
    /// before the Tuple reads them.
    /// </summary>
    public Tuple<IGeneralAccountingEvent, IEnumerable<IValidationResult>> IIntGeneralAccountingEventService_InsertItem_IGeneralAccountingEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      IEnumerable<IValidationResult> validationResults;

      return new Tuple<IGeneralAccountingEvent, IEnumerable<IValidationResult>>(CreateService<IIntGeneralAccountingEventService>(companyFile).InsertItem((IGeneralAccountingEvent)args[0], out validationResults), validationResults);
    }

    /// <summary>
    /// Inserts a batch of events from args[0] and returns the service's result.
    /// </summary>
    public IEnumerable<IGeneralAccountingEvent> IIntGeneralAccountingEventService_InsertItems_IEnumerableOfIGeneralAccountingEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).InsertItems((IEnumerable<IGeneralAccountingEvent>)args[0]);
    }

    /// <summary>
    /// Inserts a batch of events and returns the results with their validation results as Item1 and
    /// Item2.
    /// </summary>
    public Tuple<IEnumerable<IGeneralAccountingEvent>, IEnumerable<IValidationResult>> IIntGeneralAccountingEventService_InsertItems_IEnumerableOfIGeneralAccountingEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      IEnumerable<IValidationResult> validationResults;

      return new Tuple<IEnumerable<IGeneralAccountingEvent>, IEnumerable<IValidationResult>>(CreateService<IIntGeneralAccountingEventService>(companyFile).InsertItems((IEnumerable<IGeneralAccountingEvent>)args[0], out validationResults), validationResults);
    }

    /// <summary>
    /// Updates the event in args[0] and returns the service's result.
    /// </summary>
    public IGeneralAccountingEvent IIntGeneralAccountingEventService_UpdateItem_IGeneralAccountingEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).UpdateItem((IGeneralAccountingEvent)args[0]);
    }

    /// <summary>
    /// Updates one event and returns it with the validation results.
    /// </summary>
    public Tuple<IGeneralAccountingEvent, IEnumerable<IValidationResult>> IIntGeneralAccountingEventService_UpdateItem_IGeneralAccountingEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      IEnumerable<IValidationResult> validationResults;

      return new Tuple<IGeneralAccountingEvent, IEnumerable<IValidationResult>>(CreateService<IIntGeneralAccountingEventService>(companyFile).UpdateItem((IGeneralAccountingEvent)args[0], out validationResults), validationResults);
    }

    /// <summary>
    /// Updates a batch of events and returns the results with their validation results.
    /// </summary>
    public Tuple<IEnumerable<IGeneralAccountingEvent>, IEnumerable<IValidationResult>> IIntGeneralAccountingEventService_UpdateItems_IEnumerableOfIGeneralAccountingEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      IEnumerable<IValidationResult> validationResults;

      return new Tuple<IEnumerable<IGeneralAccountingEvent>, IEnumerable<IValidationResult>>(CreateService<IIntGeneralAccountingEventService>(companyFile).UpdateItems((IEnumerable<IGeneralAccountingEvent>)args[0], out validationResults), validationResults);
    }

    /// <summary>
    /// Updates a batch of events with no validation output.
    /// </summary>
    public IEnumerable<IGeneralAccountingEvent> IIntGeneralAccountingEventService_UpdateItems_IEnumerableOfIGeneralAccountingEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).UpdateItems((IEnumerable<IGeneralAccountingEvent>)args[0]);
    }

    /// <summary>
    /// Deletes one event by id and returns Void, because the service call has no value to pass
    /// back.
    /// </summary>
    public object IIntGeneralAccountingEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      CreateService<IIntGeneralAccountingEventService>(companyFile).DeleteItem((Int32)args[0]);

      return Void;
    }

    /// <summary>
    /// Deletes one event by id and returns the bool result with the validation results.
    /// </summary>
    public Tuple<bool, IEnumerable<IValidationResult>> IIntGeneralAccountingEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      IEnumerable<IValidationResult> validationResults;

      return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntGeneralAccountingEventService>(companyFile).DeleteItem((Int32)args[0], out validationResults), validationResults);
    }

    /// <summary>
    /// Checks whether an event with the int id in args[0] exists.
    /// </summary>
    public Boolean IIntGeneralAccountingEventService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).ItemExists((Int32)args[0]);
    }

    /// <summary>
    /// Returns the event count; args is not read.
    /// </summary>
    public Int32 IIntGeneralAccountingEventService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).ItemCount();
    }

    /// <summary>
    /// Validates args[0] through the event service, passing it on without a cast.
    /// </summary>
    public IEnumerable<IValidationResult> IIntGeneralAccountingEventService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).Validate(args[0]);
    }

    /// <summary>
    /// Validates args[0] with the string in args[1]; args needs at least two elements.
    /// </summary>
    public IEnumerable<IValidationResult> IIntGeneralAccountingEventService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).Validate(args[0], (String)args[1]);
    }

    /// <summary>
    /// Returns the event service's rule descriptors for the Type in args[0].
    /// </summary>
    public IEnumerable<IBusinessRuleDescriptor> IIntGeneralAccountingEventService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).GetValidationRules((Type)args[0]);
    }

    /// <summary>
    /// Validates args[0] with the string sequence in args[1].
    /// </summary>
    public IEnumerable<IValidationResult> IIntGeneralAccountingEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
    }

    /// <summary>
    /// Unlike the other ItemExists overload, this one takes the data session from args[0] and the
    /// int id from args[1], so the order matters: swapping them makes the first cast fail.
    /// </summary>
    public Boolean IIntGeneralAccountingEventService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).ItemExists((IDataSession)args[0], (Int32)args[1]);
    }

    /// <summary>
    /// Passes the event in args[0] to PreviewEvent and returns the IJournalTransaction sequence it
    /// produces.
    /// </summary>
    public IEnumerable<IJournalTransaction> IIntGeneralAccountingEventService_PreviewEvent_IGeneralAccountingEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).PreviewEvent((IGeneralAccountingEvent)args[0]);
    }

    /// <summary>
    /// Passes the event in args[0] to GetReversal and returns the IGeneralAccountingEvent the
    /// service builds.
    /// </summary>
    public IGeneralAccountingEvent IIntGeneralAccountingEventService_GetReversal_IGeneralAccountingEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).GetReversal((IGeneralAccountingEvent)args[0]);
    }

    /// <summary>
    /// Returns the service's IsFinanciallyEditable answer for the event in args[0].
    /// </summary>
    public Boolean IIntGeneralAccountingEventService_IsFinanciallyEditable_IGeneralAccountingEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).IsFinanciallyEditable((IGeneralAccountingEvent)args[0]);
    }

    /// <summary>
    /// Returns the service's IsFinanciallyDeletable answer for the event in args[0], through the
    /// same login check and cast as the other methods.
    /// </summary>
    public Boolean IIntGeneralAccountingEventService_IsFinanciallyDeletable_IGeneralAccountingEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);

      return CreateService<IIntGeneralAccountingEventService>(companyFile).IsFinanciallyDeletable((IGeneralAccountingEvent)args[0]);
    }
    #endregion
  }

}
