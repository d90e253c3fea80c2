/*
 * Routes form calls for a company file to the form service: template lists, draft and final form
 * bytes, extensible forms, sample forms, a can-generate check and appendix PDFs. Each method
 * checks the login flag, creates the service through CreateService and forwards args cast by
 * position. Most calls return byte arrays unchanged. GetExtensibleForm returns an object, which
 * FinaliseExtensibleForm takes back in args[0] together with an IFormInput.
 */
#region UsingDirectives

using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.FormAppendix;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.Forms;

#endregion UsingDirectives

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;

	public sealed partial class GatewayService
	{
        public IEnumerable<ISelectableTemplate> IFormService_GetFilteredTemplates_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Both strings are reference casts, so nulls pass through, and a non-string element
            // throws InvalidCastException.
            return
                CreateService<IFormService>(companyFile).GetFilteredTemplates((System.String)args[0], (System.String)args[1]);
        }

        public ISalesTemplates IFormService_GetSalesTemplates(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFormService>(companyFile).GetSalesTemplates();
        }

        public byte[] IFormService_GetDraftForm_IFormInput(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // GetDraftForm and GetForm below take the same single IFormInput, and both return the
            // service's byte array.
            return
                CreateService<IFormService>(companyFile).GetDraftForm((IFormInput)args[0]);
        }

        public byte[] IFormService_GetForm_IFormInput(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFormService>(companyFile).GetForm((IFormInput)args[0]);
        }

        public object IFormService_GetExtensibleForm_Object_IFormInput(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is forwarded without a cast, so any object reaches GetExtensibleForm. Only
            // args[1] is checked, by the IFormInput cast.
            return
                CreateService<IFormService>(companyFile).GetExtensibleForm(args[0], (IFormInput)args[1]);
        }

        public byte[] IFormService_CreateSampleForm_SampleFormConfiguration(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFormService>(companyFile).CreateSampleForm((SampleFormConfiguration)args[0]);
        }

        public byte[] IFormService_FinaliseExtensibleForm_Object_IFormInput(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // This takes the same positional pair as GetExtensibleForm, an uncast object followed
            // by an IFormInput, but returns bytes.
            return
                CreateService<IFormService>(companyFile).FinaliseExtensibleForm(args[0], (IFormInput)args[1]);
        }

        public Boolean IFormService_CanGenerateForm_String_String_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // Three string arguments are read in order, and a missing third element throws
            // IndexOutOfRangeException.
            return
                CreateService<IFormService>(companyFile).CanGenerateForm((System.String)args[0], (System.String)args[1], (System.String)args[2]);
        }

        public byte[] IFormService_CreateFormAppendixPdf_Int32_IFormAppendixData(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[0] is unboxed as an int before args[1] is cast, so a null first element throws
            // before the appendix data is examined.
            return CreateService<IFormService>(companyFile).CreateFormAppendixPdf((int)args[0], (IFormAppendixData)args[1]);
        }
	}
}
