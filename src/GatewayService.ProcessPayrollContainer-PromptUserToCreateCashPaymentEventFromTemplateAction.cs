#region Using Directives
using System;
using System.Collections.Generic;
using System.IO;

using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.ProfitSplit;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.RecurringTransaction;
using VALNEVIK.Huxley.API.Services.System;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.Service.Gateway.API;

#endregion

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService
    {
        #region Implementation of IProcessPayrollContainerService
        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public ICompositeObject<IProcessPayrollContainer> IProcessPayrollContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // args is not used here. The payroll composite is built from the company file alone,
            // once the login check passes.
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IProcessPayrollContainerService>(companyFile).GetCompositeObject();
        }

        #endregion

        #region Implementation of IProfitSplitContainerService
        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public ICompositeObject<IProfitSplitContainer> IProfitSplitContainerService_GetCompositeObjectForCurrentFiscalYear_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] holds the object set versions the client already has. It is cast to
            // IEnumerable<IObjectSetVersion>; a null entry passes through as null, and a value of
            // another type throws an InvalidCastException.
            return CreateService<IProfitSplitContainerService>(companyFile)
                .GetCompositeObjectForCurrentFiscalYear((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IProfitSplit IProfitSplitContainerService_GetProfitSplitForCurrentFiscalYear(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // No arguments are read. The service decides for itself which fiscal year is current.
            return CreateService<IProfitSplitContainerService>(companyFile).GetProfitSplitForCurrentFiscalYear();
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IEnumerable<IProfitSplit> IProfitSplitContainerService_GetAllProfitSplits(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // GetAllProfitSplits reads no arguments. It differs from
            // GetProfitSplitForCurrentFiscalYear above, which returns only the current year's
            // profit split.
            return CreateService<IProfitSplitContainerService>(companyFile).GetAllProfitSplits();
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public object IProfitSplitContainerService_Delete_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService. A caller who is not logged in therefore
            // never gets a service built for the company file.
            AssertUserIsLoggedIn(userLoggedIn);
            // Delete has no return value, but a remote call still needs something to send back.
            // The gateway returns the shared Void marker so every entry point returns an object.
            CreateService<IProfitSplitContainerService>(companyFile).Delete((int)args[0]);
            // Void is returned only after Delete completes. If Delete throws, the exception
            // propagates and no Void is sent.
            return Void;
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public ICompositeObject<IProfitSplitContainer> IProfitSplitContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The arguments are positional: args[0] is the version list and args[1] is the
            // container id as a boxed Int32. Swapping their order on the client side breaks both
            // casts.
            return CreateService<IProfitSplitContainerService>(companyFile)
                .GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IProfitSplitContainer IProfitSplitContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The container id in args[0] is unboxed as Int32. A missing argument throws an
            // IndexOutOfRangeException, because args must have at least one element.
            return CreateService<IProfitSplitContainerService>(companyFile).GetContainerObjectById((int)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public ICompositeObject<IProfitSplitContainer> IProfitSplitContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This overload takes only the version list and builds a composite around a new
            // container, not one loaded by id.
            return CreateService<IProfitSplitContainerService>(companyFile)
                .GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IProfitSplitContainer IProfitSplitContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // GetNewContainer returns a bare container, while GetCompositeObjectNewContainer above
            // wraps it with the version list.
            return CreateService<IProfitSplitContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public Tuple<bool, IEnumerable<IValidationResult>> IProfitSplitContainerService_ProcessContainer_IProfitSplitContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The wrapped method returns a flag and fills an out parameter. A remote call cannot
            // return an out value, so both come back packed in one Tuple: Item1 is the return
            // value and Item2 is the validation results. The client has to unpack them in that
            // order.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> results;
            // The out variable is only read after ProcessContainer returns. If ProcessContainer
            // throws, no Tuple is built and the exception leaves this method with nothing packed.
            var returnValue = CreateService<IProfitSplitContainerService>(companyFile)
                .ProcessContainer((IProfitSplitContainer)args[0], out results);
            // Tuple.Create works out the element types from its arguments, so the result matches
            // the declared Tuple<bool, IEnumerable<IValidationResult>>. If the service returns
            // null for the results, Item2 is simply null.
            return Tuple.Create(returnValue, results);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public object IProfitSplitContainerService_ProcessContainer_IProfitSplitContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The single-argument ProcessContainer is a void overload, so this returns Void. To
            // get a success flag and messages, callers use the overload that packs a Tuple.
            CreateService<IProfitSplitContainerService>(companyFile).ProcessContainer((IProfitSplitContainer)args[0]);
            return Void;
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public ICompositeObject<IProfitSplitContainer> IProfitSplitContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This overload is told apart from the parameterless GetCompositeObject below only by
            // its name suffix. Both are reached through separate gateway methods.
            return CreateService<IProfitSplitContainerService>(companyFile)
                .GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public ICompositeObject<IProfitSplitContainer> IProfitSplitContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This parameterless overload ignores args entirely, so any array, even an empty one,
            // is accepted.
            return CreateService<IProfitSplitContainerService>(companyFile).GetCompositeObject();
        }

        #endregion

        #region Implementation of IProfitSplitService
        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IEnumerable<IAccountLookup> IProfitSplitService_GetAllUsedAccounts(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This returns the accounts used by profit splits in the given company file. No
            // arguments are read.
            return CreateService<IProfitSplitService>(companyFile).GetAllUsedAccounts();
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IProfitSplit IProfitSplitService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // GetNewItem reads nothing from args, so the client may send an empty array.
            return CreateService<IProfitSplitService>(companyFile).GetNewItem();
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IEnumerable<IProfitSplit> IProfitSplitService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // GetAllItems reads no arguments, and the whole sequence from the service is returned
            // as is.
            return CreateService<IProfitSplitService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IEnumerable<IProfitSplit> IProfitSplitService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The id list in args[0] is cast without being copied. An empty sequence is forwarded
            // as it is, so what it returns is up to the service.
            return CreateService<IProfitSplitService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IProfitSplit IProfitSplitService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a boxed Int32. Null or a different numeric type fails here before
            // GetItemById runs.
            return CreateService<IProfitSplitService>(companyFile).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public bool IProfitSplitService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The plain DeleteItems returns only a flag. For the reasons behind a refused delete,
            // use the overload with the validation suffix.
            return CreateService<IProfitSplitService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public Tuple<bool, IEnumerable<IValidationResult>> IProfitSplitService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This is the out-parameter overload of DeleteItems. The method-name suffix lists
            // every parameter type, including the out one. That suffix is the only thing that
            // tells it apart from the plain DeleteItems entry above, so the client must call it by
            // its exact name.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // args[0] must be an IEnumerable<int>. A boxed sequence of another element type, such
            // as long values, fails this cast with an InvalidCastException before the service is
            // reached.
            var returnValue = CreateService<IProfitSplitService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out validationResults);
            // Item1 is the flag returned by DeleteItems and Item2 is the validation messages. They
            // go back together so a caller can see why a delete was refused.
            return Tuple.Create(returnValue, validationResults);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IProfitSplit IProfitSplitService_InsertItem_IProfitSplit(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Without the out overload, any validation messages stay inside the service and the
            // caller sees only the returned item.
            return CreateService<IProfitSplitService>(companyFile).InsertItem((IProfitSplit)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public Tuple<IProfitSplit, IEnumerable<IValidationResult>> IProfitSplitService_InsertItem_IProfitSplit_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This is the insert overload that also returns validation results. The inserted item
            // and the messages travel back as Item1 and Item2 of one Tuple.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // The cast only checks that args[0] implements IProfitSplit. A null argument passes
            // the cast unchanged and reaches InsertItem as null.
            var returnValue = CreateService<IProfitSplitService>(companyFile).InsertItem((IProfitSplit)args[0], out validationResults);
            return Tuple.Create(returnValue, validationResults);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IEnumerable<IProfitSplit> IProfitSplitService_InsertItems_IEnumerableOfIProfitSplit(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This is the batch insert without messages. args[0] must already be an
            // IEnumerable<IProfitSplit>; a plain object array holding profit splits fails the
            // cast.
            return CreateService<IProfitSplitService>(companyFile).InsertItems((IEnumerable<IProfitSplit>)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public Tuple<IEnumerable<IProfitSplit>, IEnumerable<IValidationResult>> IProfitSplitService_InsertItems_IEnumerableOfIProfitSplit_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This is the batch insert with validation. The returned sequence and the messages are
            // packed in the same order as the single-item version.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var returnValue = CreateService<IProfitSplitService>(companyFile).InsertItems((IEnumerable<IProfitSplit>)args[0], out validationResults);
            return Tuple.Create(returnValue, validationResults);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IProfitSplit IProfitSplitService_UpdateItem_IProfitSplit(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Update without validation output returns only the updated item.
            return CreateService<IProfitSplitService>(companyFile).UpdateItem((IProfitSplit)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public Tuple<IProfitSplit, IEnumerable<IValidationResult>> IProfitSplitService_UpdateItem_IProfitSplit_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This update overload returns both the updated item and the validation results. The
            // pattern is the same as the insert overload above.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var returnValue = CreateService<IProfitSplitService>(companyFile).UpdateItem((IProfitSplit)args[0], out validationResults);
            return Tuple.Create(returnValue, validationResults);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public Tuple<IEnumerable<IProfitSplit>, IEnumerable<IValidationResult>> IProfitSplitService_UpdateItems_IEnumerableOfIProfitSplit_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This batch update returns the updated sequence as Item1 and the messages as Item2.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            var returnValue = CreateService<IProfitSplitService>(companyFile).UpdateItems((IEnumerable<IProfitSplit>)args[0], out validationResults);
            return Tuple.Create(returnValue, validationResults);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IEnumerable<IProfitSplit> IProfitSplitService_UpdateItems_IEnumerableOfIProfitSplit(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Batch update without messages returns just the updated sequence.
            return CreateService<IProfitSplitService>(companyFile).UpdateItems((IEnumerable<IProfitSplit>)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public object IProfitSplitService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // DeleteItem without an out parameter has no result. Void tells the caller the call
            // finished, so callers should not expect a flag here.
            CreateService<IProfitSplitService>(companyFile).DeleteItem((int)args[0]);
            return Void;
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public Tuple<bool, IEnumerable<IValidationResult>> IProfitSplitService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This delete by id returns a success flag plus validation results. The plain
            // DeleteItem overload further down returns Void instead.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // args[0] must be a boxed Int32. Unboxing null throws a NullReferenceException, and
            // unboxing any other numeric type throws an InvalidCastException. Either one is raised
            // here in the gateway, before the service is called.
            var returnValue = CreateService<IProfitSplitService>(companyFile).DeleteItem((int)args[0], out validationResults);
            return Tuple.Create(returnValue, validationResults);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public bool IProfitSplitService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The existence check takes a boxed Int32 id, with the same unboxing rules as the
            // other id-based calls.
            return CreateService<IProfitSplitService>(companyFile).ItemExists((int)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public int IProfitSplitService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // ItemCount reads no arguments, so args may be empty.
            return CreateService<IProfitSplitService>(companyFile).ItemCount();
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IEnumerable<IValidationResult> IProfitSplitService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is passed as object with no cast. Any value, including null, reaches
            // Validate, and the service decides what it accepts.
            return CreateService<IProfitSplitService>(companyFile).Validate(args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IEnumerable<IValidationResult> IProfitSplitService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] is cast to string. A null second argument is allowed by the cast, but a
            // missing second element throws an IndexOutOfRangeException.
            return CreateService<IProfitSplitService>(companyFile).Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IEnumerable<IBusinessRuleDescriptor> IProfitSplitService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a System.Type instance. Passing a type name as a string fails this
            // cast.
            return CreateService<IProfitSplitService>(companyFile).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IEnumerable<IValidationResult> IProfitSplitService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] must be an IEnumerable<string>. A single string would also pass this cast,
            // because string implements IEnumerable<char> but not IEnumerable<string>. Here it is
            // rejected with an InvalidCastException.
            return CreateService<IProfitSplitService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        #endregion

        #region Implementation of IPromptUserToCreateCashPaymentEventFromTemplateActionService

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IPromptUserToCreateCashPaymentEventFromTemplateAction IPromptUserToCreateCashPaymentEventFromTemplateActionService_GetNewItem_IPromptUserToCreateCashPaymentEventFromTemplateAction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This GetNewItem overload takes an existing action in args[0] and passes it to the
            // service. The parameterless overload below builds an item with no input.
            return CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).GetNewItem((IPromptUserToCreateCashPaymentEventFromTemplateAction)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IPromptUserToCreateCashPaymentEventFromTemplateAction IPromptUserToCreateCashPaymentEventFromTemplateActionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This parameterless GetNewItem ignores args. Its name has no suffix, which keeps it
            // apart from the overload above.
            return CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).GetNewItem();
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> IPromptUserToCreateCashPaymentEventFromTemplateActionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // GetAllItems for the prompt actions reads no arguments.
            return CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IEnumerable<IPromptUserToCreateCashPaymentEventFromTemplateAction> IPromptUserToCreateCashPaymentEventFromTemplateActionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The ids in args[0] must be an IEnumerable<int>, the same rule as the profit split
            // version.
            return CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public IPromptUserToCreateCashPaymentEventFromTemplateAction IPromptUserToCreateCashPaymentEventFromTemplateActionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is unboxed as Int32, so null or another numeric type fails before the
            // service is created.
            return CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Provides a method to invoke the service in a service-hosted scenario.
        /// </summary>
        /// <param name="companyFile">The CompanyFile object on which the service is invoked.</param>
        /// <param name="userLoggedIn">Boolean to indicate the login status of the service.</param>
        /// <param name="args">Object array containing the arguments to invoke the service.</param>
        public bool IPromptUserToCreateCashPaymentEventFromTemplateActionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The flag from DeleteItems is returned as it is. This service has no entry point here
            // that also returns validation results.
            return CreateService<IPromptUserToCreateCashPaymentEventFromTemplateActionService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }

        #endregion

    }
}
