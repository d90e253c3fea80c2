/*
 * Routes calls for the account register and account services through uniform dispatch methods that
 * each take a company file, a logged-in flag and a positional argument array. Each method calls
 * AssertUserIsLoggedIn first. It then asks CreateService for the service interface tied to the
 * given company file, unpacks args by position with casts whose target types are spelled out in
 * the method name, and forwards to the one matching service method. Values a service returns
 * through an out parameter are packed with its return value into a Tuple, and service methods with
 * no return value yield the shared Void value so every dispatcher returns an object.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.ExceptionServices;
  using VALNEVIK.Huxley.API.Core;
  using VALNEVIK.Huxley.API.Core.Validation;
  using VALNEVIK.Huxley.API.Entities;
  using VALNEVIK.Huxley.API.Services;
  using VALNEVIK.Huxley.API.Services.Core;
  using VALNEVIK.Huxley.API.Services.Entities;
  using VALNEVIK.Huxley.ServiceModel;
  using VALNEVIK.Huxley.Service.Gateway.API;
  using VALNEVIK.Huxley.Services.API;

  public sealed partial class GatewayService : IGatewayService, IDisposable
  {
    /// <summary>
    /// Expects args[0] to be an IAccountRegister. The receiver this.CreateService(companyFile) is
    /// evaluated before the argument expression, so a null or empty args array throws
    /// NullReferenceException or IndexOutOfRangeException only after CreateService has already been
    /// called.
    /// </summary>
    public Tuple<IAccountRegister, IEnumerable<IValidationResult>> IIntAccountRegisterService_InsertItem_IAccountRegister_IEnumerableOfIValidationResult(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      // Called before anything else in the method, so CreateService and every cast below run only
      // once this call has returned.
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      // Constructor arguments are evaluated left to right, so InsertItem runs and assigns
      // validationResults before the second argument reads it. An out parameter must be assigned
      // before the callee returns, so Item2 always holds this call's results.
      return new Tuple<IAccountRegister, IEnumerable<IValidationResult>>(this.CreateService<IIntAccountRegisterService>(companyFile).InsertItem((IAccountRegister)args[0], out validationResults), validationResults);
    }

    /// <summary>
    /// Variant without validation output. The service's return value is passed through as is, and a
    /// null args[0] reaches InsertItems as null because a reference-type cast lets null through.
    /// </summary>
    public IEnumerable<IAccountRegister> IIntAccountRegisterService_InsertItems_IEnumerableOfIAccountRegister(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IIntAccountRegisterService>(companyFile).InsertItems((IEnumerable<IAccountRegister>)args[0]);
    }

    /// <summary>
    /// Batch form of the pairing above: Item1 is whatever InsertItems returns and Item2 is what it
    /// wrote to its out parameter.
    /// </summary>
    public Tuple<IEnumerable<IAccountRegister>, IEnumerable<IValidationResult>> IIntAccountRegisterService_InsertItems_IEnumerableOfIAccountRegister_IEnumerableOfIValidationResult(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      return new Tuple<IEnumerable<IAccountRegister>, IEnumerable<IValidationResult>>(this.CreateService<IIntAccountRegisterService>(companyFile).InsertItems((IEnumerable<IAccountRegister>)args[0], out validationResults), validationResults);
    }

    /// <summary>
    /// Single-item update without validation output, so any validation outcome stays inside the
    /// service call.
    /// </summary>
    public IAccountRegister IIntAccountRegisterService_UpdateItem_IAccountRegister(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IIntAccountRegisterService>(companyFile).UpdateItem((IAccountRegister)args[0]);
    }

    public Tuple<IAccountRegister, IEnumerable<IValidationResult>> IIntAccountRegisterService_UpdateItem_IAccountRegister_IEnumerableOfIValidationResult(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      return new Tuple<IAccountRegister, IEnumerable<IValidationResult>>(this.CreateService<IIntAccountRegisterService>(companyFile).UpdateItem((IAccountRegister)args[0], out validationResults), validationResults);
    }

    /// <summary>
    /// Dispatchers are looked up by their distinct names, so declaring the validating UpdateItems
    /// before the plain one has no effect on which runs.
    /// </summary>
    public Tuple<IEnumerable<IAccountRegister>, IEnumerable<IValidationResult>> IIntAccountRegisterService_UpdateItems_IEnumerableOfIAccountRegister_IEnumerableOfIValidationResult(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      return new Tuple<IEnumerable<IAccountRegister>, IEnumerable<IValidationResult>>(this.CreateService<IIntAccountRegisterService>(companyFile).UpdateItems((IEnumerable<IAccountRegister>)args[0], out validationResults), validationResults);
    }

    public IEnumerable<IAccountRegister> IIntAccountRegisterService_UpdateItems_IEnumerableOfIAccountRegister(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IIntAccountRegisterService>(companyFile).UpdateItems((IEnumerable<IAccountRegister>)args[0]);
    }

    /// <summary>
    /// The service method returns nothing, so the dispatcher returns Void. Example: args = { 7 }
    /// unboxes 7 and calls DeleteItem(7). A boxed long 7L in args[0] throws InvalidCastException,
    /// because unboxing needs the exact type Int32.
    /// </summary>
    public object IIntAccountRegisterService_DeleteItem_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      this.CreateService<IIntAccountRegisterService>(companyFile).DeleteItem((Int32)args[0]);
      return Void;
    }

    /// <summary>
    /// Here the service's DeleteItem returns a bool, which becomes Item1 next to the validation
    /// results in Item2.
    /// </summary>
    public Tuple<bool, IEnumerable<IValidationResult>> IIntAccountRegisterService_DeleteItem_Int32_IEnumerableOfIValidationResult(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<IIntAccountRegisterService>(companyFile).DeleteItem((Int32)args[0], out validationResults), validationResults);
    }

    public Boolean IIntAccountRegisterService_ItemExists_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IIntAccountRegisterService>(companyFile).ItemExists((Int32)args[0]);
    }

    /// <summary>
    /// Reads nothing from args, so an empty array works; a null array is also never dereferenced.
    /// </summary>
    public Int32 IIntAccountRegisterService_ItemCount(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IIntAccountRegisterService>(companyFile).ItemCount();
    }

    public IEnumerable<IValidationResult> IIntAccountRegisterService_Validate_Object(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // args[0] is forwarded as object without a cast, so any value, including null, reaches
      // Validate unchanged.
      return this.CreateService<IIntAccountRegisterService>(companyFile).Validate(args[0]);
    }

    public IEnumerable<IValidationResult> IIntAccountRegisterService_Validate_Object_String(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // The String cast picks the Validate(object, string) overload at compile time. The
      // IEnumerable<String> cast further down picks the other overload, so the dispatcher name
      // decides which overload runs.
      return this.CreateService<IIntAccountRegisterService>(companyFile).Validate(args[0], (String)args[1]);
    }

    public IEnumerable<IBusinessRuleDescriptor> IIntAccountRegisterService_GetValidationRules_Type(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // args[0] must hold a Type instance; a name string in that slot throws InvalidCastException.
      return this.CreateService<IIntAccountRegisterService>(companyFile).GetValidationRules((Type)args[0]);
    }

    public IEnumerable<IValidationResult> IIntAccountRegisterService_Validate_Object_IEnumerableOfString(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IIntAccountRegisterService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
    }

    /// <summary>
    /// Two positional arguments: the data session at index 0 and the id at index 1, for example
    /// args = { session, 12 } calls ItemExists(session, 12).
    /// </summary>
    public Boolean IIntAccountRegisterService_ItemExists_IDataSession_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IIntAccountRegisterService>(companyFile).ItemExists((IDataSession)args[0], (Int32)args[1]);
    }

    public IEnumerable<IAccountRegister> IIntAccountRegisterService_SetAccountOnNewItems_Int32_IEnumerableOfIAccountRegister(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Order matters: the Int32 comes first at index 0 and the register collection second at
      // index 1. Swapping them fails at the first cast.
      return this.CreateService<IIntAccountRegisterService>(companyFile).SetAccountOnNewItems((Int32)args[0], (IEnumerable<IAccountRegister>)args[1]);
    }

    public IAccountRegister IIntAccountRegisterService_Update_IAccountRegister(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IIntAccountRegisterService>(companyFile).Update((IAccountRegister)args[0]);
    }

    /// <summary>
    /// The collection form of Update returns nothing from the service, so Void is returned as with
    /// DeleteItem.
    /// </summary>
    public object IIntAccountRegisterService_Update_IEnumerableOfIAccountRegister(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      this.CreateService<IIntAccountRegisterService>(companyFile).Update((IEnumerable<IAccountRegister>)args[0]);
      return Void;
    }

    public IAccountRegister IIntAccountRegisterService_GetItemByKey_AccountRegisterKey(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // args[0] has to be an AccountRegisterKey. GetItems below takes a collection of such keys
      // instead and returns the service's sequence as is.
      return this.CreateService<IIntAccountRegisterService>(companyFile).GetItemByKey((AccountRegisterKey)args[0]);
    }

    public IEnumerable<IAccountRegister> IIntAccountRegisterService_GetItems_IEnumerableOfAccountRegisterKey(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IIntAccountRegisterService>(companyFile).GetItems((IEnumerable<AccountRegisterKey>)args[0]);
    }

    /// <summary>
    /// Uses only the company file. args is not read, and arg0 is merely a local alias for
    /// companyFile.
    /// </summary>
    public IAccount IIntAccountService_InsertCurrencyGainLossAccount(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      var arg0 = companyFile;
      return this.CreateService<IIntAccountService>(arg0).InsertCurrencyGainLossAccount();
    }

    public object IIntAccountService_DeleteCurrencyGainLossAccount_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      var arg0 = companyFile;
      // arg1 comes from args[0] because arg0 already names the company file. In these account
      // dispatchers the local's number is one ahead of the array index.
      var arg1 = (Int32)args[0];
      this.CreateService<IIntAccountService>(arg0).DeleteCurrencyGainLossAccount(arg1);
      return Void;
    }

    public IValidationResult IIntAccountService_ValidateForIncrement_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      var arg0 = companyFile;
      var arg1 = (Int32)args[0];
      // Unlike the Validate dispatchers, the result here is a single IValidationResult, not a
      // sequence.
      return this.CreateService<IIntAccountService>(arg0).ValidateForIncrement(arg1);
    }

    public IValidationResult IIntAccountService_ValidateForDecrement_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      var arg0 = companyFile;
      var arg1 = (Int32)args[0];
      // Mirrors the increment check above with the same single argument at args[0].
      return this.CreateService<IIntAccountService>(arg0).ValidateForDecrement(arg1);
    }

    public Boolean IIntAccountService_IsDefaultAccount_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      var arg0 = companyFile;
      var arg1 = (Int32)args[0];
      // Returns the service's bool directly; no tuple is built because this call has no out
      // parameter.
      return this.CreateService<IIntAccountService>(arg0).IsDefaultAccount(arg1);
    }

    public Boolean IIntAccountService_HasLinkedTransaction_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      var arg0 = companyFile;
      var arg1 = (Int32)args[0];
      // Each HasLinked dispatcher from here on follows the same shape: one Int32 id at args[0]
      // unboxed into arg1, and the service's bool returned unchanged.
      return this.CreateService<IIntAccountService>(arg0).HasLinkedTransaction(arg1);
    }

    public Boolean IIntAccountService_HasLinkedCashTemplate_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      var arg0 = companyFile;
      var arg1 = (Int32)args[0];
      return this.CreateService<IIntAccountService>(arg0).HasLinkedCashTemplate(arg1);
    }

    public Boolean IIntAccountService_HasLinkedInventory_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      var arg0 = companyFile;
      var arg1 = (Int32)args[0];
      return this.CreateService<IIntAccountService>(arg0).HasLinkedInventory(arg1);
    }

    public Boolean IIntAccountService_HasLinkedTaxCode_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      var arg0 = companyFile;
      var arg1 = (Int32)args[0];
      return this.CreateService<IIntAccountService>(arg0).HasLinkedTaxCode(arg1);
    }

    public Boolean IIntAccountService_HasLinkedCard_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      var arg0 = companyFile;
      var arg1 = (Int32)args[0];
      return this.CreateService<IIntAccountService>(arg0).HasLinkedCard(arg1);
    }

    public Boolean IIntAccountService_HasLinkedSaleOrPurchase_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      var arg0 = companyFile;
      var arg1 = (Int32)args[0];
      // Same single-id pattern; a missing args[0] throws IndexOutOfRangeException before the
      // service method is called, though CreateService has already run.
      return this.CreateService<IIntAccountService>(arg0).HasLinkedSaleOrPurchase(arg1);
    }

    public Boolean IIntAccountService_HasLinkedTemplate_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      var arg0 = companyFile;
      var arg1 = (Int32)args[0];
      return this.CreateService<IIntAccountService>(arg0).HasLinkedTemplate(arg1);
    }

    public IAccount IIntAccountService_GetNewItem(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Takes no arguments from args; what GetNewItem returns comes straight from the service.
      return this.CreateService<IIntAccountService>(companyFile).GetNewItem();
    }

    public IEnumerable<IAccount> IIntAccountService_GetAllItems(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IIntAccountService>(companyFile).GetAllItems();
    }

    public IEnumerable<IAccount> IIntAccountService_GetMultipleItemsById_IEnumerableOfInt32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // The cast accepts any IEnumerable<Int32>, such as an int[] or List<int>. A List<long> fails
      // with InvalidCastException, because generic interfaces over value types do not convert
      // between element types.
      return this.CreateService<IIntAccountService>(companyFile).GetMultipleItemsById((IEnumerable<Int32>)args[0]);
    }

    public IAccount IIntAccountService_GetItemById_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IIntAccountService>(companyFile).GetItemById((Int32)args[0]);
    }

    public Boolean IIntAccountService_DeleteItems_IEnumerableOfInt32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Returns the bool from DeleteItems without collecting validation results; the next
      // dispatcher is the variant that does.
      return this.CreateService<IIntAccountService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0]);
    }

    public Tuple<bool, IEnumerable<IValidationResult>> IIntAccountService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      // Same left-to-right evaluation as the register tuples: DeleteItems fills validationResults
      // before the tuple reads it.
      return new Tuple<bool, IEnumerable<IValidationResult>>(this.CreateService<IIntAccountService>(companyFile).DeleteItems((IEnumerable<Int32>)args[0], out validationResults), validationResults);
    }

    public IAccount IIntAccountService_InsertItem_IAccount(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Account insert without validation output; the returned IAccount is the service's result,
      // not the object passed in args[0].
      return this.CreateService<IIntAccountService>(companyFile).InsertItem((IAccount)args[0]);
    }

    public Tuple<IAccount, IEnumerable<IValidationResult>> IIntAccountService_InsertItem_IAccount_IEnumerableOfIValidationResult(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      return new Tuple<IAccount, IEnumerable<IValidationResult>>(this.CreateService<IIntAccountService>(companyFile).InsertItem((IAccount)args[0], out validationResults), validationResults);
    }

    public IEnumerable<IAccount> IIntAccountService_InsertItems_IEnumerableOfIAccount(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IIntAccountService>(companyFile).InsertItems((IEnumerable<IAccount>)args[0]);
    }

    public Tuple<IEnumerable<IAccount>, IEnumerable<IValidationResult>> IIntAccountService_InsertItems_IEnumerableOfIAccount_IEnumerableOfIValidationResult(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      // Batch insert with validation results, built the same way as the register batch insert.
      return new Tuple<IEnumerable<IAccount>, IEnumerable<IValidationResult>>(this.CreateService<IIntAccountService>(companyFile).InsertItems((IEnumerable<IAccount>)args[0], out validationResults), validationResults);
    }

    public IAccount IIntAccountService_UpdateItem_IAccount(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      return this.CreateService<IIntAccountService>(companyFile).UpdateItem((IAccount)args[0]);
    }

    public Tuple<IAccount, IEnumerable<IValidationResult>> IIntAccountService_UpdateItem_IAccount_IEnumerableOfIValidationResult(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      // Item1 is the service's returned account and Item2 the validation results from the same
      // call.
      return new Tuple<IAccount, IEnumerable<IValidationResult>>(this.CreateService<IIntAccountService>(companyFile).UpdateItem((IAccount)args[0], out validationResults), validationResults);
    }

    public Tuple<IEnumerable<IAccount>, IEnumerable<IValidationResult>> IIntAccountService_UpdateItems_IEnumerableOfIAccount_IEnumerableOfIValidationResult(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      IEnumerable<IValidationResult> validationResults;
      return new Tuple<IEnumerable<IAccount>, IEnumerable<IValidationResult>>(this.CreateService<IIntAccountService>(companyFile).UpdateItems((IEnumerable<IAccount>)args[0], out validationResults), validationResults);
    }

    public IEnumerable<IAccount> IIntAccountService_UpdateItems_IEnumerableOfIAccount(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Plain batch update; the sequence the service returns is passed back without enumeration
      // here.
      return this.CreateService<IIntAccountService>(companyFile).UpdateItems((IEnumerable<IAccount>)args[0]);
    }

    public object IIntAccountService_DeleteItem_Int32(
      ICompanyFile companyFile, bool userLoggedIn, object[] args)
    {
      AssertUserIsLoggedIn(userLoggedIn);
      // Same Void convention as the register DeleteItem: the id is unboxed from args[0] and
      // nothing from the service is returned.
      this.CreateService<IIntAccountService>(companyFile).DeleteItem((Int32)args[0]);
      return Void;
    }
  }
}
