/*
 * Exposes the payment summary session and pay refund event services as flat gateway entry points.
 * Each entry point takes a company file, a logged-in flag and an untyped argument array. Every
 * method first passes the flag to AssertUserIsLoggedIn, then asks CreateService for the interface
 * bound to that company file, then forwards the arguments to the matching service call, cast by
 * position. Overloads with an out parameter return a Tuple whose second item is the out value, and
 * calls with no result hand back Void. No state is kept between calls here, and each method works
 * only from its own parameters.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;
    using Huxley.API.Core;
    using Huxley.API.Core.Validation;
    using Huxley.API.Entities;
    using Huxley.API.Entities.Events;
    using Huxley.API.Entities.PayrollAU;
    using Huxley.API.Services.Accounting;
    using Huxley.API.Services.PayrollAU;
    using Huxley.Report.API;
    using Huxley.ServiceModel;

    public sealed partial class GatewayService : API.IGatewayService
    {
      #region IIntPaymentSummarySessionService

            #region InsertItems (IEnumerable<IPaymentSummarySession>)

            /// <summary>
            /// Forwards a batch insert. args[0] must hold an
            /// IEnumerable&lt;IPaymentSummarySession&gt;: any other object makes the cast throw
            /// InvalidCastException, and a null at that position reaches InsertItems as null. The
            /// sequence the service returns comes back unchanged.
            /// </summary>
            public IEnumerable<IPaymentSummarySession> IIntPaymentSummarySessionService_InsertItems_IEnumerableOfIPaymentSummarySession(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                // Runs before CreateService and before any element of args is read, so the login
                // check comes ahead of every cast and service call in this method; every method
                // below keeps this same order.
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPaymentSummarySessionService>(companyFile).InsertItems((IEnumerable<IPaymentSummarySession>)args[0]);
            }

            #endregion

            #region InsertItems (IEnumerable<IPaymentSummarySession>, out IEnumerable<IValidationResult>)

            /// <summary>
            /// Wraps the out-parameter overload of InsertItems so both results fit in one return
            /// value. Item1 is the sequence InsertItems returns, and Item2 is the validation
            /// results the service wrote to its out argument.
            /// </summary>
            public Tuple<IEnumerable<IPaymentSummarySession>, IEnumerable<IValidationResult>> IIntPaymentSummarySessionService_InsertItems_IEnumerableOfIPaymentSummarySession_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                // Receives the out argument and is unassigned until InsertItems returns.
                IEnumerable<IValidationResult> __outArgResult1;

                // C# evaluates constructor arguments left to right, so InsertItems runs and
                // assigns __outArgResult1 before the second argument reads it. Putting the local
                // first would not compile, because it would be read before definite assignment.
                return new Tuple<IEnumerable<IPaymentSummarySession>, IEnumerable<IValidationResult>>(CreateService<IIntPaymentSummarySessionService>(companyFile).InsertItems((IEnumerable<IPaymentSummarySession>)args[0], out __outArgResult1), __outArgResult1);
            }

            #endregion

            #region UpdateItem (IPaymentSummarySession)

            /// <summary>
            /// Single-item update: args[0] is cast to IPaymentSummarySession, and the result of
            /// UpdateItem is returned as is.
            /// </summary>
            public IPaymentSummarySession IIntPaymentSummarySessionService_UpdateItem_IPaymentSummarySession(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPaymentSummarySessionService>(companyFile).UpdateItem((IPaymentSummarySession)args[0]);
            }

            #endregion

            #region UpdateItem (IPaymentSummarySession, out IEnumerable<IValidationResult>)

            /// <summary>
            /// Returns the same item result as the plain UpdateItem entry point, plus the
            /// validation results from the out argument as Item2. That out argument is filled
            /// before the Tuple is built.
            /// </summary>
            public Tuple<IPaymentSummarySession, IEnumerable<IValidationResult>> IIntPaymentSummarySessionService_UpdateItem_IPaymentSummarySession_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                IEnumerable<IValidationResult> __outArgResult1;

                return new Tuple<IPaymentSummarySession, IEnumerable<IValidationResult>>(CreateService<IIntPaymentSummarySessionService>(companyFile).UpdateItem((IPaymentSummarySession)args[0], out __outArgResult1), __outArgResult1);
            }

            #endregion

            #region UpdateItems (IEnumerable<IPaymentSummarySession>, out IEnumerable<IValidationResult>)

            /// <summary>
            /// Batch update with validation output, using the same argument layout as the batch
            /// insert: one sequence in args[0]. Item1 is the sequence from UpdateItems and Item2
            /// its out argument.
            /// </summary>
            public Tuple<IEnumerable<IPaymentSummarySession>, IEnumerable<IValidationResult>> IIntPaymentSummarySessionService_UpdateItems_IEnumerableOfIPaymentSummarySession_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                IEnumerable<IValidationResult> __outArgResult1;

                return new Tuple<IEnumerable<IPaymentSummarySession>, IEnumerable<IValidationResult>>(CreateService<IIntPaymentSummarySessionService>(companyFile).UpdateItems((IEnumerable<IPaymentSummarySession>)args[0], out __outArgResult1), __outArgResult1);
            }

            #endregion

            #region UpdateItems (IEnumerable<IPaymentSummarySession>)

            /// <summary>
            /// Returns only the sequence from UpdateItems; no validation results come back through
            /// this entry point.
            /// </summary>
            public IEnumerable<IPaymentSummarySession> IIntPaymentSummarySessionService_UpdateItems_IEnumerableOfIPaymentSummarySession(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPaymentSummarySessionService>(companyFile).UpdateItems((IEnumerable<IPaymentSummarySession>)args[0]);
            }

            #endregion

            #region DeleteItem (int32)

            /// <summary>
            /// The service delete gives this method nothing to return, so it is typed as object and
            /// hands back Void. (int)args[0] unboxes, so args[0] must be a boxed int: a boxed long
            /// such as 5L throws InvalidCastException, and null throws NullReferenceException.
            /// </summary>
            public object IIntPaymentSummarySessionService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                CreateService<IIntPaymentSummarySessionService>(companyFile).DeleteItem((int)args[0]);

                return Void;
            }

            #endregion

             #region DeleteItem (int32, out IEnumerable<IValidationResult>)

            /// <summary>
            /// Unlike the plain DeleteItem entry point, this overload returns a Tuple. Item1 is the
            /// bool DeleteItem reports and Item2 is the validation results it wrote to the out
            /// argument.
            /// </summary>
            public Tuple<bool, IEnumerable<IValidationResult>> IIntPaymentSummarySessionService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                IEnumerable<IValidationResult> __outArgResult1;

                return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntPaymentSummarySessionService>(companyFile).DeleteItem((int)args[0], out __outArgResult1), __outArgResult1);
            }

            #endregion

            #region ItemExists (int32)

            /// <summary>
            /// Checks by id alone; the overload further down also takes an IDataSession, passed
            /// first in args.
            /// </summary>
            public bool IIntPaymentSummarySessionService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPaymentSummarySessionService>(companyFile).ItemExists((int)args[0]);
            }

            #endregion

            #region ItemCount

            /// <summary>
            /// args is never indexed here, so an empty array works. Only the login check and the
            /// count call run.
            /// </summary>
            public int IIntPaymentSummarySessionService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPaymentSummarySessionService>(companyFile).ItemCount();
            }

            #endregion

            #region Validate (Object)

            /// <summary>
            /// Validate receives args[0] uncast, typed as object, so any value, including null,
            /// passes straight through to the service.
            /// </summary>
            public IEnumerable<IValidationResult> IIntPaymentSummarySessionService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPaymentSummarySessionService>(companyFile).Validate(args[0]);
            }
            #endregion

            #region Validate (Object, string)

            /// <summary>
            /// The second element is cast to string. A null there stays null, while a non-string
            /// value such as a boxed int throws InvalidCastException before Validate is called.
            /// </summary>
            public IEnumerable<IValidationResult> IIntPaymentSummarySessionService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPaymentSummarySessionService>(companyFile).Validate(args[0], (string)args[1]);
            } 
            #endregion

            #region GetValidationRules (Type)

            /// <summary>
            /// args[0] must hold a System.Type object, for example typeof(IPaymentSummarySession).
            /// The rule descriptors from GetValidationRules are returned without filtering.
            /// </summary>
            public IEnumerable<IBusinessRuleDescriptor> IIntPaymentSummarySessionService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPaymentSummarySessionService>(companyFile).GetValidationRules((Type)args[0]);
            }  
            #endregion
      
            #region Validate (Object, IEnumerable<string>)

            /// <summary>
            /// Takes a sequence of strings in args[1] rather than one string. An array such as
            /// new[] { "A", "B" } passes the cast because string[] implements
            /// IEnumerable&lt;string&gt;; a single string passes too, since string implements
            /// IEnumerable&lt;char&gt;, not IEnumerable&lt;string&gt;... it does not, so it throws.
            /// </summary>
            public IEnumerable<IValidationResult> IIntPaymentSummarySessionService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPaymentSummarySessionService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
            } 
            #endregion

            #region ItemExists (IDataSession, int32)

            /// <summary>
            /// The order of args matters here: args[0] is the IDataSession and args[1] the id.
            /// Swapping them makes a boxed int meet the (IDataSession) cast and throw
            /// InvalidCastException.
            /// </summary>
            public bool IIntPaymentSummarySessionService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPaymentSummarySessionService>(companyFile).ItemExists((IDataSession)args[0], (int)args[1]);
            } 
            #endregion

        #region GetPaymentSummarySession (Int32, Int32)

        /// <summary>
        /// CreateService runs first, then both ids are unboxed from args[0] and args[1], in that
        /// order. If either is not a boxed int, the cast throws after the service is created but
        /// before GetPaymentSummarySession is called.
        /// </summary>
        public IPaymentSummarySession IIntPaymentSummarySessionService_GetPaymentSummarySession_Int32_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPaymentSummarySessionService>(companyFile).GetPaymentSummarySession((int)args[0], (int)args[1]);
        }

        #endregion
      #endregion

       #region IIntPayRefundEventService
            
            #region GetNewItem

            /// <summary>
            /// The pay refund event entry points start here and follow the same pattern with
            /// IIntPayRefundEventService. GetNewItem takes no arguments, so args is never indexed.
            /// </summary>
            public IPayRefundEvent IIntPayRefundEventService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).GetNewItem();
            }

            #endregion

            #region GetAllItems

            /// <summary>
            /// Returns the whole sequence from GetAllItems, with no filtering or paging in this
            /// method.
            /// </summary>
            public IEnumerable<IPayRefundEvent> IIntPayRefundEventService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).GetAllItems();
            }

            #endregion

            #region GetMultipleItemsById (IEnumerable<int32>)

            /// <summary>
            /// args[0] must be an IEnumerable&lt;int&gt;. An int[] such as { 3, 7 } passes the
            /// cast, while a List&lt;long&gt; throws InvalidCastException.
            /// </summary>
            public IEnumerable<IPayRefundEvent> IIntPayRefundEventService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
            }

            #endregion

            #region GetItemById (Int32)

            /// <summary>
            /// Looks up one event by the int unboxed from args[0]. Whatever GetItemById returns for
            /// an id it does not hold is passed back unchanged.
            /// </summary>
            public IPayRefundEvent IIntPayRefundEventService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).GetItemById((int)args[0]);
            }

            #endregion

            #region DeleteItems (IEnumerable<int32>)

            /// <summary>
            /// Batch delete by a sequence of ids, cast the same way as in GetMultipleItemsById,
            /// returning the bool that DeleteItems reports.
            /// </summary>
            public bool IIntPayRefundEventService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
            }

            #endregion

            #region DeleteItems (IEnumerable<int32>, out IEnumerable<IValidationResult>)

            /// <summary>
            /// Item1 is the bool from DeleteItems and Item2 the validation results it wrote to the
            /// out argument. Left-to-right evaluation sets the out value before the Tuple reads it.
            /// </summary>
            public Tuple<bool, IEnumerable<IValidationResult>> IIntPayRefundEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                IEnumerable<IValidationResult> __outArgResult1;

                return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntPayRefundEventService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out __outArgResult1), __outArgResult1);
            }

            #endregion

            #region InsertItem (IPayRefundEvent)

            /// <summary>
            /// Inserts one event cast from args[0] and returns the IPayRefundEvent that InsertItem
            /// hands back.
            /// </summary>
            public IPayRefundEvent IIntPayRefundEventService_InsertItem_IPayRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).InsertItem((IPayRefundEvent)args[0]);
            }

            #endregion

            #region InsertItem (IPayRefundEvent, out IEnumerable<IValidationResult>)

            /// <summary>
            /// Same insert as above, with the validation results from the out argument carried back
            /// as Item2 of the Tuple.
            /// </summary>
            public Tuple<IPayRefundEvent, IEnumerable<IValidationResult>> IIntPayRefundEventService_InsertItem_IPayRefundEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                IEnumerable<IValidationResult> __outArgResult1;

                return new Tuple<IPayRefundEvent, IEnumerable<IValidationResult>>(CreateService<IIntPayRefundEventService>(companyFile).InsertItem((IPayRefundEvent)args[0], out __outArgResult1), __outArgResult1);
            }

            #endregion

            #region InsertItems (IEnumerable<IPayRefundEvent>)

            /// <summary>
            /// Batch insert of events. A null in args[0] reaches InsertItems as null, and any
            /// object that is not an IEnumerable&lt;IPayRefundEvent&gt; throws at the cast.
            /// </summary>
            public IEnumerable<IPayRefundEvent> IIntPayRefundEventService_InsertItems_IEnumerableOfIPayRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).InsertItems((IEnumerable<IPayRefundEvent>)args[0]);
            }

            #endregion

            #region InsertItems (IEnumerable<IPayRefundEvent>, out IEnumerable<IValidationResult>)

            /// <summary>
            /// Returns the inserted sequence as Item1 and the service's validation results as
            /// Item2.
            /// </summary>
            public Tuple<IEnumerable<IPayRefundEvent>, IEnumerable<IValidationResult>> IIntPayRefundEventService_InsertItems_IEnumerableOfIPayRefundEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                IEnumerable<IValidationResult> __outArgResult1;

                return new Tuple<IEnumerable<IPayRefundEvent>, IEnumerable<IValidationResult>>(CreateService<IIntPayRefundEventService>(companyFile).InsertItems((IEnumerable<IPayRefundEvent>)args[0], out __outArgResult1), __outArgResult1);
            }

            #endregion

            #region UpdateItem (IPayRefundEvent)

            /// <summary>
            /// Single-event update. The event from UpdateItem is returned as is.
            /// </summary>
            public IPayRefundEvent IIntPayRefundEventService_UpdateItem_IPayRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).UpdateItem((IPayRefundEvent)args[0]);
            }

            #endregion

            #region UpdateItem (IPayRefundEvent, out IEnumerable<IValidationResult>)

            /// <summary>
            /// Tuple form of UpdateItem: Item1 is the updated event and Item2 the validation
            /// output.
            /// </summary>
            public Tuple<IPayRefundEvent, IEnumerable<IValidationResult>> IIntPayRefundEventService_UpdateItem_IPayRefundEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                IEnumerable<IValidationResult> __outArgResult1;

                return new Tuple<IPayRefundEvent, IEnumerable<IValidationResult>>(CreateService<IIntPayRefundEventService>(companyFile).UpdateItem((IPayRefundEvent)args[0], out __outArgResult1), __outArgResult1);
            }

            #endregion

            #region UpdateItems (IEnumerable<IPayRefundEvent>, out IEnumerable<IValidationResult>)

            /// <summary>
            /// Batch update returning both the sequence and the validation results. The out local
            /// is assigned by UpdateItems before the Tuple constructor reads it.
            /// </summary>
            public Tuple<IEnumerable<IPayRefundEvent>, IEnumerable<IValidationResult>> IIntPayRefundEventService_UpdateItems_IEnumerableOfIPayRefundEvent_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                IEnumerable<IValidationResult> __outArgResult1;

                return new Tuple<IEnumerable<IPayRefundEvent>, IEnumerable<IValidationResult>>(CreateService<IIntPayRefundEventService>(companyFile).UpdateItems((IEnumerable<IPayRefundEvent>)args[0], out __outArgResult1), __outArgResult1);
            }

            #endregion

            #region UpdateItems (IEnumerable<IPayRefundEvent>)

            /// <summary>
            /// Returns only the updated sequence; validation results are not captured here.
            /// </summary>
            public IEnumerable<IPayRefundEvent> IIntPayRefundEventService_UpdateItems_IEnumerableOfIPayRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).UpdateItems((IEnumerable<IPayRefundEvent>)args[0]);
            }

            #endregion

            #region DeleteItem (int32)

            /// <summary>
            /// Returns Void in place of a result. args[0] must be a boxed int, or the unboxing cast
            /// throws before DeleteItem runs.
            /// </summary>
            public object IIntPayRefundEventService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                CreateService<IIntPayRefundEventService>(companyFile).DeleteItem((int)args[0]);

                return Void;
            }

            #endregion

             #region DeleteItem (int32, out IEnumerable<IValidationResult>)

            /// <summary>
            /// Returns the delete outcome and validation results together, as in the session
            /// DeleteItem overload above.
            /// </summary>
            public Tuple<bool, IEnumerable<IValidationResult>> IIntPayRefundEventService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                IEnumerable<IValidationResult> __outArgResult1;

                return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntPayRefundEventService>(companyFile).DeleteItem((int)args[0], out __outArgResult1), __outArgResult1);
            }

            #endregion

            #region ItemExists (int32)

            /// <summary>
            /// Id-only existence check on events; the IDataSession overload is further down.
            /// </summary>
            public bool IIntPayRefundEventService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).ItemExists((int)args[0]);
            }

            #endregion

            #region ItemCount

            /// <summary>
            /// Reads no arguments, so only the login check and the count call run.
            /// </summary>
            public int IIntPayRefundEventService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).ItemCount();
            }

            #endregion

            #region Validate (Object)

            /// <summary>
            /// Passes args[0] uncast, typed as object, so the event service decides what to do with
            /// any value it receives, null included.
            /// </summary>
            public IEnumerable<IValidationResult> IIntPayRefundEventService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).Validate(args[0]);
            }
            #endregion

            #region Validate (Object, string)

            /// <summary>
            /// args[1] is cast to string before the event service validates args[0].
            /// </summary>
            public IEnumerable<IValidationResult> IIntPayRefundEventService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).Validate(args[0], (string)args[1]);
            } 
            #endregion

            #region GetValidationRules (Type)

            /// <summary>
            /// Returns the event service's rule descriptors for the Type in args[0].
            /// </summary>
            public IEnumerable<IBusinessRuleDescriptor> IIntPayRefundEventService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).GetValidationRules((Type)args[0]);
            }  
            #endregion
      
            #region Validate (Object, IEnumerable<string>)

            /// <summary>
            /// args[1] must be an IEnumerable&lt;string&gt;, such as a string[].
            /// </summary>
            public IEnumerable<IValidationResult> IIntPayRefundEventService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
            } 
            #endregion

            #region ItemExists (IDataSession, int32)

            /// <summary>
            /// Expects the IDataSession in args[0] and the int id in args[1], the same order as the
            /// session overload.
            /// </summary>
            public bool IIntPayRefundEventService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
            {
                AssertUserIsLoggedIn(userLoggedIn);

                return CreateService<IIntPayRefundEventService>(companyFile).ItemExists((IDataSession)args[0], (int)args[1]);
            } 
            #endregion

        #region PreviewEvent (IPayRefundEvent)

        /// <summary>
        /// PreviewEvent maps one event to a sequence of IJournalTransaction values. This method
        /// only returns that sequence and persists nothing itself.
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntPayRefundEventService_PreviewEvent_IPayRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPayRefundEventService>(companyFile).PreviewEvent((IPayRefundEvent)args[0]);
        }

        #endregion

        #region GetReversal (IPayRefundEvent)

        /// <summary>
        /// Passes the event in args[0] to GetReversal and returns the IPayRefundEvent it yields, or
        /// null if the service returns null.
        /// </summary>
        public IPayRefundEvent IIntPayRefundEventService_GetReversal_IPayRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPayRefundEventService>(companyFile).GetReversal((IPayRefundEvent)args[0]);
        }

        #endregion

        #region IsFinanciallyEditable (IPayRefundEvent)

        /// <summary>
        /// Nothing is cached here, so each call asks the service again for the event in args[0] and
        /// returns its bool directly.
        /// </summary>
        public bool IIntPayRefundEventService_IsFinanciallyEditable_IPayRefundEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            return CreateService<IIntPayRefundEventService>(companyFile).IsFinanciallyEditable((IPayRefundEvent)args[0]);
        }

        #endregion
      #endregion
    }
}
