/*
 * Holds a Copy value and its TextCopy text, both empty strings by default.
 */
namespace Lorrira.Core.Models.Remittances.Configurations
{
     public class DataTextCopyUSA
    {
       public string Copy { get; set; } = string.Empty;
       public string TextCopy { get; set; } = string.Empty;
    }
}
