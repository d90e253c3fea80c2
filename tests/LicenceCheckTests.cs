/*
 * Tests that GatewayService.Validate refuses a native company file for each kind of licence
 * record, and that it passes a non-native one. Each refusal test builds its company file from one
 * LicenceRecord, runs Validate and checks the code on the HuxleySecurityException it throws. The
 * last test checks that an operation name dispatches to its service.
 */
using System;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.BusinessLayer.Core;
using VALNEVIK.Huxley.Service.Gateway.Service;
using VALNEVIK.Huxley.ServiceModel.Common;
using VALNEVIK.Huxley.StandInHost;
using Xunit;

namespace Gateway.Service.Tests
{
    /// <summary>
    /// The licence check refuses every company file here: no certificate is trusted, so no signed
    /// licence verifies.
    /// </summary>
    public class LicenceCheckTests
    {
        /// <summary>
        /// Implements ICompanyFile directly rather than deriving from CompanyFile, so Validate sees
        /// a file that is not native and should skip the licence check.
        /// </summary>
        private sealed class ForeignCompanyFile : ICompanyFile
        {
            public IApplication Application { get; set; }

            public void Dispose()
            {
            }
        }

        /// <summary>
        /// Builds a CompanyFile from the given licence and a fixed file key, then a gateway over
        /// the same application. It asserts that Validate throws and returns the exception so that
        /// each test can check its Code.
        /// </summary>
        private static HuxleySecurityException Refusal(LicenceRecord licence)
        {
            var application = new StandInApplication();
            var companyFile = new CompanyFile(application, licence, new FileKeyRecord { FileKeyId = 1, FileKeyStr = "key", FileCreationDate = new DateTime(2020, 1, 1) });
            var gateway = new GatewayService(application, companyFile, true, TierMode.SingleTier);
            return Assert.Throws<HuxleySecurityException>(() => gateway.Validate(companyFile));
        }

        [Fact]
        public void A_company_file_without_a_licence_is_refused()
        {
            Assert.Equal(ExceptionCodes.ActivationLicenceNotFound, Refusal(null).Code);
        }

        [Fact]
        public void A_licence_the_user_made_read_only_is_refused()
        {
            Assert.Equal(ExceptionCodes.ActivationLicenceExpiredReadOnly, Refusal(new LicenceRecord { UserActivatedReadOnly = true }).Code);
        }

        [Fact]
        public void A_licence_without_a_token_is_corrupted_unless_its_data_file_id_is_0_or_127()
        {
            // With no token, a DataFileId of 5 is outside the exempt values 0 and 127, so the
            // record counts as corrupted.
            Assert.Equal(ExceptionCodes.ActivationLicenceIsCorrupted, Refusal(new LicenceRecord { DataFileId = 5 }).Code);
        }

        [Fact]
        public void A_licence_without_a_token_and_a_next_check_date_after_today_is_refused_as_a_trial()
        {
            // DataFileId 127 escapes the corruption rule, so the next check date decides the
            // refusal; a date set one day ahead gives TrialPeriodIsOver.
            Assert.Equal(ExceptionCodes.TrialPeriodIsOver, Refusal(new LicenceRecord { DataFileId = 127, NextCheckDate = DateTime.Today.AddDays(1) }).Code);
        }

        [Fact]
        public void A_token_that_is_not_XML_is_refused_with_the_parse_error_inside()
        {
            var refusal = Refusal(new LicenceRecord { DataFileId = 3, Loken = "not a licence" });

            // A parse failure has no code of its own, so the refusal carries the unknown code with
            // the parse error kept as the inner exception.
            Assert.Equal(ExceptionCodes.UnknownExceptionCode, refusal.Code);
            Assert.IsType<InvalidOperationException>(refusal.InnerException);
        }

        [Fact]
        public void A_token_that_no_trusted_certificate_verifies_is_refused()
        {
            // The serial number and DataFileId match the record, so the token parses and gets past
            // those comparisons; the refusal can then only come from verifying its signature.
            var loken = "<Loken><SerialNumber>AB12</SerialNumber><DataFileId>3</DataFileId><IsSample>false</IsSample></Loken>";

            Assert.Equal(ExceptionCodes.SecurityViolationDataModification, Refusal(new LicenceRecord { DataFileId = 3, Loken = loken, SerialNumber = "AB12" }).Code);
        }

        [Fact]
        public void A_company_file_that_is_not_native_is_not_checked()
        {
            var application = new StandInApplication();
            var companyFile = new ForeignCompanyFile { Application = application };

            new GatewayService(application, companyFile, true, TierMode.SingleTier).Validate(companyFile);

            // An empty call list shows that Validate returned without using the application at
            // all.
            Assert.Empty(application.Calls);
        }

        [Fact]
        public void An_operation_of_the_licence_check_file_dispatches_to_its_service()
        {
            var gateway = new Gateway();

            // Operation names join the interface, the method and each parameter type with
            // underscores; here the 7 fills the Int32 parameter.
            gateway.Dispatch("IIntWagesPayrollCategoryService_GetItemById_Int32", 7);

            Assert.Equal("GetItemById(7) on IIntWagesPayrollCategoryService", gateway.LastCall);
        }
    }
}
