/*
 * Response listing UserProducts rows; the collection starts null.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{
    public  class UsersProducts: ResponseBase
    {
        public List<UserProducts> UsersProductsCollection { get; set; }
    }
}
