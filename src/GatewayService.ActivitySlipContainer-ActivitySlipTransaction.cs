/*
 * Forwards gateway calls for activity slip containers, activity slip export, activity slips and
 * activity slip transactions to services created for one company file. Every entry point takes the
 * same three inputs: the company file, a login flag and an untyped argument array. Each one runs
 * the login check, creates a service for the interface named in the method's prefix, unpacks the
 * arguments by position with casts, and returns what the service call returns. Where the service
 * method has an out parameter, its value is packed with the return value into a Tuple. No state is
 * kept between calls beyond what is passed in.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities.TimeBilling;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.TimeBilling;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Presentation.API.Export;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using VALNEVIK.RedisLogger;

#endregion

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService
    {
        /// <summary>
        /// The method name is built as interface, then service method, then parameter types, so
        /// each overload has its own entry; here args[0] must hold a boxed Int32.
        /// </summary>
        public IActivitySlipContainer IActivitySlipContainerService_GetContainerObjectById_Int32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before CreateService, so if it throws, no service is built for
            // the company file; moving it below the next statement would create a service even for
            // a rejected call.
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IActivitySlipContainerService>(companyFile);
            // Casting object to Int32 unboxes and does not convert: a boxed long such as 5L throws
            // InvalidCastException, a null element throws NullReferenceException, and a short args
            // array throws IndexOutOfRangeException.
            return service.GetContainerObjectById((Int32)args[0]);
        }

        public ICompositeObject<IActivitySlipContainer>
            IActivitySlipContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IActivitySlipContainerService>(companyFile);
            // A cast to a reference type lets null through unchanged to the service, while an
            // element of the wrong type throws InvalidCastException here before the service is
            // called.
            return service.GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Takes no arguments, so args is never read and may be empty.
        /// </summary>
        public IActivitySlipContainer IActivitySlipContainerService_GetNewContainer
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IActivitySlipContainerService>(companyFile);
            // GetNewContainer has no parameters, so the call is forwarded with nothing taken from
            // args.
            return service.GetNewContainer();
        }

        public Tuple<bool, IEnumerable<IValidationResult>> IActivitySlipContainerService_ProcessContainer_IActivitySlipContainer_IEnumerableOfIValidationResult
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IActivitySlipContainerService>(companyFile);
            // An out parameter cannot travel through the object[] dispatch, so it is captured in
            // this local and returned with the result.
            IEnumerable<IValidationResult> validationResults;
            bool result = service.ProcessContainer((IActivitySlipContainer)args[0], out validationResults);

            // Item1 carries the Boolean from ProcessContainer and Item2 carries whatever
            // validation results the service assigned to the out parameter.
            return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
        }

        /// <summary>
        /// This overload of ProcessContainer has no out parameter and no result, so the entry's
        /// return type is object.
        /// </summary>
        public object IActivitySlipContainerService_ProcessContainer_IActivitySlipContainer
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IActivitySlipContainerService>(companyFile);
            service.ProcessContainer((IActivitySlipContainer)args[0]);
            // Since the service call returns nothing, the class's Void member is returned in place
            // of a result.
            return Void;
        }

        public ICompositeObject<IActivitySlipContainer>
            IActivitySlipContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion
                (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IActivitySlipContainerService>(companyFile);
            // This overload passes the object set versions from args[0]; the entry below calls the
            // parameterless GetCompositeObject, and the name suffix is what keeps the two apart.
            return service.GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        public ICompositeObject<IActivitySlipContainer>
            IActivitySlipContainerService_GetCompositeObject
                (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IActivitySlipContainerService>(companyFile);
            return service.GetCompositeObject();
        }
        /// <summary>
        /// From here on, calls go to the presentation export service instead of the container
        /// service, still created per company file.
        /// </summary>
        public IEnumerable<IActivitySlipDetail> IActivitySlipPresentationExportService_GetAllItems
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IActivitySlipPresentationExportService>(companyFile);
            return service.GetAllItems();
        }

        public IEnumerable<IActivitySlipDetail> IActivitySlipPresentationExportService_GetItems_rgObject
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IActivitySlipPresentationExportService>(companyFile);
            // args[0] must itself be an object array, so the outer args array holds a nested one,
            // as in new object[] { new object[] { 1, 2 } }; passing the inner values directly as
            // args would fail the cast.
            return service.GetItems((object[])args[0]);
        }
        /// <summary>
        /// Calls from here on use the activity slip service; this one reads no arguments.
        /// </summary>
        public String IIntActivitySlipService_GetNextEventId
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            return service.GetNextEventId();
        }

        public Boolean IIntActivitySlipService_HasReferenceToPayrollCategoryForEmployee_Int32_Int32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            // Arguments are positional: args[0] becomes the first Int32 parameter and args[1] the
            // second, so a caller that swaps them swaps their meaning without any error.
            return service.HasReferenceToPayrollCategoryForEmployee((Int32)args[0], (Int32)args[1]);
        }

        public IActivitySlip IIntActivitySlipService_GetNewItem
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            return service.GetNewItem();
        }

        public IEnumerable<IActivitySlip> IIntActivitySlipService_GetAllItems
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            return service.GetAllItems();
        }

        public IEnumerable<IActivitySlip> IIntActivitySlipService_GetMultipleItemsById_IEnumerableOfInt32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            // The cast succeeds for any object that implements IEnumerable of Int32, such as an
            // int array or a List of int, but a List of long throws InvalidCastException.
            return service.GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }

        public IActivitySlip IIntActivitySlipService_GetItemById_Int32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            return service.GetItemById((Int32)args[0]);
        }

        public Boolean IIntActivitySlipService_DeleteItems_IEnumerableOfInt32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            // This DeleteItems overload returns the service's Boolean directly; the next entry is
            // the overload that also reports validation results.
            return service.DeleteItems((IEnumerable<Int32>)args[0]);
        }

        public Tuple<bool, IEnumerable<IValidationResult>> IIntActivitySlipService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            // The out value is read only after the call returns and is paired with the Boolean
            // below.
            bool result = service.DeleteItems((IEnumerable<Int32>)args[0], out validationResults);

            return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
        }

        public IActivitySlip IIntActivitySlipService_InsertItem_IActivitySlip
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            // The inserted item the service returns is passed back to the caller as is.
            return service.InsertItem((IActivitySlip)args[0]);
        }

        public Tuple<IActivitySlip, IEnumerable<IValidationResult>> IIntActivitySlipService_InsertItem_IActivitySlip_IEnumerableOfIValidationResult
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            // Same as the plain insert, but the validation results the service sets are returned
            // as Item2 next to the item.
            IActivitySlip result = service.InsertItem((IActivitySlip)args[0], out validationResults);

            return new Tuple<IActivitySlip, IEnumerable<IValidationResult>>(result, validationResults);
        }

        public IEnumerable<IActivitySlip> IIntActivitySlipService_InsertItems_IEnumerableOfIActivitySlip
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            return service.InsertItems((IEnumerable<IActivitySlip>)args[0]);
        }

        public Tuple<IEnumerable<IActivitySlip>, IEnumerable<IValidationResult>> IIntActivitySlipService_InsertItems_IEnumerableOfIActivitySlip_IEnumerableOfIValidationResult
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            // Both the inserted items and the validation results come back from one service call
            // and are returned together.
            IEnumerable<IActivitySlip> result = service.InsertItems((IEnumerable<IActivitySlip>)args[0], out validationResults);

            return new Tuple<IEnumerable<IActivitySlip>, IEnumerable<IValidationResult>>(result, validationResults);
        }

        public IActivitySlip IIntActivitySlipService_UpdateItem_IActivitySlip
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            return service.UpdateItem((IActivitySlip)args[0]);
        }

        public Tuple<IActivitySlip, IEnumerable<IValidationResult>> IIntActivitySlipService_UpdateItem_IActivitySlip_IEnumerableOfIValidationResult
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            // Pairs the updated item with the validation results in the same order as the insert
            // entries: item first, results second.
            IActivitySlip result = service.UpdateItem((IActivitySlip)args[0], out validationResults);

            return new Tuple<IActivitySlip, IEnumerable<IValidationResult>>(result, validationResults);
        }

        public Tuple<IEnumerable<IActivitySlip>, IEnumerable<IValidationResult>> IIntActivitySlipService_UpdateItems_IEnumerableOfIActivitySlip_IEnumerableOfIValidationResult
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            // The Tuple-returning overload of UpdateItems comes before the plain one here; order
            // in the class has no effect because each entry is selected by its own name.
            IEnumerable<IActivitySlip> result = service.UpdateItems((IEnumerable<IActivitySlip>)args[0], out validationResults);

            return new Tuple<IEnumerable<IActivitySlip>, IEnumerable<IValidationResult>>(result, validationResults);
        }

        public IEnumerable<IActivitySlip> IIntActivitySlipService_UpdateItems_IEnumerableOfIActivitySlip
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            return service.UpdateItems((IEnumerable<IActivitySlip>)args[0]);
        }

        public object IIntActivitySlipService_DeleteItem_Int32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            // DeleteItem without an out parameter returns nothing, so the entry returns Void, as
            // ProcessContainer does above.
            service.DeleteItem((Int32)args[0]);
            return Void;
        }

        public Tuple<bool, IEnumerable<IValidationResult>> IIntActivitySlipService_DeleteItem_Int32_IEnumerableOfIValidationResult
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            IEnumerable<IValidationResult> validationResults;
            // With the out parameter this DeleteItem overload does return a Boolean, which becomes
            // Item1 of the Tuple.
            bool result = service.DeleteItem((Int32)args[0], out validationResults);

            return new Tuple<bool, IEnumerable<IValidationResult>>(result, validationResults);
        }

        public Boolean IIntActivitySlipService_ItemExists_Int32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            return service.ItemExists((Int32)args[0]);
        }

        public Int32 IIntActivitySlipService_ItemCount
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            // ItemCount takes no arguments, and its Int32 result is boxed when it travels back
            // through the dispatch.
            return service.ItemCount();
        }

        public IEnumerable<IValidationResult> IIntActivitySlipService_Validate_Object
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            // args[0] is passed on uncast because Validate takes an object, so any value,
            // including null, reaches the service.
            return service.Validate(args[0]);
        }

        public IEnumerable<IValidationResult> IIntActivitySlipService_Validate_Object_String
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            // The second argument is cast to String; a null element passes through as a null
            // string rather than throwing.
            return service.Validate(args[0], (String)args[1]);
        }

        public IEnumerable<IBusinessRuleDescriptor> IIntActivitySlipService_GetValidationRules_Type
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            // args[0] must be a System.Type instance, such as the result of typeof, not a type
            // name as a string.
            return service.GetValidationRules((Type)args[0]);
        }

        public IEnumerable<IValidationResult> IIntActivitySlipService_Validate_Object_IEnumerableOfString
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            // The second argument must implement IEnumerable of String; a string array or a List
            // of string both pass the cast.
            return service.Validate(args[0], (IEnumerable<String>)args[1]);
        }

        public Boolean IIntActivitySlipService_ItemExists_IDataSession_Int32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            // A data session object is carried in args[0] ahead of the Int32 key in args[1]; the
            // two are cast independently, so either one can fail on its own.
            return service.ItemExists((IDataSession)args[0], (Int32)args[1]);
        }

        public IEnumerable<IActivitySlip> IIntActivitySlipService_GetActivitySlipByCardId_Int32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            return service.GetActivitySlipByCardId((Int32)args[0]);
        }

        public IActivitySlip IIntActivitySlipService_GetActivitySlipByIdentifier_String
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            // A single String in args[0] is passed on as the identifier; a null element is
            // forwarded as null.
            return service.GetActivitySlipByIdentifier((String)args[0]);
        }

        public IEnumerable<IActivitySlip> IIntActivitySlipService_GetActivitySlipsByActivityId_Int32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            return service.GetActivitySlipsByActivityId((Int32)args[0]);
        }

        public IEnumerable<IActivitySlip> IIntActivitySlipService_GetActivitySlipByFilterParam_Int32_Int32_Int32_Boolean
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            // Four positional arguments: three boxed Int32 values in args[0] to args[2] and a
            // boxed Boolean in args[3]; any other boxed type at these positions throws
            // InvalidCastException.
            return service.GetActivitySlipByFilterParam((Int32)args[0], (Int32)args[1], (Int32)args[2], (Boolean)args[3]);
        }

        public Decimal IIntActivitySlipService_GetCostPerHourByCardId_Int32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipService>(companyFile);
            // The Decimal from GetCostPerHourByCardId is returned unchanged; the card id comes
            // from args[0] as a boxed Int32.
            return service.GetCostPerHourByCardId((Int32)args[0]);
        }

        /// <summary>
        /// Calls from here on go to the activity slip transaction service, following the same
        /// check, create and forward steps as the activity slip entries above.
        /// </summary>
        public IActivitySlipTransaction IIntActivitySlipTransactionService_GetNewItem
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipTransactionService>(companyFile);
            return service.GetNewItem();
        }

        public IEnumerable<IActivitySlipTransaction> IIntActivitySlipTransactionService_GetAllItems
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipTransactionService>(companyFile);
            return service.GetAllItems();
        }

        public IEnumerable<IActivitySlipTransaction> IIntActivitySlipTransactionService_GetMultipleItemsById_IEnumerableOfInt32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipTransactionService>(companyFile);
            // The ids are handed to the service as one sequence, so the Int32 element rule applies
            // to the whole collection at once.
            return service.GetMultipleItemsById((IEnumerable<Int32>)args[0]);
        }

        public IActivitySlipTransaction IIntActivitySlipTransactionService_GetItemById_Int32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipTransactionService>(companyFile);
            // Same unboxing rule as the other Int32 entries: args[0] must hold exactly an Int32.
            return service.GetItemById((Int32)args[0]);
        }

        public Boolean IIntActivitySlipTransactionService_DeleteItems_IEnumerableOfInt32
            (ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            var service
                = CreateService<IIntActivitySlipTransactionService>(companyFile);
            // The transaction DeleteItems entry returns the service's Boolean directly; no
            // validation results are collected on this path.
            return service.DeleteItems((IEnumerable<Int32>)args[0]);
        }
    }
}
