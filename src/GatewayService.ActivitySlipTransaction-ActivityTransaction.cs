/*
 * Exposes activity slip transaction and activity transaction operations as gateway methods that
 * each take a company file, a login flag and an untyped argument array. Every method first calls
 * AssertUserIsLoggedIn with the flag, then asks CreateService for the matching time-billing
 * service for that company file, and forwards the elements of args cast to the parameter types
 * spelled out in the method name. Wrappers whose names end in IEnumerableOfIValidationResult call
 * the out-parameter overload and return its result together with the out value as a Tuple, because
 * args only carries inputs. Validation wrappers reach Validate and GetValidationRules by casting
 * the service to IValidator. The position of each element in args must match the order of the
 * types in the method name.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Entities.TimeBilling;

    


    public sealed partial class GatewayService
    {
        #region IIntActivitySlipTransactionService Methods

        /// <summary>
        /// Expects args[0] to hold an IEnumerable&lt;int&gt; of ids. A null value passes the
        /// reference cast unchanged, and a value of any other type throws InvalidCastException
        /// before anything is deleted. Item1 is the bool that DeleteItems returns, and Item2 holds
        /// the validation results it assigns through its out parameter.
        /// </summary>
        public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntActivitySlipTransactionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            // Runs before the service is requested, so if this check throws on a false flag, no
            // service is created and the operation never reaches the company file.
            AssertUserIsLoggedIn(userLoggedIn);

			// Declared without a value; the out argument in the next call assigns it, and the
			// compiler checks that before the Tuple reads it.
			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> argsOut1;
			// C# evaluates constructor arguments left to right, so DeleteItems has already set
			// argsOut1 when the second argument reads it. For example, ids {5, 7} yield
			// Tuple(Item1 = the returned bool, Item2 = the results from that same call).
			return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>((CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).DeleteItems((System.Collections.Generic.IEnumerable<System.Int32>)args[0],out argsOut1), argsOut1);
        }

        /// <summary>
        /// The plain overload returns only the entity from InsertItem and drops any validation
        /// results; the wrapper that follows it returns them as well.
        /// </summary>
        public IActivitySlipTransaction IIntActivitySlipTransactionService_InsertItem_IActivitySlipTransaction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // args[0] must hold an IActivitySlipTransaction or null. Extra elements are ignored,
            // and an empty args array throws IndexOutOfRangeException.
            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).InsertItem((VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction)args[0]);
        }

        /// <summary>
        /// Same input as the plain insert, but the Tuple pairs the entity InsertItem returns with
        /// the validation results from its out parameter.
        /// </summary>
        public Tuple<IActivitySlipTransaction, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntActivitySlipTransactionService_InsertItem_IActivitySlipTransaction_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> argsOut1;
			return new Tuple<IActivitySlipTransaction, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>((CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).InsertItem((VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction)args[0],out argsOut1), argsOut1);
        }

        /// <summary>
        /// Batch insert. The cast to IEnumerable&lt;IActivitySlipTransaction&gt; accepts an array
        /// or list of that type, and the returned sequence is passed straight back from
        /// InsertItems.
        /// </summary>
        public IEnumerable<IActivitySlipTransaction> IIntActivitySlipTransactionService_InsertItems_IEnumerableOfIActivitySlipTransaction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)args[0]);
        }

        /// <summary>
        /// Unlike the single-item version, the input and Item1 are sequences. Item2 is still one
        /// sequence of validation results from the call, not one per item.
        /// </summary>
        public Tuple<IEnumerable<IActivitySlipTransaction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntActivitySlipTransactionService_InsertItems_IEnumerableOfIActivitySlipTransaction_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> argsOut1;
			return new Tuple<IEnumerable<IActivitySlipTransaction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>((CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)args[0],out argsOut1), argsOut1);
        }

        /// <summary>
        /// Takes one entity in args[0], like the insert wrapper. The entity returned comes from
        /// UpdateItem rather than from args[0].
        /// </summary>
        public IActivitySlipTransaction IIntActivitySlipTransactionService_UpdateItem_IActivitySlipTransaction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).UpdateItem((VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction)args[0]);
        }

        /// <summary>
        /// Returns the updated entity together with the validation results that UpdateItem assigns
        /// through out.
        /// </summary>
        public Tuple<IActivitySlipTransaction, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntActivitySlipTransactionService_UpdateItem_IActivitySlipTransaction_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> argsOut1;
			return new Tuple<IActivitySlipTransaction, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>((CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).UpdateItem((VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction)args[0],out argsOut1), argsOut1);
        }

        /// <summary>
        /// The out-parameter form of UpdateItems appears before the plain form here. The order of
        /// the wrappers does not matter, because each one is a separate method called by its own
        /// name.
        /// </summary>
        public Tuple<IEnumerable<IActivitySlipTransaction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntActivitySlipTransactionService_UpdateItems_IEnumerableOfIActivitySlipTransaction_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> argsOut1;
			return new Tuple<IEnumerable<IActivitySlipTransaction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>((CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)args[0],out argsOut1), argsOut1);
        }

        /// <summary>
        /// Plain batch update: the sequence from UpdateItems is returned as is, and no validation
        /// results are exposed.
        /// </summary>
        public IEnumerable<IActivitySlipTransaction> IIntActivitySlipTransactionService_UpdateItems_IEnumerableOfIActivitySlipTransaction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlipTransaction>)args[0]);
        }

        /// <summary>
        /// Has an object return type so that this delete wrapper, like the rest of the class,
        /// yields a value to its caller.
        /// </summary>
        public object IIntActivitySlipTransactionService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).DeleteItem((System.Int32)args[0]);

			// Whatever DeleteItem produces is discarded and the shared Void value is returned
			// instead. To get a bool and validation results back, use the overload below.
			return Void;
        }

        /// <summary>
        /// (System.Int32)args[0] is an unboxing cast, so args[0] must be a boxed int. A boxed long
        /// or short with the same value throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntActivitySlipTransactionService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> argsOut1;
			return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>((CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).DeleteItem((System.Int32)args[0],out argsOut1), argsOut1);
        }

        /// <summary>
        /// Checks a single id; args[0] follows the same unboxing rule as the delete wrappers.
        /// </summary>
        public System.Boolean IIntActivitySlipTransactionService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).ItemExists((System.Int32)args[0]);
        }

        /// <summary>
        /// Never reads args, so an empty or null array is accepted here.
        /// </summary>
        public System.Int32 IIntActivitySlipTransactionService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// The service is cast to IValidator to reach Validate, so if the object from CreateService
        /// does not implement that interface, InvalidCastException is thrown. args[0] is passed as
        /// object with no cast, so any value, null included, reaches Validate unchanged.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntActivitySlipTransactionService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile))).Validate(args[0]);
        }

        /// <summary>
        /// args[1] is cast to string, and that cast accepts null. For example, args = {slip, s}
        /// calls Validate(slip, s) on the IValidator view of the service.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntActivitySlipTransactionService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile))).Validate(args[0], (System.String)args[1]);
        }

        /// <summary>
        /// Returns business rule descriptors rather than validation results. args[0] must be a
        /// System.Type, for example typeof(IActivitySlipTransaction).
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IBusinessRuleDescriptor> IIntActivitySlipTransactionService_GetValidationRules_Type(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile))).GetValidationRules((System.Type)args[0]);
        }

        /// <summary>
        /// The string sequence in args[1] selects the IEnumerable&lt;string&gt; overload of
        /// Validate. A single string in that slot fails the cast, so use the Validate_Object_String
        /// wrapper for that case.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntActivitySlipTransactionService_Validate_Object_IEnumerableOfString(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile))).Validate(args[0], (System.Collections.Generic.IEnumerable<System.String>)args[1]);
        }

        /// <summary>
        /// Takes a caller-supplied IDataSession in args[0] and the id in args[1], in that order.
        /// Swapping them throws InvalidCastException at the first cast.
        /// </summary>
        public bool IIntActivitySlipTransactionService_ItemExists_IDataSession_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).ItemExists((VALNEVIK.Huxley.API.Core.IDataSession)args[0], (System.Int32)args[1]);
        }

        /// <summary>
        /// args[0] carries the lines handed to GetNewItem. Only GetNewItem is called, and the
        /// transaction it returns is passed straight back.
        /// </summary>
        public IActivitySlipTransaction IIntActivitySlipTransactionService_GetNewItem_IEnumerableOfIActivitySlipTransactionLine(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).GetNewItem((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.IActivitySlipTransactionLine>)args[0]);
        }

        /// <summary>
        /// Needs three positional arguments: an int in args[0] and decimals in args[1] and args[2].
        /// A boxed double or int in a decimal slot throws InvalidCastException, so values must be
        /// boxed as decimal, such as 1.5m.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.IActivitySlipTransactionLine IIntActivitySlipTransactionService_GetNewLine_Int32_Decimal_Decimal(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivitySlipTransactionService>(companyFile)).GetNewLine((System.Int32)args[0], (System.Decimal)args[1], (System.Decimal)args[2]);
        }

        #endregion IIntActivitySlipTransactionService Methods

        #region IIntActivityTransactionService Methods

        /// <summary>
        /// Ignores args. This region calls IIntActivityTransactionService instead of the slip
        /// service, with the same check, create and forward steps.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction IIntActivityTransactionService_GetNewItem(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).GetNewItem();
        }

        /// <summary>
        /// Returns the sequence from GetAllItems directly. If that sequence is lazy, it is
        /// enumerated by the caller after this method has returned.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction> IIntActivityTransactionService_GetAllItems(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).GetAllItems();
		}

 		/// <summary>
 		/// An empty id sequence is forwarded as is. What comes back for empty input or unknown ids
 		/// is decided by GetMultipleItemsById.
 		/// </summary>
 		public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction> IIntActivityTransactionService_GetMultipleItemsById_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).GetMultipleItemsById((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);
        }

        /// <summary>
        /// Looks up a single item by id; args[0] must be a boxed int.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction IIntActivityTransactionService_GetItemById_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).GetItemById((System.Int32)args[0]);
        }

        /// <summary>
        /// Returns the bool from DeleteItems directly, with no validation results; the next wrapper
        /// adds those.
        /// </summary>
        public System.Boolean IIntActivityTransactionService_DeleteItems_IEnumerableOfInt32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).DeleteItems((System.Collections.Generic.IEnumerable<System.Int32>)args[0]);
        }

        /// <summary>
        /// Item1 is the bool from DeleteItems for the ids in args[0], and Item2 holds the
        /// validation results the service assigns for the same call.
        /// </summary>
        public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntActivityTransactionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> argsOut1;
			// Argument evaluation order again makes sure DeleteItems fills argsOut1 before the
			// Tuple constructor reads it.
			return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>((CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).DeleteItems((System.Collections.Generic.IEnumerable<System.Int32>)args[0],out argsOut1), argsOut1);
        }

        /// <summary>
        /// Single insert without validation output; args[0] must be an IActivityTransaction, not an
        /// activity slip transaction.
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction IIntActivityTransactionService_InsertItem_IActivityTransaction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).InsertItem((VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction)args[0]);
        }

        /// <summary>
        /// Pairs the inserted entity with the validation results assigned through the out
        /// parameter.
        /// </summary>
        public Tuple<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntActivityTransactionService_InsertItem_IActivityTransaction_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> argsOut1;
			return new Tuple<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>((CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).InsertItem((VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction)args[0],out argsOut1), argsOut1);
        }

        /// <summary>
        /// Batch insert for activity transactions; the returned sequence comes straight from
        /// InsertItems.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction> IIntActivityTransactionService_InsertItems_IEnumerableOfIActivityTransaction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)args[0]);
        }

        /// <summary>
        /// Item2 holds one sequence of validation results for the whole InsertItems call.
        /// </summary>
        public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntActivityTransactionService_InsertItems_IEnumerableOfIActivityTransaction_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> argsOut1;
			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>((CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).InsertItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)args[0],out argsOut1), argsOut1);
        }

        /// <summary>
        /// Item returned is UpdateItem's result for the entity passed in args[0].
        /// </summary>
        public VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction IIntActivityTransactionService_UpdateItem_IActivityTransaction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).UpdateItem((VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction)args[0]);
        }

        /// <summary>
        /// The out results are read only after UpdateItem has returned, in the same left-to-right
        /// order as the other Tuple wrappers.
        /// </summary>
        public Tuple<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntActivityTransactionService_UpdateItem_IActivityTransaction_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> argsOut1;
			return new Tuple<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>((CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).UpdateItem((VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction)args[0],out argsOut1), argsOut1);
        }

        /// <summary>
        /// Batch update that also returns the validation results assigned by UpdateItems.
        /// </summary>
        public Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntActivityTransactionService_UpdateItems_IEnumerableOfIActivityTransaction_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> argsOut1;
			return new Tuple<IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>((CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)args[0],out argsOut1), argsOut1);
        }

        /// <summary>
        /// Plain batch update; the service result is returned unwrapped.
        /// </summary>
        public System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction> IIntActivityTransactionService_UpdateItems_IEnumerableOfIActivityTransaction(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).UpdateItems((System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.TimeBilling.IActivityTransaction>)args[0]);
        }

        /// <summary>
        /// Object return type, like the slip DeleteItem wrapper above.
        /// </summary>
        public object IIntActivityTransactionService_DeleteItem_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).DeleteItem((System.Int32)args[0]);

			// DeleteItem's own result is not passed on; the shared Void value marks completion.
			return Void;
        }

        /// <summary>
        /// Unboxes args[0] as an int id, then pairs the bool from DeleteItem with its out
        /// validation results.
        /// </summary>
        public Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>> IIntActivityTransactionService_DeleteItem_Int32_IEnumerableOfIValidationResult(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

			IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> argsOut1;
			return new Tuple<bool, IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult>>((CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).DeleteItem((System.Int32)args[0],out argsOut1), argsOut1);
        }

        /// <summary>
        /// Existence check for one activity transaction id; this region takes no IDataSession form.
        /// </summary>
        public System.Boolean IIntActivityTransactionService_ItemExists_Int32(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).ItemExists((System.Int32)args[0]);
        }

        /// <summary>
        /// Never reads args, so any array, including null, is accepted.
        /// </summary>
        public System.Int32 IIntActivityTransactionService_ItemCount(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return (CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile)).ItemCount();
        }

        /// <summary>
        /// Relies on the activity transaction service also implementing IValidator; if it does not,
        /// the cast throws InvalidCastException.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntActivityTransactionService_Validate_Object(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile))).Validate(args[0]);
        }

        /// <summary>
        /// args[1] is passed to Validate as a string, and null is allowed by the cast.
        /// </summary>
        public IEnumerable<VALNEVIK.Huxley.API.Core.Validation.IValidationResult> IIntActivityTransactionService_Validate_Object_String(VALNEVIK.Huxley.API.Core.ICompanyFile companyFile, bool userLoggedIn, Object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return ((VALNEVIK.Huxley.API.Services.Core.IValidator)(CreateService<VALNEVIK.Huxley.API.Services.TimeBilling.IIntActivityTransactionService>(companyFile))).Validate(args[0], (System.String)args[1]);
        }
        #endregion IIntActivityTransactionService Methods
    }
}
