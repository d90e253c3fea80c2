namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using Huxley.ApplicationServices.Container.API;
    using Huxley.Service.Gateway.API;
    using Huxley.ServiceModel;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.TimeBilling;
    using VALNEVIK.Huxley.API.Services;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.TimeBilling;
    using VALNEVIK.Huxley.Presentation.API.Export;
    using VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export;
    
    /// <summary>
    /// Defines the methods exposed by the Gateway Service
    /// </summary>
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// Gets the composite object for a IActivityListContainer container.
        /// Note that the returned container is not guaranteed to contain the content matching the specified parameters. 
        /// This is because the content and applied versions are cached, and will only be re-queried if the current cached version does not match the
        /// version of the input parameters.
        /// This is a performance optimization for in-line update scenarios, and allows containers to return composite objects quickly to clients with limited memory resources. 
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetCompositeObject'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IEnumerable
        /// </code>
        /// </param>
        /// <returns>An <see cref="ICompositeObject"/> containing the content requested by the specified parameters.</returns>
        public ICompositeObject<IActivityListContainer> IActivityListContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes before the service is created, so a call from a user who is
            // not logged in never reaches the container service. Every method in this class keeps
            // this order.
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IObjectContainerBusinessService picks the GetCompositeObjectNewContainer
            // overload declared on that interface. args[0] must hold an
            // IEnumerable<IObjectSetVersion>; any other type throws InvalidCastException, and an
            // empty args array throws IndexOutOfRangeException.
            return ((IObjectContainerBusinessService<IActivityListContainer>)this.CreateService<IActivityListContainerService>(companyFile)).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }
        
        /// <summary>
        /// Returns a new <see cref="IActivityListContainer"/> that can be used by the consumer to create new <see cref="IActivityList"/> entities
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetNewContainer'.
        /// The argument order is defined as:
        /// </param>
        /// <returns>The appropriately constructed <see cref="IActivityListContainer"/></returns>
        public IActivityListContainer IActivityListContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // args is not read here, so it may be empty. It is still accepted so that every
            // gateway method has the same signature.
            AssertUserIsLoggedIn(userLoggedIn);
            // Each call creates a new service for the given company file. No container is kept
            // between calls in this class.
            return ((IObjectContainerBusinessService<IActivityListContainer>)this.CreateService<IActivityListContainerService>(companyFile)).GetNewContainer();
        }
        
        /// <summary>
        /// Processes the supplied <see cref="IActivityListContainer"/> and returns a Tuple containing bool for Success and an IEnumerable of validation results.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'ProcessContainer'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IActivityListContainer
        /// </code>
        /// </param>
        /// <returns>A result</returns>
        public Tuple<bool, IEnumerable<IValidationResult>> IActivityListContainerService_ProcessContainer_IActivityListContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check runs before the out variable is declared or any service work starts.
            AssertUserIsLoggedIn(userLoggedIn);
            // This local receives the validation results from the out parameter of
            // ProcessContainer.
            IEnumerable<IValidationResult> e;
            // C# evaluates constructor arguments left to right. ProcessContainer therefore runs
            // and assigns e before e is read as the second tuple item. If the two arguments were
            // swapped, the unassigned local would not compile. The bool is the success flag
            // returned by ProcessContainer.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IObjectContainerProcessService<IActivityListContainer>)this.CreateService<IActivityListContainerService>(companyFile)).ProcessContainer((IActivityListContainer)args[0], out e), e);
        }
        /// <summary>
        /// Processes the supplied <see cref="IActivityListContainer"/>
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'ProcessContainer'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IActivityListContainer
        /// </code>
        /// </param>
        public object IActivityListContainerService_ProcessContainer_IActivityListContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Same login gate as the overload that returns validation results. This overload
            // throws the results away.
            AssertUserIsLoggedIn(userLoggedIn);
            ((IObjectContainerProcessService<IActivityListContainer>)this.CreateService<IActivityListContainerService>(companyFile)).ProcessContainer((IActivityListContainer)args[0]);
            // The service call returns nothing, so the shared Void value is returned to give every
            // gateway method an object result.
            return Void;
        }
        
        /// <summary>
        /// Gets the composite object for a IActivityListContainer container.
        /// Note that the returned container is not guaranteed to contain the content matching the specified parameters. 
        /// This is because the content and applied versions are cached, and will only be re-queried if the current cached version does not match the
        /// version of the input parameters.
        /// This is a performance optimization for in-line update scenarios, and allows containers to return composite objects quickly to clients with limited memory resources. 
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetCompositeObject'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IEnumerable
        /// </code>
        /// </param>
        /// <returns>An <see cref="ICompositeObject"/> containing the content requested by the specified parameters.</returns>
        public ICompositeObject<IActivityListContainer> IActivityListContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IObjectContainerService selects GetCompositeObject from that interface
            // rather than the business-service variant. args[0] must be an
            // IEnumerable<IObjectSetVersion>.
            return ((IObjectContainerService<IActivityListContainer>)this.CreateService<IActivityListContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// Gets the composite object for a IActivityListContainer container.
        /// Note that the returned container is not guaranteed to contain the content matching the specified parameters. 
        /// This is because the content and applied versions are cached, and will only be re-queried if the current cached version does not match the
        /// version of the input parameters.
        /// This is a performance optimization for in-line update scenarios, and allows containers to return composite objects quickly to clients with limited memory resources. 
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetCompositeObject'.
        /// The argument order is defined as:
        /// </param>
        /// <returns>An <see cref="ICompositeObject"/> containing the content requested by the specified parameters.</returns>
        public ICompositeObject<IActivityListContainer> IActivityListContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // This overload takes no arguments, so args is never indexed and may be empty.
            AssertUserIsLoggedIn(userLoggedIn);
            // The parameterless GetCompositeObject is reached through the IObjectContainerService
            // cast, as in the versioned overload.
            return ((IObjectContainerService<IActivityListContainer>)this.CreateService<IActivityListContainerService>(companyFile)).GetCompositeObject();
        }
        
        /// <summary>
        /// Gets the composite object for a IActivityLogContainer container.
        /// Note that the returned container is not guaranteed to contain the content matching the specified parameters. 
        /// This is because the content and applied versions are cached, and will only be re-queried if the current cached version does not match the
        /// version of the input parameters.
        /// This is a performance optimization for in-line update scenarios, and allows containers to return composite objects quickly to clients with limited memory resources. 
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetActivityLogContainer'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as Int32
        /// args[1] as DateTime
        /// args[2] as DateTime
        /// </code>
        /// </param>
        /// <returns>An <see cref="ICompositeObject"/> containing the content requested by the specified parameters.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public ICompositeObject<IActivityLogContainer> IActivityLogContainerService_GetActivityLogContainer_Int32_DateTime_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // Unboxing (int)args[0] needs a boxed Int32 exactly. A boxed long or short throws
            // InvalidCastException, and null throws NullReferenceException. The same holds for the
            // two DateTime arguments, which are passed in the order args[1], then args[2]. No cast
            // to a base interface is needed because GetActivityLogContainer is called directly on
            // IActivityLogContainerService.
            return this.CreateService<IActivityLogContainerService>(companyFile).GetActivityLogContainer((int)args[0], (System.DateTime)args[1], (System.DateTime)args[2]);
        }
        
        /// <summary>
        /// Gets the composite object for a IActivityLogContainer container by using the provided array of <see cref="IObjectSetVersion"/>.
        /// Note that the returned container is not guaranteed to contain the content matching the specified parameters. 
        /// This is because the content and applied versions are cached, and will only be re-queried if the current cached version does not match the
        /// version of the input parameters.
        /// This is a performance optimization for in-line update scenarios, and allows containers to return composite objects quickly to clients with limited memory resources. 
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetCompositeObjectById'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IEnumerable
        /// args[1] as Int32
        /// </code>
        /// </param>
        /// <returns>An <see cref="ICompositeObject"/> containing the content requested by the specified parameters.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public ICompositeObject<IActivityLogContainer> IActivityLogContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // Two arguments are read, so args must have at least two elements. args[1] must be a
            // boxed Int32, and null throws on unboxing.
            return ((IObjectContainerBusinessService<IActivityLogContainer>)this.CreateService<IActivityLogContainerService>(companyFile)).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }
        
        /// <summary>
        /// Returns the <see cref="IActivityLogContainer"/> for the object with the supplied identifier
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetContainerObjectById'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as Int32
        /// </code>
        /// </param>
        /// <returns>An <see cref="IActivityLogContainer"/> for the object with the specified identifier</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public IActivityLogContainer IActivityLogContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // The id is unboxed from args[0]. A null or non-Int32 value throws before the service
            // is called.
            return ((IObjectContainerBusinessService<IActivityLogContainer>)this.CreateService<IActivityLogContainerService>(companyFile)).GetContainerObjectById((int)args[0]);
        }
        
        /// <summary>
        /// Gets the composite object for a IActivityLogContainer container.
        /// Note that the returned container is not guaranteed to contain the content matching the specified parameters. 
        /// This is because the content and applied versions are cached, and will only be re-queried if the current cached version does not match the
        /// version of the input parameters.
        /// This is a performance optimization for in-line update scenarios, and allows containers to return composite objects quickly to clients with limited memory resources. 
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetCompositeObject'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IEnumerable
        /// </code>
        /// </param>
        /// <returns>An <see cref="ICompositeObject"/> containing the content requested by the specified parameters.</returns>
        public ICompositeObject<IActivityLogContainer> IActivityLogContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // This mirrors the activity list version, but goes to the activity log container
            // service.
            return ((IObjectContainerBusinessService<IActivityLogContainer>)this.CreateService<IActivityLogContainerService>(companyFile)).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
        }
        
        /// <summary>
        /// Returns a new <see cref="IActivityLogContainer"/> that can be used by the consumer to create new <see cref="IActivityLog"/> entities
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetNewContainer'.
        /// The argument order is defined as:
        /// </param>
        /// <returns>The appropriately constructed <see cref="IActivityLogContainer"/></returns>
        public IActivityLogContainer IActivityLogContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // args is not read; the method only needs the company file.
            AssertUserIsLoggedIn(userLoggedIn);
            // The container comes from a service created for this call and is not cached by the
            // gateway.
            return ((IObjectContainerBusinessService<IActivityLogContainer>)this.CreateService<IActivityLogContainerService>(companyFile)).GetNewContainer();
        }
        
        /// <summary>
        /// Processes the supplied <see cref="IActivityLogContainer"/> and returns a Tuple containing bool for Success and an IEnumerable of validation results.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'ProcessContainer'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IActivityLogContainer
        /// </code>
        /// </param>
        /// <returns>A result</returns>
        public Tuple<bool, IEnumerable<IValidationResult>> IActivityLogContainerService_ProcessContainer_IActivityLogContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // This local is filled by the out parameter before it is read in the tuple below.
            IEnumerable<IValidationResult> e;
            // Arguments are evaluated left to right, so ProcessContainer assigns e before e
            // becomes the second tuple item.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IObjectContainerProcessService<IActivityLogContainer>)this.CreateService<IActivityLogContainerService>(companyFile)).ProcessContainer((IActivityLogContainer)args[0], out e), e);
        }
        /// <summary>
        /// Processes the supplied <see cref="IActivityLogContainer"/>
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'ProcessContainer'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IActivityLogContainer
        /// </code>
        /// </param>
        public object IActivityLogContainerService_ProcessContainer_IActivityLogContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // Same login gate as the overload that returns validation results.
            AssertUserIsLoggedIn(userLoggedIn);
            ((IObjectContainerProcessService<IActivityLogContainer>)this.CreateService<IActivityLogContainerService>(companyFile)).ProcessContainer((IActivityLogContainer)args[0]);
            // Void stands in for the missing return value of ProcessContainer.
            return Void;
        }
        
        /// <summary>
        /// Gets the composite object for a IActivityLogContainer container.
        /// Note that the returned container is not guaranteed to contain the content matching the specified parameters. 
        /// This is because the content and applied versions are cached, and will only be re-queried if the current cached version does not match the
        /// version of the input parameters.
        /// This is a performance optimization for in-line update scenarios, and allows containers to return composite objects quickly to clients with limited memory resources. 
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetCompositeObject'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IEnumerable
        /// </code>
        /// </param>
        /// <returns>An <see cref="ICompositeObject"/> containing the content requested by the specified parameters.</returns>
        public ICompositeObject<IActivityLogContainer> IActivityLogContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IObjectContainerService selects that interface's GetCompositeObject
            // overload. args[0] must be an IEnumerable<IObjectSetVersion>.
            return ((IObjectContainerService<IActivityLogContainer>)this.CreateService<IActivityLogContainerService>(companyFile)).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }
        /// <summary>
        /// Gets the composite object for a IActivityLogContainer container.
        /// Note that the returned container is not guaranteed to contain the content matching the specified parameters. 
        /// This is because the content and applied versions are cached, and will only be re-queried if the current cached version does not match the
        /// version of the input parameters.
        /// This is a performance optimization for in-line update scenarios, and allows containers to return composite objects quickly to clients with limited memory resources. 
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetCompositeObject'.
        /// The argument order is defined as:
        /// </param>
        /// <returns>An <see cref="ICompositeObject"/> containing the content requested by the specified parameters.</returns>
        public ICompositeObject<IActivityLogContainer> IActivityLogContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // args is not read by this overload.
            AssertUserIsLoggedIn(userLoggedIn);
            // This is the parameterless GetCompositeObject on the activity log container service.
            return ((IObjectContainerService<IActivityLogContainer>)this.CreateService<IActivityLogContainerService>(companyFile)).GetCompositeObject();
        }
        
        /// <summary>
        /// Gets all current Activitys as <see cref="IActivityDetail"/>.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetAllItems'.
        /// The argument order is defined as:
        /// </param>
        /// <returns>The current Activitys as presentable entities of type <see cref="IActivityDetail"/>.</returns>
        public System.Collections.Generic.IEnumerable<IActivityDetail> IActivityPresentationExportService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // The export service is cast to IPresentationExportService<IActivityDetail> to reach
            // GetAllItems. args is ignored.
            return ((IPresentationExportService<IActivityDetail>)this.CreateService<IActivityPresentationExportService>(companyFile)).GetAllItems();
        }
        
        /// <summary>
        /// Gets Activities by a comma-seperated list of Ids.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetItems'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as Object[]
        /// </code>
        /// </param>
        /// <returns>The requested Activities as presentable entities of type <see cref="IActivityDetail"/>.</returns>
        public System.Collections.Generic.IEnumerable<IActivityDetail> IActivityPresentationExportService_GetItems_rgObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must itself be an object array, and it is passed on whole. A different
            // collection type, such as a List<object>, throws InvalidCastException.
            return ((IPresentationExportService<IActivityDetail>)this.CreateService<IActivityPresentationExportService>(companyFile)).GetItems((object[])args[0]);
        }
        
        /// <summary>
        /// Return a new instance of an <see cref="IActivity"/> object
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetNewItem'.
        /// The argument order is defined as:
        /// </param>
        /// <returns>The new <see cref="IActivity"/> instance</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public IActivity IIntActivityService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IBusinessObjectService<IActivity> selects the typed GetNewItem. The new
            // item is not stored by this call.
            return ((IBusinessObjectService<IActivity>)this.CreateService<IIntActivityService>(companyFile)).GetNewItem();
        }
        
        /// <summary>
        /// Return all instances of an <see cref="IActivity"/> object
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetAllItems'.
        /// The argument order is defined as:
        /// </param>
        /// <returns>All instances of the requested <see cref="IActivity"/> object</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public System.Collections.Generic.IEnumerable<IActivity> IIntActivityService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // args is ignored. All activities for the company file are requested from a service
            // created for this call.
            return ((IBusinessObjectService<IActivity>)this.CreateService<IIntActivityService>(companyFile)).GetAllItems();
        }
        
        /// <summary>
        /// Return all instances of a <see cref="IActivity"/> indicated by a list of ids
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetMultipleItemsById'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IEnumerable
        /// </code>
        /// </param>
        /// <returns>All instances of the requested <see cref="IActivity"/> indicated by the list of ids</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public System.Collections.Generic.IEnumerable<IActivity> IIntActivityService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be an IEnumerable<int>. An int[] or List<int> satisfies this cast, but
            // a collection of boxed objects does not.
            return ((IBusinessObjectService<IActivity>)this.CreateService<IIntActivityService>(companyFile)).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }
        
        /// <summary>
        /// Return an instance of a <see cref="IActivity"/> indicated by an id
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetItemById'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as Int32
        /// </code>
        /// </param>
        /// <returns>The <see cref="IActivity"/> with the given id</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public IActivity IIntActivityService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // A null or non-Int32 value in args[0] throws on unboxing before the lookup runs.
            return ((IBusinessObjectService<IActivity>)this.CreateService<IIntActivityService>(companyFile)).GetItemById((int)args[0]);
        }
        
        /// <summary>
        /// Delete several instances of <see cref="IActivity"/> as indicated by a collection of ids.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'DeleteItems'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IEnumerable
        /// </code>
        /// </param>
        /// <returns>Whether the operation was entirely successful</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public bool IIntActivityService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // This overload returns only the bool from DeleteItems, so callers get no validation
            // results.
            return ((IBusinessObjectService<IActivity>)this.CreateService<IIntActivityService>(companyFile)).DeleteItems((IEnumerable<int>)args[0]);
        }
        /// <summary>
        /// Delete several instances of <see cref="IActivity"/> as indicated by a collection of ids.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'DeleteItems'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IEnumerable
        /// </code>
        /// </param>
        /// <returns>Whether the operation was entirely successful and a list of all validation results</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public Tuple<bool, IEnumerable<IValidationResult>> IIntActivityService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // This local receives the validation results from the out parameter of DeleteItems.
            IEnumerable<IValidationResult> e;
            // Left-to-right evaluation means DeleteItems runs and fills e before the tuple reads
            // it. The bool is the overall success returned by the service.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IBusinessObjectService<IActivity>)this.CreateService<IIntActivityService>(companyFile)).DeleteItems((IEnumerable<int>)args[0], out e), e);
        }
        
        /// <summary>
        /// Insert an <see cref="IActivity"/> instance.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'InsertItem'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IActivity
        /// </code>
        /// </param>
        /// <returns>The inserted <see cref="IActivity"/></returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public IActivity IIntActivityService_InsertItem_IActivity(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must implement IActivity. The returned instance comes from the service, not
            // from args.
            return ((IBusinessObjectService<IActivity>)this.CreateService<IIntActivityService>(companyFile)).InsertItem((IActivity)args[0]);
        }
        
        /// <summary>
        /// Insert a <see cref="IActivity"/> instance.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'InsertItem'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IActivity
        /// </code>
        /// </param>
        /// <returns>A tuple of the inserted entity and all validation results</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public Tuple<IActivity, IEnumerable<IValidationResult>> IIntActivityService_InsertItem_IActivity_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // This local is assigned by the out parameter of InsertItem.
            IEnumerable<IValidationResult> e;
            // InsertItem runs before e is read, so the tuple pairs the inserted entity with the
            // results from that same call.
            return new Tuple<IActivity, IEnumerable<IValidationResult>>(((IBusinessObjectService<IActivity>)this.CreateService<IIntActivityService>(companyFile)).InsertItem((IActivity)args[0], out e), e);
        }
        
        /// <summary>
        /// Batch Insert several entities of <see cref="IActivity"/>.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'InsertItems'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IEnumerable
        /// </code>
        /// </param>
        /// <returns>The inserted entities</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public System.Collections.Generic.IEnumerable<IActivity> IIntActivityService_InsertItems_IEnumerableOfIActivity(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be an IEnumerable<IActivity>. An array of a concrete activity type also
            // passes because array covariance applies to reference types.
            return ((IBusinessObjectService<IActivity>)this.CreateService<IIntActivityService>(companyFile)).InsertItems((IEnumerable<IActivity>)args[0]);
        }
        /// <summary>
        /// Batch Insert several entities of <see cref="IActivity"/>.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'InsertItems'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IEnumerable
        /// </code>
        /// </param>
        /// <returns>A tuple of the inserted entities and all validation results</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public Tuple<IEnumerable<IActivity>, IEnumerable<IValidationResult>> IIntActivityService_InsertItems_IEnumerableOfIActivity_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // This local is assigned by the out parameter of InsertItems.
            IEnumerable<IValidationResult> e;
            // The tuple holds the entities returned by the service and the results from that same
            // call, with e read only after InsertItems returns.
            return new Tuple<IEnumerable<IActivity>, IEnumerable<IValidationResult>>(((IBusinessObjectService<IActivity>)this.CreateService<IIntActivityService>(companyFile)).InsertItems((IEnumerable<IActivity>)args[0], out e), e);
        }
        
        /// <summary>
        /// Update an <see cref="IActivity"/> instance.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'UpdateItem'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IActivity
        /// </code>
        /// </param>
        /// <returns>An updated version of the entity</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public IActivity IIntActivityService_UpdateItem_IActivity(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // The updated entity returned by the service is sent back, not the argument.
            return ((IBusinessObjectService<IActivity>)this.CreateService<IIntActivityService>(companyFile)).UpdateItem((IActivity)args[0]);
        }
        
        /// <summary>
        /// Update an <see cref="IActivity"/> instance.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'UpdateItem'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IActivity
        /// </code>
        /// </param>
        /// <returns>A tuple of the updated version of the entity and any validation results.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public Tuple<IActivity, IEnumerable<IValidationResult>> IIntActivityService_UpdateItem_IActivity_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // This local is assigned by the out parameter of UpdateItem.
            IEnumerable<IValidationResult> e;
            // UpdateItem is evaluated before e, so the validation results match this update.
            return new Tuple<IActivity, IEnumerable<IValidationResult>>(((IBusinessObjectService<IActivity>)this.CreateService<IIntActivityService>(companyFile)).UpdateItem((IActivity)args[0], out e), e);
        }
        
        /// <summary>
        /// Batch update several entities of <see cref="IActivity"/>.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'UpdateItems'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IEnumerable
        /// </code>
        /// </param>
        /// <returns>A tuple of the updated versions of the items and any validation results.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public Tuple<IEnumerable<IActivity>, IEnumerable<IValidationResult>> IIntActivityService_UpdateItems_IEnumerableOfIActivity_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // This local is assigned by the out parameter of UpdateItems.
            IEnumerable<IValidationResult> e;
            // Argument order again ensures UpdateItems has filled e before the tuple reads it.
            return new Tuple<IEnumerable<IActivity>, IEnumerable<IValidationResult>>(((IBusinessObjectService<IActivity>)this.CreateService<IIntActivityService>(companyFile)).UpdateItems((IEnumerable<IActivity>)args[0], out e), e);
        }
        /// <summary>
        /// Batch update several entities of <see cref="IActivity"/>.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'UpdateItems'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IEnumerable
        /// </code>
        /// </param>
        /// <returns>Updated versions of the items</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public System.Collections.Generic.IEnumerable<IActivity> IIntActivityService_UpdateItems_IEnumerableOfIActivity(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // This overload returns only the updated items, without validation results.
            return ((IBusinessObjectService<IActivity>)this.CreateService<IIntActivityService>(companyFile)).UpdateItems((IEnumerable<IActivity>)args[0]);
        }
        
        /// <summary>
        /// Delete an instance of <see cref="IActivity"/> as indicated by an id.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'DeleteItem'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as Int32
        /// </code>
        /// </param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public object IIntActivityService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            ((IDeletingService)this.CreateService<IIntActivityService>(companyFile)).DeleteItem((int)args[0]);
            // DeleteItem returns nothing here, so the shared Void value is returned. The cast to
            // IDeletingService selects the single-id delete.
            return Void;
        }
        /// <summary>
        /// Delete an instance of <see cref="IActivity"/> as indicated by an id.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'DeleteItem'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as Int32
        /// </code>
        /// </param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public Tuple<bool, IEnumerable<IValidationResult>> IIntActivityService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // This local is assigned by the out parameter of DeleteItem.
            IEnumerable<IValidationResult> e;
            // DeleteItem runs and sets e before the tuple reads it. The bool is the service's
            // success result.
            return new Tuple<bool, IEnumerable<IValidationResult>>(((IDeletingService)this.CreateService<IIntActivityService>(companyFile)).DeleteItem((int)args[0], out e), e);
        }
        
        /// <summary>
        /// Check to see if an <see cref="IActivity"/> object exists with the indicated id.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'ItemExists'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as Int32
        /// </code>
        /// </param>
        /// <returns>True if an <see cref="IActivity"/> object exists with the given id</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public bool IIntActivityService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IBusinessObjectServiceBase selects the single-argument ItemExists, as
            // opposed to the data-session overload further down.
            return ((IBusinessObjectServiceBase)this.CreateService<IIntActivityService>(companyFile)).ItemExists((int)args[0]);
        }
        
        /// <summary>
        /// Gets the out the number of items in the table.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'ItemCount'.
        /// The argument order is defined as:
        /// </param>
        /// <returns>An int representing the number of items in the table</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public int IIntActivityService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // args is ignored. The count comes from IBusinessObjectServiceBase on a service
            // created for this call.
            return ((IBusinessObjectServiceBase)this.CreateService<IIntActivityService>(companyFile)).ItemCount();
        }
        
        /// <summary>
        /// Validate an object.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'Validate'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as Object
        /// </code>
        /// </param>
        /// <returns>An enumeration of <see cref="IValidationResult"/> from validating the entity</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public System.Collections.Generic.IEnumerable<IValidationResult> IIntActivityService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is passed through uncast, so any object reaches the validator. Type checking
            // is left to Validate.
            return ((IValidator)this.CreateService<IIntActivityService>(companyFile)).Validate(args[0]);
        }
        
        /// <summary>
        /// Validate an object.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'Validate'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as Object
        /// args[1] as String
        /// </code>
        /// </param>
        /// <returns>An enumeration of <see cref="IValidationResult"/> from validating the entity</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public System.Collections.Generic.IEnumerable<IValidationResult> IIntActivityService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] must be a string or null. Casting null to string does not throw.
            return ((IValidator)this.CreateService<IIntActivityService>(companyFile)).Validate(args[0], (string)args[1]);
        }
        
        /// <summary>
        /// Gets the business rules for the supplied type
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetValidationRules'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as Type
        /// </code>
        /// </param>
        /// <returns>
        /// An enumeration of <see cref="IBusinessRuleDescriptor"/> from getting validation rules for the type
        /// </returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public System.Collections.Generic.IEnumerable<IBusinessRuleDescriptor> IIntActivityService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] must be a System.Type. A type name given as a string throws
            // InvalidCastException.
            return ((IValidator)this.CreateService<IIntActivityService>(companyFile)).GetValidationRules((System.Type)args[0]);
        }
        
        /// <summary>
        /// Validate an object.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'Validate'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as Object
        /// args[1] as IEnumerable
        /// </code>
        /// </param>
        /// <returns>An enumeration of <see cref="IValidationResult"/> from validating the entity</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public System.Collections.Generic.IEnumerable<IValidationResult> IIntActivityService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] must be an IEnumerable<string>, so a string[] works. A null passes the cast
            // and is handed to Validate.
            return ((IValidator)this.CreateService<IIntActivityService>(companyFile)).Validate(args[0], (IEnumerable<string>)args[1]);
        }
        
        /// <summary>
        /// Check to see if an <see cref="IActivity"/> object exists with the indicated id.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'ItemExists'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IDataSession
        /// args[1] as Int32
        /// </code>
        /// </param>
        /// <returns>True if an <see cref="IActivity"/> object exists with the given id in the given data session</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public bool IIntActivityService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast to IIntBusinessObjectServiceBase selects the overload that takes an
            // IDataSession. args[0] is the session and args[1] the id, in that order.
            return ((IIntBusinessObjectServiceBase)this.CreateService<IIntActivityService>(companyFile)).ItemExists((IDataSession)args[0], (int)args[1]);
        }
        
        /// <summary>
        /// Return an instance of an of <see cref="IActivity"/> based on its identifier
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetActivityByIdentifier'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as String
        /// </code>
        /// </param>
        /// <returns>An instance of <see cref="IActivity"/></returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public IActivity IIntActivityService_GetActivityByIdentifier_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // The lookup is by string identifier, not by the integer id. A null args[0] passes the
            // string cast unchanged.
            return ((IActivityService)this.CreateService<IIntActivityService>(companyFile)).GetActivityByIdentifier((string)args[0]);
        }
        
        /// <summary>
        /// Returns a the default rate for a given Job, Employee and Date.
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetDefaultRate'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as Int32
        /// args[1] as Nullable
        /// args[2] as Nullable
        /// </code>
        /// </param>
        /// <returns>A decimal representing the default rate</returns>
        public decimal IIntActivityService_GetDefaultRate_Int32_NullableOfInt32_NullableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] and args[2] are unboxed to int?. A null element becomes a null value, but a
            // boxed long still throws. args[0] must be a non-null boxed Int32.
            return ((IActivityService)this.CreateService<IIntActivityService>(companyFile)).GetDefaultRate((int)args[0], (System.Nullable<int>)args[1], (System.Nullable<int>)args[2]);
        }
        
        /// <summary>
        /// Gets the composite object for a IActivitySlipContainer container.
        /// Note that the returned container is not guaranteed to contain the content matching the specified parameters. 
        /// This is because the content and applied versions are cached, and will only be re-queried if the current cached version does not match the
        /// version of the input parameters.
        /// This is a performance optimization for in-line update scenarios, and allows containers to return composite objects quickly to clients with limited memory resources. 
        /// </summary>
        /// <param name="companyFile">
        /// The <see cref="ICompanyFile"/> to use. Should be a reference to a <see cref="ICompanyFile"/> retrieved from the default <see cref="IApplicationRoot"/>.
        /// </param>
        /// <param name="userLoggedIn">Should be <c>true</c> if the user is logged in. Otherwise <c>false</c>.
        /// </param>
        /// <param name="args">
        /// An array of method arguments for 'GetCompositeObjectById'.
        /// The argument order is defined as:
        /// <code>
        /// args[0] as IEnumerable
        /// args[1] as Int32
        /// </code>
        /// </param>
        /// <returns>An <see cref="ICompositeObject"/> containing the content requested by the specified parameters.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Exceptions checked with CodeContracts")]
        public ICompositeObject<IActivitySlipContainer> IActivitySlipContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            // The login check comes first, as in every method here.
            AssertUserIsLoggedIn(userLoggedIn);
            // This mirrors the activity log GetCompositeObjectById, with args[0] as the versions
            // and args[1] as a boxed Int32 id.
            return ((IObjectContainerBusinessService<IActivitySlipContainer>)this.CreateService<IActivitySlipContainerService>(companyFile)).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
        }
    }
}
