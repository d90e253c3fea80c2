/*
 * Exposes journal, licence, linked-accounts container and link-existing-bill container operations
 * as gateway entry points that each take a company file, a logged-in flag and a positional
 * argument array. Every method first passes the flag to AssertUserIsLoggedIn, then gets a service
 * for the company file through CreateService and forwards the unpacked arguments to the service
 * method of the same name. Arguments are recovered by casting args elements in the order of the
 * service method's parameters, so callers must build the array in that order. Methods whose
 * service call has no result return the shared Void value, and calls with an out parameter return
 * that value, alone or paired with the call's result in a Tuple.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Accounting;
using VALNEVIK.Huxley.API.Services.CompanyFile;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;

namespace VALNEVIK.Huxley.Service.Gateway.Service {
    public sealed partial class GatewayService : IGatewayService, IDisposable
{
        /// <summary>
        /// Each method name is the interface, the service method, then the parameter types, so
        /// overloads of one service method get separate entry points. Here args[0] must be an IList
        /// of journal lines and args[1] a sequence of them. The receiver is evaluated before the
        /// arguments, so a wrong type throws InvalidCastException, and an array shorter than two
        /// throws IndexOutOfRangeException, after CreateService has run but before
        /// ConsolidateLinesIntoJournalLines is called.
        /// </summary>
        public object IIntJournalService_ConsolidateLinesIntoJournalLines_IListOfIJournalLine_IEnumerableOfIJournalLine(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            // The login check comes first, so no service is created and no argument is read until
            // AssertUserIsLoggedIn returns.
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntJournalService>(companyFile).ConsolidateLinesIntoJournalLines(((IList<IJournalLine>)args[0]), ((IEnumerable<IJournalLine>)args[1]));
            // Void is the value handed back for service methods with no result, so entry points
            // with nothing to report still return an object.
            return Void;
        }

        /// <summary>
        /// The transaction goes in args[0] and the lines in args[1]. A null in either slot reaches
        /// the service as null, because reference casts accept null.
        /// </summary>
        public object IIntJournalService_AddLinesIntoTransaction_IJournalTransaction_IEnumerableOfIJournalLine(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntJournalService>(companyFile).AddLinesIntoTransaction(((IJournalTransaction)args[0]), ((IEnumerable<IJournalLine>)args[1]));
            return Void;
        }

        /// <summary>
        /// This is the single-line form of AddLinesIntoTransaction, with a transaction in args[0]
        /// and one journal line in args[1].
        /// </summary>
        public object IIntJournalService_AddLineIntoTransaction_IJournalTransaction_IJournalLine(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntJournalService>(companyFile).AddLineIntoTransaction(((IJournalTransaction)args[0]), ((IJournalLine)args[1]));
            return Void;
        }

        /// <summary>
        /// No element of args is read, so an empty array, or even a null one, is accepted.
        /// </summary>
        public IJournalTransactionLine IIntJournalService_GetNewJournalTransactionLine(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntJournalService>(companyFile).GetNewJournalTransactionLine();
        }
        /// <summary>
        /// The overload is fixed by the entry point, not by the runtime type of args[0]. This one
        /// casts to a single summary, so passing a sequence here throws InvalidCastException.
        /// </summary>
        public IJournalTransactionLine IIntJournalService_GetNewJournalTransactionLine_IJournalTransactionLineSummary(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntJournalService>(companyFile).GetNewJournalTransactionLine(((IJournalTransactionLineSummary)args[0]));
        }
        /// <summary>
        /// This is the sequence form, returning one new line per summary as produced by the
        /// service. args[0] must implement IEnumerable of summaries.
        /// </summary>
        public IEnumerable<IJournalTransactionLine> IIntJournalService_GetNewJournalTransactionLine_IEnumerableOfIJournalTransactionLineSummary(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntJournalService>(companyFile).GetNewJournalTransactionLine(((IEnumerable<IJournalTransactionLineSummary>)args[0]));
        }
        /// <summary>
        /// ValidateReconcile reports through an out parameter, and that out value becomes this
        /// method's result. args[0] must be a boxed DateTime; a null element throws
        /// NullReferenceException when it is unboxed.
        /// </summary>
        public IEnumerable<IValidationResult> IIntJournalService_ValidateReconcile_DateTime_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> @out;
            this.CreateService<IIntJournalService>(companyFile).ValidateReconcile(((DateTime)args[0]), out @out);
            return @out;
        }
        /// <summary>
        /// The summaries go in args[0] and a boxed DateTime in args[1].
        /// </summary>
        public object IIntJournalService_Reconcile_IEnumerableOfIJournalTransactionLineSummary_DateTime(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntJournalService>(companyFile).Reconcile(((IEnumerable<IJournalTransactionLineSummary>)args[0]), ((DateTime)args[1]));
            return Void;
        }

        /// <summary>
        /// args[0] must box exactly an Int32. Unboxing a boxed long or short throws
        /// InvalidCastException even when the value would fit.
        /// </summary>
        public object IIntJournalService_ReconcileEmptyAccount_Int32_DateTime(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntJournalService>(companyFile).ReconcileEmptyAccount(((Int32)args[0]), ((DateTime)args[1]));
            return Void;
        }

        /// <summary>
        /// This uses the same argument layout as ReconcileEmptyAccount: a boxed Int32 followed by a
        /// boxed DateTime.
        /// </summary>
        public object IIntJournalService_UndoReconciliation_Int32_DateTime(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntJournalService>(companyFile).UndoReconciliation(((Int32)args[0]), ((DateTime)args[1]));
            return Void;
        }

        /// <summary>
        /// The casts to Nullable&lt;Int32&gt; and Nullable&lt;DateTime&gt; accept a null element,
        /// which reaches the service as a value without content. Elsewhere in this file, plain
        /// Int32 and DateTime casts throw on null.
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntJournalService_FindUnreconciledTransactions_NullableOfInt32_NullableOfDateTime(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntJournalService>(companyFile).FindUnreconciledTransactions(((Nullable<Int32>)args[0]), ((Nullable<DateTime>)args[1]));
        }
        /// <summary>
        /// This is the filter overload, selected by this entry point. A null args[0] is forwarded
        /// as a null filter.
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntJournalService_FindUnreconciledTransactions_IReconcileAccountsFilter(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntJournalService>(companyFile).FindUnreconciledTransactions(((IReconcileAccountsFilter)args[0]));
        }

        /// <summary>
        /// The journal transaction in args[0] is forwarded unchanged, and the service's business
        /// event is returned as is.
        /// </summary>
        public IBusinessEventBase IIntJournalService_GetBusinessEvent_IJournalTransaction(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntJournalService>(companyFile).GetBusinessEvent(((IJournalTransaction)args[0]));
        }

        /// <summary>
        /// This overload takes a sequence of transactions in args[0].
        /// </summary>
        public object IIntJournalService_UpdateJournalLinesClearStatus_IEnumerableOfIJournalTransaction(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntJournalService>(companyFile).UpdateJournalLinesClearStatus(((IEnumerable<IJournalTransaction>)args[0]));
            return Void;
        }

        /// <summary>
        /// args[0] must be an actual Int32 array; a List of int fails the cast. args[1] is a boxed
        /// Boolean and cannot be null.
        /// </summary>
        public object IIntJournalService_UpdateJournalLinesClearStatus_rgInt32_Boolean(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntJournalService>(companyFile).UpdateJournalLinesClearStatus(((Int32[])args[0]), ((Boolean)args[1]));
            return Void;
        }

        /// <summary>
        /// The ids array goes in args[0] and the settlement id string in args[1]. The string may be
        /// null, since the cast passes null through.
        /// </summary>
        public object IIntJournalService_UpdateJournalLinesWithSettlementId_rgInt32_String(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntJournalService>(companyFile).UpdateJournalLinesWithSettlementId(((Int32[])args[0]), ((String)args[1]));
            return Void;
        }

        /// <summary>
        /// The bool from ItemExists is returned directly, with no Void wrapping, because the
        /// service method has a result.
        /// </summary>
        public bool IIntJournalService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntJournalService>(companyFile).ItemExists(((Int32)args[0]));
        }

        /// <summary>
        /// args is not read here.
        /// </summary>
        public int IIntJournalService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntJournalService>(companyFile).ItemCount();
        }

        /// <summary>
        /// args[0] is passed as object without a cast, so any value, including null, reaches
        /// Validate unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IIntJournalService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntJournalService>(companyFile).Validate((args[0]));
        }

        /// <summary>
        /// Only args[1] is cast, to String, which selects the overload that takes one extra string
        /// after the object.
        /// </summary>
        public IEnumerable<IValidationResult> IIntJournalService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntJournalService>(companyFile).Validate(args[0], ((String)args[1]));
        }

        /// <summary>
        /// args[0] must be a System.Type instance, such as the result of typeof, and not an object
        /// of that type.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntJournalService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntJournalService>(companyFile).GetValidationRules(((Type)args[0]));
        }

        /// <summary>
        /// The second argument must implement IEnumerable of String. A string array qualifies, but
        /// a single string also passes the cast, since String implements IEnumerable of char, not
        /// of String; such a call fails.
        /// </summary>
        public IEnumerable<IValidationResult> IIntJournalService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntJournalService>(companyFile).Validate(args[0], ((IEnumerable<String>)args[1]));
        }

        /// <summary>
        /// The licence methods use the same guard-then-forward shape with ILicenceService. This one
        /// takes no arguments.
        /// </summary>
        public ICompanyFileLicence ILicenceService_GetCompanyFileLicence(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILicenceService>(companyFile).GetCompanyFileLicence();
        }
        /// <summary>
        /// The validation results come straight from the service, with nothing filtered or wrapped.
        /// </summary>
        public IEnumerable<IValidationResult> ILicenceService_ValidateLicence(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILicenceService>(companyFile).ValidateLicence();
        }
        /// <summary>
        /// This and the next three mode changes take no arguments and return Void.
        /// </summary>
        public object ILicenceService_MakeFileReadOnly(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<ILicenceService>(companyFile).MakeFileReadOnly();
            return Void;
        }

        /// <summary>
        /// This is a parameterless call forwarded after the login check.
        /// </summary>
        public object ILicenceService_MakeFileReadWritable(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<ILicenceService>(companyFile).MakeFileReadWritable();
            return Void;
        }

        /// <summary>
        /// The call takes no arguments and returns Void.
        /// </summary>
        public object ILicenceService_MakeFileCheckedInOutReadOnly(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<ILicenceService>(companyFile).MakeFileCheckedInOutReadOnly();
            return Void;
        }

        /// <summary>
        /// The call takes no arguments and returns Void.
        /// </summary>
        public object ILicenceService_MakeFileCheckedInOutReadWritable(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<ILicenceService>(companyFile).MakeFileCheckedInOutReadWritable();
            return Void;
        }

        /// <summary>
        /// The single string in args[0] is forwarded to Activate, and the resulting licence is
        /// returned.
        /// </summary>
        public ICompanyFileLicence ILicenceService_Activate_String(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILicenceService>(companyFile).Activate(((String)args[0]));
        }

        /// <summary>
        /// The two strings are forwarded in array order, args[0] then args[1], so swapping them in
        /// the caller swaps them at the service.
        /// </summary>
        public ICompanyFileLicence ILicenceService_ActivateWithLoken_String_String(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILicenceService>(companyFile).ActivateWithLoken(((String)args[0]), ((String)args[1]));
        }

        public ICompanyFileLicence ILicenceService_Confirm(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILicenceService>(companyFile).Confirm();
        }

        /// <summary>
        /// The ProductCode cast selects the Confirm overload that takes a product code instead of
        /// the parameterless one above.
        /// </summary>
        public ICompanyFileLicence ILicenceService_Confirm_ProductCode(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILicenceService>(companyFile).Confirm(((ProductCode)args[0]));
        }

        /// <summary>
        /// One string in args[0] is forwarded to ConfirmWithLoken.
        /// </summary>
        public ICompanyFileLicence ILicenceService_ConfirmWithLoken_String(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILicenceService>(companyFile).ConfirmWithLoken(((String)args[0]));
        }

        /// <summary>
        /// The string from GetFingerPrint is returned as produced, with no arguments read.
        /// </summary>
        public string ILicenceService_GetFingerPrint(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILicenceService>(companyFile).GetFingerPrint();
        }

        /// <summary>
        /// The string overload of UpdateLicence is chosen here. A ProductCode in args[0] would fail
        /// this cast.
        /// </summary>
        public object ILicenceService_UpdateLicence_String(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<ILicenceService>(companyFile).UpdateLicence(((String)args[0]));
            return Void;
        }

        /// <summary>
        /// The ProductCode overload of UpdateLicence is chosen here.
        /// </summary>
        public object ILicenceService_UpdateLicence_ProductCode(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<ILicenceService>(companyFile).UpdateLicence(((ProductCode)args[0]));
            return Void;
        }

        /// <summary>
        /// The new licence from ChangeSerialNumber is returned to the caller.
        /// </summary>
        public ICompanyFileLicence ILicenceService_ChangeSerialNumber_String(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILicenceService>(companyFile).ChangeSerialNumber(((String)args[0]));
        }


        /// <summary>
        /// The linked-accounts container methods forward through ILinkedAccountsContainerService.
        /// Here args[0] is the sequence of object set versions.
        /// </summary>
        public ICompositeObject<ILinkedAccountsContainer> ILinkedAccountsContainerService_GetLinkedAccountContainerObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILinkedAccountsContainerService>(companyFile).GetLinkedAccountContainerObject(((IEnumerable<IObjectSetVersion>)args[0]));
        }
        /// <summary>
        /// The versions go in args[0] and a boxed Int32 id in args[1].
        /// </summary>
        public ICompositeObject<ILinkedAccountsContainer> ILinkedAccountsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILinkedAccountsContainerService>(companyFile).GetCompositeObjectById(((IEnumerable<IObjectSetVersion>)args[0]), ((Int32)args[1]));
        }
        /// <summary>
        /// Only a boxed Int32 id is read, and the plain container is returned, not a composite
        /// object.
        /// </summary>
        public ILinkedAccountsContainer ILinkedAccountsContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILinkedAccountsContainerService>(companyFile).GetContainerObjectById(((Int32)args[0]));
        }
        /// <summary>
        /// The versions in args[0] are forwarded to build a composite object around a new
        /// container.
        /// </summary>
        public ICompositeObject<ILinkedAccountsContainer> ILinkedAccountsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILinkedAccountsContainerService>(companyFile).GetCompositeObjectNewContainer(((IEnumerable<IObjectSetVersion>)args[0]));
        }

        /// <summary>
        /// args is not read here.
        /// </summary>
        public ILinkedAccountsContainer ILinkedAccountsContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILinkedAccountsContainerService>(companyFile).GetNewContainer();
        }


        /// <summary>
        /// ProcessContainer returns a bool and fills an out sequence. A single return value cannot
        /// carry the out parameter back, so both are packed into a Tuple: Item1 holds the bool and
        /// Item2 the validation results.
        /// </summary>
        public System.Tuple<bool, IEnumerable<IValidationResult>> ILinkedAccountsContainerService_ProcessContainer_ILinkedAccountsContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> @out;
            // The out parameter is definitely assigned once the call returns, so reading @out on
            // the next line is valid.
            var tempResult = this.CreateService<ILinkedAccountsContainerService>(companyFile).ProcessContainer(((ILinkedAccountsContainer)args[0]), out @out);
            return new System.Tuple<bool, IEnumerable<IValidationResult>>(tempResult, @out);
        }
        
        /// <summary>
        /// This calls the overload without an out parameter and returns Void.
        /// </summary>
        public object ILinkedAccountsContainerService_ProcessContainer_ILinkedAccountsContainer(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<ILinkedAccountsContainerService>(companyFile).ProcessContainer(((ILinkedAccountsContainer)args[0]));
            return Void;
        }
        

        /// <summary>
        /// This is the versions-taking GetCompositeObject overload.
        /// </summary>
        public ICompositeObject<ILinkedAccountsContainer> ILinkedAccountsContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILinkedAccountsContainerService>(companyFile).GetCompositeObject(((IEnumerable<IObjectSetVersion>)args[0]));
        }

        /// <summary>
        /// This is the parameterless GetCompositeObject overload, with args unread.
        /// </summary>
        public ICompositeObject<ILinkedAccountsContainer> ILinkedAccountsContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILinkedAccountsContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// The link-existing-bill methods forward through ILinkExistingBillContainerService. Here
        /// args[0] holds the versions and args[1] the purchase event filter, and both casts pass
        /// null through.
        /// </summary>
        public ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingBillContainer> ILinkExistingBillContainerService_GetPurchaseEvents_IEnumerableOfIObjectSetVersion_IGetPurchaseEventsFilter(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILinkExistingBillContainerService>(companyFile).GetPurchaseEvents((IEnumerable<IObjectSetVersion>)args[0], (IGetPurchaseEventsFilter)args[1]);
        }
        
        /// <summary>
        /// The ILinkedDocument in args[0] is forwarded, and the bool from LinkDocument is returned
        /// directly.
        /// </summary>
        public bool ILinkExistingBillContainerService_LinkDocument_ILinkedDocument(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILinkExistingBillContainerService>(companyFile).LinkDocument(((ILinkedDocument)args[0]));
        }
        /// <summary>
        /// The versions go in args[0] and a boxed Int32 container id in args[1].
        /// </summary>
        public ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingBillContainer> ILinkExistingBillContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILinkExistingBillContainerService>(companyFile).GetCompositeObjectById(((IEnumerable<IObjectSetVersion>)args[0]), ((Int32)args[1]));
        }
        /// <summary>
        /// A boxed Int32 id in args[0] is forwarded, and the bare container is returned.
        /// </summary>
        public VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingBillContainer ILinkExistingBillContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILinkExistingBillContainerService>(companyFile).GetContainerObjectById(((Int32)args[0]));
        }
        /// <summary>
        /// The versions in args[0] are forwarded to build a composite object around a new
        /// container.
        /// </summary>
        public ICompositeObject<VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingBillContainer> ILinkExistingBillContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILinkExistingBillContainerService>(companyFile).GetCompositeObjectNewContainer(((IEnumerable<IObjectSetVersion>)args[0]));
        }
        /// <summary>
        /// No arguments are read. A new container comes straight from the service.
        /// </summary>
        public VALNEVIK.Huxley.API.ApplicationServices.Container.ILinkExistingBillContainer ILinkExistingBillContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<ILinkExistingBillContainerService>(companyFile).GetNewContainer();
        }
    }
}
