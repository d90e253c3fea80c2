/*
 * Routes cash payment calls through the gateway: each method takes a company file, a login flag
 * and an untyped argument array, and forwards the call to a cash payment service. Every method
 * follows the same order. It passes the flag to AssertUserIsLoggedIn, obtains a service for the
 * company file through CreateService, casts that service to the interface that declares the target
 * member, unpacks the arguments by position with explicit casts, and forwards the call. Members
 * with an out parameter come back as a Tuple of the result and the validation results, and void
 * members return Void, so every method yields a single value. Apart from these helpers, the
 * methods keep no state of their own.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using VALNEVIK.Huxley.API.Core.Validation;
    #region Usings

    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.EventTemplates;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.ServiceModel;
    using VALNEVIK.Huxley.Presentation.API.Export;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;

    #endregion

    /// <summary>
    /// Implements the exposed service contract in a WCF service.
    /// </summary>
    public sealed partial class GatewayService
        : IGatewayService, IDisposable
    {
        /// <summary>
        /// Forwards an Int32 sequence from args[0] and a String sequence from args[1] to
        /// UpdateChequeAlreadyPrinted. Both casts are reference conversions. A null element passes
        /// through as null, but an element of another type throws InvalidCastException before the
        /// service method runs.
        /// </summary>
        public object IIntCashPaymentEventService_UpdateChequeAlreadyPrinted_IEnumerableOfInt32_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            // The login check comes before CreateService, so no service is created for a call that
            // AssertUserIsLoggedIn rejects.
            AssertUserIsLoggedIn(userLoggedIn);
            // The service is requested as IIntCashPaymentEventService but called through
            // ICashPaymentService, so the instance returned must implement both interfaces or the
            // cast throws InvalidCastException.
            var serviceInstance = CreateService<IIntCashPaymentEventService>(companyFile);
            ((ICashPaymentService)serviceInstance).UpdateChequeAlreadyPrinted(
                (IEnumerable<Int32>)args[0], 
                (IEnumerable<String>)args[1]);
            // UpdateChequeAlreadyPrinted returns nothing, so the method returns Void to keep the
            // single object result every dispatcher gives.
            return Void;
        }

        /// <summary>
        /// Unpacks four positional arguments: the event, an Int32, a tax code and an
        /// Int32-to-tax-code dictionary. (Int32)args[1] is an unboxing, so args[1] must hold a
        /// boxed Int32. A boxed Int64 or a null there throws before SetTaxLocally is reached. For
        /// example, args = {event, 3, code, map} forwards event, 3, code and map in that order.
        /// </summary>
        public ICashPaymentEvent IIntCashPaymentEventService_SetTaxLocally_ICashPaymentEvent_Int32_ITaxCode_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<IIntCashPaymentEventService>(companyFile);
            // The cast to ITaxLocalOnlyService<ICashPaymentEvent> selects the interface that
            // declares SetTaxLocally, and the event it returns goes straight back to the caller.
            return ((ITaxLocalOnlyService<ICashPaymentEvent>)serviceInstance).SetTaxLocally(
                (ICashPaymentEvent)args[0], 
                (Int32)args[1], 
                (ITaxCode)args[2], 
                (IDictionary<Int32, ITaxCode>)args[3]);
        }

        /// <summary>
        /// Differs from the four-argument overload by a Decimal in args[3], which moves the
        /// dictionary to args[4]. The parameter types in the method name keep the two overloads
        /// apart. (Decimal) unboxes, so a boxed Double such as 1.5d in args[3] throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        public ICashPaymentEvent IIntCashPaymentEventService_SetTaxLocally_ICashPaymentEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<IIntCashPaymentEventService>(companyFile);
            return ((ITaxLocalOnlyService<ICashPaymentEvent>)serviceInstance).SetTaxLocally(
                (ICashPaymentEvent)args[0], 
                (Int32)args[1], 
                (ITaxCode)args[2], 
                (Decimal)args[3], 
                (IDictionary<Int32, ITaxCode>)args[4]);
        }

        /// <summary>
        /// Takes no arguments, and args is never read, so it may be empty.
        /// </summary>
        public ICashPaymentEventLineTemplate ICashPaymentEventTemplateService_GetNewLine(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return serviceInstance.GetNewLine();
        }

        /// <summary>
        /// Calls GetNewFinanceChargeLine on the ICashPaymentEventTemplateService reference itself,
        /// with no cast to another interface. As in GetNewLine, args is never read.
        /// </summary>
        public ICashPaymentEventFinanceChargeLineTemplate ICashPaymentEventTemplateService_GetNewFinanceChargeLine(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return serviceInstance.GetNewFinanceChargeLine();
        }

        /// <summary>
        /// Reaches CreateEventFromTemplate through
        /// IEventTemplateService&lt;ICashPaymentEventTemplate, ICashPaymentEvent&gt;. args[0] must
        /// be a template, and a null there reaches the service as null.
        /// </summary>
        public ICashPaymentEvent ICashPaymentEventTemplateService_CreateEventFromTemplate_ICashPaymentEventTemplate(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IEventTemplateService<ICashPaymentEventTemplate, ICashPaymentEvent>)serviceInstance).CreateEventFromTemplate(
                (ICashPaymentEventTemplate)args[0]);
        }

        /// <summary>
        /// Works in the opposite direction to CreateEventFromTemplate: args[0] is an event, and the
        /// service returns a template built from it.
        /// </summary>
        public ICashPaymentEventTemplate ICashPaymentEventTemplateService_CreateTemplateFromEvent_ICashPaymentEvent(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IEventTemplateService<ICashPaymentEventTemplate, ICashPaymentEvent>)serviceInstance).CreateTemplateFromEvent(
                (ICashPaymentEvent)args[0]);
        }

        /// <summary>
        /// This GetNewItem takes a template in args[0] and goes through IEventTemplateService. The
        /// parameterless GetNewItem further down goes through IBusinessObjectService, so the
        /// interface cast decides which member runs.
        /// </summary>
        public ICashPaymentEventTemplate ICashPaymentEventTemplateService_GetNewItem_ICashPaymentEventTemplate(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IEventTemplateService<ICashPaymentEventTemplate, ICashPaymentEvent>)serviceInstance).GetNewItem(
                (ICashPaymentEventTemplate)args[0]);
        }

        /// <summary>
        /// The event must be in args[0] and the template in args[1]. Swapping them throws
        /// InvalidCastException unless one object implements both interfaces. CopyEventToTemplate
        /// returns nothing, so Void is returned.
        /// </summary>
        public object ICashPaymentEventTemplateService_CopyEventToTemplate_ICashPaymentEvent_ICashPaymentEventTemplate(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            ((IEventTemplateService<ICashPaymentEventTemplate, ICashPaymentEvent>)serviceInstance).CopyEventToTemplate(
                (ICashPaymentEvent)args[0], 
                (ICashPaymentEventTemplate)args[1]);
            return Void;
        }

        /// <summary>
        /// Reads no arguments and calls the parameterless GetNewItem declared on
        /// IBusinessObjectService&lt;ICashPaymentEventTemplate&gt;.
        /// </summary>
        public ICashPaymentEventTemplate ICashPaymentEventTemplateService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IBusinessObjectService<ICashPaymentEventTemplate>)serviceInstance).GetNewItem();
        }

        /// <summary>
        /// The sequence from GetAllItems is returned as it is, with no copy or materialization
        /// here.
        /// </summary>
        public IEnumerable<ICashPaymentEventTemplate> ICashPaymentEventTemplateService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IBusinessObjectService<ICashPaymentEventTemplate>)serviceInstance).GetAllItems();
        }

        /// <summary>
        /// Forwards the id sequence in args[0]. A null args[0] is passed through as null, since the
        /// cast is a reference conversion.
        /// </summary>
        public IEnumerable<ICashPaymentEventTemplate> ICashPaymentEventTemplateService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IBusinessObjectService<ICashPaymentEventTemplate>)serviceInstance).GetMultipleItemsById(
                (IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// (Int32)args[0] unboxes the id, so a null or non-Int32 value throws before GetItemById
        /// runs.
        /// </summary>
        public ICashPaymentEventTemplate ICashPaymentEventTemplateService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IBusinessObjectService<ICashPaymentEventTemplate>)serviceInstance).GetItemById(
                (Int32)args[0]);
        }

        /// <summary>
        /// Returns the Boolean from DeleteItems unchanged and drops any validation detail. The
        /// overload below returns that detail.
        /// </summary>
        public Boolean ICashPaymentEventTemplateService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IBusinessObjectService<ICashPaymentEventTemplate>)serviceInstance).DeleteItems(
                (IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// Wraps the out-parameter overload of DeleteItems. Item1 of the Tuple holds its Boolean
        /// result and Item2 the validation results it reported.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> ICashPaymentEventTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            // Left unassigned here. C# requires DeleteItems to assign an out parameter before it
            // returns, so the Tuple never reads an unset variable.
            IEnumerable<IValidationResult> validationResults;
            var result = ((IBusinessObjectService<ICashPaymentEventTemplate>)serviceInstance).DeleteItems(
                (IEnumerable<Int32>)args[0], 
                out validationResults);
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Inserts the template from args[0] and returns what InsertItem returns, with no
        /// validation results.
        /// </summary>
        public ICashPaymentEventTemplate ICashPaymentEventTemplateService_InsertItem_ICashPaymentEventTemplate(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IBusinessObjectService<ICashPaymentEventTemplate>)serviceInstance).InsertItem(
                (ICashPaymentEventTemplate)args[0]);
        }

        /// <summary>
        /// Same insert as above. The out validation results are packed with the returned template
        /// into a Tuple, template first.
        /// </summary>
        public Tuple<ICashPaymentEventTemplate, IEnumerable<IValidationResult>> ICashPaymentEventTemplateService_InsertItem_ICashPaymentEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var result = ((IBusinessObjectService<ICashPaymentEventTemplate>)serviceInstance).InsertItem(
                (ICashPaymentEventTemplate)args[0], 
                out validationResults);
            return new Tuple<ICashPaymentEventTemplate, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Forwards the whole template sequence from args[0] to InsertItems in one call, not one
        /// call per template.
        /// </summary>
        public IEnumerable<ICashPaymentEventTemplate> ICashPaymentEventTemplateService_InsertItems_IEnumerableOfICashPaymentEventTemplate(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IBusinessObjectService<ICashPaymentEventTemplate>)serviceInstance).InsertItems(
                (IEnumerable<ICashPaymentEventTemplate>)args[0]);
        }

        /// <summary>
        /// Batch insert with validation. The returned sequence and the out results travel together
        /// as Item1 and Item2 of the Tuple.
        /// </summary>
        public Tuple<IEnumerable<ICashPaymentEventTemplate>, IEnumerable<IValidationResult>> ICashPaymentEventTemplateService_InsertItems_IEnumerableOfICashPaymentEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var result = ((IBusinessObjectService<ICashPaymentEventTemplate>)serviceInstance).InsertItems(
                (IEnumerable<ICashPaymentEventTemplate>)args[0], 
                out validationResults);
            return new Tuple<IEnumerable<ICashPaymentEventTemplate>, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Updates the template in args[0] and returns the template that UpdateItem gives back.
        /// </summary>
        public ICashPaymentEventTemplate ICashPaymentEventTemplateService_UpdateItem_ICashPaymentEventTemplate(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IBusinessObjectService<ICashPaymentEventTemplate>)serviceInstance).UpdateItem(
                (ICashPaymentEventTemplate)args[0]);
        }

        /// <summary>
        /// Same update as above, but it also captures the out validation results and returns them
        /// beside the template in a Tuple.
        /// </summary>
        public Tuple<ICashPaymentEventTemplate, IEnumerable<IValidationResult>> ICashPaymentEventTemplateService_UpdateItem_ICashPaymentEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var result = ((IBusinessObjectService<ICashPaymentEventTemplate>)serviceInstance).UpdateItem(
                (ICashPaymentEventTemplate)args[0], 
                out validationResults);
            return new Tuple<ICashPaymentEventTemplate, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Batch update with validation. As in every Tuple-returning method here, the service
        /// result is Item1 and the validation results are Item2.
        /// </summary>
        public Tuple<IEnumerable<ICashPaymentEventTemplate>, IEnumerable<IValidationResult>> ICashPaymentEventTemplateService_UpdateItems_IEnumerableOfICashPaymentEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var result = ((IBusinessObjectService<ICashPaymentEventTemplate>)serviceInstance).UpdateItems(
                (IEnumerable<ICashPaymentEventTemplate>)args[0], 
                out validationResults);
            return new Tuple<IEnumerable<ICashPaymentEventTemplate>, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Batch update without validation output. The sequence from UpdateItems is returned as it
        /// is.
        /// </summary>
        public IEnumerable<ICashPaymentEventTemplate> ICashPaymentEventTemplateService_UpdateItems_IEnumerableOfICashPaymentEventTemplate(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IBusinessObjectService<ICashPaymentEventTemplate>)serviceInstance).UpdateItems(
                (IEnumerable<ICashPaymentEventTemplate>)args[0]);
        }

        /// <summary>
        /// Deletes by id through IDeletingService, not IBusinessObjectService. The call returns
        /// nothing, so Void is returned.
        /// </summary>
        public Object ICashPaymentEventTemplateService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            ((IDeletingService)serviceInstance).DeleteItem(
                (Int32)args[0]);
            return Void;
        }

        /// <summary>
        /// The out overload of DeleteItem on IDeletingService returns a Boolean, which is packed
        /// with the validation results into a Tuple.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> ICashPaymentEventTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var result = ((IDeletingService)serviceInstance).DeleteItem(
                (Int32)args[0], 
                out validationResults);
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// Checks existence through IBusinessObjectServiceBase. args[0] must unbox to Int32.
        /// </summary>
        public Boolean ICashPaymentEventTemplateService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IBusinessObjectServiceBase)serviceInstance).ItemExists(
                (Int32)args[0]);
        }

        /// <summary>
        /// Reads no arguments and returns the Int32 count from
        /// IBusinessObjectServiceBase.ItemCount.
        /// </summary>
        public Int32 ICashPaymentEventTemplateService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IBusinessObjectServiceBase)serviceInstance).ItemCount();
        }

        /// <summary>
        /// args[0] is passed without a cast, so an object of any type, or null, reaches
        /// IValidator.Validate unchanged.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICashPaymentEventTemplateService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IValidator)serviceInstance).Validate(
                args[0]);
        }

        /// <summary>
        /// Passes the object in args[0] uncast and a String from args[1]. A null String passes
        /// through, but a non-String value throws InvalidCastException.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICashPaymentEventTemplateService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IValidator)serviceInstance).Validate(
                args[0], 
                (String)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type, and the rules that GetValidationRules returns for it are
        /// passed back.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> ICashPaymentEventTemplateService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IValidator)serviceInstance).GetValidationRules(
                (Type)args[0]);
        }

        /// <summary>
        /// Same as the single-String overload, except args[1] must be an IEnumerable&lt;String&gt;.
        /// The parameter types in the method name tell the three Validate overloads apart.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> ICashPaymentEventTemplateService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentEventTemplateService>(companyFile);
            return ((IValidator)serviceInstance).Validate(
                args[0], 
                (IEnumerable<String>)args[1]);
        }

        /// <summary>
        /// Uses a separate service, ICashPaymentPresentationExportService, and calls it through
        /// IPresentationExportService&lt;ICashPaymentDetail&gt; to return every ICashPaymentDetail.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashPaymentDetail> ICashPaymentPresentationExportService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentPresentationExportService>(companyFile);
            return ((IPresentationExportService<ICashPaymentDetail>)serviceInstance).GetAllItems();
        }

        /// <summary>
        /// args[0] must itself be an object array, so the caller nests it. For example, args = {
        /// new object[] { 1, "x" } } forwards the inner two-element array to GetItems.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashPaymentDetail> ICashPaymentPresentationExportService_GetItems_rgObject(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentPresentationExportService>(companyFile);
            return ((IPresentationExportService<ICashPaymentDetail>)serviceInstance).GetItems(
                (Object[])args[0]);
        }

        /// <summary>
        /// Unpacks a sequence of IObjectSetVersion from args[0] and an Int32 id from args[1], then
        /// calls GetCompositeObjectById on IObjectContainerBusinessService. Reversing the two
        /// throws InvalidCastException.
        /// </summary>
        public ICompositeObject<ICashPaymentTemplateContainer> ICashPaymentTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentTemplateContainerService>(companyFile);
            return ((IObjectContainerBusinessService<ICashPaymentTemplateContainer>)serviceInstance).GetCompositeObjectById(
                (IEnumerable<IObjectSetVersion>)args[0], 
                (Int32)args[1]);
        }

        /// <summary>
        /// Returns the container for the Int32 id in args[0], without the composite wrapper and
        /// version list used by GetCompositeObjectById.
        /// </summary>
        public ICashPaymentTemplateContainer ICashPaymentTemplateContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentTemplateContainerService>(companyFile);
            return ((IObjectContainerBusinessService<ICashPaymentTemplateContainer>)serviceInstance).GetContainerObjectById(
                (Int32)args[0]);
        }

        /// <summary>
        /// Like GetCompositeObjectById but with no id: only the version sequence in args[0] is
        /// forwarded, and GetCompositeObjectNewContainer is called.
        /// </summary>
        public ICompositeObject<ICashPaymentTemplateContainer> ICashPaymentTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentTemplateContainerService>(companyFile);
            return ((IObjectContainerBusinessService<ICashPaymentTemplateContainer>)serviceInstance).GetCompositeObjectNewContainer(
                (IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Reads no arguments and returns the container that GetNewContainer gives.
        /// </summary>
        public ICashPaymentTemplateContainer ICashPaymentTemplateContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentTemplateContainerService>(companyFile);
            return ((IObjectContainerBusinessService<ICashPaymentTemplateContainer>)serviceInstance).GetNewContainer();
        }

        /// <summary>
        /// Processes the container from args[0] through IObjectContainerProcessService. The Boolean
        /// result and the out validation results are returned together in a Tuple.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> ICashPaymentTemplateContainerService_ProcessContainer_ICashPaymentTemplateContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentTemplateContainerService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var result = ((IObjectContainerProcessService<ICashPaymentTemplateContainer>)serviceInstance).ProcessContainer(
                (ICashPaymentTemplateContainer)args[0], 
                out validationResults);
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// The overload without validation output returns nothing, so Void is returned after
        /// ProcessContainer completes.
        /// </summary>
        public Object ICashPaymentTemplateContainerService_ProcessContainer_ICashPaymentTemplateContainer(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentTemplateContainerService>(companyFile);
            ((IObjectContainerProcessService<ICashPaymentTemplateContainer>)serviceInstance).ProcessContainer(
                (ICashPaymentTemplateContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// Goes through IObjectContainerService, not IObjectContainerBusinessService, so the
        /// instance must implement that interface as well or the cast throws InvalidCastException.
        /// </summary>
        public ICompositeObject<ICashPaymentTemplateContainer> ICashPaymentTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var serviceInstance = CreateService<ICashPaymentTemplateContainerService>(companyFile);
            return ((IObjectContainerService<ICashPaymentTemplateContainer>)serviceInstance).GetCompositeObject(
                (IEnumerable<IObjectSetVersion>)args[0]);
        }
    }
}
