/*
 * Returns the pool id, image URL and picture check, hiding the ResponseBase status members with
 * its own.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Personalize
{
    public class PersonalizePoolResponse :ResponseBase
    {
        public int IdPool { get; set; }
        public string UrlImagen { get; set; }
        public bool IsValidPicture { get; set; }
        /// <summary>
        /// Declared with new, these are separate from the base members; code typed as ResponseBase
        /// sees only the base values, not those set here.
        /// </summary>
        public new ResponseType ResponseType { get; set; }
        public new string Description { get; set; }
        public new bool Success { get; set; }
        public new int ErrorCode { get; set; }
        public new string ErrorMessage { get; set; }

        public PersonalizePoolResponse() : base()
        {

        }

        /// <summary>
        /// Sets the hiding members to a failed default with the given response type and marks the
        /// picture invalid; the parameterless base constructor still runs implicitly first.
        /// </summary>
        public PersonalizePoolResponse( ResponseType responseType )
        {
            ResponseType = responseType;
            Description  = "API_RES_33";
            Success      = false;
            ErrorCode    = 0;
            ErrorMessage = string.Empty;
            IsValidPicture = false;
        }
    }
}
