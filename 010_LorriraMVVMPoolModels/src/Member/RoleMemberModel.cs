/*
 * Names a member role by a short id and a description.
 */
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Member
{
    public class RoleMemberModel 
    {
        public short IdRolMember { get; set; }
        public string? Description { get; set; }

        /// <summary>
        /// Reads both columns into a new object, leaving the calling instance unchanged.
        /// </summary>
        public RoleMemberModel CreateFromDataRow( DataRow item )
        {
            return new RoleMemberModel
            {
                IdRolMember = item.GetDataRowValue<short>( "IdRolMember" ),
                Description = item.GetDataRowValue<string>( "Description" )
            };
        }
    }
}
