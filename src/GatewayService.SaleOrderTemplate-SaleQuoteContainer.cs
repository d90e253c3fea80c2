/*
 * Exposes the sale order template, sale payment, sale preferences, sale export and sale quote
 * container services through flat methods that each take a company file, a login flag and a
 * positional object array. Every method first passes the login flag to AssertUserIsLoggedIn. It
 * then asks CreateService for the typed service bound to that company file, casts each args slot
 * to the parameter type it stands for and forwards the call. Overloads with an out parameter
 * return a Tuple pairing the call's result with the out value, and calls with no result return
 * Void so each method still yields an object. None of these methods stores anything between calls.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.ApplicationServices.API;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.ApplicationServices.Container;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.Services;

using VALNEVIK.Huxley.Presentation.API;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;

public sealed partial class GatewayService : IGatewayService
{
    #region IIntSaleOrderTemplateService
    /// <summary>
    /// Each method name joins the interface, the member and its parameter type names, and args must
    /// hold the values in the same order as those parameters. Here args[0] must implement
    /// IEnumerable&lt;Int32&gt;, so an int[] or a List&lt;int&gt; works. A null slot passes through
    /// the cast as null, while an empty args array throws IndexOutOfRangeException.
    /// </summary>
    public bool IIntSaleOrderTemplateService_DeleteItems_IEnumerableOfInt32( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        // The login check runs before CreateService, so no service is requested for the company
        // file until the flag has been checked.
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).DeleteItems( ( IEnumerable<Int32> )args[ 0 ] );
    }

    public Tuple<bool, IEnumerable<IValidationResult>> IIntSaleOrderTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        IEnumerable<IValidationResult> ret_IEnumerableOfIValidationResult;
        // C# evaluates constructor arguments left to right, so DeleteItems runs and assigns the
        // out variable before it is read as the second Tuple item. For example, a call that
        // returns false and fills two validation results yields Item1 false and Item2 holding
        // those two results.
        return new Tuple<bool, IEnumerable<IValidationResult>>( CreateService<IIntSaleOrderTemplateService>( companyFile ).DeleteItems( ( IEnumerable<Int32> )args[ 0 ], out ret_IEnumerableOfIValidationResult ), ret_IEnumerableOfIValidationResult );
    }

    /// <summary>
    /// The plain overload returns only what InsertItem returns and carries no validation results
    /// back; the overload below is the one that also returns them.
    /// </summary>
    public ISaleOrderTemplate IIntSaleOrderTemplateService_InsertItem_ISaleOrderTemplate( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).InsertItem( ( ISaleOrderTemplate )args[ 0 ] );
    }

    public Tuple<ISaleOrderTemplate, IEnumerable<IValidationResult>> IIntSaleOrderTemplateService_InsertItem_ISaleOrderTemplate_IEnumerableOfIValidationResult( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        IEnumerable<IValidationResult> ret_IEnumerableOfIValidationResult;
        // Same pairing as the delete overload: Item1 is the template InsertItem returns and Item2
        // the validation results it wrote to the out parameter.
        return new Tuple<ISaleOrderTemplate, IEnumerable<IValidationResult>>( CreateService<IIntSaleOrderTemplateService>( companyFile ).InsertItem( ( ISaleOrderTemplate )args[ 0 ], out ret_IEnumerableOfIValidationResult ), ret_IEnumerableOfIValidationResult );
    }

    public IEnumerable<ISaleOrderTemplate> IIntSaleOrderTemplateService_InsertItems_IEnumerableOfISaleOrderTemplate( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // The cast needs args[0] to implement IEnumerable<ISaleOrderTemplate>. An array or
        // List<ISaleOrderTemplate> works, and because IEnumerable<T> is covariant, so does a list
        // of any reference type that implements ISaleOrderTemplate.
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).InsertItems( ( IEnumerable<ISaleOrderTemplate> )args[ 0 ] );
    }

    public Tuple<IEnumerable<ISaleOrderTemplate>, IEnumerable<IValidationResult>> IIntSaleOrderTemplateService_InsertItems_IEnumerableOfISaleOrderTemplate_IEnumerableOfIValidationResult( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        IEnumerable<IValidationResult> ret_IEnumerableOfIValidationResult;
        return new Tuple<IEnumerable<ISaleOrderTemplate>, IEnumerable<IValidationResult>>( CreateService<IIntSaleOrderTemplateService>( companyFile ).InsertItems( ( IEnumerable<ISaleOrderTemplate> )args[ 0 ], out ret_IEnumerableOfIValidationResult ), ret_IEnumerableOfIValidationResult );
    }

    public ISaleOrderTemplate IIntSaleOrderTemplateService_UpdateItem_ISaleOrderTemplate( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).UpdateItem( ( ISaleOrderTemplate )args[ 0 ] );
    }

    public Tuple<ISaleOrderTemplate, IEnumerable<IValidationResult>> IIntSaleOrderTemplateService_UpdateItem_ISaleOrderTemplate_IEnumerableOfIValidationResult( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        IEnumerable<IValidationResult> ret_IEnumerableOfIValidationResult;
        // Item1 is the template UpdateItem returns and Item2 its out validation results, filled
        // before the Tuple reads them.
        return new Tuple<ISaleOrderTemplate, IEnumerable<IValidationResult>>( CreateService<IIntSaleOrderTemplateService>( companyFile ).UpdateItem( ( ISaleOrderTemplate )args[ 0 ], out ret_IEnumerableOfIValidationResult ), ret_IEnumerableOfIValidationResult );
    }

    public Tuple<IEnumerable<ISaleOrderTemplate>, IEnumerable<IValidationResult>> IIntSaleOrderTemplateService_UpdateItems_IEnumerableOfISaleOrderTemplate_IEnumerableOfIValidationResult( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        IEnumerable<IValidationResult> ret_IEnumerableOfIValidationResult;
        // Batch form of the update: the whole IEnumerable<ISaleOrderTemplate> in args[0] goes to
        // UpdateItems in one call, and its single out sequence of validation results becomes
        // Item2.
        return new Tuple<IEnumerable<ISaleOrderTemplate>, IEnumerable<IValidationResult>>( CreateService<IIntSaleOrderTemplateService>( companyFile ).UpdateItems( ( IEnumerable<ISaleOrderTemplate> )args[ 0 ], out ret_IEnumerableOfIValidationResult ), ret_IEnumerableOfIValidationResult );
    }

    public IEnumerable<ISaleOrderTemplate> IIntSaleOrderTemplateService_UpdateItems_IEnumerableOfISaleOrderTemplate( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).UpdateItems( ( IEnumerable<ISaleOrderTemplate> )args[ 0 ] );
    }

    public object IIntSaleOrderTemplateService_DeleteItem_Int32( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // This DeleteItem overload has no result, so the method returns Void to keep the object
        // return type.
        CreateService<IIntSaleOrderTemplateService>( companyFile ).DeleteItem( ( Int32 )args[ 0 ] );
        return Void;
    }

    public Tuple<bool, IEnumerable<IValidationResult>> IIntSaleOrderTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        IEnumerable<IValidationResult> ret_IEnumerableOfIValidationResult;
        // Unlike the overload above, this DeleteItem form returns a bool, which becomes Item1
        // beside the validation results in Item2.
        return new Tuple<bool, IEnumerable<IValidationResult>>( CreateService<IIntSaleOrderTemplateService>( companyFile ).DeleteItem( ( Int32 )args[ 0 ], out ret_IEnumerableOfIValidationResult ), ret_IEnumerableOfIValidationResult );
    }

    public bool IIntSaleOrderTemplateService_ItemExists_Int32( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // (Int32)args[0] unboxes, so the slot must hold a boxed Int32. A boxed 7 gives 7, a boxed
        // 7L or 7.0 throws InvalidCastException, and a null slot throws NullReferenceException.
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).ItemExists( ( Int32 )args[ 0 ] );
    }

    public Int32 IIntSaleOrderTemplateService_ItemCount( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // ItemCount takes no arguments, so args is never read here and may be empty or null.
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).ItemCount();
    }

    public IEnumerable<IValidationResult> IIntSaleOrderTemplateService_Validate_Object( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // args[0] is forwarded uncast as object, so any value, including null, reaches Validate
        // unchanged.
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).Validate( args[ 0 ] );
    }

    public IEnumerable<IValidationResult> IIntSaleOrderTemplateService_Validate_Object_String( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // The second slot is cast to String. A null slot stays null, and a value of any other type
        // throws InvalidCastException.
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).Validate( args[ 0 ], ( String )args[ 1 ] );
    }

    public IEnumerable<IBusinessRuleDescriptor> IIntSaleOrderTemplateService_GetValidationRules_Type( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // args[0] must be a System.Type instance, such as the result of typeof. An object of any
        // other kind makes the cast throw InvalidCastException.
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).GetValidationRules( ( Type )args[ 0 ] );
    }

    public IEnumerable<IValidationResult> IIntSaleOrderTemplateService_Validate_Object_IEnumerableOfString( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // A string[] or a List<string> both satisfy the IEnumerable<String> cast of args[1].
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).Validate( args[ 0 ], ( IEnumerable<String> )args[ 1 ] );
    }

    public Boolean IIntSaleOrderTemplateService_ItemExists_IDataSession_Int32( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
      AssertUserIsLoggedIn( userLoggedIn );
      // Two slots are read in order: args[0] as the IDataSession and args[1] as a boxed Int32. If
      // the two are swapped, the boxed Int32 fails the IDataSession cast with
      // InvalidCastException.
      return CreateService<IIntSaleOrderTemplateService>( companyFile ).ItemExists( ( IDataSession )args[ 0 ],( Int32 )args[ 1 ] );
    }

    /// <summary>
    /// This and the GetNew line methods below take no arguments and only forward to the matching
    /// factory on the service. The return type of each one names the kind of line template it
    /// returns.
    /// </summary>
    public ISaleOrderLineTemplate IIntSaleOrderTemplateService_GetNewLine( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).GetNewLine();
    }

    public ISaleOrderItemLineTemplate IIntSaleOrderTemplateService_GetNewItemLine( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).GetNewItemLine();
    }

    public ISaleOrderFinancialLineTemplate IIntSaleOrderTemplateService_GetNewFinancialLine( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).GetNewFinancialLine();
    }

    public ISaleOrderFreightLineTemplate IIntSaleOrderTemplateService_GetNewFreightLine( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).GetNewFreightLine();
    }

    public ISaleOrderSubTotalLineTemplate IIntSaleOrderTemplateService_GetNewSubTotalLine( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).GetNewSubTotalLine();
    }

    public ISaleOrderHeaderLineTemplate IIntSaleOrderTemplateService_GetNewHeaderLine( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).GetNewHeaderLine();
    }

    public ISaleOrderTimeBillingLineTemplate IIntSaleOrderTemplateService_GetNewTimeBillingLine( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).GetNewTimeBillingLine();
    }

    public ISaleOrderMiscellaneousLineTemplate IIntSaleOrderTemplateService_GetNewMiscellaneousLine( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).GetNewMiscellaneousLine();
    }

    public ISaleOrderProfessionalLineTemplate IIntSaleOrderTemplateService_GetNewProfessionalLine( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).GetNewProfessionalLine();
    }

    public ISaleOrder IIntSaleOrderTemplateService_CreateEventFromTemplate_ISaleOrderTemplate( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // CreateEventFromTemplate turns an ISaleOrderTemplate into an ISaleOrder, and
        // CreateTemplateFromEvent below goes the other way. Both read their single input from
        // args[0].
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).CreateEventFromTemplate( ( ISaleOrderTemplate )args[ 0 ] );
    }

    public ISaleOrderTemplate IIntSaleOrderTemplateService_CreateTemplateFromEvent_ISaleOrder( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).CreateTemplateFromEvent( ( ISaleOrder )args[ 0 ] );
    }

    public ISaleOrderTemplate IIntSaleOrderTemplateService_GetNewItem_ISaleOrderTemplate( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // Unlike the parameterless GetNew line methods, GetNewItem reads an ISaleOrderTemplate
        // from args[0] and passes it on.
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).GetNewItem( ( ISaleOrderTemplate ) args[ 0 ] );
    }

    public object IIntSaleOrderTemplateService_CopyEventToTemplate_ISaleOrder_ISaleOrderTemplate( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // Slot order matters here: args[0] must be the ISaleOrder and args[1] the
        // ISaleOrderTemplate. The call has no result, so Void is returned after it completes.
        CreateService<IIntSaleOrderTemplateService>( companyFile ).CopyEventToTemplate( ( ISaleOrder )args[ 0 ], ( ISaleOrderTemplate )args[ 1 ] );
        return Void;
    }

    public IEnumerable<IValidationResult> IIntSaleOrderTemplateService_ValidateTemplateFromEvent_ISaleOrder( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // ValidateTemplateFromEvent has no out parameter, so its validation results are returned
        // directly rather than wrapped in a Tuple.
        return CreateService<IIntSaleOrderTemplateService>( companyFile ).ValidateTemplateFromEvent( ( ISaleOrder )args[ 0 ] );
    }

    #endregion IIntSaleOrderTemplateService

    #region ISalePaymentHelper
    /// <summary>
    /// GetNewSalePaymentObject takes no arguments, and it returns the ISalePaymentHelperObject type
    /// that Insert and PreviewJournal below cast args[0] to.
    /// </summary>
    public ISalePaymentHelperObject ISalePaymentHelper_GetNewSalePaymentObject( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<ISalePaymentHelper>( companyFile ).GetNewSalePaymentObject();
    }

    public object ISalePaymentHelper_Insert_ISalePaymentHelperObject( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // Insert has no result, so Void is returned after it completes. Nothing here catches
        // exceptions, so any exception thrown by Insert reaches the caller.
        CreateService<ISalePaymentHelper>( companyFile ).Insert( ( ISalePaymentHelperObject )args[ 0 ] );
        return Void;
    }

    public IEnumerable<IJournalTransaction> ISalePaymentHelper_PreviewJournal_ISalePaymentHelperObject( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // Takes the same ISalePaymentHelperObject slot as Insert and returns the
        // IJournalTransaction sequence that PreviewJournal produces for it.
        return CreateService<ISalePaymentHelper>( companyFile ).PreviewJournal( ( ISalePaymentHelperObject )args[ 0 ] );
    }

    public IEnumerable<IValidationResult> ISalePaymentHelper_Validate_Object( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // These three validation entry points repeat the forms and the casts on args used by the
        // template service, but route to ISalePaymentHelper.
        return CreateService<ISalePaymentHelper>( companyFile ).Validate( args[ 0 ] );
    }

    public IEnumerable<IValidationResult> ISalePaymentHelper_Validate_Object_String( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<ISalePaymentHelper>( companyFile ).Validate( args[ 0 ], ( String )args[ 1 ] );
    }

    public IEnumerable<IBusinessRuleDescriptor> ISalePaymentHelper_GetValidationRules_Type( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<ISalePaymentHelper>( companyFile ).GetValidationRules( ( Type )args[ 0 ] );
    }

    public IEnumerable<IValidationResult> ISalePaymentHelper_Validate_Object_IEnumerableOfString( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        return CreateService<ISalePaymentHelper>( companyFile ).Validate( args[ 0 ], ( IEnumerable<String> )args[ 1 ] );
    }

    #endregion ISalePaymentHelper

    #region ISalePreferencesContainerService
    public ISalePreferencesContainer ISalePreferencesContainerService_GetSalePreferences( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // The getter below and SetSalePreferences form a pair. The getter reads no arguments, and
        // the setter reads one ISalePreferencesContainer from args[0] and returns Void.
        return CreateService<ISalePreferencesContainerService>( companyFile ).GetSalePreferences();
    }

    public object ISalePreferencesContainerService_SetSalePreferences_ISalePreferencesContainer( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        CreateService<ISalePreferencesContainerService>( companyFile ).SetSalePreferences( ( ISalePreferencesContainer )args[ 0 ] );
        return Void;
    }

    #endregion ISalePreferencesContainerService

    #region ISalePresentationExportService
    public IEnumerable<ISaleDetail> ISalePresentationExportService_GetAllItems( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // GetAllItems reads no arguments. GetItems below instead takes an Object[] stored in
        // args[0].
        return CreateService<ISalePresentationExportService>( companyFile ).GetAllItems();
    }

    public IEnumerable<ISaleDetail> ISalePresentationExportService_GetItems_rgObject( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // args[0] must itself be an Object[] nested inside args, not values spread across the
        // slots of args. Array covariance also lets a String[] pass this cast.
        return CreateService<ISalePresentationExportService>( companyFile ).GetItems( ( Object[] )args[ 0 ] );
    }

    #endregion ISalePresentationExportService

    #region ISaleQuoteContainerService
    public ICompositeObject<ISaleQuoteContainer> ISaleQuoteContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // args[0] is the IObjectSetVersion sequence and args[1] the boxed Int32 id, and the result
        // wraps an ISaleQuoteContainer in an ICompositeObject.
        return CreateService<ISaleQuoteContainerService>( companyFile ).GetCompositeObjectById( ( IEnumerable<IObjectSetVersion> )args[ 0 ], ( Int32 )args[ 1 ] );
    }

    public ISaleQuoteContainer ISaleQuoteContainerService_GetContainerObjectById_Int32( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // Returns the bare ISaleQuoteContainer for the Int32 in args[0], without the
        // IObjectSetVersion input that the composite form takes.
        return CreateService<ISaleQuoteContainerService>( companyFile ).GetContainerObjectById( ( Int32 )args[ 0 ] );
    }

    public ICompositeObject<ISaleQuoteContainer> ISaleQuoteContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion( ICompanyFile companyFile, bool userLoggedIn, object[] args )
    {
        AssertUserIsLoggedIn( userLoggedIn );
        // Reads only the IObjectSetVersion sequence from args[0]; no Int32 is read, unlike the
        // by-id composite call above.
        return CreateService<ISaleQuoteContainerService>( companyFile ).GetCompositeObjectNewContainer( ( IEnumerable<IObjectSetVersion> )args[ 0 ] );
    }

    #endregion ISaleQuoteContainerService
}
}
