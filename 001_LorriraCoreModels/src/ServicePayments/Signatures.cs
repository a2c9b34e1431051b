/*
 * Signature models: UserSignatureRequest carries user, partner, credential and flow data;
 * SignaturesResponse returns UserSignature records; GetUsersSignatureRequest filters them by
 * optional user, partner and flow.
 */
using System;
using System.Collections.Generic;
using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.ServicePayments
{
    /// <summary>
    /// Adds no members, so it can be passed anywhere a UserSignatureRequest is accepted.
    /// </summary>
    public class UserSignatureSModel : UserSignatureRequest
    {

    }
    public class UserSignatureRequest : AppBaseRequest
    {
        public int IdUser { get; set; }

        public int IdPartner { get; set; }

        public string Password { get; set; }

        public string User { get; set; }

        public string IdSecure { get; set; }

        public string AccountNumber { get; set; }

        public int Flow { get; set; }

        public string Otp { get; set; }

        public bool OnlyToken { get; set; }

        public string Sku { get; set; }
    }

    public class SignaturesResponse : ResponseBase
    {
        public List<UserSignature> UsersSignatures { get; set; }
    }

    public class UserSignature
    {
        public int IdSignature { get; set; }
        public int IdUser { get; set; }
        public int IdPartner { get; set; }
        public DateTime SignatureDate { get; set; }

        public int Flow { get; set; }
    }

    public class GetUsersSignatureRequest
    {
        /// <summary>
        /// Nullable ints let a filter leave a criterion unset with null, which is kept apart from
        /// an actual value of 0.
        /// </summary>
        public int? IdUser { get; set; }
        public int? IdPartner { get; set; }

        public int? Flow { get; set; }
    }
}
