using System.Globalization;
using Lorrira.MVVM.Pool.Models;
using Lorrira.MVVM.Pool.Models.Dashboard;
using Lorrira.MVVM.Pool.Models.Dashboard.V2;
using Lorrira.MVVM.Pool.Models.Dashboard.V3;
using Lorrira.MVVM.Pool.Models.Dashboard.V4;
using Lorrira.MVVM.Pool.Models.GuestMember;
using Lorrira.MVVM.Pool.Models.Member;
using Lorrira.MVVM.Pool.Models.Member.V2;
using Lorrira.MVVM.Pool.Models.Notification;
using Lorrira.MVVM.Pool.Models.OpenPay.Catalogs;
using Lorrira.MVVM.Pool.Models.OpenPay.Events;
using Lorrira.MVVM.Pool.Models.Payment;
using Lorrira.MVVM.Pool.Models.Payment.V2;
using Lorrira.MVVM.Pool.Models.Personalize;
using Lorrira.MVVM.Pool.Models.Pool;
using Lorrira.MVVM.Pool.Models.Pool.V2;
using Lorrira.MVVM.Pool.Models.Pool.V3;
using Lorrira.MVVM.Pool.Models.Segment;
using Newtonsoft.Json;
using Xunit;

namespace Models.Tests;

public class PoolModelsTests
{
    /// <summary>
    /// A fixed Guid lets rows and asserts compare the same value.
    /// </summary>
    private static readonly Guid PoolGuid = Guid.Parse("0f8fad5b-d9cb-469f-a165-70867728950e");

    [Fact]
    public void DataRowReadersConvertCellsAndFallBack()
    {
        // BadDate has no time part. The reader must treat it as unreadable rather than as
        // midnight.
        var row = Rows.Of(("Id", 7), ("Name", "Vaca"), ("Guid", PoolGuid.ToString()), ("BadGuid", "x"),
            ("Date", "2024-03-01 10:20:30"), ("BadDate", "2024-03-01"));

        Assert.Equal(7, row.GetDataRowValue<int>("Id"));
        Assert.Equal("Vaca", row.GetDataRowValue<string>("Name"));
        // A missing column gives the type's default: 0 for int, null for string.
        Assert.Equal(0, row.GetDataRowValue<int>("Missing"));
        Assert.Null(row.GetDataRowValue<string>("Missing"));
        Assert.Equal(PoolGuid, row.GetGuidDataRowValue("Guid"));
        // An unparseable or missing Guid gives Guid.Empty.
        Assert.Equal(Guid.Empty, row.GetGuidDataRowValue("BadGuid"));
        Assert.Equal(Guid.Empty, row.GetGuidDataRowValue("Missing"));
        Assert.Equal(new DateTime(2024, 3, 1, 10, 20, 30), row.GetDateTimeDataRowValue("Date"));
        // An unreadable date gives DateTime.MinValue.
        Assert.Equal(DateTime.MinValue, row.GetDateTimeDataRowValue("BadDate"));
        // A missing date gives the current time, so only the date part is compared.
        Assert.Equal(DateTime.Now.Date, row.GetDateTimeDataRowValue("Missing").Date);
    }

    [Fact]
    public void DashboardFactoriesMapRowsAndDefaultImages()
    {
        // An empty PathImagePool is replaced by "imgDefault.png".
        var row = Rows.Of(("PoolGuid", PoolGuid.ToString()), ("IdPool", 3), ("Name", "Viaje"), ("Status", true),
            ("PathImagePool", ""), ("SegmentImage", "seg.png"), ("TotalAmount", 100m), ("PaidByMembersAmount", 40m),
            ("EndDate", "2024-12-31 00:00:00"), ("ParticipantsTotal", 5));

        var v1 = new DashboardModel().CreateFromDataRow(row);
        Assert.Equal((PoolGuid, 3, "Viaje", true), (v1.PoolGuid, v1.IdPool, v1.Name, v1.Status));
        Assert.Equal(("imgDefault.png", "seg.png"), (v1.ImageURL, v1.SegmentImage));
        Assert.Equal((100m, 40m), (v1.TotalAmount, v1.TotalPaidByMembersAmount));
        Assert.Equal(new DateTime(2024, 12, 31), v1.EndDate);

        var v2 = new DashboardModelV2().CreateFromDataRow(row);
        Assert.Equal((5, "imgDefault.png", 40m), (v2.ParticipantsTotal, v2.ImageURL, v2.TotalPaidByMembersAmount));
    }

