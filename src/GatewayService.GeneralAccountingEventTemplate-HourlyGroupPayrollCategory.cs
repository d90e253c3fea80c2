/*
 * Forwards gateway calls to services opened for a given company file, covering general accounting
 * event templates, general journal export rows, historical purchase and sale containers, and
 * hourly group payroll categories. Each method follows the same path: it passes the caller's flag
 * to AssertUserIsLoggedIn, obtains a service through CreateService for companyFile, casts that
 * service to the interface that declares the operation, unpacks the positional args array with
 * explicit casts, and returns the service's result. Operations that have an out parameter return a
 * Tuple that pairs the return value with the out value, and operations with no result return Void.
 * No state is kept between calls, and each call asks CreateService for its own service.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.API.Services.PayrollAU;

    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.ServiceModel;

    using VALNEVIK.Huxley.Presentation.API.Export;

    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IGeneralAccountingEventTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult" />
        public Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IGeneralAccountingEventTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService and before any cast on args. Whatever
            // AssertUserIsLoggedIn does with a false flag therefore happens before a service is
            // requested and before a malformed argument can raise its own exception.
            this.AssertUserIsLoggedIn(userLoggedIn);

            // This is declared unassigned so it can receive DeleteItem's out parameter. Definite
            // assignment is satisfied because DeleteItem runs before the Tuple constructor reads
            // this value.
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            // The cast to IDeletingService selects that interface's DeleteItem(int, out results)
            // on the event template service. C# evaluates constructor arguments left to right, so
            // DeleteItem finishes and fills results before the second argument is read. args[0]
            // must be a boxed int: unboxing a boxed long throws InvalidCastException, and a null
            // element throws NullReferenceException.
            return new Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IDeletingService)this.CreateService<VALNEVIK.Huxley.API.Services.EventTemplates.IGeneralAccountingEventTemplateService>(companyFile)).DeleteItem((int)args[0], out results), results);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IGeneralAccountingEventTemplateService_ItemExists_Int32" />
        public bool IGeneralAccountingEventTemplateService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login state comes in from the caller as userLoggedIn, and these methods do not
            // look it up themselves.
            this.AssertUserIsLoggedIn(userLoggedIn);

            // ItemExists is reached through IBusinessObjectServiceBase. If the created service
            // does not implement that interface, the cast throws InvalidCastException at run time.
            // Only args[0] is read, so any extra elements in args are ignored.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.EventTemplates.IGeneralAccountingEventTemplateService>(companyFile)).ItemExists((int)args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IGeneralAccountingEventTemplateService_ItemCount" />
        public int IGeneralAccountingEventTemplateService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // ItemCount takes no argument, so args is never touched here. An empty or null args
            // does not affect the call.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectServiceBase)this.CreateService<VALNEVIK.Huxley.API.Services.EventTemplates.IGeneralAccountingEventTemplateService>(companyFile)).ItemCount();
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IGeneralAccountingEventTemplateService_Validate_Object" />
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IGeneralAccountingEventTemplateService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // args[0] is passed to Validate uncast as object, so any value, including null,
            // reaches the validator unchanged. What shape that value must have is up to the
            // validator.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.EventTemplates.IGeneralAccountingEventTemplateService>(companyFile)).Validate(args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IGeneralAccountingEventTemplateService_Validate_Object_String" />
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IGeneralAccountingEventTemplateService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The _String suffix selects the overload that takes a string second argument. args[1]
            // must be a string or null, because a reference cast lets null through; any other type
            // throws InvalidCastException before Validate runs. Elements are read in parameter
            // order, so args = { entity, "Name" } validates entity with "Name" as the second
            // argument.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.EventTemplates.IGeneralAccountingEventTemplateService>(companyFile)).Validate(args[0], (string)args[1]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IGeneralAccountingEventTemplateService_GetValidationRules_Type" />
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IGeneralAccountingEventTemplateService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be a System.Type instance such as typeof(X). Passing an object of that
            // type instead of its Type fails the cast, while null passes the cast and is
            // forwarded.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.EventTemplates.IGeneralAccountingEventTemplateService>(companyFile)).GetValidationRules((Type)args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IGeneralAccountingEventTemplateService_Validate_Object_IEnumerableOfString" />
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IGeneralAccountingEventTemplateService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The cast to IEnumerable<string> succeeds for a string[] or a List<string>. It fails
            // for an object[] that merely holds strings, because array covariance runs from
            // string[] to object[] and not the other way.
            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)this.CreateService<VALNEVIK.Huxley.API.Services.EventTemplates.IGeneralAccountingEventTemplateService>(companyFile)).Validate(args[0], (System.Collections.Generic.IEnumerable<string>)args[1]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IGeneralJournalPresentationExportService_GetAllItems" />
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IGeneralJournalDetail> IGeneralJournalPresentationExportService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The export service is cast to IPresentationExportService closed over
            // IGeneralJournalDetail, which is the interface GetAllItems is called through. args is
            // not read.
            return ((IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IGeneralJournalDetail>)this.CreateService<IGeneralJournalPresentationExportService>(companyFile)).GetAllItems();
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IGeneralJournalPresentationExportService_GetItems_rgObject" />
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IGeneralJournalDetail> IGeneralJournalPresentationExportService_GetItems_rgObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must itself be an object[], so the inner array travels as a single element
            // of args. If a caller spreads its values into args directly, args[0] becomes the
            // first value and the cast throws InvalidCastException. For example, args = { new
            // object[] { 5, "x" } } gives GetItems the array { 5, "x" }.
            return ((IPresentationExportService<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.IGeneralJournalDetail>)this.CreateService<IGeneralJournalPresentationExportService>(companyFile)).GetItems((object[])args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalPurchaseContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32" />
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer> IHistoricalPurchaseContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // GetCompositeObjectById is called through IObjectContainerBusinessService. The object
            // set versions are read from args[0] and the integer id from args[1], matching the
            // order of the service's parameters.
            return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService>(companyFile)).GetCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalPurchaseContainerService_GetContainerObjectById_Int32" />
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer IHistoricalPurchaseContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Only the id is passed here, with no object set versions. The container is returned
            // directly rather than wrapped in an ICompositeObject, unlike the call above.
            return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService>(companyFile)).GetContainerObjectById((int)args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalPurchaseContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion" />
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer> IHistoricalPurchaseContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The versions in args[0] are forwarded with no id. This differs from
            // GetCompositeObjectById, which also reads an id from args[1].
            return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService>(companyFile)).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalPurchaseContainerService_GetNewContainer" />
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer IHistoricalPurchaseContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // GetNewContainer takes no argument, so args is not read and may be empty.
            return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService>(companyFile)).GetNewContainer();
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalPurchaseContainerService_ProcessContainer_IHistoricalPurchaseContainer_IEnumerableOfIValidationResult" />
        public Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IHistoricalPurchaseContainerService_ProcessContainer_IHistoricalPurchaseContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // This is filled by ProcessContainer through its out parameter and is declared here
            // only so it can be carried back in the Tuple.
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            // Processing goes through IObjectContainerProcessService rather than the business
            // service interface used by the lookups above. The bool from ProcessContainer becomes
            // Item1 and the validation results become Item2, so a caller reads the outcome and its
            // details from the two Tuple items.
            return new Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService>(companyFile)).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer)args[0], out results), results);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalPurchaseContainerService_ProcessContainer_IHistoricalPurchaseContainer" />
        public object IHistoricalPurchaseContainerService_ProcessContainer_IHistoricalPurchaseContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            ((IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService>(companyFile)).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer)args[0]);
            // The ProcessContainer overload without an out parameter returns nothing, so this
            // method returns Void as its object result.
            return Void;
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalPurchaseContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion" />
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer> IHistoricalPurchaseContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // GetCompositeObject is called through IObjectContainerService, a different interface
            // from the one used for GetCompositeObjectById and GetCompositeObjectNewContainer,
            // even though the created service type is the same.
            return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService>(companyFile)).GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalPurchaseContainerService_GetCompositeObject" />
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer> IHistoricalPurchaseContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // This calls the parameterless overload, so args is not read. The overload above
            // instead takes the versions from args[0].
            return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService>(companyFile)).GetCompositeObject();
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalPurchaseContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32" />
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer> IHistoricalPurchaseContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Reversal lookups go through IObjectContainerBusinessEventService. The arguments
            // follow the same versions-then-id order as GetCompositeObjectById, so args = {
            // versions, 42 } requests the reversal composite for id 42.
            return ((IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalPurchaseContainerService>(companyFile)).GetReversalCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalSaleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32" />
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer> IHistoricalSaleContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The sale container methods that follow mirror the purchase container methods one for
            // one. They differ only in the service type passed to CreateService and the container
            // type used in each cast.
            this.AssertUserIsLoggedIn(userLoggedIn);

            return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService>(companyFile)).GetCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalSaleContainerService_GetContainerObjectById_Int32" />
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer IHistoricalSaleContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // (int)args[0] unboxes, so the element must be exactly a boxed int. A boxed short or
            // long throws InvalidCastException even when the value would fit in an int.
            return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService>(companyFile)).GetContainerObjectById((int)args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalSaleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion" />
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer> IHistoricalSaleContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The versions come from args[0], and the new sale container is wrapped in an
            // ICompositeObject, just as for purchases.
            return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService>(companyFile)).GetCompositeObjectNewContainer((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalSaleContainerService_GetNewContainer" />
        public VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer IHistoricalSaleContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // GetNewContainer takes no argument, so args may be empty.
            return ((IObjectContainerBusinessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService>(companyFile)).GetNewContainer();
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalSaleContainerService_ProcessContainer_IHistoricalSaleContainer_IEnumerableOfIValidationResult" />
        public Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IHistoricalSaleContainerService_ProcessContainer_IHistoricalSaleContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // This is assigned by ProcessContainer's out parameter before the Tuple constructor
            // reads it.
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            // The sale container in args[0] must implement IHistoricalSaleContainer. Null passes
            // the reference cast and is handed to ProcessContainer as is. Item1 carries the bool
            // result and Item2 carries the out results.
            return new Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService>(companyFile)).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer)args[0], out results), results);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalSaleContainerService_ProcessContainer_IHistoricalSaleContainer" />
        public object IHistoricalSaleContainerService_ProcessContainer_IHistoricalSaleContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            ((IObjectContainerProcessService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService>(companyFile)).ProcessContainer((VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer)args[0]);
            // The wrapped ProcessContainer call has no result, so Void is returned as this
            // method's object value.
            return Void;
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalSaleContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion" />
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer> IHistoricalSaleContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // This overload is called through IObjectContainerService with the versions from
            // args[0], unlike the parameterless overload below.
            return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService>(companyFile)).GetCompositeObject((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalSaleContainerService_GetCompositeObject" />
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer> IHistoricalSaleContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // No argument is forwarded, so args is ignored.
            return ((IObjectContainerService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService>(companyFile)).GetCompositeObject();
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IHistoricalSaleContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32" />
        public VALNEVIK.Huxley.ApplicationServices.Container.API.ICompositeObject<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer> IHistoricalSaleContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // args[0] holds the versions and args[1] holds the int id of the sale whose reversal
            // composite is requested. A wrong order fails one of the two casts.
            return ((IObjectContainerBusinessEventService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainer>)this.CreateService<VALNEVIK.Huxley.ApplicationServices.Container.API.IHistoricalSaleContainerService>(companyFile)).GetReversalCompositeObjectById((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IIntHourlyGroupPayrollCategoryService_GetNewItem" />
        public VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory IIntHourlyGroupPayrollCategoryService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Every payroll category operation goes through the single generic
            // IBusinessObjectService<IHourlyGroupPayrollCategory>. The event template methods
            // above use a separate interface for each operation. GetNewItem reads nothing from
            // args.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile)).GetNewItem();
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IIntHourlyGroupPayrollCategoryService_GetAllItems" />
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory> IIntHourlyGroupPayrollCategoryService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // GetAllItems takes no argument, so args is not read.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile)).GetAllItems();
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IIntHourlyGroupPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32" />
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory> IIntHourlyGroupPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The ids in args[0] must be a sequence that is an IEnumerable<int>, such as an int[]
            // or a List<int>. An object[] of boxed ints fails the cast, because covariance does
            // not apply to value types.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile)).GetMultipleItemsById((System.Collections.Generic.IEnumerable<int>)args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IIntHourlyGroupPayrollCategoryService_GetItemById_Int32" />
        public VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory IIntHourlyGroupPayrollCategoryService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The single id must be a boxed int in args[0]. Whatever GetItemById returns,
            // including any result for an unknown id, is passed back unchanged.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile)).GetItemById((int)args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IIntHourlyGroupPayrollCategoryService_DeleteItems_IEnumerableOfInt32" />
        public bool IIntHourlyGroupPayrollCategoryService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // This overload returns only the service's bool and exposes no validation results. The
            // overload that follows also returns the validation results.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile)).DeleteItems((System.Collections.Generic.IEnumerable<int>)args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IIntHourlyGroupPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult" />
        public Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntHourlyGroupPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // This receives DeleteItems' out parameter so the validation results can be returned
            // alongside the bool.
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            // Item1 is the bool returned by DeleteItems and Item2 is its out results. The id
            // sequence must satisfy the same IEnumerable<int> cast as the plain DeleteItems
            // overload.
            return new Tuple<bool, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile)).DeleteItems((System.Collections.Generic.IEnumerable<int>)args[0], out results), results);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IIntHourlyGroupPayrollCategoryService_InsertItem_IHourlyGroupPayrollCategory" />
        public VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory IIntHourlyGroupPayrollCategoryService_InsertItem_IHourlyGroupPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The entity returned by InsertItem is passed straight back. Whether it is the same
            // instance as args[0] is up to the service.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile)).InsertItem((VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory)args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IIntHourlyGroupPayrollCategoryService_InsertItem_IHourlyGroupPayrollCategory_IEnumerableOfIValidationResult" />
        public Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntHourlyGroupPayrollCategoryService_InsertItem_IHourlyGroupPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // This is assigned by InsertItem through its out parameter before the Tuple
            // constructor reads it.
            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            // Item1 is the entity InsertItem returns and Item2 is the validation results, so both
            // come back from one gateway call.
            return new Tuple<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile)).InsertItem((VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory)args[0], out results), results);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IIntHourlyGroupPayrollCategoryService_InsertItems_IEnumerableOfIHourlyGroupPayrollCategory" />
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory> IIntHourlyGroupPayrollCategoryService_InsertItems_IEnumerableOfIHourlyGroupPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be a sequence of IHourlyGroupPayrollCategory. Because IEnumerable<T> is
            // covariant for reference types, a List of a class that implements the interface also
            // passes the cast. An object[] holding such entities fails it.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile)).InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)args[0]);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IIntHourlyGroupPayrollCategoryService_InsertItems_IEnumerableOfIHourlyGroupPayrollCategory_IEnumerableOfIValidationResult" />
        public Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntHourlyGroupPayrollCategoryService_InsertItems_IEnumerableOfIHourlyGroupPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> results;
            // Both Tuple items are sequences: Item1 holds the entities returned by InsertItems and
            // Item2 holds the validation results from its out parameter.
            return new Tuple<System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>, System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>(((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile)).InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)args[0], out results), results);
        }

        /// <inheritdoc cref="VALNEVIK.Huxley.Service.Gateway.API.IGatewayService.IIntHourlyGroupPayrollCategoryService_UpdateItem_IHourlyGroupPayrollCategory" />
        public VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory IIntHourlyGroupPayrollCategoryService_UpdateItem_IHourlyGroupPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Update has only this form here, with no out parameter, so no validation results are
            // returned alongside the entity that UpdateItem hands back.
            return ((VALNEVIK.Huxley.API.Services.Core.IBusinessObjectService<VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory>)this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile)).UpdateItem((VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory)args[0]);
        }
    }
}
