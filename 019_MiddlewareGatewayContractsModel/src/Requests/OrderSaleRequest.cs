/*
 * Order sale with a double amount, a list of items, and merchant and user id strings, all under
 * lower-case property names.
 */
using System;
using System.Collections.Generic;

namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class OrderSaleRequest : RequestBase
    {
        public Double amount { get; set; }

        public List<SaleItem> items { get; set; }

        public String merchant { get; set; }

        public String userID { get; set; }
    }
}
