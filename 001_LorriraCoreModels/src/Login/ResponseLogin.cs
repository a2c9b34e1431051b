/*
 * Login result extending ResponseBase: the secure id, the token requirement, step, user id and
 * account state flags, plus the account list, upgrade data, upgrade level, OTP key, phone and
 * sign-out interval. The constructor fills LastLogin, so a new instance never starts with it null.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Login.Profile;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Login
{
    public class ResponseLogin : ResponseBase
    {
        public ResponseLogin()
        {
            // A serializer may later overwrite LastLogin with the incoming value, including null
            // if one is sent.
            LastLogin = new LoginDetails();
        }

        public string IdSecure { get; set; }
        public bool RequireToken { get; set; }

        public string Guid { get; set; }
        public int Step { get; set; }

        public long IdUser { get; set; }

        public bool InactiveUser { get; set; }

        public string Origen { get; set; }

        public LoginDetails LastLogin { get; set; }

        public bool BlockedAccount { get; set; }

        public string Usuario { get; set; }

        public bool EnvioTyC { get; set; }

        /// <summary>
        /// Marked Obsolete, so reading or writing UpgradeData compiles with a warning;
        /// UpgradeDetail also computes the banner shown for its status.
        /// </summary>
        [Obsolete("Eliminar en cuanto se redefinan las mejoras en las opciones (menus) de upgrades (para 'Agregar Tarjeta' se quita el uso de las propiedades involucradas. HU 201220)")]
        public UpgradeDetail UpgradeData { get; set; }

        public List<UserAccounts> AccountNumberList { get; set; }

        public int UpgradeMyo { get; set; }

        public bool AlreadyLoggedIn { get; set; }

        public string SignOutInterval { get; set; }
        public string ValidOtpKey { get; set; }
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Explicit false matches the bool default.
        /// </summary>
        public bool ErrorValidUser { get; set; } = false;
    }
}
