/*
 * Exposes bank deposit adjustment, bank feed account, import, rule, auto-category and
 * find-transaction operations as gateway entry points that all share one shape: a company file, a
 * logged-in flag and a positional object array. Each method passes the flag to
 * AssertUserIsLoggedIn, asks CreateService for the matching service interface bound to the company
 * file, casts the args elements it needs by index, and forwards the call. Results pass through
 * unchanged, except that calls with an out parameter pack the return value and the out value into
 * a Tuple, and calls whose target returns nothing return Void. The method name spells the
 * interface, the target method and its parameter types in order, so callers must build args in
 * that same order.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.BankFeeds;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.BankFeeds;
using VALNEVIK.Huxley.ApplicationServices.Banking.Helpers;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
    #region IBankDepositAdjustmentsContainerService
	/// <summary>
	/// Forwards args[0] as the object set versions to GetCompositeObject; the cast accepts any
	/// object that implements IEnumerable&lt;IObjectSetVersion&gt;, such as a List or an array, and
	/// a null element passes through as null.
	/// </summary>
	public ICompositeObject<IBankDepositAdjustmentsContainer>
		IBankDepositAdjustmentsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        // The flag check runs before CreateService is called and before any element of args is
        // read, so the login check comes ahead of both service creation and argument casting.
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankDepositAdjustmentsContainerService>(companyFile)
                .GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
    }

	/// <summary>
	/// Overload without parameters, so args is never read and may hold anything, even an empty
	/// array.
	/// </summary>
	public ICompositeObject<IBankDepositAdjustmentsContainer>
		IBankDepositAdjustmentsContainerService_GetCompositeObject(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankDepositAdjustmentsContainerService>(companyFile)
                .GetCompositeObject();
    }
    #endregion

	#region IBankDepositAdjustmentsService
	/// <summary>
	/// The id is unboxed with (int)args[0], which needs a boxed Int32 exactly; a boxed long or
	/// short throws InvalidCastException, and a null element throws NullReferenceException.
	/// </summary>
	public IBankDepositAdjustments
		IBankDepositAdjustmentsService_GetBankDepositAdjustments_Int32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankDepositAdjustmentsService>(companyFile)
                .GetBankDepositAdjustments((int)args[0]);
    }

	/// <summary>
	/// The name lists the out parameter type IEnumerableOfIValidationResult, but out parameters
	/// take no slot in args, so args[0] is the adjustments and args[1] is the Boolean.
	/// </summary>
	public System.Tuple<IBankDepositAdjustments, System.Collections.Generic.IEnumerable<IValidationResult>> 
		IBankDepositAdjustmentsService_Process_IBankDepositAdjustments_IEnumerableOfIValidationResult_Boolean(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
		// Receives the validation results written by Process through its out parameter; it is read
		// only after the call returns.
		System.Collections.Generic.IEnumerable<IValidationResult> validationItems;
        var retVal =
            CreateService<IBankDepositAdjustmentsService>(companyFile)
                .Process((IBankDepositAdjustments)args[0], out validationItems, (bool)args[1]);
        // Item1 carries the processed adjustments returned by Process and Item2 the validation
        // results from the out parameter, so a caller unpacks them in that order.
        return new System.Tuple<IBankDepositAdjustments, System.Collections.Generic.IEnumerable<IValidationResult>>(retVal, validationItems);
    }

	/// <summary>
	/// Overload without the validation output or the Boolean flag, so only args[0] is read and any
	/// validation results stay inside the service.
	/// </summary>
	public IBankDepositAdjustments
		IBankDepositAdjustmentsService_Process_IBankDepositAdjustments(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankDepositAdjustmentsService>(companyFile)
                .Process((IBankDepositAdjustments)args[0]);
    }

	/// <summary>
	/// args[2] must be a boxed decimal; a boxed double or int such as 10 rather than 10m throws
	/// InvalidCastException, because unboxing does not convert between numeric types.
	/// </summary>
	public IBankDepositAdjustments
		IBankDepositAdjustmentsService_SetFeeTax_IBankDepositAdjustments_ITaxCode_Decimal(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankDepositAdjustmentsService>(companyFile)
                .SetFeeTax((IBankDepositAdjustments)args[0], (ITaxCode)args[1], (decimal)args[2]);
    }

	/// <summary>
	/// Same argument layout as SetFeeTax: adjustments at args[0], tax code at args[1], decimal
	/// amount at args[2].
	/// </summary>
	public IBankDepositAdjustments
		IBankDepositAdjustmentsService_SetAdjustmentTax_IBankDepositAdjustments_ITaxCode_Decimal(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankDepositAdjustmentsService>(companyFile)
                .SetAdjustmentTax((IBankDepositAdjustments)args[0], (ITaxCode)args[1], (decimal)args[2]);
    }

	/// <summary>
	/// The object to validate is passed through as object with no cast, so any type, or null,
	/// reaches Validate unchanged.
	/// </summary>
	public System.Collections.Generic.IEnumerable<IValidationResult>
		IBankDepositAdjustmentsService_Validate_Object(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankDepositAdjustmentsService>(companyFile)
                .Validate(args[0]);
    }

	/// <summary>
	/// args[1] is cast to string; a null element passes as a null string rather than failing the
	/// cast.
	/// </summary>
	public System.Collections.Generic.IEnumerable<IValidationResult>
		IBankDepositAdjustmentsService_Validate_Object_String(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankDepositAdjustmentsService>(companyFile)
                .Validate(args[0], (string)args[1]);
    }

	/// <summary>
	/// args[0] must be a System.Type instance, for example the result of typeof on an entity type,
	/// or the cast throws.
	/// </summary>
	public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> 
		IBankDepositAdjustmentsService_GetValidationRules_Type(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankDepositAdjustmentsService>(companyFile)
                .GetValidationRules((System.Type)args[0]);
    }

	/// <summary>
	/// args[1] may be any object that implements IEnumerable&lt;string&gt;, such as a string array
	/// or a List&lt;string&gt;.
	/// </summary>
	public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>
		IBankDepositAdjustmentsService_Validate_Object_IEnumerableOfString(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankDepositAdjustmentsService>(companyFile)
                .Validate(args[0], (System.Collections.Generic.IEnumerable<string>)args[1]);
    }
    #endregion

	#region IBankFeedAccountService
	/// <summary>
	/// Returns the List&lt;int&gt; from AssociateBankFeedWithAccount as is; args[0] must implement
	/// IEnumerable&lt;IBankFeedAccount&gt;.
	/// </summary>
	public System.Collections.Generic.List<int>
		IBankFeedAccountService_AssociateBankFeedWithAccount_IEnumerableOfIBankFeedAccount(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedAccountService>(companyFile)
                .AssociateBankFeedWithAccount((System.Collections.Generic.IEnumerable<IBankFeedAccount>)args[0]);
    }

	/// <summary>
	/// The "rg" in the name marks an array parameter: args[0] must be an actual int[], since a
	/// List&lt;int&gt; or an object[] of boxed ints fails the cast.
	/// </summary>
	public object 
		IBankFeedAccountService_DeleteBankFeedWithAccount_rgInt32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        CreateService<IBankFeedAccountService>(companyFile)
            .DeleteBankFeedWithAccount((int[])args[0]);
        // The target method returns nothing, so the shared Void value is returned to fit the
        // object return type used by every void-target method in this set.
        return Void;
    }

	public System.Collections.Generic.IEnumerable<IBankFeedAccount>
		IBankFeedAccountService_GetBankFeedAccounts(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedAccountService>(companyFile)
                .GetBankFeedAccounts();
    }

	/// <summary>
	/// As with the delete call, args[0] must be an int[]; the account ids are forwarded unchanged.
	/// </summary>
	public System.Collections.Generic.IEnumerable<IBankFeedAccount>
		IBankFeedAccountService_GetBankFeedAccountsByAccountIds_rgInt32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedAccountService>(companyFile)
                .GetBankFeedAccountsByAccountIds((int[])args[0]);
    }

	/// <summary>
	/// args[0] must be a string[]; an object[] that happens to hold strings throws
	/// InvalidCastException because the runtime array type differs.
	/// </summary>
	public System.Collections.Generic.IEnumerable<IBankFeedAccount>
		IBankFeedAccountService_GetBankFeedAccountsByTranslatorAccountIds_rgString(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedAccountService>(companyFile)
                .GetBankFeedAccountsByTranslatorAccountIds((string[])args[0]);
    }

	public System.Collections.Generic.IEnumerable<IBankFeedAccount>
		IBankFeedAccountService_GetBankFeedAccountsByBankFeedAccountIds_rgInt32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedAccountService>(companyFile)
                .GetBankFeedAccountsByBankFeedAccountIds((int[])args[0]);
    }

	/// <summary>
	/// Takes no arguments; args is ignored and the Boolean from IsBankFeedsSetup is returned
	/// directly.
	/// </summary>
	public bool
		IBankFeedAccountService_IsBankFeedsSetup(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedAccountService>(companyFile)
                .IsBankFeedsSetup();
    }

	public bool
		IBankFeedAccountService_HasUnassociatedAccountWithBankTransaction(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedAccountService>(companyFile)
                .HasUnassociatedAccountWithBankTransaction();
    }

	public bool
		IBankFeedAccountService_HasBankFeedAccount_Int32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedAccountService>(companyFile)
                .HasBankFeedAccount((int)args[0]);
    }

	/// <summary>
	/// Returns a Tuple of nullable date and nullable decimal as produced by
	/// GetLatestClosingBalance; this Tuple comes from the service itself, not from out-parameter
	/// packing, so either part may be null.
	/// </summary>
	public System.Tuple<System.Nullable<System.DateTime>, System.Nullable<decimal>>
		IBankFeedAccountService_GetLatestClosingBalance_Int32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedAccountService>(companyFile)
                .GetLatestClosingBalance((int)args[0]);
    }

	/// <summary>
	/// Both account ids are unboxed from args[0] and args[1] in that order, and the argument order
	/// decides which id MergeBankFeedAccounts receives first.
	/// </summary>
	public object 
		IBankFeedAccountService_MergeBankFeedAccounts_Int32_Int32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        CreateService<IBankFeedAccountService>(companyFile)
            .MergeBankFeedAccounts((int)args[0], (int)args[1]);
        return Void;
    }

	/// <summary>
	/// args[0] must implement IBankFeedAccountCreateObject; a null element is forwarded as null.
	/// </summary>
	public IBankFeedAccount
		IBankFeedAccountService_GetExistingOrCreateNewBankFeedAccount_IBankFeedAccountCreateObject(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedAccountService>(companyFile)
                .GetExistingOrCreateNewBankFeedAccount((IBankFeedAccountCreateObject)args[0]);
    }
    #endregion

	#region IBankFeedImportService
	/// <summary>
	/// The first Import overload returns nothing, so Void is returned, while the other two Import
	/// overloads return an int from the service.
	/// </summary>
	public object
		IBankFeedImportService_Import_Int32_String(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        CreateService<IBankFeedImportService>(companyFile)
            .Import((int)args[0], (string)args[1]);
        return Void;
    }

	/// <summary>
	/// Import overload that takes a single import object at args[0] and returns the int from the
	/// service.
	/// </summary>
	public int
		IBankFeedImportService_Import_IBankFeedImportObject(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedImportService>(companyFile)
                .Import((IBankFeedImportObject)args[0]);
    }

	/// <summary>
	/// Four positional arguments: int at args[0], string at args[1], IBankFeedFileImportObject at
	/// args[2] and an ImportDateFormat at args[3], which must be a boxed value that unboxes to that
	/// enum.
	/// </summary>
	public int
		IBankFeedImportService_Import_Int32_String_IBankFeedFileImportObject_ImportDateFormat(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedImportService>(companyFile)
                .Import((int)args[0], (string)args[1], (IBankFeedFileImportObject)args[2], (ImportDateFormat)args[3]);
    }

	/// <summary>
	/// Takes no arguments and returns the file import object built by the service; it is the same
	/// type the four-argument Import expects at args[2].
	/// </summary>
	public IBankFeedFileImportObject
		IBankFeedImportService_GetNewBankFeedFileImportObject(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedImportService>(companyFile)
                .GetNewBankFeedFileImportObject();
    }

	/// <summary>
	/// args[0] is unboxed as an Int32 and forwarded to GetBankFeedImportInformation; the sequence
	/// it returns is passed back without change.
	/// </summary>
	public System.Collections.Generic.IEnumerable<IBankFeedImportInformation>
		IBankFeedImportService_GetBankFeedImportInformation_Int32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedImportService>(companyFile)
                .GetBankFeedImportInformation((int)args[0]);
    }

	public System.Collections.Generic.IEnumerable<IBankFeedTransactionLine>
		IBankFeedImportService_GetBankFeedImportTransactions_Int32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedImportService>(companyFile)
                .GetBankFeedImportTransactions((int)args[0]);
    }

	/// <summary>
	/// The single Int32 at args[0] goes to DeleteImportInformationAndTransactions; the target
	/// returns nothing, so Void is returned.
	/// </summary>
	public object
		IBankFeedImportService_DeleteImportInformationAndTransactions_Int32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        CreateService<IBankFeedImportService>(companyFile)
            .DeleteImportInformationAndTransactions((int)args[0]);
        return Void;
    }
    #endregion

	#region IBankFeedRuleService
	/// <summary>
	/// Returns the rule sequence from GetAllRulesWithAccounts as is; args is not read.
	/// </summary>
	public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedRule> 
		IBankFeedRuleService_GetAllRulesWithAccounts(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedRuleService>(companyFile)
                .GetAllRulesWithAccounts();
    }

	/// <summary>
	/// args[0] must be an int[] of rule ids; the result is a sequence even when one id is passed.
	/// </summary>
	public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.BankFeeds.IBankFeedRule> 
		IBankFeedRuleService_GetRuleByIdWithAccountsAllocationsConditions_rgInt32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedRuleService>(companyFile)
                .GetRuleByIdWithAccountsAllocationsConditions((int[])args[0]);
    }

	/// <summary>
	/// args[0] must implement IBankFeedRule; the int produced by SaveChanges is returned unchanged.
	/// </summary>
	public int
		IBankFeedRuleService_SaveChanges_IBankFeedRule(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedRuleService>(companyFile)
                .SaveChanges((VALNEVIK.Huxley.API.BankFeeds.IBankFeedRule)args[0]);
    }

	public IBankFeedRule
		IBankFeedRuleService_GetItemByName_String(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedRuleService>(companyFile)
                .GetItemByName((string)args[0]);
    }

	/// <summary>
	/// The category id at args[0] goes to HasReferencedToCategory; RemoveCategoryReferenced below
	/// takes the same id in the same slot.
	/// </summary>
	public bool
		IBankFeedRuleService_HasReferencedToCategory_Int32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedRuleService>(companyFile)
                .HasReferencedToCategory((int)args[0]);
    }

	public object
		IBankFeedRuleService_RemoveCategoryReferenced_Int32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        CreateService<IBankFeedRuleService>(companyFile)
            .RemoveCategoryReferenced((int)args[0]);
        return Void;
    }

	public bool
		IBankFeedRuleService_HasReferencedToJob_Int32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedRuleService>(companyFile)
                .HasReferencedToJob((int)args[0]);
    }

	public object
		IBankFeedRuleService_RemoveJobReferenced_Int32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        CreateService<IBankFeedRuleService>(companyFile)
            .RemoveJobReferenced((int)args[0]);
        return Void;
    }

	/// <summary>
	/// Same three validation overloads and rule lookup as in the deposit adjustments section, each
	/// forwarded here to the rule service instead.
	/// </summary>
	public System.Collections.Generic.IEnumerable<IValidationResult>
		IBankFeedRuleService_Validate_Object(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedRuleService>(companyFile)
                .Validate(args[0]);
    }

	public System.Collections.Generic.IEnumerable<IValidationResult>
		IBankFeedRuleService_Validate_Object_String(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedRuleService>(companyFile)
                .Validate(args[0], (string)args[1]);
    }

	public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor>
		IBankFeedRuleService_GetValidationRules_Type(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedRuleService>(companyFile)
                .GetValidationRules((System.Type)args[0]);
    }

	public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>
		IBankFeedRuleService_Validate_Object_IEnumerableOfString(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedRuleService>(companyFile)
                .Validate(args[0], (System.Collections.Generic.IEnumerable<string>)args[1]);
    }

	/// <summary>
	/// Overload without validation output, so the target's result is not returned and Void comes
	/// back instead.
	/// </summary>
	public object
		IBankFeedRuleService_DeleteItem_Int32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        CreateService<IBankFeedRuleService>(companyFile)
            .DeleteItem((int)args[0]);
        return Void;
    }

	/// <summary>
	/// Again the out parameter type appears in the name but has no args slot; only args[0], the
	/// rule id, is read.
	/// </summary>
	public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>
		IBankFeedRuleService_DeleteItem_Int32_IEnumerableOfIValidationResult(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationItems;
        var retVal =
            CreateService<IBankFeedRuleService>(companyFile)
                .DeleteItem((int)args[0], out validationItems);
        // Item1 is the Boolean returned by DeleteItem and Item2 the validation results from its
        // out parameter.
        return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retVal, validationItems);
    }
    #endregion
    
    #region IBankFeedsAutoCategoryService
	/// <summary>
	/// Neither auto-category call reads args; both forward with no arguments and return Void.
	/// </summary>
	public object
		IBankFeedsAutoCategoryService_SendAutoCategoryEvents(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        CreateService<IBankFeedsAutoCategoryService>(companyFile)
            .SendAutoCategoryEvents();
        return Void;
    }

	public object
		IBankFeedsAutoCategoryService_SendAutoCategoryEventsToServiceBusQueue(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        CreateService<IBankFeedsAutoCategoryService>(companyFile)
            .SendAutoCategoryEventsToServiceBusQueue();
        return Void;
    }
    #endregion

    #region IBankFeedsFindTransactionContainerService
    /// <summary>
    /// args[0] is the object set versions as any IEnumerable&lt;IObjectSetVersion&gt; and args[1]
    /// the IBankFeedsFindTransactionFilter; both reference casts let null through.
    /// </summary>
    public ICompositeObject<IBankFeedsFindTransactionContainer> 
		IBankFeedsFindTransactionContainerService_GetUnreconciledJournalTransactions_IEnumerableOfIObjectSetVersion_IBankFeedsFindTransactionFilter(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedsFindTransactionContainerService>(companyFile)
                .GetUnreconciledJournalTransactions((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (VALNEVIK.Huxley.API.BankFeeds.IBankFeedsFindTransactionFilter)args[1]);
    }

	/// <summary>
	/// Object set versions come first at args[0] and the Int32 id second at args[1], matching the
	/// order in the method name.
	/// </summary>
	public ICompositeObject<IBankFeedsFindTransactionContainer>
		IBankFeedsFindTransactionContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedsFindTransactionContainerService>(companyFile)
                .GetCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (int)args[1]);
    }

	/// <summary>
	/// Returns the container itself rather than a composite object; only the Int32 at args[0] is
	/// read.
	/// </summary>
	public IBankFeedsFindTransactionContainer
		IBankFeedsFindTransactionContainerService_GetContainerObjectById_Int32(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedsFindTransactionContainerService>(companyFile)
                .GetContainerObjectById((int)args[0]);
    }

	/// <summary>
	/// Takes only the object set versions at args[0]; no id is passed.
	/// </summary>
	public ICompositeObject<IBankFeedsFindTransactionContainer>
		IBankFeedsFindTransactionContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedsFindTransactionContainerService>(companyFile)
                .GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
    }

	/// <summary>
	/// Takes no arguments and returns the container from GetNewContainer directly, not wrapped in a
	/// composite object.
	/// </summary>
	public IBankFeedsFindTransactionContainer
		IBankFeedsFindTransactionContainerService_GetNewContainer(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        return 
            CreateService<IBankFeedsFindTransactionContainerService>(companyFile)
                .GetNewContainer();
    }

	/// <summary>
	/// args[0] is the container; the out parameter type in the name takes no args slot.
	/// </summary>
	public System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>
		IBankFeedsFindTransactionContainerService_ProcessContainer_IBankFeedsFindTransactionContainer_IEnumerableOfIValidationResult(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
		System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationItems;
        var retVal =
            CreateService<IBankFeedsFindTransactionContainerService>(companyFile)
                .ProcessContainer((IBankFeedsFindTransactionContainer)args[0], out validationItems);
        // Item1 is the Boolean returned by ProcessContainer and Item2 its validation results,
        // matching the packing used by the other out-parameter calls.
        return new System.Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(retVal, validationItems);
    }

	/// <summary>
	/// Overload without the validation output; the target's result is not returned, and Void comes
	/// back instead.
	/// </summary>
	public object
		IBankFeedsFindTransactionContainerService_ProcessContainer_IBankFeedsFindTransactionContainer(
		ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
        AssertUserIsLoggedIn(userLoggedIn);
        CreateService<IBankFeedsFindTransactionContainerService>(companyFile)
            .ProcessContainer((IBankFeedsFindTransactionContainer)args[0]);
        return Void;
    }
    #endregion

    }
}
