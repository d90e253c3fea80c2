/*
 * Exposes form template settings for a company file: themes, lookup by name, default settings, and
 * the generic item operations to create, read, delete and insert. Every method checks the login
 * flag first. The item operations cast the created service to IBusinessObjectService of
 * IFormTemplateSettings and call through that interface, and that cast throws InvalidCastException
 * if the service does not implement it. The delete overload with an out parameter returns its
 * Boolean and validation results in a Tuple.
 */
#region UsingDirectives

using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Services.Forms;

#endregion UsingDirectives

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;

	public sealed partial class GatewayService
	{
        public Theme[] IFormTemplateSettingsService_GetThemes_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is cast to a string, and a null is forwarded as null.
            return CreateService<IFormTemplateSettingsService>(companyFile).GetThemes((System.String)args[0]);
        }

        public IFormTemplateSettings IFormTemplateSettingsService_GetTemplateSettingsByName_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return CreateService<IFormTemplateSettingsService>(companyFile).GetTemplateSettingsByName((System.String)args[0]);
        }

        public IFormTemplateSettings IFormTemplateSettingsService_GetDefaultTemplateSettings(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFormTemplateSettingsService>(companyFile).GetDefaultTemplateSettings();
        }

        public IFormTemplateSettings IFormTemplateSettingsService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // The cast selects GetNewItem from the generic business-object interface rather than
            // from IFormTemplateSettingsService itself.
            return
                ((IBusinessObjectService<IFormTemplateSettings>)CreateService<IFormTemplateSettingsService>(companyFile)).GetNewItem();
        }

        public IEnumerable<IFormTemplateSettings> IFormTemplateSettingsService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IBusinessObjectService<IFormTemplateSettings>)CreateService<IFormTemplateSettingsService>(companyFile)).GetAllItems();
        }

        public IEnumerable<IFormTemplateSettings> IFormTemplateSettingsService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] only has to implement IEnumerable of int. An int[] such as {1, 2} passes,
            // but a List of long throws InvalidCastException.
            return ((IBusinessObjectService<IFormTemplateSettings>)CreateService<IFormTemplateSettingsService>(companyFile))
                .GetMultipleItemsById((IEnumerable<int>)args[0]);
        }

        public IFormTemplateSettings IFormTemplateSettingsService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IBusinessObjectService<IFormTemplateSettings>)CreateService<IFormTemplateSettingsService>(companyFile)).GetItemById(
                    (System.Int32)args[0]);
        }

        public Boolean IFormTemplateSettingsService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This DeleteItems overload returns only the Boolean, and any validation detail stays
            // behind in the service.
            return
                ((IBusinessObjectService<IFormTemplateSettings>)CreateService<IFormTemplateSettingsService>(companyFile)).DeleteItems(
                    (IEnumerable<Int32>)args[0]);
        }

        public Tuple<bool, IEnumerable<IValidationResult>>
            IFormTemplateSettingsService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(
            ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);

            // Filled by DeleteItems through out and returned alongside the Boolean, because an out
            // value cannot go back through args.
            IEnumerable<IValidationResult> invalidResults;
            Boolean returnValue =
                ((IBusinessObjectService<IFormTemplateSettings>)CreateService<IFormTemplateSettingsService>(companyFile)).DeleteItems((IEnumerable<int>)args[0], out invalidResults);

            // Item1 is the Boolean from DeleteItems and Item2 is the validation results it wrote.
            return new Tuple<bool, IEnumerable<IValidationResult>>(returnValue, invalidResults);
        }

        public IFormTemplateSettings IFormTemplateSettingsService_InsertItem_IFormTemplateSettings(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                ((IBusinessObjectService<IFormTemplateSettings>)CreateService<IFormTemplateSettingsService>(companyFile)).InsertItem((IFormTemplateSettings)args[0]);
        }
	}
}
