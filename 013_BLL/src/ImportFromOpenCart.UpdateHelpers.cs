using System;

namespace BLL
{
    // The names ImportFromOpenCart.ProductUpdateAndStatuses.cs's UpdateProductsAsync uses that no part held, written from that caller.
    public partial class ImportFromOpenCart
    {
        public static class MessageType
        {
            /// <summary>The shop's error text for a product id it does not know.</summary>
            public const string ProductNotFound = "Product not found";
        }
    }

    public static class ImportFromOpenCartEx
    {
        /// <summary>The text in the given colour, in the HTML-tag form the progress labels show.</summary>
        public static string Color(this string text, string color)
        {
            return $"<color={color}>{text}</color>";
        }

        /// <summary>The number converted to T (ImportFromOpenCart.ProductUpdateAndStatuses.cs formats a count with To&lt;string&gt;).</summary>
        public static T To<T>(this int value)
        {
            return (T)Convert.ChangeType(value, typeof(T));
        }
    }
}

namespace BLL.AuxClasses.Import.OpenCart
{
    public partial class OpenCartUrls
    {
        /// <summary>A product's stock and price update; the caller puts the product id after product_id, the token follows.</summary>
        public static string ProductUpdateUrl => "index.php?route=catalog/product/update&mode=valnozo&product_id&token=";
    }
}
