/*
 * Copies a product's name, sale price, image and ID into a tile item for display.
 */
using System;
using ElroTra.Entities;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms;

public class ProductTileDisplay
{
	public ProductTileDisplay(tblProduct tblProduct)
	{
		Name = tblProduct.Name;
		Price = tblProduct.SalePrice;
		Image = tblProduct.Image;
        TblProduct = tblProduct;
        this.Id = tblProduct.ID;
	}

    /// <summary>
    /// TblProduct is not assigned here, so tiles built from this result type leave it null.
    /// </summary>
    public ProductTileDisplay(SpGetProductByCashierResult tblProduct)
    {
        Name = tblProduct.Name;
        Price = tblProduct.SalePrice;
        Image = tblProduct.Image;
        this.Id = tblProduct.ID;
    }

    public tblProduct TblProduct { get; set; }
	public Guid Id { get; set; }
	public string Name { get; set; }
	public long Price { get; set; }
	public byte[] Image { get; set; }
}
