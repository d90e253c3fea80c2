// ReSharper disable InconsistentNaming
// ReSharper disable StyleCop.SA1305
// ReSharper disable StyleCop.SA1308
// ReSharper disable UnusedMember.Local
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Banking;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.Entities;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.ApplicationServices.Container.API;
    using VALNEVIK.Huxley.Report.API;
    using VALNEVIK.Huxley.ServiceModel;
    using System;
    using System.Collections.Generic;

    using IGatewayService = VALNEVIK.Huxley.Service.Gateway.API.IGatewayService;

    public sealed partial class GatewayService : IGatewayService
    {
        /// <summary>
        /// Turns loosely typed calls into typed calls on four company-file services: payment
        /// methods, payments, the payment summary assistant container and payment summary sessions.
        /// Every method takes the same three inputs: a company file, a login flag and an object
        /// array holding the call's arguments in order. Each one runs AssertUserIsLoggedIn first,
        /// then asks CreateService for the service bound to that company file, casts each args
        /// element by position and forwards the call. Out parameters come back as later items of a
        /// Tuple, and calls with no result return Void. The methods share no state with each other,
        /// and nothing is cached between calls.
        /// </summary>
        public IEnumerable<IPaymentMethod> IIntPaymentMethodService_UpdateItems_IEnumerableOfIPaymentMethod(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // A List<IPaymentMethod> or IPaymentMethod[] passes this cast, but a List<object>
            // throws InvalidCastException before UpdateItems runs. A null element passes through
            // as null.
            return this.CreateService<IIntPaymentMethodService>(companyFile).UpdateItems((IEnumerable<IPaymentMethod>)args[0]);
        }

        public object IIntPaymentMethodService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the service is created and before args is read, so
            // whatever the check does happens ahead of any service work.
            this.AssertUserIsLoggedIn(userLoggedIn);
            // (Int32) unboxes, so the box must hold exactly an int. A boxed 5 works, a boxed 5L or
            // 5.0 throws InvalidCastException, and null throws NullReferenceException.
            this.CreateService<IIntPaymentMethodService>(companyFile).DeleteItem((Int32)args[0]);
            // DeleteItem returns nothing, so the method returns the class's Void member to keep an
            // object result for every call.
            return Void;
        }

        public Tuple<bool, IEnumerable<IValidationResult>> IIntPaymentMethodService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> rgValidationResult;
            // Tuple constructor arguments are evaluated left to right. DeleteItem therefore runs
            // and assigns rgValidationResult before that variable is read as Item2; Item1 is the
            // delete result.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(this.CreateService<IIntPaymentMethodService>(companyFile).DeleteItem((Int32)args[0], out rgValidationResult), rgValidationResult);
        }

        public bool IIntPaymentMethodService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The id must be a boxed int in args[0]. An empty args array throws
            // IndexOutOfRangeException here, before ItemExists is reached.
            return this.CreateService<IIntPaymentMethodService>(companyFile).ItemExists((Int32)args[0]);
        }

        public int IIntPaymentMethodService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // ItemCount reads no arguments, so args is never indexed and may be empty.
            return this.CreateService<IIntPaymentMethodService>(companyFile).ItemCount();
        }

        public IEnumerable<IValidationResult> IIntPaymentMethodService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is forwarded uncast as object, so any value, including null, reaches
            // Validate unchanged.
            return this.CreateService<IIntPaymentMethodService>(companyFile).Validate(args[0]);
        }

        public IEnumerable<IValidationResult> IIntPaymentMethodService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Two elements are needed: the object at index 0 and the string at index 1. A
            // one-element array throws IndexOutOfRangeException, a null string passes as null, and
            // a non-string throws InvalidCastException.
            return this.CreateService<IIntPaymentMethodService>(companyFile).Validate(args[0], (String)args[1]);
        }

        public IEnumerable<IBusinessRuleDescriptor> IIntPaymentMethodService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a System.Type such as typeof(IPaymentMethod); any other object fails
            // the cast.
            return this.CreateService<IIntPaymentMethodService>(companyFile).GetValidationRules((Type)args[0]);
        }

        public IEnumerable<IValidationResult> IIntPaymentMethodService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // A string[] or List<string> satisfies the IEnumerable<string> cast. This overload
            // differs from the single-String one only by the type stored at index 1.
            return this.CreateService<IIntPaymentMethodService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        public bool IIntPaymentMethodService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Order matters here: the data session is at index 0 and the int id at index 1.
            // Swapping them fails the IDataSession cast.
            return this.CreateService<IIntPaymentMethodService>(companyFile).ItemExists((IDataSession)args[0], (Int32)args[1]);
        }

        public IPaymentMethod IIntPaymentMethodService_GetPaymentMethodByDescription_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The description string is forwarded as is. A null passes the reference cast and
            // reaches GetPaymentMethodByDescription.
            return this.CreateService<IIntPaymentMethodService>(companyFile).GetPaymentMethodByDescription((String)args[0]);
        }

        public IEnumerable<IPaymentMethod> IIntPaymentMethodService_GetAllPaymentMethods(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // No elements of args are read; the service call alone decides which payment methods
            // come back.
            return this.CreateService<IIntPaymentMethodService>(companyFile).GetAllPaymentMethods();
        }

        public Tuple<ICashPaymentEvent, byte[], IEnumerable<IValidationResult>> IPaymentsService_ProcessPayment_ICashPaymentEvent_DateTime_DateTime_DateTime_IBankFileFormatOptions_Boolean_rgByte_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // rgResults and rgValidationResult are filled by ProcessPayment's out parameters and
            // only read after the call returns.
            byte[] rgResults;
            IEnumerable<IValidationResult> rgValidationResult;
            // Six positions are used: 0 the cash payment event, 1 to 3 three DateTimes, 4 the bank
            // file format options, 5 a Boolean. The DateTime and Boolean entries unbox, so a null
            // there throws NullReferenceException. The result is Item1 the event, Item2 the bytes
            // and Item3 the validation results.
            return new Tuple<ICashPaymentEvent, Byte[], IEnumerable<IValidationResult>>(this.CreateService<IPaymentsService>(companyFile).ProcessPayment((ICashPaymentEvent)args[0], (DateTime)args[1], (DateTime)args[2], (DateTime)args[3], (IBankFileFormatOptions)args[4], (Boolean)args[5], out rgResults, out rgValidationResult), rgResults, rgValidationResult);
        }

        public Tuple<ICashPaymentEvent, byte[]> IPaymentsService_ProcessPayment_ICashPaymentEvent_DateTime_DateTime_DateTime_IBankFileFormatOptions_Boolean_rgByte(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            byte[] rgResults;
            // Takes the same six argument positions as the overload above, but without the
            // validation out parameter. The returned Tuple therefore has only the event and the
            // bytes.
            return new Tuple<ICashPaymentEvent, Byte[]>(this.CreateService<IPaymentsService>(companyFile).ProcessPayment((ICashPaymentEvent)args[0], (DateTime)args[1], (DateTime)args[2], (DateTime)args[3], (IBankFileFormatOptions)args[4], (Boolean)args[5], out rgResults), rgResults);
        }

        public IEnumerable<IBankFileFormatOptions> IPaymentsService_GetBankFormatOptions_ICashPaymentEvent(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Only args[0] is read, as the cash payment event whose bank format options are
            // requested.
            return this.CreateService<IPaymentsService>(companyFile).GetBankFormatOptions((ICashPaymentEvent)args[0]);
        }

        public IBankFileFormatOptions IPaymentsService_GetOnlineBankFormatOption(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Takes no arguments. The service alone supplies the online bank format option.
            return this.CreateService<IPaymentsService>(companyFile).GetOnlineBankFormatOption();
        }

        public IEnumerable<IValidationResult> IPaymentsService_Validate_ICashPaymentEvent_DateTime_DateTime_DateTime_IBankFileFormatOptions(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Indexes 0 to 4 hold the same types as the first five ProcessPayment arguments, so an
            // array built for ProcessPayment also satisfies this cast sequence. The extra Boolean
            // at index 5 is ignored.
            return this.CreateService<IPaymentsService>(companyFile).Validate((ICashPaymentEvent)args[0], (DateTime)args[1], (DateTime)args[2], (DateTime)args[3], (IBankFileFormatOptions)args[4]);
        }

        public PurplePayResponse IPaymentsService_OnlineProcess_String_ICashPaymentEvent_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Argument order differs from ProcessPayment: the string comes first and the cash
            // payment event is at index 1. An array built for ProcessPayment fails the String cast
            // at index 0.
            return this.CreateService<IPaymentsService>(companyFile).OnlineProcess((String)args[0], (ICashPaymentEvent)args[1], (DateTime)args[2], (DateTime)args[3]);
        }

        public byte[] IPaymentsService_RecreateBankFile_ICashPaymentEvent_DateTime_DateTime_IBankFileFormatOptions(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Uses four positions: event, two DateTimes, then the format options at index 3 rather
            // than 4. The byte array from the service is returned directly, not wrapped in a
            // Tuple.
            return this.CreateService<IPaymentsService>(companyFile).RecreateBankFile((ICashPaymentEvent)args[0], (DateTime)args[1], (DateTime)args[2], (IBankFileFormatOptions)args[3]);
        }

        public IPaymentSummaryAssistantContainer IPaymentSummaryAssistantContainerService_SavePaymentSummarySetupData_IPaymentSummarySession_IElectronicReportingSpecificationDataTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Session at index 0 and data template at index 1; the same two-position layout is
            // used by the two provider and field save calls below.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).SavePaymentSummarySetupData((IPaymentSummarySession)args[0], (IElectronicReportingSpecificationDataTemplate)args[1]);
        }

        public IPaymentSummaryAssistantContainer IPaymentSummaryAssistantContainerService_SavePaymentSummarySetupFieldsData_IPaymentSummarySession_IElectronicReportingSpecificationDataTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Shares its argument layout with SavePaymentSummarySetupData and differs only in the
            // service method called.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).SavePaymentSummarySetupFieldsData((IPaymentSummarySession)args[0], (IElectronicReportingSpecificationDataTemplate)args[1]);
        }

        public IPaymentSummaryAssistantContainer IPaymentSummaryAssistantContainerService_SavePaymentSetupCompanyDetailsData_IPaymentSummarySession_IElectronicReportingSpecificationDataTemplate_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Adds a Boolean at index 2. Because it unboxes, a missing or null third element
            // throws rather than defaulting to false.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).SavePaymentSetupCompanyDetailsData((IPaymentSummarySession)args[0], (IElectronicReportingSpecificationDataTemplate)args[1], (Boolean)args[2]);
        }

        public IPaymentSummaryAssistantContainer IPaymentSummaryAssistantContainerService_SavePaymentSetupProviderDetailsData_IPaymentSummarySession_IElectronicReportingSpecificationDataTemplate(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Same session and template positions as the other save calls, with no Boolean.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).SavePaymentSetupProviderDetailsData((IPaymentSummarySession)args[0], (IElectronicReportingSpecificationDataTemplate)args[1]);
        }

        public IPaymentSummaryAssistantContainer IPaymentSummaryAssistantContainerService_SavePaymentSummaryEmployeeData_IEnumerableOfIEmployeePaymentSummary(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Takes only the employee summaries collection at index 0. No session or template is
            // passed to this save.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).SavePaymentSummaryEmployeeData((IEnumerable<IEmployeePaymentSummary>)args[0]);
        }

        public IEnumerable<IReportableEmployerPaymentSummary> IPaymentSummaryAssistantContainerService_CalculateGeneratedAmounts_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The int at index 0 is forwarded to CalculateGeneratedAmounts. The resulting
            // collection of reportable employer summaries is returned without change.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).CalculateGeneratedAmounts((Int32)args[0]);
        }

        public List<IStandardPaymentSummaryFieldPayrollCategoryRef> IPaymentSummaryAssistantContainerService_GetNewStandardPaymentSummaryFieldPayrollCategoryRef_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The service returns a concrete List here, and it is passed back as is.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).GetNewStandardPaymentSummaryFieldPayrollCategoryRef((Int32)args[0]);
        }

        public IPaymentSummaryAssistantContainer IPaymentSummaryAssistantContainerService_GetEmployeePaymentSummaryData_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Reads a single boxed int from index 0. The container from
            // GetEmployeePaymentSummaryData is returned directly.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).GetEmployeePaymentSummaryData((Int32)args[0]);
        }

        public IEnumerable<IReportableEmployerPaymentSummary> IPaymentSummaryAssistantContainerService_CalculateReportableEmployerSuper_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Same argument shape as CalculateGeneratedAmounts: one int at index 0 and a
            // collection of reportable employer summaries back.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).CalculateReportableEmployerSuper((Int32)args[0]);
        }

        public ICompositeObject<IPaymentSummaryAssistantContainer> IPaymentSummaryAssistantContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The object set versions are at index 0 and the int id at index 1, the reverse of a
            // layout with the id first.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (Int32)args[1]);
        }

        public IPaymentSummaryAssistantContainer IPaymentSummaryAssistantContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Fetches the container itself rather than its composite wrapper, using the int at
            // index 0.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).GetContainerObjectById((Int32)args[0]);
        }

        public ICompositeObject<IPaymentSummaryAssistantContainer> IPaymentSummaryAssistantContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Only the versions collection is read; no id is passed for a new container.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }

        public IPaymentSummaryAssistantContainer IPaymentSummaryAssistantContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // No arguments are read; each call asks the service for a fresh container.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).GetNewContainer();
        }

        public Tuple<bool, IEnumerable<IValidationResult>> IPaymentSummaryAssistantContainerService_ProcessContainer_IPaymentSummaryAssistantContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> rgValidationResult;
            // As with the other out-parameter wrappers, ProcessContainer completes before
            // rgValidationResult is read into Item2.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).ProcessContainer((IPaymentSummaryAssistantContainer)args[0], out rgValidationResult), rgValidationResult);
        }

        public object IPaymentSummaryAssistantContainerService_ProcessContainer_IPaymentSummaryAssistantContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Calls the ProcessContainer overload without the validation out parameter, so its
            // outcome is not returned to the caller.
            this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).ProcessContainer((IPaymentSummaryAssistantContainer)args[0]);
            // Returns the shared Void result because the forwarded call has no value.
            return Void;
        }

        public ICompositeObject<IPaymentSummaryAssistantContainer> IPaymentSummaryAssistantContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Reads the versions collection at index 0; the parameterless GetCompositeObject below
            // is chosen by a separate gateway method, not by args length.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        public ICompositeObject<IPaymentSummaryAssistantContainer> IPaymentSummaryAssistantContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // args is ignored entirely, even if it holds a versions collection.
            return this.CreateService<IPaymentSummaryAssistantContainerService>(companyFile).GetCompositeObject();
        }

        public IPaymentSummarySession IIntPaymentSummarySessionService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // No arguments are read; the new session comes from the service.
            return this.CreateService<IIntPaymentSummarySessionService>(companyFile).GetNewItem();
        }

        public IEnumerable<IPaymentSummarySession> IIntPaymentSummarySessionService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Returns every session the service yields. args is not indexed.
            return this.CreateService<IIntPaymentSummarySessionService>(companyFile).GetAllItems();
        }

        public IEnumerable<IPaymentSummarySession> IIntPaymentSummarySessionService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // An int[] or List<int> passes the IEnumerable<int> cast, but a List<long> throws
            // InvalidCastException.
            return this.CreateService<IIntPaymentSummarySessionService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        public IPaymentSummarySession IIntPaymentSummarySessionService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The boxed int id at index 0 selects the session.
            return this.CreateService<IIntPaymentSummarySessionService>(companyFile).GetItemById((Int32)args[0]);
        }

        public bool IIntPaymentSummarySessionService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The ids collection at index 0 is passed straight to DeleteItems, and its bool result
            // is returned without validation details.
            return this.CreateService<IIntPaymentSummarySessionService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }

        public Tuple<bool, IEnumerable<IValidationResult>> IIntPaymentSummarySessionService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> rgValidationResult;
            // DeleteItems runs first and fills rgValidationResult, which then becomes Item2 next
            // to the bool in Item1.
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(this.CreateService<IIntPaymentSummarySessionService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out rgValidationResult), rgValidationResult);
        }

        public IPaymentSummarySession IIntPaymentSummarySessionService_InsertItem_IPaymentSummarySession(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // The session at index 0 is cast and inserted; the session returned by InsertItem is
            // what the caller receives.
            return this.CreateService<IIntPaymentSummarySessionService>(companyFile).InsertItem((IPaymentSummarySession)args[0]);
        }

        public Tuple<IPaymentSummarySession, IEnumerable<IValidationResult>> IIntPaymentSummarySessionService_InsertItem_IPaymentSummarySession_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> rgValidationResult;
            // Item1 is the session returned by InsertItem. Item2 is the validation results it
            // wrote to the out parameter during the same call.
            return new Tuple<IPaymentSummarySession, IEnumerable<IValidationResult>>(this.CreateService<IIntPaymentSummarySessionService>(companyFile).InsertItem((IPaymentSummarySession)args[0], out rgValidationResult), rgValidationResult);
        }
    }
}
