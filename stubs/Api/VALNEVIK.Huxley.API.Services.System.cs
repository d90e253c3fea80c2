// Declarations of the product API in VALNEVIK.Huxley.API.Services.System that the gateway calls: only the members it uses, in the forms it calls them.
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;

namespace VALNEVIK.Huxley.API.Services.System
{
    public interface IStartNewFinancialYearService
    {
        bool StartNewFinancialYear(int number, bool flag);

        bool StartNewFinancialYear(int number, bool flag, out IEnumerable<IValidationResult> validationResults);
    }
}
