#pragma warning disable CS1591
using System;
using System.Security.Principal;
using System.Collections;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.ApplicationServices.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using System.Collections.Generic;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.Lines;


namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService
        : IGatewayService, IDisposable
    {
        /// <summary>
        /// Returns whatever GetNextMiscEventId yields from the sale quote service; args is never
        /// read, so an empty array is enough.
        /// </summary>
        public string IIntSaleQuoteService_GetNextMiscEventId(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so no service is requested when the check
            // stops the call; every method below keeps this same order.
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The service is requested under IIntSaleQuoteService but cast to ISaleQuoteService,
            // which declares GetNextMiscEventId; the cast throws InvalidCastException if the
            // created object does not implement that interface.
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).GetNextMiscEventId();
        }

        /// <summary>
        /// Expects args[0] to be an IEnumerable&lt;int&gt; and args[1] a boxed DocumentAction; the
        /// suffix of the entry name lists these parameter types, which keeps overloads of one
        /// operation apart.
        /// </summary>
        public object IIntSaleQuoteService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).UpdateDocumentAction(((IEnumerable<int>)args[0]), ((DocumentAction)args[1]));
            // UpdateDocumentAction returns nothing, so the entry returns Void to give the caller
            // an object result like the value-returning entries.
            return Void;
        }

        /// <summary>
        /// A (string) cast accepts null without throwing, so a null args[0] reaches HasQuoteRecord
        /// unchanged.
        /// </summary>
        public bool IIntSaleQuoteService_HasQuoteRecord_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteService)CreateService<IIntSaleQuoteService>(companyFile)).HasQuoteRecord(((string)args[0]));
        }

        /// <summary>
        /// Positional layout is args[0] the quote, args[1] a boxed int, args[2] a tax code and
        /// args[3] a dictionary from int to tax code; the ISaleQuote returned by SetTaxLocally is
        /// passed straight back.
        /// </summary>
        public ISaleQuote IIntSaleQuoteService_SetTaxLocally_ISaleQuote_Int32_ITaxCode_IDictionaryOfInt32ITaxCode(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Unboxing args[1] with (int) throws NullReferenceException when it is null and
            // InvalidCastException when it holds another numeric type such as a boxed long, so
            // callers must box an exact Int32.
            return ((ITaxLocalOnlyService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).SetTaxLocally(((ISaleQuote)args[0]), ((int)args[1]), ((ITaxCode)args[2]), ((IDictionary<int, ITaxCode>)args[3]));
        }

        /// <summary>
        /// Same as the previous overload with a decimal inserted at position 3, which shifts the
        /// dictionary to args[4]; a five-element array maps to quote, int, tax code, decimal,
        /// dictionary in that order.
        /// </summary>
        public ISaleQuote IIntSaleQuoteService_SetTaxLocally_ISaleQuote_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // args[3] must be a boxed decimal; a boxed double such as 1.5 fails the unboxing cast
            // even though the value would fit.
            return ((ITaxLocalOnlyService<ISaleQuote>)CreateService<IIntSaleQuoteService>(companyFile)).SetTaxLocally(((ISaleQuote)args[0]), ((int)args[1]), ((ITaxCode)args[2]), ((decimal)args[3]), ((IDictionary<int, ITaxCode>)args[4]));
        }

        /// <summary>
        /// Template container lookups cast the ISaleQuoteTemplateContainerService instance to
        /// IObjectContainerBusinessService&lt;ISaleQuoteTemplateContainer&gt;; args[0] is the
        /// object set version list and args[1] the int id, forwarded in that order.
        /// </summary>
        public ICompositeObject<ISaleQuoteTemplateContainer> ISaleQuoteTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<ISaleQuoteTemplateContainer>)CreateService<ISaleQuoteTemplateContainerService>(companyFile)).GetCompositeObjectById(((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]), ((int)args[1]));
        }

        public ISaleQuoteTemplateContainer ISaleQuoteTemplateContainerService_GetContainerObjectById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<ISaleQuoteTemplateContainer>)CreateService<ISaleQuoteTemplateContainerService>(companyFile)).GetContainerObjectById(((int)args[0]));
        }

        /// <summary>
        /// Unlike GetCompositeObjectById this passes only the version list, so args needs a single
        /// element.
        /// </summary>
        public ICompositeObject<ISaleQuoteTemplateContainer> ISaleQuoteTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<ISaleQuoteTemplateContainer>)CreateService<ISaleQuoteTemplateContainerService>(companyFile)).GetCompositeObjectNewContainer(((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]));
        }

        public ISaleQuoteTemplateContainer ISaleQuoteTemplateContainerService_GetNewContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerBusinessService<ISaleQuoteTemplateContainer>)CreateService<ISaleQuoteTemplateContainerService>(companyFile)).GetNewContainer();
        }

        /// <summary>
        /// ProcessContainer reports validation results through an out parameter, which cannot
        /// travel through this object[] interface, so its bool becomes Item1 and the results Item2;
        /// a false outcome with its results arrives as a Tuple of false and those results.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> ISaleQuoteTemplateContainerService_ProcessContainer_ISaleQuoteTemplateContainer_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Left unassigned here; the language requires ProcessContainer to assign it before
            // returning normally, so the tuple below never reads an unset variable.
            IEnumerable<IValidationResult> out1;
            var result = ((IObjectContainerProcessService<ISaleQuoteTemplateContainer>)CreateService<ISaleQuoteTemplateContainerService>(companyFile)).ProcessContainer(((ISaleQuoteTemplateContainer)args[0]), out out1);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, out1);
        }

        /// <summary>
        /// Overload without the out parameter; it ignores the outcome and returns only Void.
        /// </summary>
        public object ISaleQuoteTemplateContainerService_ProcessContainer_ISaleQuoteTemplateContainer(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            ((IObjectContainerProcessService<ISaleQuoteTemplateContainer>)CreateService<ISaleQuoteTemplateContainerService>(companyFile)).ProcessContainer(((ISaleQuoteTemplateContainer)args[0]));
            return Void;
        }

        /// <summary>
        /// GetCompositeObject is reached through IObjectContainerService rather than the
        /// business-service interface above; this overload forwards the version list in args[0],
        /// while the next one forwards nothing.
        /// </summary>
        public ICompositeObject<ISaleQuoteTemplateContainer> ISaleQuoteTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<ISaleQuoteTemplateContainer>)CreateService<ISaleQuoteTemplateContainerService>(companyFile)).GetCompositeObject(((IEnumerable<VALNEVIK.Huxley.API.Core.IObjectSetVersion>)args[0]));
        }

        public ICompositeObject<ISaleQuoteTemplateContainer> ISaleQuoteTemplateContainerService_GetCompositeObject(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IObjectContainerService<ISaleQuoteTemplateContainer>)CreateService<ISaleQuoteTemplateContainerService>(companyFile)).GetCompositeObject();
        }

        /// <summary>
        /// Template item entries cast the IIntSaleQuoteTemplateService instance to
        /// IBusinessObjectService&lt;ISaleQuoteTemplate&gt;, which declares the get, insert, update
        /// and multi-delete members used down to UpdateItems.
        /// </summary>
        public ISaleQuoteTemplate IIntSaleQuoteTemplateService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleQuoteTemplate>)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetNewItem();
        }

        public IEnumerable<ISaleQuoteTemplate> IIntSaleQuoteTemplateService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleQuoteTemplate>)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// args[0] must already implement IEnumerable&lt;int&gt;; an int[] or List&lt;int&gt;
        /// passes the cast, but a List&lt;long&gt; does not because variance does not apply to
        /// value types.
        /// </summary>
        public IEnumerable<ISaleQuoteTemplate> IIntSaleQuoteTemplateService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleQuoteTemplate>)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetMultipleItemsById(((IEnumerable<int>)args[0]));
        }

        public ISaleQuoteTemplate IIntSaleQuoteTemplateService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleQuoteTemplate>)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetItemById(((int)args[0]));
        }

        /// <summary>
        /// The signature is split over two lines but is an ordinary entry; it returns only the bool
        /// from DeleteItems and drops any validation results, which the next overload returns.
        /// </summary>
        public bool IIntSaleQuoteTemplateService_DeleteItems_IEnumerableOfInt32
        (VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleQuoteTemplate>)CreateService<IIntSaleQuoteTemplateService>(companyFile)).DeleteItems(((IEnumerable<int>)args[0]));
        }

        /// <summary>
        /// Same out-parameter pattern as ProcessContainer: Item1 is the DeleteItems bool, Item2 its
        /// validation results.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntSaleQuoteTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> out1;
            var result = ((IBusinessObjectService<ISaleQuoteTemplate>)CreateService<IIntSaleQuoteTemplateService>(companyFile)).DeleteItems(((IEnumerable<int>)args[0]), out out1);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, out1);
        }

        public ISaleQuoteTemplate IIntSaleQuoteTemplateService_InsertItem_ISaleQuoteTemplate(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleQuoteTemplate>)CreateService<IIntSaleQuoteTemplateService>(companyFile)).InsertItem(((ISaleQuoteTemplate)args[0]));
        }

        /// <summary>
        /// Item1 is the template returned by InsertItem, Item2 the validation results it wrote to
        /// the out parameter.
        /// </summary>
        public Tuple<ISaleQuoteTemplate, IEnumerable<IValidationResult>> IIntSaleQuoteTemplateService_InsertItem_ISaleQuoteTemplate_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> out1;
            var result = ((IBusinessObjectService<ISaleQuoteTemplate>)CreateService<IIntSaleQuoteTemplateService>(companyFile)).InsertItem(((ISaleQuoteTemplate)args[0]), out out1);
            return new Tuple<ISaleQuoteTemplate, IEnumerable<IValidationResult>>(result, out1);
        }

        public IEnumerable<ISaleQuoteTemplate> IIntSaleQuoteTemplateService_InsertItems_IEnumerableOfISaleQuoteTemplate(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleQuoteTemplate>)CreateService<IIntSaleQuoteTemplateService>(companyFile)).InsertItems(((IEnumerable<ISaleQuoteTemplate>)args[0]));
        }

        /// <summary>
        /// Batch form of the insert with results; args[0] must be an
        /// IEnumerable&lt;ISaleQuoteTemplate&gt;, and the returned sequence becomes Item1.
        /// </summary>
        public Tuple<IEnumerable<ISaleQuoteTemplate>, IEnumerable<IValidationResult>> IIntSaleQuoteTemplateService_InsertItems_IEnumerableOfISaleQuoteTemplate_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> out1;
            var result = ((IBusinessObjectService<ISaleQuoteTemplate>)CreateService<IIntSaleQuoteTemplateService>(companyFile)).InsertItems(((IEnumerable<ISaleQuoteTemplate>)args[0]), out out1);
            return new Tuple<IEnumerable<ISaleQuoteTemplate>, IEnumerable<IValidationResult>>(result, out1);
        }

        public ISaleQuoteTemplate IIntSaleQuoteTemplateService_UpdateItem_ISaleQuoteTemplate(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleQuoteTemplate>)CreateService<IIntSaleQuoteTemplateService>(companyFile)).UpdateItem(((ISaleQuoteTemplate)args[0]));
        }

        public Tuple<ISaleQuoteTemplate, IEnumerable<IValidationResult>> IIntSaleQuoteTemplateService_UpdateItem_ISaleQuoteTemplate_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> out1;
            var result = ((IBusinessObjectService<ISaleQuoteTemplate>)CreateService<IIntSaleQuoteTemplateService>(companyFile)).UpdateItem(((ISaleQuoteTemplate)args[0]), out out1);
            return new Tuple<ISaleQuoteTemplate, IEnumerable<IValidationResult>>(result, out1);
        }

        /// <summary>
        /// Update counterpart of the batch insert with results; the first tuple item is the
        /// sequence UpdateItems returns.
        /// </summary>
        public Tuple<IEnumerable<ISaleQuoteTemplate>, IEnumerable<IValidationResult>> IIntSaleQuoteTemplateService_UpdateItems_IEnumerableOfISaleQuoteTemplate_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> out1;
            var result = ((IBusinessObjectService<ISaleQuoteTemplate>)CreateService<IIntSaleQuoteTemplateService>(companyFile)).UpdateItems(((IEnumerable<ISaleQuoteTemplate>)args[0]), out out1);
            return new Tuple<IEnumerable<ISaleQuoteTemplate>, IEnumerable<IValidationResult>>(result, out1);
        }

        public IEnumerable<ISaleQuoteTemplate> IIntSaleQuoteTemplateService_UpdateItems_IEnumerableOfISaleQuoteTemplate(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectService<ISaleQuoteTemplate>)CreateService<IIntSaleQuoteTemplateService>(companyFile)).UpdateItems(((IEnumerable<ISaleQuoteTemplate>)args[0]));
        }

        /// <summary>
        /// Single-id delete is declared on IDeletingService rather than IBusinessObjectService,
        /// hence the different cast; its void result is answered with Void.
        /// </summary>
        public object IIntSaleQuoteTemplateService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            ((IDeletingService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).DeleteItem(((int)args[0]));
            return Void;
        }

        /// <summary>
        /// Uses the same IDeletingService cast but keeps both the bool and the out validation
        /// results as the two tuple items.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntSaleQuoteTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> out1;
            var result = ((IDeletingService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).DeleteItem(((int)args[0]), out out1);
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, out1);
        }

        /// <summary>
        /// ItemExists and ItemCount come from IBusinessObjectServiceBase; the cast fails at run
        /// time if the service does not implement it.
        /// </summary>
        public bool IIntSaleQuoteTemplateService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<IIntSaleQuoteTemplateService>(companyFile)).ItemExists(((int)args[0]));
        }

        public int IIntSaleQuoteTemplateService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IBusinessObjectServiceBase)CreateService<IIntSaleQuoteTemplateService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// Validation entries cast to IValidator; args[0] is forwarded as object without a cast, so
        /// any value, null included, reaches Validate.
        /// </summary>
        public IEnumerable<IValidationResult> IIntSaleQuoteTemplateService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntSaleQuoteTemplateService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// args[1] is cast to string and forwarded as the second Validate argument; a null there
        /// passes the cast as null.
        /// </summary>
        public IEnumerable<IValidationResult> IIntSaleQuoteTemplateService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntSaleQuoteTemplateService>(companyFile)).Validate(args[0], ((string)args[1]));
        }

        /// <summary>
        /// args[0] must be a System.Type instance, which is forwarded to GetValidationRules.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntSaleQuoteTemplateService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetValidationRules(((Type)args[0]));
        }

        /// <summary>
        /// This and the string overload both take two args, so only the entry name, not the array
        /// length, decides which Validate overload runs.
        /// </summary>
        public IEnumerable<IValidationResult> IIntSaleQuoteTemplateService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IValidator)CreateService<IIntSaleQuoteTemplateService>(companyFile)).Validate(args[0], ((IEnumerable<string>)args[1]));
        }

        /// <summary>
        /// Unlike ItemExists_Int32 this casts to IIntBusinessObjectServiceBase and expects an
        /// IDataSession in args[0] ahead of the int id in args[1].
        /// </summary>
        public bool IIntSaleQuoteTemplateService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((IIntBusinessObjectServiceBase)CreateService<IIntSaleQuoteTemplateService>(companyFile)).ItemExists(((IDataSession)args[0]), ((int)args[1]));
        }

        /// <summary>
        /// The line factory entries cast to ISaleQuoteTemplateService, ignore args and return what
        /// the matching GetNew method produces.
        /// </summary>
        public ISaleQuoteLineTemplate IIntSaleQuoteTemplateService_GetNewLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteTemplateService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetNewLine();
        }

        public ISaleQuoteItemLineTemplate IIntSaleQuoteTemplateService_GetNewItemLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteTemplateService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetNewItemLine();
        }

        public ISaleQuoteFinancialLineTemplate IIntSaleQuoteTemplateService_GetNewFinancialLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteTemplateService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetNewFinancialLine();
        }

        public ISaleQuoteFreightLineTemplate IIntSaleQuoteTemplateService_GetNewFreightLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteTemplateService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetNewFreightLine();
        }

        public ISaleQuoteSubTotalLineTemplate IIntSaleQuoteTemplateService_GetNewSubTotalLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteTemplateService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetNewSubTotalLine();
        }

        public ISaleQuoteHeaderLineTemplate IIntSaleQuoteTemplateService_GetNewHeaderLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return ((ISaleQuoteTemplateService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetNewHeaderLine();
        }

        public ISaleQuoteTimeBillingLineTemplate IIntSaleQuoteTemplateService_GetNewTimeBillingLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Last of the line factory entries; like the others it reads nothing from args.
            return ((ISaleQuoteTemplateService)CreateService<IIntSaleQuoteTemplateService>(companyFile)).GetNewTimeBillingLine();
        }
    }
}
