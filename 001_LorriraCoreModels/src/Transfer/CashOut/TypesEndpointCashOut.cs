/*
 * Static lookup from code strings to a TypeCashout value; all four entries map to
 * TypeCashout.Mejora.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Transfer.CashOut
{
    public static class TypesEndpointCashOut
    {
         /// <summary>
         /// Key lookups are case-sensitive, because the default string comparer is used.
         /// </summary>
         public static Dictionary<string, TypeCashout>  EndpointCashOut = new Dictionary<string, TypeCashout>()
        {
           { "K281",  TypeCashout.Mejora },
           { "K671",  TypeCashout.Mejora },
           { "K672",  TypeCashout.Mejora },
           { "K303",  TypeCashout.Mejora }
        };
    }
}
