#pragma warning disable 618
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Entities;
using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.Service.Gateway.API;
using System;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        /// <summary>
        /// The method name encodes the target interface, method and parameter types, and the
        /// trailing IEnumerableOfIValidationResult marks the overload that also returns validation
        /// results through an out parameter. The validation results become Item2 of the returned
        /// Tuple, and the updated lists become Item1.
        /// </summary>
        public Tuple<IEnumerable<ICustomList>, IEnumerable<IValidationResult>> IIntCustomListService_UpdateItems_IEnumerableOfICustomList_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            // C# evaluates constructor arguments from left to right, so UpdateItems runs and
            // assigns validationResults before the variable is read as the second argument. If the
            // two arguments were swapped, the code would not compile, because the out variable
            // would be read before it is assigned.
            return new Tuple<IEnumerable<ICustomList>, IEnumerable<IValidationResult>>(CreateService<IIntCustomListService>(companyFile).UpdateItems((IEnumerable<ICustomList>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Same update without the out parameter. Only the returned lists reach the caller. args[0]
        /// goes through a reference cast, so a null element is passed on as null.
        /// </summary>
        public IEnumerable<ICustomList> IIntCustomListService_UpdateItems_IEnumerableOfICustomList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListService>(companyFile).UpdateItems((IEnumerable<ICustomList>)args[0]);
        }

        /// <summary>
        /// The return type is object, so the delete can fit the common gateway shape even though
        /// its result is not used.
        /// </summary>
        public object IIntCustomListService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // (int)args[0] unboxes the element. A null element throws NullReferenceException, and
            // a boxed value of another numeric type, such as a long, throws InvalidCastException
            // instead of being converted.
            CreateService<IIntCustomListService>(companyFile).DeleteItem((int)args[0]);
            // The Void member is returned in place of a result, so the caller always gets an
            // object back from this entry point.
            return Void;
        }

        /// <summary>
        /// Unlike the overload above, this variant keeps the bool result from DeleteItem and puts
        /// it in Item1, with the validation results in Item2.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntCustomListService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntCustomListService>(companyFile).DeleteItem((int)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// ItemExists is answered by the custom list service. The boxed id in args[0] must be an
        /// int.
        /// </summary>
        public bool IIntCustomListService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListService>(companyFile).ItemExists((int)args[0]);
        }

        /// <summary>
        /// This entry point takes no arguments, so args is never read and may be empty.
        /// </summary>
        public int IIntCustomListService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListService>(companyFile).ItemCount();
        }

        /// <summary>
        /// args[0] is passed through without a cast, so the service receives whatever object the
        /// caller put in the array, null included.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCustomListService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListService>(companyFile).Validate(args[0]);
        }

        /// <summary>
        /// The overloads are told apart only by the method suffix, not by the argument count. Here
        /// args[1] is cast to string, and a null element passes the cast as null.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCustomListService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListService>(companyFile).Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// args[0] must be a System.Type instance or null. Any other object throws
        /// InvalidCastException at the cast.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntCustomListService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListService>(companyFile).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// args[1] must implement IEnumerable&lt;string&gt;. An array such as string[] satisfies
        /// this, but a single string does not, because string implements IEnumerable&lt;char&gt;.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCustomListService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// Argument order matters here: args[0] is the IDataSession and args[1] is the int id.
        /// Supplying them the other way round fails at the first cast.
        /// </summary>
        public bool IIntCustomListService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListService>(companyFile).ItemExists((IDataSession)args[0], (int)args[1]);
        }

        /// <summary>
        /// args[0] is unboxed as CustomListType and args[1] as int. An array with fewer than two
        /// elements throws IndexOutOfRangeException before the service is called.
        /// </summary>
        public ICustomList IIntCustomListService_GetCustomListByTypeIndex_CustomListType_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListService>(companyFile).GetCustomListByTypeIndex((CustomListType)args[0], (int)args[1]);
        }

        /// <summary>
        /// Returns every list of the given CustomListType, as the custom list service reports them.
        /// </summary>
        public IEnumerable<ICustomList> IIntCustomListService_GetCustomListByType_CustomListType(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListService>(companyFile).GetCustomListByType((CustomListType)args[0]);
        }

        /// <summary>
        /// This entry point takes no arguments, and args is not read.
        /// </summary>
        public IEnumerable<ICustomList> IIntCustomListService_GetAllCustomLists(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListService>(companyFile).GetAllCustomLists();
        }

        /// <summary>
        /// Takes the same argument shape as GetCustomListByTypeIndex: a CustomListType followed by
        /// an int.
        /// </summary>
        public ICustomList IIntCustomListService_GetNewCustomList_CustomListType_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListService>(companyFile).GetNewCustomList((CustomListType)args[0], (int)args[1]);
        }

        /// <summary>
        /// Overload of GetCompositeObject that receives object set versions in args[0]. The
        /// parameterless overload below is a separate entry point with its own name.
        /// </summary>
        public ICompositeObject<ICustomListsValueContainer> ICustomListsValueContainerService_GetCompositeObject_IEnumerableOfIObjectSetVersion(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICustomListsValueContainerService>(companyFile).GetCompositeObject((IEnumerable<IObjectSetVersion>)args[0]);
        }

        /// <summary>
        /// Here args is ignored, and the container service builds the composite object with no
        /// version input.
        /// </summary>
        public ICompositeObject<ICustomListsValueContainer> ICustomListsValueContainerService_GetCompositeObject(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICustomListsValueContainerService>(companyFile).GetCompositeObject();
        }

        /// <summary>
        /// From here on, calls go to the custom list value service, still created per call from the
        /// same company file.
        /// </summary>
        public ICustomListValue IIntCustomListValueService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).GetNewItem();
        }

        /// <summary>
        /// This entry point takes no arguments, and args is not read.
        /// </summary>
        public IEnumerable<ICustomListValue> IIntCustomListValueService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// args[0] is cast to IEnumerable&lt;int&gt;, so an int[] or List&lt;int&gt; works. A boxed
        /// single int does not, and throws InvalidCastException.
        /// </summary>
        public IEnumerable<ICustomListValue> IIntCustomListValueService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        public ICustomListValue IIntCustomListValueService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).GetItemById((int)args[0]);
        }

        /// <summary>
        /// The bool result of DeleteItems is passed back directly. In this overload no validation
        /// results reach the caller.
        /// </summary>
        public bool IIntCustomListValueService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).DeleteItems((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// Same as the overload above, with the validation results added as Item2 of the Tuple. The
        /// DeleteItems call is evaluated first, so the out variable is assigned before it is read.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntCustomListValueService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntCustomListValueService>(companyFile).DeleteItems((IEnumerable<int>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// args[0] must be an ICustomListValue or null. The item returned by InsertItem is passed
        /// back to the caller.
        /// </summary>
        public ICustomListValue IIntCustomListValueService_InsertItem_ICustomListValue(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).InsertItem((ICustomListValue)args[0]);
        }

        /// <summary>
        /// The inserted item goes into Item1 and the validation results into Item2. Their order
        /// matches the order in which the Tuple constructor arguments are evaluated.
        /// </summary>
        public Tuple<ICustomListValue, IEnumerable<IValidationResult>> IIntCustomListValueService_InsertItem_ICustomListValue_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<ICustomListValue, IEnumerable<IValidationResult>>(CreateService<IIntCustomListValueService>(companyFile).InsertItem((ICustomListValue)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Batch insert without validation output. Only the returned values reach the caller.
        /// </summary>
        public IEnumerable<ICustomListValue> IIntCustomListValueService_InsertItems_IEnumerableOfICustomListValue(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).InsertItems((IEnumerable<ICustomListValue>)args[0]);
        }

        /// <summary>
        /// Batch insert that also returns validation results. The out variable is filled by
        /// InsertItems before the Tuple reads it.
        /// </summary>
        public Tuple<IEnumerable<ICustomListValue>, IEnumerable<IValidationResult>> IIntCustomListValueService_InsertItems_IEnumerableOfICustomListValue_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IEnumerable<ICustomListValue>, IEnumerable<IValidationResult>>(CreateService<IIntCustomListValueService>(companyFile).InsertItems((IEnumerable<ICustomListValue>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Single update. The returned ICustomListValue comes straight from the service.
        /// </summary>
        public ICustomListValue IIntCustomListValueService_UpdateItem_ICustomListValue(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).UpdateItem((ICustomListValue)args[0]);
        }

        /// <summary>
        /// Single update that returns the updated item with its validation results as a pair.
        /// </summary>
        public Tuple<ICustomListValue, IEnumerable<IValidationResult>> IIntCustomListValueService_UpdateItem_ICustomListValue_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<ICustomListValue, IEnumerable<IValidationResult>>(CreateService<IIntCustomListValueService>(companyFile).UpdateItem((ICustomListValue)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// This overload is declared before its counterpart without an out parameter. The names
        /// differ, so the order in the file has no effect on which one is called.
        /// </summary>
        public Tuple<IEnumerable<ICustomListValue>, IEnumerable<IValidationResult>> IIntCustomListValueService_UpdateItems_IEnumerableOfICustomListValue_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<IEnumerable<ICustomListValue>, IEnumerable<IValidationResult>>(CreateService<IIntCustomListValueService>(companyFile).UpdateItems((IEnumerable<ICustomListValue>)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// Batch update without the out parameter. Only the updated values are returned.
        /// </summary>
        public IEnumerable<ICustomListValue> IIntCustomListValueService_UpdateItems_IEnumerableOfICustomListValue(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).UpdateItems((IEnumerable<ICustomListValue>)args[0]);
        }

        /// <summary>
        /// Mirrors the custom list DeleteItem entry point: any result of the call is not used, and
        /// Void is returned.
        /// </summary>
        public object IIntCustomListValueService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            CreateService<IIntCustomListValueService>(companyFile).DeleteItem((int)args[0]);
            return Void;
        }

        /// <summary>
        /// Keeps DeleteItem's bool as Item1 and the validation results as Item2.
        /// </summary>
        public Tuple<bool, IEnumerable<IValidationResult>> IIntCustomListValueService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> validationResults;
            return new Tuple<bool, IEnumerable<IValidationResult>>(CreateService<IIntCustomListValueService>(companyFile).DeleteItem((int)args[0], out validationResults), validationResults);
        }

        /// <summary>
        /// The id in args[0] must be a boxed int. The check runs against the value service, not the
        /// list service.
        /// </summary>
        public bool IIntCustomListValueService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).ItemExists((int)args[0]);
        }

        /// <summary>
        /// This entry point takes no arguments, and args may be empty.
        /// </summary>
        public int IIntCustomListValueService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).ItemCount();
        }

        /// <summary>
        /// args[0] is forwarded uncast, so the service decides how to handle an object of an
        /// unexpected type.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCustomListValueService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).Validate(args[0]);
        }

        /// <summary>
        /// args[1] is cast to string, and a null element is passed on as null.
        /// </summary>
        public IEnumerable<IValidationResult> IIntCustomListValueService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).Validate(args[0], (string)args[1]);
        }

        /// <summary>
        /// args[0] must be a Type or null.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntCustomListValueService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).GetValidationRules((Type)args[0]);
        }

        /// <summary>
        /// args[1] must implement IEnumerable&lt;string&gt;, for example a string[].
        /// </summary>
        public IEnumerable<IValidationResult> IIntCustomListValueService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).Validate(args[0], (IEnumerable<string>)args[1]);
        }

        /// <summary>
        /// args[0] is the IDataSession and args[1] the int id, in that order.
        /// </summary>
        public bool IIntCustomListValueService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).ItemExists((IDataSession)args[0], (int)args[1]);
        }

        /// <summary>
        /// The int in args[0] is the list argument passed to GetValuesByList. It is unboxed, so it
        /// must be a boxed int.
        /// </summary>
        public IEnumerable<ICustomListValue> IIntCustomListValueService_GetValuesByList_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).GetValuesByList((int)args[0]);
        }

        /// <summary>
        /// Unlike the parameterless GetNewItem above, this call passes an int from args[0] to
        /// GetNewCustomListValue.
        /// </summary>
        public ICustomListValue IIntCustomListValueService_GetNewCustomListValue_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IIntCustomListValueService>(companyFile).GetNewCustomListValue((int)args[0]);
        }

        /// <summary>
        /// The remaining entry points go to the custom report service. args[0] is cast to string,
        /// so a null name is forwarded as null.
        /// </summary>
        public IEnumerable<ICustomReport> ICustomReportService_GetCustomReportsByName_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICustomReportService>(companyFile).GetCustomReportsByName((string)args[0]);
        }

        /// <summary>
        /// This entry point takes no arguments. The details come from GetCustomReportsDetails, not
        /// from GetAllItems.
        /// </summary>
        public IEnumerable<ICustomReport> ICustomReportService_GetCustomReportsDetails(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICustomReportService>(companyFile).GetCustomReportsDetails();
        }

        /// <summary>
        /// This entry point takes no arguments, and args is not read.
        /// </summary>
        public ICustomReport ICustomReportService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICustomReportService>(companyFile).GetNewItem();
        }

        /// <summary>
        /// Both this entry point and GetCustomReportsDetails return an
        /// IEnumerable&lt;ICustomReport&gt;, but they call different service methods.
        /// </summary>
        public IEnumerable<ICustomReport> ICustomReportService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICustomReportService>(companyFile).GetAllItems();
        }

        /// <summary>
        /// args[0] must implement IEnumerable&lt;int&gt;. A null element passes the reference cast
        /// unchanged.
        /// </summary>
        public IEnumerable<ICustomReport> ICustomReportService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICustomReportService>(companyFile).GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        /// <summary>
        /// args[0] is unboxed to int, so a missing, null or non-int element fails before the
        /// service is asked for the report.
        /// </summary>
        public ICustomReport ICustomReportService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<ICustomReportService>(companyFile).GetItemById((int)args[0]);
        }
    }
}