    [Fact]
    public void DashboardV3AndV4ReadPoolTypeAndPublicInvitedAmount()
    {
        // For a public pool the member is invited to, PublicPaidByMemberAmount (25) replaces both
        // the pool total (900) and the member's own amount (10).
        var publicInvited = Rows.Of(("PoolType", 1), ("IsInvited", true), ("PaidByMembersAmount", 900m),
            ("PaidByMemberAmount", 10m), ("PublicPaidByMemberAmount", 25m), ("IdMemberPoolDetail", 8));
        // PoolType 0 is Private, and the total of 900 is kept.
        var noType = Rows.Of(("PoolType", 0), ("PaidByMembersAmount", 900m));

        var v3 = new DashboardModelV3().CreateFromDataRow(publicInvited);
        Assert.Equal((PoolType.Public, 25m, 25m, 8L), (v3.PoolType, v3.TotalPaidByMembersAmount, v3.PaidByMemberAmount, v3.IdMemberPoolDetail));
        var v3Private = new DashboardModelV3().CreateFromDataRow(noType);
        Assert.Equal((PoolType.Private, 900m), (v3Private.PoolType, v3Private.TotalPaidByMembersAmount));

        var v4 = new DashboardModelV4().CreateFromDataRow(publicInvited);
        // V3 reads IdMemberPoolDetail as long and V4 reads it as int.
        Assert.Equal((PoolType.Public, 25m, 25m, 8), (v4.PoolType, v4.TotalPaidByMembersAmount, v4.PaidByMemberAmount, v4.IdMemberPoolDetail));
        var v4Private = new DashboardModelV4().CreateFromDataRow(noType);
        Assert.Equal((PoolType.Private, 900m), (v4Private.PoolType, v4Private.TotalPaidByMembersAmount));
    }

    [Fact]
    public void PoolFactoriesMapRowsAndPoolType()
    {
        var row = Rows.Of(("PoolGuid", PoolGuid.ToString()), ("IdPool", 4), ("Name", "Boda"), ("Description", "d"),
            ("IsFixed", true), ("AdministratorName", "Ana"), ("TotalAmount", 200m), ("PaidByMembersAmount", 50m),
            ("StartDate", "2024-01-02 03:04:05"), ("IsAdminInside", true), ("PaymentCount", 2), ("PoolType", 1),
            ("AmountRequestedByMember", 12.5m));

        var v1 = new PoolModel().CreateFromDataRow(row);
        Assert.Equal((PoolGuid, 4, "Boda", "d", true, "Ana"), (v1.PoolGuid, v1.IdPool, v1.Name, v1.Description, v1.IsFixed, v1.AdministratorName));
        Assert.Equal((200m, 50m, true), (v1.TotalAmount, v1.PaidByMembersAmount, v1.IsAdminInside));
        Assert.Equal(new DateTime(2024, 1, 2, 3, 4, 5), v1.StartDate);

        var v2 = new PoolModelV2().CreateFromDataRow(row);
        Assert.Equal((4, 200m, 50m), (v2.IdPool, v2.TotalAmount, v2.PaidByMembersAmount));

        var v3 = new PoolModelV3().CreateFromDataRow(row);
        Assert.Equal((PoolType.Public, 2, 12.5m), (v3.PoolType, v3.PaymentCount, v3.AmountRequestedByMember));
        // Without a PoolType column the pool is Private.
        Assert.Equal(PoolType.Private, new PoolModelV3().CreateFromDataRow(Rows.Of(("IdPool", 1))).PoolType);
    }

