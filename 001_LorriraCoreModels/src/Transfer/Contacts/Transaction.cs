namespace Lorrira.Core.Models.Transfer.Contacts
{
    public class Transaction
    {
    }
}
