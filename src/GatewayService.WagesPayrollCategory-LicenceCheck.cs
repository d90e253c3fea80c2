/*
 * Exposes the wages payroll category service through the gateway and validates a company file's
 * activation licence. Each adapter method takes a company file, a logged-in flag and an untyped
 * args array. It asserts the login, creates the internal service for that file, casts the args by
 * position and forwards the call. Overloads that have out parameters return a Tuple that pairs the
 * service result with its validation results. Validate loads the licence in a unit of work, counts
 * journal items and then branches on whether a signed licence document is stored. For full
 * licences it compares the serial, the data file identity and a fingerprint rebuilt by
 * GetCurrentFingerprint from an HMAC-SHA256 over a journal row hash.
 */
namespace VALNEVIK.Huxley.Service.Gateway.Service
{
    #region references

    using VALNEVIK.Huxley.API;
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Core.Validation;
    using VALNEVIK.Huxley.API.Entities.PayrollAU;
    using VALNEVIK.Huxley.API.Services.Accounting;
    using VALNEVIK.Huxley.API.Services.Core;
    using VALNEVIK.Huxley.API.Services.PayrollAU;
    using VALNEVIK.Huxley.API.ValueObjects;
    using VALNEVIK.Huxley.BusinessLayer.API.Repositories;
    using VALNEVIK.Huxley.BusinessLayer.Core;
    using VALNEVIK.Huxley.BusinessLayer.Framework.Core;
    using VALNEVIK.Huxley.Service.Gateway.API;
    using VALNEVIK.Huxley.Services.API;
    using VALNEVIK.Huxley.Services.API.Journal;
    using VALNEVIK.Huxley.Services.Core;
    using VALNEVIK.Huxley.Services.Core.DatabaseKey;
    using VALNEVIK.Huxley.Services.Core.Licensing;
    using VALNEVIK.Huxley.ServiceModel;
    using VALNEVIK.Huxley.Utilities;
    using VALNEVIK.Huxley.Utilities.Codecs;
    using VALNEVIK.Huxley.Utilities.Cryptography;
    using VALNEVIK.RedisLogger;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using System.Security.Cryptography;

    #endregion

    using Activation.API;

    using Report.API;

    using Services.API;


    public sealed partial class GatewayService : IGatewayService, IDisposable
    {
        #region private

        #region Service objectMethodString

