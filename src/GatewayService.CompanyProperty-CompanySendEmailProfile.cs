/*
 * Turns company property and company send-email-profile operations into uniform gateway entry
 * points that each take a company file, a logged-in flag and a positional argument array. Every
 * entry point runs the same steps in order: AssertUserIsLoggedIn, CreateService for the given
 * company file, and then one call on that service with its arguments unpacked from args by index
 * and cast to the parameter types. When the target member sits on another interface, the created
 * service is converted with an as-cast before the call. Out parameters come back as a Tuple with
 * the result first and the validation results second, and void calls return the Void member, so
 * each entry point yields a single return value. No state is shared between calls, because every
 * call builds its own service instance in a local.
 */
using System;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region ICompanyPropertyService Methods

        /// <summary>
        /// args[0] must be a string or null and args[1] a boxed float, because unboxing needs the
        /// exact type. A boxed 1.5f passes, but a boxed 1.5d throws InvalidCastException instead of
        /// converting. A null args throws NullReferenceException when indexed, and an array shorter
        /// than two elements throws IndexOutOfRangeException.
        /// </summary>
        public ICompanyPropertyFloat ICompanyPropertyService_GetNewCompanyPropertyFloat_String_Single(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so a call that fails the check never
            // creates a service for the company file.
            AssertUserIsLoggedIn(userLoggedIn);
            // The service lives only in this local, so nothing created for one call carries over
            // to the next call or to another company file.
            var _instance = CreateService<ICompanyPropertyService>(companyFile);
            return _instance.GetNewCompanyPropertyFloat((string)args[0], (float)args[1]);
        }

        /// <summary>
        /// args[0] is cast by reference, so a null name passes the cast unchanged and reaches
        /// GetPropertyByName as null, while a non-string value throws InvalidCastException.
        /// </summary>
        public ICompanyProperty ICompanyPropertyService_GetPropertyByName_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanyPropertyService>(companyFile);
            return _instance.GetPropertyByName((string)args[0]);
        }

        /// <summary>
        /// args is never indexed here, so an empty array is accepted, and the sequence from
        /// GetAllProperties is returned without being copied or materialized in this method.
        /// </summary>
        public IEnumerable<ICompanyProperty> ICompanyPropertyService_GetAllProperties(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanyPropertyService>(companyFile);
            return _instance.GetAllProperties();
        }

        /// <summary>
        /// The cast of args[0] is evaluated only after CreateService has run. An object that does
        /// not implement ICompanyProperty therefore throws InvalidCastException after the service
        /// exists but before InsertProperty is called.
        /// </summary>
        public ICompanyProperty ICompanyPropertyService_InsertProperty_ICompanyProperty(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanyPropertyService>(companyFile);
            return _instance.InsertProperty((ICompanyProperty)args[0]);
        }

        /// <summary>
        /// args[0] must implement IEnumerable&lt;ICompanyProperty&gt;, so a
        /// List&lt;ICompanyProperty&gt; or an ICompanyProperty[] both pass the cast, and the
        /// sequence InsertProperties returns goes straight back to the caller.
        /// </summary>
        public IEnumerable<ICompanyProperty> ICompanyPropertyService_InsertProperties_IEnumerableOfICompanyProperty(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanyPropertyService>(companyFile);
            return _instance.InsertProperties((IEnumerable<ICompanyProperty>)args[0]);
        }

        /// <summary>
        /// Unpacks args the same way as InsertProperty: a single ICompanyProperty at args[0], with
        /// the service's result returned unchanged.
        /// </summary>
        public ICompanyProperty ICompanyPropertyService_UpdateProperty_ICompanyProperty(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanyPropertyService>(companyFile);
            return _instance.UpdateProperty((ICompanyProperty)args[0]);
        }

        /// <summary>
        /// args[0] is cast to the same sequence type as in InsertProperties, and whatever
        /// UpdateProperties returns is passed through as is.
        /// </summary>
        public IEnumerable<ICompanyProperty> ICompanyPropertyService_UpdateProperties_IEnumerableOfICompanyProperty(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanyPropertyService>(companyFile);
            return _instance.UpdateProperties((IEnumerable<ICompanyProperty>)args[0]);
        }

        /// <summary>
        /// DeleteProperty has no result, so the method returns the Void member to keep the
        /// object-returning shape. The property name is read from args[0] as a string.
        /// </summary>
        public object ICompanyPropertyService_DeleteProperty_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanyPropertyService>(companyFile);
            _instance.DeleteProperty((string)args[0]);
            return Void; // void
        }

        /// <summary>
        /// args[0] is unboxed to KnownCompanyProperty. A boxed enum value passes, and so does a
        /// boxed value of the enum's own underlying type, but a boxed value of any other type
        /// throws InvalidCastException.
        /// </summary>
        public ICompanyProperty ICompanyPropertyService_GetProperty_KnownCompanyProperty(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanyPropertyService>(companyFile);
            return _instance.GetProperty((KnownCompanyProperty)args[0]);
        }

        /// <summary>
        /// Takes the same KnownCompanyProperty argument as GetProperty but returns only the name
        /// string that the service produces for it.
        /// </summary>
        public string ICompanyPropertyService_GetPropertyName_KnownCompanyProperty(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanyPropertyService>(companyFile);
            return _instance.GetPropertyName((KnownCompanyProperty)args[0]);
        }

        #endregion ICompanyPropertyService Methods

        #region ICompanySendEmailProfileContainerService Methods

        /// <summary>
        /// The sender id is unboxed as Int32, so a boxed 5 passes and a boxed 5L throws
        /// InvalidCastException. The same lookup is also exposed through
        /// IIntCompanySendEmailProfileService further down.
        /// </summary>
        public ICompanySendEmailProfile ICompanySendEmailProfileContainerService_GetCompanySendEmailProfileByDefaultEmailSenderId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanySendEmailProfileContainerService>(companyFile);
            return _instance.GetCompanySendEmailProfileByDefaultEmailSenderId((System.Int32)args[0]);
        }

        /// <summary>
        /// This call has no parameters, so args is not read and may be empty. The sequence of
        /// profiles is returned as the service yields it.
        /// </summary>
        public IEnumerable<ICompanySendEmailProfile> ICompanySendEmailProfileContainerService_GetCompanySendEmailProfiles(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanySendEmailProfileContainerService>(companyFile);
            return _instance.GetCompanySendEmailProfiles();
        }

        /// <summary>
        /// Parameterless like GetCompanySendEmailProfiles, but returns a single default profile
        /// object instead of a sequence.
        /// </summary>
        public ICompanySendEmailProfile ICompanySendEmailProfileContainerService_GetCompanyDefaultSendEmailProfile(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanySendEmailProfileContainerService>(companyFile);
            return _instance.GetCompanyDefaultSendEmailProfile();
        }

        #endregion ICompanySendEmailProfileContainerService Methods

        #region IObjectContainerBusinessService`1 Methods

        /// <summary>
        /// args[0] must implement IEnumerable&lt;IObjectSetVersion&gt; and args[1] must be a boxed
        /// Int32 id. The service is reached through
        /// IObjectContainerBusinessService&lt;ICompanySendEmailProfileContainer&gt;, which is the
        /// interface that carries GetCompositeObjectById.
        /// </summary>
        public ICompositeObject<ICompanySendEmailProfileContainer> ICompanySendEmailProfileContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The as-cast gives null when the created service does not implement the generic
            // interface. In that case the call below throws NullReferenceException rather than
            // InvalidCastException, and the same holds for every as-cast in this file.
            var _instance = CreateService<ICompanySendEmailProfileContainerService>(companyFile) as IObjectContainerBusinessService<ICompanySendEmailProfileContainer>;
            return _instance.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (System.Int32)args[1]);
        }

        /// <summary>
        /// Only an Int32 id is read from args[0]; unlike the composite lookup, no version set is
        /// passed.
        /// </summary>
        public ICompanySendEmailProfileContainer ICompanySendEmailProfileContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanySendEmailProfileContainerService>(companyFile) as IObjectContainerBusinessService<ICompanySendEmailProfileContainer>;
            return _instance.GetContainerObjectById((System.Int32)args[0]);
        }

        /// <summary>
        /// Takes only the version set at args[0] and returns a composite object built around a new
        /// container, not an existing one.
        /// </summary>
        public ICompositeObject<ICompanySendEmailProfileContainer> ICompanySendEmailProfileContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanySendEmailProfileContainerService>(companyFile) as IObjectContainerBusinessService<ICompanySendEmailProfileContainer>;
            return _instance.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Uses the same business-service cast, but no arguments, to obtain a fresh container.
        /// </summary>
        public ICompanySendEmailProfileContainer ICompanySendEmailProfileContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanySendEmailProfileContainerService>(companyFile) as IObjectContainerBusinessService<ICompanySendEmailProfileContainer>;
            return _instance.GetNewContainer();
        }

        #endregion IObjectContainerBusinessService`1 Methods

        #region IObjectContainerProcessService`1 Methods

        /// <summary>
        /// ProcessContainer reports validation results through an out parameter, but this entry
        /// point returns a single value. The out value is therefore collected in a local and
        /// returned as Item2 of the tuple, with the bool result as Item1.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ICompanySendEmailProfileContainerService_ProcessContainer_ICompanySendEmailProfileContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanySendEmailProfileContainerService>(companyFile) as IObjectContainerProcessService<ICompanySendEmailProfileContainer>;
            IEnumerable<IValidationResult> resultOut1;
            // The tuple is built only after ProcessContainer returns, so an exception thrown
            // inside it reaches the caller without any partial validation results.
            var result1 = _instance.ProcessContainer((ICompanySendEmailProfileContainer)args[0], out resultOut1);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result1, resultOut1);
        }

        /// <summary>
        /// Overload without the out parameter: whatever ProcessContainer decides is not reported
        /// back, and the caller receives only the Void member.
        /// </summary>
        public object ICompanySendEmailProfileContainerService_ProcessContainer_ICompanySendEmailProfileContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanySendEmailProfileContainerService>(companyFile) as IObjectContainerProcessService<ICompanySendEmailProfileContainer>;
            _instance.ProcessContainer((ICompanySendEmailProfileContainer)args[0]);
            return Void; // void
        }

        #endregion IObjectContainerProcessService`1 Methods

        #region IObjectContainerService`1 Methods

        /// <summary>
        /// The container service is viewed here through
        /// IObjectContainerService&lt;ICompanySendEmailProfileContainer&gt;, a different interface
        /// from the business-service cast above. The version set is read from args[0].
        /// </summary>
        public ICompositeObject<ICompanySendEmailProfileContainer> ICompanySendEmailProfileContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanySendEmailProfileContainerService>(companyFile) as IObjectContainerService<ICompanySendEmailProfileContainer>;
            return _instance.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Parameterless overload of GetCompositeObject through the same interface; args is not
        /// read.
        /// </summary>
        public ICompositeObject<ICompanySendEmailProfileContainer> ICompanySendEmailProfileContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<ICompanySendEmailProfileContainerService>(companyFile) as IObjectContainerService<ICompanySendEmailProfileContainer>;
            return _instance.GetCompositeObject();
        }

        #endregion IObjectContainerService`1 Methods

        #region IBusinessObjectService`1 Methods

        /// <summary>
        /// Profile item operations go through IIntCompanySendEmailProfileService converted to
        /// IBusinessObjectService&lt;ICompanySendEmailProfile&gt;, which gives results typed as
        /// ICompanySendEmailProfile. GetNewItem takes no arguments.
        /// </summary>
        public ICompanySendEmailProfile IIntCompanySendEmailProfileService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectService<ICompanySendEmailProfile>;
            return _instance.GetNewItem();
        }

        /// <summary>
        /// No argument is read, and the full sequence from GetAllItems is returned as the service
        /// yields it.
        /// </summary>
        public IEnumerable<ICompanySendEmailProfile> IIntCompanySendEmailProfileService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectService<ICompanySendEmailProfile>;
            return _instance.GetAllItems();
        }

        /// <summary>
        /// args[0] must implement IEnumerable&lt;Int32&gt;. An int[] such as {1, 2, 3} passes, but
        /// a long[] does not, because array variance does not cover value types, and it throws
        /// InvalidCastException.
        /// </summary>
        public IEnumerable<ICompanySendEmailProfile> IIntCompanySendEmailProfileService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectService<ICompanySendEmailProfile>;
            return _instance.GetMultipleItemsById((IEnumerable<System.Int32>)args[0]);
        }

        /// <summary>
        /// The id is unboxed from args[0], so it must be a boxed Int32 exactly.
        /// </summary>
        public ICompanySendEmailProfile IIntCompanySendEmailProfileService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectService<ICompanySendEmailProfile>;
            return _instance.GetItemById((System.Int32)args[0]);
        }

        /// <summary>
        /// Returns only the bool from DeleteItems. The overload below also returns the validation
        /// results gathered during the delete.
        /// </summary>
        public bool IIntCompanySendEmailProfileService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectService<ICompanySendEmailProfile>;
            return _instance.DeleteItems((IEnumerable<System.Int32>)args[0]);
        }

        /// <summary>
        /// Same id sequence as the bool-only overload. The out validation results are paired with
        /// the bool in a tuple as Item2 and Item1.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntCompanySendEmailProfileService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectService<ICompanySendEmailProfile>;
            IEnumerable<IValidationResult> resultOut1;
            var result1 = _instance.DeleteItems((IEnumerable<System.Int32>)args[0], out resultOut1);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result1, resultOut1);
        }

        /// <summary>
        /// args[0] is cast by reference to ICompanySendEmailProfile, and the profile returned by
        /// InsertItem goes back unchanged.
        /// </summary>
        public ICompanySendEmailProfile IIntCompanySendEmailProfileService_InsertItem_ICompanySendEmailProfile(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectService<ICompanySendEmailProfile>;
            return _instance.InsertItem((ICompanySendEmailProfile)args[0]);
        }

        /// <summary>
        /// The inserted profile becomes Item1 and the out validation results become Item2 of the
        /// returned tuple.
        /// </summary>
        public Tuple<ICompanySendEmailProfile, IEnumerable<IValidationResult>> IIntCompanySendEmailProfileService_InsertItem_ICompanySendEmailProfile_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectService<ICompanySendEmailProfile>;
            IEnumerable<IValidationResult> resultOut1;
            var result1 = _instance.InsertItem((ICompanySendEmailProfile)args[0], out resultOut1);
            return new Tuple<ICompanySendEmailProfile, IEnumerable<IValidationResult>>(result1, resultOut1);
        }

        /// <summary>
        /// The fully qualified cast names the same IEnumerable&lt;ICompanySendEmailProfile&gt; type
        /// as the short form used elsewhere, so any list or array of profiles passes.
        /// </summary>
        public IEnumerable<ICompanySendEmailProfile> IIntCompanySendEmailProfileService_InsertItems_IEnumerableOfICompanySendEmailProfile(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectService<ICompanySendEmailProfile>;
            return _instance.InsertItems((System.Collections.Generic.IEnumerable<ICompanySendEmailProfile>)args[0]);
        }

        /// <summary>
        /// Batch insert with validation: the sequence returned by InsertItems is Item1 and the
        /// collected validation results are Item2.
        /// </summary>
        public Tuple<IEnumerable<ICompanySendEmailProfile>, IEnumerable<IValidationResult>> IIntCompanySendEmailProfileService_InsertItems_IEnumerableOfICompanySendEmailProfile_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectService<ICompanySendEmailProfile>;
            IEnumerable<IValidationResult> resultOut1;
            var result1 = _instance.InsertItems((System.Collections.Generic.IEnumerable<ICompanySendEmailProfile>)args[0], out resultOut1);
            return new Tuple<IEnumerable<ICompanySendEmailProfile>, IEnumerable<IValidationResult>>(result1, resultOut1);
        }

        /// <summary>
        /// Single-profile update without validation output; only the profile returned by UpdateItem
        /// reaches the caller.
        /// </summary>
        public ICompanySendEmailProfile IIntCompanySendEmailProfileService_UpdateItem_ICompanySendEmailProfile(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectService<ICompanySendEmailProfile>;
            return _instance.UpdateItem((ICompanySendEmailProfile)args[0]);
        }

        /// <summary>
        /// Pairs the updated profile with the validation results from the out parameter, in the
        /// same order as the insert overload.
        /// </summary>
        public Tuple<ICompanySendEmailProfile, IEnumerable<IValidationResult>> IIntCompanySendEmailProfileService_UpdateItem_ICompanySendEmailProfile_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectService<ICompanySendEmailProfile>;
            IEnumerable<IValidationResult> resultOut1;
            var result1 = _instance.UpdateItem((ICompanySendEmailProfile)args[0], out resultOut1);
            return new Tuple<ICompanySendEmailProfile, IEnumerable<IValidationResult>>(result1, resultOut1);
        }

        /// <summary>
        /// Batch update with validation. The out results are captured in a local before the tuple
        /// is built.
        /// </summary>
        public Tuple<IEnumerable<ICompanySendEmailProfile>, IEnumerable<IValidationResult>> IIntCompanySendEmailProfileService_UpdateItems_IEnumerableOfICompanySendEmailProfile_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectService<ICompanySendEmailProfile>;
            IEnumerable<IValidationResult> resultOut1;
            var result1 = _instance.UpdateItems((System.Collections.Generic.IEnumerable<ICompanySendEmailProfile>)args[0], out resultOut1);
            return new Tuple<IEnumerable<ICompanySendEmailProfile>, IEnumerable<IValidationResult>>(result1, resultOut1);
        }

        /// <summary>
        /// Batch update overload with no validation output, returning the sequence from UpdateItems
        /// directly.
        /// </summary>
        public IEnumerable<ICompanySendEmailProfile> IIntCompanySendEmailProfileService_UpdateItems_IEnumerableOfICompanySendEmailProfile(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectService<ICompanySendEmailProfile>;
            return _instance.UpdateItems((IEnumerable<ICompanySendEmailProfile>)args[0]);
        }

        /// <summary>
        /// DeleteItem is reached through IDeletingService rather than IBusinessObjectService, so
        /// the created service must also implement IDeletingService. The Int32 id is read from
        /// args[0], and the result is the Void member.
        /// </summary>
        public object IIntCompanySendEmailProfileService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IDeletingService;
            _instance.DeleteItem((System.Int32)args[0]);
            return Void; // void
        }

        /// <summary>
        /// Same IDeletingService route as the void overload, but the bool result and the out
        /// validation results are returned together as a tuple.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntCompanySendEmailProfileService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IDeletingService;
            IEnumerable<IValidationResult> resultOut1;
            var result1 = _instance.DeleteItem((System.Int32)args[0], out resultOut1);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result1, resultOut1);
        }

        /// <summary>
        /// ItemExists is called through IBusinessObjectServiceBase with a boxed Int32 id from
        /// args[0]. Its bool result is returned directly.
        /// </summary>
        public bool IIntCompanySendEmailProfileService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectServiceBase;
            return _instance.ItemExists((System.Int32)args[0]);
        }

        /// <summary>
        /// Reads no arguments and returns the count from IBusinessObjectServiceBase as an Int32.
        /// </summary>
        public System.Int32 IIntCompanySendEmailProfileService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IBusinessObjectServiceBase;
            return _instance.ItemCount();
        }

        #endregion IBusinessObjectService`1 Methods

        #region IValidator Methods

        /// <summary>
        /// args[0] is passed to Validate without a cast, so any value, including null, reaches the
        /// validator unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCompanySendEmailProfileService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IValidator;
            return _instance.Validate(args[0]);
        }

        /// <summary>
        /// Same uncast value at args[0]; the second argument must be a string or null.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCompanySendEmailProfileService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IValidator;
            return _instance.Validate(args[0], (System.String)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type or null, for example typeof(ICompanySendEmailProfile). Any
        /// other object throws InvalidCastException.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntCompanySendEmailProfileService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IValidator;
            return _instance.GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// args[1] must implement IEnumerable&lt;string&gt;, so a string[] or a List&lt;string&gt;
        /// passes, while the validated value at args[0] stays uncast.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCompanySendEmailProfileService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IValidator;
            return _instance.Validate(args[0], (System.Collections.Generic.IEnumerable<System.String>)args[1]);
        }

        #endregion IValidator Methods

        #region IIntBusinessObjectServiceBase Methods

        /// <summary>
        /// Unlike the single-argument ItemExists, this one uses IIntBusinessObjectServiceBase and
        /// takes a caller-supplied IDataSession at args[0] and a boxed Int32 id at args[1].
        /// </summary>
        public bool IIntCompanySendEmailProfileService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as IIntBusinessObjectServiceBase;
            return _instance.ItemExists((IDataSession)args[0], (System.Int32)args[1]);
        }

        #endregion IIntBusinessObjectServiceBase Methods

        #region ICompanySendEmailProfileService Methods

        /// <summary>
        /// Performs the same sender-id lookup as the container-service entry point, but reaches it
        /// through IIntCompanySendEmailProfileService cast to ICompanySendEmailProfileService. Both
        /// expect a boxed Int32 at args[0].
        /// </summary>
        public ICompanySendEmailProfile IIntCompanySendEmailProfileService_GetCompanySendEmailProfileByDefaultEmailSenderId_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var _instance = CreateService<IIntCompanySendEmailProfileService>(companyFile) as ICompanySendEmailProfileService;
            return _instance.GetCompanySendEmailProfileByDefaultEmailSenderId((System.Int32)args[0]);
        }

        #endregion ICompanySendEmailProfileService Methods
    }
}
