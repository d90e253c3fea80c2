/*
 * Exposes the print-container services for invoices, pay slip advanced filters, purchases,
 * receipts and statements as untyped GatewayService entry points. Each entry point takes a company
 * file, a login flag and a positional argument array. It first calls AssertUserIsLoggedIn, then
 * asks CreateService for the matching service bound to that company file, casts each array slot to
 * the parameter type the service expects, and forwards the call. Overloads that return a flag plus
 * an out collection of validation results are packed into a Tuple, and overloads with no useful
 * return hand back the shared Void value. The methods keep no state of their own; everything
 * beyond the argument array comes through CreateService.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;

    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Gateway.API;

    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region Implementation of IPrintInvoicesContainerService

        /// <summary>
        /// Each method name joins the interface name, the method name and the parameter type names,
        /// so the two ProcessContainer overloads of one service get distinct entry points even
        /// though both take the same three gateway parameters.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPrintInvoicesContainerService_ProcessContainer_IPrintInvoicesContainer_IEnumerableOfIValidationResult(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            // The login check runs before CreateService and before any slot of args is cast, so a
            // rejected call neither builds a service nor touches the argument array.
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Left unassigned on purpose, because the compiler requires an out argument to be
            // assigned by the callee before the method returns, so it is definitely assigned
            // before the Tuple reads it.
            IEnumerable<IValidationResult> validationResults;

            // C# evaluates constructor arguments left to right, so ProcessContainer runs and fills
            // validationResults before the second argument is read; moving the service call into a
            // separate later statement would leave the Tuple reading an unassigned local, which
            // the compiler rejects.
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                this.CreateService<IPrintInvoicesContainerService>(companyFile).ProcessContainer(
                    (IPrintInvoicesContainer)args[0],
                    out validationResults),
                validationResults);
        }

        /// <summary>
        /// Same service call as the entry point above but without the out parameter, so the caller
        /// receives no validation results and no success flag from this path.
        /// </summary>
        public object IPrintInvoicesContainerService_ProcessContainer_IPrintInvoicesContainer(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            this.CreateService<IPrintInvoicesContainerService>(companyFile).ProcessContainer(
                (IPrintInvoicesContainer)args[0]);

            // The signature returns object, so the shared Void value is returned to give the
            // caller something uniform in place of a result.
            return Void;
        }

        /// <summary>
        /// Casting args[0] to the collection interface lets a null slot through as a null
        /// reference, which is then forwarded to the service as is; a slot of any other type throws
        /// InvalidCastException here, before the service sees it.
        /// </summary>
        public ICompositeObject<IPrintInvoicesContainer> IPrintInvoicesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintInvoicesContainerService>(companyFile).GetCompositeObject(
                (IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// The argument array is never read here, so an empty array is accepted; only the company
        /// file and login flag matter.
        /// </summary>
        public ICompositeObject<IPrintInvoicesContainer> IPrintInvoicesContainerService_GetCompositeObject(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintInvoicesContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// The id sits at position 1 after the object set versions, unlike GetContainerObjectById
        /// where it is at position 0, so callers must build the array in the order of the service
        /// signature.
        /// </summary>
        public ICompositeObject<IPrintInvoicesContainer> IPrintInvoicesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Unboxing with (int) needs an exact boxed Int32: a boxed long such as 5L throws
            // InvalidCastException, a null slot throws NullReferenceException, and an array of
            // length 1 throws IndexOutOfRangeException when args[1] is read.
            return this.CreateService<IPrintInvoicesContainerService>(companyFile).GetCompositeObjectById(
                (IEnumerable<IObjectSetVersion>)args[0],
                (int)args[1]);
        }

        public IPrintInvoicesContainer IPrintInvoicesContainerService_GetContainerObjectById_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Here the id is the only argument and is read from args[0]; the same unboxing rules
            // apply, so a null slot throws rather than passing a default of zero.
            return this.CreateService<IPrintInvoicesContainerService>(companyFile).GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// Takes only the object set versions and no id, so args needs just one slot; any extra
        /// slots are ignored.
        /// </summary>
        public ICompositeObject<IPrintInvoicesContainer> IPrintInvoicesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintInvoicesContainerService>(companyFile).GetCompositeObjectNewContainer(
                (IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// No argument is read, so args may be empty; the container comes straight from the service
        /// for this company file.
        /// </summary>
        public IPrintInvoicesContainer IPrintInvoicesContainerService_GetNewContainer(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintInvoicesContainerService>(companyFile).GetNewContainer();
        }

        #endregion

        #region Implementation of IPrintPaySlipsAdvancedFiltersContainerService

        /// <summary>
        /// This service exposes only the two ProcessContainer overloads and the two
        /// GetCompositeObject overloads here, with no by-id or new-container entry points.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPrintPaySlipsAdvancedFiltersContainerService_ProcessContainer_IPrintPaySlipsAdvancedFiltersContainer_IEnumerableOfIValidationResult(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> validationResults;

            // Relies on the same left-to-right evaluation as the other Tuple-returning entry
            // points, so the flag and validationResults come from a single ProcessContainer call.
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                this.CreateService<IPrintPaySlipsAdvancedFiltersContainerService>(companyFile).ProcessContainer(
                    (IPrintPaySlipsAdvancedFiltersContainer)args[0],
                    out validationResults),
                validationResults);
        }

        public object IPrintPaySlipsAdvancedFiltersContainerService_ProcessContainer_IPrintPaySlipsAdvancedFiltersContainer(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            this.CreateService<IPrintPaySlipsAdvancedFiltersContainerService>(companyFile).ProcessContainer(
                (IPrintPaySlipsAdvancedFiltersContainer)args[0]);

            // Any value the service call yields is discarded and Void is returned in its place.
            return Void;
        }

        public ICompositeObject<IPrintPaySlipsAdvancedFiltersContainer> IPrintPaySlipsAdvancedFiltersContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintPaySlipsAdvancedFiltersContainerService>(companyFile).GetCompositeObject(
                (IEnumerable<IObjectSetVersion>)args[0]);
        }

        public ICompositeObject<IPrintPaySlipsAdvancedFiltersContainer> IPrintPaySlipsAdvancedFiltersContainerService_GetCompositeObject(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Reads nothing from args, so the array length has no effect on this call.
            return this.CreateService<IPrintPaySlipsAdvancedFiltersContainerService>(companyFile).GetCompositeObject();
        }

        #endregion

        #region Implementation of IPrintPurchasesContainerService

        /// <summary>
        /// Both filter slots are cast to the same interface type, so swapping args[1] and args[2]
        /// passes every cast and reaches the service with the filters in reversed roles; position
        /// is the only thing that tells them apart.
        /// </summary>
        public ICompositeObject<IPrintPurchasesContainer> IPrintPurchasesContainerService_GetPrintPurchasesContainer_IEnumerableOfIObjectSetVersion_IPurchaseSummaryFilter_IPurchaseSummaryFilter(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // A null in either filter slot passes the cast as a null reference and is forwarded
            // unchanged, so any null handling belongs to the service.
            return this.CreateService<IPrintPurchasesContainerService>(companyFile).GetPrintPurchasesContainer(
                (IEnumerable<IObjectSetVersion>)args[0],
                (Huxley.Presentation.API.PresentationEntities.IPurchaseSummaryFilter)args[1],
                (Huxley.Presentation.API.PresentationEntities.IPurchaseSummaryFilter)args[2]);
        }

        /// <summary>
        /// Same layout as the other by-id composite calls: versions at position 0 and a boxed Int32
        /// id at position 1.
        /// </summary>
        public ICompositeObject<IPrintPurchasesContainer> IPrintPurchasesContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintPurchasesContainerService>(companyFile).GetCompositeObjectById(
                (IEnumerable<IObjectSetVersion>)args[0],
                (int)args[1]);
        }

        public IPrintPurchasesContainer IPrintPurchasesContainerService_GetContainerObjectById_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The single id is unboxed from args[0]; a missing slot throws
            // IndexOutOfRangeException before the service is called.
            return this.CreateService<IPrintPurchasesContainerService>(companyFile).GetContainerObjectById(
                (int)args[0]);
        }

        public ICompositeObject<IPrintPurchasesContainer> IPrintPurchasesContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintPurchasesContainerService>(companyFile).GetCompositeObjectNewContainer(
                (IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Reads no arguments; only the login check and the company file shape the result.
        /// </summary>
        public IPrintPurchasesContainer IPrintPurchasesContainerService_GetNewContainer(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintPurchasesContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Mirrors the invoice version: the bool from ProcessContainer and the collection it writes
        /// to validationResults are returned together as Item1 and Item2.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPrintPurchasesContainerService_ProcessContainer_IPrintPurchasesContainer_IEnumerableOfIValidationResult(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> validationResults;

            return new Tuple<bool, IEnumerable<IValidationResult>>(
                this.CreateService<IPrintPurchasesContainerService>(companyFile).ProcessContainer(
                    (IPrintPurchasesContainer)args[0],
                    out validationResults),
                validationResults);
        }

        /// <summary>
        /// Non-out overload; a caller using this entry point gets Void back and cannot see
        /// validation results.
        /// </summary>
        public object IPrintPurchasesContainerService_ProcessContainer_IPrintPurchasesContainer(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            this.CreateService<IPrintPurchasesContainerService>(companyFile).ProcessContainer(
                (IPrintPurchasesContainer)args[0]);

            return Void;
        }

        /// <summary>
        /// The versions collection is forwarded by reference, so the service receives the caller's
        /// own collection.
        /// </summary>
        public ICompositeObject<IPrintPurchasesContainer> IPrintPurchasesContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintPurchasesContainerService>(companyFile).GetCompositeObject(
                (IEnumerable<IObjectSetVersion>)args[0]);
        }

        public ICompositeObject<IPrintPurchasesContainer> IPrintPurchasesContainerService_GetCompositeObject(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintPurchasesContainerService>(companyFile).GetCompositeObject();
        }

        #endregion

        #region Implementation of IPrintReceiptContainerService

        /// <summary>
        /// As with purchases, two filter slots of one type are read from positions 1 and 2, and
        /// their order alone decides which parameter each fills.
        /// </summary>
        public ICompositeObject<IPrintReceiptContainer> IPrintReceiptContainerService_GetPrintReceiptContainer_IEnumerableOfIObjectSetVersion_IReceiptSummaryFilter_IReceiptSummaryFilter(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintReceiptContainerService>(companyFile).GetPrintReceiptContainer(
                (IEnumerable<IObjectSetVersion>)args[0],
                (Huxley.Presentation.API.PresentationEntities.IReceiptSummaryFilter)args[1],
                (Huxley.Presentation.API.PresentationEntities.IReceiptSummaryFilter)args[2]);
        }

        /// <summary>
        /// Casts fail in slot order: a bad versions slot at position 0 throws before the id at
        /// position 1 is read.
        /// </summary>
        public ICompositeObject<IPrintReceiptContainer> IPrintReceiptContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintReceiptContainerService>(companyFile).GetCompositeObjectById(
                (IEnumerable<IObjectSetVersion>)args[0],
                (int)args[1]);
        }

        public IPrintReceiptContainer IPrintReceiptContainerService_GetContainerObjectById_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            // The login check precedes the unboxing, so a logged-out call fails on the login check
            // even when args is empty.
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintReceiptContainerService>(companyFile).GetContainerObjectById(
                (int)args[0]);
        }

        public ICompositeObject<IPrintReceiptContainer> IPrintReceiptContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintReceiptContainerService>(companyFile).GetCompositeObjectNewContainer(
                (IEnumerable<IObjectSetVersion>)args[0]);
        }

        public IPrintReceiptContainer IPrintReceiptContainerService_GetNewContainer(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintReceiptContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// The out local is filled during the ProcessContainer call and only read afterwards as the
        /// Tuple's second argument.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPrintReceiptContainerService_ProcessContainer_IPrintReceiptContainer_IEnumerableOfIValidationResult(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> validationResults;

            return new Tuple<bool, IEnumerable<IValidationResult>>(
                this.CreateService<IPrintReceiptContainerService>(companyFile).ProcessContainer(
                    (IPrintReceiptContainer)args[0],
                    out validationResults),
                validationResults);
        }

        /// <summary>
        /// The container slot is cast before the call; a slot holding a container for another
        /// service throws InvalidCastException here.
        /// </summary>
        public object IPrintReceiptContainerService_ProcessContainer_IPrintReceiptContainer(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            this.CreateService<IPrintReceiptContainerService>(companyFile).ProcessContainer(
                (IPrintReceiptContainer)args[0]);

            return Void;
        }

        public ICompositeObject<IPrintReceiptContainer> IPrintReceiptContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintReceiptContainerService>(companyFile).GetCompositeObject(
                (IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Reads nothing from args and returns the service's composite object directly.
        /// </summary>
        public ICompositeObject<IPrintReceiptContainer> IPrintReceiptContainerService_GetCompositeObject(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintReceiptContainerService>(companyFile).GetCompositeObject();
        }

        #endregion

        #region Implementation of IPrintStatementContainerService

        /// <summary>
        /// Follows the two-filter layout: versions at position 0, then two statement filters at
        /// positions 1 and 2 whose order is positional only.
        /// </summary>
        public ICompositeObject<IPrintStatementContainer> IPrintStatementContainerService_GetPrintEmailStatement_IEnumerableOfIObjectSetVersion_IStatementSummaryFilter_IStatementSummaryFilter(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintStatementContainerService>(companyFile).GetPrintEmailStatement(
                (IEnumerable<IObjectSetVersion>)args[0],
                (Huxley.Presentation.API.PresentationEntities.IStatementSummaryFilter)args[1],
                (Huxley.Presentation.API.PresentationEntities.IStatementSummaryFilter)args[2]);
        }

        /// <summary>
        /// Returns the service's bool unchanged rather than Void, so callers get the update outcome
        /// directly.
        /// </summary>
        public bool IPrintStatementContainerService_UpdateEmailAddressOnCard_String_Int32_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The string slot accepts null through the cast, while both int slots must hold boxed
            // Int32 values; because the two ints share a type, passing them in swapped order
            // passes the casts but changes which value fills which parameter.
            return this.CreateService<IPrintStatementContainerService>(companyFile).UpdateEmailAddressOnCard(
                (string)args[0],
                (int)args[1],
                (int)args[2]);
        }

        public ICompositeObject<IPrintStatementContainer> IPrintStatementContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // The id at position 1 goes through the same exact-Int32 unboxing as every other id
            // slot in this class.
            return this.CreateService<IPrintStatementContainerService>(companyFile).GetCompositeObjectById(
                (IEnumerable<IObjectSetVersion>)args[0],
                (int)args[1]);
        }

        public IPrintStatementContainer IPrintStatementContainerService_GetContainerObjectById_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            return this.CreateService<IPrintStatementContainerService>(companyFile).GetContainerObjectById(
                (int)args[0]);
        }

        public ICompositeObject<IPrintStatementContainer> IPrintStatementContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Needs one slot for the versions collection; no id is read because the container is
            // new.
            return this.CreateService<IPrintStatementContainerService>(companyFile).GetCompositeObjectNewContainer(
                (IEnumerable<IObjectSetVersion>)args[0]);
        }

        public IPrintStatementContainer IPrintStatementContainerService_GetNewContainer(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            // Reads nothing from args; an empty array is fine.
            return this.CreateService<IPrintStatementContainerService>(companyFile).GetNewContainer();
        }

        public Tuple<bool, IEnumerable<IValidationResult>> IPrintStatementContainerService_ProcessContainer_IPrintStatementContainer_IEnumerableOfIValidationResult(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            IEnumerable<IValidationResult> validationResults;

            // The flag comes from the ProcessContainer call and the results from its out
            // parameter, both from the same call, because argument evaluation order puts the call
            // first.
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                this.CreateService<IPrintStatementContainerService>(companyFile).ProcessContainer(
                    (IPrintStatementContainer)args[0],
                    out validationResults),
                validationResults);
        }

        public object IPrintStatementContainerService_ProcessContainer_IPrintStatementContainer(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            this.CreateService<IPrintStatementContainerService>(companyFile).ProcessContainer(
                (IPrintStatementContainer)args[0]);

            // Completes the pattern of the other non-out ProcessContainer entry points by
            // returning Void instead of a service result.
            return Void;
        }

        #endregion
    }
}
