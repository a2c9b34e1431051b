/*
 * Holds one contact value of a member-pool link together with its contact type.
 */
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Member;

public class MemberContactModel
{
    public int IdMemberContact { get; set; }
    public string? Value { get; set; }
    public ContactTypeModel? ContactTypeInfo { get; set; }
    public int IdMemberPoolDetail { get; set; }

    /// <summary>
    /// Builds the contact and its nested ContactTypeModel from the same row, so the type's
    /// IdContactType and Description are read from this row too; the calling instance is left
    /// unchanged.
    /// </summary>
    public MemberContactModel CreateFromDataRow( DataRow item )
    {
        return new MemberContactModel
        {
            IdMemberContact = item.GetDataRowValue<int>( "IdMemberContact" ),
            Value = item.GetDataRowValue<string>( "Value" ),
            IdMemberPoolDetail = item.GetDataRowValue<int>( "IdMemberPoolDetail" ),
            ContactTypeInfo = new ContactTypeModel().CreateFromDataRow( item )
        };
    }
}
