/*
 * Returns the whole purchases list from the find-purchases helper service for a company file,
 * after the login flag is checked. args is never read, so it may be empty.
 */
#region UsingDirectives

using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;

#endregion UsingDirectives

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	public sealed partial class GatewayService
	{
        public List<IFindPurchasesHelperObject> IFindPurchasesHelperService_GetAllPurchasesList(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFindPurchasesHelperService>(companyFile).GetAllPurchasesList();
        }

	}
}
