/*
 * Wraps gift card records so a grid can show them. Each display property is rebuilt on every read
 * from the current Entity and its linked card and header records. Assigning a new Entity therefore
 * changes what the grid shows once it refetches.
 */
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using System;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor.Clearing
{
	public class GiftCardOperationArticleViewModel
	{
		public GiftCardOperationArticleViewModel(tblGiftCardOperationArticle entity)
		{
			Entity = entity;
		}

		/// <summary>
		/// Settable so an edit result can replace the wrapped article in place. ID and every
		/// display property read through it.
		/// </summary>
		public tblGiftCardOperationArticle Entity
		{
			get; set;
		}

		public Guid ID
		{
			get => Entity.ID;
		}

		public string Name
		{
			// A positive GiftCardNumber picks the numbered wording, and zero or below picks the
			// generic wording. Both show the article's own Price, unless that Price is 0. Then the
			// linked card's Price is shown: an article at 0 on a card of 500000 displays 500000 in
			// currency format.
			get => Entity.GiftCardNumber > 0 ?
			   $" شماره{Entity.GiftCardNumber} با نام  {Entity.tblGiftCard.tblGiftCardHeader.Name} " +
			   (Entity.Price == 0 ? Entity.tblGiftCard.Price.ToString().ToCurency() : Entity.Price.ToString().ToCurency())
			   + " میباشد"
			   :
			   " بن کارت هدیه از نوع " + Entity.tblGiftCard.tblGiftCardHeader.Name + " به مبلغ " + (Entity.Price == 0 ? Entity.tblGiftCard.Price.ToString().ToCurency() : Entity.Price.ToString().ToCurency())
			   + " میباشد";
		}

		public string GiftCardName
		{
			get => " بن کارت هدیه از نوع " + Entity.tblGiftCard.tblGiftCardHeader.Name + " ";
		}

		public string Price
		{
			// Uses the same zero fallback to the card's Price as Name.
			get => (Entity.Price == 0 ? Entity.tblGiftCard.Price.ToString().ToCurency() : Entity.Price.ToString().ToCurency());
		}
		public int Number
		{
			get => Entity.GiftCardNumber;
		}
		public string Date
		{
			// Uses the current culture's short date pattern.
			get => Entity.Date.ToShortDateString();
		}
	}

	public class GiftCardViewModel
	{
		public GiftCardViewModel(tblGiftCard entity)
		{
			Entity = entity;
		}

		public Guid ID
		{
			get => Entity.ID;
		}
		public string Name
		{
			get
			{

				string c1 = " بن کارت هدیه از نوع ";
				string c3 = Entity.tblGiftCardHeader.Name;

				// Manual cards get wording with no amount. Other cards embed Price as a raw
				// number, not currency-formatted like the article model's Price.
				string c4 = Entity.tblGiftCardHeader.IsMannualGiftCard ? "به مبلغ دلخواه از صندوق تحویل داده شود" : $" به مبلغ{Entity.Price}از صندوق تحویل داده شود ";
				string Text = c1 + c3 + c4;
				return Text;

			}
		}
		public tblGiftCard Entity
		{
			get; set;
		}
	}

}
