// Declarations of the product API in VALNEVIK.Huxley.API.Core.Validation that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Services.Core;

namespace VALNEVIK.Huxley.API.Core.Validation
{
    public interface IBusinessRuleDescriptor
    {
    }

    public interface IGetBatchValidationContainer
    {
    }

    public interface IPayRunValidationReferenceData
    {
    }

    public interface IPayRunValidationService : IValidator
    {
        IEnumerable<IValidationResult> Validate(object value, IPayRunValidationReferenceData payRunValidationReferenceData);

        IEnumerable<IValidationResult> ValidateAggregate(object value, IPayRunValidationReferenceData payRunValidationReferenceData);
    }

    public interface IValidationReferenceData
    {
    }

    public interface IValidationResult
    {
    }

    public interface IValidationService
    {
        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, IValidationReferenceData validationReferenceData);

        IEnumerable<IValidationResult> Validate(object value, string text);

        IEnumerable<IValidationResult> ValidateAggregate(object value, IValidationReferenceData validationReferenceData);
    }
}
