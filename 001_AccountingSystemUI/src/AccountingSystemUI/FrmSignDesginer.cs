using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using RALRIBEX.Windows.Forms;
using Resource;

namespace AccountingSystemUI
{
    /// <summary>
    /// Where the signature blocks, logos and descriptions of each part's reports are kept in the report settings (the same
    /// keys the settings screen loads them by).
    /// </summary>
    public static class ReportSignSettings
    {
        public const string NameSpace = "برگزاری";
        private static readonly string[] signKeys = { "امضاء مدیریت مالی", "امضاء مدیریت خزانه‌داری", "امضاء مدیریت انبار و اموال", "امضاء اداره صدور و وصول صورتحسابها" };
        private static readonly string[] logoKeys = { "اپسیلون نشان مالی", "اپسیلون نشان خزانه داری", "اپسیلون لوگوی انبار و اموال", "اپسیلون لوگوی اداره صدور صورتحسابها" };
        private static readonly string[] descriptionBeforeKeys = { "توضیحات بخش مالی قبل", "توضیحات بخش خزانه قبل", "توضیحات بخش انبار قبل", "توضیحات بخش اداره صدور صورتحسابها قبل" };
        private static readonly string[] descriptionAfterKeys = { "توضیحات بخش مالی بعد", "توضیحات بخش خزانه بعد", "توضیحات بخش انبار بعد", "توضیحات بخش اداره صدور صورتحسابها بعد" };

        public static string SignKey(SignClass signClass) => signKeys[(int)signClass];
        public static string LogoKey(SignClass signClass) => logoKeys[(int)signClass];
        public static string DescriptionKey(SignClass signClass, bool before) =>
            (before ? descriptionBeforeKeys : descriptionAfterKeys)[(int)signClass];

        public static string Load(string key) =>
            ReportSetting.Select(CommonMethods.CurrentFinancialYear, null, NameSpace, key)?.ValueContent;

        public static List<ErrorCode> Save(string key, string value) =>
            ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, NameSpace, key, value, true, "");
    }

    /// <summary>
    /// A dialog that edits one report setting in the given editor: it loads the value on opening and stores it on
    /// Save; the dialog closes when the store went through.
    /// </summary>
    public class FrmReportSettingDesginer : BaseDialog
    {
        private readonly string key;
        private readonly System.Func<string> getValue;
        private readonly DefaultButton btnSave = new DefaultButton { Text = "ذخیره", Dock = DockStyle.Bottom, Height = 32 };

        protected FrmReportSettingDesginer(Form owner, string key, Control editor, System.Func<string> getValue, System.Action<string> setValue)
        {
            this.key = key;
            this.getValue = getValue;
            Owner = owner;
            Text = key;
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(640, 420);
            editor.Dock = DockStyle.Fill;
            Controls.Add(editor);
            Controls.Add(btnSave);
            btnSave.Click += (sender, e) => Save();
            setValue(ReportSignSettings.Load(key));
        }

        private void Save()
        {
            if (Messages.Show.Error(ReportSignSettings.Save(key, getValue()), Messages.OperationType.Setting) != Messages.MessagesType.NoMessages)
                return;
            DialogResult = DialogResult.OK;
        }
    }

    /// <summary>Edits the signature block printed under the given part's reports.</summary>
    public class FrmSignDesginer : FrmReportSettingDesginer
    {
        public FrmSignDesginer(Form owner, SignClass signClass) : this(owner, signClass, new SignDesginer()) { }

        private FrmSignDesginer(Form owner, SignClass signClass, SignDesginer sign)
            : base(owner, ReportSignSettings.SignKey(signClass), sign, sign.GetValue, sign.SetValue) { }
    }

    /// <summary>Edits the logo printed on the given part's reports.</summary>
    public class FrmExLogoDesginer : FrmReportSettingDesginer
    {
        public FrmExLogoDesginer(Form owner, SignClass signClass) : this(owner, signClass, new ExtendedLog()) { }

        private FrmExLogoDesginer(Form owner, SignClass signClass, ExtendedLog logo)
            : base(owner, ReportSignSettings.LogoKey(signClass), logo, logo.GetValue, logo.SetValue) { }
    }

    /// <summary>Edits the description printed before (before true, the default) or after the given part's reports.</summary>
    public class FrmDescriptionDesginer : FrmReportSettingDesginer
    {
        public FrmDescriptionDesginer(Form owner, SignClass signClass, bool before = true)
            : this(owner, signClass, before, new DescriptionAfterAndBeforDesginer()) { }

        private FrmDescriptionDesginer(Form owner, SignClass signClass, bool before, DescriptionAfterAndBeforDesginer description)
            : base(owner, ReportSignSettings.DescriptionKey(signClass, before), description, description.GetValue, description.SetValue) { }
    }
}
