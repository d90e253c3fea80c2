/*
 * Exposes company-file services through flat gateway methods that each take the company file, a
 * logged-in flag and a positional object array. Every method runs AssertUserIsLoggedIn first, then
 * asks CreateService for the service named in its region. It casts that service to the interface
 * that declares the wanted operation, unboxes or casts its arguments from args by position, and
 * forwards the call. Values a service hands back through out or ref parameters are packed with the
 * main return value into a Tuple, and operations with no return value give back Void. Each call
 * resolves its own service, and the methods hold nothing in fields.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region IPromptUserToCreateTransferMoneyFromTemplateActionService

        /// <summary>
        /// Inserts one prompt action and returns whatever InsertItem returns. args[0] must hold an
        /// IPromptUserToCreateTransferMoneyFromTemplateAction, otherwise the cast throws
        /// InvalidCastException. An empty args array throws IndexOutOfRangeException before
        /// InsertItem is reached.
        /// </summary>
        public IPromptUserToCreateTransferMoneyFromTemplateAction IPromptUserToCreateTransferMoneyFromTemplateActionService_InsertItem_IPromptUserToCreateTransferMoneyFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so the guard is applied ahead of any work
            // for the company file; the same order holds in every method below.
            AssertUserIsLoggedIn(userLoggedIn);
            // CreateService is asked for the region's own service interface, but InsertItem is
            // declared on the generic IBusinessObjectService, so the result is cast to that. If
            // the resolved object does not implement it, the cast fails at run time rather than at
            // compile time.
            var service = (IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            return service.InsertItem((IPromptUserToCreateTransferMoneyFromTemplateAction)args[0]);
        }

        /// <summary>
        /// Variant that also reports validation. The service fills validationResults through an out
        /// parameter, and a gateway method has a single return value, so the item and the results
        /// travel together as Item1 and Item2 of the Tuple.
        /// </summary>
        public Tuple<IPromptUserToCreateTransferMoneyFromTemplateAction, IEnumerable<IValidationResult>> IPromptUserToCreateTransferMoneyFromTemplateActionService_InsertItem_IPromptUserToCreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            // Declared without a value because C# requires the callee to assign an out argument,
            // so InsertItem always sets it before the Tuple is built.
            IEnumerable<IValidationResult> validationResults;
            var item = service.InsertItem((IPromptUserToCreateTransferMoneyFromTemplateAction)args[0], out validationResults);
            return new Tuple<IPromptUserToCreateTransferMoneyFromTemplateAction, IEnumerable<IValidationResult>>(item, validationResults);
        }

        /// <summary>
        /// Batch insert returning the sequence InsertItems produces. args[0] must be a sequence of
        /// actions; a List or an array of them passes the cast because both implement IEnumerable.
        /// </summary>
        public IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> IPromptUserToCreateTransferMoneyFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateTransferMoneyFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            return service.InsertItems((IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction>)args[0]);
        }

        /// <summary>
        /// Batch insert with validation: the inserted items become Item1 and the out validation
        /// results Item2.
        /// </summary>
        public Tuple<IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction>, IEnumerable<IValidationResult>> IPromptUserToCreateTransferMoneyFromTemplateActionService_InsertItems_IEnumerableOfIPromptUserToCreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var items = service.InsertItems((IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction>)args[0], out validationResults);
            return new Tuple<IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction>, IEnumerable<IValidationResult>>(items, validationResults);
        }

        /// <summary>
        /// Updates one action and returns what UpdateItem returns, with the same argument rules as
        /// the single insert.
        /// </summary>
        public IPromptUserToCreateTransferMoneyFromTemplateAction IPromptUserToCreateTransferMoneyFromTemplateActionService_UpdateItem_IPromptUserToCreateTransferMoneyFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            return service.UpdateItem((IPromptUserToCreateTransferMoneyFromTemplateAction)args[0]);
        }

        /// <summary>
        /// Update with validation: Item1 is the updated item and Item2 the results UpdateItem wrote
        /// to its out parameter.
        /// </summary>
        public Tuple<IPromptUserToCreateTransferMoneyFromTemplateAction, IEnumerable<IValidationResult>> IPromptUserToCreateTransferMoneyFromTemplateActionService_UpdateItem_IPromptUserToCreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var item = service.UpdateItem((IPromptUserToCreateTransferMoneyFromTemplateAction)args[0], out validationResults);
            return new Tuple<IPromptUserToCreateTransferMoneyFromTemplateAction, IEnumerable<IValidationResult>>(item, validationResults);
        }

        /// <summary>
        /// Batch update with validation, returning the updated sequence as Item1 and the out
        /// results as Item2.
        /// </summary>
        public Tuple<IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction>, IEnumerable<IValidationResult>> IPromptUserToCreateTransferMoneyFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateTransferMoneyFromTemplateAction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var items = service.UpdateItems((IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction>)args[0], out validationResults);
            return new Tuple<IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction>, IEnumerable<IValidationResult>>(items, validationResults);
        }

        /// <summary>
        /// Batch update without validation output; args[0] is cast to a sequence of actions exactly
        /// as in the batch insert.
        /// </summary>
        public IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction> IPromptUserToCreateTransferMoneyFromTemplateActionService_UpdateItems_IEnumerableOfIPromptUserToCreateTransferMoneyFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IBusinessObjectService<IPromptUserToCreateTransferMoneyFromTemplateAction>)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            return service.UpdateItems((IEnumerable<IPromptUserToCreateTransferMoneyFromTemplateAction>)args[0]);
        }

        /// <summary>
        /// Deletes by id. The (int) unboxing only succeeds when args[0] holds a boxed int, so a
        /// boxed long or short with the value 5 throws InvalidCastException even though 5 fits in
        /// an int. DeleteItem returns nothing here, so the method returns Void to give the caller
        /// an object result.
        /// </summary>
        public object IPromptUserToCreateTransferMoneyFromTemplateActionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Deletion is declared on IDeletingService, so the resolved service is cast to that
            // interface instead of IBusinessObjectService.
            var service = (IDeletingService)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            service.DeleteItem((int)args[0]);
            return Void;
        }

        /// <summary>
        /// Delete with validation: Item1 is the bool DeleteItem returns and Item2 the results it
        /// wrote to its out parameter, so a caller reads both from one reply.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPromptUserToCreateTransferMoneyFromTemplateActionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IDeletingService)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var deleted = service.DeleteItem((int)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(deleted, validationResults);
        }

        /// <summary>
        /// Checks whether an id exists through IBusinessObjectServiceBase, with the same boxed-int
        /// requirement on args[0] as DeleteItem.
        /// </summary>
        public bool IPromptUserToCreateTransferMoneyFromTemplateActionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IBusinessObjectServiceBase)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            return service.ItemExists((int)args[0]);
        }

        /// <summary>
        /// Returns ItemCount from the service. args is never read, so an empty or null array is
        /// accepted here.
        /// </summary>
        public int IPromptUserToCreateTransferMoneyFromTemplateActionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IBusinessObjectServiceBase)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            return service.ItemCount();
        }

        /// <summary>
        /// Validates any object passed in args[0]; it is forwarded uncast, so the validator decides
        /// which types it accepts. The same resolved service is used as an IValidator, so it must
        /// implement that interface as well.
        /// </summary>
        public IEnumerable<IValidationResult> IPromptUserToCreateTransferMoneyFromTemplateActionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var validator = (IValidator)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            return validator.Validate(args[0]);
        }

        /// <summary>
        /// Validation with a string as the second argument. A null args[1] passes the string cast,
        /// while any non-string value throws InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IPromptUserToCreateTransferMoneyFromTemplateActionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var validator = (IValidator)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            return validator.Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// Returns the rule descriptors for the Type held in args[0], for example a caller passing
        /// typeof(IPromptUserToCreateTransferMoneyFromTemplateAction).
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IPromptUserToCreateTransferMoneyFromTemplateActionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var validator = (IValidator)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            return validator.GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// Validation with a sequence of strings as the second argument. A string[] or
        /// List&lt;string&gt; passes the cast, but a single string throws InvalidCastException
        /// because string implements IEnumerable&lt;char&gt;, not IEnumerable&lt;string&gt;.
        /// </summary>
        public IEnumerable<IValidationResult> IPromptUserToCreateTransferMoneyFromTemplateActionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var validator = (IValidator)CreateService<IPromptUserToCreateTransferMoneyFromTemplateActionService>(companyFile);
            return validator.Validate(args[0], (IEnumerable<string>)args[1]);
        }

        #endregion IPromptUserToCreateTransferMoneyFromTemplateActionService

        #region IPurchaseBillContainerService

        /// <summary>
        /// Loads a purchase-bill composite object by id. args[0] is a sequence of IObjectSetVersion
        /// and args[1] a boxed int id, in that order; swapping them throws InvalidCastException on
        /// the first cast.
        /// </summary>
        public ICompositeObject<IPurchaseBillContainer> IPurchaseBillContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Reads come from IObjectContainerBusinessService, processing from
            // IObjectContainerProcessService, and the id-less composite reads from
            // IObjectContainerService. Each method casts the same resolved
            // IPurchaseBillContainerService to whichever of these holds its call.
            var service = (IObjectContainerBusinessService<IPurchaseBillContainer>)CreateService<IPurchaseBillContainerService>(companyFile);
            return service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <summary>
        /// Loads the container itself by id, without the object-set versions that the composite
        /// reads take.
        /// </summary>
        public IPurchaseBillContainer IPurchaseBillContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<IPurchaseBillContainer>)CreateService<IPurchaseBillContainerService>(companyFile);
            return service.GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// Builds a composite object around a new container, given the object-set versions in
        /// args[0].
        /// </summary>
        public ICompositeObject<IPurchaseBillContainer> IPurchaseBillContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<IPurchaseBillContainer>)CreateService<IPurchaseBillContainerService>(companyFile);
            return service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Returns a new container; args is not read.
        /// </summary>
        public IPurchaseBillContainer IPurchaseBillContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<IPurchaseBillContainer>)CreateService<IPurchaseBillContainerService>(companyFile);
            return service.GetNewContainer();
        }

        /// <summary>
        /// Processes a container and returns its bool result with the out validation results as one
        /// Tuple.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPurchaseBillContainerService_ProcessContainer_IPurchaseBillContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerProcessService<IPurchaseBillContainer>)CreateService<IPurchaseBillContainerService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var processed = service.ProcessContainer((IPurchaseBillContainer)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(processed, validationResults);
        }

        /// <summary>
        /// Processes a container with no result to report, so Void is returned. A caller that needs
        /// validation detail uses the Tuple variant above.
        /// </summary>
        public object IPurchaseBillContainerService_ProcessContainer_IPurchaseBillContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerProcessService<IPurchaseBillContainer>)CreateService<IPurchaseBillContainerService>(companyFile);
            service.ProcessContainer((IPurchaseBillContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// Composite read without an id, using the object-set versions from args[0]; the overload
        /// below takes no arguments at all.
        /// </summary>
        public ICompositeObject<IPurchaseBillContainer> IPurchaseBillContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerService<IPurchaseBillContainer>)CreateService<IPurchaseBillContainerService>(companyFile);
            return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        public ICompositeObject<IPurchaseBillContainer> IPurchaseBillContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerService<IPurchaseBillContainer>)CreateService<IPurchaseBillContainerService>(companyFile);
            return service.GetCompositeObject();
        }

        #endregion IPurchaseBillContainerService

        #region IPurchaseBillTemplateContainerService

        /// <summary>
        /// The template-container region mirrors the purchase-bill container region method for
        /// method. It resolves IPurchaseBillTemplateContainerService and casts arguments to
        /// IPurchaseBillTemplateContainer instead; args positions and Tuple layouts are the same.
        /// </summary>
        public ICompositeObject<IPurchaseBillTemplateContainer> IPurchaseBillTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<IPurchaseBillTemplateContainer>)CreateService<IPurchaseBillTemplateContainerService>(companyFile);
            return service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        public IPurchaseBillTemplateContainer IPurchaseBillTemplateContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<IPurchaseBillTemplateContainer>)CreateService<IPurchaseBillTemplateContainerService>(companyFile);
            return service.GetContainerObjectById((int)args[0]);
        }

        public ICompositeObject<IPurchaseBillTemplateContainer> IPurchaseBillTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<IPurchaseBillTemplateContainer>)CreateService<IPurchaseBillTemplateContainerService>(companyFile);
            return service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        public IPurchaseBillTemplateContainer IPurchaseBillTemplateContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerBusinessService<IPurchaseBillTemplateContainer>)CreateService<IPurchaseBillTemplateContainerService>(companyFile);
            return service.GetNewContainer();
        }

        /// <summary>
        /// Item1 is the processing outcome and Item2 the validation results, as for purchase-bill
        /// containers.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPurchaseBillTemplateContainerService_ProcessContainer_IPurchaseBillTemplateContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerProcessService<IPurchaseBillTemplateContainer>)CreateService<IPurchaseBillTemplateContainerService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var processed = service.ProcessContainer((IPurchaseBillTemplateContainer)args[0], out validationResults);
            return new Tuple<bool, IEnumerable<IValidationResult>>(processed, validationResults);
        }

        /// <summary>
        /// Void is returned because ProcessContainer gives no result in this overload.
        /// </summary>
        public object IPurchaseBillTemplateContainerService_ProcessContainer_IPurchaseBillTemplateContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerProcessService<IPurchaseBillTemplateContainer>)CreateService<IPurchaseBillTemplateContainerService>(companyFile);
            service.ProcessContainer((IPurchaseBillTemplateContainer)args[0]);
            return Void;
        }

        public ICompositeObject<IPurchaseBillTemplateContainer> IPurchaseBillTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerService<IPurchaseBillTemplateContainer>)CreateService<IPurchaseBillTemplateContainerService>(companyFile);
            return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        public ICompositeObject<IPurchaseBillTemplateContainer> IPurchaseBillTemplateContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = (IObjectContainerService<IPurchaseBillTemplateContainer>)CreateService<IPurchaseBillTemplateContainerService>(companyFile);
            return service.GetCompositeObject();
        }

        #endregion IPurchaseBillTemplateContainerService

        #region IPurchaseContainerService

        /// <summary>
        /// Processes a purchase container, which reports five values through ref parameters. Each
        /// local is seeded before the call because C# requires ref arguments to be definitely
        /// assigned. The seeds are what the caller receives for any value the service leaves alone,
        /// so if it sets none, the Tuple is (0, 0, null, Guid.Empty, Guid.Empty).
        /// </summary>
        public Tuple<int, int, string, Guid, Guid> IPurchaseContainerService_ProcessContainer_IPurchaseContainer_Int32_Int32_String_Guid_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            int purchaseId = 0;
            int linesWithQuantityOnHold = 0;
            string purchaseNumber = null;
            Guid customerUsageId = Guid.Empty;
            Guid supplierUsageId = Guid.Empty;
            // Unlike the other regions, ProcessContainer with these ref parameters is called on
            // IPurchaseContainerService directly, so no cast is applied to the resolved service.
            var service = CreateService<IPurchaseContainerService>(companyFile);
            service.ProcessContainer((IPurchaseContainer)args[0], ref purchaseId, ref linesWithQuantityOnHold, ref purchaseNumber, ref customerUsageId, ref supplierUsageId);
            // The Tuple keeps the ref parameter order: purchaseId, linesWithQuantityOnHold,
            // purchaseNumber, customerUsageId, supplierUsageId. Two ints and two Guids share a
            // type, so reordering them here would still compile and silently swap values for every
            // caller.
            return new Tuple<int, int, string, Guid, Guid>(purchaseId, linesWithQuantityOnHold, purchaseNumber, customerUsageId, supplierUsageId);
        }

        /// <summary>
        /// Processing variant that takes object-set versions in args[1] and also returns a
        /// composite object. That object becomes Item1, which pushes the five ref values to Item2
        /// through Item6.
        /// </summary>
        public Tuple<ICompositeObject<IPurchaseContainer>, int, int, string, Guid, Guid> IPurchaseContainerService_ProcessContainerWithReset_IPurchaseContainer_IEnumerableOfIObjectSetVersion_Int32_Int32_String_Guid_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            int purchaseId = 0;
            int linesWithQuantityOnHold = 0;
            string purchaseNumber = null;
            Guid customerUsageId = Guid.Empty;
            Guid supplierUsageId = Guid.Empty;
            var service = CreateService<IPurchaseContainerService>(companyFile);
            // args[0] is the container and args[1] the object-set versions; the ref locals are
            // filled by the service exactly as in the plain ProcessContainer above.
            var compositeObject = service.ProcessContainerWithReset((IPurchaseContainer)args[0], (IEnumerable<IObjectSetVersion>)args[1], ref purchaseId, ref linesWithQuantityOnHold, ref purchaseNumber, ref customerUsageId, ref supplierUsageId);
            return new Tuple<ICompositeObject<IPurchaseContainer>, int, int, string, Guid, Guid>(compositeObject, purchaseId, linesWithQuantityOnHold, purchaseNumber, customerUsageId, supplierUsageId);
        }

        /// <summary>
        /// Processing with validation, returning the bool result first, then the validation
        /// results, then the five ref values in call order.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>, int, int, string, Guid, Guid> IPurchaseContainerService_ProcessContainer_IPurchaseContainer_IEnumerableOfIValidationResult_Int32_Int32_String_Guid_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // validationResults is passed by ref rather than out, so it must be seeded, and Item2
            // stays null if the service never assigns it.
            IEnumerable<IValidationResult> validationResults = null;
            int purchaseId = 0;
            int linesWithQuantityOnHold = 0;
            string purchaseNumber = null;
            Guid customerUsageId = Guid.Empty;
            Guid supplierUsageId = Guid.Empty;
            var service = CreateService<IPurchaseContainerService>(companyFile);
            var processed = service.ProcessContainer((IPurchaseContainer)args[0], ref validationResults, ref purchaseId, ref linesWithQuantityOnHold, ref purchaseNumber, ref customerUsageId, ref supplierUsageId);
            return new Tuple<bool, IEnumerable<IValidationResult>, int, int, string, Guid, Guid>(processed, validationResults, purchaseId, linesWithQuantityOnHold, purchaseNumber, customerUsageId, supplierUsageId);
        }

        #endregion IPurchaseContainerService
    }
}
