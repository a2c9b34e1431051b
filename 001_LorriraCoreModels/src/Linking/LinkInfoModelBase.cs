/*
 * Empty base class for the models that LinkInfo fills from name and value rows.
 */
namespace Lorrira.Core.Models.Linking
{
    public class LinkInfoModelBase
    {
    }
}
