/*
 * Sends file-import requests for a company file to the import service. One call starts an import
 * from an ImportFileRequest and returns its response. The other three take a Guid in args[0] and
 * use it to read progress, read progress since a given DateTime, or cancel an import. Each call
 * checks the login flag first and casts its arguments by position.
 */
#region UsingDirectives

using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Services.ImportExport;

#endregion UsingDirectives

namespace VALNEVIK.Huxley.Service.Gateway.Service
{
	using System;

	public sealed partial class GatewayService
	{
        public ImportFileResponse IFileImportService_InitiateImportRequest_ImportFileRequest(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFileImportService>(companyFile).InitiateImportRequest((ImportFileRequest)args[0]);
        }

        /// <summary>
        /// args[0] is unboxed as a Guid. A null element, or a Guid given as a string, throws
        /// instead of being parsed.
        /// </summary>
        public ImportProgressSnapshot IFileImportService_GetImportProgress_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFileImportService>(companyFile).GetImportProgress((Guid)args[0]);
        }

        public ImportProgressSnapshot IFileImportService_GetImportProgressSince_Guid_DateTime(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            // args[1] must be a boxed DateTime, and it is passed to GetImportProgressSince
            // unchanged.
            return
                CreateService<IFileImportService>(companyFile).GetImportProgressSince((Guid)args[0],
                                                                                       (DateTime)args[1]);
        }

        public Boolean IFileImportService_CancelImport_Guid(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return
                CreateService<IFileImportService>(companyFile).CancelImport((Guid)args[0]);
        }

	}
}
