// Declarations of the product API in VALNEVIK.Huxley.API.Services.ImportExport that the gateway calls: only the members it uses, in the forms it calls them.
using System;

namespace VALNEVIK.Huxley.API.Services.ImportExport
{
    public interface IFileImportService
    {
        bool CancelImport(Guid guid);

        ImportProgressSnapshot GetImportProgress(Guid guid);

        ImportProgressSnapshot GetImportProgressSince(Guid guid, DateTime date);

        ImportFileResponse InitiateImportRequest(ImportFileRequest importFileRequest);
    }

    public class ImportFileRequest
    {
    }

    public class ImportFileResponse
    {
    }

    public class ImportProgressSnapshot
    {
    }
}
