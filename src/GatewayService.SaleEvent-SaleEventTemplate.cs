/*
 * Forwards gateway calls for sale events, sale event templates and their containers to business
 * services chosen by company file, with arguments arriving untyped. Every method follows the same
 * path: it calls AssertUserIsLoggedIn with the caller's flag, obtains a service through
 * CreateService for the given company file, casts it to the interface that declares the wanted
 * member, unboxes or casts each element of args by position, and returns the result. The method
 * name's suffix lists the parameter types in args order, so a caller must fill args in that order.
 * Methods with no result return Void. Methods whose target has an out parameter return a Tuple of
 * the result and that out value.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService
    {
        /// <summary>
        /// The parameter order in args is ISaleEvent, int, ITaxCode. A missing element throws
        /// IndexOutOfRangeException, and a wrongly typed one throws InvalidCastException before the
        /// service runs.
        /// </summary>
        public ISaleEvent IIntSaleEventService_SetTax_ISaleEvent_Int32_ITaxCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check is made before CreateService, so it runs before any service is
            // obtained for the company file.
            AssertUserIsLoggedIn(userLoggedIn);
            // The object from CreateService<IIntSaleEventService> is cast to ISaleEventService,
            // which is the interface the call is made through. If the object does not implement
            // it, the cast throws InvalidCastException. (int)args[1] is an unboxing, so it needs a
            // boxed Int32: a boxed long or a null throws instead of converting.
            return ((ISaleEventService)CreateService<IIntSaleEventService>(companyFile)).SetTax((ISaleEvent)args[0], (int)args[1], (ITaxCode)args[2]);
        }

        /// <summary>
        /// This is the same call as the three-argument SetTax overload, with a decimal added at
        /// args[3]. For example, args of {saleEvent, 2, taxCode, 15.5m} call SetTax(saleEvent, 2,
        /// taxCode, 15.5m).
        /// </summary>
        public ISaleEvent IIntSaleEventService_SetTax_ISaleEvent_Int32_ITaxCode_Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // (decimal)args[3] only unboxes a boxed decimal. A boxed double such as 15.5 throws
            // InvalidCastException rather than being converted.
            return ((ISaleEventService)CreateService<IIntSaleEventService>(companyFile)).SetTax((ISaleEvent)args[0], (int)args[1], (ITaxCode)args[2], (decimal)args[3]);
        }

        /// <summary>
        /// SetTaxBasePrice takes the same four arguments in the same positions as the decimal
        /// SetTax overload. Only the service member that is invoked differs.
        /// </summary>
        public ISaleEvent IIntSaleEventService_SetTaxBasePrice_ISaleEvent_Int32_ITaxCode_Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventService)CreateService<IIntSaleEventService>(companyFile)).SetTaxBasePrice((ISaleEvent)args[0], (int)args[1], (ITaxCode)args[2], (decimal)args[3]);
        }

        /// <summary>
        /// No element of args is read, so an empty or null array is accepted here. The id string
        /// comes from the service unchanged.
        /// </summary>
        public string IIntSaleEventService_GetNextEventId(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventService)CreateService<IIntSaleEventService>(companyFile)).GetNextEventId();
        }

        /// <summary>
        /// Like GetNextEventId, this ignores args and returns the service's string as is.
        /// </summary>
        public string IIntSaleEventService_GetNextMiscEventId(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventService)CreateService<IIntSaleEventService>(companyFile)).GetNextMiscEventId();
        }

        /// <summary>
        /// The two GetNewDiscount gateways differ only in the cast applied to args[0]. This one
        /// needs an ISaleEvent, and the next one needs an ISaleOrder.
        /// </summary>
        public ISaleEvent IIntSaleEventService_GetNewDiscount_ISaleEvent_Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventService)CreateService<IIntSaleEventService>(companyFile)).GetNewDiscount((ISaleEvent)args[0], (decimal)args[1]);
        }

        /// <summary>
        /// The cast to ISaleOrder selects the ISaleOrder overload of GetNewDiscount at compile
        /// time. An ISaleEvent passed here fails the cast.
        /// </summary>
        public ISaleEvent IIntSaleEventService_GetNewDiscount_ISaleOrder_Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventService)CreateService<IIntSaleEventService>(companyFile)).GetNewDiscount((ISaleOrder)args[0], (decimal)args[1]);
        }

        /// <summary>
        /// Takes no arguments from args. The returned sale event is whatever the service builds.
        /// </summary>
        public ISaleEvent IIntSaleEventService_GetNewFinanceCharge(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventService)CreateService<IIntSaleEventService>(companyFile)).GetNewFinanceCharge();
        }

        /// <summary>
        /// The return type is object because UpdateDocumentAction has no result. The caller gets
        /// Void back as a placeholder.
        /// </summary>
        public object IIntSaleEventService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // args[0] must already be an IEnumerable<int>, such as an int[] or a List<int>. The
            // cast does not convert other sequence types, such as a list of longs.
            AssertUserIsLoggedIn(userLoggedIn);
            ((ISaleEventService)CreateService<IIntSaleEventService>(companyFile)).UpdateDocumentAction((IEnumerable<int>)args[0], (DocumentAction)args[1]);
            return Void;
        }

        /// <summary>
        /// args[0] is unboxed to int. The service's bool answer is returned directly.
        /// </summary>
        public bool IIntSaleEventService_HasReferencedCard_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventService)CreateService<IIntSaleEventService>(companyFile)).HasReferencedCard((int)args[0]);
        }

        /// <summary>
        /// The invoice number string at args[0] may be null, since a reference cast lets null
        /// through. How null is treated is up to the service.
        /// </summary>
        public IEnumerable<ISaleEvent> IIntSaleEventService_GetSaleEventsByInvoiceNo_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventService)CreateService<IIntSaleEventService>(companyFile)).GetSaleEventsByInvoiceNo((string)args[0]);
        }

        /// <summary>
        /// Like the invoice lookup, this passes one string straight to the service and returns its
        /// sequence without enumerating it.
        /// </summary>
        public IEnumerable<ISaleEvent> IIntSaleEventService_GetSaleEventsByReferenceForCard_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventService)CreateService<IIntSaleEventService>(companyFile)).GetSaleEventsByReferenceForCard((string)args[0]);
        }

        /// <summary>
        /// args[0] must be a boxed DateTime and args[1] a boxed int. The int result of the service
        /// call is passed back unchanged.
        /// </summary>
        public int IIntSaleEventService_UpdateOnlinePaymentMethod_DateTime_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventService)CreateService<IIntSaleEventService>(companyFile)).UpdateOnlinePaymentMethod((DateTime)args[0], (int)args[1]);
        }

        /// <summary>
        /// Here the service is cast to ITaxLocalOnlyService&lt;ISaleEvent&gt; rather than
        /// ISaleEventService, so SetTaxLocally is called through that generic interface. The
        /// dictionary of int to ITaxCode is the fourth element.
        /// </summary>
        public ISaleEvent IIntSaleEventService_SetTaxLocally_ISaleEvent_Int32_ITaxCode_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ITaxLocalOnlyService<ISaleEvent>)CreateService<IIntSaleEventService>(companyFile)).SetTaxLocally((ISaleEvent)args[0], (int)args[1], (ITaxCode)args[2], (IDictionary<int, ITaxCode>)args[3]);
        }

        /// <summary>
        /// With the extra decimal, the dictionary moves from args[3] to args[4]. A caller switching
        /// between the two SetTaxLocally gateways must shift it.
        /// </summary>
        public ISaleEvent IIntSaleEventService_SetTaxLocally_ISaleEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ITaxLocalOnlyService<ISaleEvent>)CreateService<IIntSaleEventService>(companyFile)).SetTaxLocally((ISaleEvent)args[0], (int)args[1], (ITaxCode)args[2], (decimal)args[3], (IDictionary<int, ITaxCode>)args[4]);
        }

        /// <summary>
        /// The container gateways obtain ISaleEventTemplateContainerService instead. This one casts
        /// it to IObjectContainerBusinessService&lt;ISaleEventTemplateContainer&gt;, with the
        /// object set versions at args[0] and the id at args[1].
        /// </summary>
        public ICompositeObject<ISaleEventTemplateContainer> ISaleEventTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<ISaleEventTemplateContainer>)CreateService<ISaleEventTemplateContainerService>(companyFile)).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <summary>
        /// Loads a single container by the int id at args[0], without the object set versions used
        /// by the composite lookups.
        /// </summary>
        public ISaleEventTemplateContainer ISaleEventTemplateContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<ISaleEventTemplateContainer>)CreateService<ISaleEventTemplateContainerService>(companyFile)).GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// This is the composite form of GetNewContainer. The set-version sequence is the only
        /// argument.
        /// </summary>
        public ICompositeObject<ISaleEventTemplateContainer> ISaleEventTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<ISaleEventTemplateContainer>)CreateService<ISaleEventTemplateContainerService>(companyFile)).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Reads nothing from args. It returns the new container the business service produces.
        /// </summary>
        public ISaleEventTemplateContainer ISaleEventTemplateContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<ISaleEventTemplateContainer>)CreateService<ISaleEventTemplateContainerService>(companyFile)).GetNewContainer();
        }

        /// <summary>
        /// The service's out parameter cannot cross the gateway, so the bool result and the
        /// validation results are packed into one Tuple.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ISaleEventTemplateContainerService_ProcessContainer_ISaleEventTemplateContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This local receives the out value. It is only read after ProcessContainer has
            // assigned it.
            IEnumerable<IValidationResult> e;
            // C# evaluates constructor arguments left to right. ProcessContainer therefore runs
            // and sets e before e is read as the Tuple's second item.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IObjectContainerProcessService<ISaleEventTemplateContainer>)CreateService<ISaleEventTemplateContainerService>(companyFile)).ProcessContainer((ISaleEventTemplateContainer)args[0], out e), e);
        }

        /// <summary>
        /// This overload has no out parameter and no result, so it returns Void and any validation
        /// outcome is not reported back through this method.
        /// </summary>
        public object ISaleEventTemplateContainerService_ProcessContainer_ISaleEventTemplateContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IObjectContainerProcessService<ISaleEventTemplateContainer>)CreateService<ISaleEventTemplateContainerService>(companyFile)).ProcessContainer((ISaleEventTemplateContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// This cast is to IObjectContainerService&lt;ISaleEventTemplateContainer&gt;, a different
        /// interface from the business and process casts above.
        /// </summary>
        public ICompositeObject<ISaleEventTemplateContainer> ISaleEventTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<ISaleEventTemplateContainer>)CreateService<ISaleEventTemplateContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// This is the parameterless GetCompositeObject. It differs from the previous one only in
        /// passing no set versions.
        /// </summary>
        public ICompositeObject<ISaleEventTemplateContainer> ISaleEventTemplateContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<ISaleEventTemplateContainer>)CreateService<ISaleEventTemplateContainerService>(companyFile)).GetCompositeObject();
        }

        /// <summary>
        /// The template gateways obtain IIntSaleEventTemplateService. The GetNew…Line methods cast
        /// it to ISaleEventTemplateService, ignore args, and return one kind of line template each.
        /// </summary>
        public ISaleEventLineTemplate IIntSaleEventTemplateService_GetNewLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventTemplateService)CreateService<IIntSaleEventTemplateService>(companyFile)).GetNewLine();
        }

        /// <summary>
        /// Returns the item-line template type rather than the general line template.
        /// </summary>
        public ISaleEventItemLineTemplate IIntSaleEventTemplateService_GetNewItemLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventTemplateService)CreateService<IIntSaleEventTemplateService>(companyFile)).GetNewItemLine();
        }

        public ISaleEventTimeBillingLineTemplate IIntSaleEventTemplateService_GetNewTimeBillingLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventTemplateService)CreateService<IIntSaleEventTemplateService>(companyFile)).GetNewTimeBillingLine();
        }

        public ISaleEventFreightLineTemplate IIntSaleEventTemplateService_GetNewFreightLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventTemplateService)CreateService<IIntSaleEventTemplateService>(companyFile)).GetNewFreightLine();
        }

        public ISaleEventHeaderLineTemplate IIntSaleEventTemplateService_GetNewHeaderLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventTemplateService)CreateService<IIntSaleEventTemplateService>(companyFile)).GetNewHeaderLine();
        }

        public ISaleEventSubTotalLineTemplate IIntSaleEventTemplateService_GetNewSubTotalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventTemplateService)CreateService<IIntSaleEventTemplateService>(companyFile)).GetNewSubTotalLine();
        }

        public ISaleEventMiscellaneousLineTemplate IIntSaleEventTemplateService_GetNewMiscellaneousLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventTemplateService)CreateService<IIntSaleEventTemplateService>(companyFile)).GetNewMiscellaneousLine();
        }

        public ISaleEventProfessionalLineTemplate IIntSaleEventTemplateService_GetNewProfessionalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventTemplateService)CreateService<IIntSaleEventTemplateService>(companyFile)).GetNewProfessionalLine();
        }

        /// <summary>
        /// Passes the sale event at args[0] to validation and returns the service's results without
        /// enumerating them.
        /// </summary>
        public IEnumerable<IValidationResult> IIntSaleEventTemplateService_ValidateTemplateFromEvent_ISaleEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleEventTemplateService)CreateService<IIntSaleEventTemplateService>(companyFile)).ValidateTemplateFromEvent((ISaleEvent)args[0]);
        }

        /// <summary>
        /// The cast to IEventTemplateService&lt;ISaleEventTemplate, ISaleEvent&gt; is used for the
        /// conversions between templates and events in this method and the three that follow.
        /// </summary>
        public ISaleEvent IIntSaleEventTemplateService_CreateEventFromTemplate_ISaleEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IEventTemplateService<ISaleEventTemplate, ISaleEvent>)CreateService<IIntSaleEventTemplateService>(companyFile)).CreateEventFromTemplate((ISaleEventTemplate)args[0]);
        }

        /// <summary>
        /// This is the reverse direction of CreateEventFromTemplate. It takes an ISaleEvent and
        /// returns a template.
        /// </summary>
        public ISaleEventTemplate IIntSaleEventTemplateService_CreateTemplateFromEvent_ISaleEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IEventTemplateService<ISaleEventTemplate, ISaleEvent>)CreateService<IIntSaleEventTemplateService>(companyFile)).CreateTemplateFromEvent((ISaleEvent)args[0]);
        }

        /// <summary>
        /// This GetNewItem takes a template argument and goes through the event-template interface.
        /// The parameterless GetNewItem below goes through IBusinessObjectService instead.
        /// </summary>
        public ISaleEventTemplate IIntSaleEventTemplateService_GetNewItem_ISaleEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IEventTemplateService<ISaleEventTemplate, ISaleEvent>)CreateService<IIntSaleEventTemplateService>(companyFile)).GetNewItem((ISaleEventTemplate)args[0]);
        }

        /// <summary>
        /// The event at args[0] is copied into the template at args[1]. No value is returned, so
        /// the gateway returns Void.
        /// </summary>
        public object IIntSaleEventTemplateService_CopyEventToTemplate_ISaleEvent_ISaleEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            ((IEventTemplateService<ISaleEventTemplate, ISaleEvent>)CreateService<IIntSaleEventTemplateService>(companyFile)).CopyEventToTemplate((ISaleEvent)args[0], (ISaleEventTemplate)args[1]);
            return Void;
        }

        /// <summary>
        /// From here on the service is cast to IBusinessObjectService&lt;ISaleEventTemplate&gt; for
        /// the generic create, read, delete and insert members.
        /// </summary>
        public ISaleEventTemplate IIntSaleEventTemplateService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleEventTemplate>)CreateService<IIntSaleEventTemplateService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// Returns the service's sequence as is. No copy or enumeration happens in the gateway.
        /// </summary>
        public IEnumerable<ISaleEventTemplate> IIntSaleEventTemplateService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleEventTemplate>)CreateService<IIntSaleEventTemplateService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// The ids must be an IEnumerable&lt;int&gt; at args[0]. The matching templates come back
        /// as the service's sequence.
        /// </summary>
        public IEnumerable<ISaleEventTemplate> IIntSaleEventTemplateService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleEventTemplate>)CreateService<IIntSaleEventTemplateService>(companyFile)).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// args[0] must be a boxed int. The template returned is whatever GetItemById yields for
        /// that id.
        /// </summary>
        public ISaleEventTemplate IIntSaleEventTemplateService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleEventTemplate>)CreateService<IIntSaleEventTemplateService>(companyFile)).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Only the bool from DeleteItems is returned here. The next method also returns the
        /// validation results.
        /// </summary>
        public bool IIntSaleEventTemplateService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleEventTemplate>)CreateService<IIntSaleEventTemplateService>(companyFile)).DeleteItems((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Like ProcessContainer above, the out validation results are returned as the second Tuple
        /// item alongside the bool.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntSaleEventTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> e;
            // Left-to-right evaluation makes DeleteItems assign e before the Tuple constructor
            // reads it.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IBusinessObjectService<ISaleEventTemplate>)CreateService<IIntSaleEventTemplateService>(companyFile)).DeleteItems((IEnumerable<int>)args[0], out e), e);
        }

        /// <summary>
        /// Returns the ISaleEventTemplate that InsertItem gives back, which may be a different
        /// object from the one passed in args[0].
        /// </summary>
        public ISaleEventTemplate IIntSaleEventTemplateService_InsertItem_ISaleEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleEventTemplate>)CreateService<IIntSaleEventTemplateService>(companyFile)).InsertItem((ISaleEventTemplate)args[0]);
        }

        /// <summary>
        /// Pairs the inserted template with the validation results from the out parameter. The same
        /// evaluation order ensures e is set first.
        /// </summary>
        public Tuple<ISaleEventTemplate, IEnumerable<IValidationResult>> IIntSaleEventTemplateService_InsertItem_ISaleEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> e;
            return new Tuple<ISaleEventTemplate, IEnumerable<IValidationResult>>(((IBusinessObjectService<ISaleEventTemplate>)CreateService<IIntSaleEventTemplateService>(companyFile)).InsertItem((ISaleEventTemplate)args[0], out e), e);
        }

        /// <summary>
        /// args[0] must be an IEnumerable&lt;ISaleEventTemplate&gt;. The returned sequence is the
        /// service's result, passed through unchanged.
        /// </summary>
        public IEnumerable<ISaleEventTemplate> IIntSaleEventTemplateService_InsertItems_IEnumerableOfISaleEventTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleEventTemplate>)CreateService<IIntSaleEventTemplateService>(companyFile)).InsertItems((IEnumerable<ISaleEventTemplate>)args[0]);
        }
    }
}
