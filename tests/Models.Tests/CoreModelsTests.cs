using System.Data;
using System.Globalization;
using Lorrira.Core.Models.AccountsAndCards.Cards;
using Lorrira.Core.Models.Home;
using Lorrira.Core.Models.In;
using Lorrira.Core.Models.In.GreenDot;
using Lorrira.Core.Models.Linking;
using Lorrira.Core.Models.Loans;
using Lorrira.Core.Models.Loans.MYO;
using Lorrira.Core.Models.Login;
using Lorrira.Core.Models.Remittances.Galileo;
using Lorrira.Core.Models.Remittances.Galileo.AccountEnrollment;
using Lorrira.Core.Models.Remittances.Galileo.Card;
using Lorrira.Core.Models.Remittances.Galileo.Events;
using Lorrira.Core.Models.Remittances.Galileo.Transactions;
using Lorrira.Core.Models.Sofipo.Attributes;
using Lorrira.Core.Models.Sofipo.Enums;
using Lorrira.Core.Models.Transfer.Contracts;
using Lorrira.Core.Models.Transfer.QrCode;
using Newtonsoft.Json;
using Xunit;
using BoomResult = Lorrira.Core.Models.Loans.Boom.Result;
using SofipoResult = Lorrira.Core.Models.Sofipo.Result;

namespace Models.Tests;

public class CoreModelsTests
{
    [Fact]
    public void QrReadersSplitHonestyCodesAndClassifyContactCodes()
    {
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        var honesty = new IQrCodeHonesty().GetQrCode("5512345678|150.50|REF-9");
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        Assert.Equal(("5512345678", 150.50m, "REF-9"), (honesty.Phone, honesty.Ammount, honesty.Reference));

        var reader = new QrCodeContact();
        var phone = reader.GetQrCode("5512345678");
        Assert.Equal(("5512345678", null, (PaymentType)0), (phone.Phone, phone.QRString, phone.PaymentType));
        var dapp = reader.GetQrCode("dapp://pay?id=1");
        Assert.Equal((null, "dapp://pay?id=1", PaymentType.QrCodeDapp), (dapp.Phone, dapp.QRString, dapp.PaymentType));
        var other = reader.GetQrCode("https://x.mx/q");
        Assert.Equal(("https://x.mx/q", (PaymentType)0), (other.QRString, other.PaymentType));
    }

    [Fact]
    public void GalileoStatusPicksTheMessageForTheFunction()
    {
        Assert.Equal("Éxito.", GalileoStatus.Description("0"));
        Assert.Equal("Saldo insuficiente.", GalileoStatus.Description("413-02"));
        Assert.Equal("Cuenta no válida: la cuenta está en estado de cargo y no se puede modificar.", GalileoStatus.Description("413-02", "modifyStatus"));
        Assert.Equal("Cuenta ACH no encontrada.", GalileoStatus.Description("413-01", "createAccount"));
        Assert.Equal(string.Empty, GalileoStatus.Description("999-99"));
        Assert.Equal(string.Empty, GalileoStatus.Description(null));
    }

    [Fact]
    public void GalileoAccountRepliesReadTheAccountUnderNewAccount()
    {
        const string reply = "{\"response_data\":{\"new_account\":{\"card_id\":7,\"card_number\":\"4111\"}}}";
        var created = JsonConvert.DeserializeObject<ResponseCreateAccountGalielo>(reply).ResponseDataAccounts.Single();
        var completed = JsonConvert.DeserializeObject<ResponseCompleteEnrollment>(reply).ResponseDataAccounts.Single();
        Assert.Equal((7, "4111", 7, "4111"), (created.CardId, created.CardNumber, completed.CardId, completed.CardNumber));
    }

