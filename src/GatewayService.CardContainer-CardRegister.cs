/*
 * Exposes the card container, card list container, card presentation export and card register
 * services through uniform entry points that each take a company file, a login flag and an untyped
 * argument array. Every entry point first passes the flag to AssertUserIsLoggedIn, then asks
 * CreateService for the service bound to that company file, casts it to the interface that
 * declares the wanted member, unpacks args by position with explicit casts and forwards the call.
 * Return values pass back as they are, out parameters are bundled with the return value into a
 * Tuple in declaration order, and members without a result return Void. The method names encode
 * the target interface, member and parameter types, so overloads such as ProcessContainer and
 * Validate each get their own entry point.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Builds a new composite card container for one card type. args[0] must be an
        /// IEnumerable&lt;IObjectSetVersion&gt; and args[1] a CardType. A wrong-typed element
        /// throws InvalidCastException before the service member runs, and an args array shorter
        /// than two elements throws IndexOutOfRangeException.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>
			ICardContainerService_GetCompositeObjectNewContainerByType_IEnumerableOfIObjectSetVersion_CardType(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService in every entry point, so if it stops the
            // call, no service is obtained for the company file.
            AssertUserIsLoggedIn(userLoggedIn);
            // The call goes straight to ICardContainerService with no interface cast, so it binds
            // to the member as that interface declares it.
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService>(companyFile).GetCompositeObjectNewContainerByType((IEnumerable<IObjectSetVersion>)(args[0]), (VALNEVIK.Huxley.API.Entities.CardType)(args[1]));
        }

        /// <summary>
        /// Returns the service's string-to-count dictionary unchanged, with a string filter first
        /// and a list second.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, System.Int32>
			ICardContainerService_GetCount_String_ListOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The second argument must really be a List<String> or a subclass; a string[] or
            // another IEnumerable<string> fails the cast. For example, args = { "x", new
            // List<string> { "a", "b" } } passes, while args = { "x", new[] { "a", "b" } } throws
            // InvalidCastException.
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService>(companyFile).GetCount((String)(args[0]), (System.Collections.Generic.List<String>)(args[1]));
        }

        /// <summary>
        /// Wraps the ProcessContainer overload with two out parameters. Item1 is the method's bool
        /// result, Item2 the validation results and Item3 the processed count, in that order.
        /// </summary>
        public System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, System.Int32>
			ICardContainerService_ProcessContainer_ICardContainer_IEnumerableOfIValidationResult_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // These locals receive the out values and are read only after the call has assigned
            // them.
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results0;
            Int32 processCount1;
            // Tuple constructor arguments are evaluated left to right, so ProcessContainer runs
            // and fills results0 and processCount1 before they are read as Item2 and Item3.
            // Placing them ahead of the call would not compile, because they would not yet be
            // definitely assigned.
            return new System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>, System.Int32>(CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer)(args[0]), out results0, out processCount1), results0, processCount1);
        }

        /// <summary>
        /// Passes back only the processed count from the ProcessContainer overload that has a
        /// single out parameter.
        /// </summary>
        public System.Int32
			ICardContainerService_ProcessContainer_ICardContainer_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Same login-first order as every other entry point.
            AssertUserIsLoggedIn(userLoggedIn);
            Int32 processCount0;
            // Whatever ProcessContainer itself returns is dropped here; the caller receives
            // processCount0 alone.
            CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer)(args[0]), out processCount0);
            return processCount0;
        }

        /// <summary>
        /// Loads an existing card container as a composite object, given object set versions and an
        /// id.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>
			ICardContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IObjectContainerBusinessService<ICardContainer> makes the call bind to
            // that interface's GetCompositeObjectById; a service that did not implement it would
            // throw InvalidCastException. args[1] is unboxed, so it must be a boxed Int32 exactly:
            // a boxed 5L throws InvalidCastException and null throws NullReferenceException.
            return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService>(companyFile)).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)(args[0]), (System.Int32)(args[1]));
        }

        /// <summary>
        /// Follows the same cast and id unboxing rules as the composite lookup above, but returns
        /// the bare container instead of a composite.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer
			ICardContainerService_GetContainerObjectById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is the only element read; any further elements are ignored.
            return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService>(companyFile)).GetContainerObjectById((System.Int32)(args[0]));
        }

        /// <summary>
        /// Like the by-type variant, but with no card type, and the call goes through the generic
        /// business service interface.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>
			ICardContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] may be null, because a reference cast passes null through; what the service
            // does with it is up to the service.
            return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService>(companyFile)).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)(args[0]));
        }

        /// <summary>
        /// Takes no arguments. args is never read here, so it may be empty or null.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer
			ICardContainerService_GetNewContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Uses the same IObjectContainerBusinessService<ICardContainer> cast as the id
            // lookups.
            return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService>(companyFile)).GetNewContainer();
        }

        /// <summary>
        /// Returns a two-element tuple: Item1 is the bool from ProcessContainer and Item2 the
        /// validation results filled through the out parameter.
        /// </summary>
        public System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>
			ICardContainerService_ProcessContainer_ICardContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results0;
            // The cast to IObjectContainerProcessService<ICardContainer> selects that interface's
            // ProcessContainer with one out parameter, not the ICardContainerService overloads
            // used above. The call runs before results0 is read.
            return new System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService>(companyFile)).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer)(args[0]), out results0), results0);
        }

        /// <summary>
        /// Processes the container with no result or out values. The return type is object so that
        /// the entry point still has a value to give back.
        /// </summary>
        public System.Object
			ICardContainerService_ProcessContainer_ICardContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService>(companyFile)).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer)(args[0]));
            // Returns Void because the target member has no result.
            return Void;
        }

        /// <summary>
        /// Builds a composite card container from the given object set versions through
        /// IObjectContainerService&lt;ICardContainer&gt;.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>
			ICardContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>)(args[0]));
        }

        /// <summary>
        /// Parameterless counterpart of the composite builder above. args is never read.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>
			ICardContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardContainerService>(companyFile)).GetCompositeObject();
        }

        /// <summary>
        /// The card list container count takes only the list, so args[0], not args[1], must be a
        /// List&lt;String&gt;.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, System.Int32>
			ICardListContainerService_GetCount_ListOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This entry point uses ICardListContainerService, not ICardContainerService, so
            // CreateService is asked for a different service type.
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardListContainerService>(companyFile).GetCount((System.Collections.Generic.List<String>)(args[0]));
        }

        /// <summary>
        /// Builds a composite card list container from object set versions, cast through
        /// IObjectContainerService&lt;ICardListContainer&gt;.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardListContainer>
			ICardListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardListContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardListContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>)(args[0]));
        }

        /// <summary>
        /// Parameterless counterpart; args is never read.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardListContainer>
			ICardListContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardListContainer>)CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICardListContainerService>(companyFile)).GetCompositeObject();
        }

        /// <summary>
        /// Export listing of every card detail. args is never read.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICardDetail>
			ICardPresentationExportService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IPresentationExportService<ICardDetail> binds GetAllItems to the generic
            // export interface.
            return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICardDetail>)CreateService<VALNEVIK.Huxley.Presentation.API.Export.ICardPresentationExportService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// The suffix rgObject in the name stands for the object[] parameter.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICardDetail>
			ICardPresentationExportService_GetItems_rgObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must itself be an object array; array covariance lets a string[] pass the
            // cast, but a List<object> does not. For example, args = { new object[] { 1, 2 } }
            // forwards the inner two-element array, not args itself.
            return ((VALNEVIK.Huxley.Presentation.API.Export.IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICardDetail>)CreateService<VALNEVIK.Huxley.Presentation.API.Export.ICardPresentationExportService>(companyFile)).GetItems((System.Object[])(args[0]));
        }

        /// <summary>
        /// The entry points from here on serve IIntCardRegisterService and reach its members
        /// through whichever inherited interface declares each one.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICardRegister
			IIntCardRegisterService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IBusinessObjectService<ICardRegister> carries the generic new, read,
            // insert, update and delete members used by the next entry points.
            return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// Returns every card register item; args is never read.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>
			IIntCardRegisterService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// Reads several items by id in one call.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>
			IIntCardRegisterService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] may be any IEnumerable<int>, such as an int[] or a List<int>; a List<long>
            // fails the cast.
            return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).GetMultipleItemsById((IEnumerable<System.Int32>)(args[0]));
        }

        /// <summary>
        /// Reads a single item by id.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICardRegister
			IIntCardRegisterService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The id is unboxed, so only a boxed Int32 is accepted, and null throws
            // NullReferenceException before the service is called.
            return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).GetItemById((System.Int32)(args[0]));
        }

        /// <summary>
        /// Deletes by ids and returns the service's bool unchanged, with no validation details.
        /// </summary>
        public System.Boolean
			IIntCardRegisterService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // An empty id sequence is forwarded as it is; this method adds no check of its own.
            return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).DeleteItems((IEnumerable<System.Int32>)(args[0]));
        }

        /// <summary>
        /// The overload that also reports validation results.
        /// </summary>
        public System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>
			IIntCardRegisterService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results0;
            // Item1 is DeleteItems' bool and Item2 the results assigned through the out parameter,
            // read after the call returns.
            return new System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).DeleteItems((IEnumerable<System.Int32>)(args[0]), out results0), results0);
        }

        /// <summary>
        /// Inserts one item and returns what the service returns, which may differ from the
        /// instance passed in.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICardRegister
			IIntCardRegisterService_InsertItem_ICardRegister(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must implement ICardRegister; null passes the cast unchanged.
            return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).InsertItem((VALNEVIK.Huxley.API.Entities.ICardRegister)(args[0]));
        }

        /// <summary>
        /// Insert variant that also reports validation results.
        /// </summary>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.ICardRegister, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>
			IIntCardRegisterService_InsertItem_ICardRegister_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results0;
            // Item1 is the service's returned item and Item2 the validation results.
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.ICardRegister, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).InsertItem((VALNEVIK.Huxley.API.Entities.ICardRegister)(args[0]), out results0), results0);
        }

        /// <summary>
        /// Inserts several items in one service call.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>
			IIntCardRegisterService_InsertItems_IEnumerableOfICardRegister(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Returns the service's sequence as it is; it is not enumerated or copied here.
            return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>)(args[0]));
        }

        /// <summary>
        /// Bulk insert with validation results.
        /// </summary>
        public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>
			IIntCardRegisterService_InsertItems_IEnumerableOfICardRegister_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results0;
            // Item1 holds the inserted items and Item2 the validation results, both passed on
            // without being enumerated.
            return new System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).InsertItems((IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>)(args[0]), out results0), results0);
        }

        /// <summary>
        /// Updates one item through the generic business object interface. Compare the Update entry
        /// point further down, which uses the periodic value interface.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICardRegister
			IIntCardRegisterService_UpdateItem_ICardRegister(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must implement ICardRegister.
            return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).UpdateItem((VALNEVIK.Huxley.API.Entities.ICardRegister)(args[0]));
        }

        /// <summary>
        /// Single-item update with validation results.
        /// </summary>
        public System.Tuple<VALNEVIK.Huxley.API.Entities.ICardRegister, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>
			IIntCardRegisterService_UpdateItem_ICardRegister_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results0;
            // Item1 is the updated item and Item2 the out results, read after the call.
            return new System.Tuple<VALNEVIK.Huxley.API.Entities.ICardRegister, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).UpdateItem((VALNEVIK.Huxley.API.Entities.ICardRegister)(args[0]), out results0), results0);
        }

        /// <summary>
        /// Bulk update with validation results, laid out the same way as the bulk insert tuple.
        /// </summary>
        public System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>
			IIntCardRegisterService_UpdateItems_IEnumerableOfICardRegister_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results0;
            // Item1 holds the updated items and Item2 the validation results.
            return new System.Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).UpdateItems((IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>)(args[0]), out results0), results0);
        }

        /// <summary>
        /// Bulk update without validation output.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>
			IIntCardRegisterService_UpdateItems_IEnumerableOfICardRegister(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The result sequence is passed through unchanged.
            return ((IBusinessObjectService<VALNEVIK.Huxley.API.Entities.ICardRegister>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).UpdateItems((IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>)(args[0]));
        }

        /// <summary>
        /// Deletes by id through IDeletingService and returns Void, because that member has no
        /// result.
        /// </summary>
        public System.Object
			IIntCardRegisterService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IDeletingService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).DeleteItem((System.Int32)(args[0]));
            return Void;
        }

        /// <summary>
        /// Delete overload that reports success and validation results.
        /// </summary>
        public System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>
			IIntCardRegisterService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results0;
            // The call runs first, so results0 is assigned before the tuple reads it; Item1 is the
            // bool DeleteItem returns.
            return new System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((IDeletingService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).DeleteItem((System.Int32)(args[0]), out results0), results0);
        }

        /// <summary>
        /// Existence check by id without a data session, through IBusinessObjectServiceBase.
        /// </summary>
        public System.Boolean
			IIntCardRegisterService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // A boxed short or long id fails the unbox with InvalidCastException even when its
            // value would fit in an Int32.
            return ((IBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).ItemExists((System.Int32)(args[0]));
        }

        /// <summary>
        /// Item count; args is never read.
        /// </summary>
        public System.Int32
			IIntCardRegisterService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).ItemCount();
        }

        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>
			IIntCardRegisterService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // There is no cast, so any argument, null included, is forwarded to Validate unchanged.
            return ((IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// args[0] is forwarded untyped, while args[1] must be a string or null.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>
			IIntCardRegisterService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The IValidator cast selects the Validate overload with a single string, which is
            // distinct from the overload with a string sequence below.
            return ((IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).Validate(args[0], (System.String)(args[1]));
        }

        /// <summary>
        /// Lists the business rule descriptors for a type.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>
			IIntCardRegisterService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a System.Type instance, for example typeof(ICardRegister); a type
            // name given as a string fails the cast.
            return ((IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).GetValidationRules((System.Type)(args[0]));
        }

        /// <summary>
        /// Validates the object against several names at once.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>
			IIntCardRegisterService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] may be any IEnumerable<string>, including a string[]. This differs from the
            // GetCount entry points, which need an actual List<String>.
            return ((IValidator)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).Validate(args[0], (IEnumerable<System.String>)(args[1]));
        }

        /// <summary>
        /// Existence check inside a caller-supplied data session.
        /// </summary>
        public System.Boolean
			IIntCardRegisterService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IIntBusinessObjectServiceBase selects the two-argument ItemExists.
            // args[0] must implement IDataSession and args[1] must be a boxed Int32.
            return ((IIntBusinessObjectServiceBase)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).ItemExists((IDataSession)(args[0]), (System.Int32)(args[1]));
        }

        /// <summary>
        /// Assigns a card id to a batch of new items.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>
			IIntCardRegisterService_SetCardOnNewItems_Int32_IEnumerableOfICardRegister(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to ICardRegisterService selects SetCardOnNewItems. args[0] is the card id
            // and must be a boxed Int32; args[1] is the item sequence.
            return ((ICardRegisterService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).SetCardOnNewItems((System.Int32)(args[0]), (IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>)(args[1]));
        }

        /// <summary>
        /// Reads all card register items for one card id.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>
			IIntCardRegisterService_GetItemsByCardId_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The card id is unboxed from args[0], following the same boxed Int32 rule as the
            // other id lookups.
            return ((ICardRegisterService)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).GetItemsByCardId((System.Int32)(args[0]));
        }

        /// <summary>
        /// Updates one item through IPeriodicValueService&lt;ICardRegister, CardRegisterKey&gt;,
        /// not through the UpdateItem member of the generic business interface.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICardRegister
			IIntCardRegisterService_Update_ICardRegister(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Returns whatever item the periodic value service hands back.
            return ((IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICardRegister, VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).Update((VALNEVIK.Huxley.API.Entities.ICardRegister)(args[0]));
        }

        /// <summary>
        /// Bulk Update through the periodic value interface; the service member has no result, so
        /// the entry point returns Void.
        /// </summary>
        public System.Object
			IIntCardRegisterService_Update_IEnumerableOfICardRegister(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICardRegister, VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).Update((IEnumerable<VALNEVIK.Huxley.API.Entities.ICardRegister>)(args[0]));
            return Void;
        }

        /// <summary>
        /// Looks up a single item by its CardRegisterKey instead of an integer id.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.ICardRegister
			IIntCardRegisterService_GetItemByKey_CardRegisterKey(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a CardRegisterKey; the cast rejects any other key or id type.
            return ((IPeriodicValueService<VALNEVIK.Huxley.API.Entities.ICardRegister, VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey>)CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCardRegisterService>(companyFile)).GetItemByKey((VALNEVIK.Huxley.API.Services.Entities.CardRegisterKey)(args[0]));
        }

    }
}
