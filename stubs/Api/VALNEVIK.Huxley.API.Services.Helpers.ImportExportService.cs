// Declarations of the product API in VALNEVIK.Huxley.API.Services.Helpers.ImportExportService that the gateway calls: only the members it uses, in the forms it calls them.

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public enum ImportExportFormat
    {
    }
}