    [Fact]
    public void PartnerMessagesKeepTheirTextsAndWireNames()
    {
        var activated = JsonConvert.DeserializeObject<ResponseActivateCard>("{\"response_data\":{\"card_number_last_four\":\"0123\"}}");
        Assert.Equal("0123", activated.ResponseData.CardNumberLastFour);
        // Galileo's events send the moment of the transaction with its date and offset
        const string at = "{\"timestamp\":\"2024-03-05 17:00:00 -06:00\"}";
        Assert.Equal("2024-03-05 17:00:00 -06:00", JsonConvert.DeserializeObject<RequestSettlement>(at).TimeStamp);
        Assert.Equal("2024-03-05 17:00:00 -06:00", JsonConvert.DeserializeObject<RequestAuthorization>(at).TimeStamp);
        var accountEvent = JsonConvert.DeserializeObject<RequestAccountEvent>("{\"timestamp\":\"17:00:00 -06:00\",\"protected_pan_four\":\"0545\"}");
        Assert.Equal(("17:00:00 -06:00", "0545"), (accountEvent.timestamp, accountEvent.protected_pan_four));
        Assert.Contains("\"expirationDateTime\":", JsonConvert.SerializeObject(new RequestExpireHold { HoldId = 5 }));
        Assert.Contains("\"recipient_address\":\"Calle 5\"", JsonConvert.SerializeObject(new SenderCustomerRefGDRequest { RecipientAddress = "Calle 5" }));
        var steps = JsonConvert.DeserializeObject<RetailerDetailsResponse>("{\"RetailerSteps\":[{\"Index\":1,\"Description\":\"Paga en caja\"}],\"RetailerDescriptions\":[{\"Description\":\"Abierto 24 h\"}]}");
        Assert.Equal(("Paga en caja", "Abierto 24 h"), (steps.RetailerSteps[0].Description, steps.RetailerDescriptions[0].Description));
    }

    [Fact]
    public void OperativeStatusMapsTextsToBlockedOrUnblocked()
    {
        Assert.Equal("Unblocked", OperativeStatus.GetStatusOperative("Operativa"));
        Assert.Equal("Blocked", OperativeStatus.GetStatusOperative("Bloqueada"));
        Assert.Equal("Blocked", OperativeStatus.GetStatusOperative(null));
        Assert.Equal("Blocked", OperativeStatus.GetStatusOperative("activa"));
    }

    [Fact]
    public void AppStatusFlagsGiveTheirMessage()
    {
        const string maintenance = "Estamos trabajando en mejoras de nuestro servicio, regresaremos en 10 minutos. Disculpa las molestias.";
        const string oldVersion = "Tiene una versión antigua de la aplicación";
        Assert.Null(new ValidateEnumAppAzure(0).Message);
        Assert.Equal(maintenance, new ValidateEnumAppAzure(1).Message);
        Assert.Equal("Acceso Denegado", new ValidateEnumAppAzure(2).Message);
        Assert.Equal(maintenance, new ValidateEnumAppAzure(3).Message);
        Assert.Equal(oldVersion, new ValidateEnumAppAzure(6).Message);
        Assert.Equal(" Intermitencia en algún servicio o funcionalidad", new ValidateEnumAppAzure(8).Message);
        Assert.Equal("Todo se encuentra funcionando de manera correcta", new ValidateEnumAppAzure(129).Message);
    }

    [Fact]
    public void LinkInfoReadsHeaderAndFillsTheActionModel()
    {
        var id = Guid.NewGuid();
        var noLink = new DataTable();
        noLink.Columns.Add("Other");
        noLink.Rows.Add("x");
        var table = new DataTable();
        table.Columns.Add("Id", typeof(Guid));
        table.Columns.Add("IdModule", typeof(int));
        table.Columns.Add("Module");
        table.Columns.Add("IdAction", typeof(int));
        table.Columns.Add("Action");
        table.Columns.Add("Name");
        table.Columns.Add("Value");
        table.Rows.Add(id, 1, "Cobro", 1, "Pagar", "Amount", "1234.5");
        table.Rows.Add(id, 1, "Cobro", 1, "Pagar", "CardNumber", "4111");
        table.Rows.Add(id, 1, "Cobro", 1, "Pagar", "Id", id.ToString());
        table.Rows.Add(id, 1, "Cobro", 1, "Pagar", "Unknown", "z");
        var ds = new DataSet();
        ds.Tables.Add(noLink);
        ds.Tables.Add(table);

        var link = LinkInfo<LinkInfoModelBase>.FromData(ds);

        Assert.Equal(id, link.Id);
        Assert.Equal((Modules.PaymentRequest, "Cobro"), (link.ModuleAction.Module.Id, link.ModuleAction.Module.Name));
        Assert.Equal((ModuleActions.PayWithLorrira, "Pagar"), (link.ModuleAction.Id, link.ModuleAction.Name));
        var model = Assert.IsType<RequestMoneyLinkParameters>(link.Model);
        Assert.Equal((1234.5m, "4111", id), (model.Amount, model.CardNumber, model.Id));
        Assert.Null(LinkInfo<LinkInfoModelBase>.FromData(noLink));

        table.Rows.Clear();
        table.Rows.Add(id, DBNull.Value, null, DBNull.Value, null, "Amount", "7");
        var bare = LinkInfo<RequestMoneyLinkParameters>.FromData(table);
        Assert.Null(bare.ModuleAction);
        Assert.Equal(7m, bare.Model.Amount);
    }

