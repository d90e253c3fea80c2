// Declarations of the product API in VALNEVIK.Huxley.API.ApplicationServices.Container that the gateway calls: only the members it uses, in the forms it calls them.
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.Huxley.ApplicationServices.Container.API;

namespace VALNEVIK.Huxley.API.ApplicationServices.Container
{
    public interface IAttachmentContainerService
    {
        bool DeleteDocument(string text);

        ICompositeObject<IInTrayContainer> Documents(IEnumerable<IObjectSetVersion> objectSetVersions, AttachmentRelationship attachmentRelationship);

        ICompositeObject<IInTrayContainer> GetCompositeObject();

        ICompositeObject<IInTrayContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IInTrayContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IInTrayContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IInTrayContainer GetContainerObjectById(int id);

        IInTrayContainer GetNewContainer();

        void ProcessContainer(IInTrayContainer inTrayContainer);

        bool ProcessContainer(IInTrayContainer inTrayContainer, out IEnumerable<IValidationResult> validationResults);

        IAttachmentUploadInfo UploadDocument(string text, string text2, string text3, AttachmentRelationship attachmentRelationship);
    }

    public interface IEInvoiceContainer
    {
    }

    public interface IEInvoiceContainerService
    {
        ISendEInvoiceResult RejectEInvoice(IEInvoiceRespondContainer eInvoiceRespondContainer);

        ISendEInvoiceResult SendEInvoice(IEInvoiceContainer eInvoiceContainer);

        ISendEInvoiceRegistrationResult SendEInvoiceRegistration(IEInvoiceRegistrationContainer eInvoiceRegistrationContainer, string text);

        ISendEInvoiceResult SendEInvoiceResponse(IEInvoiceRespondContainer eInvoiceRespondContainer);
    }

    public interface IEInvoiceRegistrationContainer
    {
    }

    public interface IEInvoiceRespondContainer
    {
    }

    public interface IGetPaymentEventsFilter
    {
    }

    public interface IGetPurchaseEventsFilter
    {
    }

    public interface IInTrayContainer
    {
    }

    public interface IInTrayContainerService
    {
        IInTrayDocumentUploadToS3Info BeginInTrayS3DocumentUpload();

        void DeleteDocument(string text);

        IDocument EndInTrayS3DocumentUpload(string text, string text2);

        ICompositeObject<IInTrayContainer> GetCompositeObject();

        ICompositeObject<IInTrayContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IInTrayContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IInTrayContainer> GetCompositeObjectForUnlinkedDocuments(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<IInTrayContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IInTrayContainer GetContainerObjectById(int id);

        IEnumerable<IDocument> GetDocumentMetadata(IEnumerable<string> texts);

        IDocument GetDocumentMetadata(string text);

        int GetInTrayDocumentsCount();

        ILinkedDocument GetLinkedDocumentByEventLifecycleUid(Guid guid);

        IInTrayContainer GetNewContainer();

        string GetUniqueEmailAddress();

        void InsertLinkedDocument(Guid guid);

        IEnumerable<IValidationResult> LinkDocument(ILinkedDocument linkedDocument);

        void ProcessContainer(IInTrayContainer inTrayContainer);

        bool ProcessContainer(IInTrayContainer inTrayContainer, out IEnumerable<IValidationResult> validationResults);

        string RegenerateUniqueEmailAddress();

        IEnumerable<IValidationResult> UnlinkDocument(ILinkedDocument linkedDocument);
    }

    public interface IInvoiceControlsContainer
    {
    }

    public interface IInvoiceControlsContainerService
    {
        IInvoiceControlsContainer GetInvoiceControlsContainer();
    }

    public interface ILinkExistingBillContainer
    {
    }

    public interface ILinkExistingPaymentContainer
    {
    }

    public interface ILinkExistingPaymentContainerService
    {
        ICompositeObject<ILinkExistingPaymentContainer> GetCompositeObject();

        ICompositeObject<ILinkExistingPaymentContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        ICompositeObject<ILinkExistingPaymentContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<ILinkExistingPaymentContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        ILinkExistingPaymentContainer GetContainerObjectById(int id);

        ILinkExistingPaymentContainer GetNewContainer();

        ICompositeObject<ILinkExistingPaymentContainer> GetPaymentEvents(IEnumerable<IObjectSetVersion> objectSetVersions, IGetPaymentEventsFilter getPaymentEventsFilter);

        bool LinkDocument(ILinkedDocument linkedDocument);

        void ProcessContainer(ILinkExistingPaymentContainer linkExistingPaymentContainer);

        bool ProcessContainer(ILinkExistingPaymentContainer linkExistingPaymentContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface ILoadPayrollContainer
    {
    }

    public interface ILoadPayrollContainerService
    {
        ICompositeObject<ILoadPayrollContainer> GetCompositeObject();

        ICompositeObject<ILoadPayrollContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        void ProcessContainer(ILoadPayrollContainer loadPayrollContainer);

        bool ProcessContainer(ILoadPayrollContainer loadPayrollContainer, out IEnumerable<IValidationResult> validationResults);
    }

    public interface IManagePaymentsContainer
    {
    }

    public interface IManagePaymentsContainerService : IObjectContainerBusinessService<IManagePaymentsContainer>, IObjectContainerProcessService<IManagePaymentsContainer>, IObjectContainerService<IManagePaymentsContainer>
    {
        IList<IBatchPaymentStatusProjection> GetBatchPaymentStatus(IManagePaymentsContainer managePaymentsContainer);
    }

    public interface IPayBillOnlineData
    {
    }

    public interface IPdfViewerContainer
    {
    }

    public interface IPdfViewerContainerService
    {
        ICompositeObject<IPdfViewerContainer> GetCompositeObject();

        ICompositeObject<IPdfViewerContainer> GetCompositeObject(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPdfViewerContainer GetCompositeObjectByDocumentIdViaAlexandria(string text);

        IPdfViewerContainer GetCompositeObjectByDocumentIdViaAlexandriaOriginal(string text);

        IPdfViewerContainer GetCompositeObjectByDocumentIdViaBillFlow(string text);

        ICompositeObject<IPdfViewerContainer> GetCompositeObjectById(IEnumerable<IObjectSetVersion> objectSetVersions, int id);

        ICompositeObject<IPdfViewerContainer> GetCompositeObjectNewContainer(IEnumerable<IObjectSetVersion> objectSetVersions);

        IPdfViewerContainer GetContainerObjectById(int id);

        IPdfViewerContainer GetNewContainer();

        void ProcessContainer(IPdfViewerContainer pdfViewerContainer);

        bool ProcessContainer(IPdfViewerContainer pdfViewerContainer, out IEnumerable<IValidationResult> validationResults);
    }
}
