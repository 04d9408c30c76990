/*
 * Shows a read-only description of the code typed into a linked masked text box. Each TextChanged
 * on that box cancels the previous lookup thread and starts a new one on the normalized text. The
 * background Process method looks the code up as an account coding, cost center or product,
 * depending on DescriptionType. It then marshals the display text and the group combo's enabled
 * state back to the UI thread through Invoke, and raises ExistOccored when a match is found. Only
 * the most recently started thread may publish Coding, CostCenter, Product or clear IsBussy, so
 * stale lookups cannot overwrite newer results.
 */
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class InstanceCodingDescriptionBox : CustomTextBox
    {
        private CustomMakedTextBox defaultMaskedTextBox;
        private CustomMakedTextBox _GetMasketBoxForSetLastCode;
        /// <summary>
        /// Holds the most recently started lookup thread; it is compared against the running thread
        /// to decide whether that thread's results are still wanted.
        /// </summary>
        private System.Threading.Thread lastThrad;

        /// <summary>
        /// نوع توصیف کردن
        /// </summary>
        [DefaultValue(DescriptionType.Coding)]
        public DescriptionType DescriptionType { get; set; } = DescriptionType.Coding;

        /// <summary>
        /// گروه تفصیلی
        /// </summary>
        [DefaultValue(null)]
        public DefaultComboBox GroupComboBox { get; set; } = null;

        /// <summary>
        /// مدیریت مرکز هزینه
        /// </summary>
        [DefaultValue(null)]
        public DefaultCheckBox CostCenterCheckBox { get; set; } = null;

        private string _LastCode = "";
        /// <summary>
        /// مقدار تعلیق روال کدینگ را مشخص می کند
        /// </summary>
        [DefaultValue(false)]
        public bool IsSuspend { get; set; } = false;

        /// <summary>
        /// آیا کدینگ نمایش داده شود
        /// </summary>
        [DefaultValue(true)]
        public bool ShowLastCoding { get; set; } = true;

        /// <summary>
        /// When false, OnExistOccored raises nothing, and the product branch skips its asynchronous
        /// raise entirely.
        /// </summary>
        [DefaultValue(true)]
        public bool EnableExistOccored { get; set; } = true;

        /// <summary>
        /// These constructor values match the DefaultValue attributes on the redeclared ReadOnly
        /// and TabStop below, so the designer does not serialize them.
        /// </summary>
        public InstanceCodingDescriptionBox() : base()
        {
            this.ReadOnly = true;
            this.TabStop = false;
        }

        [DefaultValue(false)]
        public new bool TabStop
        {
            get
            {
                return base.TabStop;

            }
            set
            {
                base.TabStop = value;
            }
        }
        /// <summary>
        /// The linked input box whose TextChanged drives every lookup; assign it before calling
        /// Cls.
        /// </summary>
        [DefaultValue(null)]
        public CustomMakedTextBox DefaultMaskedTextBox
        {
            get
            {
                return this.defaultMaskedTextBox;
            }
            set
            {
                // Unhook the old box before switching, so text typed into it no longer triggers
                // lookups here.
                if (defaultMaskedTextBox != null && !ReferenceEquals(defaultMaskedTextBox, value))
                {
                    defaultMaskedTextBox.TextChanged -= new System.EventHandler(this.defaultMaskedTextBox_TextChanged);
                }
                // Reassigning the same box is a no-op, which prevents the handler from being
                // attached twice.
                if (!ReferenceEquals(defaultMaskedTextBox, value))
                {
                    defaultMaskedTextBox = value;
                    if (value != null) defaultMaskedTextBox.TextChanged += new System.EventHandler(defaultMaskedTextBox_TextChanged);
                }
            }
        }

        /// <summary>
        /// آیا مسیر قبلی را نشان دهد
        /// </summary>
        [DefaultValue(false), Description("آیا مسیر قبلی را نشان دهد")]
        public bool ShowLastPath { get; set; } = false;
        #region تشخیص فربه محصول یا تفصیلی
        /// <summary>
        /// Optional box that receives LastCode; its mask is reloaded on assignment, and any failure
        /// is swallowed.
        /// </summary>
        public CustomMakedTextBox GetMasketBoxForSetLastCode
        {
            get
            {
                return _GetMasketBoxForSetLastCode;
            }
            set
            {
                _GetMasketBoxForSetLastCode = value;
                try
                {
                    if (value != null)
                    {
                        _GetMasketBoxForSetLastCode.ReLoadMask();
                    }
                }
                catch { }
            }
        }
        /// <summary>
        /// Setting LastCode also pushes the value into GetMasketBoxForSetLastCode when one is
        /// attached.
        /// </summary>
        public string LastCode
        {
            get
            {
                return _LastCode;
            }
            set
            {
                _LastCode = value;
                if (GetMasketBoxForSetLastCode != null)
                {
                    GetMasketBoxForSetLastCode.Text = LastCode;
                }
            }
        }
        #endregion

        /// <summary>
        /// Runs on the UI thread for every edit; while IsSuspend is true, no lookup and no LastCode
        /// update happens.
        /// </summary>
        private void defaultMaskedTextBox_TextChanged(object sender, EventArgs e)
        {
            if (IsSuspend)
                return;
            // Abort the lookup still in flight so only the newest text is resolved.
            if (lastThrad != null)
            {
                lastThrad.Abort();
            }
            if (ShowLastPath)
            {
                string[] txts = null;
                if (defaultMaskedTextBox.CustomMaskedTextBoxType == CustomMaskedTextBoxType.Coding
                    || defaultMaskedTextBox.CustomMaskedTextBoxType == CustomMaskedTextBoxType.TafsiliCode
                    )
                {
                    // Format the text with the separator matching the box's mask type, then split
                    // it into segments.
                    txts = CommonMethods.SetCodingFormat(CommonMethods.NormalizeEx(defaultMaskedTextBox.Text, ' ')).Split(CommonMethods.Company.CodingSeparator);

                }
                else if (defaultMaskedTextBox.CustomMaskedTextBoxType == CustomMaskedTextBoxType.ProductCode)
                {
                    txts = CommonMethods.SetProductCodingFormat(CommonMethods.NormalizeEx(defaultMaskedTextBox.Text, ' ')).Split(CommonMethods.Company.CodingSeparator);
                }
                // Join every segment except the last, with no separator. For example, segments 1,
                // 02 and 003 give LastCode "102".
                string ta = "";
                for (int i = 0; i < txts.Length - 1; i++)
                {
                    ta += txts[i];
                }
                try
                {
                    LastCode = ta;
                }
                catch { }

                // Both branches start the same lookup; lastThrad is set before Start so
                // IsCurrentLookup in the new thread recognises it.
                if (defaultMaskedTextBox.CustomMaskedTextBoxType == CustomMaskedTextBoxType.Coding ||
                                    defaultMaskedTextBox.CustomMaskedTextBoxType == CustomMaskedTextBoxType.TafsiliCode)
                {
                    System.Threading.Thread t = new System.Threading.Thread(Process);
                    lastThrad = t;
                    t.Start(new object[] { CommonMethods.NormalizeEx(defaultMaskedTextBox.Text, ' ') });
                }
                else
                {
                    System.Threading.Thread t = new System.Threading.Thread(Process);
                    lastThrad = t;
                    t.Start(new object[] { CommonMethods.NormalizeEx(defaultMaskedTextBox.Text, ' ') });
                }
            }
            else
            {
                System.Threading.Thread t = new System.Threading.Thread(Process);
                lastThrad = t;
                t.Start(new object[] { CommonMethods.NormalizeEx(defaultMaskedTextBox.Text, ' ') });
            }
        }

        /// <summary>
        /// Coding, CostCenter and Product are written only by the current lookup thread. Each is
        /// null when nothing matches.
        /// </summary>
        public tblCoding Coding
        {
            get; private set;
        }
        public tblCostCenter CostCenter
        {
            get; private set;
        }
        public tblProduct Product
        {
            get; private set;
        }
        public bool IsBussy
        {
            get; private set;
        }

        /// <summary>
        /// Clearing the linked box fires its TextChanged, so this also starts a lookup on the empty
        /// text.
        /// </summary>
        public void Cls()
        {
            defaultMaskedTextBox.Text = "";
        }

        /// <summary>
        /// True only inside the thread stored in lastThrad; an aborted or superseded thread gets
        /// false.
        /// </summary>
        private bool IsCurrentLookup()
        {
            return ReferenceEquals(lastThrad, System.Threading.Thread.CurrentThread);
        }

        /// <summary>
        /// Runs on a worker thread. Every UI change goes through Invoke or BeginInvoke, and any
        /// exception ends quietly in the outer catch.
        /// </summary>
        private void Process(object objects)
        {
            try
            {
                IsBussy = true;
                var objs = objects as object[];
                string normalizeTxtCode = objs[0].ToString();

                // The group combo is enabled only while the text has no separator, meaning it is
                // still a first-level code; once a separator appears, the combo is disabled.
                if (GroupComboBox != null)
                {
                    switch (normalizeTxtCode.Split(CommonMethods.Company.CodingSeparator).Length)
                    {
                        case 1:
                            if (!normalizeTxtCode.Contains(CommonMethods.Company.CodingSeparator))
                            {
                                var p = Invoke(new SetValueHandler(SetEnable), new object[] { true });
                            }
                            else
                            {
                                var p = Invoke(new SetValueHandler(SetEnable), new object[] { false });
                            }
                            break;
                        default:
                            Invoke(new SetValueHandler(SetEnable), new object[] { false });
                            break;
                    }
                }
                string s;
                if (DescriptionType == DescriptionType.Coding)
                {
                    try
                    {
                        s = "";
                        // An unknown code is turned into an exception so the catch below shows the
                        // fallback text.
                        tblCoding tblCoding = BLL.Coding.FirstOrDefault(x => x.FullCodingCode == normalizeTxtCode);
                        if (IsCurrentLookup()) Coding = tblCoding;
                        if (tblCoding == null)
                        {
                            throw new Exception("کد حساب وجود ندارد");
                        }
                        // Invoke raises ExistOccored on the UI thread and waits for its handlers
                        // before the description is built.
                        if (tblCoding != null) Invoke(new ExistEventHandler(OnExistOccored), tblCoding);

                        do
                        {
                            if (s != "")
                            {
                                s = s + " " + CommonMethods.Company.CodingSeparator + " ";
                            }
                            s += tblCoding.Name;
                            tblCoding = tblCoding.tblCoding1;
                        } while (tblCoding != null);
                        // The displayed text comes from the matched record's AutoDescription, read
                        // through the Coding property.
                        var p = Invoke(new SetValueHandler(SetText), Coding.AutoDescription);
                    }
                    catch
                    {
                        // This fallback text contains the marker that SetText checks, so it is
                        // displayed unchanged.
                        var p = Invoke(new SetValueHandler(SetText), "فاقد شماره حساب");
                        if (IsCurrentLookup()) Coding = null;
                    }
                }
                else if (DescriptionType == DescriptionType.CostCenter)
                {
                    try
                    {
                        s = "";
                        // SingleOrDefault throws if two cost centers share a full code; that also
                        // lands in the fallback text.
                        tblCostCenter tblCostCenter = CommonMethods.tblCostCenter.SingleOrDefault(q => q.FullCostCenterCode == normalizeTxtCode);
                        if (IsCurrentLookup()) CostCenter = tblCostCenter;
                        if (tblCostCenter == null)
                        {
                            throw new Exception("کد حساب وجود ندارد");
                        }
                        if (tblCostCenter != null) Invoke(new ExistEventHandler(OnExistOccored), tblCostCenter);

                        do
                        {
                            if (s != "")
                            {
                                s = s + " " + CommonMethods.Company.CodingSeparator + " ";
                            }
                            s += tblCostCenter.Name;
                            tblCostCenter = tblCostCenter.tblCostCenter1;
                        } while (tblCostCenter != null);
                        Invoke(new SetValueHandler(SetText), CostCenter.AutoDescription);
                    }
                    catch
                    {
                        var p = Invoke(new SetValueHandler(SetText), "فاقد شماره حساب");
                        if (IsCurrentLookup()) CostCenter = null;
                    }
                }
                else if (DescriptionType == DescriptionType.Product)
                {
                    try
                    {
                        s = "";
                        // Empty product text returns without changing the display or Product;
                        // finally still runs.
                        if (string.IsNullOrEmpty(normalizeTxtCode))
                            return;
                        tblProduct tblProduct = BLL.ProductService.FirstOrDefault(x => x.FullProductCode == normalizeTxtCode);
                        if (IsCurrentLookup()) Product = tblProduct;
                        if (tblProduct == null)
                        {
                            throw new Exception("کد حساب وجود ندارد");
                        }
                        // A level-0 product counts as not found, just like an unknown code.
                        if (tblProduct.tblProductLevel.LevelNumber == 0)
                        {
                            throw new Exception("کد حساب وجود ندارد");
                        }
                        // The product branch raises ExistOccored with BeginInvoke, so the lookup
                        // does not wait for handlers, and a failure to post is ignored.
                        if (tblProduct != null)
                            if (EnableExistOccored)
                                try { var v = BeginInvoke(new ExistEventHandler(OnExistOccored), tblProduct); } catch { }

                        do
                        {
                            if (s != "")
                            {
                                s = s + " " + CommonMethods.Company.CodingSeparator + " ";
                            }
                            s += tblProduct.Name;
                            tblProduct = tblProduct.tblProduct1;
                        } while (tblProduct != null);
                        Invoke(new SetValueHandler(SetText), Product.AutoDescription);
                    }
                    catch
                    {
                        var p = Invoke(new SetValueHandler(SetText), "فاقد شماره حساب");
                        if (IsCurrentLookup()) Product = null;
                    }
                }
            }
            catch { }
            finally
            {
                // Only the current lookup clears IsBussy, so the flag stays set while a newer
                // lookup is running.
                if (IsCurrentLookup()) IsBussy = false;
            }
        }

        /// <summary>
        /// Backing delegate for the public ExistOccored event; subscriptions are routed through the
        /// add and remove accessors below.
        /// </summary>
        private event ExistEventHandler onExistOccored;
        public event ExistEventHandler ExistOccored
        {
            add
            {
                onExistOccored += value;
            }
            remove
            {
                onExistOccored -= value;
            }
        }
        protected virtual void OnExistOccored(object e)
        {
            if (EnableExistOccored)
                if (onExistOccored != null)
                    onExistOccored(e);
        }

        public delegate void ExistEventHandler(object e);
        private delegate void SetValueHandler(object text);

        /// <summary>
        /// Called on the UI thread. With ShowLastCoding off, text after the last separator is cut
        /// away; for example, "A - B - C" becomes "A - B ". If no separator is found, the cut is
        /// made at the last '|' instead.
        /// </summary>
        public void SetText(object text)
        {
            string txt = text.ToString();
            // The not-found fallback text bypasses trimming and the DesAuto conversion.
            if (txt.Contains("فاقد"))
            {
                this.Text = txt;
                return;
            }
            if (!ShowLastCoding)
            {
                try
                {
                    if (txt.LastIndexOf(CommonMethods.Company.CodingSeparator) != -1)
                        txt = txt.Substring(0, txt.LastIndexOf(CommonMethods.Company.CodingSeparator));
                    else if (txt.LastIndexOf('|') != -1)
                        txt = txt.Substring(0, txt.LastIndexOf('|'));
                }
                catch (Exception)
                {
                    if (txt.LastIndexOf('|') != -1)
                        txt = txt.Substring(0, txt.LastIndexOf('|'));
                }
            }
            Text = CommonMethods.DesAuto(txt);
        }
        /// <summary>
        /// Receives a boxed bool through the SetValueHandler delegate so it can be marshalled with
        /// Invoke.
        /// </summary>
        public void SetEnable(object enable)
        {
            bool e = (bool)enable;
            if (GroupComboBox != null)
            {
                GroupComboBox.Enabled = e;
            }
        }

        /// <summary>
        /// Redeclared only to give ReadOnly a default of true for the designer; it passes straight
        /// through to the base.
        /// </summary>
        [DefaultValue(true)]
        [RefreshProperties(RefreshProperties.Repaint)]
        public new bool ReadOnly
        {
            get
            {
                return base.ReadOnly;
            }
            set
            {
                base.ReadOnly = value;
            }
        }
    }
}
