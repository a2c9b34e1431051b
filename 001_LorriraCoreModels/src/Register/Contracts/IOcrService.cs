/*
 * Declares generic asynchronous OCR, identification, face comparison, email and OTP operations.
 * Each member returns Task<T>, so the caller chooses the result type T on every call, and V2
 * variants sit beside the face recognition and comparison members.
 */
using System.Threading.Tasks;

using Lorrira.Core.Models.Azure;
using Lorrira.Core.Models.Entities.Ocr;
using Lorrira.Core.Models.Sofipo.Ocr;

namespace Lorrira.Core.Models.Register.Contracts
{
    public interface IOcrService
    {
        public Task<T> GetOcrFromFileBase64<T>(string fileBase64);
        public Task<T> GetDocumentType<T>(string fileBase64);
        public Task<T> IneFrontFaceRecognition<T>(string fileBase64);
        public Task<T> CompareIdentifiers<T>(FaceVerifyRequest_V1_2 model);
        public Task<T> IneFrontFaceRecognitionV2<T>(string fileBase64);
        public Task<T> CompareIdentifiersV2<T>(FaceVerifyRequest_V1_2 model);
        public Task<T> IdentificationFront<T>(string fileBase64);
        public Task<T> IdentificationBack<T>(string fileBase64);
        public Task<T> SendEmail<T>(BoomServiceSendMailRequest model);
        /// <summary>
        /// canal is an int that defaults to 1, the value of CanalOtp.Correo, and otpType defaults
        /// to OtpType.NoAplica. ValidateOtp uses the same defaults.
        /// </summary>
        public Task<T> GetOtp<T>(string email, int canal = 1, OtpType otpType = OtpType.NoAplica);
        public Task<T> ValidateOtp<T>(string email, string otp, int canal = 1, OtpType otpType = OtpType.NoAplica);
    }
}
