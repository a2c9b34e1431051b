/*
 * Maps a TypeDocument value to a fixed English label through a switch.
 */
using System;

namespace Lorrira.Core.Models.Entities.Ocr
{
    public static class TypeDocumentStringConverter
    {
        /// <summary>
        /// Get type document text
        /// </summary>
        /// <param name="type">Type document</param>
        /// <returns>Description or null</returns>
        public static string GetTypeDocumentDescription(TypeDocument type)
        {
            // Six values have labels; DEFAULT yields "Other" and PASAPORTE yields "PASSPORT". Any
            // other value, including an integer cast that is not in the enum, falls to default and
            // returns null, so callers must handle null.
            switch (type)
            {
                case TypeDocument.DEFAULT:
                    return "Other";
                case TypeDocument.INE_FRONT:
                    return "INE Front";
                case TypeDocument.INE_BACK:
                    return "INE Back";
                case TypeDocument.CFE:
                    return "CFE";
                case TypeDocument.TELMEX:
                    return "TELMEX";
                case TypeDocument.PASAPORTE:
                    return "PASSPORT";
                default:
                    return null;
            }
        }
    }
}