    [Fact]
    public void MemberFactoriesMapRowsAndGuestCopyDropsPasswords()
    {
        var row = Rows.Of(("IdMember", 11), ("IdLorrira", 99L), ("NickName", "Leo"), ("Status", true),
            ("ToPayByMemberAmount", 30m), ("PaidByMemberAmount", 30m), ("Reference", "R1"), ("PaymentCount", 3),
            ("IdMemberContact", 5), ("Value", "leo@x.mx"), ("IdContactType", (short)2), ("Description", "Correo"),
            ("IdRolMember", (short)1), ("PasswordHash", "h"), ("SaltHash", "s"), ("Email", "leo@x.mx"), ("IdGuestMember", 21));

        var member = new MemberModel().CreateFromDataRow(row);
        Assert.Equal((11, 99L, "Leo", true, 30m, "R1"), (member.IdMember, member.IdLorrira, member.NickName, member.Status, member.PaidByMemberAmount, member.Reference));
        var v2 = new MemberModelV2().CreateFromDataRow(row);
        // IsFullPayment is true when the paid amount equals the amount to pay: 30 = 30.
        Assert.Equal((11, 3, true), (v2.IdMember, v2.PaymentCount, v2.IsFullPayment));

        var contact = new MemberContactModel().CreateFromDataRow(row);
        Assert.Equal((5, "leo@x.mx", (short)2, "Correo"), (contact.IdMemberContact, contact.Value, contact.ContactTypeInfo.IdContactType, contact.ContactTypeInfo.Description));
        var role = new RoleMemberModel().CreateFromDataRow(row);
        // The role description comes from the same Description column as the contact type.
        Assert.Equal(((short)1, "Correo"), (role.IdRolMember, role.Description));

        var guest = new GuestMemberModel().CreateFromDataRow(row);
        Assert.Equal((11, 21, "h", "s", "leo@x.mx"), (guest.IdMember, guest.IdGuestMember, guest.PasswordHash, guest.SaltHash, guest.Email));
        var copy = new GuestMemberModel(guest);
        // The copy constructor empties PasswordHash and Password but keeps SaltHash and the ids.
        Assert.Equal((string.Empty, string.Empty, "s", guest.IdGuestMember), (copy.PasswordHash, copy.Password, copy.SaltHash, copy.IdGuestMember));
    }

    [Fact]
    public void NotificationTemplateFactoriesMapRows()
    {
        var row = Rows.Of(("IdTemplate", 6), ("IdNotificationType", (short)2), ("IdEventTypeNotification", (short)9),
            ("LanguageKey", "es"), ("Template", "Hola {0}"), ("IdMemberPoolDetail", 4), ("UrlOriginal", "u"),
            ("UrlDomain", "d"), ("Subject", "S"));

        var v1 = new TemplateNotificationModel().CreateFromDataRow(row);
        Assert.Equal((6, (short)2, (short)9, "es", "Hola {0}", 4), (v1.IdTemplate, v1.IdNotificationType, v1.IdEventTypeNotification, v1.LanguageKey, v1.Template, v1.IdMemberPoolDetail));
        var v3 = new TemplateNotificationModelV3().CreateFromDataRowV3(row);
        Assert.Equal((6, "u", "S"), (v3.IdTemplate, v3.UrlOriginal, v3.Subject));
        var v4 = new TemplateNotificationModelV4().CreateFromDataRowV4(row);
        Assert.Equal((6, "d", "S"), (v4.IdTemplate, v4.UrlDomain, v4.Subject));
    }

