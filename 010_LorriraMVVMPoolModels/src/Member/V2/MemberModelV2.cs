/*
 * Pool member data like MemberModel, plus a PaymentCount column and a derived IsFullPayment flag;
 * its payment detail is a MemberPaymentModel rather than a ResponseBase-derived response, and it
 * has no Token. CreateFromDataRow ignores its own instance and returns a fresh object filled from
 * ten row columns. Contacts, role, link ids, payment detail, Email, PaymentDifferenceText,
 * CountryCode and the IsNewMember and IsAdmin flags keep their defaults for other code to set.
 */
using Lorrira.MVVM.Pool.Models.Payment;
using Lorrira.MVVM.Pool.Models.Member;
using System.Data;

namespace Lorrira.MVVM.Pool.Models.Member.V2;

public class MemberModelV2
{
    public int IdMember { get; set; }
    public long IdLorrira { get; set; }
    public string? NickName { get; set; }
    public string? MemberImage { get; set; }
    public bool Status { get; set; }
    public bool IsFixed { get; set; }
    public decimal ToPayByMemberAmount { get; set; }
    public decimal PaidByMemberAmount { get; set; }
    public int PaymentCount { get; set; }
    public string? Email { get; set; }

    public string? PaymentDifferenceText { get; set; }

    public IEnumerable<MemberContactModel>? MembersContactInfo { get; set; }
    public RoleMemberModel? RolInfo { get; set; }
    public IEnumerable<int>? IdMemberPoolDetail { get; set; }
    public MemberPaymentModel? MemberPoolDetailPayment { get; set; }
    public bool IsNewMember { get; set; }
    public string? CountryCode { get; set; }
    public bool IsAdmin { get; set; }
    /// <summary>
    /// True once the paid amount reaches or exceeds the amount owed: 150 paid of 150 gives true,
    /// 100 of 150 gives false, and with both zero it is true. Computed on each access and has no
    /// setter.
    /// </summary>
    public bool IsFullPayment => PaidByMemberAmount >= ToPayByMemberAmount;
    public string? Reference { get; set; }

    public MemberModelV2 CreateFromDataRow( DataRow item )
    {
        return new MemberModelV2
        {
            IdMember = item.GetDataRowValue<int>( "IdMember" ),
            IdLorrira = item.GetDataRowValue<long>( "IdLorrira" ),
            NickName = item.GetDataRowValue<string>( "NickName" ),
            Status = item.GetDataRowValue<bool>( "Status" ),
            IsFixed = item.GetDataRowValue<bool>( "IsFixed" ),
            ToPayByMemberAmount = item.GetDataRowValue<decimal>( "ToPayByMemberAmount" ),
            PaidByMemberAmount = item.GetDataRowValue<decimal>( "PaidByMemberAmount" ),
            MemberImage = item.GetDataRowValue<string>( "MemberImage" ),
            Reference = item.GetDataRowValue<string>( "Reference" ),
            PaymentCount = item.GetDataRowValue<int>( "PaymentCount" )
        };
    }
}
