using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.ApplicationServices.Container;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Report.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.Service.Gateway.Service;
using VALNEVIK.RedisLogger;
using ITimesheetEntryContainerService = VALNEVIK.Huxley.ApplicationServices.Container.API.ITimesheetEntryContainerService;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region Implementation of IObjectContainerProcessService<ITimesheetEntryContainer,IEnumerable<IValidationResult>>

        /// <summary>
        /// Processes the container.
        /// </summary>
        /// <param name = "container">
        /// The container.
        /// </param>
        /// <param name = "result">
        /// The result.
        /// </param>
        public Tuple<bool, IEnumerable<IValidationResult>> ITimesheetEntryContainerService_ProcessContainer_ITimesheetEntryContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before any back-end service is created for the company file, so
            // a caller who is not logged in never reaches the container service. Moving this below
            // CreateService would let service construction run for callers who are not logged in.
            AssertUserIsLoggedIn(userLoggedIn);

            // The back-end method reports validation results through an out parameter. This method
            // returns a single value, so the flag and the results are packed into one Tuple below.
            IEnumerable<IValidationResult> result;

                    // args is positional: args[0] must be an ITimesheetEntryContainer or null. Any
                    // other type makes the cast throw InvalidCastException before the service is
                    // called. An empty args array throws IndexOutOfRangeException.
                    var value1 = ((ITimesheetEntryContainerService) this.CreateService<ITimesheetEntryContainerService>(companyFile)).ProcessContainer((ITimesheetEntryContainer)args[0], out result);

            // Item1 holds the flag returned by ProcessContainer and Item2 holds whatever it
            // assigned to the out parameter. Callers unpack in that order, so swapping the fields
            // would break them.
            return new Tuple<bool, IEnumerable<IValidationResult>>(value1, result);
        }

        #endregion

        #region Implementation of IObjectContainerProcessService<ITimesheetEntryContainer>

        /// <summary>
        /// Processes the container.
        /// </summary>
        /// <param name = "container">
        /// The container.
        /// </param>
        public object ITimesheetEntryContainerService_ProcessContainer_ITimesheetEntryContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check comes first here as well. The container is only processed for a logged-in
            // user.
            AssertUserIsLoggedIn(userLoggedIn);

                    ((ITimesheetEntryContainerService) this.CreateService<ITimesheetEntryContainerService>(companyFile)).ProcessContainer((ITimesheetEntryContainer)args[0]);

            // The back-end method returns nothing. Void is handed back so that every dispatch
            // method in this class has a return value, including ones that wrap void calls.
            return Void;
        }

        #endregion

        #region Implementation of IObjectContainerService<ITimesheetEntryContainer>

        /// <summary>
        /// Gets the composite object.
        /// </summary>
        /// <param name="versions">
        /// The versions.
        /// </param>
        /// <returns>
        /// The <see cref="ICompositeObject{ITimesheetEntryContainer}"/>.
        /// </returns>
        public ICompositeObject<ITimesheetEntryContainer> ITimesheetEntryContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check comes before the cast of args[0]. A caller who is not logged in is
            // rejected whatever the argument types are.
            AssertUserIsLoggedIn(userLoggedIn);

                    // args[0] must be an IEnumerable of IObjectSetVersion or null. This overload
                    // has the same name as the parameterless one below, so the caller chooses
                    // between them by the method name, not by the number of arguments.
                    return ((ITimesheetEntryContainerService) this.CreateService<ITimesheetEntryContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Gets the composite object.
        /// </summary>
        /// <returns>
        /// The <see cref="ICompositeObject{ITimesheetEntryContainer}"/>.
        /// </returns>
        public ICompositeObject<ITimesheetEntryContainer> ITimesheetEntryContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // args is not read here. Any array, including an empty one, is accepted once the login
            // check passes.
            AssertUserIsLoggedIn(userLoggedIn);

                    // This overload takes no arguments. Any extra entries in args are ignored.
                    return ((ITimesheetEntryContainerService) this.CreateService<ITimesheetEntryContainerService>(companyFile)).GetCompositeObject();
        }

        #endregion

        /// <summary>
        /// Determines whether [has reference to leave category] [the specified employee identifier].
        /// </summary>
        /// <param name = "employeeId">
        /// The employee identifier.
        /// </param>
        /// <param name = "leaveCategoryId">
        /// The leave category identifier.
        /// </param>
        /// <returns>
        /// <c>
        /// true
        /// </c>
        /// if [has reference to leave category] [the specified employee identifier]; otherwise, <c>false</c>.
        /// </returns>
        public bool IIntTimesheetEntryService_HasReferenceToPayrollCategoryForEmployee_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes before the arguments are unboxed, so a rejected caller never
            // hits a cast error.
            AssertUserIsLoggedIn(userLoggedIn);

            // Both arguments are unboxed straight to Int32. A null entry throws
            // NullReferenceException, and a boxed value of another numeric type, such as a long,
            // throws InvalidCastException even when the value fits. The order of the arguments is
            // fixed: args[0] goes to the first parameter and args[1] to the second.
            return this.CreateService<IIntTimesheetEntryService>(companyFile).HasReferenceToPayrollCategoryForEmployee((System.Int32)args[0], (System.Int32)args[1]);
        }

        /// <summary>
        /// Gets the new item.
        /// </summary>
        /// <returns>
        /// The <see cref="ITimesheetEntry"/>.
        /// </returns>
        public ITimesheetEntry IIntTimesheetEntryService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Every entry point in this class begins with this check, so no timesheet entry
            // operation runs for a caller who is not logged in.
            AssertUserIsLoggedIn(userLoggedIn);

            // args is not read. The new item comes from the back-end service of the given company
            // file.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// Gets all items.
        /// </summary>
        /// <returns>
        /// The <see cref="IEnumerable{ITimesheetEntry}"/>.
        /// </returns>
        public IEnumerable<ITimesheetEntry> IIntTimesheetEntryService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Reading all items is also gated by the login check.
            AssertUserIsLoggedIn(userLoggedIn);

            // Whatever the back-end service returns is passed on unchanged, including an empty
            // sequence or null.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// Gets the multiple items by id.
        /// </summary>
        /// <param name = "idSeqNumbers">
        /// The pks.
        /// </param>
        /// <returns>
        /// The <see cref="IEnumerable{ITimesheetEntry}"/>.
        /// </returns>
        public IEnumerable<ITimesheetEntry> IIntTimesheetEntryService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Do the check before touching args, so that an unauthenticated call fails on login
            // rather than on argument shape.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be an IEnumerable of Int32. An array of int passes this cast, but an
            // array of long throws InvalidCastException.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).GetMultipleItemsById((IEnumerable<System.Int32>)args[0]);
        }

        /// <summary>
        /// Gets the item by id.
        /// </summary>
        /// <param name = "idSeqNumber">
        /// The pk.
        /// </param>
        /// <returns>
        /// The <see cref="ITimesheetEntry"/>.
        /// </returns>
        public ITimesheetEntry IIntTimesheetEntryService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check runs before the id is unboxed.
            AssertUserIsLoggedIn(userLoggedIn);

            // A null args[0] throws NullReferenceException during unboxing, before the service is
            // reached.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).GetItemById((System.Int32)args[0]);
        }

        /// <summary>
        /// Deletes the multiple items by id.
        /// </summary>
        /// <param name = "idSeqNumbers">
        /// The pks.
        /// </param>
        /// <returns>
        /// The <see cref="bool"/>.
        /// </returns>
        public bool IIntTimesheetEntryService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Deletion must never run for a caller who is not logged in, so this check stays
            // first.
            AssertUserIsLoggedIn(userLoggedIn);

            // The sequence of ids is passed on as given. Duplicates and an empty sequence are left
            // for the back-end service to handle.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).DeleteItems((IEnumerable<System.Int32>)args[0]);
        }

        /// <summary>
        /// Deletes the items.
        /// </summary>
        /// <param name = "idSeqNumbers">
        /// The id seq numbers.
        /// </param>
        /// <param name = "result">
        /// The results.
        /// </param>
        /// <returns>
        /// The outcome.
        /// </returns>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntTimesheetEntryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes before the out variable is declared and before the delete
            // call.
            AssertUserIsLoggedIn(userLoggedIn);

            // The out parameter cannot be returned on its own, so it is collected here and
            // returned as Item2.
            IEnumerable<IValidationResult> result;

                    // The same id sequence rules apply as in the plain DeleteItems overload above.
                    var value1 = ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).DeleteItems((IEnumerable<System.Int32>)args[0], out result);

            // Item1 is the delete outcome and Item2 holds the validation results assigned by the
            // back-end service.
            return new Tuple<bool, IEnumerable<IValidationResult>>(value1, result);
        }

        /// <summary>
        /// Inserts the item.
        /// </summary>
        /// <param name = "newItem">
        /// The item.
        /// </param>
        /// <returns>
        /// The saved item from service layer.
        /// </returns>
        public ITimesheetEntry IIntTimesheetEntryService_InsertItem_ITimesheetEntry(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check precedes the insert.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be an ITimesheetEntry or null. The item returned is the one produced by
            // the back-end service, not args[0] itself.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).InsertItem((ITimesheetEntry)args[0]);
        }

        /// <summary>
        /// Inserts the item.
        /// </summary>
        /// <param name = "newItem">
        /// The item.
        /// </param>
        /// <param name = "result">
        /// The result.
        /// </param>
        /// <returns>
        /// The item, Saved Successfully apart from the SeqNumbers if the result was empty
        /// </returns>
        public Tuple<ITimesheetEntry, IEnumerable<IValidationResult>> IIntTimesheetEntryService_InsertItem_ITimesheetEntry_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check comes first so that validation and saving never start for a caller who is
            // not logged in.
            AssertUserIsLoggedIn(userLoggedIn);

            // This receives the validation results from the out parameter of InsertItem.
            IEnumerable<IValidationResult> result;

                    // args[0] is cast the same way as in the plain InsertItem overload.
                    var value1 = ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).InsertItem((ITimesheetEntry)args[0], out result);

            // Item1 is the item returned by the service and Item2 holds the validation results.
            // Callers should read Item2 before trusting Item1.
            return new Tuple<ITimesheetEntry, IEnumerable<IValidationResult>>(value1, result);
        }

        /// <summary>
        /// Inserts the items.
        /// </summary>
        /// <param name = "items">
        /// The items.
        /// </param>
        /// <returns>
        /// The inserted objects.
        /// </returns>
        public IEnumerable<ITimesheetEntry> IIntTimesheetEntryService_InsertItems_IEnumerableOfITimesheetEntry(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check precedes the batch insert.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be an IEnumerable of ITimesheetEntry. The returned sequence comes from
            // the service.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).InsertItems((IEnumerable<ITimesheetEntry>)args[0]);
        }

        /// <summary>
        /// Inserts the items.
        /// </summary>
        /// <param name = "items">
        /// The items.
        /// </param>
        /// <param name = "result">
        /// The result.
        /// </param>
        /// <returns>
        /// The inserted objects.
        /// </returns>
        public Tuple<IEnumerable<ITimesheetEntry>, IEnumerable<IValidationResult>> IIntTimesheetEntryService_InsertItems_IEnumerableOfITimesheetEntry_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check comes first here as well.
            AssertUserIsLoggedIn(userLoggedIn);

            // This collects the validation results for the whole batch from the out parameter.
            IEnumerable<IValidationResult> result;

                    // args[0] must be an IEnumerable of ITimesheetEntry or null.
                    var value1 = ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).InsertItems((IEnumerable<ITimesheetEntry>)args[0], out result);

            // Item1 is the inserted entries and Item2 holds the validation results.
            return new Tuple<IEnumerable<ITimesheetEntry>, IEnumerable<IValidationResult>>(value1, result);
        }

        /// <summary>
        /// Updates the item.
        /// </summary>
        /// <param name = "item">
        /// Name of the item.
        /// </param>
        /// <returns>
        /// The updated timesheet entry.
        /// </returns>
        public ITimesheetEntry IIntTimesheetEntryService_UpdateItem_ITimesheetEntry(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check precedes the update.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be an ITimesheetEntry or null.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).UpdateItem((ITimesheetEntry)args[0]);
        }

        /// <summary>
        /// Updates the item.
        /// </summary>
        /// <param name = "item">
        /// Name of the item.
        /// </param>
        /// <param name = "result">
        /// The result.
        /// </param>
        /// <returns>
        /// The item, Saved Successfully apart from the SeqNumbers if the result was empty
        /// </returns>
        public Tuple<ITimesheetEntry, IEnumerable<IValidationResult>> IIntTimesheetEntryService_UpdateItem_ITimesheetEntry_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check comes first so that no update is attempted for a caller who is not logged
            // in.
            AssertUserIsLoggedIn(userLoggedIn);

            // This receives the out validation results of UpdateItem.
            IEnumerable<IValidationResult> result;

                    // args[0] is cast the same way as in the plain UpdateItem overload.
                    var value1 = ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).UpdateItem((ITimesheetEntry)args[0], out result);

            // Item1 is the item returned by the service and Item2 holds the validation results.
            return new Tuple<ITimesheetEntry, IEnumerable<IValidationResult>>(value1, result);
        }

        /// <summary>
        /// Updates the items.
        /// </summary>
        /// <param name = "items">
        /// The items.
        /// </param>
        /// <param name = "result">
        /// The result.
        /// </param>
        /// <returns>
        /// The updated objects.
        /// </returns>
        public Tuple<IEnumerable<ITimesheetEntry>, IEnumerable<IValidationResult>> IIntTimesheetEntryService_UpdateItems_IEnumerableOfITimesheetEntry_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check precedes the batch update.
            AssertUserIsLoggedIn(userLoggedIn);

            // This collects the out validation results for the batch.
            IEnumerable<IValidationResult> result;

                    // args[0] must be an IEnumerable of ITimesheetEntry or null.
                    var value1 = ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).UpdateItems((IEnumerable<ITimesheetEntry>)args[0], out result);

            // Item1 is the updated entries and Item2 holds the validation results.
            return new Tuple<IEnumerable<ITimesheetEntry>, IEnumerable<IValidationResult>>(value1, result);
        }

        /// <summary>
        /// Updates the items.
        /// </summary>
        /// <param name = "items">
        /// The items.
        /// </param>
        /// <returns>
        /// The updated objects.
        /// </returns>
        public IEnumerable<ITimesheetEntry> IIntTimesheetEntryService_UpdateItems_IEnumerableOfITimesheetEntry(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check comes first here as well.
            AssertUserIsLoggedIn(userLoggedIn);

            // This is the overload without validation output. Results are only reported through
            // the return value.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).UpdateItems((IEnumerable<ITimesheetEntry>)args[0]);
        }

        /// <summary>
        /// Deletes the specified id seq number.
        /// </summary>
        /// <param name = "idSeqNumber">
        /// The id seq number.
        /// </param>
        public object IIntTimesheetEntryService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes before the id is unboxed and before the delete.
            AssertUserIsLoggedIn(userLoggedIn);

                    ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).DeleteItem((System.Int32)args[0]);

            // DeleteItem returns nothing, so Void is returned to keep one return shape across all
            // dispatch methods.
            return Void;
        }

        /// <summary>
        /// Deleting the specified id seq number.
        /// </summary>
        /// <param name = "idSeqNumber">
        /// The id seq number.
        /// </param>
        /// <param name = "result">
        /// The result.
        /// </param>
        /// <returns>
        /// The outcome.
        /// </returns>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntTimesheetEntryService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check comes first here as well.
            AssertUserIsLoggedIn(userLoggedIn);

            // This receives the out validation results of DeleteItem.
            IEnumerable<IValidationResult> result;

                    // args[0] must be a boxed Int32. A null entry or another numeric type throws
                    // before the delete runs.
                    var value1 = ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).DeleteItem((System.Int32)args[0], out result);

            // Item1 is the delete outcome and Item2 holds the validation results.
            return new Tuple<bool, IEnumerable<IValidationResult>>(value1, result);
        }

        /// <summary>
        /// Returns whether or not an item with a specific pk is currently stored.
        /// </summary>
        /// <param name = "idSeqNumber">
        /// The pk.
        /// </param>
        /// <returns>
        /// A value indicating the item's existence.
        /// </returns>
        public bool IIntTimesheetEntryService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Even a read-only existence check requires the caller to be logged in.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] is unboxed to Int32, with the same null and type rules as the other id-based
            // calls.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).ItemExists((System.Int32)args[0]);
        }

        /// <summary>
        /// Gets the number of item present in storage.
        /// </summary>
        /// <returns>
        /// The number of items present in storage.
        /// </returns>
        public int IIntTimesheetEntryService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first. args is not read here.
            AssertUserIsLoggedIn(userLoggedIn);

            // The count is returned exactly as reported by the back-end service for this company
            // file.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// Validates the specified business object.
        /// </summary>
        /// <param name = "businessObject">
        /// The business object.
        /// </param>
        /// <returns>
        /// The outcome.
        /// </returns>
        public IEnumerable<IValidationResult> IIntTimesheetEntryService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check comes first here as well.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] is passed as a plain object, so any value, including null, reaches Validate
            // without a cast error.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).Validate(args[0]);
        }

        /// <summary>
        /// Validates the specified business object.
        /// </summary>
        /// <param name = "businessObject">
        /// The business object.
        /// </param>
        /// <param name = "contextIdentifier">
        /// The context for which to validate all rules.
        /// </param>
        /// <returns>
        /// The outcome.
        /// </returns>
        public IEnumerable<IValidationResult> IIntTimesheetEntryService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check precedes validation.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[1] must be a string or null. A value of any other type throws
            // InvalidCastException.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).Validate(args[0], (System.String)args[1]);
        }

        /// <summary>
        /// Gets the validation rules.
        /// </summary>
        /// <param name = "businessObjectType">
        /// Type of the business object.
        /// </param>
        /// <returns>
        /// The available rules.
        /// </returns>
        public IEnumerable<IBusinessRuleDescriptor> IIntTimesheetEntryService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check comes first here as well.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be a System.Type or null.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).GetValidationRules((System.Type)args[0]);
        }

        /// <summary>
        /// Validates the specified business object.
        /// </summary>
        /// <param name = "businessObject">
        /// The business object.
        /// </param>
        /// <param name = "contextIdentifiers">
        /// The context identifiers.
        /// </param>
        /// <returns>
        /// The outcome.
        /// </returns>
        public IEnumerable<IValidationResult> IIntTimesheetEntryService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check precedes validation.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[1] must be an IEnumerable of string. An array of string satisfies this cast.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).Validate(args[0], (IEnumerable<System.String>)args[1]);
        }

        /// <summary>
        /// Returns whether or not an item with a specific pk is currently stored in disposable session.
        /// </summary>
        /// <param name = "session">
        /// The required data session.
        /// </param>
        /// <param name = "id">
        /// The id.
        /// </param>
        /// <returns>
        /// A value indicating the item's existence.
        /// </returns>
        public bool IIntTimesheetEntryService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check comes first here as well.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be an IDataSession or null, and args[1] a boxed Int32. The order is
            // session first, then id.
            return ((IIntTimesheetEntryService) this.CreateService<IIntTimesheetEntryService>(companyFile)).ItemExists((IDataSession)args[0], (System.Int32)args[1]);
        }

        #region Implementation of IIntTimesheetEntryTransactionService

        /// <summary>
        /// Gets the new item.
        /// </summary>
        /// <returns>
        /// A new time sheet entry transaction instance.
        /// </returns>
        public ITimeSheetEntryTransaction IIntTimesheetEntryTransactionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Every transaction service entry point below also starts with this check.
            AssertUserIsLoggedIn(userLoggedIn);

            // args is not read here.
            return ((IIntTimesheetEntryTransactionService) this.CreateService<IIntTimesheetEntryTransactionService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// Gets all items.
        /// </summary>
        /// <returns>
        /// The collection of all time sheet entry transactions available in the store.
        /// </returns>
        public IEnumerable<ITimeSheetEntryTransaction> IIntTimesheetEntryTransactionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check precedes the read of all items.
            AssertUserIsLoggedIn(userLoggedIn);

            // The sequence returned by the service is passed through unchanged.
            return ((IIntTimesheetEntryTransactionService) this.CreateService<IIntTimesheetEntryTransactionService>(companyFile)).GetAllItems();
        }

        /// <summary>
        /// Gets the multiple items by id.
        /// </summary>
        /// <param name = "idSeqNumbers">
        /// The pks.
        /// </param>
        /// <returns>
        /// The collection of requested time sheet entry transactions.
        /// </returns>
        public IEnumerable<ITimeSheetEntryTransaction> IIntTimesheetEntryTransactionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check comes first here as well.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be an IEnumerable of Int32. An array of long throws
            // InvalidCastException.
            return ((IIntTimesheetEntryTransactionService) this.CreateService<IIntTimesheetEntryTransactionService>(companyFile)).GetMultipleItemsById((IEnumerable<System.Int32>)args[0]);
        }

        /// <summary>
        /// Gets the item by id.
        /// </summary>
        /// <param name = "idSeqNumber">
        /// The pk.
        /// </param>
        /// <returns>
        /// The requested time sheet entry transaction.
        /// </returns>
        public ITimeSheetEntryTransaction IIntTimesheetEntryTransactionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes before the id is unboxed.
            AssertUserIsLoggedIn(userLoggedIn);

            // A null args[0] throws NullReferenceException during unboxing.
            return ((IIntTimesheetEntryTransactionService) this.CreateService<IIntTimesheetEntryTransactionService>(companyFile)).GetItemById((System.Int32)args[0]);
        }

        /// <summary>
        /// Deletes the multiple items by id.
        /// </summary>
        /// <param name = "idSeqNumbers">
        /// The pks.
        /// </param>
        /// <returns>
        /// An indicator representing the outcome of the operation.
        /// </returns>
        public bool IIntTimesheetEntryTransactionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Deletion must never run for a caller who is not logged in, so this check stays
            // first.
            AssertUserIsLoggedIn(userLoggedIn);

            // The id sequence is passed on as given, including when it is empty or has duplicates.
            return ((IIntTimesheetEntryTransactionService) this.CreateService<IIntTimesheetEntryTransactionService>(companyFile)).DeleteItems((IEnumerable<System.Int32>)args[0]);
        }

        /// <summary>
        /// Deletes multiple items by id.
        /// </summary>
        /// <param name = "idSeqNumbers">
        /// The id seq numbers.
        /// </param>
        /// <param name = "result">
        /// The result.
        /// </param>
        /// <returns>
        /// A list of validation results.
        /// </returns>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntTimesheetEntryTransactionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check comes first here as well.
            AssertUserIsLoggedIn(userLoggedIn);

            // This receives the out validation results of DeleteItems.
            IEnumerable<IValidationResult> result;

                    // The same id sequence rules apply as in the plain DeleteItems overload above.
                    var value1 = ((IIntTimesheetEntryTransactionService) this.CreateService<IIntTimesheetEntryTransactionService>(companyFile)).DeleteItems((IEnumerable<System.Int32>)args[0], out result);

            // Item1 is the delete outcome and Item2 holds the validation results.
            return new Tuple<bool, IEnumerable<IValidationResult>>(value1, result);
        }

        /// <summary>
        /// Inserts the item.
        /// </summary>
        /// <param name = "newItem">
        /// The new item to insert into the store.
        /// </param>
        /// <returns>
        /// The inserted time sheet entry transaction.
        /// </returns>
        public ITimeSheetEntryTransaction IIntTimesheetEntryTransactionService_InsertItem_ITimeSheetEntryTransaction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check precedes the insert.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be an ITimeSheetEntryTransaction or null.
            return ((IIntTimesheetEntryTransactionService) this.CreateService<IIntTimesheetEntryTransactionService>(companyFile)).InsertItem((ITimeSheetEntryTransaction)args[0]);
        }

        /// <summary>
        /// Inserts the item.
        /// </summary>
        /// <param name = "newItem">
        /// The new item to insert into the store.
        /// </param>
        /// <param name = "result">
        /// The result.
        /// </param>
        /// <returns>
        /// A tuple of the operation outcome and message.
        /// </returns>
        public Tuple<ITimeSheetEntryTransaction, IEnumerable<IValidationResult>> IIntTimesheetEntryTransactionService_InsertItem_ITimeSheetEntryTransaction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check comes first here as well.
            AssertUserIsLoggedIn(userLoggedIn);

            // This receives the out validation results of InsertItem.
            IEnumerable<IValidationResult> result;

                    // args[0] is cast the same way as in the plain InsertItem overload.
                    var value1 = ((IIntTimesheetEntryTransactionService) this.CreateService<IIntTimesheetEntryTransactionService>(companyFile)).InsertItem((ITimeSheetEntryTransaction)args[0], out result);

            // Item1 is the item returned by the service and Item2 holds the validation results.
            return new Tuple<ITimeSheetEntryTransaction, IEnumerable<IValidationResult>>(value1, result);
        }

        /// <summary>
        /// Inserts the items.
        /// </summary>
        /// <param name = "items">
        /// The new time sheet entry transactions to insert into the store.
        /// </param>
        /// <returns>
        /// The inserted time sheet entry transactions.
        /// </returns>
        public IEnumerable<ITimeSheetEntryTransaction> IIntTimesheetEntryTransactionService_InsertItems_IEnumerableOfITimeSheetEntryTransaction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check precedes the batch insert.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be an IEnumerable of ITimeSheetEntryTransaction or null.
            return ((IIntTimesheetEntryTransactionService) this.CreateService<IIntTimesheetEntryTransactionService>(companyFile)).InsertItems((IEnumerable<ITimeSheetEntryTransaction>)args[0]);
        }

        /// <summary>
        /// Inserts the items.
        /// </summary>
        /// <param name = "items">
        /// The new entity instances to insert into the store.
        /// </param>
        /// <param name = "result">
        /// The result.
        /// </param>
        /// <returns>
        /// The inserted entities as well as the result of the operation.
        /// </returns>
        public Tuple<IEnumerable<ITimeSheetEntryTransaction>, IEnumerable<IValidationResult>> IIntTimesheetEntryTransactionService_InsertItems_IEnumerableOfITimeSheetEntryTransaction_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The check comes first here as well.
            AssertUserIsLoggedIn(userLoggedIn);

            // This collects the validation results for the batch.
            IEnumerable<IValidationResult> result;

                    // args[0] is cast the same way as in the plain InsertItems overload.
                    var value1 = ((IIntTimesheetEntryTransactionService) this.CreateService<IIntTimesheetEntryTransactionService>(companyFile)).InsertItems((IEnumerable<ITimeSheetEntryTransaction>)args[0], out result);

            // Item1 is the inserted transactions and Item2 holds the validation results.
            return new Tuple<IEnumerable<ITimeSheetEntryTransaction>, IEnumerable<IValidationResult>>(value1, result);
        }

        /// <summary>
        /// Updates the item.
        /// </summary>
        /// <param name = "item">
        /// The item.
        /// </param>
        /// <returns>
        /// The updated time sheet entry transaction.
        /// </returns>
        public ITimeSheetEntryTransaction IIntTimesheetEntryTransactionService_UpdateItem_ITimeSheetEntryTransaction(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check precedes the update.
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must be an ITimeSheetEntryTransaction or null.
            return ((IIntTimesheetEntryTransactionService) this.CreateService<IIntTimesheetEntryTransactionService>(companyFile)).UpdateItem((ITimeSheetEntryTransaction)args[0]);
        }
        #endregion
    }
}
