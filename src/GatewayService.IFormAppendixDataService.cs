/*
 * Creates form appendix data for a company file after the login check. args[0] is unboxed as an
 * int, args[1] is cast to a string that may be null, and args[2] is unboxed as a Guid. A null in
 * the first or last position throws.
 */
#region UsingDirectives

using VALNEVIK.Huxley.API.ApplicationServices.FormAppendix;
using VALNEVIK.Huxley.API.Core;

#endregion UsingDirectives

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	public sealed partial class GatewayService
	{
        public IFormAppendixData IFormAppendixDataService_CreateAppendixData_Int32_String_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IFormAppendixDataService>(companyFile).CreateAppendixData((int)args[0], (string)args[1], (System.Guid)args[2]);
        }
	}
}
