/*
 * Plain data shapes for replies from an OpenCart store. There is a login reply that carries a
 * token, and there are list replies that take success and totalCount from
 * OpenCartBaseResponseModel and add an items list of order statuses, products, buyers or sale
 * factors. Each sale factor item bundles one order with its product, total and history lists. No
 * type holds logic. Property names are lowercase and snake_case exactly as written, so renaming
 * one changes which key a name-matching deserializer fills.
 */
using System;
using System.Collections.Generic;

namespace BLL.AuxClasses.Import.OpenCart;

public class OpenCartLoginResponseModel
{
    /// <summary>
    /// Here success is a string, unlike the bool success of OpenCartBaseResponseModel, which this
    /// class does not inherit.
    /// </summary>
    public string success { get; set; }
    public string token { get; set; }
}

public class OpenCartBaseResponseModel
{
    public bool success { get; set; }
    public int totalCount { get; set; }
}

public class OpenCartOrderStatusResponseModel : OpenCartBaseResponseModel
{
    public List<OpenCartOrderStatusItem> items { get; set; }
}

public class OpenCartOrderStatusItem
{
    public int order_status_id { get; set; }
    public string name { get; set; }
}

public class OpenCartProductResponseModel : OpenCartBaseResponseModel
{
    public List<OpenCartProductItem> items { get; set; }
}

public class OpenCartProductItem
{
    public int id { get; set; }
    public string name { get; set; }
    public decimal price { get; set; }
    public decimal quantity { get; set; }
    public string model { get; set; }
}

public class OpenCartProductBuyerResponseModel : OpenCartBaseResponseModel
{
    public List<OpenCartProductBuyerItem> items { get; set; }
}

public class OpenCartProductBuyerItem
{
    public int id { get; set; }
    public string firstname { get; set; }
    public string lastname { get; set; }
    public string code { get; set; }
    public DateTime date_added { get; set; }
    public int approved { get; set; }
    public string email { get; set; }
    public string telephone { get; set; }
    public int status { get; set; }
}

public class OpenCartSaleFactorResponseModel : OpenCartBaseResponseModel
{
    public List<OpenCartSaleFactorItem> items { get; set; }
}

public class OpenCartSaleFactorItem
{
    public OpenCartOrderModel order { get; set; }
    public List<OpenCartOrderProductModel> products { get; set; }
    public List<OpenCartOrderTotalModel> total { get; set; }
    public List<OpenCartOrderHistoryModel> history { get; set; }
}