    [Fact]
    public void PaymentSegmentAndResponseFactoriesMapRows()
    {
        // Invariant culture keeps date and amount parsing independent of the machine's settings.
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        var row = Rows.Of(("PaymentId", 1), ("Establishment", "OXXO"), ("PaymentAmount", 50m), ("PaymentImage", " "),
            ("DatePayment", "2024-05-06 07:08:09"), ("PoolName", "P"), ("PaymentDate", "2024-05-06 07:08:09"),
            ("Commission", 2m), ("Iva", 0.32m), ("IdSegment", (short)3), ("SegmentDescription", "Viajes"),
            ("Position", (short)1), ("IdPool", 9), ("Description", "Desc"), ("PathImagePool", "img"),
            ("IsOkLimits", true), ("MessageRsult", "ok"), ("MemberName", "Ana"), ("IdMember", 2), ("AmountToPay", 75m));

        var payment = new PaymentModel().CreateFromDataRow(row);
        // A blank PaymentImage of " " becomes an empty string.
        Assert.Equal((1, "OXXO", 50m, string.Empty), (payment.PaymentId, payment.Establishment, payment.PaymentAmount, payment.PaymentImage));
        Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), payment.DatePayment);
        var v2 = new PaymentModelV2().CreateFromDataRow(row);
        Assert.Equal(("P", 2m, 0.32m, new DateTime(2024, 5, 6, 7, 8, 9)), (v2.PoolName, v2.Commission, v2.Iva, v2.PaymentDate));

        var segment = new SegmentModel().CreateFromDataRow(row);
        Assert.Equal(((short)3, "Viajes", (short)1), (segment.IdSegment, segment.SegmentDescription, segment.Position));
        var personalize = new PersonalizeModel().CreateFromDataRow(row);
        Assert.Equal((9, "Desc", "img"), (personalize.IdPool, personalize.Description, personalize.PathImagePool));

        var limits = new CashInLimitsValidationResponse();
        limits.CreateFromDataRow(row);
        // IsOkLimits feeds AreLimitsExceeded, and MessageRsult feeds MessageValidation.
        Assert.Equal((true, "ok"), (limits.AreLimitsExceeded, limits.MessageValidation));
        var barcode = new PoolBarcodeInfoResponse().CreateFromDataRow(row);
        Assert.Equal(("Ana", 2, 9, 75m), (barcode.MemberName, barcode.IdMember, barcode.IdPool, barcode.AmountToPay));
    }

    [Fact]
    public void BasicPaymentDetailLoadsRowAndWindowFlags()
    {
        // The row holds text in the same yyyy-MM-dd HH:mm:ss form as the other date cells.
        var tomorrow = DateTime.Now.AddDays(1).ToString("yyyy-MM-dd HH:mm:ss");
        var row = Rows.Of(("PoolName", "Cena"), ("TotalAmount", 80m), ("EndDate", tomorrow), ("IdPool", 5),
            ("PoolType", 1), ("AdminEmail", "a@x.mx"), ("UserIsAlreadyRegistered", false));

        var admin = new BasicPaymentDetailResponse(row, true);
        Assert.Equal(("Cena", 80m, 5, true, "a@x.mx"), (admin.PoolName, admin.TotalAmount, admin.IdPool, admin.Success, admin.AdminEmail));
        // In this response, PoolType 1 reads as Solidario and 2 as Private. In the dashboard and
        // pool models, 1 is Public.
        Assert.Equal(PoolType.Solidario, admin.PoolType);
        Assert.True(admin.IsAllowedToJoinThisCollect);
        Assert.False(admin.IsExpired);
        // AdminEmail is filled only when the second argument is true.
        Assert.Null(new BasicPaymentDetailResponse(row, false).AdminEmail);
        Assert.Equal(PoolType.Private, new BasicPaymentDetailResponse(Rows.Of(("PoolType", 2)), false).PoolType);

        // An EndDate of right now is neither expired nor open to joining. Joining needs a future
        // day, and expiry needs a past one.
        var today = new BasicPaymentDetailResponse { EndDate = DateTime.Now };
        Assert.False(today.IsAllowedToJoinThisCollect);
        Assert.False(today.IsExpired);
        Assert.True(new BasicPaymentDetailResponse { EndDate = DateTime.Now.AddDays(-1) }.IsExpired);
        // A user who is already registered can't join, even before the end date.
        Assert.False(new BasicPaymentDetailResponse { EndDate = DateTime.Now.AddDays(2), UserIsAlreadyRegistered = true }.IsAllowedToJoinThisCollect);
        // With no row, ErrorCode is 999 and Success is false.
        Assert.Equal((999, false), (new BasicPaymentDetailResponse().ErrorCode, new BasicPaymentDetailResponse().Success));
    }

    [Fact]
    public void OpenPayEventTypesRoundTripThroughTheirWireNames()
    {
        var names = new Dictionary<string, EventType>
        {
            ["verification"] = EventType.Verification, ["charge.created"] = EventType.ChargeCreated,
            ["charge.succeeded"] = EventType.ChargeSucceeded, ["charge.cancelled"] = EventType.ChargeCancelled,
            ["transaction.expired"] = EventType.TransactionExpired, ["charge.refunded"] = EventType.ChargeRefunded,
            ["payout.created"] = EventType.PayoutCreated, ["payout.succeeded"] = EventType.PayoutSucceeded,
            ["payout.failed"] = EventType.PayoutFailed, ["transfer.succeeded"] = EventType.TransferSucceeded,
            ["fee.succeeded"] = EventType.FeeSucceeded, ["spei.received"] = EventType.SpeiReceived,
            ["chargeback.created"] = EventType.ChargebackCreated, ["chargeback.rejected"] = EventType.ChargebackRejected,
            ["chargeback.accepted"] = EventType.ChargebackAccepted,
        };
        foreach (var (name, type) in names)
        {
            Assert.Equal(type, JsonConvert.DeserializeObject<EventType>($"\"{name}\""));
            Assert.Equal($"\"{name}\"", JsonConvert.SerializeObject(type));
        }
        // Wire names are case-sensitive. An unmatched name reads as Unknown instead of throwing.
        Assert.Equal(EventType.Unknown, JsonConvert.DeserializeObject<EventType>("\"Charge.Created\""));
        var unknown = JsonConvert.SerializeObject(new Event { Type = EventType.Unknown });
        // Unknown must survive a serialize and deserialize round trip.
        Assert.Equal(EventType.Unknown, JsonConvert.DeserializeObject<Event>(unknown).Type);
    }

    [Fact]
    public void ComputedAmountsAndProgress()
    {
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        // Paid 0 gives "No Pagado". Paid below the total gives "Incompleto". Paid at or above it
        // gives "Pagado".
        Assert.Equal("No Pagado", new DashboardModelV2 { TotalAmount = 100m }.PoolProgress);
        Assert.Equal("Incompleto", new DashboardModelV2 { TotalAmount = 100m, TotalPaidByMembersAmount = 50m }.PoolProgress);
        Assert.Equal("Pagado", new DashboardModelV2 { TotalAmount = 100m, TotalPaidByMembersAmount = 120m }.PoolProgress);

        var pool = new PoolModel { TotalAmount = 300m, PaidByMembersAmount = 100m };
        // 100 / 300 = 0.333…, rounded to 0.33.
        Assert.Equal(0.33m, pool.PaymentProgress);
        // Invariant culture formats currency with the ¤ symbol and two decimals.
        Assert.Equal("¤100.00 / ¤300.00", pool.PaymentVsTotalAmount);
        // With TotalAmount 0 there is no division. Progress equals the paid amount, 5.
        Assert.Equal(5m, new PoolModel { PaidByMembersAmount = 5m }.PaymentProgress);

        var v2 = new PoolModelV2 { TotalAmount = 200m, PaidByMembersAmount = 50m };
        // 50 / 200 = 0.25, and 200 − 50 = 150 is left to pay.
        Assert.Equal((0.25m, 150m, "¤50.00 / ¤200.00"), (v2.PaymentProgress, v2.PendingForPay, v2.PaymentVsTotalAmount));
        Assert.Equal(5m, new PoolModelV2 { PaidByMembersAmount = 5m }.PaymentProgress);

        // 29.99 against 30 is not a full payment. Equality must be exact.
        Assert.False(new MemberModelV2 { ToPayByMemberAmount = 30m, PaidByMemberAmount = 29.99m }.IsFullPayment);
    }
}
