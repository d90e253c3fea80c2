// Declarations of the product API in VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport that the gateway calls: only the members it uses, in the forms it calls them.
using System.Collections.Generic;
using System.Globalization;
using VALNEVIK.Huxley.API.AuditHistory;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    public interface IDataCache
    {
    }

    public interface IImportMetadataService
    {
        ImportMetadata GetMetadata();
    }

    public interface IImportResult
    {
    }

    public interface IMasterImportService
    {
        IEnumerable<IImportResult> Import(ImportSettings importSettings, IEnumerable<string> texts, IEnumerable<IEnumerable<string>> enumerables);

        IEnumerable<IImportResult> Import(ImportSettings importSettings, IEnumerable<string> texts, IEnumerable<IEnumerable<string>> enumerables, out List<IAuditHistoryDetails> auditHistoryDetailses);

        void SetCache(IDataCache dataCache);

        void SetCulture(CultureInfo cultureInfo);

        IEnumerable<IValidationResult> ValidateHeaders(ImportSettings importSettings, IEnumerable<string> texts);
    }

    public class ImportFileVersion
    {
    }

    public class ImportMetadata
    {
    }

    public class ImportSettings
    {
    }

    public class RecordResult
    {
    }
}
