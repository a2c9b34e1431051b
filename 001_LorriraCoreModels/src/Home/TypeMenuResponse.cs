/*
 * Two responses: TypeMenus holds a list of TypeMenu and TypeMenuResponse holds a single one; both
 * constructors create empty instances, so their members start non-null.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class TypeMenus : ResponseBase
    {
        public TypeMenus()
        {
            Typemenus = new List<TypeMenu>();

        }
        public List<TypeMenu> Typemenus { get; set; }
    }

    public class TypeMenuResponse : ResponseBase
    {
        public TypeMenuResponse()
        {
            TypeMenu = new TypeMenu();
        }

        public TypeMenu TypeMenu { get; set; }
    }
}
