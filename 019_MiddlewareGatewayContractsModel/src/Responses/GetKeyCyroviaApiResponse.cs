/*
 * Envelope whose Data holds one key record: Llave with three text values, Valor, ValorTest and
 * ValorPCI.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class GetKeyCyroviaApiResponse 
{
    public KeysCyroviaApiResponse Data { get; set; }

}

public class KeysCyroviaApiResponse
{
    public string Llave { get; set; }

    public string Valor { get; set; }

    public string ValorTest { get; set; }

    public string ValorPCI { get; set; }
    
}