        /// <summary>
        /// Every adapter in this region has the same shape: AssertUserIsLoggedIn runs first, so no
        /// service is created for a call that is not logged in, and then a fresh service is built
        /// for the given company file. This one ignores args and returns whatever new item the
        /// service builds.
        /// </summary>
        public IWagesPayrollCategory IIntWagesPayrollCategoryService_GetNewItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).GetNewItem();
        }
        
        /// <summary>
        /// args is not read here, and the service's sequence is returned as is, with no filtering
        /// in the gateway.
        /// </summary>
        public IEnumerable<IWagesPayrollCategory> IIntWagesPayrollCategoryService_GetAllItems(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).GetAllItems();
        }
        
        /// <summary>
        /// args[0] must be an IEnumerable of Int32. A wrong type raises InvalidCastException before
        /// the service is reached, and an empty args array raises IndexOutOfRangeException.
        /// </summary>
        public IEnumerable<IWagesPayrollCategory> IIntWagesPayrollCategoryService_GetMultipleItemsById_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).GetMultipleItemsById((IEnumerable<System.Int32>)args[0]);
        }
        
        /// <summary>
        /// args[0] is unboxed to Int32, so it must be a boxed int; a boxed long, or null, fails the
        /// unbox.
        /// </summary>
        public IWagesPayrollCategory IIntWagesPayrollCategoryService_GetItemById_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).GetItemById((System.Int32)args[0]);
        }
        
        /// <summary>
        /// The service's Boolean is returned unchanged.
        /// </summary>
        public Boolean IIntWagesPayrollCategoryService_DeleteItems_IEnumerableOfInt32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).DeleteItems((IEnumerable<System.Int32>)args[0]);
        }
        
        /// <summary>
        /// Out parameters cannot pass through this untyped dispatch, so the returned flag and the
        /// out validation results are packed into a Tuple: Item1 is the delete result and Item2 the
        /// validation results.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntWagesPayrollCategoryService_DeleteItems_IEnumerableOfInt32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            // Despite its name, this holds the validation results that the service call fills in.
            IEnumerable<IValidationResult> outId;
            var perform = this.CreateService<IIntWagesPayrollCategoryService>(companyFile).DeleteItems((IEnumerable<System.Int32>)args[0], out outId);
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(perform, outId);
        }
        
        /// <summary>
        /// A null args[0] passes the reference cast and reaches the service as null.
        /// </summary>
        public IWagesPayrollCategory IIntWagesPayrollCategoryService_InsertItem_IWagesPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).InsertItem((IWagesPayrollCategory)args[0]);
        }
        
        /// <summary>
        /// Item1 is the item as returned by InsertItem, and Item2 is the validation results from
        /// the same call.
        /// </summary>
        public Tuple<IWagesPayrollCategory, IEnumerable<IValidationResult>> IIntWagesPayrollCategoryService_InsertItem_IWagesPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> outId;
            var perform = this.CreateService<IIntWagesPayrollCategoryService>(companyFile).InsertItem((IWagesPayrollCategory)args[0], out outId);
            return new Tuple<IWagesPayrollCategory, IEnumerable<IValidationResult>>(perform, outId);
        }
        
        /// <summary>
        /// args[0] must be an IEnumerable of IWagesPayrollCategory, and the service's returned
        /// sequence is passed back.
        /// </summary>
        public IEnumerable<IWagesPayrollCategory> IIntWagesPayrollCategoryService_InsertItems_IEnumerableOfIWagesPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).InsertItems((IEnumerable<IWagesPayrollCategory>)args[0]);
        }
        
        /// <summary>
        /// Item1 is the sequence returned by InsertItems, and Item2 holds the validation results
        /// for the whole batch.
        /// </summary>
        public Tuple<IEnumerable<IWagesPayrollCategory>, IEnumerable<IValidationResult>> IIntWagesPayrollCategoryService_InsertItems_IEnumerableOfIWagesPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> outId;
            var perform = this.CreateService<IIntWagesPayrollCategoryService>(companyFile).InsertItems((IEnumerable<IWagesPayrollCategory>)args[0], out outId);
            return new Tuple<IEnumerable<IWagesPayrollCategory>, IEnumerable<IValidationResult>>(perform, outId);
        }
        
        /// <summary>
        /// The caller gets the item returned by the service, not the argument it sent.
        /// </summary>
        public IWagesPayrollCategory IIntWagesPayrollCategoryService_UpdateItem_IWagesPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).UpdateItem((IWagesPayrollCategory)args[0]);
        }
        
        /// <summary>
        /// Same Tuple packing as the insert overload, with Item1 holding the item returned by
        /// UpdateItem.
        /// </summary>
        public Tuple<IWagesPayrollCategory, IEnumerable<IValidationResult>> IIntWagesPayrollCategoryService_UpdateItem_IWagesPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> outId;
            var perform = this.CreateService<IIntWagesPayrollCategoryService>(companyFile).UpdateItem((IWagesPayrollCategory)args[0], out outId);
            return new Tuple<IWagesPayrollCategory, IEnumerable<IValidationResult>>(perform, outId);
        }
        
        /// <summary>
        /// Item1 is the updated sequence from the service, and Item2 holds the batch validation
        /// results.
        /// </summary>
        public Tuple<IEnumerable<IWagesPayrollCategory>, IEnumerable<IValidationResult>> IIntWagesPayrollCategoryService_UpdateItems_IEnumerableOfIWagesPayrollCategory_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> outId;
            var perform = this.CreateService<IIntWagesPayrollCategoryService>(companyFile).UpdateItems((IEnumerable<IWagesPayrollCategory>)args[0], out outId);
            return new Tuple<IEnumerable<IWagesPayrollCategory>, IEnumerable<IValidationResult>>(perform, outId);
        }
        
        /// <summary>
        /// This is the overload without validation output; any failure surfaces only through the
        /// service's own behaviour.
        /// </summary>
        public IEnumerable<IWagesPayrollCategory> IIntWagesPayrollCategoryService_UpdateItems_IEnumerableOfIWagesPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).UpdateItems((IEnumerable<IWagesPayrollCategory>)args[0]);
        }
        
        /// <summary>
        /// DeleteItem has no result on this path, so the shared Void object is returned to give the
        /// dispatcher a value.
        /// </summary>
        public object IIntWagesPayrollCategoryService_DeleteItem_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            this.CreateService<IIntWagesPayrollCategoryService>(companyFile).DeleteItem((System.Int32)args[0]);
            return Void;
        }
        
        /// <summary>
        /// Item1 is the Boolean returned by DeleteItem, and Item2 holds its validation results.
        /// </summary>
        public Tuple<Boolean, IEnumerable<IValidationResult>> IIntWagesPayrollCategoryService_DeleteItem_Int32_IEnumerableOfIValidationResult(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            IEnumerable<IValidationResult> outId;
            var perform = this.CreateService<IIntWagesPayrollCategoryService>(companyFile).DeleteItem((System.Int32)args[0], out outId);
            return new Tuple<Boolean, IEnumerable<IValidationResult>>(perform, outId);
        }
        
        /// <summary>
        /// args[0] is unboxed to Int32, as in the other id-based adapters.
        /// </summary>
        public Boolean IIntWagesPayrollCategoryService_ItemExists_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).ItemExists((System.Int32)args[0]);
        }
        
        /// <summary>
        /// args is ignored, and the count comes directly from the service.
        /// </summary>
        public Int32 IIntWagesPayrollCategoryService_ItemCount(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).ItemCount();
        }
        
        /// <summary>
        /// args[0] is passed as object without a cast, so any value, null included, reaches
        /// Validate.
        /// </summary>
        public IEnumerable<IValidationResult> IIntWagesPayrollCategoryService_Validate_Object(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).Validate(args[0]);
        }
        
        /// <summary>
        /// args[1] is cast to String, and that cast also succeeds for null.
        /// </summary>
        public IEnumerable<IValidationResult> IIntWagesPayrollCategoryService_Validate_Object_String(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).Validate(args[0], (String)args[1]);
        }
        
        /// <summary>
        /// args[0] must be a System.Type instance.
        /// </summary>
        public IEnumerable<IBusinessRuleDescriptor> IIntWagesPayrollCategoryService_GetValidationRules_Type(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).GetValidationRules((Type)args[0]);
        }
        
        /// <summary>
        /// args[1] must be an IEnumerable of String, or null.
        /// </summary>
        public IEnumerable<IValidationResult> IIntWagesPayrollCategoryService_Validate_Object_IEnumerableOfString(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).Validate(args[0], (IEnumerable<String>)args[1]);
        }
        
        /// <summary>
        /// Positions matter here: args[0] is an IDataSession supplied by the caller and args[1] is
        /// the id.
        /// </summary>
        public Boolean IIntWagesPayrollCategoryService_ItemExists_IDataSession_Int32(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            this.AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).ItemExists((IDataSession)args[0], (System.Int32)args[1]);
        }
        
        /// <summary>
        /// AssertUserIsLoggedIn is called without the this qualifier, which resolves to the same
        /// member as in the other adapters.
        /// </summary>
        public IWagesExemptPayrollCategoryRef IIntWagesPayrollCategoryService_GetNewWagesExemptPayrollCategoryRef(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).GetNewWagesExemptPayrollCategoryRef();
        }
        
        /// <summary>
        /// args is not read, and the login check still runs first.
        /// </summary>
        public IWagesPayrollCategory IIntWagesPayrollCategoryService_GetSystemHourlyWages(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).GetSystemHourlyWages();
        }
        
        /// <summary>
        /// Same shape as the hourly variant: no arguments, login asserted, and the service result
        /// returned.
        /// </summary>
        public IWagesPayrollCategory IIntWagesPayrollCategoryService_GetSystemSalaryWages(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).GetSystemSalaryWages();
        }
        
        /// <summary>
        /// args[0] is unboxed to Boolean, so it must be a boxed bool.
        /// </summary>
        public IWagesPayrollCategory IIntWagesPayrollCategoryService_GetNewSystemItem_Boolean(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).GetNewSystemItem((Boolean)args[0]);
        }
        
        /// <summary>
        /// Returns the service's new hourly item, and args is ignored.
        /// </summary>
        public IWagesPayrollCategory IIntWagesPayrollCategoryService_GetNewHourlyWagesItem(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).GetNewHourlyWagesItem();
        }
        
        /// <summary>
        /// args[0] is cast to IWagesPayrollCategory, and the service's validation results are
        /// returned without change.
        /// </summary>
        public IEnumerable<IValidationResult> IIntWagesPayrollCategoryService_PreUpdateValidation_IWagesPayrollCategory(ICompanyFile companyFile, bool userLoggedIn, object[] args)
        {
            AssertUserIsLoggedIn(userLoggedIn);
            return this.CreateService<IIntWagesPayrollCategoryService>(companyFile).PreUpdateValidation((IWagesPayrollCategory)args[0]);
        }
                #endregion
        #endregion

        #region Licence Check

        private static bool AlwaysCheck => false;

        /// <summary>
        /// Rebuilds a fingerprint string so it can be compared with the one stored in a signed
        /// licence. The first byte of algorithmData holds the algorithm flags. When
        /// IncludesRecordId is set, journalData starts with a 4-byte little-endian record id. The
        /// current row hash for that record is signed with HMAC-SHA256 under a key derived from the
        /// file key data. The result is then prefixed with the record id when the flag is set,
        /// cropped when not long form, and Base32-encoded after the algorithm character.
        /// </summary>
        private static string GetCurrentFingerprint(ISAPICompanyFile companyFile, byte[] algorithmData, byte[] journalData)
        {
            // RecordId starts at 0, so it stays 0 when IncludesRecordId is clear; algorithmData
            // must hold at least one byte.
            var jourFpData = new FingerPrintData { AlgorithmId = (FpAlgorithmId)algorithmData[0], RecordId = 0 };

            if ((jourFpData.AlgorithmId & FpAlgorithmId.IncludesRecordId) == FpAlgorithmId.IncludesRecordId)
            {
                var recordIdBuffer = new byte[4];
                // journalData must be at least 4 bytes long on this path, or BlockCopy throws.
                Buffer.BlockCopy(journalData, 0, recordIdBuffer, 0, 4);

                // The id is assembled little-endian: bytes 01 00 00 00 give 1, and bytes 00 01 00
                // 00 give 256. A top byte of 0x80 or more gives a negative id, which skips the row
                // hash lookup below.
                var recordId = (recordIdBuffer[3] << 24) | (recordIdBuffer[2] << 16) | (recordIdBuffer[1] << 8) | recordIdBuffer[0];

                // With exactly 4 input bytes this array is empty.
                var recordData = new byte[journalData.Length - 4];
                Buffer.BlockCopy(journalData, 4, recordData, 0, recordData.Length);

                // Set up the struct.
                jourFpData.RecordId = recordId;
                jourFpData.RecordData = recordData;
            }
            else
            {
                jourFpData.RecordData = journalData;
            }

            // Set up the data to generate the fingerprint with.
            var fpData = new FingerPrintData { AlgorithmId = jourFpData.AlgorithmId, RecordId = jourFpData.RecordId };

            // Verify if it is needed to fetch the Row Id hash.
            if ((jourFpData.AlgorithmId & FpAlgorithmId.IncludesRecordId) == FpAlgorithmId.IncludesRecordId && jourFpData.RecordId > 0)
            {
                // The unit of work is disposed as soon as the row hash has been read.
                using (var unitOfWork = companyFile.GetNewUnitOfWork(false))
                {
                    // The cast to ICompanyFile reaches Application, which creates the journal
                    // service for this company file.
                    var journalService = ((ICompanyFile)companyFile).Application.CreateService<ISAPIJournalService>(companyFile);
                    // The data that gets hashed is the stored row hash for RecordId, not bytes
                    // taken from journalData, so the fingerprint follows the current state of that
                    // journal row.
                    fpData.RecordData = journalService.GetItemRowHash(unitOfWork, jourFpData.RecordId);
                }
            }

            // If we cannot find the row hash, set the data to full 0's.
            // This should be here just in case that the journalService==null or the hash was not found.
            if (fpData.RecordData == null)
            {
                // Zero bytes keep the HMAC input defined whenever no row hash was fetched,
                // including when IncludesRecordId is clear or RecordId is 0 or less.
                fpData.RecordData = new byte[32];
            }

            // Create the Message Signer to sign the data we need to sign, with the Cipher Key.
            byte[] fpHash;
            // Generate the Cipher key.
            using (var messageSigner = new HMACSHA256(CryptographyHelper.GetSHA256($"{companyFile.FileKeyData.FileKeyId}{companyFile.FileKeyData.FileKeyStr}{KeyDiscrimnator.Fingerprint}{companyFile.FileKeyData.FileCreationDate.ToString("o")}")))
            {
                // The HMAC key is a SHA-256 digest over the file key id, the key string, the
                // fingerprint discriminator and the creation date in round-trip format, joined
                // together; HMACSHA256 yields 32 bytes.
                fpHash = messageSigner.ComputeHash(fpData.RecordData);
            }

            byte[] resultBytes;

            if ((fpData.AlgorithmId & FpAlgorithmId.IncludesRecordId) == FpAlgorithmId.IncludesRecordId)
            {
                // With a 32-byte hash this buffer is 36 bytes: the id in bytes 0 to 3 and the hash
                // after them.
                var rawFpData = new byte[fpHash.Length + 4];

                for (var idx = 0; idx < 4; idx++)
                {
                    // Writes the id back little-endian, mirroring the parse above, so id 256
                    // becomes 00 01 00 00.
                    rawFpData[idx] = (byte)((fpData.RecordId >> (idx * 8)) & 0xff);
                }

                Buffer.BlockCopy(fpHash, 0, rawFpData, 4, fpHash.Length);

                resultBytes = rawFpData;
            }
            else
            {
                resultBytes = fpHash;
            }

            // Crop result if Short form.
            if ((fpData.AlgorithmId & FpAlgorithmId.LongForm) != FpAlgorithmId.LongForm)
            {
                // Only the first C_SHORT_FORM_DATA_LENGTH bytes are kept, so when the id prefix is
                // present the id survives cropping before any hash bytes do.
                var previousResultBytes = new byte[C_SHORT_FORM_DATA_LENGTH];
                Buffer.BlockCopy(resultBytes, 0, previousResultBytes, 0, C_SHORT_FORM_DATA_LENGTH);
                resultBytes = previousResultBytes;
            }

            // Format as {AlgorithmId}{Fingerprint}.
            return Base32Encoder.EncodeCharPerByte((byte)fpData.AlgorithmId) + Base32Encoder.Encode(resultBytes);
        }

        /// <summary>
        /// Throws a security exception at the first failed check and returns normally otherwise.
        /// Only instances of the concrete CompanyFile type are checked, and any other ICompanyFile
        /// passes through untouched. The order is: licence present, not user read-only, then the
        /// unsigned or signed branch.
        /// </summary>
        public void Validate(ICompanyFile companyFile)
        {
            /***********
            // Check if the presented CompanyFile is a native CompanyFile.
            // If it is a native SAPI CompanyFile then we do the activation check.
            * ************/
            if (companyFile as CompanyFile != null)
            {
                // Any CompanyFile reaching here is assumed to implement ISAPICompanyFile; if it
                // did not, this cast would throw InvalidCastException.
                var isp = (ISAPICompanyFile)companyFile;

                ISAPILicence licence;
                // The licence is loaded inside this unit of work, and the loaded object is still
                // used after the unit of work is disposed.
                using (var uow = isp.GetNewUnitOfWork(true))
                {
                    licence = ((ILicenceRepository)isp.RepositoryFactory.GetRepository<ISAPILicence>()).GetLicence(uow);

                    if (licence == null)
                    {
                        // A company file with no licence row is refused before any other check
                        // runs.
                        throw new HuxleySecurityException(ExceptionCodes.ActivationLicenceNotFound);
                    }
                }

                // A DataFileId of 0 or C_PRE_ALMOND_DATAFILEID is the only case in which a missing
                // signed document is accepted; with any other id the licence is reported as
                // corrupted below.
                var isDataFileIdCheck = licence.DataFileId == 0 || licence.DataFileId == C_PRE_ALMOND_DATAFILEID;

                /***********
                * Check for a read only software licence.
                * ************/
                if (licence.UserActivatedReadOnly)
                {
                    // Read-only is checked before journals are counted, so this code is raised
                    // even when other checks would also fail.
                    throw new HuxleySecurityException(ExceptionCodes.ActivationLicenceExpiredReadOnly);
                }

                // Journals are counted once here, and the same count is used by both branches.
                var journalCount = companyFile.Application.CreateService<ISAPIJournalService>(companyFile).ItemCount();
                if (string.IsNullOrEmpty(licence.Loken))
                {
                    if (!isDataFileIdCheck)
                    {
                        throw new HuxleySecurityException(ExceptionCodes.ActivationLicenceIsCorrupted);
                    }

                    // Compares the stored NextCheckDate with today's service date; a date later
                    // than today makes this true and leads to TrialPeriodIsOver.
                    var trylTest = licence.NextCheckDate > DateUtility.TodayForServices();
                    // The comparison is strict: with a threshold of 100, 100 journals pass and 101
                    // throw.
                    var overJournalCount = journalCount > companyFile.Application.Licence.TransactionCountThreshold;

                    if (trylTest || overJournalCount)
                    {
                        throw new HuxleySecurityException(ExceptionCodes.TrialPeriodIsOver);
                    }
                }
                else
                {
                    Loken mixedValues;
                    try
                    {
                        // Only InvalidOperationException from parsing is mapped to a security
                        // exception with the original as its inner exception; other exception
                        // types propagate unchanged.
                        mixedValues = Loken.FromXml(licence.Loken);
                    }
                    catch (InvalidOperationException ex)
                    {
                        throw new HuxleySecurityException(ExceptionCodes.UnknownExceptionCode, ex);
                    }

                    // Check signature now!
                    if (!Activation.Certificates.Any(wrapper =>
                    {
                        try
                        {
                            // Any stops at the first certificate that verifies the raw licence
                            // text. An XmlException is rethrown as an activation exception, and
                            // any other exception counts as that certificate not matching. An
                            // empty certificate list gives false and leads to the data
                            // modification error.
                            return CertificateUtils.VerifySignature(licence.Loken, wrapper.Certificate);
                        }
                        catch (System.Xml.XmlException xEx)
                        {
                            throw new HuxleyActivationException(ExceptionCodes.UnknownExceptionCode, xEx);
                        }
                        catch
                        {
                            return false;
                        }
                    }))
                    {
                        throw new HuxleySecurityException(ExceptionCodes.SecurityViolationDataModification);
                    }

                    // now compare fields...
                    var trialOver = mixedValues.NextCheckDate.Date > DateUtility.TodayForServices();
                    // Uses the same strict threshold comparison as the unsigned branch.
                    var overJournalCount = journalCount > companyFile.Application.Licence.TransactionCountThreshold;

                    // read only checked already!!!
                    var isSample = mixedValues.IsSample;
                    // The sample and trial flags come from the signed document, not from the
                    // stored licence row.
                    var isTrial = mixedValues.IsTestDrive;
                    // Only the full licence path below acts on this flag.
                    var isInactive = mixedValues.IsInactive;

                    // We need to check for Sample or Trial versions first.
                    if (isSample || isTrial)
                    {
                        // We check for the trial expiration or Journal count.
                        if (trialOver || overJournalCount)
                        {
                            // Sample and trial licences skip the serial, data file and fingerprint
                            // checks.
                            throw new HuxleySecurityException(ExceptionCodes.TrialPeriodIsOver);
                        }
                    }
                    else
                    {
                        // Spaces are removed from the stored serial before an exact,
                        // case-sensitive comparison with the signed serial, so "AB 12" matches
                        // "AB12"; a blank stored serial fails without any comparison.
                        if (string.IsNullOrWhiteSpace(licence.SerialNumber) || licence.SerialNumber.RemoveSpaces() != mixedValues.SerialNumber)
                        {
                            throw new HuxleySecurityException(ExceptionCodes.InvalidActivationData);
                        }

                        // The ids must be equal, and the stored GUID must be present and equal to
                        // the signed one; a missing GUID alone gives DataFileMismatch.
                        if (!(licence.DataFileId == mixedValues.DataFileId && licence.DataFileGuid.HasValue && licence.DataFileGuid.Value == mixedValues.DataFileGuid))
                        {
                            throw new HuxleySecurityException(ExceptionCodes.DataFileMismatch);
                        }

                        if (isInactive)
                        {
                            // This check runs only after the serial and data file checks have
                            // passed.
                            throw new HuxleySecurityException(ExceptionCodes.ActivationLicenceExpiredReadOnlyByUserOption);
                        }

                        // The first character of the stored fingerprint decodes to the algorithm
                        // byte, and the rest decodes to the data passed as journalData. The
                        // rebuilt string is compared whole, including the algorithm character. The
                        // empty check short-circuits before Substring runs on an empty string.
                        var fpCheck = !string.IsNullOrEmpty(mixedValues.Fingerprint) &&
                                          GetCurrentFingerprint(isp,
                                              Base32Encoder.DecodeCharToBytes(mixedValues.Fingerprint.Substring(0, 1)),
                                              Base32Encoder.Decode(mixedValues.Fingerprint.Substring(1))) ==
                                          mixedValues.Fingerprint;

                        // A signed licence with no fingerprint skips the fingerprint check
                        // entirely.
                        var fpCheckSum = !string.IsNullOrEmpty(mixedValues.Fingerprint);

                        if (fpCheckSum && !fpCheck)
                        {
                            throw new HuxleySecurityException(ExceptionCodes.FingerprintMismatch);
                        }

                        // For full licences, only the date check applies here; the journal count
                        // threshold is not used on this path.
                        if (trialOver)
                        {
                            throw new HuxleySecurityException(ExceptionCodes.TrialPeriodIsOver);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
