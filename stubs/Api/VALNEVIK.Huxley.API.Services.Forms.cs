// Declarations of the product API in VALNEVIK.Huxley.API.Services.Forms that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.ApplicationServices.FormAppendix;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.BusinessLayer;

namespace VALNEVIK.Huxley.API.Services.Forms
{
    /// <summary>
    /// Interfaces for company images, form payment and template settings, and form generation.
    /// Images are keyed by CompanyImageType and passed as byte arrays, and several operations have
    /// a second overload that takes an IDataSession. Form creation methods take an IFormInput or a
    /// configuration and return the finished form as a byte array.
    /// </summary>
    public interface ICompanyImagesService
    {
        void DeleteDefaultImage(CompanyImageType companyImageType);

        void DeleteDefaultImage(IDataSession dataSession, CompanyImageType companyImageType);

        void DeleteImage(int number);

        byte[] GetDefaultImage(CompanyImageType companyImageType);

        ICompanyImages GetDefaultImage(IDataSession dataSession, CompanyImageType companyImageType);

        List<ICompanyImages> GetImages(CompanyImageType? companyImageType, int? number);

        IEnumerable<ICompanyImages> GetImages(IDataSession dataSession);

        int SaveDefaultImage(IDataSession dataSession, byte[] datas, CompanyImageType companyImageType);

        void SaveDefaultImage(byte[] datas, CompanyImageType companyImageType);

        int SaveImage(byte[] datas, CompanyImageType companyImageType);
    }

    public interface IFormInput
    {
    }

    public interface IFormPaymentSettings
    {
    }

    public interface IFormPaymentSettingsService
    {
        IFormPaymentSettings GetFormPaymentSettings();

        void SaveFormPaymentSettings(IFormPaymentSettings formPaymentSettings, bool flag);
    }

    public interface IFormService
    {
        bool CanGenerateForm(string text, string text2, string text3);

        byte[] CreateFormAppendixPdf(int number, IFormAppendixData formAppendixData);

        byte[] CreateSampleForm(SampleFormConfiguration sampleFormConfiguration);

        byte[] FinaliseExtensibleForm(object value, IFormInput formInput);

        byte[] GetDraftForm(IFormInput formInput);

        object GetExtensibleForm(object value, IFormInput formInput);

        IEnumerable<ISelectableTemplate> GetFilteredTemplates(string text, string text2);

        byte[] GetForm(IFormInput formInput);

        ISalesTemplates GetSalesTemplates();
    }

    public interface IFormTemplateSettings
    {
    }

    public interface IFormTemplateSettingsService : IBusinessObjectService<IFormTemplateSettings>
    {
        void DeleteItem(int id);

        bool DeleteItem(int id, out IEnumerable<IValidationResult> validationResults);

        IFormTemplateSettings GetDefaultTemplateSettings();

        IFormTemplateSettings GetTemplateSettingsByName(string text);

        Theme[] GetThemes(string text);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        int ItemCount();

        bool ItemExists(int id);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }

    public class SampleFormConfiguration
    {
    }
}
