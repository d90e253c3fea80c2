/*
 * Turns remote calls into typed service calls for payroll payment events, GST return options,
 * online payment settings, pay-bill containers and pay-bill events. Every method has the same
 * shape. It takes the company file, the caller's login flag and a flat object array of arguments,
 * and asserts the login. It then creates the named service for that company file, casts the array
 * items by position to the parameter types, and makes one call. The method name gives the
 * interface, the member and the parameter types, so it picks the overload. Out parameters come
 * back as a Tuple, and a call with no result returns GatewayService.Void.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Core;

    partial class GatewayService
    {
        /// <summary>
        /// Asks the validator for the business rules of one type. args[0] must be a System.Type.
        /// Because this is a reference cast, a null element reaches GetValidationRules as null. The
        /// created service must also implement IValidator, or the cast throws InvalidCastException
        /// before the call.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntNZEmployeePaymentEventService_GetValidationRules_Type(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login assertion comes before CreateService, so the check runs ahead of any
            // service construction or company-file work. The same order holds in every method
            // below.
            this.AssertUserIsLoggedIn(userLoggedIn);

            // A new service is resolved for each call from the given company file. This class
            // keeps no service instance between calls, so state lives only in what CreateService
            // returns.
            var service = this.CreateService<IIntNZEmployeePaymentEventService>(companyFile);
            return ((IValidator)service).GetValidationRules(
                (System.Type)args[0]);
        }

        /// <summary>
        /// Validates args[0] against the property names in args[1], which must be an
        /// IEnumerable&lt;string&gt;. The array needs at least two elements, or indexing args[1]
        /// throws IndexOutOfRangeException.
        /// </summary>
        public IEnumerable<IValidationResult> IIntNZEmployeePaymentEventService_Validate_Object_IEnumerableOfString(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntNZEmployeePaymentEventService>(companyFile);
            return ((IValidator)service).Validate(
                args[0],
                (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// Checks whether an item exists inside the given data session. args[1] is unboxed to int.
        /// A null element throws NullReferenceException, and a boxed long or short throws
        /// InvalidCastException even if the value would fit.
        /// </summary>
        public bool IIntNZEmployeePaymentEventService_ItemExists_IDataSession_Int32(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntNZEmployeePaymentEventService>(companyFile);
            return ((IIntBusinessObjectServiceBase)service).ItemExists(
                (IDataSession)args[0],
                (int)args[1]);
        }

        /// <summary>
        /// Gets the journal transactions an employee payment event would produce, reached through
        /// the generic IEventService view of the service. The event in args[0] is passed on as is.
        /// </summary>
        public IEnumerable<IJournalTransaction> IIntNZEmployeePaymentEventService_PreviewEvent_IEmployeePaymentEvent(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntNZEmployeePaymentEventService>(companyFile);
            return ((IEventService<IEmployeePaymentEvent>)service).PreviewEvent(
                (IEmployeePaymentEvent)args[0]);
        }

        /// <summary>
        /// Asks the event service for the reversal of the event in args[0], returned as a new or
        /// existing IEmployeePaymentEvent chosen by the service.
        /// </summary>
        public IEmployeePaymentEvent IIntNZEmployeePaymentEventService_GetReversal_IEmployeePaymentEvent(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntNZEmployeePaymentEventService>(companyFile);
            return ((IEventService<IEmployeePaymentEvent>)service).GetReversal(
                (IEmployeePaymentEvent)args[0]);
        }

        /// <summary>
        /// Reports whether the event's financial details may still be edited. The result passes
        /// through unchanged.
        /// </summary>
        public bool IIntNZEmployeePaymentEventService_IsFinanciallyEditable_IEmployeePaymentEvent(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntNZEmployeePaymentEventService>(companyFile);
            return ((IEventService<IEmployeePaymentEvent>)service).IsFinanciallyEditable(
                (IEmployeePaymentEvent)args[0]);
        }

        /// <summary>
        /// Reports whether the event may be deleted financially. Like the editable check, this is a
        /// single pass-through call on the same event cast.
        /// </summary>
        public bool IIntNZEmployeePaymentEventService_IsFinanciallyDeletable_IEmployeePaymentEvent(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntNZEmployeePaymentEventService>(companyFile);
            return ((IEventService<IEmployeePaymentEvent>)service).IsFinanciallyDeletable(
                (IEmployeePaymentEvent)args[0]);
        }

        /// <summary>
        /// Inserts a batch of NZ employee payment events through INZEmployeePaymentEventService and
        /// returns the service's int and event pairs untouched. args[0] must be an
        /// IEnumerable&lt;INZEmployeePaymentEvent&gt;, so a list of a wider element type fails the
        /// cast.
        /// </summary>
        public IEnumerable<Tuple<int, IEmployeePaymentEvent>> IIntNZEmployeePaymentEventService_InsertNZEmployeePaymentEvents_IEnumerableOfINZEmployeePaymentEvent(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntNZEmployeePaymentEventService>(companyFile);
            return ((INZEmployeePaymentEventService)service).InsertNZEmployeePaymentEvents(
                (IEnumerable<INZEmployeePaymentEvent>)args[0]);
        }
    }
}

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;

    partial class GatewayService
    {
        /// <summary>
        /// Returns a fresh options object from the service. args is not read, so any array, even an
        /// empty one, is accepted.
        /// </summary>
        public INZGSTReturnOptions INZGSTReturnOptionsService_GetNewNZGSTReturnOptions(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<INZGSTReturnOptionsService>(companyFile);
            return service.GetNewNZGSTReturnOptions();
        }

        /// <summary>
        /// Reads the stored GST return options for the company file. Like the method above, it uses
        /// no arguments.
        /// </summary>
        public INZGSTReturnOptions INZGSTReturnOptionsService_GetNZGSTReturnOptions(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<INZGSTReturnOptionsService>(companyFile);
            return service.GetNZGSTReturnOptions();
        }

        /// <summary>
        /// Saves the options in args[0] and returns what the service gives back, which callers
        /// should use in place of the object they sent.
        /// </summary>
        public INZGSTReturnOptions INZGSTReturnOptionsService_SetNZGSTReturnOptions_INZGSTReturnOptions(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<INZGSTReturnOptionsService>(companyFile);
            return service.SetNZGSTReturnOptions(
                (INZGSTReturnOptions)args[0]);
        }

        /// <summary>
        /// This is the one-argument Validate overload, picked by the _Object suffix. Only args[0]
        /// is read.
        /// </summary>
        public IEnumerable<IValidationResult> INZGSTReturnOptionsService_Validate_Object(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<INZGSTReturnOptionsService>(companyFile);
            return ((IValidator)service).Validate(
                args[0]);
        }

        /// <summary>
        /// This is the two-argument overload with a single string. For example, an array of {
        /// options, "Name" } reaches Validate(options, "Name"). A non-string second element throws
        /// InvalidCastException.
        /// </summary>
        public IEnumerable<IValidationResult> INZGSTReturnOptionsService_Validate_Object_String(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<INZGSTReturnOptionsService>(companyFile);
            return ((IValidator)service).Validate(
                args[0],
                (string)args[1]);
        }

        /// <summary>
        /// Same rule lookup as the payment-event version, but on the GST options service. args[0]
        /// must be a Type.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> INZGSTReturnOptionsService_GetValidationRules_Type(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<INZGSTReturnOptionsService>(companyFile);
            return ((IValidator)service).GetValidationRules(
                (System.Type)args[0]);
        }

        /// <summary>
        /// This overload takes a list of names. It is told apart from the string overload only by
        /// the _IEnumerableOfString suffix, so callers must pick the matching gateway method.
        /// </summary>
        public IEnumerable<IValidationResult> INZGSTReturnOptionsService_Validate_Object_IEnumerableOfString(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<INZGSTReturnOptionsService>(companyFile);
            return ((IValidator)service).Validate(
                args[0],
                (IEnumerable<string>)args[1]);
        }
    }
}

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    partial class GatewayService
    {
        /// <summary>
        /// Returns the online payment settings container for the company file. The method takes no
        /// arguments.
        /// </summary>
        public IOnlinePaymentSettingsContainer IOnlinePaymentSettingsContainerService_GetOnlinePaymentSettingsContainer(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IOnlinePaymentSettingsContainerService>(companyFile);
            return service.GetOnlinePaymentSettingsContainer();
        }
    }
}

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;

    partial class GatewayService
    {
        /// <summary>
        /// Processes a pay-bill container that has two out parameters. Both outs are declared as
        /// locals, filled by the call, and packed with the bool result into Tuple.Item1 to Item3 in
        /// the order result, validation results, resulting container.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>, IPayBillContainer> IPayBillContainerService_ProcessContainerPayBill_IPayBillContainer_IEnumerableOfIValidationResult_IPayBillContainer(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            IEnumerable<IValidationResult> container1;
            IPayBillContainer container2;
            var _result = service.ProcessContainerPayBill(
                (IPayBillContainer)args[0],
                out container1,
                out container2);
            // A caller reads success from Item1. Validation results are in Item2 and the container
            // produced by processing is in Item3.
            return new Tuple<bool, IEnumerable<IValidationResult>, IPayBillContainer>(_result, container1, container2);
        }

        /// <summary>
        /// This overload has only the container out parameter. The gateway returns that out value
        /// alone, and any return value of the call is not passed back.
        /// </summary>
        public IPayBillContainer IPayBillContainerService_ProcessContainerPayBill_IPayBillContainer_IPayBillContainer(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            IPayBillContainer container;
            service.ProcessContainerPayBill(
                (IPayBillContainer)args[0],
                out container);
            return container;
        }

        /// <summary>
        /// Auto-applies a payment to a purchase debit. args[0] is unboxed to int and args[1] to
        /// DateTime, and a null or string date element throws before the service is called.
        /// </summary>
        public bool IPayBillContainerService_AutoApplyToPurchaseDebit_Int32_DateTime(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            return service.AutoApplyToPurchaseDebit(
                (int)args[0],
                (DateTime)args[1]);
        }

        /// <summary>
        /// Takes two inputs, a bool and an int, and three out collections. The outs come back as
        /// Tuple.Item1 discount summaries, Item2 purchase event lines and Item3 purchase order
        /// lines.
        /// </summary>
        public Tuple<IEnumerable<IPurchaseDiscountSummary>, IEnumerable<IPayBillToPurchaseEventLine>, IEnumerable<IPayBillToPurchaseOrderLine>> IPayBillContainerService_InjectPayBillLine_Boolean_Int32_IEnumerableOfIPurchaseDiscountSummary_IEnumerableOfIPayBillToPurchaseEventLine_IEnumerableOfIPayBillToPurchaseOrderLine(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            IEnumerable<IPurchaseDiscountSummary> container1;
            IEnumerable<IPayBillToPurchaseEventLine> container2;
            IEnumerable<IPayBillToPurchaseOrderLine> container3;
            // The call returns nothing of its own. All results reach the caller through the three
            // out variables bundled below.
            service.InjectPayBillLine(
                (bool)args[0],
                (int)args[1],
                out container1,
                out container2,
                out container3);
            return new Tuple<IEnumerable<IPurchaseDiscountSummary>, IEnumerable<IPayBillToPurchaseEventLine>, IEnumerable<IPayBillToPurchaseOrderLine>>(container1, container2, container3);
        }

        /// <summary>
        /// args[2] is cast to int?, so a null element becomes a null value, while args[1] must be a
        /// boxed int. For example, { versions, 12, null } calls the service with 12 and null.
        /// </summary>
        public ICompositeObject<IPayBillContainer> IPayBillContainerService_GetPayBillContainerObjectById_IEnumerableOfIObjectSetVersion_Int32_NullableOfInt32(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            return service.GetPayBillContainerObjectById(
                (IEnumerable<IObjectSetVersion>)args[0],
                (int)args[1],
                (int?)args[2]);
        }

        /// <summary>
        /// Builds a new container composite object for the given object-set versions. The optional
        /// int in args[1] may be null.
        /// </summary>
        public ICompositeObject<IPayBillContainer> IPayBillContainerService_GetNewPayBillContainerObject_IEnumerableOfIObjectSetVersion_NullableOfInt32(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            return service.GetNewPayBillContainerObject(
                (IEnumerable<IObjectSetVersion>)args[0],
                (int?)args[1]);
        }

        /// <summary>
        /// Has four inputs (bool, int, bool, int) and four outs. The outs are returned as Tuple
        /// Item1 summaries, Item2 and Item3 the two decimals in declaration order, and Item4 the
        /// string.
        /// </summary>
        public Tuple<IEnumerable<IBaseBusinessEventSummary>, decimal, decimal, string> IPayBillContainerService_InitBaseBusinessEventSummary_Boolean_Int32_Boolean_Int32_IEnumerableOfIBaseBusinessEventSummary_Decimal_Decimal_String(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            IEnumerable<IBaseBusinessEventSummary> container1;
            decimal container2;
            decimal container3;
            string container4;
            service.InitBaseBusinessEventSummary(
                (bool)args[0],
                (int)args[1],
                (bool)args[2],
                (int)args[3],
                out container1,
                out container2,
                out container3,
                out container4);
            return new Tuple<IEnumerable<IBaseBusinessEventSummary>, decimal, decimal, string>(container1, container2, container3, container4);
        }

        /// <summary>
        /// Goes through the IObjectContainerBusinessService&lt;IPayBillContainer&gt; view, so the
        /// service must implement that interface as well as IPayBillContainerService.
        /// </summary>
        public ICompositeObject<IPayBillContainer> IPayBillContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            return ((IObjectContainerBusinessService<IPayBillContainer>)service).GetCompositeObjectById(
                (IEnumerable<IObjectSetVersion>)args[0],
                (int)args[1]);
        }

        /// <summary>
        /// Loads a single container by the int id in args[0], with no object-set versions.
        /// </summary>
        public IPayBillContainer IPayBillContainerService_GetContainerObjectById_Int32(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            return ((IObjectContainerBusinessService<IPayBillContainer>)service).GetContainerObjectById(
                (int)args[0]);
        }

        /// <summary>
        /// Gets the composite object for a new container, given the versions in args[0].
        /// </summary>
        public ICompositeObject<IPayBillContainer> IPayBillContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            return ((IObjectContainerBusinessService<IPayBillContainer>)service).GetCompositeObjectNewContainer(
                (IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Returns a blank container and reads no arguments.
        /// </summary>
        public IPayBillContainer IPayBillContainerService_GetNewContainer(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            return ((IObjectContainerBusinessService<IPayBillContainer>)service).GetNewContainer();
        }

        /// <summary>
        /// Processes a container and returns success together with the validation results, as Tuple
        /// Item1 and Item2.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IPayBillContainerService_ProcessContainer_IPayBillContainer_IEnumerableOfIValidationResult(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            IEnumerable<IValidationResult> container;
            var _result = ((IObjectContainerProcessService<IPayBillContainer>)service).ProcessContainer(
                (IPayBillContainer)args[0],
                out container);
            return new Tuple<bool, IEnumerable<IValidationResult>>(_result, container);
        }

        /// <summary>
        /// The return type is object because the underlying ProcessContainer overload returns
        /// nothing.
        /// </summary>
        public object IPayBillContainerService_ProcessContainer_IPayBillContainer(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            ((IObjectContainerProcessService<IPayBillContainer>)service).ProcessContainer(
                (IPayBillContainer)args[0]);
            // GatewayService.Void stands for the absent result, so callers get a fixed value
            // instead of null for a finished void call.
            return GatewayService.Void;
        }

        /// <summary>
        /// Reached through IObjectContainerService; this overload passes the versions in args[0].
        /// </summary>
        public ICompositeObject<IPayBillContainer> IPayBillContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            return ((IObjectContainerService<IPayBillContainer>)service).GetCompositeObject(
                (IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// The parameterless GetCompositeObject overload, which reads no element of args.
        /// </summary>
        public ICompositeObject<IPayBillContainer> IPayBillContainerService_GetCompositeObject(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            return ((IObjectContainerService<IPayBillContainer>)service).GetCompositeObject();
        }

        /// <summary>
        /// Gets the composite object of the reversal for the container with the id in args[1],
        /// through the business-event container interface.
        /// </summary>
        public ICompositeObject<IPayBillContainer> IPayBillContainerService_GetReversalCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IPayBillContainerService>(companyFile);
            return ((IObjectContainerBusinessEventService<IPayBillContainer>)service).GetReversalCompositeObjectById(
                (IEnumerable<IObjectSetVersion>)args[0],
                (int)args[1]);
        }
    }
}

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Core;

    partial class GatewayService
    {
        /// <summary>
        /// Asks the pay-bill event service whether a cheque matching the transfer event in args[0]
        /// already exists, and returns its bool unchanged.
        /// </summary>
        public bool IIntPayBillEventService_IsDuplicateChequeExists_IBaseTransferEvent(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntPayBillEventService>(companyFile);
            return service.IsDuplicateChequeExists(
                (IBaseTransferEvent)args[0]);
        }

        /// <summary>
        /// Gets a new, unsaved pay-bill event through the generic IBusinessObjectService view.
        /// </summary>
        public IPayBillEvent IIntPayBillEventService_GetNewItem(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntPayBillEventService>(companyFile);
            return ((IBusinessObjectService<IPayBillEvent>)service).GetNewItem();
        }

        /// <summary>
        /// Returns all pay-bill events the service yields, with no filtering done here.
        /// </summary>
        public IEnumerable<IPayBillEvent> IIntPayBillEventService_GetAllItems(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntPayBillEventService>(companyFile);
            return ((IBusinessObjectService<IPayBillEvent>)service).GetAllItems();
        }

        /// <summary>
        /// args[0] must be an IEnumerable&lt;int&gt; of ids. An int array passes this cast, while a
        /// list of longs does not.
        /// </summary>
        public IEnumerable<IPayBillEvent> IIntPayBillEventService_GetMultipleItemsById_IEnumerableOfInt32(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntPayBillEventService>(companyFile);
            return ((IBusinessObjectService<IPayBillEvent>)service).GetMultipleItemsById(
                (IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Gets one event by the unboxed int id in args[0].
        /// </summary>
        public IPayBillEvent IIntPayBillEventService_GetItemById_Int32(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntPayBillEventService>(companyFile);
            return ((IBusinessObjectService<IPayBillEvent>)service).GetItemById(
                (int)args[0]);
        }

        /// <summary>
        /// This DeleteItems overload returns only the bool, with no validation details.
        /// </summary>
        public bool IIntPayBillEventService_DeleteItems_IEnumerableOfInt32(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntPayBillEventService>(companyFile);
            return ((IBusinessObjectService<IPayBillEvent>)service).DeleteItems(
                (IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// The overload with an out parameter returns the bool plus its validation results as Tuple
        /// Item1 and Item2, so a caller can see why a delete was refused.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntPayBillEventService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntPayBillEventService>(companyFile);
            IEnumerable<IValidationResult> container;
            var _result = ((IBusinessObjectService<IPayBillEvent>)service).DeleteItems(
                (IEnumerable<int>)args[0],
                out container);
            return new Tuple<bool, IEnumerable<IValidationResult>>(_result, container);
        }

        /// <summary>
        /// Inserts one event and returns the item handed back by the service.
        /// </summary>
        public IPayBillEvent IIntPayBillEventService_InsertItem_IPayBillEvent(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntPayBillEventService>(companyFile);
            return ((IBusinessObjectService<IPayBillEvent>)service).InsertItem(
                (IPayBillEvent)args[0]);
        }

        /// <summary>
        /// Insert with validation returns the inserted event in Item1 and the validation results in
        /// Item2.
        /// </summary>
        public Tuple<IPayBillEvent, IEnumerable<IValidationResult>> IIntPayBillEventService_InsertItem_IPayBillEvent_IEnumerableOfIValidationResult(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntPayBillEventService>(companyFile);
            IEnumerable<IValidationResult> container;
            var _result = ((IBusinessObjectService<IPayBillEvent>)service).InsertItem(
                (IPayBillEvent)args[0],
                out container);
            return new Tuple<IPayBillEvent, IEnumerable<IValidationResult>>(_result, container);
        }

        /// <summary>
        /// Batch insert. args[0] must be an IEnumerable&lt;IPayBillEvent&gt;, and the service's
        /// returned events pass through unchanged.
        /// </summary>
        public IEnumerable<IPayBillEvent> IIntPayBillEventService_InsertItems_IEnumerableOfIPayBillEvent(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);

            var service = this.CreateService<IIntPayBillEventService>(companyFile);
            return ((IBusinessObjectService<IPayBillEvent>)service).InsertItems(
                (IEnumerable<IPayBillEvent>)args[0]);
        }
    }
}
