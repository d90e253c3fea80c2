/*
 * Exposes build item event, build items container and business event lifetime event operations
 * through one uniform gateway shape: each method takes a company file, a login flag and an untyped
 * argument array. Every method passes the flag to AssertUserIsLoggedIn first, then asks
 * CreateService for a service bound to the company file, casts it to the interface that declares
 * the wanted member, unpacks args by position and forwards the call. Members that report
 * validation results through an out parameter come back as a Tuple pairing the call's result with
 * that list. Members whose result is not passed on return Void instead, so every method yields a
 * value.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService: IGatewayService, IDisposable
    {
        /// <summary>
        /// Only companyFile and the login flag are used here; args is never read, so it may be
        /// empty.
        /// </summary>
        public IBuildItemEvent IIntBuildItemEventService_GetNewItem(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            // The login check runs before CreateService, so no service is built for the company
            // file until the flag has been checked.
            AssertUserIsLoggedIn(userLoggedIn);
            // CreateService is typed by IIntBuildItemEventService, but GetNewItem is reached
            // through IBusinessObjectService<IBuildItemEvent>; the explicit cast throws
            // InvalidCastException if the created object does not implement that interface.
            return ((IBusinessObjectService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// The sequence from GetAllItems is passed through unchanged; this wrapper neither copies
        /// nor enumerates it.
        /// </summary>
        public  IEnumerable<IBuildItemEvent> IIntBuildItemEventService_GetAllItems(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// args[0] must hold an IEnumerable&lt;Int32&gt;, which a List&lt;int&gt; or int[]
        /// satisfies; a null entry passes the reference cast and reaches GetMultipleItemsById as
        /// null.
        /// </summary>
        public  IEnumerable<IBuildItemEvent> IIntBuildItemEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// (Int32)args[0] is an unboxing conversion: a boxed Int32 such as 42 works, but a boxed
        /// Int64 or Int16 holding 42 throws InvalidCastException, and a null entry throws
        /// NullReferenceException.
        /// </summary>
        public  IBuildItemEvent IIntBuildItemEventService_GetItemById_Int32(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).GetItemById((Int32)args[0]);
        }

        /// <summary>
        /// The Boolean from DeleteItems is returned unchanged; this overload gives the caller no
        /// validation results.
        /// </summary>
        public  Boolean IIntBuildItemEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).DeleteItems((IEnumerable<Int32>)args[0]);
        }

        public  Tuple<bool, IEnumerable<IValidationResult>> IIntBuildItemEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Declared without a value because the out argument below assigns it before anything
            // reads it.
            IEnumerable<IValidationResult> @validationResults;
            // C# evaluates constructor arguments left to right, so DeleteItems runs and fills
            // @validationResults before the second argument reads it; for ids {3, 7} the caller
            // gets the Boolean and the list together in one Tuple, since this method has no out
            // parameter of its own.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IBusinessObjectService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).DeleteItems((IEnumerable<Int32>)args[0], out @validationResults), @validationResults);
        }

        /// <summary>
        /// args[0] is cast by reference to IBuildItemEvent; a null entry passes the cast and
        /// reaches InsertItem as null, while an object of any other type throws
        /// InvalidCastException.
        /// </summary>
        public  IBuildItemEvent IIntBuildItemEventService_InsertItem_IBuildItemEvent(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).InsertItem((IBuildItemEvent)args[0]);
        }

        public  Tuple<IBuildItemEvent, IEnumerable<IValidationResult>> IIntBuildItemEventService_InsertItem_IBuildItemEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> @validationResults;
            // Same pairing as the delete variant: the item returned by InsertItem is Item1 of the
            // Tuple and its validation results are Item2.
            return new Tuple<IBuildItemEvent, IEnumerable<IValidationResult>>(((IBusinessObjectService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).InsertItem((IBuildItemEvent)args[0], out @validationResults), @validationResults);
        }

        /// <summary>
        /// The whole collection in args[0] goes to InsertItems in a single call; it is not split or
        /// enumerated here.
        /// </summary>
        public  IEnumerable<IBuildItemEvent> IIntBuildItemEventService_InsertItems_IEnumerableOfIBuildItemEvent(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).InsertItems((IEnumerable<IBuildItemEvent>)args[0]);
        }

        public  Tuple<IEnumerable<IBuildItemEvent>, IEnumerable<IValidationResult>> IIntBuildItemEventService_InsertItems_IEnumerableOfIBuildItemEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> @validationResults;
            // The returned sequence of inserted items and the validation list are paired in the
            // same left-to-right order as the single-item insert.
            return new Tuple<IEnumerable<IBuildItemEvent>, IEnumerable<IValidationResult>>(((IBusinessObjectService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).InsertItems((IEnumerable<IBuildItemEvent>)args[0], out @validationResults), @validationResults);
        }

        public  IBuildItemEvent IIntBuildItemEventService_UpdateItem_IBuildItemEvent(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // UpdateItem receives the event object exactly as held in args[0]; the updated item it
            // returns is what the caller gets.
            return ((IBusinessObjectService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).UpdateItem((IBuildItemEvent)args[0]);
        }

        public  Tuple<IBuildItemEvent, IEnumerable<IValidationResult>> IIntBuildItemEventService_UpdateItem_IBuildItemEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> @validationResults;
            return new Tuple<IBuildItemEvent, IEnumerable<IValidationResult>>(((IBusinessObjectService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).UpdateItem((IBuildItemEvent)args[0], out @validationResults), @validationResults);
        }

        /// <summary>
        /// The out-list overload sits before the plain one; both cast args[0] the same way and
        /// differ only in whether validation results come back.
        /// </summary>
        public  Tuple<IEnumerable<IBuildItemEvent>, IEnumerable<IValidationResult>> IIntBuildItemEventService_UpdateItems_IEnumerableOfIBuildItemEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> @validationResults;
            return new Tuple<IEnumerable<IBuildItemEvent>, IEnumerable<IValidationResult>>(((IBusinessObjectService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).UpdateItems((IEnumerable<IBuildItemEvent>)args[0], out @validationResults), @validationResults);
        }

        public  IEnumerable<IBuildItemEvent> IIntBuildItemEventService_UpdateItems_IEnumerableOfIBuildItemEvent(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).UpdateItems((IEnumerable<IBuildItemEvent>)args[0]);
        }

        /// <summary>
        /// Declared as Object so the single-id delete fits the gateway shape, which needs a value
        /// to return.
        /// </summary>
        public  Object IIntBuildItemEventService_DeleteItem_Int32(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            // The service is cast to IDeletingService rather than IBusinessObjectService, since
            // the single-id DeleteItem is called through that interface.
            AssertUserIsLoggedIn(userLoggedIn);
            ((IDeletingService)CreateService<IIntBuildItemEventService>(companyFile)).DeleteItem((Int32)args[0]);
            // Void is returned only after DeleteItem completes; an exception thrown by the delete
            // propagates instead.
            return Void;
        }

        public  Tuple<bool, IEnumerable<IValidationResult>> IIntBuildItemEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> @validationResults;
            // The single-id delete with an out list is paired into a Tuple exactly like the
            // multi-id form, Boolean first and validation results second.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IDeletingService)CreateService<IIntBuildItemEventService>(companyFile)).DeleteItem((Int32)args[0], out @validationResults), @validationResults);
        }

        /// <summary>
        /// Goes through IBusinessObjectServiceBase, the interface holding the one-argument
        /// ItemExists; the id in args[0] must be a boxed Int32.
        /// </summary>
        public  Boolean IIntBuildItemEventService_ItemExists_Int32(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<IIntBuildItemEventService>(companyFile)).ItemExists((Int32)args[0]);
        }

        /// <summary>
        /// args is not read; the count comes straight from ItemCount on IBusinessObjectServiceBase.
        /// </summary>
        public  Int32 IIntBuildItemEventService_ItemCount(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<IIntBuildItemEventService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// args[0] is passed as Object without any cast, so any value, including null, reaches
        /// Validate.
        /// </summary>
        public  IEnumerable<IValidationResult> IIntBuildItemEventService_Validate_Object(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntBuildItemEventService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// args[1] is cast to String; a null entry passes as null, while any non-string value
        /// throws InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntBuildItemEventService_Validate_Object_String(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntBuildItemEventService>(companyFile)).Validate(args[0], (String)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type instance, such as typeof(IBuildItemEvent), not an object
        /// to validate.
        /// </summary>
        public  IEnumerable<IBusinessRuleDescriptor> IIntBuildItemEventService_GetValidationRules_Type(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntBuildItemEventService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// The static type of the cast picks the Validate overload that takes
        /// IEnumerable&lt;String&gt;; a String[] in args[1] qualifies, but a single String does
        /// not, since it is only an IEnumerable&lt;Char&gt;, and throws InvalidCastException.
        /// </summary>
        public  IEnumerable<IValidationResult> IIntBuildItemEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntBuildItemEventService>(companyFile)).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        /// <summary>
        /// Session comes first and id second: args[0] must be an IDataSession and args[1] a boxed
        /// Int32; the cast to IIntBusinessObjectServiceBase selects this two-argument ItemExists.
        /// </summary>
        public  Boolean IIntBuildItemEventService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IIntBusinessObjectServiceBase)CreateService<IIntBuildItemEventService>(companyFile)).ItemExists((IDataSession)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// Event-specific members go through IEventService&lt;IBuildItemEvent&gt;; PreviewEvent
        /// yields journal transactions for the event in args[0], which this wrapper returns as they
        /// are.
        /// </summary>
        public  IEnumerable<IJournalTransaction> IIntBuildItemEventService_PreviewEvent_IBuildItemEvent(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IEventService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).PreviewEvent((IBuildItemEvent)args[0]);
        }

        /// <summary>
        /// GetReversal takes one IBuildItemEvent from args[0] and returns the IBuildItemEvent the
        /// service builds for it.
        /// </summary>
        public  IBuildItemEvent IIntBuildItemEventService_GetReversal_IBuildItemEvent(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IEventService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).GetReversal((IBuildItemEvent)args[0]);
        }

        /// <summary>
        /// IsFinanciallyEditable and IsFinanciallyDeletable share one shape: one IBuildItemEvent
        /// from args[0] in, a Boolean passed straight back out.
        /// </summary>
        public  Boolean IIntBuildItemEventService_IsFinanciallyEditable_IBuildItemEvent(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IEventService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).IsFinanciallyEditable((IBuildItemEvent)args[0]);
        }

        public  Boolean IIntBuildItemEventService_IsFinanciallyDeletable_IBuildItemEvent(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IEventService<IBuildItemEvent>)CreateService<IIntBuildItemEventService>(companyFile)).IsFinanciallyDeletable((IBuildItemEvent)args[0]);
        }

        /// <summary>
        /// The service is still created as IIntBuildItemEventService and then cast to
        /// IBuildItemEventService for GetNewLine and GetNextEventId; args is not read.
        /// </summary>
        public  IBuildItemEventLine IIntBuildItemEventService_GetNewLine(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBuildItemEventService)CreateService<IIntBuildItemEventService>(companyFile)).GetNewLine();
        }

        /// <summary>
        /// The next event id is a String produced by the service; the wrapper does no formatting of
        /// its own.
        /// </summary>
        public  String IIntBuildItemEventService_GetNextEventId(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBuildItemEventService)CreateService<IIntBuildItemEventService>(companyFile)).GetNextEventId();
        }

        /// <summary>
        /// Container methods create an IBuildItemsContainerService; this one calls the member on
        /// that type with no cast, taking args[0] as object-set versions and args[1] as
        /// IList&lt;IAutoBuildItemSummary&gt;, which an array of summaries satisfies.
        /// </summary>
        public  ICompositeObject<IBuildItemsContainer> IBuildItemsContainerService_GetAutoBuildItemCompositeObject_IEnumerableOfIObjectSetVersion_IListOfIAutoBuildItemSummary(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IBuildItemsContainerService>(companyFile).GetAutoBuildItemCompositeObject((IEnumerable<IObjectSetVersion>)args[0], (IList<IAutoBuildItemSummary>)args[1]);
        }

        /// <summary>
        /// Called directly on IBuildItemsContainerService with the id in args[0]; a boxed value of
        /// any type but Int32 fails to unbox.
        /// </summary>
        public  IBuildItemLineContainer IBuildItemsContainerService_GetItemRequiredInfo_Int32(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IBuildItemsContainerService>(companyFile).GetItemRequiredInfo((Int32)args[0]);
        }

        /// <summary>
        /// Versions come first and the id second, matching the order of the type suffixes in the
        /// method name.
        /// </summary>
        public  ICompositeObject<IBuildItemsContainer> IBuildItemsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<IBuildItemsContainer>)CreateService<IBuildItemsContainerService>(companyFile)).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// GetContainerObjectById goes through
        /// IObjectContainerBusinessService&lt;IBuildItemsContainer&gt; with only the boxed Int32 id
        /// from args[0].
        /// </summary>
        public  IBuildItemsContainer IBuildItemsContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<IBuildItemsContainer>)CreateService<IBuildItemsContainerService>(companyFile)).GetContainerObjectById((Int32)args[0]);
        }

        /// <summary>
        /// Needs only the object-set versions in args[0]; there is no id because the container is
        /// new.
        /// </summary>
        public  ICompositeObject<IBuildItemsContainer> IBuildItemsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<IBuildItemsContainer>)CreateService<IBuildItemsContainerService>(companyFile)).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// args is not read; the new container comes from
        /// IObjectContainerBusinessService&lt;IBuildItemsContainer&gt;.
        /// </summary>
        public  IBuildItemsContainer IBuildItemsContainerService_GetNewContainer(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<IBuildItemsContainer>)CreateService<IBuildItemsContainerService>(companyFile)).GetNewContainer();
        }

        public  Tuple<bool, IEnumerable<IValidationResult>> IBuildItemsContainerService_ProcessContainer_IBuildItemsContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> @validationResults;
            // ProcessContainer is reached through IObjectContainerProcessService; its Boolean and
            // the validation list it assigns are paired left to right in the Tuple.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IObjectContainerProcessService<IBuildItemsContainer>)CreateService<IBuildItemsContainerService>(companyFile)).ProcessContainer((IBuildItemsContainer)args[0], out @validationResults), @validationResults);
        }

        /// <summary>
        /// Plain counterpart of the method above: the container in args[0] is processed and no
        /// validation results reach the caller.
        /// </summary>
        public  Object IBuildItemsContainerService_ProcessContainer_IBuildItemsContainer(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IObjectContainerProcessService<IBuildItemsContainer>)CreateService<IBuildItemsContainerService>(companyFile)).ProcessContainer((IBuildItemsContainer)args[0]);
            // Void is returned only once ProcessContainer has returned; an exception from
            // processing propagates instead.
            return Void;
        }

        /// <summary>
        /// Two GetCompositeObject overloads on IObjectContainerService follow; this one forwards
        /// the versions in args[0].
        /// </summary>
        public  ICompositeObject<IBuildItemsContainer> IBuildItemsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<IBuildItemsContainer>)CreateService<IBuildItemsContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// The parameterless overload; args is not read.
        /// </summary>
        public  ICompositeObject<IBuildItemsContainer> IBuildItemsContainerService_GetCompositeObject(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<IBuildItemsContainer>)CreateService<IBuildItemsContainerService>(companyFile)).GetCompositeObject();
        }

        /// <summary>
        /// The reversal lookup goes through
        /// IObjectContainerBusinessEventService&lt;IBuildItemsContainer&gt;, with versions in
        /// args[0] and the id in args[1].
        /// </summary>
        public  ICompositeObject<IBuildItemsContainer> IBuildItemsContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessEventService<IBuildItemsContainer>)CreateService<IBuildItemsContainerService>(companyFile)).GetReversalCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// Lifetime event methods create an IBusinessEventLifeTimeEventService; this one and the
        /// next call its members directly, without a cast.
        /// </summary>
        public  IEnumerable<IBusinessEventLifeTimeEvent> IBusinessEventLifeTimeEventService_GetByBusinessEventId_Int32(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).GetByBusinessEventId((Int32)args[0]);
        }

        /// <summary>
        /// SetSingleWithCallout takes one lifetime event from args[0] and returns a sequence of
        /// lifetime events, which is passed through unchanged.
        /// </summary>
        public  IEnumerable<IBusinessEventLifeTimeEvent> IBusinessEventLifeTimeEventService_SetSingleWithCallout_IBusinessEventLifeTimeEvent(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IBusinessEventLifeTimeEventService>(companyFile).SetSingleWithCallout((IBusinessEventLifeTimeEvent)args[0]);
        }

        /// <summary>
        /// The last two lifetime methods go through
        /// IBusinessObjectService&lt;IBusinessEventLifeTimeEvent&gt;, and neither reads args.
        /// </summary>
        public  IBusinessEventLifeTimeEvent IBusinessEventLifeTimeEventService_GetNewItem(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IBusinessEventLifeTimeEvent>)CreateService<IBusinessEventLifeTimeEventService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// GetAllItems here reads lifetime events, not build item events, even though the call
        /// pattern matches the build item version above.
        /// </summary>
        public  IEnumerable<IBusinessEventLifeTimeEvent> IBusinessEventLifeTimeEventService_GetAllItems(ICompanyFile companyFile, Boolean @userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<IBusinessEventLifeTimeEvent>)CreateService<IBusinessEventLifeTimeEventService>(companyFile)).GetAllItems();
        }
    }
}
