/*
 * Turns untyped gateway calls into typed calls on the copy container services for cash payments,
 * cash receipts, general copy containers, general accounting events and purchase bills. Every
 * method takes the company file, the caller's login flag and a positional argument array. Each one
 * calls AssertUserIsLoggedIn first, then gets the matching service for that company file through
 * CreateService and forwards the arguments after casting them. Results come back in one of three
 * shapes: the service's own return value, a Tuple holding the boolean result plus the out values,
 * or Void for calls that hand nothing back.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Bundles the boolean from ProcessContainer with its validation results so both cross the
        /// gateway as one value. args[0] must hold an ICreateCopyContainer or null. Any other type
        /// raises InvalidCastException, and an empty array raises IndexOutOfRangeException before
        /// the service sees anything.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ICreateCopyCashPaymentContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            // The login check runs before CreateService is called or args is read. If this check
            // stops the call, no service is created for the company file.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // C# evaluates constructor arguments left to right, so ProcessContainer runs and
            // assigns validationResults before the second argument reads it. Putting
            // validationResults first would not compile, because an unassigned local can't be
            // read.
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<ICreateCopyCashPaymentContainerService>(companyFile).ProcessContainer((ICreateCopyContainer)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// This is the ProcessContainer overload with no out values. Any value the service call
        /// returns is dropped, and the shared Void object is returned so this entry point still
        /// yields an object.
        /// </summary>
        public object ICreateCopyCashPaymentContainerService_ProcessContainer_ICreateCopyContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<ICreateCopyCashPaymentContainerService>(companyFile).ProcessContainer((ICreateCopyContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// args[0] is cast to IEnumerable&lt;IObjectSetVersion&gt;. Any list or array of object set
        /// versions passes. A null element passes the cast unchanged and reaches the service as
        /// null.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyCashPaymentContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyCashPaymentContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// This overload takes no arguments, so args is never read and may be empty.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyCashPaymentContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyCashPaymentContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// Expects two positional arguments: the object set versions at args[0] and the id at
        /// args[1]. The (Int32) cast unboxes, so args[1] must be a boxed int exactly. A boxed long
        /// such as 42L throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyCashReceiptContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyCashReceiptContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// The id is read from args[0] under the same unboxing rule. A caller sending 7 as a long
        /// fails here, before the service is reached.
        /// </summary>
        public ICreateCopyContainer ICreateCopyCashReceiptContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyCashReceiptContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
        }

        /// <summary>
        /// Takes only the versions at args[0]. GetNewContainer below takes no arguments at all.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyCashReceiptContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyCashReceiptContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// args is not read, so any array, including an empty one, is accepted.
        /// </summary>
        public ICreateCopyContainer ICreateCopyCashReceiptContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyCashReceiptContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Same packing as the cash payment variant above. Item1 is the service's boolean result
        /// and Item2 the validation results.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ICreateCopyCashReceiptContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<ICreateCopyCashReceiptContainerService>(companyFile).ProcessContainer((ICreateCopyContainer)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Discards any result of the service call and returns Void.
        /// </summary>
        public object ICreateCopyCashReceiptContainerService_ProcessContainer_ICreateCopyContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<ICreateCopyCashReceiptContainerService>(companyFile).ProcessContainer((ICreateCopyContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// The versions at args[0] go to GetCompositeObject unchanged, with no id.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyCashReceiptContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyCashReceiptContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Takes no arguments, so args is ignored.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyCashReceiptContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyCashReceiptContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// Returns only the count from the out parameter, and any return value of ProcessContainer
        /// is dropped. If the service sets count to 3, the gateway caller receives 3 and nothing
        /// else.
        /// </summary>
        public int ICreateCopyContainerService_ProcessContainer_ICreateCopyContainer_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            // count needs no initializer, because an out argument must be assigned by the called
            // method before it returns normally.
            Int32 count;
            CreateService<ICreateCopyContainerService>(companyFile).ProcessContainer((ICreateCopyContainer)args[0], out count);
            return count;
        }

        /// <summary>
        /// Builds a three-part result: Item1 is the boolean, Item2 the validation results and Item3
        /// the count. Both out values are read after ProcessContainer returns, because arguments
        /// are evaluated left to right.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>, Int32> ICreateCopyContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            Int32 count;
            return new Tuple<bool, IEnumerable<IValidationResult>, Int32>(CreateService<ICreateCopyContainerService>(companyFile).ProcessContainer((ICreateCopyContainer)args[0], out validationResults, out count), validationResults, count);
        }

        /// <summary>
        /// Uses the same layout as the cash receipt lookup: versions at args[0] and a boxed int id
        /// at args[1].
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// Single boxed int id at args[0]; a value of any other boxed type throws before the
        /// service is asked.
        /// </summary>
        public ICreateCopyContainer ICreateCopyContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
        }

        /// <summary>
        /// Only args[0] is read. Extra elements in args are ignored here and in every method of
        /// this class.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// No arguments are read.
        /// </summary>
        public ICreateCopyContainer ICreateCopyContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Calls the two-value ProcessContainer overload, without the count. Use the Int32 variant
        /// above when the caller also needs the count.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ICreateCopyContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<ICreateCopyContainerService>(companyFile).ProcessContainer((ICreateCopyContainer)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Returns Void after the service call, so the caller gets no validation results or count
        /// from this entry point.
        /// </summary>
        public object ICreateCopyContainerService_ProcessContainer_ICreateCopyContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<ICreateCopyContainerService>(companyFile).ProcessContainer((ICreateCopyContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// The versions are forwarded as given; the cast does not copy or check the elements.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// The parameterless form of GetCompositeObject.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// Uses the general accounting event service with the same argument layout as the other
        /// GetCompositeObjectById methods: versions, then a boxed int id.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyGeneralAccountingEventContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyGeneralAccountingEventContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// Reads the id by unboxing args[0].
        /// </summary>
        public ICreateCopyContainer ICreateCopyGeneralAccountingEventContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyGeneralAccountingEventContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
        }

        /// <summary>
        /// Reads the versions from args[0].
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyGeneralAccountingEventContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyGeneralAccountingEventContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        public ICreateCopyContainer ICreateCopyGeneralAccountingEventContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyGeneralAccountingEventContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Returns the boolean and validation results as a Tuple, packed the same way as the other
        /// two-value ProcessContainer wrappers.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ICreateCopyGeneralAccountingEventContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<ICreateCopyGeneralAccountingEventContainerService>(companyFile).ProcessContainer((ICreateCopyContainer)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Any return value is discarded and Void is returned.
        /// </summary>
        public object ICreateCopyGeneralAccountingEventContainerService_ProcessContainer_ICreateCopyContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<ICreateCopyGeneralAccountingEventContainerService>(companyFile).ProcessContainer((ICreateCopyContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// Reads only the versions.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyGeneralAccountingEventContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyGeneralAccountingEventContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// args is not used.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyGeneralAccountingEventContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyGeneralAccountingEventContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// Purchase bill lookup by id: versions at args[0], boxed int id at args[1]. A missing
        /// second element throws IndexOutOfRangeException.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyPurchaseBillContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyPurchaseBillContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// Unboxes the id from args[0].
        /// </summary>
        public ICreateCopyContainer ICreateCopyPurchaseBillContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyPurchaseBillContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
        }

        /// <summary>
        /// Reads only the versions at args[0].
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyPurchaseBillContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyPurchaseBillContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// No arguments are read.
        /// </summary>
        public ICreateCopyContainer ICreateCopyPurchaseBillContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyPurchaseBillContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Item1 is the service's boolean and Item2 the validation results it assigned.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ICreateCopyPurchaseBillContainerService_ProcessContainer_ICreateCopyContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<ICreateCopyPurchaseBillContainerService>(companyFile).ProcessContainer((ICreateCopyContainer)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Discards any service result and returns Void.
        /// </summary>
        public object ICreateCopyPurchaseBillContainerService_ProcessContainer_ICreateCopyContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<ICreateCopyPurchaseBillContainerService>(companyFile).ProcessContainer((ICreateCopyContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// The versions cast is the only argument handling.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyPurchaseBillContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyPurchaseBillContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Ends the repeated pattern. Any new service method added here should follow the same
        /// order: login check, then CreateService, then casting args by position.
        /// </summary>
        public ICompositeObject<ICreateCopyContainer> ICreateCopyPurchaseBillContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICreateCopyPurchaseBillContainerService>(companyFile).GetCompositeObject();
        }
    }
}
