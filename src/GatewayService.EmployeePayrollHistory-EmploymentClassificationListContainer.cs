/*
 * Exposes employee payroll history, employee self-onboarding and employment classification list
 * container operations as gateway entry points, each taking a company file, a logged-in flag and
 * an untyped argument array. Every method runs the same sequence: it passes the flag to
 * AssertUserIsLoggedIn, asks CreateService for the matching service interface bound to the company
 * file, casts the array elements in order to the target method's parameter types, and forwards the
 * call. Where the target method has an out parameter, the wrapper returns a Tuple with the return
 * value as Item1 and the out value as Item2. Each method name spells out the service interface,
 * the target method and its parameter types, with any out parameter added as a trailing type, so
 * overloads get distinct names.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.ApplicationServices.Container;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.ServiceModel;

    /// <summary>
    /// Contains business servies exposed via <see cref="IGatewayService"/>.
    /// </summary>
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Forwards to DeleteItems with an out list of validation results and packs both into a
        /// Tuple: Item1 is the boolean DeleteItems returns, Item2 the validation results. args[0]
        /// must be an IEnumerable&lt;Int32&gt;: an int[] such as {3, 7} passes this reference cast
        /// because arrays implement that interface, a List&lt;long&gt; throws InvalidCastException,
        /// and a null element is passed on as null.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntEmployeePayrollHistoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so no service is created or called for
            // this request unless the check returns normally.
            AssertUserIsLoggedIn(userLoggedIn);
            // Left unassigned because DeleteItems must set it through the out argument; the Tuple
            // carries whatever reference that method leaves here.
            IEnumerable<IValidationResult> validationResult;
            var result = CreateService<IIntEmployeePayrollHistoryService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out validationResult);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResult);
        }

        /// <summary>
        /// Single-item insert without validation output; a null args[0] survives the reference cast
        /// and reaches InsertItem as null, and the item InsertItem returns is handed back
        /// unchanged.
        /// </summary>
        public IEmployeePayrollHistory IIntEmployeePayrollHistoryService_InsertItem_IEmployeePayrollHistory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollHistoryService>(companyFile).InsertItem((IEmployeePayrollHistory)args[0]);
        }

        /// <summary>
        /// Same insert through the out overload, so callers also receive validation results: Item1
        /// is the item InsertItem returns, Item2 the results.
        /// </summary>
        public Tuple<IEmployeePayrollHistory, IEnumerable<IValidationResult>> IIntEmployeePayrollHistoryService_InsertItem_IEmployeePayrollHistory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResult;
            var result = CreateService<IIntEmployeePayrollHistoryService>(companyFile).InsertItem((IEmployeePayrollHistory)args[0], out validationResult);
            return new Tuple<IEmployeePayrollHistory, IEnumerable<IValidationResult>>(result, validationResult);
        }

        /// <summary>
        /// Batch insert without validation output; any array or list of IEmployeePayrollHistory
        /// passes the cast, and the sequence InsertItems returns is passed back without being
        /// enumerated here.
        /// </summary>
        public IEnumerable<IEmployeePayrollHistory> IIntEmployeePayrollHistoryService_InsertItems_IEnumerableOfIEmployeePayrollHistory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollHistoryService>(companyFile).InsertItems((IEnumerable<IEmployeePayrollHistory>)args[0]);
        }

        /// <summary>
        /// Batch insert with validation; the returned sequence becomes Item1 and the out results
        /// Item2.
        /// </summary>
        public Tuple<IEnumerable<IEmployeePayrollHistory>, IEnumerable<IValidationResult>> IIntEmployeePayrollHistoryService_InsertItems_IEnumerableOfIEmployeePayrollHistory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResult;
            var result = CreateService<IIntEmployeePayrollHistoryService>(companyFile).InsertItems((IEnumerable<IEmployeePayrollHistory>)args[0], out validationResult);
            return new Tuple<IEnumerable<IEmployeePayrollHistory>, IEnumerable<IValidationResult>>(result, validationResult);
        }

        /// <summary>
        /// Single-item update without validation output, returning whatever UpdateItem returns.
        /// </summary>
        public IEmployeePayrollHistory IIntEmployeePayrollHistoryService_UpdateItem_IEmployeePayrollHistory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // C# evaluates the receiver before the arguments, so CreateService runs before args[0]
            // is read; an empty args array therefore throws IndexOutOfRangeException after the
            // service is created but before UpdateItem is called.
            return CreateService<IIntEmployeePayrollHistoryService>(companyFile).UpdateItem((IEmployeePayrollHistory)args[0]);
        }

        /// <summary>
        /// Update with validation, built like the insert overloads: Item1 is UpdateItem's return
        /// value and Item2 its out validation results.
        /// </summary>
        public Tuple<IEmployeePayrollHistory, IEnumerable<IValidationResult>> IIntEmployeePayrollHistoryService_UpdateItem_IEmployeePayrollHistory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResult;
            var result = CreateService<IIntEmployeePayrollHistoryService>(companyFile).UpdateItem((IEmployeePayrollHistory)args[0], out validationResult);
            return new Tuple<IEmployeePayrollHistory, IEnumerable<IValidationResult>>(result, validationResult);
        }

        /// <summary>
        /// Batch update with validation; the out results travel as Item2 next to the returned
        /// sequence in Item1.
        /// </summary>
        public Tuple<IEnumerable<IEmployeePayrollHistory>, IEnumerable<IValidationResult>> IIntEmployeePayrollHistoryService_UpdateItems_IEnumerableOfIEmployeePayrollHistory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResult;
            var result = CreateService<IIntEmployeePayrollHistoryService>(companyFile).UpdateItems((IEnumerable<IEmployeePayrollHistory>)args[0], out validationResult);
            return new Tuple<IEnumerable<IEmployeePayrollHistory>, IEnumerable<IValidationResult>>(result, validationResult);
        }

        /// <summary>
        /// Batch update without validation output; the sequence UpdateItems returns is passed back
        /// as is.
        /// </summary>
        public IEnumerable<IEmployeePayrollHistory> IIntEmployeePayrollHistoryService_UpdateItems_IEnumerableOfIEmployeePayrollHistory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollHistoryService>(companyFile).UpdateItems((IEnumerable<IEmployeePayrollHistory>)args[0]);
        }

        /// <summary>
        /// Deletes one item by id; any value DeleteItem returns is discarded and the caller
        /// receives Void in place of a result.
        /// </summary>
        public Object IIntEmployeePayrollHistoryService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast unboxes, so the element must be a boxed int: a boxed 5 works, a boxed 5L
            // (long) throws InvalidCastException, and null throws NullReferenceException.
            CreateService<IIntEmployeePayrollHistoryService>(companyFile).DeleteItem((Int32)args[0]);
            return Void;
        }

        /// <summary>
        /// Delete by id with validation; Item1 is the Boolean DeleteItem returns and Item2 its out
        /// validation results, with the same unboxing rule for args[0].
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntEmployeePayrollHistoryService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResult;
            var result = CreateService<IIntEmployeePayrollHistoryService>(companyFile).DeleteItem((Int32)args[0], out validationResult);
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(result, validationResult);
        }

        /// <summary>
        /// Existence check by id; args[0] must be a boxed Int32, as in the delete wrappers.
        /// </summary>
        public bool IIntEmployeePayrollHistoryService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollHistoryService>(companyFile).ItemExists((Int32)args[0]);
        }

        /// <summary>
        /// Reads nothing from args, so the array contents are ignored here.
        /// </summary>
        public Int32 IIntEmployeePayrollHistoryService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollHistoryService>(companyFile).ItemCount();
        }

        /// <summary>
        /// args[0] is forwarded as an object without a cast, so any value, including null, reaches
        /// Validate.
        /// </summary>
        public IEnumerable<IValidationResult> IIntEmployeePayrollHistoryService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollHistoryService>(companyFile).Validate(args[0]);
        }

        /// <summary>
        /// args[1] is cast to String: null passes through, while a non-string value throws
        /// InvalidCastException before Validate runs.
        /// </summary>
        public IEnumerable<IValidationResult> IIntEmployeePayrollHistoryService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollHistoryService>(companyFile).Validate(args[0], (String)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type instance, for example the result of typeof on an entity
        /// type.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntEmployeePayrollHistoryService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollHistoryService>(companyFile).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// Like the single-string overload, except args[1] must implement
        /// IEnumerable&lt;String&gt;, so a string[] works but a lone string does not match this
        /// overload's intent and is still accepted by the cast because string implements
        /// IEnumerable&lt;char&gt;, not IEnumerable&lt;String&gt;, so it throws.
        /// </summary>
        public IEnumerable<IValidationResult> IIntEmployeePayrollHistoryService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollHistoryService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        /// <summary>
        /// Reads two elements in order, args[0] as IDataSession and args[1] unboxed to Int32; a
        /// one-element array throws IndexOutOfRangeException when args[1] is read.
        /// </summary>
        public bool IIntEmployeePayrollHistoryService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollHistoryService>(companyFile).ItemExists((IDataSession)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// Takes no arguments from args and returns the index object the service creates.
        /// </summary>
        public IEmployeePayrollHistoryIndex IIntEmployeePayrollHistoryService_GetNewEmployeePayrollHistoryIndex(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollHistoryService>(companyFile).GetNewEmployeePayrollHistoryIndex();
        }

        /// <summary>
        /// Three Int32 values are unboxed from positions 0, 1 and 2 and passed positionally, so
        /// swapping two elements in the array swaps them in the GetNewItem call.
        /// </summary>
        public IEmployeePayrollHistory IIntEmployeePayrollHistoryService_GetNewItem_Int32_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollHistoryService>(companyFile).GetNewItem((Int32)args[0], (Int32)args[1], (Int32)args[2]);
        }

        /// <summary>
        /// From here the wrappers target IEmployeeSelfOnboardingContainerService; each forwards one
        /// container taken from args[0] and returns the service's result object unchanged.
        /// </summary>
        public IEmployeeFlareOnboardingContainerResult IEmployeeSelfOnboardingContainerService_SendInvitationV2_IEmployeeSelfOnboardingContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).SendInvitationV2((IEmployeeSelfOnboardingContainer)args[0]);
        }

        /// <summary>
        /// ReviewAndSendInvitation and its V2 counterpart accept the same container type, so the
        /// caller picks the variant only by which gateway method it invokes.
        /// </summary>
        public IEmployeeFlareOnboardingContainerResult IEmployeeSelfOnboardingContainerService_ReviewAndSendInvitation_IEmployeeDetailReviewAndSendInvitationContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).ReviewAndSendInvitation((IEmployeeDetailReviewAndSendInvitationContainer)args[0]);
        }

        public IEmployeeFlareOnboardingContainerResult IEmployeeSelfOnboardingContainerService_ReviewAndSendInvitationV2_IEmployeeDetailReviewAndSendInvitationContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).ReviewAndSendInvitationV2((IEmployeeDetailReviewAndSendInvitationContainer)args[0]);
        }

        /// <summary>
        /// CheckOnboarded and the retrieval wrappers after it share IEmployeeSelfOnboardedContainer
        /// as their argument type, so one container object can be sent to any of them.
        /// </summary>
        public IEmployeeSelfOnboardingCheckOnboardedContainerResult IEmployeeSelfOnboardingContainerService_CheckOnboarded_IEmployeeSelfOnboardedContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).CheckOnboarded((IEmployeeSelfOnboardedContainer)args[0]);
        }

        public IEmployeeSelfOnboardingSnapshotPdfContainerResult IEmployeeSelfOnboardingContainerService_RetrieveEmployeeSnapshotPdf_IEmployeeSelfOnboardedContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).RetrieveEmployeeSnapshotPdf((IEmployeeSelfOnboardedContainer)args[0]);
        }

        public IEmployeeSelfOnboardingSuperFormPdfContainerResult IEmployeeSelfOnboardingContainerService_RetrieveEmployeeSuperFormPdf_IEmployeeSelfOnboardedContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).RetrieveEmployeeSuperFormPdf((IEmployeeSelfOnboardedContainer)args[0]);
        }

        public IOnboardingInviteStatusContainerResult IEmployeeSelfOnboardingContainerService_RetrieveOnboardingInviteStatus_IEmployeeSelfOnboardedContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).RetrieveOnboardingInviteStatus((IEmployeeSelfOnboardedContainer)args[0]);
        }

        public IOnboardingEmployeeInviteContainerResult IEmployeeSelfOnboardingContainerService_RetrieveOnboardingInvite_IEmployeeSelfOnboardedContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).RetrieveOnboardingInvite((IEmployeeSelfOnboardedContainer)args[0]);
        }

        /// <summary>
        /// CancelInvite expects IEmployeeSelfOnboardedInviteContainer instead; passing the
        /// container used by the lookups above throws InvalidCastException unless that object also
        /// implements this interface.
        /// </summary>
        public IEmployeeSelfOnboardingCancelInviteResult IEmployeeSelfOnboardingContainerService_CancelInvite_IEmployeeSelfOnboardedInviteContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).CancelInvite((IEmployeeSelfOnboardedInviteContainer)args[0]);
        }

        public IOnboardingBenefitsStatusResult IEmployeeSelfOnboardingContainerService_RetrieveBenefitsSignedUpStatus_IEmployeeBenefitContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).RetrieveBenefitsSignedUpStatus((IEmployeeBenefitContainer)args[0]);
        }

        /// <summary>
        /// The Fair Work statement retrieve, save and CheckPartner wrappers all cast args[0] to
        /// IFairWorkInfoStatementSettingContainer.
        /// </summary>
        public IFairWorkInformationStatementSettingResult IEmployeeSelfOnboardingContainerService_RetrieveFairWorkInformationStatementSetting_IFairWorkInfoStatementSettingContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).RetrieveFairWorkInformationStatementSetting((IFairWorkInfoStatementSettingContainer)args[0]);
        }

        public IFairWorkInformationStatementSettingResult IEmployeeSelfOnboardingContainerService_SaveFairWorkInformationStatementSetting_IFairWorkInfoStatementSettingContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).SaveFairWorkInformationStatementSetting((IFairWorkInfoStatementSettingContainer)args[0]);
        }

        public ICheckPartnerResult IEmployeeSelfOnboardingContainerService_CheckPartner_IFairWorkInfoStatementSettingContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).CheckPartner((IFairWorkInfoStatementSettingContainer)args[0]);
        }

        /// <summary>
        /// The onboarding validation wrappers use the same argument layout as the payroll history
        /// ones: args[0] is the object, and args[1], where present, is a String or an
        /// IEnumerable&lt;String&gt;.
        /// </summary>
        public IEnumerable<IValidationResult> IEmployeeSelfOnboardingContainerService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).Validate(args[0]);
        }

        public IEnumerable<IValidationResult> IEmployeeSelfOnboardingContainerService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).Validate(args[0], (String)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type, as in the payroll history rules lookup.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IEmployeeSelfOnboardingContainerService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).GetValidationRules((Type)args[0]);
        }

        public IEnumerable<IValidationResult> IEmployeeSelfOnboardingContainerService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmployeeSelfOnboardingContainerService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        /// <summary>
        /// From here the wrappers target IEmploymentClassificationListContainerService; this one
        /// reads the object set versions from args[0] and the Int32 id from args[1], matching the
        /// order of types in its name.
        /// </summary>
        public ICompositeObject<IEmploymentClassificationListContainer> IEmploymentClassificationListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmploymentClassificationListContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// Id-only lookup; args[0] must be a boxed Int32.
        /// </summary>
        public IEmploymentClassificationListContainer IEmploymentClassificationListContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmploymentClassificationListContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
        }

        /// <summary>
        /// Builds a composite around a new container from the object set versions in args[0].
        /// </summary>
        public ICompositeObject<IEmploymentClassificationListContainer> IEmploymentClassificationListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmploymentClassificationListContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Reads nothing from args and returns the new container from GetNewContainer.
        /// </summary>
        public IEmploymentClassificationListContainer IEmploymentClassificationListContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IEmploymentClassificationListContainerService>(companyFile).GetNewContainer();
        }
    }
}
