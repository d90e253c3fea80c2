/*
 * Dispatches gateway calls to three company-file services: the hourly group payroll category
 * service, the IBox superannuation fund service and the identifier container service. Every method
 * takes the same three inputs: a company file, a login flag and a positional object array. It
 * calls AssertUserIsLoggedIn with the flag, asks CreateService for the service bound to that
 * company file, casts the args entries to the target parameter types and forwards the call. Where
 * the service method has an out parameter, the return value and the out value are packed into a
 * Tuple, because this calling shape has a single return slot. Where the service method returns
 * nothing, the wrapper returns Void.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.ServiceModel;
    using System;
    using System.Collections.Generic;

    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region Methods
        #region IIntHourlyGroupPayrollCategoryService

        /// <summary>
        /// Forwards an update that also yields validation results. The updated category and the out
        /// results are packed into one Tuple, so a caller reads the category from Item1 and the
        /// validation results from Item2.
        /// </summary>
        public Tuple<IHourlyGroupPayrollCategory, IEnumerable<IValidationResult>> IIntHourlyGroupPayrollCategoryService_UpdateItem_IHourlyGroupPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes before CreateService, so whatever AssertUserIsLoggedIn does
            // with a false flag happens before any service for the company file is requested; keep
            // this order when adding wrappers.
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> result;
            // args[0] must hold an IHourlyGroupPayrollCategory or null. Any other object makes the
            // explicit cast throw InvalidCastException, and an empty args array throws
            // IndexOutOfRangeException before the service is reached.
            IHourlyGroupPayrollCategory hourlyGroupPayrollCategory = this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile).UpdateItem((IHourlyGroupPayrollCategory)args[0], out result);
            return new Tuple<IHourlyGroupPayrollCategory, IEnumerable<IValidationResult>>(hourlyGroupPayrollCategory, result);
        }

        /// <summary>
        /// Batch form of the update above. It returns the sequence produced by UpdateItems in Item1
        /// and the validation results in Item2.
        /// </summary>
        public Tuple<IEnumerable<IHourlyGroupPayrollCategory>, IEnumerable<IValidationResult>> IIntHourlyGroupPayrollCategoryService_UpdateItems_IEnumerableOfIHourlyGroupPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> result;
            // The cast accepts any object implementing IEnumerable<IHourlyGroupPayrollCategory>,
            // such as a List<IHourlyGroupPayrollCategory> or an array of that interface. A
            // List<object> holding the same items fails the cast.
            IEnumerable<IHourlyGroupPayrollCategory> hourlyGroupPayrollCategory = this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile).UpdateItems((IEnumerable<IHourlyGroupPayrollCategory>)args[0], out result);
            return new Tuple<IEnumerable<IHourlyGroupPayrollCategory>, IEnumerable<IValidationResult>>(hourlyGroupPayrollCategory, result);
        }

        /// <summary>
        /// Same batch update through the overload with no out parameter, so only the returned
        /// sequence reaches the caller and no Tuple is built.
        /// </summary>
        public IEnumerable<IHourlyGroupPayrollCategory> IIntHourlyGroupPayrollCategoryService_UpdateItems_IEnumerableOfIHourlyGroupPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile).UpdateItems((IEnumerable<IHourlyGroupPayrollCategory>)args[0]);
        }

        /// <summary>
        /// The service's DeleteItem here returns nothing. The wrapper still has to return a value,
        /// so it hands back the shared Void object.
        /// </summary>
        public object IIntHourlyGroupPayrollCategoryService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // (Int32)args[0] is an unboxing conversion, so args[0] must be a boxed int exactly. A
            // boxed long 5 or short 5 throws InvalidCastException even though the value fits, and
            // a null entry throws NullReferenceException.
            this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile).DeleteItem((Int32)args[0]);
            return Void;
        }

        /// <summary>
        /// Delete variant that reports an outcome. Item1 is the bool returned by DeleteItem and
        /// Item2 holds the validation results from the out parameter.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntHourlyGroupPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> res;
            bool succ = this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile).DeleteItem((Int32)args[0], out res);
            return new Tuple<bool, IEnumerable<IValidationResult>>(succ, res);
        }

        /// <summary>
        /// Id existence check using the service's own data access. The overload that also takes a
        /// data session is further down.
        /// </summary>
        public bool IIntHourlyGroupPayrollCategoryService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile).ItemExists((Int32)args[0]);
        }

        /// <summary>
        /// No arguments are read, so args may be empty or null here without affecting the call.
        /// </summary>
        public int IIntHourlyGroupPayrollCategoryService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile).ItemCount();
        }

        /// <summary>
        /// args[0] is passed as object without a cast, so any value, including null, reaches the
        /// service's Validate unchanged.
        /// </summary>
        public IEnumerable<IValidationResult> IIntHourlyGroupPayrollCategoryService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile).Validate(args[0]);
        }

        /// <summary>
        /// The string overload is chosen by which wrapper the caller names, not by the contents of
        /// args. For example, args = { item, "Name" } goes through (String)args[1]. A null second
        /// entry passes the cast as null, while a non-string entry throws InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntHourlyGroupPayrollCategoryService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile).Validate(args[0], (String)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type or null, for example typeof(IHourlyGroupPayrollCategory).
        /// The rule descriptors come straight from the service.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntHourlyGroupPayrollCategoryService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// Multi-name form of Validate. args[1] must implement IEnumerable&lt;String&gt;, so a
        /// string[] or List&lt;string&gt; both pass the cast.
        /// </summary>
        public IEnumerable<IValidationResult> IIntHourlyGroupPayrollCategoryService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        /// <summary>
        /// Arguments are positional: args[0] is the IDataSession and args[1] the boxed int id, for
        /// example { session, 7 }. Swapping them throws InvalidCastException on the first cast.
        /// </summary>
        public bool IIntHourlyGroupPayrollCategoryService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile).ItemExists((IDataSession)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// GetDefaultGrossHourlyGroup is reached through IHourlyGroupPayrollCategoryService. The
        /// object from CreateService is cast to that interface at run time, and the cast throws
        /// InvalidCastException if the created service does not implement it.
        /// </summary>
        public IHourlyGroupPayrollCategory IIntHourlyGroupPayrollCategoryService_GetDefaultGrossHourlyGroup(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IHourlyGroupPayrollCategoryService)this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile)).GetDefaultGrossHourlyGroup();
        }

        /// <summary>
        /// Uses the same runtime cast as the method above to reach GetNewSystemItem. No args
        /// entries are read.
        /// </summary>
        public IHourlyGroupPayrollCategory IIntHourlyGroupPayrollCategoryService_GetNewSystemItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return ((IHourlyGroupPayrollCategoryService)this.CreateService<IIntHourlyGroupPayrollCategoryService>(companyFile)).GetNewSystemItem();
        }

        #endregion

        #region IIntIBoxSuperannuationFundService

        /// <summary>
        /// The IBox superannuation fund wrappers below follow the same pattern as the category
        /// wrappers: login check, CreateService for the company file, cast args, forward.
        /// GetNewItem reads no arguments.
        /// </summary>
        public IIBoxSuperannuationFund IIntIBoxSuperannuationFundService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).GetNewItem();
        }

        public IEnumerable<IIBoxSuperannuationFund> IIntIBoxSuperannuationFundService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// args[0] must implement IEnumerable&lt;Int32&gt;. An int[] such as { 3, 8 } passes, but a
        /// long[] or List&lt;long&gt; throws InvalidCastException because the element type differs.
        /// </summary>
        public IEnumerable<IIBoxSuperannuationFund> IIntIBoxSuperannuationFundService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }

        public IIBoxSuperannuationFund IIntIBoxSuperannuationFundService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).GetItemById((Int32)args[0]);
        }

        /// <summary>
        /// Returns the bool from DeleteItems directly. Callers that also need validation output use
        /// the Tuple variant that follows.
        /// </summary>
        public bool IIntIBoxSuperannuationFundService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0]);
        }

        /// <summary>
        /// Packs the bool from DeleteItems into Item1 and the out validation results into Item2, in
        /// the same layout as the single-item delete.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntIBoxSuperannuationFundService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> res;
            bool succ = this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out res);
            return new Tuple<bool, IEnumerable<IValidationResult>>(succ, res);
        }

        /// <summary>
        /// args[0] must be an IIBoxSuperannuationFund or null. The item returned by InsertItem is
        /// passed back unchanged.
        /// </summary>
        public IIBoxSuperannuationFund IIntIBoxSuperannuationFundService_InsertItem_IIBoxSuperannuationFund(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).InsertItem((IIBoxSuperannuationFund)args[0]);
        }

        /// <summary>
        /// Insert with validation: Item1 holds the item InsertItem returned and Item2 the results
        /// written to the out parameter.
        /// </summary>
        public Tuple<IIBoxSuperannuationFund, IEnumerable<IValidationResult>> IIntIBoxSuperannuationFundService_InsertItem_IIBoxSuperannuationFund_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> res;
            IIBoxSuperannuationFund item = this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).InsertItem((IIBoxSuperannuationFund)args[0], out res);
            return new Tuple<IIBoxSuperannuationFund, IEnumerable<IValidationResult>>(item, res);
        }

        /// <summary>
        /// Batch insert without validation output. The service's returned sequence goes straight
        /// back to the caller.
        /// </summary>
        public IEnumerable<IIBoxSuperannuationFund> IIntIBoxSuperannuationFundService_InsertItems_IEnumerableOfIIBoxSuperannuationFund(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).InsertItems((IEnumerable<IIBoxSuperannuationFund>)args[0]);
        }

        /// <summary>
        /// Batch insert with validation: Item1 holds the sequence and Item2 the results.
        /// </summary>
        public Tuple<IEnumerable<IIBoxSuperannuationFund>, IEnumerable<IValidationResult>> IIntIBoxSuperannuationFundService_InsertItems_IEnumerableOfIIBoxSuperannuationFund_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> res;
            IEnumerable<IIBoxSuperannuationFund> items = this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).InsertItems((IEnumerable<IIBoxSuperannuationFund>)args[0], out res);
            return new Tuple<IEnumerable<IIBoxSuperannuationFund>, IEnumerable<IValidationResult>>(items, res);
        }

        /// <summary>
        /// Single update with no validation output. The return value of UpdateItem is forwarded as
        /// is.
        /// </summary>
        public IIBoxSuperannuationFund IIntIBoxSuperannuationFundService_UpdateItem_IIBoxSuperannuationFund(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).UpdateItem((IIBoxSuperannuationFund)args[0]);
        }

        /// <summary>
        /// Single update with validation: the updated fund goes in Item1 and the results in Item2.
        /// </summary>
        public Tuple<IIBoxSuperannuationFund, IEnumerable<IValidationResult>> IIntIBoxSuperannuationFundService_UpdateItem_IIBoxSuperannuationFund_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> res;
            IIBoxSuperannuationFund item = this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).UpdateItem((IIBoxSuperannuationFund)args[0], out res);
            return new Tuple<IIBoxSuperannuationFund, IEnumerable<IValidationResult>>(item, res);
        }

        /// <summary>
        /// Batch update with validation, with the same Tuple layout as the batch insert above.
        /// </summary>
        public Tuple<IEnumerable<IIBoxSuperannuationFund>, IEnumerable<IValidationResult>> IIntIBoxSuperannuationFundService_UpdateItems_IEnumerableOfIIBoxSuperannuationFund_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> res;
            IEnumerable<IIBoxSuperannuationFund> items = this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).UpdateItems((IEnumerable<IIBoxSuperannuationFund>)args[0], out res);
            return new Tuple<IEnumerable<IIBoxSuperannuationFund>, IEnumerable<IValidationResult>>(items, res);
        }

        /// <summary>
        /// Batch update through the overload with no out parameter.
        /// </summary>
        public IEnumerable<IIBoxSuperannuationFund> IIntIBoxSuperannuationFundService_UpdateItems_IEnumerableOfIIBoxSuperannuationFund(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).UpdateItems((IEnumerable<IIBoxSuperannuationFund>)args[0]);
        }

        /// <summary>
        /// DeleteItem returns nothing on this service too, so the wrapper returns Void to fill its
        /// object return type.
        /// </summary>
        public object IIntIBoxSuperannuationFundService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is unboxed to Int32, so only a boxed int id is accepted; a boxed long or a
            // null entry fails before the delete runs.
            this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).DeleteItem((Int32)args[0]);
            return Void;
        }

        /// <summary>
        /// Item1 reports the delete outcome from DeleteItem and Item2 carries the validation
        /// results.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntIBoxSuperannuationFundService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> res;
            bool succ = this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).DeleteItem((Int32)args[0], out res);
            return new Tuple<bool, IEnumerable<IValidationResult>>(succ, res);
        }

        /// <summary>
        /// args[0] must be a boxed int id.
        /// </summary>
        public bool IIntIBoxSuperannuationFundService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).ItemExists((Int32)args[0]);
        }

        public int IIntIBoxSuperannuationFundService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).ItemCount();
        }

        /// <summary>
        /// args[0] reaches Validate as an uncast object, as in the category section.
        /// </summary>
        public IEnumerable<IValidationResult> IIntIBoxSuperannuationFundService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).Validate(args[0]);
        }

        /// <summary>
        /// args[1] must be a string or null, for example { fund, "Name" }.
        /// </summary>
        public IEnumerable<IValidationResult> IIntIBoxSuperannuationFundService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).Validate(args[0], (String)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type or null.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntIBoxSuperannuationFundService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// args[1] must implement IEnumerable&lt;String&gt;.
        /// </summary>
        public IEnumerable<IValidationResult> IIntIBoxSuperannuationFundService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        /// <summary>
        /// Positional layout as in the category version: args[0] is the IDataSession and args[1]
        /// the boxed int id.
        /// </summary>
        public bool IIntIBoxSuperannuationFundService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntIBoxSuperannuationFundService>(companyFile).ItemExists((IDataSession)args[0], (Int32)args[1]);
        }

        #endregion

        #region IIdentifierContainerService

        /// <summary>
        /// The identifier container wrappers read at most two args entries. This one reads none and
        /// returns the service's composite object as is.
        /// </summary>
        public ICompositeObject<IIdentifierContainer> IIdentifierContainerService_GetIdentifierContainerObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIdentifierContainerService>(companyFile).GetIdentifierContainerObject();
        }

        public ICompositeObject<IIdentifierContainer> IIdentifierContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must implement IEnumerable<IObjectSetVersion> and args[1] must be a boxed
            // int, for example { versions, 12 }. A wrong type in either position throws
            // InvalidCastException before the service is called.
            return this.CreateService<IIdentifierContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }

        /// <summary>
        /// Returns the bare IIdentifierContainer for a boxed int id in args[0], rather than the
        /// ICompositeObject wrapper the two methods above return.
        /// </summary>
        public IIdentifierContainer IIdentifierContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIdentifierContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
        }

        #endregion
        #endregion
    }
}
