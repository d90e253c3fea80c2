/*
 * Maps loosely typed gateway calls onto accounting and event-template services for one company
 * file. Each public method takes a company file, a login flag and a positional object array. It
 * passes the flag to AssertUserIsLoggedIn, gets a service from CreateService and casts it to the
 * interface that declares the target member. It then casts or unboxes each array slot in order and
 * forwards the call. Members with an out parameter come back as a Tuple of result and out value,
 * void members return the class's Void value, and none of these methods keep fields of their own.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Service.Gateway.API;

    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.EventTemplates;
    using VALNEVIK.Huxley.API.Services.Accounting;

    using VALNEVIK.Huxley.ServiceModel;
    using VALNEVIK.Huxley.API.Core;

    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region interface impletations

        /// <summary>
        /// Forwards to SetTaxLocally with five slots in order: event, Int32, tax code, Boolean, and
        /// a dictionary of Int32 to tax code. The method name's suffix lists those parameter types,
        /// so overloads sharing a member name get distinct entry points.
        /// </summary>
        public IGeneralAccountingEvent IIntGeneralAccountingEventService_SetTaxLocally_IGeneralAccountingEvent_Int32_ITaxCode_Boolean_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Runs before the service is created or any slot is read, so whatever it does for a
            // false flag happens ahead of all service work.
            AssertUserIsLoggedIn(userLoggedIn);

            // The created service must also implement IGeneralAccountingServiceLocalTax, or this
            // cast throws InvalidCastException. Unboxing (Int32) and (Boolean) needs exactly those
            // boxed types. A boxed Int64 such as 5L throws InvalidCastException and a null slot
            // throws NullReferenceException, while reference-typed slots accept null.
            return ((IGeneralAccountingServiceLocalTax)this.CreateService<IIntGeneralAccountingEventService>(companyFile)).SetTaxLocally((IGeneralAccountingEvent) args[0], (Int32) args[1], (ITaxCode) args[2], (Boolean) args[3], (IDictionary<Int32,ITaxCode>) args[4]);
        }

        /// <summary>
        /// Like the five-slot overload, but with a Decimal in slot 4, which moves the dictionary to
        /// slot 5; an array shorter than six entries throws IndexOutOfRangeException.
        /// </summary>
        public IGeneralAccountingEvent IIntGeneralAccountingEventService_SetTaxLocally_IGeneralAccountingEvent_Int32_ITaxCode_Boolean_Decimal_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The Decimal slot must hold a boxed decimal. A boxed int such as 15 fails to unbox
            // here, although int converts to decimal implicitly in ordinary code.
            return ((IGeneralAccountingServiceLocalTax)this.CreateService<IIntGeneralAccountingEventService>(companyFile)).SetTaxLocally((IGeneralAccountingEvent) args[0], (Int32) args[1], (ITaxCode) args[2], (Boolean) args[3], (Decimal) args[4], (IDictionary<Int32,ITaxCode>) args[5]);
        }

        /// <summary>
        /// Adds a trailing Boolean in slot 5 after the dictionary; slot order must match the suffix
        /// exactly, because nothing checks names or types before the casts.
        /// </summary>
        public IGeneralAccountingEvent IIntGeneralAccountingEventService_SetTaxLocally_IGeneralAccountingEvent_Int32_ITaxCode_Boolean_IDictionaryOfInt32ITaxCode_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IGeneralAccountingServiceLocalTax)this.CreateService<IIntGeneralAccountingEventService>(companyFile)).SetTaxLocally((IGeneralAccountingEvent) args[0], (Int32) args[1], (ITaxCode) args[2], (Boolean) args[3], (IDictionary<Int32,ITaxCode>) args[4], (Boolean) args[5]);
        }

        /// <summary>
        /// Widest SetTaxLocally overload: seven slots, with the Decimal at 4, the dictionary at 5
        /// and the trailing Boolean at 6.
        /// </summary>
        public IGeneralAccountingEvent IIntGeneralAccountingEventService_SetTaxLocally_IGeneralAccountingEvent_Int32_ITaxCode_Boolean_Decimal_IDictionaryOfInt32ITaxCode_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IGeneralAccountingServiceLocalTax)this.CreateService<IIntGeneralAccountingEventService>(companyFile)).SetTaxLocally((IGeneralAccountingEvent) args[0], (Int32) args[1], (ITaxCode) args[2], (Boolean) args[3], (Decimal) args[4], (IDictionary<Int32,ITaxCode>) args[5], (Boolean) args[6]);
        }

        /// <summary>
        /// Takes no arguments; args is never read, so it may be empty or even null for this call.
        /// </summary>
        public IGeneralAccountingEventLine IIntGeneralAccountingEventService_GetLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // GetLine is reached through the fully qualified accounting IGeneralAccountingService,
            // which the created service must implement for the cast to succeed.
            return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this.CreateService<IIntGeneralAccountingEventService>(companyFile)).GetLine();
        }

        /// <summary>
        /// Returns GetNextEventId's string unchanged; like GetLine it ignores args.
        /// </summary>
        public String IIntGeneralAccountingEventService_GetNextEventId(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this.CreateService<IIntGeneralAccountingEventService>(companyFile)).GetNextEventId();
        }

        /// <summary>
        /// Plain SetTax with four slots; unlike the SetTaxLocally group it takes no tax-code
        /// dictionary and is called through IGeneralAccountingService rather than the local-tax
        /// interface.
        /// </summary>
        public IGeneralAccountingEvent IIntGeneralAccountingEventService_SetTax_IGeneralAccountingEvent_Int32_ITaxCode_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this.CreateService<IIntGeneralAccountingEventService>(companyFile)).SetTax((IGeneralAccountingEvent) args[0], (Int32) args[1], (ITaxCode) args[2], (Boolean) args[3]);
        }

        /// <summary>
        /// Adds a Decimal in slot 4 to the four-slot SetTax overload.
        /// </summary>
        public IGeneralAccountingEvent IIntGeneralAccountingEventService_SetTax_IGeneralAccountingEvent_Int32_ITaxCode_Boolean_Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this.CreateService<IIntGeneralAccountingEventService>(companyFile)).SetTax((IGeneralAccountingEvent) args[0], (Int32) args[1], (ITaxCode) args[2], (Boolean) args[3], (Decimal) args[4]);
        }

        /// <summary>
        /// Array overload: slots 1 to 3 must hold an Int32[], a Boolean[] and a Decimal[]. These
        /// are reference casts, so null passes through, but an int[] in the Decimal[] slot throws
        /// InvalidCastException.
        /// </summary>
        public IGeneralAccountingEvent IIntGeneralAccountingEventService_SetTax_IGeneralAccountingEvent_rgInt32_rgBoolean_rgDecimal_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((VALNEVIK.Huxley.API.Services.Accounting.IGeneralAccountingService)this.CreateService<IIntGeneralAccountingEventService>(companyFile)).SetTax((IGeneralAccountingEvent) args[0], (Int32[]) args[1], (Boolean[]) args[2], (Decimal[]) args[3], (Boolean) args[4]);
        }

        /// <summary>
        /// Slot 0 is a sequence of IObjectSetVersion and slot 1 an Int32 id; both go to
        /// GetCompositeObjectById through IObjectContainerBusinessService.
        /// </summary>
        public ICompositeObject<IGeneralAccountingEventTemplateContainer> IGeneralAccountingEventTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<IGeneralAccountingEventTemplateContainer>)this.CreateService<IGeneralAccountingEventTemplateContainerService>(companyFile)).GetCompositeObjectById((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>) args[0], (Int32) args[1]);
        }

        /// <summary>
        /// Returns the container for the Int32 id in slot 0.
        /// </summary>
        public IGeneralAccountingEventTemplateContainer IGeneralAccountingEventTemplateContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<IGeneralAccountingEventTemplateContainer>)this.CreateService<IGeneralAccountingEventTemplateContainerService>(companyFile)).GetContainerObjectById((Int32) args[0]);
        }

        /// <summary>
        /// Builds a composite around a new container, using the version sequence in slot 0.
        /// </summary>
        public ICompositeObject<IGeneralAccountingEventTemplateContainer> IGeneralAccountingEventTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<IGeneralAccountingEventTemplateContainer>)this.CreateService<IGeneralAccountingEventTemplateContainerService>(companyFile)).GetCompositeObjectNewContainer((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>) args[0]);
        }

        /// <summary>
        /// No arguments; returns GetNewContainer's result.
        /// </summary>
        public IGeneralAccountingEventTemplateContainer IGeneralAccountingEventTemplateContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<IGeneralAccountingEventTemplateContainer>)this.CreateService<IGeneralAccountingEventTemplateContainerService>(companyFile)).GetNewContainer();
        }

        /// <summary>
        /// An out parameter cannot travel back through the object-array boundary. So
        /// ProcessContainer's Boolean result and its validation results are packed into a Tuple,
        /// result first.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IGeneralAccountingEventTemplateContainerService_ProcessContainer_IGeneralAccountingEventTemplateContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Left unassigned on purpose: C# requires the callee to assign an out argument, so
            // ref1 is definitely set once the call returns.
            IEnumerable<IValidationResult> ref1;
			
            // Constructor arguments are evaluated left to right, so ProcessContainer runs and
            // fills ref1 before ref1 is read as the second element. Reading ref1 first would not
            // compile, because it is still unassigned there.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(((IObjectContainerProcessService<IGeneralAccountingEventTemplateContainer>)this.CreateService<IGeneralAccountingEventTemplateContainerService>(companyFile)).ProcessContainer((IGeneralAccountingEventTemplateContainer) args[0], out ref1), ref1);
        }

        /// <summary>
        /// The overload without the out parameter yields no value, so nothing is forwarded from the
        /// call and Void is returned instead.
        /// </summary>
        public Object IGeneralAccountingEventTemplateContainerService_ProcessContainer_IGeneralAccountingEventTemplateContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			
            ((IObjectContainerProcessService<IGeneralAccountingEventTemplateContainer>)this.CreateService<IGeneralAccountingEventTemplateContainerService>(companyFile)).ProcessContainer((IGeneralAccountingEventTemplateContainer) args[0]);

            // Void stands in for members with no result, letting every dispatcher share the same
            // Object-returning shape.
            return Void;
        }

        /// <summary>
        /// Goes through IObjectContainerService rather than the business or process interfaces used
        /// above; slot 0 holds the version sequence.
        /// </summary>
        public ICompositeObject<IGeneralAccountingEventTemplateContainer> IGeneralAccountingEventTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerService<IGeneralAccountingEventTemplateContainer>)this.CreateService<IGeneralAccountingEventTemplateContainerService>(companyFile)).GetCompositeObject((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>) args[0]);
        }

        /// <summary>
        /// Parameterless GetCompositeObject; args is not read.
        /// </summary>
        public ICompositeObject<IGeneralAccountingEventTemplateContainer> IGeneralAccountingEventTemplateContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerService<IGeneralAccountingEventTemplateContainer>)this.CreateService<IGeneralAccountingEventTemplateContainerService>(companyFile)).GetCompositeObject();
        }

        /// <summary>
        /// The only call in this group made directly on IGeneralAccountingEventTemplateService,
        /// without a cast to another interface.
        /// </summary>
        public IGeneralAccountingEventLineTemplate IGeneralAccountingEventTemplateService_GetNewLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IGeneralAccountingEventTemplateService>(companyFile).GetNewLine();
        }

        /// <summary>
        /// Turns the template in slot 0 into an event through IEventTemplateService, which is typed
        /// by the template and event interfaces.
        /// </summary>
        public IGeneralAccountingEvent IGeneralAccountingEventTemplateService_CreateEventFromTemplate_IGeneralAccountingEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).CreateEventFromTemplate((IGeneralAccountingEventTemplate) args[0]);
        }

        /// <summary>
        /// The reverse direction: turns the event in slot 0 into a template.
        /// </summary>
        public IGeneralAccountingEventTemplate IGeneralAccountingEventTemplateService_CreateTemplateFromEvent_IGeneralAccountingEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).CreateTemplateFromEvent((IGeneralAccountingEvent) args[0]);
        }

        /// <summary>
        /// GetNewItem taking a template, reached through IEventTemplateService; the parameterless
        /// GetNewItem below goes through IBusinessObjectService instead.
        /// </summary>
        public IGeneralAccountingEventTemplate IGeneralAccountingEventTemplateService_GetNewItem_IGeneralAccountingEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).GetNewItem((IGeneralAccountingEventTemplate) args[0]);
        }

        /// <summary>
        /// Copies the event in slot 0 into the template in slot 1. The two slots are cast to
        /// different interfaces, so passing them swapped throws InvalidCastException unless each
        /// object also implements the other interface.
        /// </summary>
        public Object IGeneralAccountingEventTemplateService_CopyEventToTemplate_IGeneralAccountingEvent_IGeneralAccountingEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			
            ((IEventTemplateService<IGeneralAccountingEventTemplate, IGeneralAccountingEvent>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).CopyEventToTemplate((IGeneralAccountingEvent) args[0], (IGeneralAccountingEventTemplate) args[1]);

            return Void;
        }

        /// <summary>
        /// Parameterless GetNewItem, called through IBusinessObjectService.
        /// </summary>
        public IGeneralAccountingEventTemplate IGeneralAccountingEventTemplateService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// Returns GetAllItems's sequence as given; args is not read.
        /// </summary>
        public IEnumerable<IGeneralAccountingEventTemplate> IGeneralAccountingEventTemplateService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// Slot 0 must be an IEnumerable&lt;Int32&gt;. An array such as new[] { 1, 2 } satisfies
        /// the cast; a long[] does not.
        /// </summary>
        public IEnumerable<IGeneralAccountingEventTemplate> IGeneralAccountingEventTemplateService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).GetMultipleItemsById((IEnumerable<Int32>) args[0]);
        }

        /// <summary>
        /// Looks up one template by the Int32 id in slot 0.
        /// </summary>
        public IGeneralAccountingEventTemplate IGeneralAccountingEventTemplateService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).GetItemById((Int32) args[0]);
        }

        /// <summary>
        /// Deletes the templates whose ids are in slot 0 and returns DeleteItems's Boolean
        /// unchanged.
        /// </summary>
        public Boolean IGeneralAccountingEventTemplateService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).DeleteItems((IEnumerable<Int32>) args[0]);
        }

        /// <summary>
        /// The same deletion with validation output: the Boolean is Item1 and the out sequence
        /// Item2.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IGeneralAccountingEventTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> ref1;
			
            // As in the other Tuple dispatchers, the call comes first among the constructor
            // arguments, so ref1 is assigned before it is read.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(((IBusinessObjectService<IGeneralAccountingEventTemplate>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).DeleteItems((IEnumerable<Int32>) args[0], out ref1), ref1);
        }

        /// <summary>
        /// Inserts the template in slot 0 and returns InsertItem's result.
        /// </summary>
        public IGeneralAccountingEventTemplate IGeneralAccountingEventTemplateService_InsertItem_IGeneralAccountingEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).InsertItem((IGeneralAccountingEventTemplate) args[0]);
        }

        /// <summary>
        /// Insert with validation: Item1 is the returned template and Item2 the out validation
        /// results.
        /// </summary>
        public Tuple<IGeneralAccountingEventTemplate, IEnumerable<IValidationResult>> IGeneralAccountingEventTemplateService_InsertItem_IGeneralAccountingEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> ref1;
			
            return new Tuple<IGeneralAccountingEventTemplate, IEnumerable<IValidationResult>>(((IBusinessObjectService<IGeneralAccountingEventTemplate>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).InsertItem((IGeneralAccountingEventTemplate) args[0], out ref1), ref1);
        }

        /// <summary>
        /// Bulk insert of the template sequence in slot 0.
        /// </summary>
        public IEnumerable<IGeneralAccountingEventTemplate> IGeneralAccountingEventTemplateService_InsertItems_IEnumerableOfIGeneralAccountingEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).InsertItems((IEnumerable<IGeneralAccountingEventTemplate>) args[0]);
        }

        /// <summary>
        /// Bulk insert with its result and validation output paired into a Tuple.
        /// </summary>
        public Tuple<IEnumerable<IGeneralAccountingEventTemplate>, IEnumerable<IValidationResult>> IGeneralAccountingEventTemplateService_InsertItems_IEnumerableOfIGeneralAccountingEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> ref1;
			
            return new Tuple<IEnumerable<IGeneralAccountingEventTemplate>, IEnumerable<IValidationResult>>(((IBusinessObjectService<IGeneralAccountingEventTemplate>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).InsertItems((IEnumerable<IGeneralAccountingEventTemplate>) args[0], out ref1), ref1);
        }

        /// <summary>
        /// Updates the template in slot 0 and returns UpdateItem's result.
        /// </summary>
        public IGeneralAccountingEventTemplate IGeneralAccountingEventTemplateService_UpdateItem_IGeneralAccountingEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).UpdateItem((IGeneralAccountingEventTemplate) args[0]);
        }

        /// <summary>
        /// Update with validation: returned template first, validation results second.
        /// </summary>
        public Tuple<IGeneralAccountingEventTemplate, IEnumerable<IValidationResult>> IGeneralAccountingEventTemplateService_UpdateItem_IGeneralAccountingEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> ref1;
			
            return new Tuple<IGeneralAccountingEventTemplate, IEnumerable<IValidationResult>>(((IBusinessObjectService<IGeneralAccountingEventTemplate>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).UpdateItem((IGeneralAccountingEventTemplate) args[0], out ref1), ref1);
        }

        /// <summary>
        /// Bulk update returning the updated sequence and the validation results as a Tuple.
        /// </summary>
        public Tuple<IEnumerable<IGeneralAccountingEventTemplate>, IEnumerable<IValidationResult>> IGeneralAccountingEventTemplateService_UpdateItems_IEnumerableOfIGeneralAccountingEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> ref1;
			
            return new Tuple<IEnumerable<IGeneralAccountingEventTemplate>, IEnumerable<IValidationResult>>(((IBusinessObjectService<IGeneralAccountingEventTemplate>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).UpdateItems((IEnumerable<IGeneralAccountingEventTemplate>) args[0], out ref1), ref1);
        }

        /// <summary>
        /// Bulk update without validation output.
        /// </summary>
        public IEnumerable<IGeneralAccountingEventTemplate> IGeneralAccountingEventTemplateService_UpdateItems_IEnumerableOfIGeneralAccountingEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IGeneralAccountingEventTemplate>)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).UpdateItems((IEnumerable<IGeneralAccountingEventTemplate>) args[0]);
        }

        /// <summary>
        /// Deletes one template by the Int32 id in slot 0 through IDeletingService, a different
        /// interface from the one the DeleteItems dispatchers use. DeleteItem has no result, so
        /// Void is returned.
        /// </summary>
        public Object IGeneralAccountingEventTemplateService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
			
            ((IDeletingService)this.CreateService<IGeneralAccountingEventTemplateService>(companyFile)).DeleteItem((Int32) args[0]);

            return Void;
        }
        #endregion
    }
}
