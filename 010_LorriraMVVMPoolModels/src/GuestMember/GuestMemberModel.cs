/*
 * Holds a guest member's account data, filled either from a database row by CreateFromDataRow or
 * by copying another guest with the copy constructor. CreateFromDataRow ignores the instance it is
 * called on and returns a fresh object, so it can be called on a throwaway new GuestMemberModel().
 * The copy constructor carries identity, contact and salt fields over but sets both password
 * fields to empty strings, so a copy holds neither the source's password nor its hash.
 */
using System.Data;

namespace Lorrira.MVVM.Pool.Models.GuestMember;

public class GuestMemberModel
{
    public int IdGuestMember { get; set; }
    public bool IsLorrira { get; set; }
    public string? Password { get; set; }
    public string? PasswordHash { get; set; }
    public string? SaltHash { get; set; }
    public int IdMember { get; set; }
    public string? Email { get; set; }
    public string? Name { get; set; }
    public string? PhoneNumber { get; set; }
    public string? UrlServices { get; set; }
    public int TypeLoginId { get; set; }

    /// <summary>
    /// Password, UrlServices and IsLorrira are not read from the row.
    /// </summary>
    public GuestMemberModel CreateFromDataRow( DataRow item )
    {
        return new GuestMemberModel
        {
            IdMember = item.GetDataRowValue<int>( "IdMember" ),
            SaltHash = item.GetDataRowValue<string>( "SaltHash" ),
            PasswordHash = item.GetDataRowValue<string>( "PasswordHash" ),
            TypeLoginId = item.GetDataRowValue<int>( "TypeLoginId" ),
            Name = item.GetDataRowValue<string>( "Name" ),
            Email = item.GetDataRowValue<string>( "Email" ),
            IdGuestMember = item.GetDataRowValue<int>( "IdGuestMember" ),
            PhoneNumber = item.GetDataRowValue<string>("PhoneNumber")
        };
    }

    public GuestMemberModel( ) { }
    /// <summary>
    /// A null guest throws NullReferenceException on the first read; IsLorrira is not copied, so
    /// the copy has false.
    /// </summary>
    public GuestMemberModel( GuestMemberModel guest )
    {
        IdMember = guest.IdMember;
        SaltHash = guest.SaltHash;
        PasswordHash = string.Empty;
        TypeLoginId = guest.TypeLoginId;
        Name = guest.Name;
        Email = guest.Email;
        IdGuestMember = guest.IdGuestMember;
        PhoneNumber = guest.PhoneNumber;
        UrlServices = guest.UrlServices;
        Password = string.Empty;
    }
}
