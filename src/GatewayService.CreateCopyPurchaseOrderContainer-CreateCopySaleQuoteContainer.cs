/*
 * Forwards gateway calls for the purchase order, purchase quote, sale event, sale order and sale
 * quote create-copy container services to the service that CreateService builds for the caller's
 * company file. Every method follows the same path: it passes the caller's login flag to
 * AssertUserIsLoggedIn, obtains the typed service through CreateService with the company file,
 * unpacks the untyped args array by position with casts, and hands back the service's result.
 * Methods that wrap an out parameter return a Tuple pairing the boolean result with the validation
 * results. Methods whose service call gives nothing back return Void so that the object return
 * type is filled.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using API = VALNEVIK.Huxley.API;
    /// <summary>
    /// A WCF service that exposes the interface <see cref="Gateway.API.IGatewayService"/>
    /// The purpose of this service is to act as a 'portal' for any underlying GWT services.
    /// This service guarantee that all requests received will have their security constraints checked.
    /// Upon validating the user is logged in, the request is proxied to the underlying service.
    /// </summary>
    /// <remarks>Generated code.</remarks>
    public sealed partial class GatewayService : Gateway.API.IGatewayService, System.IDisposable
    {
        // Generated code.

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopyPurchaseOrderContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login flag is checked before CreateService runs, so any work against the company
            // file starts only after AssertUserIsLoggedIn has returned; moving the check below the
            // service call would let service construction happen before the check.
            AssertUserIsLoggedIn(userLoggedIn);
            // args is positional: args[0] is cast to the object-set-version sequence and args[1]
            // is unboxed to Int32, so args {versions, 42} becomes GetCompositeObjectById(versions,
            // 42). The receiver is evaluated before the arguments, so CreateService has already
            // run when a short array throws IndexOutOfRangeException or a null or non-int args[1]
            // throws during unboxing.
            return CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<API.Core.IObjectSetVersion>)args[0], (System.Int32)args[1]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICreateCopyContainer ICreateCopyPurchaseOrderContainerService_GetContainerObjectById_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The same check-then-forward order applies to every method in this class; keep
            // AssertUserIsLoggedIn as the first statement when adding new forwarding methods.
            AssertUserIsLoggedIn(userLoggedIn);
            // Only args[0] is read; a boxed Int32 such as 7 yields GetContainerObjectById(7),
            // while a boxed long or short holding the same value throws InvalidCastException
            // because unboxing needs the exact type.
            return CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService>(companyFile).GetContainerObjectById((System.Int32)args[0]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopyPurchaseOrderContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The version sequence in args[0] is cast by reference, so a null element is passed on
            // as null, and any object that does not implement the sequence type throws
            // InvalidCastException.
            return CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<API.Core.IObjectSetVersion>)args[0]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICreateCopyContainer ICreateCopyPurchaseOrderContainerService_GetNewContainer(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args is not read here, so an empty or even oversized array has no effect on this
            // call.
            return CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService>(companyFile).GetNewContainer(); 
        }

        /// <inheritdoc />
        public System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>> ICreateCopyPurchaseOrderContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Declared unassigned because ProcessContainer fills it through its out parameter
            // inside the tuple construction below.
            System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> out0;
            // C# evaluates constructor arguments left to right, so ProcessContainer runs and
            // assigns out0 before out0 is read as the second item; a run returning false with two
            // validation results yields a Tuple whose Item1 is false and Item2 holds those two
            // results. If ProcessContainer throws, no tuple is built.
            return new System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>>(CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService>(companyFile).ProcessContainer((ApplicationServices.Container.API.ICreateCopyContainer)args[0], out out0), out0); 
        }

        /// <inheritdoc />
        public object ICreateCopyPurchaseOrderContainerService_ProcessContainer_ICreateCopyContainer(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Any value the service call produces is discarded, and the validation results are not
            // requested here; callers needing them use the out-parameter overload above.
            CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService>(companyFile).ProcessContainer((ApplicationServices.Container.API.ICreateCopyContainer)args[0]); 
            // The object return type is filled with Void because this forwarding path has no
            // result of its own to hand back.
            return Void;
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopyPurchaseOrderContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Unlike the id-based overload, only the version sequence in args[0] is passed, so no
            // container id is taken from the caller.
            return CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<API.Core.IObjectSetVersion>)args[0]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopyPurchaseOrderContainerService_GetCompositeObject(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The parameterless GetCompositeObject overload is chosen here, so any elements the
            // caller puts in args are ignored.
            return CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseOrderContainerService>(companyFile).GetCompositeObject(); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopyPurchaseQuoteContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Same forwarding as the purchase order methods, but the generic argument to
            // CreateService selects ICreateCopyPurchaseQuoteContainerService; both families return
            // ICreateCopyContainer-based types, so that generic argument alone decides which
            // service handles the call.
            return CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<API.Core.IObjectSetVersion>)args[0], (System.Int32)args[1]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICreateCopyContainer ICreateCopyPurchaseQuoteContainerService_GetContainerObjectById_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The container id comes from args[0] and must be a boxed Int32; a null there throws
            // NullReferenceException during unboxing rather than reaching the service.
            return CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService>(companyFile).GetContainerObjectById((System.Int32)args[0]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopyPurchaseQuoteContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] supplies the object-set versions used for the new container's composite; no
            // id is read.
            return CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<API.Core.IObjectSetVersion>)args[0]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICreateCopyContainer ICreateCopyPurchaseQuoteContainerService_GetNewContainer(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Takes no arguments from args; the new container comes from the purchase quote
            // service for this company file.
            return CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService>(companyFile).GetNewContainer(); 
        }

        /// <inheritdoc />
        public System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>> ICreateCopyPurchaseQuoteContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Receives the validation results written by ProcessContainer before the tuple reads
            // it.
            System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> out0;
            // The boolean from ProcessContainer becomes Item1 and out0 becomes Item2; argument
            // evaluation order guarantees out0 is assigned before it is copied into the tuple.
            return new System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>>(CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService>(companyFile).ProcessContainer((ApplicationServices.Container.API.ICreateCopyContainer)args[0], out out0), out0); 
        }

        /// <inheritdoc />
        public object ICreateCopyPurchaseQuoteContainerService_ProcessContainer_ICreateCopyContainer(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be an ICreateCopyContainer or null; any other object throws
            // InvalidCastException before ProcessContainer is entered.
            CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService>(companyFile).ProcessContainer((ApplicationServices.Container.API.ICreateCopyContainer)args[0]); 
            // No result crosses the gateway for this overload, so Void is returned to match the
            // object signature.
            return Void;
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopyPurchaseQuoteContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Passes only the version sequence, giving the composite without a specific container
            // id.
            return CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<API.Core.IObjectSetVersion>)args[0]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopyPurchaseQuoteContainerService_GetCompositeObject(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // No arguments are forwarded; the purchase quote service decides what composite this
            // overload returns.
            return CreateService<ApplicationServices.Container.API.ICreateCopyPurchaseQuoteContainerService>(companyFile).GetCompositeObject(); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopySaleEventContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The sale event family begins here and repeats the same positional layout: args[0]
            // holds the versions and args[1] the Int32 id, so args {versions, 3} calls
            // GetCompositeObjectById(versions, 3).
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleEventContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<API.Core.IObjectSetVersion>)args[0], (System.Int32)args[1]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICreateCopyContainer ICreateCopySaleEventContainerService_GetContainerObjectById_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must unbox to Int32 exactly; the id is passed unchanged to the sale event
            // service.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleEventContainerService>(companyFile).GetContainerObjectById((System.Int32)args[0]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopySaleEventContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The versions in args[0] are forwarded as-is; a null is not replaced with an empty
            // sequence here.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleEventContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<API.Core.IObjectSetVersion>)args[0]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICreateCopyContainer ICreateCopySaleEventContainerService_GetNewContainer(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // CreateService is called again for this single call; the method itself keeps no
            // service reference between calls.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleEventContainerService>(companyFile).GetNewContainer(); 
        }

        /// <inheritdoc />
        public System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>> ICreateCopySaleEventContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Filled by the out parameter of ProcessContainer during the tuple construction.
            System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> out0;
            // Returns Tuple(result, validations) so both the boolean and the out results travel
            // back through one return value, since the gateway method has no out parameter of its
            // own.
            return new System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>>(CreateService<ApplicationServices.Container.API.ICreateCopySaleEventContainerService>(companyFile).ProcessContainer((ApplicationServices.Container.API.ICreateCopyContainer)args[0], out out0), out0); 
        }

        /// <inheritdoc />
        public object ICreateCopySaleEventContainerService_ProcessContainer_ICreateCopyContainer(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The container in args[0] is processed by the sale event service; any result is
            // dropped.
            CreateService<ApplicationServices.Container.API.ICreateCopySaleEventContainerService>(companyFile).ProcessContainer((ApplicationServices.Container.API.ICreateCopyContainer)args[0]); 
            // Void marks the absence of a result for this object-typed method.
            return Void;
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopySaleEventContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Only args[0] is read; an args array with extra elements still works because later
            // elements are never touched.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleEventContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<API.Core.IObjectSetVersion>)args[0]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopySaleEventContainerService_GetCompositeObject(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Forwards to the parameterless overload; args may be empty.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleEventContainerService>(companyFile).GetCompositeObject(); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopySaleOrderContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The sale order family uses the same layout; casting args[1] unboxes, so a boxed
            // Int64 of 42 fails even though the value would fit in Int32.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleOrderContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<API.Core.IObjectSetVersion>)args[0], (System.Int32)args[1]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICreateCopyContainer ICreateCopySaleOrderContainerService_GetContainerObjectById_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The id in args[0] goes straight to the sale order service with no range check here,
            // so zero or negative ids reach the service unchanged.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleOrderContainerService>(companyFile).GetContainerObjectById((System.Int32)args[0]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopySaleOrderContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Versions from args[0] are forwarded to build the composite for a new sale order
            // container.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleOrderContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<API.Core.IObjectSetVersion>)args[0]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICreateCopyContainer ICreateCopySaleOrderContainerService_GetNewContainer(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // No input is read; the result is whatever new container the sale order service hands
            // back.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleOrderContainerService>(companyFile).GetNewContainer(); 
        }

        /// <inheritdoc />
        public System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>> ICreateCopySaleOrderContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Assigned by ProcessContainer through its out parameter before being read below.
            System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> out0;
            // Left-to-right argument evaluation makes ProcessContainer run first, so the tuple's
            // Item2 is the out value it wrote, not the unassigned declaration.
            return new System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>>(CreateService<ApplicationServices.Container.API.ICreateCopySaleOrderContainerService>(companyFile).ProcessContainer((ApplicationServices.Container.API.ICreateCopyContainer)args[0], out out0), out0); 
        }

        /// <inheritdoc />
        public object ICreateCopySaleOrderContainerService_ProcessContainer_ICreateCopyContainer(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The sale order service processes the container from args[0]; validation results are
            // not gathered by this overload.
            CreateService<ApplicationServices.Container.API.ICreateCopySaleOrderContainerService>(companyFile).ProcessContainer((ApplicationServices.Container.API.ICreateCopyContainer)args[0]); 
            // Returns Void because the object signature needs a value even when the call has none.
            return Void;
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopySaleOrderContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Only the version sequence is forwarded, with no container id.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleOrderContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<API.Core.IObjectSetVersion>)args[0]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopySaleOrderContainerService_GetCompositeObject(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The parameterless overload is called, so args is ignored.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleOrderContainerService>(companyFile).GetCompositeObject(); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopySaleQuoteContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The sale quote family keeps the same order of checks and casts; args {versions, 5}
            // becomes GetCompositeObjectById(versions, 5) on the sale quote service.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<API.Core.IObjectSetVersion>)args[0], (System.Int32)args[1]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICreateCopyContainer ICreateCopySaleQuoteContainerService_GetContainerObjectById_Int32(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // A boxed Int32 in args[0] is required; null throws NullReferenceException and other
            // numeric types throw InvalidCastException.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService>(companyFile).GetContainerObjectById((System.Int32)args[0]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICompositeObject<ApplicationServices.Container.API.ICreateCopyContainer> ICreateCopySaleQuoteContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The versions in args[0] are handed over unchanged for the new-container composite.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<API.Core.IObjectSetVersion>)args[0]); 
        }

        /// <inheritdoc />
        public ApplicationServices.Container.API.ICreateCopyContainer ICreateCopySaleQuoteContainerService_GetNewContainer(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Reads nothing from args and returns the sale quote service's new container.
            return CreateService<ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService>(companyFile).GetNewContainer(); 
        }

        /// <inheritdoc />
        public System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>> ICreateCopySaleQuoteContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Holds the validation results that ProcessContainer writes through its out parameter.
            System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult> out0;
            // The tuple pairs the boolean from ProcessContainer with out0; because the call runs
            // before out0 is read, Item2 always reflects this call's validations.
            return new System.Tuple<System.Boolean, System.Collections.Generic.IEnumerable<API.Core.Validation.IValidationResult>>(CreateService<ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService>(companyFile).ProcessContainer((ApplicationServices.Container.API.ICreateCopyContainer)args[0], out out0), out0); 
        }

        /// <inheritdoc />
        public object ICreateCopySaleQuoteContainerService_ProcessContainer_ICreateCopyContainer(API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The container cast from args[0] goes to the sale quote service, and any result it
            // yields is discarded.
            CreateService<ApplicationServices.Container.API.ICreateCopySaleQuoteContainerService>(companyFile).ProcessContainer((ApplicationServices.Container.API.ICreateCopyContainer)args[0]); 
            // Void is returned to satisfy the object return type, as with the other process-only
            // methods.
            return Void;
        }

    }
}
