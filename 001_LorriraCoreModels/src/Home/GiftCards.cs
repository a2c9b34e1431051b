/*
 * One gift entry: image URL, contact phone, amount, incoming and outgoing contact, message, date,
 * a UserBrx flag and an Id.
 */
namespace Lorrira.Core.Models.Home
{
  public  class GiftCards
    {
        public string Url { get; set; }

        public string ContacPhone { get; set; }

        public decimal Amount { get; set; }
        public string ContacIn { get; set; }
        public string ContactOut { get; set; }

        public string Msj { get; set; }
        public System.DateTime Date { get; set; }

        public bool UserBrx { get; set; }

        public int Id { get; set; }


    }
}
