/*
 * Names one kind of member contact by a short id and a description.
 */
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Member
{
    public class ContactTypeModel
    {
        public short IdContactType { get; set; }
        public string? Description { get; set; }

        /// <summary>
        /// Reads both columns into a new object; the instance it is called on stays unchanged.
        /// </summary>
        public ContactTypeModel CreateFromDataRow( DataRow item )
        {
            return new ContactTypeModel
            {
                IdContactType = item.GetDataRowValue<short>( "IdContactType" ),
                Description = item.GetDataRowValue<string>( "Description" )
            };
        }
    }
}
