/*
 * Exposes price-level, print-advice email, cheque-printing and invoice-printing service operations
 * to gateway callers as flat methods. Every method takes the company file, a logged-in flag and a
 * positional object array, and calls AssertUserIsLoggedIn first. It then obtains the target
 * service for that company file through CreateService<T>, casts each array slot to the parameter
 * type the service method expects, and forwards the call. Results from out parameters are packed
 * with the return value into a Tuple, and calls with no result return Void. Each method name joins
 * the interface, the method and its parameter types, so overloads stay distinct.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ApplicationServices.API.Entities.Email;
using VALNEVIK.Huxley.ApplicationServices.API.Entities.Printing;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Services.API;

// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    /// <summary>
    /// Provides an implementation for the <see cref="IGatewayService" /> interface.
    /// </summary>
    public sealed partial class GatewayService : IGatewayService
    {
        #region IIntPriceLevelService Implementation

        /// <summary>
        /// Runs DeleteItems with its validation out parameter and returns both together: Item1 is
        /// the boolean result and Item2 the validation results. For example, args = new object[] {
        /// new[] { 3, 7 } } works, because an int[] casts to IEnumerable&lt;int&gt;.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntPriceLevelService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService and before any slot of args is read, so a
            // rejected call never builds the service or touches its arguments.
            AssertUserIsLoggedIn(userLoggedIn);

            // Declared without a value because C# requires the called method to assign an out
            // parameter before it returns, so it always holds the service's result by the time the
            // tuple is built.
            IEnumerable<IValidationResult> returnArgs;
            var returnValue = CreateService<IIntPriceLevelService>(companyFile).DeleteItems(((IEnumerable<int>)args[0]), out returnArgs);
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, returnArgs);
        }

        /// <summary>
        /// Only the inserted price level is returned from this overload; callers that need the
        /// validation results must use the overload that returns a Tuple.
        /// </summary>
        public IPriceLevel IIntPriceLevelService_InsertItem_IPriceLevel(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPriceLevelService>(companyFile).InsertItem(((IPriceLevel)args[0]));
        }

        /// <summary>
        /// Same insert as the single-result overload, but the validation results come back as Item2
        /// beside the returned price level in Item1.
        /// </summary>
        public Tuple<IPriceLevel, IEnumerable<IValidationResult>> IIntPriceLevelService_InsertItem_IPriceLevel_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> returnArgs;
            var returnValue = CreateService<IIntPriceLevelService>(companyFile).InsertItem(((IPriceLevel)args[0]), out returnArgs);
            return new Tuple<IPriceLevel, IEnumerable<IValidationResult>>(returnValue, returnArgs);
        }

        /// <summary>
        /// args[0] may be any IEnumerable&lt;IPriceLevel&gt;, such as an array or a List; a
        /// sequence of another element type fails the cast with InvalidCastException.
        /// </summary>
        public IEnumerable<IPriceLevel> IIntPriceLevelService_InsertItems_IEnumerableOfIPriceLevel(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPriceLevelService>(companyFile).InsertItems(((IEnumerable<IPriceLevel>)args[0]));
        }

        /// <summary>
        /// Batch insert with validation: Item1 carries the sequence the service returns and Item2
        /// the validation results from the out parameter.
        /// </summary>
        public Tuple<IEnumerable<IPriceLevel>, IEnumerable<IValidationResult>> IIntPriceLevelService_InsertItems_IEnumerableOfIPriceLevel_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> returnArgs;
            var returnValue = CreateService<IIntPriceLevelService>(companyFile).InsertItems(((IEnumerable<IPriceLevel>)args[0]), out returnArgs);
            return new Tuple<IEnumerable<IPriceLevel>, IEnumerable<IValidationResult>>(returnValue, returnArgs);
        }

        /// <summary>
        /// Forwards a single update and returns whatever price level the service hands back, with
        /// no validation results.
        /// </summary>
        public IPriceLevel IIntPriceLevelService_UpdateItem_IPriceLevel(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPriceLevelService>(companyFile).UpdateItem(((IPriceLevel)args[0]));
        }

        /// <summary>
        /// Update with validation results; the tuple is built only after the service call returns,
        /// so an exception from UpdateItem reaches the caller with no partial tuple.
        /// </summary>
        public Tuple<IPriceLevel, IEnumerable<IValidationResult>> IIntPriceLevelService_UpdateItem_IPriceLevel_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> returnArgs;
            var returnValue = CreateService<IIntPriceLevelService>(companyFile).UpdateItem(((IPriceLevel)args[0]), out returnArgs);
            return new Tuple<IPriceLevel, IEnumerable<IValidationResult>>(returnValue, returnArgs);
        }

        /// <summary>
        /// Batch update with validation; the argument layout is one slot, args[0], holding the
        /// sequence of price levels.
        /// </summary>
        public Tuple<IEnumerable<IPriceLevel>, IEnumerable<IValidationResult>> IIntPriceLevelService_UpdateItems_IEnumerableOfIPriceLevel_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> returnArgs;
            var returnValue = CreateService<IIntPriceLevelService>(companyFile).UpdateItems(((IEnumerable<IPriceLevel>)args[0]), out returnArgs);
            return new Tuple<IEnumerable<IPriceLevel>, IEnumerable<IValidationResult>>(returnValue, returnArgs);
        }

        /// <summary>
        /// Batch update without validation results; it takes the same single-slot argument layout
        /// as the overload above.
        /// </summary>
        public IEnumerable<IPriceLevel> IIntPriceLevelService_UpdateItems_IEnumerableOfIPriceLevel(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPriceLevelService>(companyFile).UpdateItems(((IEnumerable<IPriceLevel>)args[0]));
        }

        /// <summary>
        /// DeleteItem yields nothing here, so the method returns the Void marker and keeps an
        /// object result for this gateway shape.
        /// </summary>
        public object IIntPriceLevelService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The unboxing cast needs a boxed int exactly: a boxed long or short throws
            // InvalidCastException, and a null slot throws NullReferenceException.
            CreateService<IIntPriceLevelService>(companyFile).DeleteItem(((int)args[0]));
            return Void;
        }

        /// <summary>
        /// Delete by id with validation: Item1 is the boolean result of DeleteItem and Item2 the
        /// validation results.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntPriceLevelService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> returnArgs;
            var returnValue = CreateService<IIntPriceLevelService>(companyFile).DeleteItem(((int)args[0]), out returnArgs);
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, returnArgs);
        }

        /// <summary>
        /// Looks up existence by integer id in args[0]; the same unboxing rules as the single
        /// delete apply.
        /// </summary>
        public bool IIntPriceLevelService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPriceLevelService>(companyFile).ItemExists(((int)args[0]));
        }

        /// <summary>
        /// args is never read, so an empty array works here; only the login check and service
        /// creation happen before ItemCount.
        /// </summary>
        public int IIntPriceLevelService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPriceLevelService>(companyFile).ItemCount();
        }

        /// <summary>
        /// args[0] is passed through uncast as object, so any value, including null, reaches
        /// Validate unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IIntPriceLevelService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPriceLevelService>(companyFile).Validate(args[0]);
        }

        /// <summary>
        /// args[1] is cast to string, and a null there passes through as a null string rather than
        /// failing the cast.
        /// </summary>
        public IEnumerable<IValidationResult> IIntPriceLevelService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPriceLevelService>(companyFile).Validate(args[0], ((string)args[1]));
        }

        /// <summary>
        /// args[0] must hold a System.Type instance, such as typeof(IPriceLevel); a type name given
        /// as a string fails the cast.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntPriceLevelService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPriceLevelService>(companyFile).GetValidationRules(((Type)args[0]));
        }

        /// <summary>
        /// The second slot must be a sequence of strings, such as a string[]; a single string also
        /// satisfies IEnumerable&lt;char&gt; but not IEnumerable&lt;string&gt;, so it throws.
        /// </summary>
        public IEnumerable<IValidationResult> IIntPriceLevelService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPriceLevelService>(companyFile).Validate(args[0], ((IEnumerable<string>)args[1]));
        }

        /// <summary>
        /// This overload takes two slots in order: the data session in args[0] and the integer id
        /// in args[1]; swapping them fails the casts.
        /// </summary>
        public bool IIntPriceLevelService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPriceLevelService>(companyFile).ItemExists(((IDataSession)args[0]), ((int)args[1]));
        }

        /// <summary>
        /// Forwards an integer index from args[0] and returns the price level the service finds for
        /// it.
        /// </summary>
        public IPriceLevel IIntPriceLevelService_GetPriceLevelByIndex_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPriceLevelService>(companyFile).GetPriceLevelByIndex(((int)args[0]));
        }

        /// <summary>
        /// Passes the integer in args[0] to GetNewPriceLevel and returns the new price level the
        /// service builds.
        /// </summary>
        public IPriceLevel IIntPriceLevelService_GetNewPriceLevel_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPriceLevelService>(companyFile).GetNewPriceLevel(((int)args[0]));
        }
        #endregion
        #region IPrintAdvicesEmailContainerService Implementation

        /// <summary>
        /// Three slots in fixed order: object set versions, the email filter, then the advices
        /// filter; each must match its cast or the call throws before the service runs.
        /// </summary>
        public ICompositeObject<IPrintAdvicesEmailContainer> IPrintAdvicesEmailContainerService_GetPrintAdvicesBothContainer_IEnumerableOfIObjectSetVersion_IPrintAdvicesEmailFilter_IPrintAdvicesFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintAdvicesEmailContainerService>(companyFile).GetPrintAdvicesBothContainer(((IEnumerable<IObjectSetVersion>)args[0]), ((IPrintAdvicesEmailFilter)args[1]), ((IPrintAdvicesFilter)args[2]));
        }

        /// <summary>
        /// args[0] holds the object set versions and args[1] the integer id, so callers must keep
        /// this order.
        /// </summary>
        public ICompositeObject<IPrintAdvicesEmailContainer> IPrintAdvicesEmailContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintAdvicesEmailContainerService>(companyFile).GetCompositeObjectById(((IEnumerable<IObjectSetVersion>)args[0]), ((int)args[1]));
        }

        /// <summary>
        /// Returns the bare container for the id in args[0], not the composite object the other
        /// lookups return.
        /// </summary>
        public IPrintAdvicesEmailContainer IPrintAdvicesEmailContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintAdvicesEmailContainerService>(companyFile).GetContainerObjectById(((int)args[0]));
        }

        /// <summary>
        /// Takes only the object set versions and returns a composite wrapping a new container.
        /// </summary>
        public ICompositeObject<IPrintAdvicesEmailContainer> IPrintAdvicesEmailContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintAdvicesEmailContainerService>(companyFile).GetCompositeObjectNewContainer(((IEnumerable<IObjectSetVersion>)args[0]));
        }

        /// <summary>
        /// Takes no arguments, so args may be empty; the container comes straight from the service.
        /// </summary>
        public IPrintAdvicesEmailContainer IPrintAdvicesEmailContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintAdvicesEmailContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Processes the container in args[0] and reports the boolean outcome in Item1 and the
        /// validation results in Item2.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPrintAdvicesEmailContainerService_ProcessContainer_IPrintAdvicesEmailContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> returnArgs;
            var returnValue = CreateService<IPrintAdvicesEmailContainerService>(companyFile).ProcessContainer(((IPrintAdvicesEmailContainer)args[0]), out returnArgs);
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, returnArgs);
        }

        /// <summary>
        /// The same processing as the tuple overload, with no result passed back; Void is returned
        /// after ProcessContainer completes.
        /// </summary>
        public object IPrintAdvicesEmailContainerService_ProcessContainer_IPrintAdvicesEmailContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            CreateService<IPrintAdvicesEmailContainerService>(companyFile).ProcessContainer(((IPrintAdvicesEmailContainer)args[0]));
            return Void;
        }

        /// <summary>
        /// Overload that passes object set versions; the parameterless overload below forwards
        /// nothing from args.
        /// </summary>
        public ICompositeObject<IPrintAdvicesEmailContainer> IPrintAdvicesEmailContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintAdvicesEmailContainerService>(companyFile).GetCompositeObject(((IEnumerable<IObjectSetVersion>)args[0]));
        }

        /// <summary>
        /// args is ignored here, so callers can send an empty array.
        /// </summary>
        public ICompositeObject<IPrintAdvicesEmailContainer> IPrintAdvicesEmailContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintAdvicesEmailContainerService>(companyFile).GetCompositeObject();
        }
        #endregion
        #region IPrintingChequesContainerService Implementation

        /// <summary>
        /// Eight slots in fixed order. Slots 1, 5 and 6 are nullable casts, so null there arrives
        /// as a null int or DateTime. Slot 7 is a plain bool, so a null there throws
        /// NullReferenceException. For example, { versions, null, "A", "Z", filter, null, null,
        /// true } passes null for the int and both dates.
        /// </summary>
        public ICompositeObject<IPrintingChequesContainer> IPrintingChequesContainerService_GetPrintingChequeSummaries_IEnumerableOfIObjectSetVersion_NullableOfInt32_String_String_ChequeTypeFilter_NullableOfDateTime_NullableOfDateTime_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintingChequesContainerService>(companyFile).GetPrintingChequeSummaries(((IEnumerable<IObjectSetVersion>)args[0]), ((int?)args[1]), ((string)args[2]), ((string)args[3]), ((ChequeTypeFilter)args[4]), ((DateTime?)args[5]), ((DateTime?)args[6]), ((bool)args[7]));
        }

        /// <summary>
        /// Mirrors the email container lookup: versions in args[0], then the integer id in args[1].
        /// </summary>
        public ICompositeObject<IPrintingChequesContainer> IPrintingChequesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintingChequesContainerService>(companyFile).GetCompositeObjectById(((IEnumerable<IObjectSetVersion>)args[0]), ((int)args[1]));
        }

        /// <summary>
        /// Returns the bare cheque container for the id in args[0].
        /// </summary>
        public IPrintingChequesContainer IPrintingChequesContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintingChequesContainerService>(companyFile).GetContainerObjectById(((int)args[0]));
        }

        /// <summary>
        /// Creates a composite around a new cheque container using the versions in args[0].
        /// </summary>
        public ICompositeObject<IPrintingChequesContainer> IPrintingChequesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintingChequesContainerService>(companyFile).GetCompositeObjectNewContainer(((IEnumerable<IObjectSetVersion>)args[0]));
        }

        /// <summary>
        /// No slots of args are read; the new cheque container comes directly from the service.
        /// </summary>
        public IPrintingChequesContainer IPrintingChequesContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintingChequesContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Item1 holds the boolean from ProcessContainer and Item2 the validation results assigned
        /// through the out parameter.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPrintingChequesContainerService_ProcessContainer_IPrintingChequesContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> returnArgs;
            var returnValue = CreateService<IPrintingChequesContainerService>(companyFile).ProcessContainer(((IPrintingChequesContainer)args[0]), out returnArgs);
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, returnArgs);
        }

        /// <summary>
        /// Processing without results returns the Void marker once the service call finishes.
        /// </summary>
        public object IPrintingChequesContainerService_ProcessContainer_IPrintingChequesContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            CreateService<IPrintingChequesContainerService>(companyFile).ProcessContainer(((IPrintingChequesContainer)args[0]));
            return Void;
        }

        /// <summary>
        /// Forwards the object set versions from args[0] to GetCompositeObject.
        /// </summary>
        public ICompositeObject<IPrintingChequesContainer> IPrintingChequesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintingChequesContainerService>(companyFile).GetCompositeObject(((IEnumerable<IObjectSetVersion>)args[0]));
        }

        /// <summary>
        /// The parameterless form ignores args entirely.
        /// </summary>
        public ICompositeObject<IPrintingChequesContainer> IPrintingChequesContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintingChequesContainerService>(companyFile).GetCompositeObject();
        }
        #endregion
        #region IPrintInvoicesContainerService Implementation

        /// <summary>
        /// Both filters share the type IInvoiceSummaryFilter, so swapping args[1] and args[2] still
        /// passes the casts and silently hands the filters to the service in the other order.
        /// </summary>
        public ICompositeObject<IPrintInvoicesContainer> IPrintInvoicesContainerService_GetPrintInvoicesBothContainer_IEnumerableOfIObjectSetVersion_IInvoiceSummaryFilter_IInvoiceSummaryFilter(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IPrintInvoicesContainerService>(companyFile).GetPrintInvoicesBothContainer(((IEnumerable<IObjectSetVersion>)args[0]), ((IInvoiceSummaryFilter)args[1]), ((IInvoiceSummaryFilter)args[2]));
        }
        #endregion
    }
}
