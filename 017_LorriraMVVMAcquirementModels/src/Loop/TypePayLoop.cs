/*
 * Four members numbered 1 to 4; default value 0 matches none.
 */
namespace Lorrira.MVVM.Acquirement.Models.Loop;

public enum TypePayLoop
{
    Loop = 1,
    QR = 2,
    Link = 3,
    LoopMenu = 4
}