    [Fact]
    public void LoanRequestInfoLooksUpFieldsByNameAndEnum()
    {
        var table = new DataTable();
        table.Columns.Add("Field");
        table.Columns.Add("Value", typeof(object));
        table.Rows.Add("AmountRequested", 5000m);
        table.Rows.Add("PaymentFrequency", "Quincenal");
        table.Rows.Add("Curp", "ABCD800101HDFXXX01");
        table.Rows.Add("Curp", "second");
        var info = new LoanRequestInfo(table);
        var errors = new List<Exception>();
        info.OnException += (_, ex) => errors.Add(ex);

        Assert.Equal("ABCD800101HDFXXX01", info["Curp"]);
        Assert.Equal("Quincenal", info[LoanRequestInfoField.PaymentReceiptsPaymentFrequency]);
        Assert.Equal("Quincenal", info[LoanRequestInfoField.CreditSimulatorPaymentFrequency]);
        Assert.Equal(5000m, info.GetValue<decimal>(LoanRequestInfoField.CreditSimulatorAmountRequested));
        Assert.Null(info["AmountRequested"]);
        Assert.Equal(0m, info.GetValue<decimal>("Missing"));
        Assert.Empty(errors);
        Assert.Equal(0, info.GetValue<int>(LoanRequestInfoField.CreditSimulatorAmountRequested));
        Assert.Null(info.GetValue<string>((LoanRequestInfoField)999));
        Assert.Equal(2, errors.Count);
        Assert.Throws<ArgumentOutOfRangeException>(() => info[(LoanRequestInfoField)999]);
    }

    [Fact]
    public void UserMenuConfigurationGeneratesFromRow()
    {
        var row = Rows.Of(("IdUserProductMenu", "12"), ("IdMenu", "3"), ("Visible", "True"), ("Available", "false"),
            ("AvailableUserLevel1", "True"), ("VisibleUserLevel1", "False"), ("Position", ""), ("IdOps", "op-1"));
        var menu = new UserMenuConfiguration();
        menu.GenerateFromRow(row);
        Assert.Equal((12, (short)3, true, false, true, false), (menu.IdUserProductMenu, menu.IdMenu, menu.Visible, menu.Available, menu.AvailableUserLevel1, menu.VisibleUserLevel1));
        Assert.Equal(((int?)null, true, "op-1"), (menu.Position, menu.UpdateSuccess, menu.IdOps));

        row["Position"] = "4";
        menu.GenerateFromRow(row);
        Assert.Equal(4, menu.Position);
        row["Visible"] = "1";
        Assert.Throws<FormatException>(() => new UserMenuConfiguration().GenerateFromRow(row));
    }

    [Fact]
    public void ResultTypesCarrySuccessMessageAndValue()
    {
        Assert.Equal((true, null), (BoomResult.Ok().Success, BoomResult.Ok().Message));
        Assert.Equal((false, "no"), (BoomResult.Fail("no").Success, BoomResult.Fail("no").Message));
        var boomValue = BoomResult.Ok(42);
        Assert.Equal((true, 42), (boomValue.Success, boomValue.Value));
        var boomFail = BoomResult.Fail<string>("x");
        Assert.Equal((false, "x", null), (boomFail.Success, boomFail.Message, boomFail.Value));

        Assert.True(SofipoResult.Ok().Success);
        Assert.Equal((false, "no"), (SofipoResult.Fail("no").Success, SofipoResult.Fail("no").Message));
        Assert.Equal("v", SofipoResult.Ok("v").Value);
        var sofipoFail = SofipoResult.Fail<int>("x");
        Assert.Equal((false, "x", 0), (sofipoFail.Success, sofipoFail.Message, sofipoFail.Value));
    }

    [Fact]
    public void EnumAttributeHelpersReadTheirAttributes()
    {
        Assert.Equal("1", FlowType.PhysicalCard.GetFlowId());
        Assert.Equal("3", FlowType.Commerce.GetFlowId());
        Assert.Equal("Pagado", CatalogLoanDocumentationRequestRevisionStatus.Paid.GetStringValue());
    }
}
