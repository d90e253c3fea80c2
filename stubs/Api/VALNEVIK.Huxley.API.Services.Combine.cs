// Declarations of the product API in VALNEVIK.Huxley.API.Services.Combine that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Services.Combine
{
    public interface ICombineAccountsService
    {
        bool CombineAccounts(IAccountPair accountPair);

        IAccountPair GetNewAccountPair();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface ICombineCardsService
    {
        void CombineCards(ICardPair cardPair);

        ICardPair GetNewCardPair();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public interface ICombineTaxCodesService
    {
        bool CombineTaxCodes(ITaxCodePair taxCodePair);

        ITaxCodePair GetNewTaxCodePair();

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }
}
