/*
 * A masked text box for typing account, cost-center or product codes. Its mask follows
 * CustomMaskedTextBoxType. Text hands back the normalized code, which GetCoding, GetCostCenter and
 * GetProduct turn into records. A context-menu item, the keypad plus key or the user's
 * ShowAccountInfo shortcut opens a matching dialog for that record. The dialog is owned by the
 * parent BaseDialog, which is found when the handle is created.
 */
namespace AccountingSystemUI
{
    using BLL;
    using static BLL.BLLCommon;
    using BLL.EnumList;
    using BLL.LINQ;
    using RALRIBEX.Windows.Forms;
    using Resource.CommonClass.Log;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class CustomMakedTextBox : DefaultMaskedTextBox
    {
        /// <summary>
        /// Context-menu entry whose caption changes with the box type; clicking it opens the same
        /// dialog as the keyboard shortcuts.
        /// </summary>
        private readonly DefaultToolStripMenuItem bookAccount;
        /// <summary>
        /// Set in CreateHandle and cleared on Dispose, then passed as the owner of every dialog;
        /// the as-cast leaves it null when the host form is not a BaseDialog.
        /// </summary>
        private BaseDialog frmParent;
        private CustomMaskedTextBoxType customMaskedTextBoxType;

        /// <summary>
        /// When true, OnEnter selects the whole text after entry.
        /// </summary>
        public bool SelectAllOnFocus { get; set; } = true;
        

        public CustomMakedTextBox()
        {
            // The coding mask is the starting mask for every box; the type setter replaces it
            // through ReLoadMask only when a user is logged in.
            base.Mask = CommonMethods.GetMaskofCoding(' ');
            base.RightToLeft = RightToLeft.No;
            base.Font = new Font(lib.i7238("عيرفثثبهحکچقغشلگثپ", 5, 2), 10f, FontStyle.Bold, GraphicsUnit.Point, 178);


            DefaultContextMenuStrip menuStrip = new DefaultContextMenuStrip();
            menuStrip.Font = CommonMethods.StringFont;
            this.bookAccount = new DefaultToolStripMenuItem();
            this.bookAccount.Text = lib.i403463("ﻒﻐﺴﻋﻒﻓﻚﻗﻪﻘﺤﺟﻆﭼﺧﺪﻣﭖﻙﺖﻧﻦﻧﻜﻩ", 5, 7);
            this.bookAccount.Click += new EventHandler(this.bookAccount_Click);
            this.bookAccount.Image = FinancialAccounting.FrmNewBookOfAccount.icon.ToBitmap();
            menuStrip.Items.Add(this.bookAccount);
            base.ContextMenuStrip = menuStrip;
            // Drops the form reference once the box is disposed, so the box no longer keeps its
            // parent reachable.
            base.Disposed += delegate (object sender, EventArgs e)
            {
                this.frmParent = null;
            };
        }
        [DefaultValue(typeof(CustomMaskedTextBoxType), "Coding")]
        public CustomMaskedTextBoxType CustomMaskedTextBoxType
        {
            get
            {
                return this.customMaskedTextBoxType;
            }
            set
            {
                this.customMaskedTextBoxType = value;
                // Before login the type is only stored, and caption and mask stay as they are
                // until a later assignment or an explicit ReLoadMask call.
                if (CommonMethods.IsLogedIn)
                {
                    if (this.CustomMaskedTextBoxType == CustomMaskedTextBoxType.Coding)
                    {
                        this.bookAccount.Text = lib.i403463("ﻒﻐﺴﻋﻒﻓﻚﻗﻪﻘﺤﺟﻆﭼﺧﺪﻣﭖﻙﺖﻧﻦﻧﻜﻩ", 5, 7);
                    }
                    else
                    {
                        this.bookAccount.Text = lib.i23100("ﭻﯾﮗﯽﭼﮈﭸﯿﮑﭺ", 11, 6);
                    }
                    this.ReLoadMask();
                }
            }
        }

        /// <summary>
        /// Caret start applied in OnGotFocus; with the default 0 for both StartSel and SelLen,
        /// focus puts the caret at the front with nothing selected.
        /// </summary>
        public int StartSel { get; set; }

        public int SelLen { get; set; }

         protected override void OnGotFocus(EventArgs e) {
            base.OnGotFocus(e);
            base.SelectionStart = this.StartSel;
            base.SelectionLength = this.SelLen;
        }

        public void ReLoadMask( ) {
                // A type with no case here leaves the current mask untouched.
                switch (this.CustomMaskedTextBoxType) {
                    case CustomMaskedTextBoxType.Coding:
                        base.Mask = CommonMethods.GetMaskofCoding(' ');
                        break;

                    case CustomMaskedTextBoxType.CostCenter:
                        base.Mask = CommonMethods.GetMaskofCostCenter(' ');
                        break;

                    case CustomMaskedTextBoxType.Product:
                        base.Mask = CommonMethods.GetMaskofProduct(' ');
                        break;

                    case CustomMaskedTextBoxType.SOW:
                        base.Mask = lib.i1112255("ۆۙٔۃ٘یۆۙٔۃ٘یۆۙٔۃ٘ی", 4);
                        break;
                }
            }

        private void bookAccount_Click(object sender, EventArgs e)
        {
            this.OpenBookOfAccount();
        }
        protected override void CreateHandle()
        {
            base.CreateHandle();
            // Runs after the base handle exists so FindForm can see the hosting form.
            this.frmParent = base.FindForm() as BaseDialog;

            
        }

        public tblCoding GetCoding()
        {
            string code = CommonMethods.NormalizeCoding(this.Text);
            // An empty code returns null without a lookup, so callers must handle null.
            if (code == "")
            {
                return null;
            }
            return CommonMethods.ToCoding(code);
        }
        public tblCostCenter GetCostCenter()
        {
            string code = CommonMethods.NormalizeCoding(this.Text);
            if (code == "")
            {
                return null;
            }
            return CommonMethods.ToCostCenter(code);
        }
        public tblProduct GetProduct()
        {
            string code = CommonMethods.NormalizeCoding(this.Text);
            if (code == "")
            {
                return null;
            }
            return CommonMethods.ToProduct(code);
        }
        /// <summary>
        /// The getter hides the raw masked text and returns the normalized code; if normalizing
        /// throws, the error is logged and "" is returned, which makes the Get methods return null.
        /// </summary>
        public override string Text
        {
            get
            {
                try
                {
                    return CommonMethods.NormalizeCoding(base.Text);
                }
                catch (Exception e)
                {
                    LogEvent.AppendLog(e, "");
                    return "";
                }
                
            }
            set
            {
                base.Text = value;
               
            }
        }


        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            // KeyCode ignores modifiers, so keypad plus works even with Shift held; KeyData
            // includes them, so the configured shortcut must match exactly, e.g. Ctrl+F1 does not
            // match a setting of F1.
            if (e.KeyCode == Keys.Add)
            {
                this.OpenBookOfAccount();
            }
            else if (e.KeyData == UserSettings.ShowAccountInfo)
            {
                this.OpenBookOfAccount();
            }

        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (SelectAllOnFocus)
            {
                // Queued with BeginInvoke so it runs after the current message, replacing any
                // selection that OnGotFocus set from StartSel and SelLen.
                var action = BeginInvoke(new Action(() => {
                    this.SelectAll();
                }));
            }
        }
        /// <summary>
        /// Dispatches on the box type: Coding and CostCenter open a dialog only when a record is
        /// found, Product always opens the cardex with whatever GetProduct returns, and SOW opens
        /// nothing.
        /// </summary>
        private void OpenBookOfAccount()
        {
            if (this.CustomMaskedTextBoxType == CustomMaskedTextBoxType.Coding)
            {
                tblCoding coding = this.GetCoding();
                if (coding != null)
                {
                    // The account book covers the current financial year, from its start date to
                    // its end date.
                    new FinancialAccounting.FrmNewBookOfAccount(CommonMethods.CurrentFinancialYear.StartDate, CommonMethods.CurrentFinancialYear.EndDate, -1, -1, "", coding, false, false, null).ShowDialog(frmParent);
                }
            }
            else if (this.CustomMaskedTextBoxType == CustomMaskedTextBoxType.CostCenter)
            {
                tblCostCenter coding = this.GetCostCenter();
                if (coding != null)
                {
                    DialogResult result = new FrmBookOfAccountCostCenter(coding).ShowDialog(frmParent);
                }
            }
            else if (this.CustomMaskedTextBoxType == CustomMaskedTextBoxType.Product)
            {
                DialogResult result = new WarehouseUI.FrmProductCardex(EnumList.ProductCardexType.استعلام_کارتکس_کالا_بدون_توجه_به_انبار, this.GetProduct(), null, 0, 0, null).ShowDialog(frmParent);
            }
        }
    }
}
