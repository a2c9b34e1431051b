/*
 * Four plain properties: device id, name, MAC address and user name.
 */
namespace Lorrira.MVVM.Acquirement.Models.Loop;

public class RegisterLoopRequest
{
    public long IdDevice { get; set; }

    public string Name { get; set; }

    public string MacAddress { get; set; }

    public string UserName { get; set; }
}
