/*
 * Builds rows that record one registration value per field. Each factory returns a new OrderDetail
 * that tags a Guid with a fixed Field name, a Value and its Steps stage, so callers supply only
 * the id and the value. OrderDetailValidator is a separate holder.
 */
using Lorrira.Core.Models.Register.Enums;
using System;

namespace Lorrira.Core.Models.Register
{
    public class OrderDetail
    {
        public string? _Guid { get; set; }
        public string? Field { get; set; }
        public string? Value { get; set; }
        public Steps? Step { get; set; }

        public static OrderDetail PhoneNumber(string id, string phoneNumber) => new()
        {
            _Guid = id,
            Field = "CellPhone",
            Value = phoneNumber,
            Step = Steps.CellphoneNumber
        };

        /// <summary>
        /// Value is always the literal "1", not an argument, and the row shares ValidateEmail with
        /// Mail.
        /// </summary>
        public static OrderDetail MailOtp(string id) => new()
        {
            _Guid = id,
            Field = "ValidateOTP",
            Value = "1",
            Step = Steps.ValidateEmail
        };

        public static OrderDetail Mail(string id, string mail) => new()
        {
            _Guid = id,
            Field = "Email",
            Value = mail,
            Step = Steps.ValidateEmail
        };

        /// <summary>
        /// PasswordHash and PasswordCipher both use CreateCredentials under different field names,
        /// so one credentials step can yield two rows.
        /// </summary>
        public static OrderDetail PasswordHash(string id, string passwordHash) => new()
        {
            _Guid = id,
            Field = "Password",
            Value = passwordHash,
            Step = Steps.CreateCredentials
        };

        public static OrderDetail PasswordCipher(string id, string passwordCypher) => new()
        {
            _Guid = id,
            Field = "PasswordCipher",
            Value = passwordCypher,
            Step = Steps.CreateCredentials
        };

        public static OrderDetail Geolocation(string id, string Geolocation) => new()
        {
            _Guid = id,
            Field = "Geolocation",
            Value = Geolocation,
            Step = Steps.Info
        };


        /// <summary>
        /// Value stays null, so only the field name and step are recorded.
        /// </summary>
        public static OrderDetail TypeUpgrade(string id) => new()
        {
            _Guid = id,
            Field = "TypeUpgrade",
            Value = null,
            Step = Steps.CreateCredentials
        };

        /// <summary>
        /// General form with a null Value: DataOrderDetail(id, "Email", Steps.ValidateEmail) gives
        /// the same row as Mail(id, x) but with Value null.
        /// </summary>
        public static OrderDetail DataOrderDetail(string id, string field, Steps step) => new()
        {
            _Guid = id,
            Field = field,
            Value = null,
            Step = step
        };
    }

    /// <summary>
    /// Pairs a Steps value and a Guid with exception text; none of the factories above create it.
    /// </summary>
    public class OrderDetailValidator
    {
        public string? ValueException { get; set; }
        public Steps Step { get; set; }
        public string? Guid { get; set; }
    }
}
