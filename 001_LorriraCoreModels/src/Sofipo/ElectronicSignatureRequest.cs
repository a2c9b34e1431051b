/*
 * Request body for an electronic signature: name and selfie as Image, a list of ID images, geo
 * coordinates, IP, email, phone, biometric text, user, password and OTP; Nombre is typed Image,
 * not text.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Sofipo
{
    public class ElectronicSignatureRequest
    {
        public Image Nombre { get; set; }
        public string CoordenadaGeo { get; set; }
        public string Ip { get; set; }
        public string Email { get; set; }
        public string PhoneNumber { get; set; }
        public string Biometrico { get; set; }
        public Image Selfie { get; set; }
        public List<Image> IneAnvrRever { get; set; }
        public string Contrasena { get; set; }
        public string Usuario { get; set; }
        public string Otp { get; set; }
    }
}
