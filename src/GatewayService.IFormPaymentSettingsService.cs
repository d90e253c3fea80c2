/*
 * Saves and reads form payment settings for a company file, checking the login flag before each
 * service call. The save call returns Void because SaveFormPaymentSettings gives nothing back.
 */
#region UsingDirectives

using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Forms;

#endregion UsingDirectives

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;

	public sealed partial class GatewayService
	{
        public Object IFormPaymentSettingsService_SaveFormPaymentSettings_IFormPaymentSettings_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] must be a boxed bool, while a null settings object in args[0] passes the
            // reference cast as null.
            CreateService<IFormPaymentSettingsService>(companyFile).SaveFormPaymentSettings((IFormPaymentSettings)args[0], (bool)args[1]);
            return Void;
        }

        public IFormPaymentSettings IFormPaymentSettingsService_GetFormPaymentSettings(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFormPaymentSettingsService>(companyFile).GetFormPaymentSettings();
        }

	}
}
