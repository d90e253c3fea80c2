/*
 * Exposes application-service operations through one uniform gateway signature: a company file, a
 * logged-in flag and a positional object array. Each method first passes the flag to
 * AssertUserIsLoggedIn. It then obtains the service for the company file through CreateService,
 * casts each args element to the parameter type named in order by the method-name suffix, and
 * returns the service result. Operations with no result return the shared Void object. Operations
 * with an out parameter pack the boolean result and the validation results into a Tuple. Callers
 * must supply args in exactly the order and boxed types the suffix encodes.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    /// <summary>
    ///     Provides access to the application services.
    /// </summary>
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
    #region Methods

        /// <summary>
        ///Call method GetCompositeObjectNewContainer of <see cref="IApplyToSaleContainerService"/>.
        /// </summary>
        /// <param name="companyFile">Represents the company file</param>
        /// <param name="userLoggedIn">If true the user has logged in</param>
        /// <param name="args">Represents arguments that the method expects</param>
        /// <returns>Returns the composite object of IApplyToSaleContainer container</returns>
        public ICompositeObject<IApplyToSaleContainer> IApplyToSaleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so no service is obtained until the flag
            // has been handed to AssertUserIsLoggedIn; keep this order in any new method of this
            // shape.
            AssertUserIsLoggedIn(userLoggedIn);
            // The receiver is evaluated before the argument cast, so CreateService runs first. A
            // wrong type in args[0] then raises InvalidCastException before
            // GetCompositeObjectNewContainer runs. A null element passes through as null, and an
            // empty args array raises IndexOutOfRangeException.
            return CreateService<IApplyToSaleContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        ///Call method GetNewContainer of <see cref="IApplyToSaleContainerService"/>.
        /// </summary>
        /// <param name="companyFile">Represents the company file</param>
        /// <param name="userLoggedIn">If true the user has logged in</param>
        /// <param name="args">Represents arguments that the method expects</param>
        /// <returns>Returns IApplyToSaleContainer container</returns>
        public IApplyToSaleContainer IApplyToSaleContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // args is never read here, so it may be empty; only companyFile and the login flag
            // affect the call.
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IApplyToSaleContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        ///Call method ProcessContainer with validation results of <see cref="IApplyToSaleContainerService"/>.
        /// </summary>
        /// <param name="companyFile">Represents the company file</param>
        /// <param name="userLoggedIn">If true the user has logged in</param>
        /// <param name="args">Represents arguments that the method expects</param>
        /// <returns>Returns the result of the call and the validation results</returns>
        public Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>> IApplyToSaleContainerService_ProcessContainer_IApplyToSaleContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // query must be a local because the service writes it as an out argument, and an out
            // argument cannot be sent straight into the Tuple constructor.
            System.Collections.Generic.IEnumerable<IValidationResult> query;

            // The service fills query during this call, so the Tuple can only be built afterwards;
            // args[0] must implement IApplyToSaleContainer or the cast throws.
            var returnValue = CreateService<IApplyToSaleContainerService>(companyFile).ProcessContainer((IApplyToSaleContainer)args[0], out query);
            // Item1 carries the boolean the service returned and Item2 the validation results it
            // wrote to query, since the gateway signature returns a single value.
            return new Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>>(returnValue, query);
        }

        /// <summary>
        ///Call method ProcessContainer of <see cref="IApplyToSaleContainerService"/>.
        /// </summary>
        /// <param name="companyFile">Represents the company file</param>
        /// <param name="userLoggedIn">If true the user has logged in</param>
        /// <param name="args">Represents arguments that the method expects</param>
        /// <returns>Returns a void value</returns>
        public object IApplyToSaleContainerService_ProcessContainer_IApplyToSaleContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IApplyToSaleContainerService>(companyFile).ProcessContainer((IApplyToSaleContainer)args[0]);
            // ProcessContainer has no result, so the shared Void object is returned to keep the
            // object return type; exceptions from the service still propagate to the caller.
            return Void;
        }
        /// <summary>
        /// Forwards GetCompositeObject with the object set versions from args[0]; it differs from
        /// the parameterless overload below only by passing those versions.
        /// </summary>
        public ICompositeObject<IApplyToSaleContainer> IApplyToSaleContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IApplyToSaleContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// Parameterless overload: args is not read.
        /// </summary>
        public ICompositeObject<IApplyToSaleContainer> IApplyToSaleContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IApplyToSaleContainerService>(companyFile).GetCompositeObject();
        }
        /// <summary>
        /// Forwards UploadDocument to the attachment container service. args[0] through args[2] are
        /// cast to string in that order, and args[3] must be an AttachmentRelationship.
        /// </summary>
        public IAttachmentUploadInfo IAttachmentContainerService_UploadDocument_String_String_String_AttachmentRelationship(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This container service is the one in API.ApplicationServices.Container, separate
            // from the IAttachmentService used by the IAttachmentService_ methods further down,
            // although both take the same UploadDocument arguments.
            return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService>(companyFile).UploadDocument((string)args[0], (string)args[1], (string)args[2], (AttachmentRelationship)args[3]);
        }
        /// <summary>
        /// The versions come from args[0] and the relationship from args[1]; the composite wraps
        /// IInTrayContainer even though the service is the attachment container service.
        /// </summary>
        public ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> IAttachmentContainerService_Documents_IEnumerableOfIObjectSetVersion_AttachmentRelationship(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService>(companyFile).Documents((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0], (AttachmentRelationship)args[1]);
        }
        public bool IAttachmentContainerService_DeleteDocument_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The result goes through a local before being returned, which behaves the same as
            // returning the call directly; the login check still comes first.
            bool returnValue;
            AssertUserIsLoggedIn(userLoggedIn);
            returnValue = CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService>(companyFile).DeleteDocument((string)args[0]);
            return returnValue;
        }
        /// <summary>
        /// args[1] is unboxed to int, so it must hold a boxed Int32 exactly. A boxed long or short
        /// raises InvalidCastException, and null raises NullReferenceException.
        /// </summary>
        public ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> IAttachmentContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }
        /// <summary>
        /// The same unboxing rule applies to the id in args[0]: only a boxed Int32 is accepted.
        /// </summary>
        public VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer IAttachmentContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService>(companyFile).GetContainerObjectById((int)args[0]);
        }
        /// <summary>
        /// Forwards GetCompositeObjectNewContainer with the versions from args[0].
        /// </summary>
        public ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> IAttachmentContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// args is not read, so an empty array is acceptable.
        /// </summary>
        public VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer IAttachmentContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService>(companyFile).GetNewContainer();
        }
        /// <summary>
        /// Same shape as the apply-to-sale variant: Item1 is the service's boolean and Item2 the
        /// validation results written to the out parameter.
        /// </summary>
        public Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>> IAttachmentContainerService_ProcessContainer_IInTrayContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> query;

            // args[0] must implement IInTrayContainer; any other container type raises
            // InvalidCastException after the service has already been obtained.
            var returnValue = CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer)args[0], out query);
            return new Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>>(returnValue, query);
        }
        /// <summary>
        /// Variant without validation output; Void is returned once ProcessContainer completes.
        /// </summary>
        public object IAttachmentContainerService_ProcessContainer_IInTrayContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer)args[0]);
            return Void;
        }
        /// <summary>
        /// Versions come from args[0]; the parameterless overload that follows ignores args.
        /// </summary>
        public ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> IAttachmentContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
        }
        public ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.IInTrayContainer> IAttachmentContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.API.ApplicationServices.Container.IAttachmentContainerService>(companyFile).GetCompositeObject();
        }
        /// <summary>
        /// Forwards to IAttachmentService in the ApplicationServices.Attachment namespace rather
        /// than the container service; the args layout matches the container UploadDocument method
        /// above.
        /// </summary>
        public IAttachmentUploadInfo IAttachmentService_UploadDocument_String_String_String_AttachmentRelationship(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService>(companyFile).UploadDocument((string)args[0], (string)args[1], (string)args[2], (AttachmentRelationship)args[3]);
        }
        /// <summary>
        /// Unlike the container service's Documents, this one takes only the relationship in
        /// args[0] and returns a GetAttachmentResponse instead of a composite object.
        /// </summary>
        public VALNEVIK.Huxley.ApplicationServices.Attachment.GetAttachmentResponse IAttachmentService_Documents_AttachmentRelationship(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService>(companyFile).Documents((AttachmentRelationship)args[0]);
        }
        /// <summary>
        /// args[0] and args[1] are both cast to string and passed to GetUri in that order, so
        /// swapping them changes the request without raising an error.
        /// </summary>
        public string IAttachmentService_GetUri_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService>(companyFile).GetUri((string)args[0], (string)args[1]);
        }
        /// <summary>
        /// Only args[0] is read, cast to string.
        /// </summary>
        public string IAttachmentService_GetOriginalFileUri_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService>(companyFile).GetOriginalFileUri((string)args[0]);
        }
        /// <summary>
        /// Returns the service's boolean directly, without the intermediate local used by the
        /// container variant.
        /// </summary>
        public bool IAttachmentService_DeleteDocument_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService>(companyFile).DeleteDocument((string)args[0]);
        }
        public System.Collections.Generic.Dictionary<string, int> IAttachmentService_GetCount_String_ListOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] is cast to the concrete List<string>, so a string array or other sequence
            // raises InvalidCastException. The dictionary returned maps string keys to int counts
            // as produced by the service.
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService>(companyFile).GetCount((string)args[0], (System.Collections.Generic.List<string>)args[1]);
        }
        /// <summary>
        /// args[0] is the string passed first and args[1] the relationship passed second to
        /// UpdateRelationship.
        /// </summary>
        public bool IAttachmentService_UpdateRelationship_String_AttachmentRelationship(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService>(companyFile).UpdateRelationship((string)args[0], (AttachmentRelationship)args[1]);
        }
        public System.Collections.Generic.IEnumerable<IValidationResult> IAttachmentService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is passed as object without a cast, so any value, including null, reaches
            // Validate unchanged.
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService>(companyFile).Validate(args[0]);
        }
        /// <summary>
        /// The overload of Validate is chosen at compile time from the cast types, so this method
        /// always calls the object-and-string overload, whatever args[1] holds at runtime.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IValidationResult> IAttachmentService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService>(companyFile).Validate(args[0], (string)args[1]);
        }
        /// <summary>
        /// args[0] must be a System.Type instance, such as a typeof result; any other object raises
        /// InvalidCastException.
        /// </summary>
        public System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor> IAttachmentService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService>(companyFile).GetValidationRules((Type)args[0]);
        }
        public System.Collections.Generic.IEnumerable<IValidationResult> IAttachmentService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Here args[1] is cast to IEnumerable<string>, so arrays and lists of strings are both
            // accepted, unlike the List<string> that GetCount requires.
            return CreateService<VALNEVIK.Huxley.ApplicationServices.Attachment.IAttachmentService>(companyFile).Validate(args[0], (System.Collections.Generic.IEnumerable<string>)args[1]);
        }
        /// <summary>
        /// Forwards the string in args[0] to EnqueueMessage of the audit notification queue service
        /// and returns Void, since that call yields no result.
        /// </summary>
        public object IAuditNotificationQueueService_EnqueueMessage_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<VALNEVIK.Huxley.API.ApplicationServices.CloudQueue.IAuditNotificationQueueService>(companyFile).EnqueueMessage((string)args[0]);
            return Void;
        }
        /// <summary>
        /// Single-argument overload: only the versions in args[0] are passed to
        /// GetAutoBuildItemCompositeObject.
        /// </summary>
        public ICompositeObject<IAutoBuildItemContainer> IAutoBuildItemContainerService_GetAutoBuildItemCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAutoBuildItemContainerService>(companyFile).GetAutoBuildItemCompositeObject((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// args[1] is cast to IList&lt;int&gt;, so a List&lt;int&gt; or an int[] both pass the
        /// cast; the overload is fixed by the casts, not by runtime values.
        /// </summary>
        public ICompositeObject<IAutoBuildItemContainer> IAutoBuildItemContainerService_GetAutoBuildItemCompositeObject_IEnumerableOfIObjectSetVersion_IListOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAutoBuildItemContainerService>(companyFile).GetAutoBuildItemCompositeObject((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0], (System.Collections.Generic.IList<int>)args[1]);
        }
        /// <summary>
        /// The same unboxing rule as the other ById methods applies: args[1] must be a boxed Int32.
        /// </summary>
        public ICompositeObject<IAutoBuildItemContainer> IAutoBuildItemContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAutoBuildItemContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }
        /// <summary>
        /// args[0] must be a boxed Int32 holding the id.
        /// </summary>
        public IAutoBuildItemContainer IAutoBuildItemContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAutoBuildItemContainerService>(companyFile).GetContainerObjectById((int)args[0]);
        }
        /// <summary>
        /// Versions from args[0] are forwarded unchanged.
        /// </summary>
        public ICompositeObject<IAutoBuildItemContainer> IAutoBuildItemContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAutoBuildItemContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// args is not read.
        /// </summary>
        public IAutoBuildItemContainer IAutoBuildItemContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAutoBuildItemContainerService>(companyFile).GetNewContainer();
        }
        /// <summary>
        /// Item1 is the boolean from ProcessContainer and Item2 the validation results it wrote to
        /// query.
        /// </summary>
        public Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>> IAutoBuildItemContainerService_ProcessContainer_IAutoBuildItemContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            System.Collections.Generic.IEnumerable<IValidationResult> query;

            // args[0] must implement IAutoBuildItemContainer.
            var returnValue = CreateService<IAutoBuildItemContainerService>(companyFile).ProcessContainer((IAutoBuildItemContainer)args[0], out query);
            return new Tuple<bool, System.Collections.Generic.IEnumerable<IValidationResult>>(returnValue, query);
        }
        /// <summary>
        /// Returns Void after ProcessContainer; this variant gives no validation results to the
        /// caller.
        /// </summary>
        public object IAutoBuildItemContainerService_ProcessContainer_IAutoBuildItemContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IAutoBuildItemContainerService>(companyFile).ProcessContainer((IAutoBuildItemContainer)args[0]);
            return Void;
        }
        /// <summary>
        /// Versions come from args[0]; the following overload takes none and ignores args.
        /// </summary>
        public ICompositeObject<IAutoBuildItemContainer> IAutoBuildItemContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAutoBuildItemContainerService>(companyFile).GetCompositeObject((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
        }
        public ICompositeObject<IAutoBuildItemContainer> IAutoBuildItemContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IAutoBuildItemContainerService>(companyFile).GetCompositeObject();
        }
        /// <summary>
        /// Forwards GetBalancesAccountContainer with the versions in args[0] and a flag in args[1].
        /// </summary>
        public ICompositeObject<IBalancesAccountContainer> IBalancesAccountContainerService_GetBalancesAccountContainer_IEnumerableOfIObjectSetVersion_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] is unboxed to bool, so it must hold a boxed Boolean; null raises
            // NullReferenceException and any other boxed type raises InvalidCastException.
            return CreateService<IBalancesAccountContainerService>(companyFile).GetBalancesAccountContainer((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0], (bool)args[1]);
        }
        /// <summary>
        /// args[1] must hold a boxed Int32 id; the versions in args[0] may be null, because casting
        /// null to an interface type succeeds.
        /// </summary>
        public ICompositeObject<IBalancesAccountContainer> IBalancesAccountContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IBalancesAccountContainerService>(companyFile).GetCompositeObjectById((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }
        /// <summary>
        /// args[0] must be a boxed Int32.
        /// </summary>
        public IBalancesAccountContainer IBalancesAccountContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IBalancesAccountContainerService>(companyFile).GetContainerObjectById((int)args[0]);
        }
        /// <summary>
        /// Forwards GetCompositeObjectNewContainer with the versions from args[0].
        /// </summary>
        public ICompositeObject<IBalancesAccountContainer> IBalancesAccountContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IBalancesAccountContainerService>(companyFile).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// args is not read.
        /// </summary>
        public IBalancesAccountContainer IBalancesAccountContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IBalancesAccountContainerService>(companyFile).GetNewContainer();
        }
    #endregion
    }
}
