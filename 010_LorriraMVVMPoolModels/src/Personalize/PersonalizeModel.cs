/*
 * Holds a pool's customisation: description, image path, and image content as Base64 text or
 * bytes.
 */
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Personalize
{
    public class PersonalizeModel
    {
        public int IdPool { get; set; }
        public string Description { get; set; }
        public string PathImagePool { get; set; }
        public string FileBase64 { get; set; }
        public byte[] ImageArray { get; set; }
        /// <summary>
        /// Fills only IdPool, Description and PathImagePool from the row; FileBase64 and ImageArray
        /// stay null and must be set separately. The result is a new object, not this instance.
        /// </summary>
        public PersonalizeModel CreateFromDataRow(DataRow item)
        {
            return new PersonalizeModel
            {
                IdPool = item.GetDataRowValue<int>("IdPool"),
                Description = item.GetDataRowValue<string>("Description"),
                PathImagePool = item.GetDataRowValue<string>("PathImagePool")
            };
        }
    }
}
