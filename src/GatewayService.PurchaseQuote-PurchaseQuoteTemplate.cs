/*
 * Exposes purchase quote, purchase quote template container and purchase quote template operations
 * as uniform gateway methods that each take a company file, a logged-in flag and a positional
 * argument array. Every method first calls AssertUserIsLoggedIn with the flag. It then gets a
 * service interface for the company file through CreateService, casts or unboxes each array
 * element to the type its name suffix lists, and forwards the call. Targets that return nothing
 * produce Void, and targets with an out parameter have their return value and validation results
 * packed into a Tuple. These members keep no state between calls.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Utilities;


namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// The args array is never read here or in the other parameterless forwards, so callers may
        /// pass any array, even an empty one.
        /// </summary>
        public IPurchaseQuoteMiscellaneousLine IIntPurchaseQuoteService_GetNewMiscellaneousLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Runs before CreateService, so if the check throws for a false flag, no service is
            // created for the company file and no argument is unpacked.
            AssertUserIsLoggedIn(userLoggedIn);
            // CreateService is called on every request with the caller's company file, and these
            // methods store the service in no field, so each call works against the file it was
            // given.
            var service = CreateService<IIntPurchaseQuoteService>(companyFile);
            return service.GetNewMiscellaneousLine();
        }

        public IPurchaseQuoteProfessionalLine IIntPurchaseQuoteService_GetNewProfessionalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteService>(companyFile);
            return service.GetNewProfessionalLine();
        }

        public IPurchaseQuoteSubTotalLine IIntPurchaseQuoteService_GetNewSubTotalLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteService>(companyFile);
            return service.GetNewSubTotalLine();
        }

        public IPurchaseQuoteHeaderLine IIntPurchaseQuoteService_GetNewHeaderLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteService>(companyFile);
            return service.GetNewHeaderLine();
        }

        public IPurchaseQuoteAdjustmentLine IIntPurchaseQuoteService_GetNewAdjustmentLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteService>(companyFile);
            return service.GetNewAdjustmentLine();
        }

        /// <summary>
        /// The suffix NullableOfInt32_DateTime_DateTime records the element types expected at
        /// args[0], args[1] and args[2]; overloads in this class are told apart only by such
        /// suffixes.
        /// </summary>
        public IEnumerable<IPurchaseQuote> IIntPurchaseQuoteService_GetPurchaseQuotes_NullableOfInt32_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteService>(companyFile);
            // args[0] may be null, because casting null to Nullable<int> gives a value with no
            // int. args[1] and args[2] must hold boxed DateTime values: a null there throws
            // NullReferenceException, and any other boxed type throws InvalidCastException.
            return service.GetPurchaseQuotes((Nullable<int>)args[0], (DateTime)args[1], (DateTime)args[2]);
        }

        /// <summary>
        /// Reads three elements in order: the quote, an int and a tax code. The overload below adds
        /// a fourth, decimal element.
        /// </summary>
        public IPurchaseQuote IIntPurchaseQuoteService_SetTax_IPurchaseQuote_Int32_ITaxCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteService>(companyFile);
            // (int)args[1] is an unboxing cast, so the element must be a boxed int exactly. A
            // boxed 5L or a boxed short throws InvalidCastException even though the value fits.
            // The reference casts of args[0] and args[2] pass null through unchanged.
            return service.SetTax((IPurchaseQuote)args[0], (int)args[1], (ITaxCode)args[2]);
        }

        public IPurchaseQuote IIntPurchaseQuoteService_SetTax_IPurchaseQuote_Int32_ITaxCode_Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteService>(companyFile);
            // (decimal)args[3] also unboxes, so a caller that boxes 12.5 as a double instead of
            // 12.5m gets InvalidCastException before SetTax runs.
            return service.SetTax((IPurchaseQuote)args[0], (int)args[1], (ITaxCode)args[2], (decimal)args[3]);
        }

        /// <summary>
        /// Hands back the string from GetNextEventId directly; the gateway neither parses nor
        /// alters it.
        /// </summary>
        public string IIntPurchaseQuoteService_GetNextEventId(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteService>(companyFile);
            return service.GetNextEventId();
        }

        public string IIntPurchaseQuoteService_GetNextMiscEventId(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteService>(companyFile);
            return service.GetNextMiscEventId();
        }

        /// <summary>
        /// Declared to return object so that a target returning nothing still gives the caller a
        /// value.
        /// </summary>
        public object IIntPurchaseQuoteService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteService>(companyFile);
            // args[0] is cast, not converted, to IEnumerable<int>. An int[] or a List<int>
            // satisfies the cast, while a List<long> throws InvalidCastException.
            service.UpdateDocumentAction((IEnumerable<int>)args[0], (DocumentAction)args[1]);
            // Void is reached only after UpdateDocumentAction returns, so getting it back means
            // the call completed without throwing.
            return Void;
        }

        public IPurchaseQuote IIntPurchaseQuoteService_SetTaxLocally_IPurchaseQuote_Int32_ITaxCode_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteService>(companyFile);
            // The dictionary in args[3] maps int keys to tax codes and reaches SetTaxLocally as
            // the same reference the caller put in the array.
            return service.SetTaxLocally((IPurchaseQuote)args[0], (int)args[1], (ITaxCode)args[2], (IDictionary<int, ITaxCode>)args[3]);
        }

        public IPurchaseQuote IIntPurchaseQuoteService_SetTaxLocally_IPurchaseQuote_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteService>(companyFile);
            // Five elements are read in order: quote, int, tax code, decimal, dictionary. Because
            // the decimal sits at index 3, the dictionary moves to index 4 compared with the
            // overload above.
            return service.SetTaxLocally((IPurchaseQuote)args[0], (int)args[1], (ITaxCode)args[2], (decimal)args[3], (IDictionary<int, ITaxCode>)args[4]);
        }

        /// <summary>
        /// From here the target is IPurchaseQuoteTemplateContainerService, so CreateService is
        /// asked for that interface instead.
        /// </summary>
        public ICompositeObject<IPurchaseQuoteTemplateContainer> IPurchaseQuoteTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPurchaseQuoteTemplateContainerService>(companyFile);
            // args[0] must be the IObjectSetVersion sequence and args[1] the int id. Swapping
            // their positions makes the casts throw InvalidCastException.
            return service.GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        public IPurchaseQuoteTemplateContainer IPurchaseQuoteTemplateContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPurchaseQuoteTemplateContainerService>(companyFile);
            return service.GetContainerObjectById((int)args[0]);
        }

        public ICompositeObject<IPurchaseQuoteTemplateContainer> IPurchaseQuoteTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPurchaseQuoteTemplateContainerService>(companyFile);
            // Like the id form above but with no id: only args[0], the version sequence, is read.
            return service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        public IPurchaseQuoteTemplateContainer IPurchaseQuoteTemplateContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPurchaseQuoteTemplateContainerService>(companyFile);
            return service.GetNewContainer();
        }

        public Tuple<bool,IEnumerable<IValidationResult>> IPurchaseQuoteTemplateContainerService_ProcessContainer_IPurchaseQuoteTemplateContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPurchaseQuoteTemplateContainerService>(companyFile);
            // Declared without a value because ProcessContainer must assign its out parameter
            // before it returns.
            IEnumerable<IValidationResult> validationResults;
            var ret = service.ProcessContainer((IPurchaseQuoteTemplateContainer)args[0], out validationResults);
            // Item1 carries ProcessContainer's bool and Item2 its validation results, so both
            // outputs reach the caller in one return value.
            return new Tuple<bool,IEnumerable<IValidationResult>>(ret,validationResults);
        }

        public object IPurchaseQuoteTemplateContainerService_ProcessContainer_IPurchaseQuoteTemplateContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPurchaseQuoteTemplateContainerService>(companyFile);
            // This overload has no out parameter, so any value ProcessContainer returns is dropped
            // and the caller gets Void.
            service.ProcessContainer((IPurchaseQuoteTemplateContainer)args[0]);
            return Void;
        }

        public ICompositeObject<IPurchaseQuoteTemplateContainer> IPurchaseQuoteTemplateContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPurchaseQuoteTemplateContainerService>(companyFile);
            return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        public ICompositeObject<IPurchaseQuoteTemplateContainer> IPurchaseQuoteTemplateContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IPurchaseQuoteTemplateContainerService>(companyFile);
            // Reads no arguments; the overload above passes args[0] as the version sequence.
            return service.GetCompositeObject();
        }

        /// <summary>
        /// The remaining methods target IIntPurchaseQuoteTemplateService and follow the same
        /// pattern for single and batch insert, read, update and delete, plus existence, count and
        /// validation.
        /// </summary>
        public IPurchaseQuoteTemplate IIntPurchaseQuoteTemplateService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            return service.GetNewItem();
        }

        public IEnumerable<IPurchaseQuoteTemplate> IIntPurchaseQuoteTemplateService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            return service.GetAllItems();
        }

        public IEnumerable<IPurchaseQuoteTemplate> IIntPurchaseQuoteTemplateService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            // args[0] must be an IEnumerable<int>. An empty sequence is forwarded as is, and the
            // result for it is whatever GetMultipleItemsById returns.
            return service.GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        public IPurchaseQuoteTemplate IIntPurchaseQuoteTemplateService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            return service.GetItemById((int)args[0]);
        }

        public bool IIntPurchaseQuoteTemplateService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            // Returns the service's bool alone; the overload below returns the same call's bool
            // together with its validation results.
            return service.DeleteItems((IEnumerable<int>)args[0]);
        }

        public Tuple<bool,IEnumerable<IValidationResult>> IIntPurchaseQuoteTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            // The ids in args[0] are forwarded unchanged, so any duplicates are handled by
            // DeleteItems, not here.
            var ret = service.DeleteItems((IEnumerable<int>)args[0], out validationResults);
            return new Tuple<bool,IEnumerable<IValidationResult>>(ret,validationResults);
        }

        public IPurchaseQuoteTemplate IIntPurchaseQuoteTemplateService_InsertItem_IPurchaseQuoteTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            return service.InsertItem((IPurchaseQuoteTemplate)args[0]);
        }

        public Tuple<IPurchaseQuoteTemplate,IEnumerable<IValidationResult>> IIntPurchaseQuoteTemplateService_InsertItem_IPurchaseQuoteTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            // ret is whatever InsertItem returns for args[0]; it becomes Item1 without being
            // checked for null.
            var ret = service.InsertItem((IPurchaseQuoteTemplate)args[0], out validationResults);
            return new Tuple<IPurchaseQuoteTemplate,IEnumerable<IValidationResult>>(ret,validationResults);
        }

        public IEnumerable<IPurchaseQuoteTemplate> IIntPurchaseQuoteTemplateService_InsertItems_IEnumerableOfIPurchaseQuoteTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            // args[0] must be a sequence of IPurchaseQuoteTemplate. An IPurchaseQuoteTemplate[] or
            // a List<IPurchaseQuoteTemplate> satisfies the cast.
            return service.InsertItems((IEnumerable<IPurchaseQuoteTemplate>)args[0]);
        }

        public Tuple<IEnumerable<IPurchaseQuoteTemplate>,IEnumerable<IValidationResult>> IIntPurchaseQuoteTemplateService_InsertItems_IEnumerableOfIPurchaseQuoteTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var ret = service.InsertItems((IEnumerable<IPurchaseQuoteTemplate>)args[0], out validationResults);
            // The returned sequence and validation results are paired in one Tuple, so a caller
            // can read the results even when the sequence is empty.
            return new Tuple<IEnumerable<IPurchaseQuoteTemplate>,IEnumerable<IValidationResult>>(ret,validationResults);
        }

        public IPurchaseQuoteTemplate IIntPurchaseQuoteTemplateService_UpdateItem_IPurchaseQuoteTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            // The template in args[0] is passed by reference. Whatever UpdateItem returns comes
            // back to the caller, whether or not it is the same object.
            return service.UpdateItem((IPurchaseQuoteTemplate)args[0]);
        }

        public Tuple<IPurchaseQuoteTemplate,IEnumerable<IValidationResult>> IIntPurchaseQuoteTemplateService_UpdateItem_IPurchaseQuoteTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            var ret = service.UpdateItem((IPurchaseQuoteTemplate)args[0], out validationResults);
            return new Tuple<IPurchaseQuoteTemplate,IEnumerable<IValidationResult>>(ret,validationResults);
        }

        public Tuple<IEnumerable<IPurchaseQuoteTemplate>,IEnumerable<IValidationResult>> IIntPurchaseQuoteTemplateService_UpdateItems_IEnumerableOfIPurchaseQuoteTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            // Same pairing as the insert overloads: Item1 holds the updated templates and Item2
            // the validation results from UpdateItems.
            var ret = service.UpdateItems((IEnumerable<IPurchaseQuoteTemplate>)args[0], out validationResults);
            return new Tuple<IEnumerable<IPurchaseQuoteTemplate>,IEnumerable<IValidationResult>>(ret,validationResults);
        }

        public IEnumerable<IPurchaseQuoteTemplate> IIntPurchaseQuoteTemplateService_UpdateItems_IEnumerableOfIPurchaseQuoteTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            return service.UpdateItems((IEnumerable<IPurchaseQuoteTemplate>)args[0]);
        }

        public object IIntPurchaseQuoteTemplateService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            // This form has no out parameter and returns Void, so the caller gets no success flag
            // from it; the overload below returns a bool as Item1.
            service.DeleteItem((int)args[0]);
            return Void;
        }

        public Tuple<bool,IEnumerable<IValidationResult>> IIntPurchaseQuoteTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            // Item1 is DeleteItem's bool and Item2 the validation results it assigned to the out
            // parameter.
            var ret = service.DeleteItem((int)args[0], out validationResults);
            return new Tuple<bool,IEnumerable<IValidationResult>>(ret,validationResults);
        }

        public bool IIntPurchaseQuoteTemplateService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            // The id is unboxed from args[0] as an int, and ItemExists's bool is returned
            // unchanged.
            return service.ItemExists((int)args[0]);
        }

        public int IIntPurchaseQuoteTemplateService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            // Returns the service's count unchanged and reads no arguments.
            return service.ItemCount();
        }

        public IEnumerable<IValidationResult> IIntPurchaseQuoteTemplateService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            // args[0] is passed as object with no cast, so any value, including null, reaches
            // Validate as given.
            return service.Validate(args[0]);
        }

        public IEnumerable<IValidationResult> IIntPurchaseQuoteTemplateService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service = CreateService<IIntPurchaseQuoteTemplateService>(companyFile);
            // (string)args[1] is a reference cast: null passes through, while a non-string element
            // such as a boxed int throws InvalidCastException before Validate is called.
            return service.Validate(args[0], (string)args[1]);
        }

    }
}
