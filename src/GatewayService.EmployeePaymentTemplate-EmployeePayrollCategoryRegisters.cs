using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.PayrollAU;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.Service.Gateway.API;
using VALNEVIK.Huxley.ServiceModel;
using IGatewayService = VALNEVIK.Huxley.Service.Gateway.API.IGatewayService;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService
    {
        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetMultipleItemsById back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEnumerable<IEmployeePaymentTemplate> IIntEmployeePaymentTemplateService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Every entry point in this class runs the login check first, before the company file
            // is touched. CreateService is only reached after AssertUserIsLoggedIn returns. Any
            // new mapping method must keep this order.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must hold a boxed IEnumerable of int. A null args array throws
            // NullReferenceException, and an empty one throws IndexOutOfRangeException before the
            // service is called. A new service instance is created for each call, so no state
            // carries over between requests.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetItemById back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplate IIntEmployeePaymentTemplateService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Unboxing with (int) needs a boxed Int32 exactly. A boxed long or short throws
            // InvalidCastException rather than converting, and so does a null value.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.DeleteItems back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public Boolean IIntEmployeePaymentTemplateService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This overload returns only the Boolean from DeleteItems and drops any validation
            // messages. Use the overload below when the caller needs to know why a delete was
            // refused.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.DeleteItems back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntEmployeePaymentTemplateService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // The service call must stay as the first constructor argument. C# evaluates arguments
            // left to right, so DeleteItems has filled validationResults by the time the second
            // argument reads it. Swapping the two, or reading the variable before the call, would
            // not compile, because the out variable would not yet be definitely assigned.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<IIntEmployeePaymentTemplateService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.InsertItem back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplate IIntEmployeePaymentTemplateService_InsertItem_IEmployeePaymentTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IEmployeePaymentTemplate succeeds for null, so a null template reaches
            // InsertItem unchanged. How it is handled there depends on the service.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).InsertItem((IEmployeePaymentTemplate)args[0]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.InsertItem back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public Tuple<IEmployeePaymentTemplate, IEnumerable<IValidationResult>> IIntEmployeePaymentTemplateService_InsertItem_IEmployeePaymentTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // The Tuple arguments are evaluated left to right. InsertItem runs first and sets
            // validationResults through its out parameter, and only then is the variable read as
            // the second item. Both the created template and the validation messages reach the
            // caller in one result.
            return new Tuple<IEmployeePaymentTemplate, IEnumerable<IValidationResult>>(CreateService<IIntEmployeePaymentTemplateService>(companyFile).InsertItem((IEmployeePaymentTemplate)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.InsertItems back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEnumerable<IEmployeePaymentTemplate> IIntEmployeePaymentTemplateService_InsertItems_IEnumerableOfIEmployeePaymentTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // A null args[0] passes the cast and is handed to InsertItems as null.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).InsertItems((IEnumerable<IEmployeePaymentTemplate>)args[0]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.InsertItems back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public Tuple<IEnumerable<IEmployeePaymentTemplate>, IEnumerable<IValidationResult>> IIntEmployeePaymentTemplateService_InsertItems_IEnumerableOfIEmployeePaymentTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // This works like the single-item insert, but for a sequence. args[0] must be an
            // IEnumerable of IEmployeePaymentTemplate, or the cast throws InvalidCastException.
            // The messages from InsertItems are returned beside the inserted items, in the order
            // the service gives them.
            return new Tuple<IEnumerable<IEmployeePaymentTemplate>, IEnumerable<IValidationResult>>(CreateService<IIntEmployeePaymentTemplateService>(companyFile).InsertItems((IEnumerable<IEmployeePaymentTemplate>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.UpdateItem back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplate IIntEmployeePaymentTemplateService_UpdateItem_IEmployeePaymentTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The returned template is whatever UpdateItem gives back, not the object passed in
            // args[0].
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).UpdateItem((IEmployeePaymentTemplate)args[0]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.UpdateItem back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public Tuple<IEmployeePaymentTemplate, IEnumerable<IValidationResult>> IIntEmployeePaymentTemplateService_UpdateItem_IEmployeePaymentTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // UpdateItem must run before validationResults is read. Argument order in the Tuple
            // constructor guarantees this. Keep the call inline, or assign it to a local first, if
            // this line is ever split.
            return new Tuple<IEmployeePaymentTemplate, IEnumerable<IValidationResult>>(CreateService<IIntEmployeePaymentTemplateService>(companyFile).UpdateItem((IEmployeePaymentTemplate)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.UpdateItems back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public Tuple<IEnumerable<IEmployeePaymentTemplate>, IEnumerable<IValidationResult>> IIntEmployeePaymentTemplateService_UpdateItems_IEnumerableOfIEmployeePaymentTemplate_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // UpdateItems fills validationResults through its out parameter before the second
            // Tuple argument reads it. This overload and the next differ only in whether the
            // messages are returned. Keep the method names distinct, because callers pick an
            // overload by the name suffix, not by the argument types.
            return new Tuple<IEnumerable<IEmployeePaymentTemplate>, IEnumerable<IValidationResult>>(CreateService<IIntEmployeePaymentTemplateService>(companyFile).UpdateItems((IEnumerable<IEmployeePaymentTemplate>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.UpdateItems back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEnumerable<IEmployeePaymentTemplate> IIntEmployeePaymentTemplateService_UpdateItems_IEnumerableOfIEmployeePaymentTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This is the form without validation output. Messages produced by UpdateItems are not
            // returned to the caller here.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).UpdateItems((IEnumerable<IEmployeePaymentTemplate>)args[0]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.DeleteItem back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public object IIntEmployeePaymentTemplateService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The service result is ignored on purpose here, since this overload of DeleteItem
            // returns nothing. Only an exception from the service reports a failure.
            CreateService<IIntEmployeePaymentTemplateService>(companyFile).DeleteItem((int)args[0]);
            // DeleteItem without validation output has no return value, so the shared Void object
            // is returned instead. Every gateway entry point then yields an object, even for a
            // void service method.
            return Void;
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.DeleteItem back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntEmployeePaymentTemplateService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // DeleteItem with an out parameter returns a Boolean, while the overload above returns
            // nothing. Here the result and the messages are paired in one Tuple, so a caller can
            // tell a refused delete from a completed one.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(CreateService<IIntEmployeePaymentTemplateService>(companyFile).DeleteItem((int)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.ItemExists back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public Boolean IIntEmployeePaymentTemplateService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The id is unboxed as an exact Int32. The service answers for the company file passed
            // in, not for any other file.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).ItemExists((int)args[0]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.ItemCount back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public Int32 IIntEmployeePaymentTemplateService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // ItemCount takes no arguments, so args is never read and may be empty.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).ItemCount();
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.Validate back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEnumerable<IValidationResult> IIntEmployeePaymentTemplateService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is passed through as object without a cast, so any value, including null,
            // reaches Validate. The service decides which types it accepts.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).Validate(args[0]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.Validate back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEnumerable<IValidationResult> IIntEmployeePaymentTemplateService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] is cast to String. A null passes the cast, but a non-string value throws
            // InvalidCastException before Validate runs.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).Validate(args[0], (String)args[1]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetValidationRules back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEnumerable<IBusinessRuleDescriptor> IIntEmployeePaymentTemplateService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a System.Type instance. A type name given as a string fails the
            // cast.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.Validate back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEnumerable<IValidationResult> IIntEmployeePaymentTemplateService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] must implement IEnumerable of String. An array of strings works, but a
            // sequence of other objects does not.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.ItemExists back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public Boolean IIntEmployeePaymentTemplateService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The data session comes from the caller through args[0], rather than from the company
            // file. Argument order is session first, then id, so swapping them throws
            // InvalidCastException.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).ItemExists((IDataSession)args[0], (int)args[1]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetNewItem back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplate IIntEmployeePaymentTemplateService_GetNewItem_IEmployeePayrollDetails_Int32_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The three arguments are positional: payroll details, an Int32, then a Boolean. Each
            // must be boxed with its exact type. For example, a boxed 1 in place of true fails the
            // Boolean unbox.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetNewItem((IEmployeePayrollDetails)args[0], (int)args[1], (Boolean)args[2]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetNewLine back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplateLine IIntEmployeePaymentTemplateService_GetNewLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // None of the GetNew... line factories read args, so a call with an empty array is
            // valid.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetNewLine();
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetNewTaxLine back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplateTaxLine IIntEmployeePaymentTemplateService_GetNewTaxLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetNewTaxLine();
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.PreviewEventFromTemplate back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEnumerable<IJournalTransaction> IIntEmployeePaymentTemplateService_PreviewEventFromTemplate_IEmployeePaymentTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This returns the journal transactions the template would produce. Whether anything
            // is saved is up to PreviewEventFromTemplate.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).PreviewEventFromTemplate((IEmployeePaymentTemplate)args[0]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetNewEntitlementLine back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplateEntitlementLine IIntEmployeePaymentTemplateService_GetNewEntitlementLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetNewEntitlementLine();
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetNewDeductionLine back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplateDeductionLine IIntEmployeePaymentTemplateService_GetNewDeductionLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetNewDeductionLine();
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetNewExpenseLine back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplateExpenseLine IIntEmployeePaymentTemplateService_GetNewExpenseLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetNewExpenseLine();
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetNewHourlyWagesLine back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplateHourlyWagesLine IIntEmployeePaymentTemplateService_GetNewHourlyWagesLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetNewHourlyWagesLine();
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetNewSuperannuationDeductionAfterTaxLine back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine IIntEmployeePaymentTemplateService_GetNewSuperannuationDeductionAfterTaxLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetNewSuperannuationDeductionAfterTaxLine();
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetNewSuperannuationDeductionBeforeTaxLine back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine IIntEmployeePaymentTemplateService_GetNewSuperannuationDeductionBeforeTaxLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetNewSuperannuationDeductionBeforeTaxLine();
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetNewSuperannuationExpenseLine back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplateSuperannuationExpenseLine IIntEmployeePaymentTemplateService_GetNewSuperannuationExpenseLine(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetNewSuperannuationExpenseLine();
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetNewEmployeePaymentTemplateAllocation back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplateAllocation IIntEmployeePaymentTemplateService_GetNewEmployeePaymentTemplateAllocation(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetNewEmployeePaymentTemplateAllocation();
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetNewEmployeePaymentTemplateLineJobAllocation back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePaymentTemplateFinancialLineJobAllocation IIntEmployeePaymentTemplateService_GetNewEmployeePaymentTemplateLineJobAllocation_Int32_Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] must be a boxed Decimal. A boxed double such as 12.5 throws
            // InvalidCastException, while 12.5m unboxes. The caller has to send decimal values for
            // amounts.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetNewEmployeePaymentTemplateLineJobAllocation((int)args[0], (Decimal)args[1]);
        }

        /// <summary>
        /// Maps IIntEmployeePaymentTemplateService.GetNewPayRunTimeAllocationData back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IPayRunTimeAllocationData IIntEmployeePaymentTemplateService_GetNewPayRunTimeAllocationData_NullableOfInt32_NullableOfInt32_Decimal(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Casting to Nullable of int accepts either null or a boxed Int32. So args[0] and
            // args[1] may be null here, and 5 or null are both valid. args[2] is a non-nullable
            // Decimal, and a null there throws NullReferenceException during the unbox.
            return CreateService<IIntEmployeePaymentTemplateService>(companyFile).GetNewPayRunTimeAllocationData((Nullable<int>)args[0], (Nullable<int>)args[1], (Decimal)args[2]);
        }

        /// <summary>
        /// Maps IIntEmployeePayrollCategoryRegistersService.GetNewItem back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePayrollCategoryRegisters IIntEmployeePayrollCategoryRegistersService_GetNewItem_IEmployeePayrollCategoryRegisters_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Argument order is the existing registers object, then an Int32. A null registers
            // object passes the cast.
            return CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile).GetNewItem((IEmployeePayrollCategoryRegisters)args[0], (int)args[1]);
        }

        /// <summary>
        /// Maps IIntEmployeePayrollCategoryRegistersService.HasRegisters back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public Boolean IIntEmployeePayrollCategoryRegistersService_HasRegisters(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // HasRegisters takes no arguments, and args is not read.
            return CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile).HasRegisters();
        }

        /// <summary>
        /// Maps IIntEmployeePayrollCategoryRegistersService.GetNewItem back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePayrollCategoryRegisters IIntEmployeePayrollCategoryRegistersService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile).GetNewItem();
        }

        /// <summary>
        /// Maps IIntEmployeePayrollCategoryRegistersService.GetAllItems back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEnumerable<IEmployeePayrollCategoryRegisters> IIntEmployeePayrollCategoryRegistersService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Everything GetAllItems returns is passed back unfiltered for the given company file.
            return CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// Maps IIntEmployeePayrollCategoryRegistersService.GetMultipleItemsById back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEnumerable<IEmployeePayrollCategoryRegisters> IIntEmployeePayrollCategoryRegistersService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Duplicate or unknown ids are passed to GetMultipleItemsById as given. How they are
            // handled depends on the service.
            return CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Maps IIntEmployeePayrollCategoryRegistersService.GetItemById back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public IEmployeePayrollCategoryRegisters IIntEmployeePayrollCategoryRegistersService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The id must be a boxed Int32, or the unbox throws before the service is created.
            return CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile).GetItemById((int)args[0]);
        }

        /// <summary>
        /// Maps IIntEmployeePayrollCategoryRegistersService.DeleteItems back to the Huxley service using the specified parameters.
        /// </summary>
        /// <param name="companyFile">The company file.</param>
        /// <param name="userLoggedIn">Whether the user has logged-in.</param>
        /// <param name="args">The method arguments.</param>
        /// <returns>The value returned by the specified method.</returns>
        public Boolean IIntEmployeePayrollCategoryRegistersService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Like the payment template version, this drops any validation messages and returns
            // only the Boolean from DeleteItems.
            return CreateService<IIntEmployeePayrollCategoryRegistersService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }
    }
}
