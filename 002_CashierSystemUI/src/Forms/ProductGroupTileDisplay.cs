/*
 * Turns a group of products keyed by a string into a tile: the key becomes the name, the first
 * product's image becomes the group image, and each product becomes a ProductTileDisplay.
 */
using ElroTra.Entities;
using System.Collections.Generic;
using System.Linq;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms;

public class ProductGroupTileDisplay
{
	public ProductGroupTileDisplay(IGrouping<string, tblProduct> productGrouping)
	{
		Name = productGrouping.Key;
		byte[] image;
		// An empty group yields a null image instead of throwing.
		if (productGrouping.FirstOrDefault() != null)
		{
			image = productGrouping.FirstOrDefault().Image;
		}
		else
		{
			image = null;
		}
		Image = image;
		ProductsDisplays = productGrouping.Select((tblProduct p) => new ProductTileDisplay(p)).ToList();
	}
    public ProductGroupTileDisplay(IGrouping<string, SpGetProductByCashierResult> productGrouping)
    {
        Name = productGrouping.Key;
        byte[] image;
        if (productGrouping.FirstOrDefault() != null)
        {
            image = productGrouping.FirstOrDefault().Image;
        }
        else
        {
            image = null;
        }
        Image = image;
        ProductsDisplays = productGrouping.Select(p => new ProductTileDisplay(p)).ToList();
    }

    public List<ProductTileDisplay> ProductsDisplays
	{
		get;
		set;
	}

	public string Name
	{
		get;
		set;
	}

	/// <summary>
	/// Image has no setter, so it is fixed once a constructor assigns it.
	/// </summary>
	public byte[] Image
	{
		get;
	}
}
