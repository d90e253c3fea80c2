/*
 * Exposes cash receipt event, event template, receipt export and template container operations
 * through the gateway, each method taking a company file, a logged-in flag and an untyped argument
 * array. Every method first runs AssertUserIsLoggedIn with the flag, then builds the matching
 * service for that company file through CreateService and forwards the arguments, cast by position
 * to the parameter types spelled in the method name's suffix. Where the service reports validation
 * results through an out parameter, the method packs the main result and those results into a
 * Tuple, because the untyped call shape has one return slot. Where the service returns nothing,
 * the method returns the shared Void value, so every operation still yields an Object.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    #region Using namespace
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.Banking;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.EventTemplates;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Report.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
    #endregion

    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region Methods
    
        #region IIntCashReceiptEventService operation

        /// <summary>
        /// Reads three positional arguments: args[0] as the event, args[1] unboxed as Int32 and
        /// args[2] as the tax code. The receiver expression is evaluated before the argument casts,
        /// so the service already exists when a cast fails. For example, a boxed Int64 or a null in
        /// args[1] throws before SetTax runs. A null in args[0] or args[2] is passed on as null.
        /// </summary>
        public ICashReceiptEvent IIntCashReceiptEventService_SetTax_ICashReceiptEvent_Int32_ITaxCode(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCashReceiptEventService>(companyFile).SetTax((ICashReceiptEvent)args[0], (Int32)args[1], (ITaxCode)args[2]);
        }

        
        /// <summary>
        /// Same as the three-argument SetTax, plus args[3] unboxed as Decimal. Unboxing needs the
        /// exact type: {evt, 2, code, 12.5m} works, but a boxed double 12.5 or an int 12 in args[3]
        /// throws InvalidCastException.
        /// </summary>
        public ICashReceiptEvent IIntCashReceiptEventService_SetTax_ICashReceiptEvent_Int32_ITaxCode_Decimal(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCashReceiptEventService>(companyFile).SetTax((ICashReceiptEvent)args[0], (Int32)args[1], (ITaxCode)args[2], (Decimal)args[3]);
        }

        
        /// <summary>
        /// Five-argument SetTax, where args[4] carries a dictionary keyed by Int32. A reference
        /// cast lets a null dictionary through unchanged, while an object of another dictionary
        /// type throws.
        /// </summary>
        public ICashReceiptEvent IIntCashReceiptEventService_SetTax_ICashReceiptEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCashReceiptEventService>(companyFile).SetTax((ICashReceiptEvent)args[0], (Int32)args[1], (ITaxCode)args[2], (Decimal)args[3], (IDictionary<Int32, ITaxCode>)args[4]);
        }
        
        /// <summary>
        /// Never indexes args, so an empty or null array is accepted here. Only the login check and
        /// the company file matter.
        /// </summary>
        public String IIntCashReceiptEventService_GetNextEventId(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCashReceiptEventService>(companyFile).GetNextEventId();
        }

        
        /// <summary>
        /// args[0] and args[1] are two separate sequences, forwarded in that order. Swapping them
        /// fails the casts, because neither sequence type matches the other.
        /// </summary>
        public Object IIntCashReceiptEventService_UpdateReceiptAlreadyPrinted_IEnumerableOfInt32_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntCashReceiptEventService>(companyFile).UpdateReceiptAlreadyPrinted((IEnumerable<Int32>)args[0], (IEnumerable<String>)args[1]);
            // UpdateReceiptAlreadyPrinted returns nothing, so Void stands in as the result the
            // caller receives.
            return Void;
        }
        
        /// <summary>
        /// args[1] must hold a boxed DocumentAction for the unboxing cast to succeed. The id
        /// sequence in args[0] is forwarded as is.
        /// </summary>
        public Object IIntCashReceiptEventService_UpdateDocumentAction_IEnumerableOfInt32_DocumentAction(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntCashReceiptEventService>(companyFile).UpdateDocumentAction((IEnumerable<Int32>)args[0], (DocumentAction)args[1]);
            // Void is returned because UpdateDocumentAction has no result of its own.
            return Void;
        }

        
        /// <summary>
        /// SetTaxLocally with four arguments. The dictionary sits in args[3] here, not args[4] as
        /// in the five-argument SetTax, so callers must match the positions in the suffix.
        /// </summary>
        public ICashReceiptEvent IIntCashReceiptEventService_SetTaxLocally_ICashReceiptEvent_Int32_ITaxCode_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCashReceiptEventService>(companyFile).SetTaxLocally((ICashReceiptEvent)args[0], (Int32)args[1], (ITaxCode)args[2], (IDictionary<Int32, ITaxCode>)args[3]);
        }

        
        /// <summary>
        /// Five-argument SetTaxLocally, with the Decimal in args[3] and the dictionary in args[4].
        /// This is the same layout as the five-argument SetTax, but it calls a different service
        /// method.
        /// </summary>
        public ICashReceiptEvent IIntCashReceiptEventService_SetTaxLocally_ICashReceiptEvent_Int32_ITaxCode_Decimal_IDictionaryOfInt32ITaxCode(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntCashReceiptEventService>(companyFile).SetTaxLocally((ICashReceiptEvent)args[0], (Int32)args[1], (ITaxCode)args[2], (Decimal)args[3], (IDictionary<Int32, ITaxCode>)args[4]);
        }

        

        #endregion
        #region ICashReceiptEventTemplateService operation

        /// <summary>
        /// Takes no arguments; the new line template comes straight from the service built for
        /// companyFile.
        /// </summary>
        public ICashReceiptEventLineTemplate ICashReceiptEventTemplateService_GetNewLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).GetNewLine();
        }
        
        /// <summary>
        /// Like GetNewLine, but asks the service for a finance charge line, and args is never read.
        /// </summary>
        public ICashReceiptEventFinanceChargeLineTemplate ICashReceiptEventTemplateService_GetNewFinanceChargeLine(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).GetNewFinanceChargeLine();
        }
        
        /// <summary>
        /// Turns the template in args[0] into an event. The reverse direction is handled by
        /// CreateTemplateFromEvent below.
        /// </summary>
        public ICashReceiptEvent ICashReceiptEventTemplateService_CreateEventFromTemplate_ICashReceiptEventTemplate(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).CreateEventFromTemplate((ICashReceiptEventTemplate)args[0]);
        }
        
        /// <summary>
        /// Builds a template from the event in args[0] and returns the service's template
        /// unchanged.
        /// </summary>
        public ICashReceiptEventTemplate ICashReceiptEventTemplateService_CreateTemplateFromEvent_ICashReceiptEvent(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).CreateTemplateFromEvent((ICashReceiptEvent)args[0]);
        }
        
        /// <summary>
        /// This GetNewItem overload reads a template from args[0]. The overload further down reads
        /// no arguments, and the parameter suffix is what tells the two apart.
        /// </summary>
        public ICashReceiptEventTemplate ICashReceiptEventTemplateService_GetNewItem_ICashReceiptEventTemplate(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).GetNewItem((ICashReceiptEventTemplate)args[0]);
        }
        
        /// <summary>
        /// Copies the event in args[0] into the template in args[1] and returns Void, because the
        /// service call has no result. The argument order is event first, then template.
        /// </summary>
        public Object ICashReceiptEventTemplateService_CopyEventToTemplate_ICashReceiptEvent_ICashReceiptEventTemplate(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            // Receiver first, then casts, as elsewhere; both casts are reference casts, so nulls
            // reach the service unchanged.
            this.CreateService<ICashReceiptEventTemplateService>(companyFile).CopyEventToTemplate((ICashReceiptEvent)args[0], (ICashReceiptEventTemplate)args[1]);
            return Void;
        }
        /// <summary>
        /// Parameterless GetNewItem; args may be empty.
        /// </summary>
        public ICashReceiptEventTemplate ICashReceiptEventTemplateService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).GetNewItem();
        }
        
        /// <summary>
        /// Returns the service's sequence as is, so any deferred evaluation inside it is not forced
        /// here.
        /// </summary>
        public IEnumerable<ICashReceiptEventTemplate> ICashReceiptEventTemplateService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).GetAllItems();
        }

        
        /// <summary>
        /// args[0] must be an IEnumerable&lt;Int32&gt;, for example an int[] {3, 7}. A
        /// List&lt;long&gt; would fail the cast.
        /// </summary>
        public IEnumerable<ICashReceiptEventTemplate> ICashReceiptEventTemplateService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }
        
        /// <summary>
        /// Unboxes the id from args[0], which must be a boxed Int32.
        /// </summary>
        public ICashReceiptEventTemplate ICashReceiptEventTemplateService_GetItemById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).GetItemById((Int32)args[0]);
        }
        
        /// <summary>
        /// Plain DeleteItems returning only the service's Boolean. The variant below also returns
        /// validation results.
        /// </summary>
        public Boolean ICashReceiptEventTemplateService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0]);
        }
        
        /// <summary>
        /// Wraps the service's out parameter into the return value. Item1 holds the Boolean from
        /// DeleteItems, and Item2 holds the validation results the service wrote.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> ICashReceiptEventTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> IEnumerableOfIValidationResult;
            // The local is passed as out, so the service must assign it before returning. The
            // local is then read into the tuple.
            var result = this.CreateService<ICashReceiptEventTemplateService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out IEnumerableOfIValidationResult);
            // For instance, a deletion of ids {3, 4} that the service rejects with two results
            // comes back as Tuple(false, [r1, r2]).
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(result, IEnumerableOfIValidationResult);
        }
        
        /// <summary>
        /// Inserts the template in args[0] and returns the service's result without validation
        /// details.
        /// </summary>
        public ICashReceiptEventTemplate ICashReceiptEventTemplateService_InsertItem_ICashReceiptEventTemplate(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).InsertItem((ICashReceiptEventTemplate)args[0]);
        }
        
        /// <summary>
        /// Same insert, but the out validation results are returned as Item2 next to the inserted
        /// template in Item1.
        /// </summary>
        public Tuple<ICashReceiptEventTemplate, IEnumerable<IValidationResult>> ICashReceiptEventTemplateService_InsertItem_ICashReceiptEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> IEnumerableOfIValidationResult;
            var result = this.CreateService<ICashReceiptEventTemplateService>(companyFile).InsertItem((ICashReceiptEventTemplate)args[0], out IEnumerableOfIValidationResult);
            return new Tuple<ICashReceiptEventTemplate, IEnumerable<IValidationResult>>(result, IEnumerableOfIValidationResult);
        }
        
        /// <summary>
        /// Batch insert of the sequence in args[0]. The returned sequence is the service's own.
        /// </summary>
        public IEnumerable<ICashReceiptEventTemplate> ICashReceiptEventTemplateService_InsertItems_IEnumerableOfICashReceiptEventTemplate(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).InsertItems((IEnumerable<ICashReceiptEventTemplate>)args[0]);
        }

        
        /// <summary>
        /// Batch insert with validation. Item1 is the service's result sequence, and Item2 is the
        /// single validation sequence for the whole batch.
        /// </summary>
        public Tuple<IEnumerable<ICashReceiptEventTemplate>, IEnumerable<IValidationResult>> ICashReceiptEventTemplateService_InsertItems_IEnumerableOfICashReceiptEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> IEnumerableOfIValidationResult;
            var result = this.CreateService<ICashReceiptEventTemplateService>(companyFile).InsertItems((IEnumerable<ICashReceiptEventTemplate>)args[0], out IEnumerableOfIValidationResult);
            return new Tuple<IEnumerable<ICashReceiptEventTemplate>, IEnumerable<IValidationResult>>(result, IEnumerableOfIValidationResult);
        }
        
        /// <summary>
        /// Updates the template in args[0] and returns the service's result.
        /// </summary>
        public ICashReceiptEventTemplate ICashReceiptEventTemplateService_UpdateItem_ICashReceiptEventTemplate(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).UpdateItem((ICashReceiptEventTemplate)args[0]);
        }
        
        /// <summary>
        /// Update with its validation results packed as Item2 of the tuple.
        /// </summary>
        public Tuple<ICashReceiptEventTemplate, IEnumerable<IValidationResult>> ICashReceiptEventTemplateService_UpdateItem_ICashReceiptEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> IEnumerableOfIValidationResult;
            var result = this.CreateService<ICashReceiptEventTemplateService>(companyFile).UpdateItem((ICashReceiptEventTemplate)args[0], out IEnumerableOfIValidationResult);
            return new Tuple<ICashReceiptEventTemplate, IEnumerable<IValidationResult>>(result, IEnumerableOfIValidationResult);
        }

        
        /// <summary>
        /// Batch update with validation, where one out sequence covers all templates in args[0].
        /// </summary>
        public Tuple<IEnumerable<ICashReceiptEventTemplate>, IEnumerable<IValidationResult>> ICashReceiptEventTemplateService_UpdateItems_IEnumerableOfICashReceiptEventTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> IEnumerableOfIValidationResult;
            var result = this.CreateService<ICashReceiptEventTemplateService>(companyFile).UpdateItems((IEnumerable<ICashReceiptEventTemplate>)args[0], out IEnumerableOfIValidationResult);
            return new Tuple<IEnumerable<ICashReceiptEventTemplate>, IEnumerable<IValidationResult>>(result, IEnumerableOfIValidationResult);
        }
        /// <summary>
        /// Batch update without validation details, which are not returned.
        /// </summary>
        public IEnumerable<ICashReceiptEventTemplate> ICashReceiptEventTemplateService_UpdateItems_IEnumerableOfICashReceiptEventTemplate(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).UpdateItems((IEnumerable<ICashReceiptEventTemplate>)args[0]);
        }
        
        /// <summary>
        /// Deletes by the Int32 id in args[0] and returns Void. Any outcome flag is not surfaced by
        /// this overload.
        /// </summary>
        public Object ICashReceiptEventTemplateService_DeleteItem_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<ICashReceiptEventTemplateService>(companyFile).DeleteItem((Int32)args[0]);
            return Void;
        }

        
        /// <summary>
        /// Delete by id that returns the service's Boolean as Item1 and the validation results as
        /// Item2.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> ICashReceiptEventTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> IEnumerableOfIValidationResult;
            var result = this.CreateService<ICashReceiptEventTemplateService>(companyFile).DeleteItem((Int32)args[0], out IEnumerableOfIValidationResult);
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(result, IEnumerableOfIValidationResult);
        }
        /// <summary>
        /// Unboxes the id from args[0] and returns the service's existence check directly.
        /// </summary>
        public Boolean ICashReceiptEventTemplateService_ItemExists_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).ItemExists((Int32)args[0]);
        }
        
        /// <summary>
        /// Reads no arguments; the count comes from the service built for companyFile.
        /// </summary>
        public Int32 ICashReceiptEventTemplateService_ItemCount(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).ItemCount();
        }
        /// <summary>
        /// args[0] is forwarded without a cast, so any object, including null, reaches Validate.
        /// </summary>
        public IEnumerable<IValidationResult> ICashReceiptEventTemplateService_Validate_Object(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).Validate(args[0]);
        }
        
        /// <summary>
        /// args[1] is cast to String. Null passes through, but a non-string object throws before
        /// Validate runs.
        /// </summary>
        public IEnumerable<IValidationResult> ICashReceiptEventTemplateService_Validate_Object_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).Validate(args[0], (String)args[1]);
        }
        
        /// <summary>
        /// args[0] must be a Type instance, for example typeof(ICashReceiptEventTemplate). The
        /// rules returned are the service's own sequence.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> ICashReceiptEventTemplateService_GetValidationRules_Type(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).GetValidationRules((Type)args[0]);
        }
        
        /// <summary>
        /// Validate overload whose second argument is a sequence of strings in args[1]. It is
        /// chosen by the suffix, not by the runtime type of args.
        /// </summary>
        public IEnumerable<IValidationResult> ICashReceiptEventTemplateService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptEventTemplateService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        #endregion
        #region ICashReceiptPresentationExportService operation
        
        /// <summary>
        /// Builds the export service for companyFile and returns all detail rows it produces. args
        /// is not read.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashReceiptDetail> ICashReceiptPresentationExportService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptPresentationExportService>(companyFile).GetAllItems();
        }
        
        /// <summary>
        /// args[0] must itself be an Object[], and that inner array is what GetItems receives, not
        /// args. For example, args = { new Object[] { 1, 2 } } passes {1, 2}.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export.ICashReceiptDetail> ICashReceiptPresentationExportService_GetItems_rgObject(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptPresentationExportService>(companyFile).GetItems((Object[])args[0]);
        }

        #endregion
        #region ICashReceiptTemplateContainerService operation
        
        /// <summary>
        /// args[0] carries the object set versions and args[1] the Int32 id of the container. The
        /// composite object is returned as the service builds it.
        /// </summary>
        public ICompositeObject<ICashReceiptTemplateContainer> ICashReceiptTemplateContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptTemplateContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }

        
        /// <summary>
        /// Fetches a single container by the Int32 id in args[0], without the composite wrapper.
        /// </summary>
        public ICashReceiptTemplateContainer ICashReceiptTemplateContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptTemplateContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
        }
        
        /// <summary>
        /// Like GetCompositeObjectById, but no id is read. Only the version sequence in args[0] is
        /// forwarded to obtain a composite around a new container.
        /// </summary>
        public ICompositeObject<ICashReceiptTemplateContainer> ICashReceiptTemplateContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            //Authenticate user
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ICashReceiptTemplateContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        #endregion
        #endregion
    }
}
