// Declarations of the product API in VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.ContractorPayments
{
    public interface IContractorPaymentsService
    {
        string GenerateATOFileContent(string text, ITaxablePaymentSettings taxablePaymentSettings);

        IList<IContractorPaymentsTransaction> RunReport(DateTime date, DateTime date2);
    }

    public interface IContractorPaymentsTransaction
    {
    }
}
