/*
 * Exposes pay-run operations as gateway entry points that all share one calling shape: a company
 * file, a logged-in flag and an untyped argument array. Every method first runs
 * AssertUserIsLoggedIn, then obtains a service for that company file through CreateService and
 * forwards the unpacked arguments to it. The IPayRunContainerService entries cover container
 * status, loading, STP declaration and container processing. The IIntPayRunService entries cover
 * create, read, update and delete, validation and pay-run execution, reaching base-interface
 * members by casting the service. Arguments are read by position with explicit casts, so callers
 * must supply exact types in the expected order. Void-result methods return Void, and methods
 * whose target has an out parameter return a Tuple of the main result and the validation results.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Reads nothing from args, so an empty or even null array is accepted here.
        /// </summary>
        public IPayRunStatus IPayRunContainerService_GetPayRunStatus(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so no service is obtained for the company
            // file until the caller's flag has been examined.
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPayRunContainerService>(companyFile).GetPayRunStatus();
        }

        /// <summary>
        /// Like the status entry, this ignores args and returns the service's document without
        /// further handling.
        /// </summary>
        public IPayRunDocument IPayRunContainerService_LoadPayRunDocument(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPayRunContainerService>(companyFile).LoadPayRunDocument();
        }

        /// <summary>
        /// Expects args[0] as a boxed int and args[1] as an int array. Unboxing a null args[0]
        /// throws NullReferenceException, and a List&lt;int&gt; in args[1] fails the array cast
        /// with InvalidCastException.
        /// </summary>
        public object IPayRunContainerService_AddPayrollCategories_Int32_rgInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            CreateService<IPayRunContainerService>(companyFile).AddPayrollCategories((System.Int32) args[0], (System.Int32[]) args[1]);
            // AddPayrollCategories is called as a statement and any result it has is dropped, so
            // the entry returns Void to still yield an object.
            return Void;
        }

        /// <summary>
        /// args[0] must be an IDeclareStpPayRunContainer. The declaration's validation results are
        /// passed back as returned, without being enumerated here.
        /// </summary>
        public IEnumerable<IValidationResult> IPayRunContainerService_DeclareStpPayRun_IDeclareStpPayRunContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPayRunContainerService>(companyFile).DeclareStpPayRun((IDeclareStpPayRunContainer) args[0]);
        }

        /// <summary>
        /// The service is cast to IObjectContainerBusinessService&lt;IPayRunContainer&gt; to reach
        /// this member. That cast throws InvalidCastException if the created service does not
        /// implement it. args[0] holds the object set versions and args[1] the container id, in
        /// that order.
        /// </summary>
        public ICompositeObject<IPayRunContainer> IPayRunContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<IPayRunContainer>) CreateService<IPayRunContainerService>(companyFile)).GetCompositeObjectById((IEnumerable<IObjectSetVersion>) args[0], (System.Int32) args[1]);
        }

        /// <summary>
        /// Uses the same cast as the composite lookup, with the container id alone in args[0].
        /// </summary>
        public IPayRunContainer IPayRunContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<IPayRunContainer>) CreateService<IPayRunContainerService>(companyFile)).GetContainerObjectById((System.Int32) args[0]);
        }

        /// <summary>
        /// Unlike the by-id variant, this takes only the object set versions, in args[0].
        /// </summary>
        public ICompositeObject<IPayRunContainer> IPayRunContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<IPayRunContainer>) CreateService<IPayRunContainerService>(companyFile)).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>) args[0]);
        }

        /// <summary>
        /// Takes no arguments and, like the status entry, ignores args entirely.
        /// </summary>
        public IPayRunContainer IPayRunContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<IPayRunContainer>) CreateService<IPayRunContainerService>(companyFile)).GetNewContainer();
        }

        /// <summary>
        /// This entry calls the ProcessContainer overload that has an out parameter and passes back
        /// the validation results that overload writes.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPayRunContainerService_ProcessContainer_IPayRunContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // C# requires the called method to assign this before returning, so it holds the
            // service's value by the time it is packed.
            IEnumerable<IValidationResult> oValidationResult;
            bool returnValue = ((IObjectContainerProcessService<IPayRunContainer>) CreateService<IPayRunContainerService>(companyFile)).ProcessContainer((IPayRunContainer) args[0], out oValidationResult);
            // Item1 is the bool ProcessContainer returned and Item2 its validation results;
            // callers must unpack in that order.
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, oValidationResult);
        }

        /// <summary>
        /// Calls the overload without validation output. Any return value it has is discarded, and
        /// only Void goes back to the caller.
        /// </summary>
        public object IPayRunContainerService_ProcessContainer_IPayRunContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            ((IObjectContainerProcessService<IPayRunContainer>) CreateService<IPayRunContainerService>(companyFile)).ProcessContainer((IPayRunContainer) args[0]);
            return Void;
        }

        /// <summary>
        /// Casts to IObjectContainerService&lt;IPayRunContainer&gt;, not the business-service
        /// interface used by the by-id and new-container entries. The parameterless
        /// GetCompositeObject entry below uses the same cast.
        /// </summary>
        public ICompositeObject<IPayRunContainer> IPayRunContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerService<IPayRunContainer>) CreateService<IPayRunContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>) args[0]);
        }

        public ICompositeObject<IPayRunContainer> IPayRunContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerService<IPayRunContainer>) CreateService<IPayRunContainerService>(companyFile)).GetCompositeObject();
        }

        /// <summary>
        /// args[1] may be any IEnumerable&lt;int&gt;, so both an array and a list pass the cast.
        /// This differs from AddPayrollCategories, which requires an int array.
        /// </summary>
        public object IIntPayRunService_MarkSelectedTemplatesActive_Int32_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            CreateService<IIntPayRunService>(companyFile).MarkSelectedTemplatesActive((System.Int32) args[0], (IEnumerable<System.Int32>) args[1]);
            return Void;
        }

        /// <summary>
        /// This and the next two GetNew entries take no arguments and call IIntPayRunService
        /// directly, without a cast.
        /// </summary>
        public IProcessPayrollEmployeeFilter IIntPayRunService_GetNewProcessPayrollEmployeeFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPayRunService>(companyFile).GetNewProcessPayrollEmployeeFilter();
        }

        public IPayRunCustomListValue IIntPayRunService_GetNewPayRunCustomListValue(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPayRunService>(companyFile).GetNewPayRunCustomListValue();
        }

        public IPayRunEmployeeClassification IIntPayRunService_GetNewPayRunEmployeeClassification(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPayRunService>(companyFile).GetNewPayRunEmployeeClassification();
        }

        /// <summary>
        /// args[2] must be a boxed bool, and a null there throws NullReferenceException on
        /// unboxing. The dictionary returned pairs templates with validation results exactly as the
        /// service built it.
        /// </summary>
        public Dictionary<IEmployeePaymentTemplate, IEnumerable<IValidationResult>> IIntPayRunService_GetInsertedEmployeeTemplatesWithValidationResults_Int32_IEnumerableOfEmployeePayRunData_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPayRunService>(companyFile).GetInsertedEmployeeTemplatesWithValidationResults((System.Int32) args[0], (IEnumerable<EmployeePayRunData>) args[1], (System.Boolean) args[2]);
        }

        /// <summary>
        /// From here, the item entries reach IBusinessObjectService&lt;IPayRun&gt; by casting the
        /// IIntPayRunService instance. A service lacking that interface fails with
        /// InvalidCastException.
        /// </summary>
        public IPayRun IIntPayRunService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayRun>) CreateService<IIntPayRunService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// The sequence is passed back as the service returned it; nothing here enumerates or
        /// copies it.
        /// </summary>
        public IEnumerable<IPayRun> IIntPayRunService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayRun>) CreateService<IIntPayRunService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// args[0] is the id sequence; an empty sequence is forwarded unchanged.
        /// </summary>
        public IEnumerable<IPayRun> IIntPayRunService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayRun>) CreateService<IIntPayRunService>(companyFile)).GetMultipleItemsById((IEnumerable<System.Int32>) args[0]);
        }

        public IPayRun IIntPayRunService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayRun>) CreateService<IIntPayRunService>(companyFile)).GetItemById((System.Int32) args[0]);
        }

        /// <summary>
        /// Calls the DeleteItems overload without validation output and returns only its bool. The
        /// next entry calls the out overload, for callers that need the reasons.
        /// </summary>
        public bool IIntPayRunService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayRun>) CreateService<IIntPayRunService>(companyFile)).DeleteItems((IEnumerable<System.Int32>) args[0]);
        }

        public Tuple<bool, IEnumerable<IValidationResult>> IIntPayRunService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> oValidationResult;
            bool returnValue = ((IBusinessObjectService<IPayRun>) CreateService<IIntPayRunService>(companyFile)).DeleteItems((IEnumerable<System.Int32>) args[0], out oValidationResult);
            // Item1 is DeleteItems' bool result and Item2 the validation results it wrote.
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, oValidationResult);
        }

        /// <summary>
        /// Returns the pay run that InsertItem gives back, not args[0], so callers should use the
        /// returned instance.
        /// </summary>
        public IPayRun IIntPayRunService_InsertItem_IPayRun(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayRun>) CreateService<IIntPayRunService>(companyFile)).InsertItem((IPayRun) args[0]);
        }

        public Tuple<IPayRun, IEnumerable<IValidationResult>> IIntPayRunService_InsertItem_IPayRun_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> oValidationResult;
            // The returned pay run and the out validation results are captured separately, then
            // packed as Item1 and Item2.
            IPayRun oResultantNewPayRun = ((IBusinessObjectService<IPayRun>) CreateService<IIntPayRunService>(companyFile)).InsertItem((IPayRun) args[0], out oValidationResult);
            return new Tuple<IPayRun, IEnumerable<IValidationResult>>(oResultantNewPayRun, oValidationResult);
        }

        /// <summary>
        /// args[0] must be an IEnumerable&lt;IPayRun&gt;; the inserted pay runs come back as the
        /// service returns them.
        /// </summary>
        public IEnumerable<IPayRun> IIntPayRunService_InsertItems_IEnumerableOfIPayRun(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayRun>) CreateService<IIntPayRunService>(companyFile)).InsertItems((IEnumerable<IPayRun>) args[0]);
        }

        public Tuple<IEnumerable<IPayRun>, IEnumerable<IValidationResult>> IIntPayRunService_InsertItems_IEnumerableOfIPayRun_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> oValidationResult;
            IEnumerable<IPayRun> oResultantNewPayRun = ((IBusinessObjectService<IPayRun>) CreateService<IIntPayRunService>(companyFile)).InsertItems((IEnumerable<IPayRun>) args[0], out oValidationResult);
            return new Tuple<IEnumerable<IPayRun>, IEnumerable<IValidationResult>>(oResultantNewPayRun, oValidationResult);
        }

        /// <summary>
        /// Returns the pay run from UpdateItem rather than the instance passed in args[0].
        /// </summary>
        public IPayRun IIntPayRunService_UpdateItem_IPayRun(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayRun>) CreateService<IIntPayRunService>(companyFile)).UpdateItem((IPayRun) args[0]);
        }

        public Tuple<IPayRun, IEnumerable<IValidationResult>> IIntPayRunService_UpdateItem_IPayRun_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> oValidationResult;
            // Item1 is the updated pay run and Item2 the validation results written by the out
            // overload.
            IPayRun oResultantUpdatedPayRun = ((IBusinessObjectService<IPayRun>) CreateService<IIntPayRunService>(companyFile)).UpdateItem((IPayRun) args[0], out oValidationResult);
            return new Tuple<IPayRun, IEnumerable<IValidationResult>>(oResultantUpdatedPayRun, oValidationResult);
        }

        public Tuple<IEnumerable<IPayRun>, IEnumerable<IValidationResult>> IIntPayRunService_UpdateItems_IEnumerableOfIPayRun_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> oValidationResult;
            // Same packing as the single-item update, with both the updated sequence and the
            // validation results taken from the out overload.
            IEnumerable<IPayRun> oResultantUpdatedPayRun = ((IBusinessObjectService<IPayRun>) CreateService<IIntPayRunService>(companyFile)).UpdateItems((IEnumerable<IPayRun>) args[0], out oValidationResult);
            return new Tuple<IEnumerable<IPayRun>, IEnumerable<IValidationResult>>(oResultantUpdatedPayRun, oValidationResult);
        }

        public IEnumerable<IPayRun> IIntPayRunService_UpdateItems_IEnumerableOfIPayRun(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectService<IPayRun>) CreateService<IIntPayRunService>(companyFile)).UpdateItems((IEnumerable<IPayRun>) args[0]);
        }

        /// <summary>
        /// DeleteItem is reached through IDeletingService, a different interface from the one
        /// DeleteItems uses. A single id is expected in args[0].
        /// </summary>
        public object IIntPayRunService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            ((IDeletingService) CreateService<IIntPayRunService>(companyFile)).DeleteItem((System.Int32) args[0]);
            return Void;
        }

        public Tuple<bool, IEnumerable<IValidationResult>> IIntPayRunService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> oValidationResult;
            // Item1 is DeleteItem's bool and Item2 its validation results.
            bool returnValue = ((IDeletingService) CreateService<IIntPayRunService>(companyFile)).DeleteItem((System.Int32) args[0], out oValidationResult);
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, oValidationResult);
        }

        /// <summary>
        /// ItemExists and ItemCount come from IBusinessObjectServiceBase. The overload that takes
        /// an IDataSession, further down, casts to IIntBusinessObjectServiceBase instead.
        /// </summary>
        public bool IIntPayRunService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectServiceBase) CreateService<IIntPayRunService>(companyFile)).ItemExists((System.Int32) args[0]);
        }

        public int IIntPayRunService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IBusinessObjectServiceBase) CreateService<IIntPayRunService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// args[0] is passed as object with no cast, so any value, including null, reaches Validate
        /// unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IIntPayRunService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IValidator) CreateService<IIntPayRunService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// args[1] is cast to string; a null passes the cast and reaches Validate as null.
        /// </summary>
        public IEnumerable<IValidationResult> IIntPayRunService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IValidator) CreateService<IIntPayRunService>(companyFile)).Validate(args[0], (System.String) args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type, or null; any other object throws InvalidCastException.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntPayRunService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IValidator) CreateService<IIntPayRunService>(companyFile)).GetValidationRules((Type) args[0]);
        }

        /// <summary>
        /// args[1] may be any IEnumerable&lt;string&gt;, such as an array or a list.
        /// </summary>
        public IEnumerable<IValidationResult> IIntPayRunService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IValidator) CreateService<IIntPayRunService>(companyFile)).Validate(args[0], (IEnumerable<System.String>) args[1]);
        }

        /// <summary>
        /// The caller supplies the IDataSession in args[0] and the id in args[1]; this entry
        /// creates no session of its own.
        /// </summary>
        public bool IIntPayRunService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IIntBusinessObjectServiceBase) CreateService<IIntPayRunService>(companyFile)).ItemExists((IDataSession) args[0], (System.Int32) args[1]);
        }

        /// <summary>
        /// The execution and template entries cast to IPayRunService. Here args[0] is a boxed int
        /// and args[1] the EmployeePayRunData sequence.
        /// </summary>
        public IEnumerable<IEmployeePaymentEvent> IIntPayRunService_ExecutePayRun_Int32_IEnumerableOfEmployeePayRunData(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IPayRunService) CreateService<IIntPayRunService>(companyFile)).ExecutePayRun((System.Int32) args[0], (IEnumerable<EmployeePayRunData>) args[1]);
        }

        /// <summary>
        /// Uses the same argument layout as GetInsertedEmployeeTemplatesWithValidationResults, but
        /// calls AddEmployeeTemplates and returns only the templates, without validation results.
        /// </summary>
        public IEnumerable<IEmployeePaymentTemplate> IIntPayRunService_AddEmployeeTemplates_Int32_IEnumerableOfEmployeePayRunData_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IPayRunService) CreateService<IIntPayRunService>(companyFile)).AddEmployeeTemplates((System.Int32) args[0], (IEnumerable<EmployeePayRunData>) args[1], (System.Boolean) args[2]);
        }

        /// <summary>
        /// args[0] is the id sequence; the bool from DeleteEmployeePaymentTemplates is returned
        /// directly.
        /// </summary>
        public bool IIntPayRunService_DeleteEmployeePaymentTemplates_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((IPayRunService) CreateService<IIntPayRunService>(companyFile)).DeleteEmployeePaymentTemplates((IEnumerable<System.Int32>) args[0]);
        }

        public Tuple<IEnumerable<IEmployeePaymentEvent>, IEnumerable<IValidationResult>> IIntPayRunService_ExecutePayRunFromTemplates_Int32_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> oValidationResult;
            // args[1] is an id sequence here, not EmployeePayRunData as in ExecutePayRun. The
            // payment events and the validation results come back from one call.
            IEnumerable<IEmployeePaymentEvent> oEmployeePaymentEvents = ((IPayRunService) CreateService<IIntPayRunService>(companyFile)).ExecutePayRunFromTemplates((System.Int32) args[0], (IEnumerable<System.Int32>) args[1], out oValidationResult);
            // Item1 holds the payment events and Item2 the validation results, in that order.
            return new Tuple<IEnumerable<IEmployeePaymentEvent>, IEnumerable<IValidationResult>>(oEmployeePaymentEvents, oValidationResult);
        }
    }
}
