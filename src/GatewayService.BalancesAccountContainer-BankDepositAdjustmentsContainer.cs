/*
 * Exposes the balances account, customer, job and supplier container services and the bank deposit
 * adjustments container service through one calling shape. Every entry point takes a company file,
 * a logged-in flag and an untyped argument array. It passes the flag to AssertUserIsLoggedIn, asks
 * CreateService for the service interface bound to that company file, casts the arguments by
 * position and forwards the call. Service results are returned as they are. An out parameter is
 * packed with the boolean result into a Tuple, and a void call returns GatewayService.Void. The
 * method names join interface, method and parameter types, so overloads of one service method get
 * distinct entry points.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
   using System;
   using System.Collections.Generic;
   using System.Runtime.CompilerServices;
   using VALNEVIK.Huxley.API.Core;
   using VALNEVIK.Huxley.API.Core.Validation;
   using VALNEVIK.Huxley.API.Modules.BalancesStatementGeneration;
   using VALNEVIK.Huxley.ApplicationServices.Container.API;
   using VALNEVIK.Huxley.Service.Gateway.API;
   using VALNEVIK.Huxley.ServiceModel;

   public sealed partial class GatewayService : IGatewayService
   {
      #region public methods

      /// <summary>
      /// args[0] is cast to IBalancesAccountContainer. An element of another type throws
      /// InvalidCastException here, before the service is reached, while a null element is passed
      /// on as null.
      /// </summary>
      public Tuple<bool, IEnumerable<IValidationResult>> IBalancesAccountContainerService_ProcessContainer_IBalancesAccountContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         // The flag check is placed before CreateService, so no service instance is requested for
         // the company file until AssertUserIsLoggedIn has been given the flag.
         this.AssertUserIsLoggedIn(userLoggedIn);
         IEnumerable<IValidationResult> e;
         // C# evaluates the arguments of Tuple.Create left to right, so ProcessContainer runs and
         // assigns e before e is read as the second item. For example, a false return with two
         // results in e becomes a tuple with Item1 false and Item2 holding those two results.
         return Tuple.Create(this.CreateService<IBalancesAccountContainerService>(companyFile).ProcessContainer((IBalancesAccountContainer)args[0], out e), e);
      }

      /// <summary>
      /// The only thing returned here is the Void value, so a caller that needs the validation
      /// results must use the tuple entry point above instead.
      /// </summary>
      public object IBalancesAccountContainerService_ProcessContainer_IBalancesAccountContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         this.CreateService<IBalancesAccountContainerService>(companyFile).ProcessContainer((IBalancesAccountContainer)args[0]);
         // Returning the shared Void value gives a void service call an object result, like the
         // other entry points.
         return GatewayService.Void;
      }

      /// <summary>
      /// Any object implementing IEnumerable&lt;IObjectSetVersion&gt; passes the cast. The sequence
      /// is handed on without being enumerated here.
      /// </summary>
      public ICompositeObject<IBalancesAccountContainer> IBalancesAccountContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesAccountContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
      }

      /// <summary>
      /// This parameterless form never reads args, so an empty array is accepted.
      /// </summary>
      public ICompositeObject<IBalancesAccountContainer> IBalancesAccountContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesAccountContainerService>(companyFile).GetCompositeObject();
      }

      /// <summary>
      /// The customer group starts here. Each call creates its own
      /// IBalancesCustomerContainerService from the company file, in the same order as the account
      /// methods.
      /// </summary>
      public ICompositeObject<IBalancesCustomerContainer> IBalancesCustomerContainerService_GetBalancesCustomerContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesCustomerContainerService>(companyFile).GetBalancesCustomerContainer((IEnumerable<IObjectSetVersion>)args[0]);
      }

      /// <summary>
      /// Takes the same version sequence as the method above but reaches
      /// GetBalancesCustomerAllInvoices; the two differ only in the service method called.
      /// </summary>
      public ICompositeObject<IBalancesCustomerContainer> IBalancesCustomerContainerService_GetBalancesCustomerAllInvoices_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesCustomerContainerService>(companyFile).GetBalancesCustomerAllInvoices((IEnumerable<IObjectSetVersion>)args[0]);
      }

      /// <summary>
      /// Expects two positional arguments: args[0] is the version sequence and args[1] is the id.
      /// </summary>
      public ICompositeObject<IBalancesCustomerContainer> IBalancesCustomerContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         // (int)args[1] is an unboxing cast, so the element must be a boxed Int32. A boxed long
         // such as 5L throws InvalidCastException, and null throws NullReferenceException, both
         // before the service call.
         return this.CreateService<IBalancesCustomerContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
      }

      /// <summary>
      /// Returns the container itself rather than a composite. The id is read from args[0] because
      /// no version sequence comes first.
      /// </summary>
      public IBalancesCustomerContainer IBalancesCustomerContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesCustomerContainerService>(companyFile).GetContainerObjectById((int)args[0]);
      }

      /// <summary>
      /// Only args[0] is read, as the version sequence for the new-container composite.
      /// </summary>
      public ICompositeObject<IBalancesCustomerContainer> IBalancesCustomerContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesCustomerContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
      }

      /// <summary>
      /// Never reads args; the new container comes straight from the service.
      /// </summary>
      public IBalancesCustomerContainer IBalancesCustomerContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesCustomerContainerService>(companyFile).GetNewContainer();
      }

      /// <summary>
      /// Same tuple packing as the account variant, but the cast targets
      /// IBalancesCustomerContainer. An account container placed in args[0] fails the cast unless
      /// it also implements this interface.
      /// </summary>
      public Tuple<bool, IEnumerable<IValidationResult>> IBalancesCustomerContainerService_ProcessContainer_IBalancesCustomerContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         IEnumerable<IValidationResult> e;
         return Tuple.Create(this.CreateService<IBalancesCustomerContainerService>(companyFile).ProcessContainer((IBalancesCustomerContainer)args[0], out e), e);
      }

      /// <summary>
      /// The result-free overload for customer containers. Whatever ProcessContainer does with the
      /// container, the caller only sees Void.
      /// </summary>
      public object IBalancesCustomerContainerService_ProcessContainer_IBalancesCustomerContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         this.CreateService<IBalancesCustomerContainerService>(companyFile).ProcessContainer((IBalancesCustomerContainer)args[0]);
         return GatewayService.Void;
      }

      /// <summary>
      /// This overload and the parameterless one below mirror the account pair, differing only in
      /// the service interface created.
      /// </summary>
      public ICompositeObject<IBalancesCustomerContainer> IBalancesCustomerContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesCustomerContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
      }

      public ICompositeObject<IBalancesCustomerContainer> IBalancesCustomerContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesCustomerContainerService>(companyFile).GetCompositeObject();
      }

      /// <summary>
      /// The job group starts here. Unlike the customer and supplier groups, its first lookup takes
      /// only an int from args[0], with no version sequence.
      /// </summary>
      public ICompositeObject<IBalancesJobContainer> IBalancesJobContainerService_GetBalancesJobContainer_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         // args[0] must be a boxed Int32 for the unboxing cast to succeed.
         return this.CreateService<IBalancesJobContainerService>(companyFile).GetBalancesJobContainer((int)args[0]);
      }

      /// <summary>
      /// The argument positions match the customer GetCompositeObjectById: the sequence comes
      /// first, then the int.
      /// </summary>
      public ICompositeObject<IBalancesJobContainer> IBalancesJobContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesJobContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
      }

      /// <summary>
      /// The bare-container lookup for jobs, with the id in args[0].
      /// </summary>
      public IBalancesJobContainer IBalancesJobContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesJobContainerService>(companyFile).GetContainerObjectById((int)args[0]);
      }

      /// <summary>
      /// Builds the new-container composite from the version sequence in args[0].
      /// </summary>
      public ICompositeObject<IBalancesJobContainer> IBalancesJobContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesJobContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
      }

      /// <summary>
      /// Parameterless, so args is ignored.
      /// </summary>
      public IBalancesJobContainer IBalancesJobContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesJobContainerService>(companyFile).GetNewContainer();
      }

      /// <summary>
      /// ProcessContainer is evaluated before e is read, so Item2 carries the job service's out
      /// value.
      /// </summary>
      public Tuple<bool, IEnumerable<IValidationResult>> IBalancesJobContainerService_ProcessContainer_IBalancesJobContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         IEnumerable<IValidationResult> e;
         return Tuple.Create(this.CreateService<IBalancesJobContainerService>(companyFile).ProcessContainer((IBalancesJobContainer)args[0], out e), e);
      }

      /// <summary>
      /// Returns Void after the job container is processed.
      /// </summary>
      public object IBalancesJobContainerService_ProcessContainer_IBalancesJobContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         this.CreateService<IBalancesJobContainerService>(companyFile).ProcessContainer((IBalancesJobContainer)args[0]);
         return GatewayService.Void;
      }

      /// <summary>
      /// The two composite overloads for jobs; the one below ignores args.
      /// </summary>
      public ICompositeObject<IBalancesJobContainer> IBalancesJobContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesJobContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
      }

      public ICompositeObject<IBalancesJobContainer> IBalancesJobContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesJobContainerService>(companyFile).GetCompositeObject();
      }

      /// <summary>
      /// The supplier group follows the customer layout but has no all-invoices entry point. The
      /// first lookup takes a version sequence in args[0].
      /// </summary>
      public ICompositeObject<IBalancesSupplierContainer> IBalancesSupplierContainerService_GetBalancesSupplierContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesSupplierContainerService>(companyFile).GetBalancesSupplierContainer((IEnumerable<IObjectSetVersion>)args[0]);
      }

      /// <summary>
      /// The sequence comes in args[0] and the id as a boxed Int32 in args[1]. The order of the
      /// casts follows that of the service parameters.
      /// </summary>
      public ICompositeObject<IBalancesSupplierContainer> IBalancesSupplierContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesSupplierContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
      }

      /// <summary>
      /// A single int id in args[0] returns the supplier container itself.
      /// </summary>
      public IBalancesSupplierContainer IBalancesSupplierContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesSupplierContainerService>(companyFile).GetContainerObjectById((int)args[0]);
      }

      /// <summary>
      /// Reads only args[0], as the version sequence.
      /// </summary>
      public ICompositeObject<IBalancesSupplierContainer> IBalancesSupplierContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesSupplierContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
      }

      /// <summary>
      /// Parameterless; args is ignored.
      /// </summary>
      public IBalancesSupplierContainer IBalancesSupplierContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesSupplierContainerService>(companyFile).GetNewContainer();
      }

      /// <summary>
      /// Left-to-right argument evaluation again makes sure e is assigned before it becomes Item2.
      /// </summary>
      public Tuple<bool, IEnumerable<IValidationResult>> IBalancesSupplierContainerService_ProcessContainer_IBalancesSupplierContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         IEnumerable<IValidationResult> e;
         return Tuple.Create(this.CreateService<IBalancesSupplierContainerService>(companyFile).ProcessContainer((IBalancesSupplierContainer)args[0], out e), e);
      }

      /// <summary>
      /// The result-free supplier overload, returning Void.
      /// </summary>
      public object IBalancesSupplierContainerService_ProcessContainer_IBalancesSupplierContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         this.CreateService<IBalancesSupplierContainerService>(companyFile).ProcessContainer((IBalancesSupplierContainer)args[0]);
         return GatewayService.Void;
      }

      /// <summary>
      /// Composite lookups for suppliers, one with a version sequence and one without.
      /// </summary>
      public ICompositeObject<IBalancesSupplierContainer> IBalancesSupplierContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesSupplierContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
      }

      public ICompositeObject<IBalancesSupplierContainer> IBalancesSupplierContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBalancesSupplierContainerService>(companyFile).GetCompositeObject();
      }

      /// <summary>
      /// The bank deposit adjustments group starts here. It has no GetCompositeObject entry points
      /// in this class, and this first method takes the version sequence in args[0] and an account
      /// id in args[1].
      /// </summary>
      public ICompositeObject<IBankDepositAdjustmentsContainer> IBankDepositAdjustmentsContainerService_GetCompositeObjectNewContainerByAccountId_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         // Positions must not be swapped. A boxed int in args[0] fails the cast to
         // IEnumerable<IObjectSetVersion> with InvalidCastException, and a sequence in args[1]
         // fails the unboxing to int.
         return this.CreateService<IBankDepositAdjustmentsContainerService>(companyFile).GetCompositeObjectNewContainerByAccountId((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
      }

      /// <summary>
      /// Same argument layout as above, but the int is passed to GetCompositeObjectById rather than
      /// to the account-based new-container call.
      /// </summary>
      public ICompositeObject<IBankDepositAdjustmentsContainer> IBankDepositAdjustmentsContainerService_GetCompositeObjectById_IEnumerableOfIObjectSetVersion_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBankDepositAdjustmentsContainerService>(companyFile).GetCompositeObjectById((IEnumerable<IObjectSetVersion>)args[0], (int)args[1]);
      }

      /// <summary>
      /// Returns the bare adjustments container for the boxed Int32 in args[0].
      /// </summary>
      public IBankDepositAdjustmentsContainer IBankDepositAdjustmentsContainerService_GetContainerObjectById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBankDepositAdjustmentsContainerService>(companyFile).GetContainerObjectById((int)args[0]);
      }

      /// <summary>
      /// New-container composite built from the version sequence alone.
      /// </summary>
      public ICompositeObject<IBankDepositAdjustmentsContainer> IBankDepositAdjustmentsContainerService_GetCompositeObjectNewContainer_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBankDepositAdjustmentsContainerService>(companyFile).GetCompositeObjectNewContainer((IEnumerable<IObjectSetVersion>)args[0]);
      }

      /// <summary>
      /// Parameterless; the service creates the new container.
      /// </summary>
      public IBankDepositAdjustmentsContainer IBankDepositAdjustmentsContainerService_GetNewContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         return this.CreateService<IBankDepositAdjustmentsContainerService>(companyFile).GetNewContainer();
      }

      /// <summary>
      /// Packs the adjustments service's boolean and validation results into the same
      /// Tuple&lt;bool, IEnumerable&lt;IValidationResult&gt;&gt; shape used by every tuple entry
      /// point here.
      /// </summary>
      public Tuple<bool, IEnumerable<IValidationResult>> IBankDepositAdjustmentsContainerService_ProcessContainer_IBankDepositAdjustmentsContainer_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         IEnumerable<IValidationResult> e;
         // The cast to IBankDepositAdjustmentsContainer happens inside the first Tuple.Create
         // argument, so a wrong type throws before e is read.
         return Tuple.Create(this.CreateService<IBankDepositAdjustmentsContainerService>(companyFile).ProcessContainer((IBankDepositAdjustmentsContainer)args[0], out e), e);
      }

      /// <summary>
      /// The final entry point processes the adjustments container without reporting results.
      /// </summary>
      public object IBankDepositAdjustmentsContainerService_ProcessContainer_IBankDepositAdjustmentsContainer(ICompanyFile companyFile, bool userLoggedIn, object[] args)
      {
         this.AssertUserIsLoggedIn(userLoggedIn);
         this.CreateService<IBankDepositAdjustmentsContainerService>(companyFile).ProcessContainer((IBankDepositAdjustmentsContainer)args[0]);
         // The same Void value as the other void entry points, so callers can treat all void
         // results alike.
         return GatewayService.Void;
      }

      #endregion
   }
}
