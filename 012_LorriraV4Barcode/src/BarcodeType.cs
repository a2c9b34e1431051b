/*
 * Selects how GenerateCode builds its result from the account, cellphone or email inputs.
 */
namespace Lorrira.V4.Barcode
{
    public enum BarcodeType
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 matches no branch and GenerateCode returns
        /// an empty string.
        /// </summary>
        OXXO = 1,
        DIESTEL = 2,
        WALMART = 3,
        CELLPHONE = 4,
        EMAIL = 5
    }

}
