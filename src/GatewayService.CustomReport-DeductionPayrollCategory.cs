/*
 * Exposes operations for custom reports, custom list values, deduction payroll category containers
 * and deduction payroll categories as flat gateway methods. Each method takes a company file, a
 * logged-in flag and an untyped argument array. Each one runs AssertUserIsLoggedIn first, resolves
 * the typed service for that company file through CreateService, casts the positional arguments to
 * the parameter types and forwards them to a single service call. Where the service overload has
 * an out parameter, the return value and the out value are packed into a Tuple so both come back
 * as one result. Service methods that return nothing are answered with the shared Void value.
 */
using System;
using System.Collections.Generic;

using VALNEVIK.Huxley.ApplicationServices.Container.API;

using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Report.API.Entities;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;

using VALNEVIK.Huxley.Report.API.Services;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    /// <summary>
    /// Service that can be exposed by WCF.
    /// </summary>
    public sealed partial class GatewayService : IGatewayService
    {
        /// <summary>
        /// args[0] must be an IEnumerable&lt;Int32&gt; of ids. A value of another type raises
        /// InvalidCastException, and an empty array raises IndexOutOfRangeException, before
        /// DeleteItems is called. Entries past the ones a method reads are ignored.
        /// </summary>
        public Boolean ICustomReportService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            // The check comes before CreateService and before any element of args is read, so the
            // logged-in state is tested before a service is resolved or an argument is cast.
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ICustomReportService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// Wraps the DeleteItems overload that also reports validation results. Item1 carries its
        /// Boolean return and Item2 the out results.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> ICustomReportService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // The out variable is declared inside the first constructor argument and read in the
            // second. Left-to-right argument evaluation guarantees DeleteItems has assigned it
            // before the Tuple receives it. If the service call throws, no Tuple is built and the
            // exception propagates to the caller.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<ICustomReportService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out var _result1), _result1);
        }
        /// <summary>
        /// A null args[0] passes the reference-type cast unchanged and reaches InsertItem as null.
        /// Only a non-null value of a type that does not implement ICustomReport fails the cast.
        /// </summary>
        public ICustomReport ICustomReportService_InsertItem_ICustomReport(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ICustomReportService>(companyFile).InsertItem((ICustomReport)args[0]);
        }

        /// <summary>
        /// Item1 is the report returned by InsertItem and Item2 is its validation results. Both are
        /// taken from the same single call.
        /// </summary>
        public Tuple<ICustomReport, IEnumerable<IValidationResult>> ICustomReportService_InsertItem_ICustomReport_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return new Tuple<ICustomReport, IEnumerable<IValidationResult>>(CreateService<ICustomReportService>(companyFile).InsertItem((ICustomReport)args[0], out var _result1), _result1);
        }
        /// <summary>
        /// The sequence in args[0] is forwarded as it is, without being enumerated or copied here.
        /// An ICustomReport[] or a List&lt;ICustomReport&gt; both satisfy the cast.
        /// </summary>
        public IEnumerable<ICustomReport> ICustomReportService_InsertItems_IEnumerableOfICustomReport(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ICustomReportService>(companyFile).InsertItems((IEnumerable<ICustomReport>)args[0]);
        }

        /// <summary>
        /// Batch insert that also returns per-call validation results. It uses the same
        /// left-to-right packing as the other out-parameter wrappers.
        /// </summary>
        public Tuple<IEnumerable<ICustomReport>, IEnumerable<IValidationResult>> ICustomReportService_InsertItems_IEnumerableOfICustomReport_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return new Tuple<IEnumerable<ICustomReport>, IEnumerable<IValidationResult>>(CreateService<ICustomReportService>(companyFile).InsertItems((IEnumerable<ICustomReport>)args[0], out var _result1), _result1);
        }
        /// <summary>
        /// Forwards one report to UpdateItem and returns whatever object the service hands back.
        /// </summary>
        public ICustomReport ICustomReportService_UpdateItem_ICustomReport(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ICustomReportService>(companyFile).UpdateItem((ICustomReport)args[0]);
        }

        /// <summary>
        /// Returns the updated report together with the validation results produced by the same
        /// UpdateItem call.
        /// </summary>
        public Tuple<ICustomReport, IEnumerable<IValidationResult>> ICustomReportService_UpdateItem_ICustomReport_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return new Tuple<ICustomReport, IEnumerable<IValidationResult>>(CreateService<ICustomReportService>(companyFile).UpdateItem((ICustomReport)args[0], out var _result1), _result1);
        }

        /// <summary>
        /// Batch update with validation results. args[0] must implement
        /// IEnumerable&lt;ICustomReport&gt;.
        /// </summary>
        public Tuple<IEnumerable<ICustomReport>, IEnumerable<IValidationResult>> ICustomReportService_UpdateItems_IEnumerableOfICustomReport_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return new Tuple<IEnumerable<ICustomReport>, IEnumerable<IValidationResult>>(CreateService<ICustomReportService>(companyFile).UpdateItems((IEnumerable<ICustomReport>)args[0], out var _result1), _result1);
        }
        /// <summary>
        /// Batch update without the out parameter. The returned sequence comes straight from the
        /// service.
        /// </summary>
        public IEnumerable<ICustomReport> ICustomReportService_UpdateItems_IEnumerableOfICustomReport(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ICustomReportService>(companyFile).UpdateItems((IEnumerable<ICustomReport>)args[0]);
        }
        /// <summary>
        /// DeleteItem returns nothing, so this wrapper answers with the Void value to keep an
        /// Object result for the gateway.
        /// </summary>
        public Object ICustomReportService_DeleteItem_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Unboxing args[0] needs a boxed Int32 exactly. A boxed Int64 of 5 throws
            // InvalidCastException even though the value fits, and a null element throws
            // NullReferenceException.
            CreateService<ICustomReportService>(companyFile).DeleteItem((Int32)args[0]);
            return Void;
        }

        /// <summary>
        /// This DeleteItem overload reports success as a Boolean in Item1 and its validation
        /// results in Item2.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> ICustomReportService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<ICustomReportService>(companyFile).DeleteItem((Int32)args[0], out var _result1), _result1);
        }
        /// <summary>
        /// Same Int32 unboxing rule as DeleteItem. The Boolean from ItemExists is returned
        /// unchanged.
        /// </summary>
        public Boolean ICustomReportService_ItemExists_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ICustomReportService>(companyFile).ItemExists((Int32)args[0]);
        }
        /// <summary>
        /// ItemCount takes no parameters and args is never read, so an empty array is accepted
        /// here.
        /// </summary>
        public Int32 ICustomReportService_ItemCount(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ICustomReportService>(companyFile).ItemCount();
        }
        /// <summary>
        /// args[0] is passed as Object with no cast, so any value, including null, reaches
        /// Validate. An empty args array still throws IndexOutOfRangeException.
        /// </summary>
        public IEnumerable<IValidationResult> ICustomReportService_Validate_Object(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ICustomReportService>(companyFile).Validate(args[0]);
        }
        /// <summary>
        /// Two positional arguments: the object to validate in args[0] and a String in args[1]. A
        /// null args[1] passes the String cast.
        /// </summary>
        public IEnumerable<IValidationResult> ICustomReportService_Validate_Object_String(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ICustomReportService>(companyFile).Validate(args[0], (String)args[1]);
        }
        /// <summary>
        /// args[0] must be a System.Type instance. Passing an object of that type instead of the
        /// Type itself fails the cast.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> ICustomReportService_GetValidationRules_Type(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ICustomReportService>(companyFile).GetValidationRules((Type)args[0]);
        }
        /// <summary>
        /// args[1] may be any IEnumerable&lt;String&gt;, such as a String[] or a
        /// List&lt;String&gt;. The object in args[0] is forwarded uncast.
        /// </summary>
        public IEnumerable<IValidationResult> ICustomReportService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ICustomReportService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
        }
        /// <summary>
        /// Unlike the sequence parameters elsewhere, args[0] must be an actual CustomListType[]
        /// array. A List&lt;CustomListType&gt; fails this cast.
        /// </summary>
        public IRptCustomValues ICustomValuesService_GetCustomValues_rgCustomListType(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<ICustomValuesService>(companyFile).GetCustomValues((CustomListType[])args[0]);
        }
        /// <summary>
        /// Argument order matters: args[0] is the IEnumerable&lt;IObjectSetVersion&gt; and args[1]
        /// is the boxed Int32 id. Swapping them throws InvalidCastException.
        /// </summary>
        public ICompositeObject<IDeductionPayrollCategoryContainer> IDeductionPayrollCategoryContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IDeductionPayrollCategoryContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }
        /// <summary>
        /// Reads only a boxed Int32 id from args[0] and returns the container that the service
        /// resolves for it.
        /// </summary>
        public IDeductionPayrollCategoryContainer IDeductionPayrollCategoryContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IDeductionPayrollCategoryContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
        }
        /// <summary>
        /// Takes the object set versions in args[0] but no id. The service builds the composite for
        /// a new container from them.
        /// </summary>
        public ICompositeObject<IDeductionPayrollCategoryContainer> IDeductionPayrollCategoryContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IDeductionPayrollCategoryContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// No arguments are read. The new container comes entirely from the service.
        /// </summary>
        public IDeductionPayrollCategoryContainer IDeductionPayrollCategoryContainerService_GetNewContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IDeductionPayrollCategoryContainerService>(companyFile).GetNewContainer();
        }

        /// <summary>
        /// Item1 is ProcessContainer's Boolean result and Item2 is the validation results from its
        /// out parameter.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IDeductionPayrollCategoryContainerService_ProcessContainer_IDeductionPayrollCategoryContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<IDeductionPayrollCategoryContainerService>(companyFile).ProcessContainer((IDeductionPayrollCategoryContainer)args[0], out var _result1), _result1);
        }
        /// <summary>
        /// This ProcessContainer overload returns nothing, so the wrapper answers with Void. Any
        /// failure surfaces only as an exception from the service.
        /// </summary>
        public Object IDeductionPayrollCategoryContainerService_ProcessContainer_IDeductionPayrollCategoryContainer(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            CreateService<IDeductionPayrollCategoryContainerService>(companyFile).ProcessContainer((IDeductionPayrollCategoryContainer)args[0]);
            return Void;
        }
        /// <summary>
        /// Overload that passes the object set versions from args[0]. The parameterless variant
        /// below reads nothing from args.
        /// </summary>
        public ICompositeObject<IDeductionPayrollCategoryContainer> IDeductionPayrollCategoryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IDeductionPayrollCategoryContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// Calls the parameterless GetCompositeObject, so args may be empty.
        /// </summary>
        public ICompositeObject<IDeductionPayrollCategoryContainer> IDeductionPayrollCategoryContainerService_GetCompositeObject(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IDeductionPayrollCategoryContainerService>(companyFile).GetCompositeObject();
        }
        /// <summary>
        /// Reads no arguments and returns the exemption summaries exactly as the service yields
        /// them.
        /// </summary>
        public IEnumerable<IDeductionExemptPayrollCategorySummary> IIntDeductionPayrollCategoryService_GetAllAllowableExemptions(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).GetAllAllowableExemptions();
        }
        /// <summary>
        /// The method-name suffix picks between the two GetNewItem overloads. This one needs a
        /// boxed Int32 in args[0], while the next reads no arguments.
        /// </summary>
        public IDeductionPayrollCategory IIntDeductionPayrollCategoryService_GetNewItem_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).GetNewItem((Int32)args[0]);
        }
        /// <summary>
        /// Parameterless GetNewItem. args is not read.
        /// </summary>
        public IDeductionPayrollCategory IIntDeductionPayrollCategoryService_GetNewItem(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).GetNewItem();
        }
        /// <summary>
        /// No arguments. The full sequence from GetAllItems is returned without filtering or
        /// copying here.
        /// </summary>
        public IEnumerable<IDeductionPayrollCategory> IIntDeductionPayrollCategoryService_GetAllItems(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).GetAllItems();
        }
        /// <summary>
        /// args[0] must be an IEnumerable&lt;Int32&gt; of ids. It is handed to the service
        /// unenumerated.
        /// </summary>
        public IEnumerable<IDeductionPayrollCategory> IIntDeductionPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }
        /// <summary>
        /// Requires a boxed Int32 id in args[0]. A null element throws NullReferenceException
        /// during unboxing.
        /// </summary>
        public IDeductionPayrollCategory IIntDeductionPayrollCategoryService_GetItemById_Int32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).GetItemById((Int32)args[0]);
        }
        /// <summary>
        /// Batch delete by id without validation output. The Boolean result comes straight from the
        /// service.
        /// </summary>
        public Boolean IIntDeductionPayrollCategoryService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// Batch delete that also returns validation results, packed with the same left-to-right
        /// evaluation as the custom report wrappers.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntDeductionPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<IIntDeductionPayrollCategoryService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out var _result1), _result1);
        }
        /// <summary>
        /// args[0] is cast to IDeductionPayrollCategory. A null passes through to InsertItem
        /// unchanged.
        /// </summary>
        public IDeductionPayrollCategory IIntDeductionPayrollCategoryService_InsertItem_IDeductionPayrollCategory(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).InsertItem((IDeductionPayrollCategory)args[0]);
        }

        /// <summary>
        /// Item1 holds the inserted category returned by the service and Item2 holds the validation
        /// results from the same call.
        /// </summary>
        public Tuple<IDeductionPayrollCategory, IEnumerable<IValidationResult>> IIntDeductionPayrollCategoryService_InsertItem_IDeductionPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return new Tuple<IDeductionPayrollCategory, IEnumerable<IValidationResult>>(CreateService<IIntDeductionPayrollCategoryService>(companyFile).InsertItem((IDeductionPayrollCategory)args[0], out var _result1), _result1);
        }
        /// <summary>
        /// The category sequence in args[0] is forwarded without enumeration. Arrays and lists of
        /// IDeductionPayrollCategory both satisfy the cast.
        /// </summary>
        public IEnumerable<IDeductionPayrollCategory> IIntDeductionPayrollCategoryService_InsertItems_IEnumerableOfIDeductionPayrollCategory(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).InsertItems((IEnumerable<IDeductionPayrollCategory>)args[0]);
        }

        /// <summary>
        /// Batch insert with validation results. A failing cast or a service exception means no
        /// Tuple is returned.
        /// </summary>
        public Tuple<IEnumerable<IDeductionPayrollCategory>, IEnumerable<IValidationResult>> IIntDeductionPayrollCategoryService_InsertItems_IEnumerableOfIDeductionPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return new Tuple<IEnumerable<IDeductionPayrollCategory>, IEnumerable<IValidationResult>>(CreateService<IIntDeductionPayrollCategoryService>(companyFile).InsertItems((IEnumerable<IDeductionPayrollCategory>)args[0], out var _result1), _result1);
        }
        /// <summary>
        /// Forwards one category to UpdateItem and returns the object the service gives back.
        /// </summary>
        public IDeductionPayrollCategory IIntDeductionPayrollCategoryService_UpdateItem_IDeductionPayrollCategory(ICompanyFile companyFile, Boolean userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntDeductionPayrollCategoryService>(companyFile).UpdateItem((IDeductionPayrollCategory)args[0]);
        }
    }
}
