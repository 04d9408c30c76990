using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BLL.EnumList;
using BLL.LINQ;

namespace AccountingSystemUI
{
    /// <summary>
    /// The account (coding) picker of the screens: a title, the full code box and the account's name. A code typed in
    /// the box is looked up when the box is left (in GetDataForShowing when UsingGetDataForShowing, else in the user's
    /// codings, CommonMethods.tblCoding); F2, Space (UsingSpaceForSelecting) or the "..." button open the coding tree
    /// (FrmCodingPanelCanSelectFather). The chosen account is SelectedCode (MultiCoding: lstSelectedCode), announced
    /// through SelectedCoding; the cost-center picker of an account that has cost centers is enabled with it.
    /// </summary>
    public partial class SelectCoding : UserControl, RALRIBEX.Windows.Forms.ILastControl
    {
        private readonly Label lblTitle = new Label { Dock = DockStyle.Right, AutoSize = true, TextAlign = System.Drawing.ContentAlignment.MiddleRight };
        private readonly CustomTextBox txtCode = new CustomTextBox { Dock = DockStyle.Right, Width = 120, RightToLeft = RightToLeft.No };
        private readonly Button btnSelect = new Button { Dock = DockStyle.Right, Width = 28, Text = "..." };
        private readonly CustomTextBox txtName = new CustomTextBox { Dock = DockStyle.Fill, ReadOnly = true, TabStop = false };
        private tblCoding selectedCode;

        public event SelectedCodingHandler SelectedCoding;

        public SelectCoding()
        {
            Controls.Add(txtName);
            Controls.Add(btnSelect);
            Controls.Add(txtCode);
            Controls.Add(lblTitle);
            RightToLeft = RightToLeft.Yes;
            Height = txtCode.Height;
            btnSelect.Click += (sender, e) => ShowForm();
            txtCode.Leave += (sender, e) => SelectByText();
            txtCode.EnterKeyPress += (sender, e) => SelectByText();
            txtCode.KeyDown += TxtCode_KeyDown;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public tblCoding SelectedCode
        {
            get => selectedCode;
            set
            {
                selectedCode = value;
                txtCode.Text = value?.FullCodingCode ?? string.Empty;
                if (HasDescription && !IsSuspendAutoDescription)
                    txtName.Text = value?.Name ?? string.Empty;
                if (GetCostCenterControl != null)
                    GetCostCenterControl.Enabled = value != null && value.HasCostCenter;
                if (value == null)
                    SelectedCostCenterCode = null;
                SelectedCoding?.Invoke(this, new SelectedCodingEventArgs(value));
            }
        }

        /// <summary>The codings chosen when MultiCoding is on.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<tblCoding> lstSelectedCode { get; set; }

        /// <summary>The names of lstSelectedCode, as the reports print them.</summary>
        public string SelectCodingsName => lstSelectedCode == null ? string.Empty : string.Join(" - ", lstSelectedCode.Select(p => p.Name));

        public string Code => txtCode.Text;

        public string CodeName => txtName.Text;

        public string Title
        {
            get => lblTitle.Text;
            set => lblTitle.Text = value;
        }

        /// <summary>Whether the account's name is shown beside the code.</summary>
        public bool HasDescription
        {
            get => txtName.Visible;
            set => txtName.Visible = value;
        }

        public int SizeCodingeTextBox
        {
            get => txtCode.Width;
            set => txtCode.Width = value;
        }

        public bool IsRequire
        {
            get => txtCode.IsRequire;
            set => txtCode.IsRequire = value;
        }

        /// <summary>The full code the coding tree opens at.</summary>
        public string Fullcoding { get; set; }

        /// <summary>The accounts offered, when UsingGetDataForShowing.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IEnumerable<tblCoding> GetDataForShowing { get; set; }

        public bool UsingGetDataForShowing { get; set; }

        /// <summary>The cost-center picker that follows the chosen account.</summary>
        public Control GetCostCenterControl { get; set; }

        public Control CostCenterManageMent { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public tblCostCenter SelectedCostCenterCode { get; set; }

        public FormCodingType CurrentCodingForm { get; set; }

        public FormCodingType4Showing FrmCodingTypeShow { get; set; }

        /// <summary>The fixed accounts the coding tree is limited to.</summary>
        public ShowCodingType ShowCodingFixType { get; set; }

        public GridTree.ShowingTypeEnum ShowingType { get; set; }

        public bool ShowErrorOnLeave { get; set; } = true;

        /// <summary>Whether a typed code must be an account that exists.</summary>
        public bool CheckCodingExist { get; set; } = true;

        /// <summary>Whether an empty selection is told as an error by itself, as SelectControl's UseAutoError (the designers turn it off).</summary>
        public bool UseAutoError { get; set; }

        /// <summary>Whether only a last-level (child) account may be chosen.</summary>
        public bool AutoCheckChildCoding { get; set; } = true;

        public bool UsingSpaceForSelecting { get; set; } = true;

        public bool ShowUnique { get; set; } = true;

        public bool IsSuspendAutoDescription { get; set; }

        public bool MultiCoding { get; set; }

        private void TxtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || (e.KeyCode == Keys.Space && UsingSpaceForSelecting))
            {
                e.SuppressKeyPress = true;
                ShowForm();
            }
        }

        private void SelectByText()
        {
            string code = txtCode.Text.Trim();
            if (code.Length == 0)
            {
                if (selectedCode != null)
                    SelectedCode = null;
                return;
            }
            if (selectedCode != null && selectedCode.FullCodingCode == code)
                return;
            IEnumerable<tblCoding> codings = UsingGetDataForShowing && GetDataForShowing != null ? GetDataForShowing : CommonMethods.tblCoding;
            tblCoding coding = codings.FirstOrDefault(q => q.FullCodingCode == code && (!AutoCheckChildCoding || q.IsChild));
            if (coding == null && CheckCodingExist && ShowErrorOnLeave)
                Messages.Show.Error("حساب با کد «" + code + "» یافت نشد", owner: this);
            if (coding != null || CheckCodingExist)
                SelectedCode = coding;
        }

        /// <summary>Opens the coding tree and takes the account (or, with MultiCoding, the accounts) chosen there.</summary>
        public void ShowForm()
        {
            if (FrmCodingTypeShow == FormCodingType4Showing.CostCenter)
            {
                ShowCostCenterForm();
                return;
            }
            using (var frm = new FrmCodingPanelCanSelectFather(this, null, null, lstSelectedCode))
            {
                frm.ShowingType = ShowingType;
                frm.ShowUnique = ShowUnique;
                frm.UsingSpaceForSelecting = UsingSpaceForSelecting;
                frm.MultiCodeCanSelect = MultiCoding;
                if (UsingGetDataForShowing)
                    frm.GetDataForShowing = GetDataForShowing;
                frm.FullCoding = selectedCode?.FullCodingCode ?? Fullcoding ?? string.Empty;
                if (frm.ShowDialog(FindForm()) != DialogResult.OK)
                    return;
                if (MultiCoding)
                {
                    lstSelectedCode = frm.SelectedCodes;
                    txtName.Text = SelectCodingsName;
                }
                else
                    SelectedCode = frm.CurrenetCode;
            }
        }
    }
}
