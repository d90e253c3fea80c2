// Declarations of the product API in VALNEVIK.Huxley.ApplicationServices.Attachment that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.ApplicationServices.Attachment
{
    public class GetAttachmentResponse
    {
    }

    public interface IAttachmentService
    {
        bool DeleteDocument(string text);

        GetAttachmentResponse Documents(AttachmentRelationship attachmentRelationship);

        Dictionary<string, int> GetCount(string text, List<string> texts);

        string GetOriginalFileUri(string text);

        string GetUri(string text, string text2);

        IEnumerable<IBusinessRuleDescriptor> GetValidationRules(Type type);

        bool UpdateRelationship(string text, AttachmentRelationship attachmentRelationship);

        IAttachmentUploadInfo UploadDocument(string text, string text2, string text3, AttachmentRelationship attachmentRelationship);

        IEnumerable<IValidationResult> Validate(object value);

        IEnumerable<IValidationResult> Validate(object value, IEnumerable<string> texts);

        IEnumerable<IValidationResult> Validate(object value, string text);
    }
}
