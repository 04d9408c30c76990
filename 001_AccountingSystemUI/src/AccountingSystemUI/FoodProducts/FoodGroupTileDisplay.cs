/*
 * Wraps a food group, built from either the group query result or a product table row, as a tile
 * with its name, codes, parent details and a ready-to-draw image. Both constructors copy the same
 * fields. Both fall back to the stock empty-food picture when there are no usable image bytes. The
 * foods inside the group are fetched only when ProductsDisplays is first read, and are then kept.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using AccountingSystemUI.Properties;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI.FoodProducts
{
    public class FoodGroupTileDisplay
    {
        /// <summary>
        /// Null until ProductsDisplays is first read; afterwards it holds the cached list, so later
        /// reads skip the business-layer query.
        /// </summary>
        private List<FoodTileDisplay> _productsDisplays;

        public FoodGroupTileDisplay(GetFoodGroupsResult foodGroup)
        {
            Name = foodGroup.Name;
            var img = foodGroup.Image?.ToArray();
            // An array of zero or one byte is treated as no picture, so the stock image is shown
            // instead.
            if (img != null && img.Length > 1)
            {
                // The stream is kept open for the lifetime of the image, as GDI+ may still read
                // from it later.
                var ms = new MemoryStream(img.ToArray());
                ProductImage = Image.FromStream(ms);
            }
            else { ProductImage = Resources.empty_Food; }

            FullProductCode = foodGroup.FullProductCode;
            ParentId = foodGroup.ParentID;
            ParentName = foodGroup.ParentName;
            ParentCode = foodGroup.ParentCode;
            Id = foodGroup.ID;
        }

        public FoodGroupTileDisplay(tblProduct foodGroup)
        {
            Name = foodGroup.Name;
            var img = foodGroup.Image?.ToArray();
            if (img != null && img.Length > 1)
            {
                var ms = new MemoryStream(img.ToArray());
                ProductImage = Image.FromStream(ms);
            }
            else { ProductImage = Resources.empty_Food; }

            FullProductCode = foodGroup.FullProductCode;
            ParentId = foodGroup.ParentID;
            // Parent name and code come through the tblProduct1 navigation and stay null for a
            // top-level group.
            ParentName = foodGroup.tblProduct1?.Name;
            ParentCode = foodGroup.tblProduct1?.FullProductCode;
            Id = foodGroup.ID;
        }


        public string FullProductCode { get; }
        public Guid Id { get; }
        public string Name { get; }
        public string ParentCode { get; }
        public Guid? ParentId { get; }
        public string ParentName { get; }
        public Image ProductImage { get; }

        /// <summary>
        /// Foods are sorted by full code, so 0102 comes before 0110. The first result, even an
        /// empty list, is what every later read returns.
        /// </summary>
        public List<FoodTileDisplay> ProductsDisplays =>
            _productsDisplays ?? (_productsDisplays = Food.GetAllFoods(Id)
                                      .OrderBy(p => p.FullProductCode)
                                      .Select(p => new FoodTileDisplay(p))
                                      .ToList());
    }
}
