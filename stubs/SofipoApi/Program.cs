// Stand-in of the Sofipo backend (not the real service). A loopback HTTP server answering the routes
// that the app's SofipoService (022_LorriraV4App) calls. It checks each request against what it holds
// (sofipo-data.json beside it), keeps what each call saves in memory for as long as it runs, and
// answers in the shape of the client's ResponseBase (ResponseType, Success, ErrorCode, ErrorMessage,
// Result). Start: dotnet run --project stubs/SofipoApi -- --urls http://127.0.0.1:5080
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;

namespace SofipoApi
{
    public static class Program
    {
        public static void Main(string[] args) => Create(args).Run();

        /// <summary>Builds the server; "--urls" picks the address, "--data" another data file.</summary>
        public static WebApplication Create(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.ConfigureHttpJsonOptions(o => o.SerializerOptions.PropertyNamingPolicy = null);
            var app = builder.Build();
            var path = app.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "sofipo-data.json");
            var backend = new Backend(JsonSerializer.Deserialize<Data>(File.ReadAllText(path)));
            var api = app.MapGroup("/api/Sofipo");
            api.MapPost("/NewGuid", () => backend.NewGuid());
            api.MapPost("/ValidatePromotionalCode", (CodeRequest r) => backend.ValidatePromotionalCode(r));
            api.MapPost("/ValidateVirtualCard", (GuidRequest r) => backend.ValidateVirtualCard(r));
            api.MapPost("/SaveCardType", (CardRequest r) => backend.SaveCardType(r));
            api.MapPost("/ValidateCellphone", (PhoneRequest r) => backend.ValidateCellphone(r));
            api.MapPost("/ValidateDataContact", (ContactRequest r) => backend.ValidateDataContact(r));
            api.MapPost("/DocumentosLegales", (LegalsRequest r) => backend.DocumentosLegales(r));
            api.MapPost("/AcceptTermsAndConditions", (TermsRequest r) => backend.AcceptTerms(r));
            api.MapPost("/SavePassword", (CredentialsRequest r) => backend.SavePassword(r));
            api.MapGet("/SecurityQuestions", () => backend.SecurityQuestions());
            api.MapPost("/SaveSecurityQuestions", (AnswersRequest r) => backend.SaveSecurityQuestions(r));
            api.MapPost("/AvailableTimes", (GuidRequest r) => backend.AvailableTimes(r));
            api.MapPost("/ScheduleVideoConference", (ScheduleRequest r) => backend.Schedule(r));
            api.MapPost("/VideoConferenceDate", (GuidRequest r) => backend.VideoConferenceDate(r));
            api.MapPost("/PagesFlow", (FlowRequest r) => backend.PagesFlow(r));
            return app;
        }
    }

    /// <summary>The routes' work: checks against the data and the registrations saved so far.</summary>
    public class Backend
    {
        // ResponseType values of the client's models (they equal HTTP status codes)
        const int Okay = 200, BadRequest = 400, NotAuthorized = 401, NotAcceptable = 406;
        static readonly JsonSerializerOptions Json = new() { PropertyNamingPolicy = null };

        readonly Data data;
        readonly Dictionary<string, Registration> registrations = new();
        readonly object gate = new();

        public Backend(Data data) => this.data = data;

        public IResult NewGuid()
        {
            var reg = new Registration { Guid = Guid.NewGuid().ToString() };
            lock (gate) registrations[reg.Guid] = reg;
            return Answer(reg.Guid, new { reg.Guid });
        }

        public IResult ValidatePromotionalCode(CodeRequest r)
        {
            var code = data.PromotionalCodes.FirstOrDefault(c => string.Equals(c.Code, r.Code?.Trim(), StringComparison.OrdinalIgnoreCase));
            if (code == null)
                return Refuse(BadRequest, 1, "El código promocional no es válido.");
            return WithRegistration(r.Guid, reg =>
            {
                reg.PromotionalCode = code.Code;
                var total = Math.Max(0, data.ActivationAmount - code.Discount);
                return Answer(code.Code, new
                {
                    ActivationAmountDiscount = code.Discount,
                    ActivationAmountTotal = total,
                    Discount = code.Discount,
                    Total = data.ActivationAmount
                });
            });
        }

        public IResult ValidateVirtualCard(GuidRequest r) => WithRegistration(r.Guid, reg =>
        {
            reg.VirtualCard = true;
            return Answer(reg.Guid, new { reg.Guid, data.VirtualCard.EnrollmentType, data.VirtualCard.WalkthroughItems });
        });

        public IResult SaveCardType(CardRequest r)
        {
            if (!data.CardTypes.Contains(r.CardType))
                return Refuse(BadRequest, 3, "El tipo de tarjeta no existe.");
            return WithRegistration(r.Guid, reg =>
            {
                reg.CardType = r.CardType;
                return Answer(r.CardType, new { reg.Guid });
            });
        }

        public IResult ValidateCellphone(PhoneRequest r)
        {
            lock (gate)
            {
                var (code, message) = CheckPhone(r.TelphoneNumber, r.Guid);
                var flags = new
                {
                    IsValidCellPhone = code == 0,
                    IsInBlackList = code == 5,
                    IsNotRegistered = code != 6
                };
                return code == 0 ? Answer(r.TelphoneNumber, flags) : Refuse(code == 4 ? BadRequest : NotAcceptable, code, message, flags);
            }
        }

        public IResult ValidateDataContact(ContactRequest r) => WithRegistration(r.Guid, reg =>
        {
            var (code, message) = CheckPhone(r.CellPhone, reg.Guid);
            if (code != 0)
                return Refuse(code == 4 ? BadRequest : NotAcceptable, code, message);
            if (!string.IsNullOrWhiteSpace(r.Email) && (data.RegisteredEmails.Contains(r.Email, StringComparer.OrdinalIgnoreCase)
                || registrations.Values.Any(o => o.Guid != reg.Guid && string.Equals(o.Email, r.Email, StringComparison.OrdinalIgnoreCase))))
                return Refuse(NotAcceptable, 7, "El correo electrónico ya está registrado.");
            reg.Phone = r.CellPhone;
            reg.Email = string.IsNullOrWhiteSpace(r.Email) ? reg.Email : r.Email;
            return Answer(new { reg.Phone, reg.Email }, new { reg.Guid });
        });

        public IResult DocumentosLegales(LegalsRequest r)
        {
            var culture = string.IsNullOrEmpty(r.CultureInfo) ? "es-MX" : r.CultureInfo;
            var names = r.NombreDocumentos ?? new List<string>();
            var docs = data.LegalDocuments.Where(d => names.Contains(d.Name) && d.CultureInfo == culture).ToList();
            if (docs.Count == 0)
                return Refuse(BadRequest, 8, "No se encontraron los documentos legales solicitados.");
            return Answer(docs.Count, new { Documentos = docs });
        }

        public IResult AcceptTerms(TermsRequest r)
        {
            if (!r.Legals)
                return Refuse(BadRequest, 9, "Los términos y condiciones no fueron aceptados.");
            return WithRegistration(r.Guid, reg =>
            {
                reg.TermsAcceptedAt = DateTime.Now;
                return Answer(reg.TermsAcceptedAt, new { reg.Guid });
            });
        }

        public IResult SavePassword(CredentialsRequest r)
        {
            if ((r.Password ?? "").Length < data.PasswordMinLength)
                return Refuse(BadRequest, 10, $"La contraseña debe tener al menos {data.PasswordMinLength} caracteres.");
            return WithRegistration(r.Guid, reg =>
            {
                reg.PasswordHash = Hash(r.Password);
                return Answer(true, new { reg.Guid });
            });
        }

        public IResult SecurityQuestions() => Answer(data.SecurityQuestions.Count, new { data.SecurityQuestions });

        public IResult SaveSecurityQuestions(AnswersRequest r)
        {
            var pairs = new[] { (r.Question1, r.Value1), (r.Question2, r.Value2), (r.Question3, r.Value3) };
            var ids = pairs.Select(p => int.TryParse(p.Item1, out var id) ? id : 0).ToList();
            if (ids.Any(id => data.SecurityQuestions.All(q => q.Id != id)) || ids.Distinct().Count() != pairs.Length
                || pairs.Any(p => string.IsNullOrWhiteSpace(p.Item2)))
                return Refuse(BadRequest, 11, "Se requieren tres preguntas distintas del catálogo, cada una con respuesta.");
            return WithRegistration(r.Guid, reg =>
            {
                reg.SecurityAnswers = ids.Zip(pairs, (id, p) => (id, Hash(p.Item2.Trim().ToUpperInvariant()))).ToDictionary(x => x.id, x => x.Item2);
                return Answer(ids, new { reg.Guid });
            });
        }

        public IResult AvailableTimes(GuidRequest r) => WithRegistration(r.Guid, reg =>
        {
            var times = FreeSlots(reg).Select(s => new { fecha = s.Date, hora = s }).ToList();
            return Answer(times.Count, new { AvailableTimes = times });
        });

        public IResult Schedule(ScheduleRequest r) => WithRegistration(r.Guid, reg =>
        {
            if (!FreeSlots(reg).Contains(r.ScheduledDate))
                return Refuse(NotAcceptable, 12, "El horario elegido ya no está disponible.");
            reg.Rescheduled = reg.VideoCall != null;
            reg.VideoCall = r.ScheduledDate;
            return Answer(reg.VideoCall, new { reg.Guid });
        });

        public IResult VideoConferenceDate(GuidRequest r) => WithRegistration(r.Guid, reg =>
        {
            if (reg.VideoCall is not DateTime when)
                return Refuse(BadRequest, 13, "No hay videollamada agendada.");
            var scheduled = new
            {
                RegistrationId = reg.Guid,
                Fecha = when.ToString("M/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture),
                Hora = when.ToString("HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture),
                EsReagendacion = reg.Rescheduled
            };
            return Answer(when, new { Status = "Agendada", Message = "Videollamada agendada", Data = scheduled });
        });

        public IResult PagesFlow(FlowRequest r)
        {
            var flow = data.PageFlows.FirstOrDefault(f => f.FlowId == r.IdFlow);
            if (flow == null)
                return Refuse(BadRequest, 14, "El flujo solicitado no existe.");
            var pages = flow.Pages.OrderBy(p => p.Order).Select(p => new { flow.FlowId, p.PageId, p.Name, p.Order }).ToList();
            return Answer(pages.Count, new { PagesResponse = pages, flow.LowRisk });
        }

        /// <summary>0 when the number may be used by this registration, else the error code and message.</summary>
        (int, string) CheckPhone(string phone, string guid)
        {
            if (phone == null || phone.Length != 10 || !phone.All(char.IsDigit))
                return (4, "El número celular debe tener 10 dígitos.");
            if (data.BlockedPhones.Contains(phone))
                return (5, "El número celular está bloqueado.");
            if (data.RegisteredPhones.Contains(phone) || registrations.Values.Any(o => o.Guid != guid && o.Phone == phone))
                return (6, "El número celular ya está registrado.");
            return (0, null);
        }

        /// <summary>The video-call slots from now on, on the next working days that still have a free one.</summary>
        List<DateTime> FreeSlots(Registration asking)
        {
            var vc = data.VideoCall;
            var now = DateTime.Now;
            var day = new DateTime(now.Year, now.Month, now.Day);
            var slots = new List<DateTime>();
            for (int days = 0, tries = 0; days < vc.Days && tries < 31; tries++, day = day.AddDays(1))
            {
                if (!vc.WorkDays.Contains(day.DayOfWeek.ToString()))
                    continue;
                var free = new List<DateTime>();
                for (var t = TimeSpan.Parse(vc.Start); t + TimeSpan.FromMinutes(vc.SlotMinutes) <= TimeSpan.Parse(vc.End); t += TimeSpan.FromMinutes(vc.SlotMinutes))
                {
                    var slot = day + t;
                    if (slot > now && registrations.Values.Count(o => o != asking && o.VideoCall == slot) < vc.AgentsPerSlot)
                        free.Add(slot);
                }
                if (free.Count > 0)
                {
                    slots.AddRange(free);
                    days++;
                }
            }
            return slots;
        }

        IResult WithRegistration(string guid, Func<Registration, IResult> work)
        {
            lock (gate)
            {
                if (guid == null || !registrations.TryGetValue(guid, out var reg))
                    return Refuse(NotAuthorized, 2, "El registro no existe.");
                return work(reg);
            }
        }

        /// <summary>A success: the payload's fields beside ResponseBase's, with a non-null Result.</summary>
        static IResult Answer(object result, object payload)
        {
            var body = JsonSerializer.SerializeToNode(payload, Json).AsObject();
            body["ResponseType"] = Okay;
            body["Success"] = true;
            body["ErrorCode"] = 0;
            body["Result"] = JsonSerializer.SerializeToNode(result, Json);
            return Results.Json(body, Json, statusCode: Okay);
        }

        static IResult Refuse(int responseType, int errorCode, string message, object payload = null)
        {
            var body = payload == null ? new JsonObject() : JsonSerializer.SerializeToNode(payload, Json).AsObject();
            body["ResponseType"] = responseType;
            body["Success"] = false;
            body["ErrorCode"] = errorCode;
            body["ErrorMessage"] = message;
            return Results.Json(body, Json, statusCode: responseType);
        }

        static string Hash(string text) => Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(text)));
    }

    public class Registration
    {
        public string Guid;
        public string PromotionalCode, Phone, Email, PasswordHash;
        public bool VirtualCard, Rescheduled;
        public int? CardType;
        public DateTime? TermsAcceptedAt, VideoCall;
        public Dictionary<int, string> SecurityAnswers;
    }

    // What the data file holds
    public class Data
    {
        public double ActivationAmount { get; set; }
        public List<PromotionalCode> PromotionalCodes { get; set; }
        public List<string> RegisteredPhones { get; set; }
        public List<string> BlockedPhones { get; set; }
        public List<string> RegisteredEmails { get; set; }
        public List<int> CardTypes { get; set; }
        public int PasswordMinLength { get; set; }
        public List<LegalDocument> LegalDocuments { get; set; }
        public List<SecurityQuestion> SecurityQuestions { get; set; }
        public VirtualCard VirtualCard { get; set; }
        public VideoCall VideoCall { get; set; }
        public List<PageFlow> PageFlows { get; set; }
    }
    public record PromotionalCode(string Code, double Discount);
    public record LegalDocument(string Name, string CultureInfo, string Url);
    public record SecurityQuestion(int Id, string Question);
    public record WalkthroughItem(string ImageCategory, string ImageName, string Title, string Text);
    public record VirtualCard(int EnrollmentType, List<WalkthroughItem> WalkthroughItems);
    public record VideoCall(int Days, string Start, string End, int SlotMinutes, int AgentsPerSlot, List<string> WorkDays);
    public record Page(int PageId, string Name, int Order);
    public record PageFlow(int FlowId, bool LowRisk, List<Page> Pages);

    // What the client sends (the fields of its 001 models that the routes read)
    public record GuidRequest(string Guid);
    public record CodeRequest(string Guid, string Code);
    public record CardRequest(string Guid, int CardType);
    public record PhoneRequest(string Guid, string TelphoneNumber);
    public record ContactRequest(string Guid, string Email, string CellPhone);
    public record LegalsRequest(string CultureInfo, List<string> NombreDocumentos);
    public record TermsRequest(string Guid, bool Legals);
    public record CredentialsRequest(string Guid, string Password);
    public record AnswersRequest(string Guid, string Question1, string Value1, string Question2, string Value2, string Question3, string Value3);
    public record ScheduleRequest(string Guid, DateTime ScheduledDate);
    public record FlowRequest(int IdFlow);
}
