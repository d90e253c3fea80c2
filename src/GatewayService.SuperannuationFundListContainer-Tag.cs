/*
 * Exposes superannuation fund, superannuation payroll category container and tag service
 * operations through the gateway as wrapper methods that all share one signature: a company file,
 * a logged-in flag and an untyped argument array. Each wrapper first passes the flag to
 * AssertUserIsLoggedIn, then asks CreateService for the service interface bound to that company
 * file and forwards the call. Arguments are taken from args by position and cast to the parameter
 * types of the chosen overload, so callers must fill args in exactly that order. Overloads with an
 * out list of validation results are returned as a Tuple pairing the service result with that
 * list, and calls with no result return GatewayService.Void. The file keeps no state of its own,
 * and CreateService is called again on every request.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Caching;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.API.Services.CompanyFile;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Utilities;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;
using VALNEVIK.Huxley.ApplicationServices.Container;
using VALNEVIK.Huxley.Report.API;
using VALNEVIK.Huxley.BusinessLayer;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using JObject = Newtonsoft.Json.Linq.JObject;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Returns the composite object of the fund list container for the given company file.
        /// Because the login check comes before CreateService, a failing check stops the request
        /// before any service is asked for.
        /// </summary>
        public ICompositeObject<ISuperannuationFundListContainer> ISuperannuationFundListContainerService_GetCompositeObject(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (ICompositeObject<ISuperannuationFundListContainer>) this
                .CreateService<ISuperannuationFundListContainerService>(companyFile)
                .GetCompositeObject();
        }

        /// <summary>
        /// Forwards to GetNewItem on the fund service and returns its new fund object, cast to
        /// ISuperannuationFund.
        /// </summary>
        public ISuperannuationFund IIntSuperannuationFundService_GetNewItem(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (ISuperannuationFund) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .GetNewItem();
        }

        /// <summary>
        /// Returns every fund the service yields for this company file. The result is passed back
        /// as the service produced it, without copying or materialising it here.
        /// </summary>
        public IEnumerable<ISuperannuationFund> IIntSuperannuationFundService_GetAllItems(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (IEnumerable<ISuperannuationFund>) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .GetAllItems();
        }

        /// <summary>
        /// args[0] must hold an IEnumerable&lt;int&gt; of fund ids. The cast checks only the
        /// runtime type, so an int[] such as {3, 7} passes. A List&lt;long&gt; throws
        /// InvalidCastException here, before the service is reached.
        /// </summary>
        public IEnumerable<ISuperannuationFund>
            IIntSuperannuationFundService_GetMultipleItemsById_IEnumerableOfInt32(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (IEnumerable<ISuperannuationFund>) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .GetMultipleItemsById((IEnumerable<int>) args[0]);
        }

        /// <summary>
        /// (int) args[0] unboxes, so args[0] must be a boxed int. A boxed long such as 5L throws
        /// InvalidCastException even though its value fits in an int, and a null element throws
        /// NullReferenceException.
        /// </summary>
        public ISuperannuationFund IIntSuperannuationFundService_GetItemById_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (ISuperannuationFund) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .GetItemById((int) args[0]);
        }

        /// <summary>
        /// This overload has no validation output and returns the service's bool directly. The
        /// Tuple-returning overload below is the one that also reports why a delete was refused.
        /// </summary>
        public bool IIntSuperannuationFundService_DeleteItems_IEnumerableOfInt32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntSuperannuationFundService>(companyFile)
                .DeleteItems((IEnumerable<int>) args[0]);
        }

        /// <summary>
        /// Wraps the DeleteItems overload that reports validation results through an out parameter,
        /// because the gateway signature can only return a single value.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>>
            IIntSuperannuationFundService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // The Tuple constructor arguments are evaluated left to right. DeleteItems therefore
            // runs, and assigns validationResults through its out parameter, before the second
            // argument reads that variable. Reversing the two arguments would not compile, since
            // the local would not be definitely assigned.
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                this.CreateService<IIntSuperannuationFundService>(companyFile)
                    .DeleteItems((IEnumerable<int>) args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Inserts the fund passed in args[0]. The reference cast lets null through unchanged,
        /// while an object of any other type throws InvalidCastException.
        /// </summary>
        public ISuperannuationFund IIntSuperannuationFundService_InsertItem_ISuperannuationFund(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (ISuperannuationFund) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .InsertItem((ISuperannuationFund) args[0]);
        }

        /// <summary>
        /// Pairs the inserted fund with the validation results the service wrote to its out
        /// parameter. The results are read only after InsertItem has returned.
        /// </summary>
        public Tuple<ISuperannuationFund, IEnumerable<IValidationResult>>
            IIntSuperannuationFundService_InsertItem_ISuperannuationFund_IEnumerableOfIValidationResult(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<ISuperannuationFund, IEnumerable<IValidationResult>>(
                this.CreateService<IIntSuperannuationFundService>(companyFile)
                    .InsertItem((ISuperannuationFund) args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// args[0] must implement IEnumerable&lt;ISuperannuationFund&gt;. For example, an array of
        /// ISuperannuationFund passes the cast, while an array of plain objects does not.
        /// </summary>
        public IEnumerable<ISuperannuationFund>
            IIntSuperannuationFundService_InsertItems_IEnumerableOfISuperannuationFund(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (IEnumerable<ISuperannuationFund>) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .InsertItems((IEnumerable<ISuperannuationFund>) args[0]);
        }

        /// <summary>
        /// The same as the batch insert above, but it also returns the out validation results as
        /// the second Tuple item, taken after InsertItems completes.
        /// </summary>
        public Tuple<IEnumerable<ISuperannuationFund>, IEnumerable<IValidationResult>>
            IIntSuperannuationFundService_InsertItems_IEnumerableOfISuperannuationFund_IEnumerableOfIValidationResult(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IEnumerable<ISuperannuationFund>, IEnumerable<IValidationResult>>(
                this.CreateService<IIntSuperannuationFundService>(companyFile)
                    .InsertItems((IEnumerable<ISuperannuationFund>) args[0], out validationResults),
                validationResults);
        }

        /// <summary>
        /// Updates the single fund in args[0] and returns what UpdateItem gives back, cast to
        /// ISuperannuationFund.
        /// </summary>
        public ISuperannuationFund IIntSuperannuationFundService_UpdateItem_ISuperannuationFund(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (ISuperannuationFund) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .UpdateItem((ISuperannuationFund) args[0]);
        }

        /// <summary>
        /// The validation results are captured through the out parameter and returned beside the
        /// updated fund. The result order in the Tuple matches the order in which the values are
        /// produced.
        /// </summary>
        public Tuple<ISuperannuationFund, IEnumerable<IValidationResult>>
            IIntSuperannuationFundService_UpdateItem_ISuperannuationFund_IEnumerableOfIValidationResult(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<ISuperannuationFund, IEnumerable<IValidationResult>>(
                this.CreateService<IIntSuperannuationFundService>(companyFile)
                    .UpdateItem((ISuperannuationFund) args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// The batch update with validation output. Unlike the single-item wrappers, it is declared
        /// before its overload without out results, but each wrapper is dispatched by its full
        /// name, so the order of declarations has no effect.
        /// </summary>
        public Tuple<IEnumerable<ISuperannuationFund>, IEnumerable<IValidationResult>>
            IIntSuperannuationFundService_UpdateItems_IEnumerableOfISuperannuationFund_IEnumerableOfIValidationResult(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IEnumerable<ISuperannuationFund>, IEnumerable<IValidationResult>>(
                this.CreateService<IIntSuperannuationFundService>(companyFile)
                    .UpdateItems((IEnumerable<ISuperannuationFund>) args[0], out validationResults),
                validationResults);
        }

        /// <summary>
        /// Forwards the batch of funds in args[0] to UpdateItems with no validation output and
        /// returns the service result cast to IEnumerable&lt;ISuperannuationFund&gt;.
        /// </summary>
        public IEnumerable<ISuperannuationFund>
            IIntSuperannuationFundService_UpdateItems_IEnumerableOfISuperannuationFund(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (IEnumerable<ISuperannuationFund>) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .UpdateItems((IEnumerable<ISuperannuationFund>) args[0]);
        }

        /// <summary>
        /// Deletes the fund whose id is boxed as an int in args[0]. Nothing from DeleteItem is
        /// passed back to the caller.
        /// </summary>
        public object IIntSuperannuationFundService_DeleteItem_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntSuperannuationFundService>(companyFile)
                .DeleteItem((int) args[0]);
            // Returning the shared GatewayService.Void value keeps this wrapper's object return
            // uniform with wrappers that do have a result.
            return GatewayService.Void;
        }

        /// <summary>
        /// In this overload the service's bool and its out validation results are returned
        /// together, so the caller can see why a delete was refused.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>>
            IIntSuperannuationFundService_DeleteItem_Int32_IEnumerableOfIValidationResult(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                this.CreateService<IIntSuperannuationFundService>(companyFile)
                    .DeleteItem((int) args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Checks whether a fund with the boxed int id in args[0] exists. This overload takes no
        /// data session; the overload further down receives one in args[0].
        /// </summary>
        public bool IIntSuperannuationFundService_ItemExists_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (bool) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .ItemExists((int) args[0]);
        }

        /// <summary>
        /// Returns the service's count of funds for the company file, cast to int.
        /// </summary>
        public int IIntSuperannuationFundService_ItemCount(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (int) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .ItemCount();
        }

        /// <summary>
        /// args[0] is forwarded as object without a cast, so any value, including null, reaches
        /// Validate unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IIntSuperannuationFundService_Validate_Object(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (IEnumerable<IValidationResult>) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .Validate(args[0]);
        }

        /// <summary>
        /// args[1] is cast to string. A null passes as a null string, while a non-string value such
        /// as a boxed int throws InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntSuperannuationFundService_Validate_Object_String(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (IEnumerable<IValidationResult>) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .Validate(args[0], (string) args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type instance, for example typeof(ISuperannuationFund). The
        /// service's rule descriptors are returned cast to
        /// IEnumerable&lt;IBusinessRuleDescriptor&gt;.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntSuperannuationFundService_GetValidationRules_Type(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (IEnumerable<IBusinessRuleDescriptor>) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .GetValidationRules((Type) args[0]);
        }

        /// <summary>
        /// args[1] must implement IEnumerable&lt;string&gt;, so a string[] such as {"Name"} passes.
        /// A single string such as "Name" throws InvalidCastException, because a string implements
        /// IEnumerable&lt;char&gt;, not IEnumerable&lt;string&gt;.
        /// </summary>
        public IEnumerable<IValidationResult> IIntSuperannuationFundService_Validate_Object_IEnumerableOfString(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (IEnumerable<IValidationResult>) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .Validate(args[0], (IEnumerable<string>) args[1]);
        }

        /// <summary>
        /// The argument order is fixed: args[0] is the IDataSession and args[1] is the boxed int
        /// id. Passing them the other way round fails at the first cast.
        /// </summary>
        public bool IIntSuperannuationFundService_ItemExists_IDataSession_Int32(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (bool) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .ItemExists((IDataSession) args[0], (int) args[1]);
        }

        /// <summary>
        /// Calls the service's GetNewSuperannuationFund and returns the result cast to
        /// ISuperannuationFund. It goes through the same fund service interface as GetNewItem
        /// above.
        /// </summary>
        public ISuperannuationFund IIntSuperannuationFundService_GetNewSuperannuationFund(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (ISuperannuationFund) this.CreateService<IIntSuperannuationFundService>(companyFile)
                .GetNewSuperannuationFund();
        }

        /// <summary>
        /// Builds a new composite container of the expense kind from the object set versions in
        /// args[0]. The service's return type already matches, so no cast is applied to the result.
        /// </summary>
        public
            ICompositeObject<ISuperannuationPayrollCategoryContainer>
            ISuperannuationPayrollCategoryContainerService_GetNewSuperannuationExpenseServiceContainerObject_IEnumerableOfIObjectSetVersion(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                this.CreateService<ISuperannuationPayrollCategoryContainerService>(companyFile)
                    .GetNewSuperannuationExpenseServiceContainerObject((IEnumerable<IObjectSetVersion>) args[0]);
        }

        /// <summary>
        /// Builds a new composite container of the after-tax deduction kind. As with the other
        /// kinds, it takes only the version list from args[0].
        /// </summary>
        public
            ICompositeObject<ISuperannuationPayrollCategoryContainer>
            ISuperannuationPayrollCategoryContainerService_GetNewSuperannuationDeductionAfterTaxServiceContainerObject_IEnumerableOfIObjectSetVersion(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                this.CreateService<ISuperannuationPayrollCategoryContainerService>(companyFile)
                    .GetNewSuperannuationDeductionAfterTaxServiceContainerObject(
                        (IEnumerable<IObjectSetVersion>) args[0]);
        }

        /// <summary>
        /// Builds a new composite container of the before-tax deduction kind from the version list
        /// in args[0].
        /// </summary>
        public
            ICompositeObject<ISuperannuationPayrollCategoryContainer>
            ISuperannuationPayrollCategoryContainerService_GetNewSuperannuationDeductionBeforeTaxServiceContainerObject_IEnumerableOfIObjectSetVersion(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                this.CreateService<ISuperannuationPayrollCategoryContainerService>(companyFile)
                    .GetNewSuperannuationDeductionBeforeTaxServiceContainerObject(
                        (IEnumerable<IObjectSetVersion>) args[0]);
        }

        /// <summary>
        /// Loads an existing expense container. args must hold the version list first and then the
        /// boxed int id, for example {versions, 12}.
        /// </summary>
        public
            ICompositeObject<ISuperannuationPayrollCategoryContainer>
            ISuperannuationPayrollCategoryContainerService_GetByIdSuperannuationExpenseServiceContainerObject_IEnumerableOfIObjectSetVersion_Int32
            (ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                this.CreateService<ISuperannuationPayrollCategoryContainerService>(companyFile)
                    .GetByIdSuperannuationExpenseServiceContainerObject((IEnumerable<IObjectSetVersion>) args[0],
                        (int) args[1]);
        }

        /// <summary>
        /// Loads an existing after-tax deduction container using the same argument layout: versions
        /// in args[0] and the int id in args[1].
        /// </summary>
        public
            ICompositeObject<ISuperannuationPayrollCategoryContainer>
            ISuperannuationPayrollCategoryContainerService_GetByIdSuperannuationDeductionAfterTaxServiceContainerObject_IEnumerableOfIObjectSetVersion_Int32
            (
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                this.CreateService<ISuperannuationPayrollCategoryContainerService>(companyFile)
                    .GetByIdSuperannuationDeductionAfterTaxServiceContainerObject(
                        (IEnumerable<IObjectSetVersion>) args[0], (int) args[1]);
        }

        /// <summary>
        /// Loads an existing before-tax deduction container, again with the versions in args[0] and
        /// the int id in args[1].
        /// </summary>
        public
            ICompositeObject<ISuperannuationPayrollCategoryContainer>
            ISuperannuationPayrollCategoryContainerService_GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject_IEnumerableOfIObjectSetVersion_Int32
            (ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                this.CreateService<ISuperannuationPayrollCategoryContainerService>(companyFile)
                    .GetByIdSuperannuationDeductionBeforeTaxServiceContainerObject(
                        (IEnumerable<IObjectSetVersion>) args[0], (int) args[1]);
        }

        /// <summary>
        /// The general lookup by id. It takes the same two arguments as the kind-specific loaders
        /// above, but calls GetCompositeObjectById and casts the result.
        /// </summary>
        public ICompositeObject<ISuperannuationPayrollCategoryContainer>
            ISuperannuationPayrollCategoryContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (ICompositeObject<ISuperannuationPayrollCategoryContainer>) this
                .CreateService<ISuperannuationPayrollCategoryContainerService>(companyFile)
                .GetCompositeObjectById((IEnumerable<IObjectSetVersion>) args[0], (int) args[1]);
        }

        /// <summary>
        /// Returns the container object for the boxed int id in args[0]. No version list is taken,
        /// and the result is the container itself rather than a composite object.
        /// </summary>
        public ISuperannuationPayrollCategoryContainer
            ISuperannuationPayrollCategoryContainerService_GetContainerObjectById_Int32(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (ISuperannuationPayrollCategoryContainer) this
                .CreateService<ISuperannuationPayrollCategoryContainerService>(companyFile)
                .GetContainerObjectById((int) args[0]);
        }

        /// <summary>
        /// Requests a new composite container built against the object set versions in args[0].
        /// </summary>
        public ICompositeObject<ISuperannuationPayrollCategoryContainer>
            ISuperannuationPayrollCategoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion
            (ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (ICompositeObject<ISuperannuationPayrollCategoryContainer>) this
                .CreateService<ISuperannuationPayrollCategoryContainerService>(companyFile)
                .GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>) args[0]);
        }

        /// <summary>
        /// Returns a fresh container from GetNewContainer and needs no arguments.
        /// </summary>
        public ISuperannuationPayrollCategoryContainer
            ISuperannuationPayrollCategoryContainerService_GetNewContainer(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (ISuperannuationPayrollCategoryContainer) this
                .CreateService<ISuperannuationPayrollCategoryContainerService>(companyFile)
                .GetNewContainer();
        }

        /// <summary>
        /// Processes the container in args[0]. It returns the service's bool together with the
        /// validation results written to the out parameter, which is read after ProcessContainer
        /// returns.
        /// </summary>
        public
            Tuple<bool, IEnumerable<IValidationResult>>
            ISuperannuationPayrollCategoryContainerService_ProcessContainer_ISuperannuationPayrollCategoryContainer_IEnumerableOfIValidationResult
            (ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(
                this.CreateService<ISuperannuationPayrollCategoryContainerService>(companyFile)
                    .ProcessContainer((ISuperannuationPayrollCategoryContainer) args[0],
                        out validationResults), validationResults);
        }

        /// <summary>
        /// Processes the container without validation output. Any failure therefore surfaces only
        /// as an exception from the service, not as a returned result.
        /// </summary>
        public object ISuperannuationPayrollCategoryContainerService_ProcessContainer_ISuperannuationPayrollCategoryContainer(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<ISuperannuationPayrollCategoryContainerService>(companyFile)
                .ProcessContainer((ISuperannuationPayrollCategoryContainer) args[0]);
            // Returns the shared Void value so this wrapper still gives back an object.
            return GatewayService.Void;
        }

        /// <summary>
        /// This overload passes the version list from args[0]; the overload below calls
        /// GetCompositeObject with no arguments.
        /// </summary>
        public ICompositeObject<ISuperannuationPayrollCategoryContainer>
            ISuperannuationPayrollCategoryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (ICompositeObject<ISuperannuationPayrollCategoryContainer>) this
                .CreateService<ISuperannuationPayrollCategoryContainerService>(companyFile)
                .GetCompositeObject((IEnumerable<IObjectSetVersion>) args[0]);
        }

        /// <summary>
        /// Returns the payroll category container composite object without any version list.
        /// </summary>
        public ICompositeObject<ISuperannuationPayrollCategoryContainer>
            ISuperannuationPayrollCategoryContainerService_GetCompositeObject(
                ICompanyFile companyFile,
                bool userLoggedIn,
                object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (ICompositeObject<ISuperannuationPayrollCategoryContainer>) this
                .CreateService<ISuperannuationPayrollCategoryContainerService>(companyFile)
                .GetCompositeObject();
        }

        /// <summary>
        /// Applies the same login check and CreateService pattern to the tag service, returning its
        /// new item cast to ITag.
        /// </summary>
        public ITag IIntTagService_GetNewItem(
            ICompanyFile companyFile,
            bool userLoggedIn,
            object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return (ITag) this.CreateService<IIntTagService>(companyFile)
                .GetNewItem();
        }
    }
}
