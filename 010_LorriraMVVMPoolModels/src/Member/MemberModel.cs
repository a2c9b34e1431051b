/*
 * Describes one member of a pool: identity, image, status, the amount owed and the amount paid,
 * plus optional contacts, role and payment detail. CreateFromDataRow fills the identity, status,
 * amount, image and reference columns from one row and returns a fresh object. The nested
 * collections, role, payment detail, Email, PaymentDifferenceText, CountryCode, Token and the
 * IsNewMember and IsAdmin flags keep their defaults for other code to set.
 */
using Lorrira.MVVM.Pool.Models.Payment;
using Lorrira.MVVM.Pool.Models.Movement;
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Member;

public class MemberModel
{
    public int IdMember { get; set; }
    public long IdLorrira { get; set; }
    public string? NickName { get; set; }
    public string? MemberImage { get; set; }
    public bool Status { get; set; }
    public bool IsFixed { get; set; }
    public decimal ToPayByMemberAmount { get; set; }
    public decimal PaidByMemberAmount { get; set; }
    public string? Email { get; set; }

    public string? PaymentDifferenceText { get; set; }

    public IEnumerable<MemberContactModel>? MembersContactInfo { get; set; }
    public RoleMemberModel? RolInfo { get; set; }
    /// <summary>
    /// Holds a sequence of link ids, not a single id.
    /// </summary>
    public IEnumerable<int>? IdMemberPoolDetail { get; set; }
    public MemberPaymentResponse? MemberPoolDetailPayment { get; set; }
    public bool IsNewMember { get; set; }
    public string? CountryCode { get; set; }
    public bool IsAdmin { get; set; }
    public string? Reference { get; set; }
    public string? Token { get; set; }

    /// <summary>
    /// Ignores the instance it is called on and reads nine columns.
    /// </summary>
    public MemberModel CreateFromDataRow(DataRow item)
    {
        return new MemberModel
        {
            IdMember = item.GetDataRowValue<int>( "IdMember" ),
            IdLorrira = item.GetDataRowValue<long>( "IdLorrira" ),
            NickName = item.GetDataRowValue<string>( "NickName" ),
            Status = item.GetDataRowValue<bool>( "Status" ),
            IsFixed = item.GetDataRowValue<bool>( "IsFixed" ),
            ToPayByMemberAmount = item.GetDataRowValue<decimal>( "ToPayByMemberAmount" ),
            PaidByMemberAmount = item.GetDataRowValue<decimal>( "PaidByMemberAmount" ),
            MemberImage = item.GetDataRowValue<string>( "MemberImage" ),
            Reference = item.GetDataRowValue<string>( "Reference" )
        };
    }
}
