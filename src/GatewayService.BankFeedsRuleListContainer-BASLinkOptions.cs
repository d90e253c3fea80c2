/*
 * Exposes bank feed, bank register, BAS information, BAS link container and BAS link options
 * operations as flat gateway entry points, each taking a company file, a login flag and a
 * positional argument array. Every method follows the same path: it checks the login flag with
 * AssertUserIsLoggedIn, asks CreateService for the matching service interface for that company
 * file, casts each array slot to the parameter type the service method expects, and forwards the
 * call. Results come back directly, operations with no return value answer with the shared Void
 * object, and out parameters are packed into a Tuple together with the boolean result. The method
 * name carries the interface, operation and parameter types, so overloads of one service method
 * get distinct names here.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using VALNEVIK.Huxley.API.BankFeeds;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.BankFeeds;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.ServiceModel;
    
    
    /// <summary>
    /// <para>Implementation of the gateway service.</para>
    /// </summary>
    public sealed partial class GatewayService : IGatewayService, IDisposable {
        
        /// <summary>
        /// Slot 0 must hold the object set versions and slot 1 a boxed int id; for example args = {
        /// versions, 42 } loads composite id 42. A null or differently boxed slot 1 makes the
        /// unboxing cast throw before the service is called.
        /// </summary>
        public ICompositeObject<IBankFeedsRuleListContainer> IBankFeedsRuleListContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            // The login check runs before any argument is cast or any service is created, so a
            // call that fails it never touches args.
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankFeedsRuleListContainerService>(companyFile).GetCompositeObjectById(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])), ((int)(args[1])));
        }
        
        /// <summary>
        /// Unboxes args[0] as an int id and returns the matching rule list container without the
        /// composite wrapper.
        /// </summary>
        public IBankFeedsRuleListContainer IBankFeedsRuleListContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankFeedsRuleListContainerService>(companyFile).GetContainerObjectById(((int)(args[0])));
        }
        
        /// <summary>
        /// Same as the by-id composite load but with no id: only the object set versions in slot 0
        /// are read, and the service builds a composite around a fresh container.
        /// </summary>
        public ICompositeObject<IBankFeedsRuleListContainer> IBankFeedsRuleListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankFeedsRuleListContainerService>(companyFile).GetCompositeObjectNewContainer(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])));
        }
        
        /// <summary>
        /// Reads nothing from args, so an empty or null array is fine here once the login check
        /// returns.
        /// </summary>
        public IBankFeedsRuleListContainer IBankFeedsRuleListContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankFeedsRuleListContainerService>(companyFile).GetNewContainer();
        }
        
        /// <summary>
        /// Covers the ProcessContainer overload with an out parameter; the suffix ending in
        /// IEnumerableOfIValidationResult is what keeps it apart from the one-argument overload
        /// below.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IBankFeedsRuleListContainerService_ProcessContainer_IBankFeedsRuleListContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // A local is needed because an out argument cannot be an element of the returned tuple
            // directly.
            IEnumerable<IValidationResult> outParam_failedResults;
            bool retval = this.CreateService<IBankFeedsRuleListContainerService>(companyFile).ProcessContainer(((VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer)(args[0])), out outParam_failedResults);
            // Packs the success flag and the failed results into one return value, so a caller
            // reads Item1 for success and Item2 for the validation failures.
            return Tuple.Create(retval, outParam_failedResults);
        }
        
        /// <summary>
        /// The service call has no result, so the shared Void object is returned in its place;
        /// callers of any void operation in this class get that same value.
        /// </summary>
        public object IBankFeedsRuleListContainerService_ProcessContainer_IBankFeedsRuleListContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IBankFeedsRuleListContainerService>(companyFile).ProcessContainer(((VALNEVIK.Huxley.ApplicationServices.Container.API.IBankFeedsRuleListContainer)(args[0])));
            return Void;
        }
        
        /// <summary>
        /// Passes the object set versions in slot 0 through to GetCompositeObject; the
        /// parameterless overload below reads nothing from args.
        /// </summary>
        public ICompositeObject<IBankFeedsRuleListContainer> IBankFeedsRuleListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankFeedsRuleListContainerService>(companyFile).GetCompositeObject(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])));
        }
        
        public ICompositeObject<IBankFeedsRuleListContainer> IBankFeedsRuleListContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankFeedsRuleListContainerService>(companyFile).GetCompositeObject();
        }
        
        /// <summary>
        /// Slot 0 is cast to string; a null slot passes through as null, and it is left to the
        /// service to handle it.
        /// </summary>
        public IBankFeedRequestResult IBankFeedsService_RetrieveOnlineTransactions_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankFeedsService>(companyFile).RetrieveOnlineTransactions(((string)(args[0])));
        }
        
        /// <summary>
        /// Takes three slots in order: an int transaction id, the journal lines to approve and a
        /// boxed bool; for args = { 7, lines, true } the service receives 7, lines and true, and
        /// its journal lines are returned.
        /// </summary>
        public IEnumerable<IBankFeedJournalLine> IBankFeedsService_ApproveTransaction_Int32_IEnumerableOfIBankFeedApproveJournalLine_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankFeedsService>(companyFile).ApproveTransaction(((int)(args[0])), ((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedApproveJournalLine>)(args[1])), ((bool)(args[2])));
        }
        
        /// <summary>
        /// Reverses an approval for the given journal lines and returns Void.
        /// </summary>
        public object IBankFeedsService_UnapproveTransaction_IEnumerableOfIBankFeedJournalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IBankFeedsService>(companyFile).UnapproveTransaction(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedJournalLine>)(args[0])));
            return Void;
        }
        
        /// <summary>
        /// Slot 0 must be an IEnumerable of int; a boxed array or list of ints satisfies the cast,
        /// while a sequence of another element type throws InvalidCastException.
        /// </summary>
        public object IBankFeedsService_HideTransactions_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IBankFeedsService>(companyFile).HideTransactions(((System.Collections.Generic.IEnumerable<int>)(args[0])));
            return Void;
        }
        
        /// <summary>
        /// Mirror of HideTransactions, taking the same kind of id sequence in slot 0.
        /// </summary>
        public object IBankFeedsService_UnhideTransactions_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IBankFeedsService>(companyFile).UnhideTransactions(((System.Collections.Generic.IEnumerable<int>)(args[0])));
            return Void;
        }
        
        /// <summary>
        /// Slot 0 is the int transaction id and slot 1 the note text; both are forwarded unchanged.
        /// </summary>
        public object IBankFeedsService_UpdateBankFeedsTransactionNote_Int32_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IBankFeedsService>(companyFile).UpdateBankFeedsTransactionNote(((int)(args[0])), ((string)(args[1])));
            return Void;
        }
        
        /// <summary>
        /// Forwards a sequence of record suggestion dismissal pairs and returns Void.
        /// </summary>
        public object IBankFeedsService_DismissRecordSuggestions_IEnumerableOfIBankFeedRecordSuggestionDismissalPair(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IBankFeedsService>(companyFile).DismissRecordSuggestions(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedRecordSuggestionDismissalPair>)(args[0])));
            return Void;
        }
        
        /// <summary>
        /// Returns whatever sequence the service produces from the dismissal pairs in slot 0.
        /// </summary>
        public IEnumerable<IBankFeedRecordSuggestionDismissalPair> IBankFeedsService_FilterRecordDismissals_IEnumerableOfIBankFeedRecordSuggestionDismissalPair(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankFeedsService>(companyFile).FilterRecordDismissals(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedRecordSuggestionDismissalPair>)(args[0])));
        }
        
        /// <summary>
        /// Takes a single category dismissal pair in slot 0, unlike the record variant that takes a
        /// sequence.
        /// </summary>
        public object IBankFeedsService_DismissCategorySuggestion_IBankFeedCategorySuggestionDismissalPair(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IBankFeedsService>(companyFile).DismissCategorySuggestion(((VALNEVIK.Huxley.API.BankFeeds.IBankFeedCategorySuggestionDismissalPair)(args[0])));
            return Void;
        }
        
        /// <summary>
        /// Looks up category dismissals for the int ids in slot 0 and returns the service's result.
        /// </summary>
        public IEnumerable<IBankFeedCategorySuggestionDismissalPair> IBankFeedsService_GetCategorySuggestionDismissals_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankFeedsService>(companyFile).GetCategorySuggestionDismissals(((System.Collections.Generic.IEnumerable<int>)(args[0])));
        }
        
        /// <summary>
        /// Slot 0 is the allocation line, slot 1 a boxed int and slot 2 a boxed bool; each value
        /// type slot throws on null or a mismatched box.
        /// </summary>
        public IBankFeedAllocationResponse IBankFeedsService_ReallocateBankTransaction_IBankTransactionAllocationLine_Int32_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankFeedsService>(companyFile).ReallocateBankTransaction(((VALNEVIK.Huxley.API.BankFeeds.IBankTransactionAllocationLine)(args[0])), ((int)(args[1])), ((bool)(args[2])));
        }
        
        /// <summary>
        /// Single-argument counterpart of the reallocation call, forwarding only the allocation
        /// line.
        /// </summary>
        public IBankFeedAllocationResponse IBankFeedsService_AllocateBankTransaction_IBankTransactionAllocationLine(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankFeedsService>(companyFile).AllocateBankTransaction(((VALNEVIK.Huxley.API.BankFeeds.IBankTransactionAllocationLine)(args[0])));
        }
        
        /// <summary>
        /// Casts slot 0 to an approval request and returns the service's approval response.
        /// </summary>
        public IBankTransactionApprovalResponse IBankFeedsService_ApproveBankTransaction_IBankTransactionApprovalRequest(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankFeedsService>(companyFile).ApproveBankTransaction(((VALNEVIK.Huxley.API.BankFeeds.IBankTransactionApprovalRequest)(args[0])));
        }
        
        /// <summary>
        /// Unboxes slot 0 as an int account id and returns the bank register account container the
        /// service sets up for it.
        /// </summary>
        public IBankRegisterAccountContainer IBankRegisterContainerService_SetupAccountContainerById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankRegisterContainerService>(companyFile).SetupAccountContainerById(((int)(args[0])));
        }
        
        /// <summary>
        /// Returns the validation results for a spend money helper object; the result type is an
        /// IList, not a lazy sequence.
        /// </summary>
        public IList<IValidationResult> IBankRegisterContainerService_ValidateSpendMoneyTemplate_ISpendMoneyHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankRegisterContainerService>(companyFile).ValidateSpendMoneyTemplate(((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperObject)(args[0])));
        }
        
        /// <summary>
        /// Receive money counterpart of the spend money check, using the receive helper type in
        /// slot 0.
        /// </summary>
        public IList<IValidationResult> IBankRegisterContainerService_ValidateReceiveMoneyTemplate_IReceiveMoneyHelperObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankRegisterContainerService>(companyFile).ValidateReceiveMoneyTemplate(((VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject)(args[0])));
        }
        
        /// <summary>
        /// The cast is to the concrete List of string, so an array or other sequence in slot 0
        /// throws InvalidCastException even if it holds strings.
        /// </summary>
        public Dictionary<string, int> IBankRegisterContainerService_GetCount_ListOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankRegisterContainerService>(companyFile).GetCount(((System.Collections.Generic.List<string>)(args[0])));
        }
        
        /// <summary>
        /// Same out-parameter packing as the rule list variant, for bank register containers.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IBankRegisterContainerService_ProcessContainer_IBankRegisterContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> outParam_failedResults;
            bool retval = this.CreateService<IBankRegisterContainerService>(companyFile).ProcessContainer(((VALNEVIK.Huxley.ApplicationServices.Container.API.IBankRegisterContainer)(args[0])), out outParam_failedResults);
            return Tuple.Create(retval, outParam_failedResults);
        }
        
        /// <summary>
        /// Void-returning ProcessContainer for a bank register container.
        /// </summary>
        public object IBankRegisterContainerService_ProcessContainer_IBankRegisterContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IBankRegisterContainerService>(companyFile).ProcessContainer(((VALNEVIK.Huxley.ApplicationServices.Container.API.IBankRegisterContainer)(args[0])));
            return Void;
        }
        
        /// <summary>
        /// Loads the bank register composite for the versions in slot 0.
        /// </summary>
        public ICompositeObject<IBankRegisterContainer> IBankRegisterContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankRegisterContainerService>(companyFile).GetCompositeObject(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])));
        }
        
        /// <summary>
        /// Parameterless composite load; args is not read.
        /// </summary>
        public ICompositeObject<IBankRegisterContainer> IBankRegisterContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBankRegisterContainerService>(companyFile).GetCompositeObject();
        }
        
        /// <summary>
        /// BAS information counterpart of the rule list by-id load: versions in slot 0, int id in
        /// slot 1.
        /// </summary>
        public ICompositeObject<IBASInformationContainer> IBASInformationContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASInformationContainerService>(companyFile).GetCompositeObjectById(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])), ((int)(args[1])));
        }
        
        /// <summary>
        /// Returns the BAS information container for the int id in slot 0.
        /// </summary>
        public IBASInformationContainer IBASInformationContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASInformationContainerService>(companyFile).GetContainerObjectById(((int)(args[0])));
        }
        
        /// <summary>
        /// Composite around a new BAS information container, built from the versions in slot 0.
        /// </summary>
        public ICompositeObject<IBASInformationContainer> IBASInformationContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASInformationContainerService>(companyFile).GetCompositeObjectNewContainer(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])));
        }
        
        /// <summary>
        /// New BAS information container; args is not read.
        /// </summary>
        public IBASInformationContainer IBASInformationContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASInformationContainerService>(companyFile).GetNewContainer();
        }
        
        /// <summary>
        /// Packs the ProcessContainer result and its out failures into a Tuple, as for the other
        /// containers.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IBASInformationContainerService_ProcessContainer_IBASInformationContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> outParam_failedResults;
            bool retval = this.CreateService<IBASInformationContainerService>(companyFile).ProcessContainer(((VALNEVIK.Huxley.ApplicationServices.Container.API.IBASInformationContainer)(args[0])), out outParam_failedResults);
            return Tuple.Create(retval, outParam_failedResults);
        }
        
        /// <summary>
        /// Void-returning ProcessContainer for a BAS information container.
        /// </summary>
        public object IBASInformationContainerService_ProcessContainer_IBASInformationContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IBASInformationContainerService>(companyFile).ProcessContainer(((VALNEVIK.Huxley.ApplicationServices.Container.API.IBASInformationContainer)(args[0])));
            return Void;
        }
        
        /// <summary>
        /// BAS information composite for the versions in slot 0.
        /// </summary>
        public ICompositeObject<IBASInformationContainer> IBASInformationContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASInformationContainerService>(companyFile).GetCompositeObject(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])));
        }
        
        /// <summary>
        /// Parameterless BAS information composite; args is not read.
        /// </summary>
        public ICompositeObject<IBASInformationContainer> IBASInformationContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASInformationContainerService>(companyFile).GetCompositeObject();
        }
        
        /// <summary>
        /// Slot 0 must be BAS link options and slot 1 a boxed int; both are passed to
        /// GetRequiredData in that order.
        /// </summary>
        public IBASLinkContainer IBASLinkContainerService_GetRequiredData_IBASLinkOptions_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASLinkContainerService>(companyFile).GetRequiredData(((VALNEVIK.Huxley.API.Core.IBASLinkOptions)(args[0])), ((int)(args[1])));
        }
        
        /// <summary>
        /// BAS link composite for the versions in slot 0.
        /// </summary>
        public ICompositeObject<IBASLinkContainer> IBASLinkContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASLinkContainerService>(companyFile).GetCompositeObject(((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)(args[0])));
        }
        
        /// <summary>
        /// Parameterless BAS link composite; args is not read.
        /// </summary>
        public ICompositeObject<IBASLinkContainer> IBASLinkContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASLinkContainerService>(companyFile).GetCompositeObject();
        }
        
        /// <summary>
        /// Reads no arguments and returns the new options object the service produces.
        /// </summary>
        public IBASLinkOptions IBASLinkOptionsService_GetNewBASLinkOptions(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASLinkOptionsService>(companyFile).GetNewBASLinkOptions();
        }
        
        /// <summary>
        /// Returns the options held by the service for this company file; args is not read.
        /// </summary>
        public IBASLinkOptions IBASLinkOptionsService_GetBASLinkOptions(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASLinkOptionsService>(companyFile).GetBASLinkOptions();
        }
        
        /// <summary>
        /// Passes the options in slot 0 to the service and returns the options object the service
        /// returns.
        /// </summary>
        public IBASLinkOptions IBASLinkOptionsService_SetBASLinkOptions_IBASLinkOptions(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASLinkOptionsService>(companyFile).SetBASLinkOptions(((VALNEVIK.Huxley.API.Core.IBASLinkOptions)(args[0])));
        }
        
        /// <summary>
        /// Slot 0 is forwarded as a plain object with no cast, so any value, including null,
        /// reaches Validate unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IBASLinkOptionsService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASLinkOptionsService>(companyFile).Validate(args[0]);
        }
        
        /// <summary>
        /// Slot 1 is cast to string, which selects the Validate overload taking a single string
        /// after the object.
        /// </summary>
        public IEnumerable<IValidationResult> IBASLinkOptionsService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASLinkOptionsService>(companyFile).Validate(args[0], ((string)(args[1])));
        }
        
        /// <summary>
        /// Slot 0 must be a System.Type; the rules the service reports for that type are returned.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IBASLinkOptionsService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASLinkOptionsService>(companyFile).GetValidationRules(((System.Type)(args[0])));
        }
        
        /// <summary>
        /// Slot 1 is cast to a sequence of strings, which selects the Validate overload taking
        /// several strings; the order of slots matches the two-argument string overload above.
        /// </summary>
        public IEnumerable<IValidationResult> IBASLinkOptionsService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args) {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IBASLinkOptionsService>(companyFile).Validate(args[0], ((System.Collections.Generic.IEnumerable<string>)(args[1])));
        }
    }
}
