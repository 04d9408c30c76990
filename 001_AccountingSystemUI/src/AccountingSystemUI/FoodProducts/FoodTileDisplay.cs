/*
 * Turns one food, from either the stored-procedure result or the product table, into a tile model
 * with display-ready text and an image. Prices become grouped whole-number strings at
 * construction, so the tile holds text rather than numbers. Images are copied into a standalone
 * bitmap. Missing or too-short image data yields the stock empty-food picture.
 */
using System.IO;
using AccountingSystemUI.Properties;
using BLL;
using System;
using System.Drawing;
using System.Linq;
using BLL.LINQ;

namespace AccountingSystemUI.FoodProducts
{
    public class FoodTileDisplay
    {
        public FoodTileDisplay(spGetFoodsResult product)
        {
            Name = product.Name;
            // The N0 format rounds to no decimals and adds the current culture's group separators,
            // so 12500 becomes "12,500" under an English (US) culture.
            SalePrice = product.SalePrice.ToString("N0");
            Id = product.ID;
            FullProductCode = product.FullProductCode;
            BuildTime = product.BuildTime;
            DailyInventory = product.DailyInventory;
            MeasurementName = product.MeasurementName;
            ConsumerPrice = product.ConsumerPrice.ToString("N0");
            IsActive = product.IsActive;
            ParentName = product.ParentName;
            var img = product.Image?.ToArray();
            // As in the group tile, a byte array of length zero or one counts as no image.
            if (img != null && img.Length > 1)
            {
                // The loaded image is copied into a bitmap that does not depend on the stream,
                // so the stream can be disposed afterwards.
                using (var ms = new MemoryStream(img))
                using (var src = Image.FromStream(ms))
                {
                    // The Bitmap copy lets both the stream and the decoded source image be
                    // disposed at the end of the using blocks without breaking the stored image.
                    ProductImage = new Bitmap(src);
                }
            }
            else { ProductImage = Resources.empty_Food; }
        }

        public FoodTileDisplay(tblProduct product)
        {
            Name = product.Name;
            SalePrice = product.SalePrice.ToString("N0");
            Id = product.ID;
            FullProductCode = product.FullProductCode;
            BuildTime = product.BuildTime;
            DailyInventory = product.DailyInventory;
            // Measurement and parent names are read through navigation properties and are null
            // when the related row is absent.
            MeasurementName = product.tblMeasurementUnitOfProduct?.Name;
            ConsumerPrice = product.ConsumerPrice.ToString("N0");
            IsActive = product.IsActive;
            ParentName = product.tblProduct1?.Name;
            var img = product.Image?.ToArray();
            if (img != null && img.Length > 1)
            {
                using (var ms = new MemoryStream(img))
                using (var src = Image.FromStream(ms))
                {
                    ProductImage = new Bitmap(src);
                }
            }
            else { ProductImage = Resources.empty_Food; }
        }


        public int BuildTime { get; set; }
        public string ConsumerPrice { get; set; }
        public int DailyInventory { get; set; }
        public string FullProductCode { get; set; }
        public Guid Id { get; set; }
        public bool IsActive { get; set; }
        public string MeasurementName { get; set; }
        public string Name { get; set; }
        public string ParentName { get; set; }
        public Image ProductImage { get; set; }
        public string SalePrice { get; set; }
    }
}
