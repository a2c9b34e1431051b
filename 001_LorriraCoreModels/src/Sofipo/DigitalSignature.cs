/*
 * Bundles an OTP, a password, an email, an IP, a device, a GUID, the OTP type and an integer OTP
 * channel.
 */
using Lorrira.Core.Models.Register;
using System;

namespace Lorrira.Core.Models.Sofipo
{
    public class DigitalSignature
    {
        public string OTP { get; set; }
        public string Password { get; set; }
        public string Email { get; set; }
        public string IP { get; set; }
        public string Device { get; set; }
        public string Guid { get; set; }
        public OtpType OtpType { get; set; }
        public int CanalOtp { get; set; }

        /// <summary>
        /// Fills only email, password, OTP, OtpType and CanalOtp (taken from typeOtp); IP, Device
        /// and Guid stay null until set separately.
        /// </summary>
        public static DigitalSignature Create(string otp, string password, string email, OtpType otpType, int typeOtp) => new DigitalSignature
        {
            Email = email,
            Password = password,
            OTP = otp,
            OtpType = otpType,
            CanalOtp = typeOtp
        };
    }
}
