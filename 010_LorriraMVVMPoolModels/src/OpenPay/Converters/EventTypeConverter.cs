/*
 * Translates between the EventType enum and the dotted lowercase event names that appear as JSON
 * strings, for Newtonsoft.Json. ReadJson compares the incoming string against the fields below in
 * order, and WriteJson writes the field that matches the enum value. Both directions share the
 * same fields, so each name is defined once. Names that match no field read as Unknown, and
 * Unknown is written as JSON null.
 */
using Lorrira.MVVM.Pool.Models.OpenPay.Catalogs;
using Newtonsoft.Json;

namespace Lorrira.MVVM.Pool.Models.OpenPay.Converters {
    public class EventTypeConverter: JsonConverter {
        /// <summary>
        /// These are the wire names, one per EventType member other than Unknown. ReadJson and
        /// WriteJson both use them, so editing a string here changes both parsing and output.
        /// Adding an event needs a field, a ReadJson branch and a WriteJson branch.
        /// </summary>
        private readonly string Verification      = "verification";
        private readonly string ChargeCreated     = "charge.created";
        private readonly string ChargeSucceeded   = "charge.succeeded";
        private readonly string ChargeCancelled   = "charge.cancelled";
        private readonly string TransactionExpired= "transaction.expired";
        private readonly string ChargeRefunded    = "charge.refunded";
        private readonly string PayoutCreated     = "payout.created";
        private readonly string PayoutSucceeded   = "payout.succeeded";
        private readonly string PayoutFailed      = "payout.failed";
        private readonly string TransferSucceeded = "transfer.succeeded";
        private readonly string FeeSucceeded      = "fee.succeeded";
        private readonly string SpeiReceived      = "spei.received";
        private readonly string ChargebackCreated = "chargeback.created";
        private readonly string ChargebackRejected= "chargeback.rejected";
        private readonly string ChargebackAccepted= "chargeback.accepted";

        /// <summary>
        /// This matches only EventType itself. When the converter is registered in the serializer's
        /// converter list, an EventType? property fails this check and does not use the converter.
        /// </summary>
        public override bool CanConvert(System.Type objectType) {
            return objectType == typeof(EventType);
        }

        public override object ReadJson(JsonReader reader,
                                        System.Type objectType,
                                        object existingValue,
                                        JsonSerializer serializer) {
            // reader.Value holds the current token's value. The cast expects a JSON string or
            // null, and a token of another kind, such as a number, makes the cast throw.
            var token = (string) reader.Value;
            
            // A null, which WriteJson writes for Unknown, reads back as Unknown.
            if(token == null) {
                return EventType.Unknown;
            }

            // string.Equals here is ordinal and case-sensitive, so "Charge.Created" or a name with
            // surrounding spaces falls through to Unknown. For example, "charge.refunded" fails
            // the first five checks and returns ChargeRefunded at the sixth.
            if(token.Equals(Verification)) {
                return EventType.Verification;
            }

            if(token.Equals(ChargeCreated)) {
                return EventType.ChargeCreated;
            }

            if(token.Equals(ChargeSucceeded)) {
                return EventType.ChargeSucceeded;
            }

            if(token.Equals(ChargeCancelled)) {
                return EventType.ChargeCancelled;
            }

            if(token.Equals(TransactionExpired)) {
                return EventType.TransactionExpired;
            }

            if(token.Equals(ChargeRefunded)) {
                return EventType.ChargeRefunded;
            }

            if(token.Equals(PayoutCreated)) {
                return EventType.PayoutCreated;
            }

            if(token.Equals(PayoutSucceeded)) {
                return EventType.PayoutSucceeded;
            }

            if(token.Equals(PayoutFailed)) {
                return EventType.PayoutFailed;
            }

            if(token.Equals(TransferSucceeded)) {
                return EventType.TransferSucceeded;
            }

            if(token.Equals(FeeSucceeded)) {
                return EventType.FeeSucceeded;
            }

            if(token.Equals(SpeiReceived)) {
                return EventType.SpeiReceived;
            }

            if(token.Equals(ChargebackCreated)) {
                return EventType.ChargebackCreated;
            }

            if(token.Equals(ChargebackRejected)) {
                return EventType.ChargebackRejected;
            }

            if(token.Equals(ChargebackAccepted)) {
                return EventType.ChargebackAccepted;
            }

            // A name with no matching field becomes Unknown instead of an error, so
            // deserialization of the surrounding object continues.
            return EventType.Unknown;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) {
            // The checks are separate ifs, not else-ifs, but an enum value equals at most one
            // member, so each listed member produces exactly one write. For example, PayoutFailed
            // writes "payout.failed", which ReadJson turns back into PayoutFailed.
            var token = (EventType) value;

            if(token.Equals(EventType.Verification)) {
                writer.WriteValue(Verification);
            }

            if(token.Equals(EventType.ChargeCreated)) {
                writer.WriteValue(ChargeCreated);
            }
            
            if(token.Equals(EventType.ChargeSucceeded)) {
                writer.WriteValue(ChargeSucceeded);
            }

            if(token.Equals(EventType.ChargeCancelled)) {
                writer.WriteValue(ChargeCancelled);
            }

            if(token.Equals(EventType.TransactionExpired)) {
                writer.WriteValue(TransactionExpired);
            }

            if(token.Equals(EventType.ChargeRefunded)) {
                writer.WriteValue(ChargeRefunded);
            }

            if(token.Equals(EventType.PayoutCreated)) {
                writer.WriteValue(PayoutCreated);
            }

            if(token.Equals(EventType.PayoutSucceeded)) {
                writer.WriteValue(PayoutSucceeded);
            }

            if(token.Equals(EventType.PayoutFailed)) {
                writer.WriteValue(PayoutFailed);
            }
            
            if(token.Equals(EventType.TransferSucceeded)) {
                writer.WriteValue(TransferSucceeded);
            }

            if(token.Equals(EventType.FeeSucceeded)) {
                writer.WriteValue(FeeSucceeded);
            }

            if(token.Equals(EventType.SpeiReceived)) {
                writer.WriteValue(SpeiReceived);
            }

            if(token.Equals(EventType.ChargebackCreated)) {
                writer.WriteValue(ChargebackCreated);
            }

            if(token.Equals(EventType.ChargebackRejected)) {
                writer.WriteValue(ChargebackRejected);
            }

            if(token.Equals(EventType.ChargebackAccepted)) {
                writer.WriteValue(ChargebackAccepted);
            }

            // Unknown has no field of its own. Writing JSON null keeps the property in the output
            // while it carries no event name.
            if(token.Equals(EventType.Unknown)) {
                writer.WriteNull();
            }
        }
    }
}
