namespace CashierSystemUI.Controls
{
	using CashierSystemUI.Forms;
	using CommonUtilities.Tools;
	using ControlLibrary.Controls;
	using ControlLibrary.Utilities.Enums;
	using ElroTra.Entities;
	using ServiceLayer.Services;
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;


	public class FactorDockPanel : HDockPanel
	{
		#region Fields

		private tblSaleFactor _saleFactor;
		private EditMode _editMode = EditMode.View;
		public Dictionary<Guid, tblPointOfSale> POSCapacities = new Dictionary<Guid, tblPointOfSale>();
		private ServiceLayer.Services.PointOfSaleService posService;

		#endregion Fields

		#region Constructors

		public FactorDockPanel(string gridLaypoutXmlPath = null, IFactorForm relatedForm = null)
		{
			this.Grid = new GridFactor(relatedForm) { Dock = DockStyle.Fill };
			if (gridLaypoutXmlPath != null)
				this.Grid.gridView1.RestoreLayoutFromXml(gridLaypoutXmlPath);
			// Runs after the saved layout is restored, so these columns stay hidden whatever the
			// layout says.
			this.Grid.HideNullParameterColumns();
			this.Controls.Add(this.Grid);
			this.DockedAsTabbedDocument = true;
			this.ID = Guid.NewGuid();
			this.Name = "فاکتور فروش جدید";
			this.OriginalSize = new Size(200, 200);
			this.SavedMdiDocument = true;
			posService = new PointOfSaleService();
		}

		#endregion Constructors

		#region Properties

		/// <summary>Cancels the articles still being added to the invoice (the restaurant screen cancels them when it leaves a held invoice).</summary>
		public System.Threading.CancellationTokenSource TokenSource { get; set; } = new System.Threading.CancellationTokenSource();

		/// <summary>How many articles are being added to the invoice.</summary>
		public int AddArticleCounter { get; set; }

		/// <summary>True while an article is being added, so taps add articles one at a time.</summary>
		public bool AddingArticleIsRunning { get; set; }

		/// <summary>True when the invoice's rows changed since it was loaded or saved.</summary>
		public bool ChangedInList { get; set; }

		public tblSaleFactor SaleFactor
		{
			get
			{
				return this._saleFactor;
			}

			set
			{
				this._saleFactor = value;
				if (this.Grid != null)
				{
					// Setting null throws here once a grid exists. Rows are wrapped for display
					// and sorted by their stored visible index, giving a fresh binding list each
					// time.
					this.Grid.DataSource = _saleFactor.tblSaleFactorArticles.Select(p => new SaleFactorDisplayArticle(p)).OrderBy(p => p.TblSaleFactorArticle.VisibleIndex).ToBindingList();
				}
			}
		}

		public EditMode EditMode
		{
			get
			{
				return this._editMode;
			}

			set
			{
				this._editMode = value;
				// Only this setter changes grid editability, so the View default above does not
				// reach the grid until EditMode is assigned.
				this.Grid.gridView1.OptionsBehavior.Editable = this._editMode != EditMode.View;
			}
		}

		public GridFactor Grid { get; set; }

		#endregion Properties
	}
}
