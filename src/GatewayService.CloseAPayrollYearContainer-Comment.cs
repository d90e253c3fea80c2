/*
 * Exposes close-payroll-year, combine and comment-container operations through uniform entry
 * points that each take a company file, a logged-in flag and a positional argument array. Every
 * entry point first passes the flag to AssertUserIsLoggedIn, then asks CreateService for the named
 * service interface for that company file, unpacks args by position with casts, and forwards to
 * the matching member. Results come back as the service returns them, except that void operations
 * return Void and an operation with an out parameter returns its result and the out value packed
 * in a Tuple. The method-name suffix lists the forwarded parameter types so overloads stay
 * distinct, and callers must fill args in that order with those types.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;

#endregion
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region Implementation of VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainerService

/// <summary>
/// Expects args[0] as an IEnumerable of IObjectSetVersion and args[1] as a boxed int, in the order
/// the suffix lists them. A null args[1] fails the unboxing with NullReferenceException, and a
/// boxed long or short fails with InvalidCastException, because unboxing needs the exact int type;
/// an args array shorter than two throws IndexOutOfRangeException.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainer> ICloseAPayrollYearContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	// The login check runs before CreateService, so if it throws, no service is asked for and args
	// is never read.
	AssertUserIsLoggedIn(userLoggedIn);
	
	// The casts run after CreateService returns but before GetCompositeObjectById is called, so a
	// wrongly typed argument throws InvalidCastException without reaching the service; a null
	// args[0] passes through as null, since casting null to an interface type succeeds.
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainerService>(companyFile)
	                             .GetCompositeObjectById((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (int)args[1]);
}
/// <summary>
/// Reads only args[0], which must be a boxed int; any later elements are ignored.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainer ICloseAPayrollYearContainerService_GetContainerObjectById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainerService>(companyFile)
	                             .GetContainerObjectById((int)args[0]);
}
/// <summary>
/// Uses args[0] as the version set for a new container; a list or an array of IObjectSetVersion
/// both satisfy the cast.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainer> ICloseAPayrollYearContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainerService>(companyFile)
	                             .GetCompositeObjectNewContainer((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
}
/// <summary>
/// Never touches args, so an empty array, or even a null one, is accepted here.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainer ICloseAPayrollYearContainerService_GetNewContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainerService>(companyFile)
	                             .GetNewContainer();
}
/// <summary>
/// The service reports its outcome twice, as a bool return and through an out parameter, and a
/// single return value cannot carry both, so the pair is packed as Item1 for the bool and Item2 for
/// the validation results.
/// </summary>
public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ICloseAPayrollYearContainerService_ProcessContainer_ICloseAPayrollYearContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	// Declared without a value because the out argument below is what assigns it.
	IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
	// C# evaluates constructor arguments left to right, so ProcessContainer runs and fills
	// validationResults before the second argument reads it; swapping the two arguments would not
	// compile, since the variable would be read before it is definitely assigned.
	return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainer)args[0], out validationResults), validationResults);
}
/// <summary>
/// Same container as the overload above, but the service member returns nothing, so this wrapper
/// has no result of its own to pass back.
/// </summary>
public object ICloseAPayrollYearContainerService_ProcessContainer_ICloseAPayrollYearContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainer)args[0]);
	// Void stands in for the missing result so void operations keep the same object-returning
	// shape as the others.
	return Void;
}
/// <summary>
/// Overload of GetCompositeObject that takes the version set from args[0]; the parameterless
/// overload below reads nothing from args.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainer> ICloseAPayrollYearContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainerService>(companyFile)
	                             .GetCompositeObject((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
}
/// <summary>
/// Differs from the method above only in forwarding no arguments.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainer> ICloseAPayrollYearContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICloseAPayrollYearContainerService>(companyFile)
	                             .GetCompositeObject();
}
#endregion
#region Implementation of VALNEVIK.Huxley.API.Services.PayrollAU.ICloseAPayrollYearService
/// <summary>
/// Forwards args[0] unboxed as an int, so it must arrive as a boxed int and not as a long or a
/// string.
/// </summary>
public object ICloseAPayrollYearService_CloseAPayrollYear_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	// Runs for its effect only; whatever the service does is not inspected here.
	this.CreateService<VALNEVIK.Huxley.API.Services.PayrollAU.ICloseAPayrollYearService>(companyFile).CloseAPayrollYear((int)args[0]);
	// Returned only after CloseAPayrollYear completes, so any exception from the service
	// propagates to the caller instead of yielding Void.
	return Void;
}
#endregion
#region Implementation of VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService
/// <summary>
/// Takes nothing from args and returns the pair the service creates.
/// </summary>
public VALNEVIK.Huxley.API.Entities.IAccountPair ICombineAccountsService_GetNewAccountPair(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService>(companyFile).GetNewAccountPair();
}
/// <summary>
/// Unlike CombineCards below, this service member returns a bool, and the wrapper hands it back
/// unchanged rather than returning Void.
/// </summary>
public bool ICombineAccountsService_CombineAccounts_IAccountPair(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService>(companyFile).CombineAccounts((VALNEVIK.Huxley.API.Entities.IAccountPair)args[0]);
}
/// <summary>
/// args[0] goes through uncast as an object, so any value, null included, reaches Validate without
/// a cast failure at this layer.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICombineAccountsService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService>(companyFile).Validate(args[0]);
}
/// <summary>
/// The second argument is cast to string: null passes, but a non-string value such as a boxed
/// number throws InvalidCastException.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICombineAccountsService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService>(companyFile).Validate(args[0], (string)args[1]);
}
/// <summary>
/// args[0] must be a Type instance, for example one from typeof; a type name given as a string
/// would fail the cast.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> ICombineAccountsService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService>(companyFile).GetValidationRules((Type)args[0]);
}
/// <summary>
/// Any sequence of strings passes the cast, such as a string array or a List of string, because
/// both implement IEnumerable of string.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICombineAccountsService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineAccountsService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
}
#endregion
#region Implementation of VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService
/// <summary>
/// Needs no arguments, so args may be empty.
/// </summary>
public VALNEVIK.Huxley.API.Entities.ICardPair ICombineCardsService_GetNewCardPair(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService>(companyFile).GetNewCardPair();
}
/// <summary>
/// The card service member has no result, so success is signalled only by returning Void without an
/// exception.
/// </summary>
public object ICombineCardsService_CombineCards_ICardPair(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	// args[0] must implement ICardPair; a null pair passes the cast and is handed to CombineCards.
	this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService>(companyFile).CombineCards((VALNEVIK.Huxley.API.Entities.ICardPair)args[0]);
	return Void;
}
/// <summary>
/// Same forwarding rules as the account validation wrappers, against the card service.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICombineCardsService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService>(companyFile).Validate(args[0]);
}
/// <summary>
/// args[1] must be a string or null.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICombineCardsService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService>(companyFile).Validate(args[0], (string)args[1]);
}
/// <summary>
/// args[0] must be a Type.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> ICombineCardsService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService>(companyFile).GetValidationRules((Type)args[0]);
}
/// <summary>
/// args[1] must be a sequence of strings or null.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICombineCardsService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineCardsService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
}
#endregion
#region Implementation of VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainerService


/// <summary>
/// Follows the same argument layout as the close-payroll-year container version: the version set in
/// args[0], a boxed int in args[1].
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer> ICombinedCardsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainerService>(companyFile)
	                             .GetCompositeObjectById((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (int)args[1]);
}
/// <summary>
/// Needs a boxed int in args[0].
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer ICombinedCardsContainerService_GetContainerObjectById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainerService>(companyFile)
	                             .GetContainerObjectById((int)args[0]);
}
/// <summary>
/// The version set comes from args[0].
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer> ICombinedCardsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainerService>(companyFile)
	                             .GetCompositeObjectNewContainer((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
}
/// <summary>
/// Reads nothing from args.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer ICombinedCardsContainerService_GetNewContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainerService>(companyFile)
	                             .GetNewContainer();
}
/// <summary>
/// Packs the bool and the out results into a Tuple in the same way as the close-payroll-year
/// container version.
/// </summary>
public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ICombinedCardsContainerService_ProcessContainer_ICombinedCardsContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
	// Left-to-right evaluation lets ProcessContainer assign validationResults before it is placed
	// in Item2.
	return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer)args[0], out validationResults), validationResults);
}
/// <summary>
/// Discards nothing, because the service member returns nothing; Void is the only result.
/// </summary>
public object ICombinedCardsContainerService_ProcessContainer_ICombinedCardsContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer)args[0]);
	// Reached only if ProcessContainer returned normally.
	return Void;
}
/// <summary>
/// Overload taking the version set from args[0].
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer> ICombinedCardsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainerService>(companyFile)
	                             .GetCompositeObject((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
}
/// <summary>
/// Parameterless overload; args is ignored.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainer> ICombinedCardsContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICombinedCardsContainerService>(companyFile)
	                             .GetCompositeObject();
}
#endregion
#region Implementation of VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService
/// <summary>
/// Returns a new pair from the service without reading args.
/// </summary>
public VALNEVIK.Huxley.API.Entities.ITaxCodePair ICombineTaxCodesService_GetNewTaxCodePair(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService>(companyFile).GetNewTaxCodePair();
}
/// <summary>
/// The bool from CombineTaxCodes is returned as is.
/// </summary>
public bool ICombineTaxCodesService_CombineTaxCodes_ITaxCodePair(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService>(companyFile).CombineTaxCodes((VALNEVIK.Huxley.API.Entities.ITaxCodePair)args[0]);
}
/// <summary>
/// args[0] is forwarded as an object without a cast.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICombineTaxCodesService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService>(companyFile).Validate(args[0]);
}
/// <summary>
/// args[1] must be a string or null.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICombineTaxCodesService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService>(companyFile).Validate(args[0], (string)args[1]);
}
/// <summary>
/// args[0] must be a Type.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> ICombineTaxCodesService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService>(companyFile).GetValidationRules((Type)args[0]);
}
/// <summary>
/// args[1] must be a sequence of strings or null.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICombineTaxCodesService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Combine.ICombineTaxCodesService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
}
#endregion
#region Implementation of VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainerService


/// <summary>
/// Version set in args[0] and a boxed int in args[1], as for the other container services.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainer> ICommentContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainerService>(companyFile)
	                             .GetCompositeObjectById((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (int)args[1]);
}
/// <summary>
/// Needs a boxed int in args[0].
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainer ICommentContainerService_GetContainerObjectById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainerService>(companyFile)
	                             .GetContainerObjectById((int)args[0]);
}
/// <summary>
/// The version set comes from args[0].
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainer> ICommentContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainerService>(companyFile)
	                             .GetCompositeObjectNewContainer((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
}
/// <summary>
/// Reads nothing from args.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainer ICommentContainerService_GetNewContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainerService>(companyFile)
	                             .GetNewContainer();
}
/// <summary>
/// Returns the bool in Item1 and the out validation results in Item2.
/// </summary>
public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> ICommentContainerService_ProcessContainer_ICommentContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> validationResults;
	// ProcessContainer runs first so validationResults is assigned before it is read as the second
	// argument.
	return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainer)args[0], out validationResults), validationResults);
}
/// <summary>
/// Void-returning overload without the validation output.
/// </summary>
public object ICommentContainerService_ProcessContainer_ICommentContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainerService>(companyFile).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainer)args[0]);
	// Reached only after ProcessContainer returns without throwing.
	return Void;
}
/// <summary>
/// Overload taking the version set from args[0].
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainer> ICommentContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainerService>(companyFile)
	                             .GetCompositeObject((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
}
/// <summary>
/// Parameterless overload; args is ignored.
/// </summary>
public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainer> ICommentContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.ICommentContainerService>(companyFile)
	                             .GetCompositeObject();
}
#endregion
#region Implementation of VALNEVIK.Huxley.API.Services.Entities.IIntCommentService
/// <summary>
/// Asks the comment service for a new item; args is not used.
/// </summary>
public VALNEVIK.Huxley.API.Entities.IComment IIntCommentService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile).GetNewItem();
}
/// <summary>
/// Returns the service's sequence as is, so any deferred evaluation in it happens wherever the
/// caller enumerates it.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> IIntCommentService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile).GetAllItems();
}
/// <summary>
/// args[0] must implement IEnumerable of int; an int array or List of int passes, but a sequence of
/// longs does not, because the cast is a reference conversion with no element conversion.
/// </summary>
public IEnumerable<VALNEVIK.Huxley.API.Entities.IComment> IIntCommentService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	// A null args[0] passes the cast and is handed to GetMultipleItemsById as null.
	return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
}
/// <summary>
/// Needs a boxed int in args[0]; a null element makes the unboxing throw NullReferenceException
/// before the service is called.
/// </summary>
public VALNEVIK.Huxley.API.Entities.IComment IIntCommentService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
{
	AssertUserIsLoggedIn(userLoggedIn);
	
	return this.CreateService<VALNEVIK.Huxley.API.Services.Entities.IIntCommentService>(companyFile).GetItemById((int)args[0]);
}
#endregion
    }
}
