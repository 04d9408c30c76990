namespace AccountingSystemUI.SaleFactor
{
    partial class ParameterInputBox
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(ParameterInputBox));
            btnOK = new CustomButton();
            btnCancel = new CustomButton();
            txtInput = new DevExpress.XtraEditors.TextEdit();
            btnNum000 = new CustomButton();
            btnNum0 = new CustomButton();
            btnNum1 = new CustomButton();
            btnNum00 = new CustomButton();
            btnNum2 = new CustomButton();
            btnNum4 = new CustomButton();
            btnNum5 = new CustomButton();
            btnNum7 = new CustomButton();
            btnNum3 = new CustomButton();
            btnNum8 = new CustomButton();
            btnNum6 = new CustomButton();
            btnNum10 = new CustomButton();
            btnBackSpace = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)txtInput.Properties).BeginInit();
            SuspendLayout();
            //
            // btnOK
            //
            btnOK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnOK.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnOK.Appearance.Options.UseFont = true;
            btnOK.BaseColor = System.Drawing.Color.Empty;
            btnOK.ButtonColor = System.Drawing.Color.Empty;
            btnOK.ButtonStyle2 = ButtonStyle.OKButton;
            btnOK.CornerRadius = 0;
            btnOK.GlowColor = System.Drawing.Color.Empty;
            btnOK.HighlightColor = System.Drawing.Color.Empty;
            btnOK.ImageOptions.Image =
                (System.Drawing.Image)resources.GetObject("btnOK.ImageOptions.Image");
            btnOK.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnOK.InheriteColorFromForm = false;
            btnOK.IsCenter = false;
            btnOK.IsTextLoaded = false;
            btnOK.Location = new System.Drawing.Point(134, 52);
            btnOK.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnOK.Name = "btnOK";
            btnOK.Setting = null;
            btnOK.ShirinkText = false;
            btnOK.Size = new System.Drawing.Size(55, 50);
            btnOK.TabIndex = 9;
            btnOK.TabStop = false;
            btnOK.ToolTipCustomText = null;
            btnOK.UseVisualStyleBackColor = false;
            btnOK.Click += btnOK_Click;
            //
            // btnCancel
            //
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnCancel.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnCancel.Appearance.Options.UseFont = true;
            btnCancel.BaseColor = System.Drawing.Color.Empty;
            btnCancel.ButtonColor = System.Drawing.Color.Empty;
            btnCancel.ButtonStyle2 = ButtonStyle.OKButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.ImageOptions.Image =
                (System.Drawing.Image)resources.GetObject("btnCancel.ImageOptions.Image");
            btnCancel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = false;
            btnCancel.Location = new System.Drawing.Point(12, 51);
            btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(55, 50);
            btnCancel.TabIndex = 10;
            btnCancel.TabStop = false;
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            //
            // txtInput
            //
            txtInput.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtInput.Location = new System.Drawing.Point(12, 7);
            txtInput.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            txtInput.Name = "txtInput";
            txtInput.Properties.Appearance.Font = new System.Drawing.Font("IRANSans", 18F);
            txtInput.Properties.Appearance.Options.UseFont = true;
            txtInput.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtInput.Size = new System.Drawing.Size(180, 40);
            txtInput.TabIndex = 16;
            txtInput.TabStop = false;
            txtInput.Tag = "";
            //
            // btnNum000
            //
            btnNum000.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNum000.Appearance.Font = new System.Drawing.Font("IRANSans", 15.75F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnNum000.Appearance.Options.UseFont = true;
            btnNum000.BaseColor = System.Drawing.Color.Empty;
            btnNum000.ButtonColor = System.Drawing.Color.Empty;
            btnNum000.ButtonStyle2 = ButtonStyle.OKButton;
            btnNum000.CornerRadius = 0;
            btnNum000.GlowColor = System.Drawing.Color.Empty;
            btnNum000.HighlightColor = System.Drawing.Color.Empty;
            btnNum000.InheriteColorFromForm = false;
            btnNum000.IsCenter = false;
            btnNum000.IsTextLoaded = false;
            btnNum000.Location = new System.Drawing.Point(134, 268);
            btnNum000.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum000.Name = "btnNum000";
            btnNum000.Setting = null;
            btnNum000.ShirinkText = false;
            btnNum000.Size = new System.Drawing.Size(55, 50);
            btnNum000.TabIndex = 28;
            btnNum000.TabStop = false;
            btnNum000.Text = "000";
            btnNum000.ToolTipCustomText = null;
            btnNum000.UseVisualStyleBackColor = false;
            btnNum000.Click += btnNum0_Click;
            //
            // btnNum0
            //
            btnNum0.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNum0.Appearance.Font = new System.Drawing.Font("IRANSans", 15.75F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, 178);
            btnNum0.Appearance.Options.UseFont = true;
            btnNum0.BaseColor = System.Drawing.Color.Empty;
            btnNum0.ButtonColor = System.Drawing.Color.Empty;
            btnNum0.ButtonStyle2 = ButtonStyle.OKButton;
            btnNum0.CornerRadius = 0;
            btnNum0.GlowColor = System.Drawing.Color.Empty;
            btnNum0.HighlightColor = System.Drawing.Color.Empty;
            btnNum0.InheriteColorFromForm = false;
            btnNum0.IsCenter = false;
            btnNum0.IsTextLoaded = false;
            btnNum0.Location = new System.Drawing.Point(12, 268);
            btnNum0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum0.Name = "btnNum0";
            btnNum0.Setting = null;
            btnNum0.ShirinkText = false;
            btnNum0.Size = new System.Drawing.Size(55, 50);
            btnNum0.TabIndex = 17;
            btnNum0.TabStop = false;
            btnNum0.Text = "0";
            btnNum0.ToolTipCustomText = null;
            btnNum0.UseVisualStyleBackColor = false;
            btnNum0.Click += btnNum0_Click;
            //
            // btnNum1
            //
            btnNum1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNum1.Appearance.Font = new System.Drawing.Font("IRANSans", 18F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 178);
            btnNum1.Appearance.Options.UseFont = true;
            btnNum1.BaseColor = System.Drawing.Color.Empty;
            btnNum1.ButtonColor = System.Drawing.Color.Empty;
            btnNum1.ButtonStyle2 = ButtonStyle.OKButton;
            btnNum1.CornerRadius = 0;
            btnNum1.GlowColor = System.Drawing.Color.Empty;
            btnNum1.HighlightColor = System.Drawing.Color.Empty;
            btnNum1.InheriteColorFromForm = false;
            btnNum1.IsCenter = false;
            btnNum1.IsTextLoaded = false;
            btnNum1.Location = new System.Drawing.Point(12, 213);
            btnNum1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum1.Name = "btnNum1";
            btnNum1.Setting = null;
            btnNum1.ShirinkText = false;
            btnNum1.Size = new System.Drawing.Size(55, 50);
            btnNum1.TabIndex = 18;
            btnNum1.TabStop = false;
            btnNum1.Text = "1";
            btnNum1.ToolTipCustomText = null;
            btnNum1.UseVisualStyleBackColor = false;
            btnNum1.Click += btnNum0_Click;
            //
            // btnNum00
            //
            btnNum00.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNum00.Appearance.Font = new System.Drawing.Font("IRANSans", 15.75F,
                System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnNum00.Appearance.Options.UseFont = true;
            btnNum00.BaseColor = System.Drawing.Color.Empty;
            btnNum00.ButtonColor = System.Drawing.Color.Empty;
            btnNum00.ButtonStyle2 = ButtonStyle.OKButton;
            btnNum00.CornerRadius = 0;
            btnNum00.GlowColor = System.Drawing.Color.Empty;
            btnNum00.HighlightColor = System.Drawing.Color.Empty;
            btnNum00.InheriteColorFromForm = false;
            btnNum00.IsCenter = false;
            btnNum00.IsTextLoaded = false;
            btnNum00.Location = new System.Drawing.Point(73, 268);
            btnNum00.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum00.Name = "btnNum00";
            btnNum00.Setting = null;
            btnNum00.ShirinkText = false;
            btnNum00.Size = new System.Drawing.Size(55, 50);
            btnNum00.TabIndex = 19;
            btnNum00.TabStop = false;
            btnNum00.Text = ".";
            btnNum00.ToolTipCustomText = null;
            btnNum00.UseVisualStyleBackColor = false;
            btnNum00.Click += btnNum0_Click;
            //
            // btnNum2
            //
            btnNum2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNum2.Appearance.Font = new System.Drawing.Font("IRANSans", 18F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 178);
            btnNum2.Appearance.Options.UseFont = true;
            btnNum2.BaseColor = System.Drawing.Color.Empty;
            btnNum2.ButtonColor = System.Drawing.Color.Empty;
            btnNum2.ButtonStyle2 = ButtonStyle.OKButton;
            btnNum2.CornerRadius = 0;
            btnNum2.GlowColor = System.Drawing.Color.Empty;
            btnNum2.HighlightColor = System.Drawing.Color.Empty;
            btnNum2.InheriteColorFromForm = false;
            btnNum2.IsCenter = false;
            btnNum2.IsTextLoaded = false;
            btnNum2.Location = new System.Drawing.Point(73, 213);
            btnNum2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum2.Name = "btnNum2";
            btnNum2.Setting = null;
            btnNum2.ShirinkText = false;
            btnNum2.Size = new System.Drawing.Size(55, 50);
            btnNum2.TabIndex = 20;
            btnNum2.TabStop = false;
            btnNum2.Text = "2";
            btnNum2.ToolTipCustomText = null;
            btnNum2.UseVisualStyleBackColor = false;
            btnNum2.Click += btnNum0_Click;
            //
            // btnNum4
            //
            btnNum4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNum4.Appearance.Font = new System.Drawing.Font("IRANSans", 18F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 178);
            btnNum4.Appearance.Options.UseFont = true;
            btnNum4.BaseColor = System.Drawing.Color.Empty;
            btnNum4.ButtonColor = System.Drawing.Color.Empty;
            btnNum4.ButtonStyle2 = ButtonStyle.OKButton;
            btnNum4.CornerRadius = 0;
            btnNum4.GlowColor = System.Drawing.Color.Empty;
            btnNum4.HighlightColor = System.Drawing.Color.Empty;
            btnNum4.InheriteColorFromForm = false;
            btnNum4.IsCenter = false;
            btnNum4.IsTextLoaded = false;
            btnNum4.Location = new System.Drawing.Point(12, 159);
            btnNum4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum4.Name = "btnNum4";
            btnNum4.Setting = null;
            btnNum4.ShirinkText = false;
            btnNum4.Size = new System.Drawing.Size(55, 50);
            btnNum4.TabIndex = 21;
            btnNum4.TabStop = false;
            btnNum4.Text = "4";
            btnNum4.ToolTipCustomText = null;
            btnNum4.UseVisualStyleBackColor = false;
            btnNum4.Click += btnNum0_Click;
            //
            // btnNum5
            //
            btnNum5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNum5.Appearance.Font = new System.Drawing.Font("IRANSans", 18F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 178);
            btnNum5.Appearance.Options.UseFont = true;
            btnNum5.BaseColor = System.Drawing.Color.Empty;
            btnNum5.ButtonColor = System.Drawing.Color.Empty;
            btnNum5.ButtonStyle2 = ButtonStyle.OKButton;
            btnNum5.CornerRadius = 0;
            btnNum5.GlowColor = System.Drawing.Color.Empty;
            btnNum5.HighlightColor = System.Drawing.Color.Empty;
            btnNum5.InheriteColorFromForm = false;
            btnNum5.IsCenter = false;
            btnNum5.IsTextLoaded = false;
            btnNum5.Location = new System.Drawing.Point(73, 159);
            btnNum5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum5.Name = "btnNum5";
            btnNum5.Setting = null;
            btnNum5.ShirinkText = false;
            btnNum5.Size = new System.Drawing.Size(55, 50);
            btnNum5.TabIndex = 22;
            btnNum5.TabStop = false;
            btnNum5.Text = "5";
            btnNum5.ToolTipCustomText = null;
            btnNum5.UseVisualStyleBackColor = false;
            btnNum5.Click += btnNum0_Click;
            //
            // btnNum7
            //
            btnNum7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNum7.Appearance.Font = new System.Drawing.Font("IRANSans", 18F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 178);
            btnNum7.Appearance.Options.UseFont = true;
            btnNum7.BaseColor = System.Drawing.Color.Empty;
            btnNum7.ButtonColor = System.Drawing.Color.Empty;
            btnNum7.ButtonStyle2 = ButtonStyle.OKButton;
            btnNum7.CornerRadius = 0;
            btnNum7.GlowColor = System.Drawing.Color.Empty;
            btnNum7.HighlightColor = System.Drawing.Color.Empty;
            btnNum7.InheriteColorFromForm = false;
            btnNum7.IsCenter = false;
            btnNum7.IsTextLoaded = false;
            btnNum7.Location = new System.Drawing.Point(12, 105);
            btnNum7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum7.Name = "btnNum7";
            btnNum7.Setting = null;
            btnNum7.ShirinkText = false;
            btnNum7.Size = new System.Drawing.Size(55, 50);
            btnNum7.TabIndex = 23;
            btnNum7.TabStop = false;
            btnNum7.Text = "7";
            btnNum7.ToolTipCustomText = null;
            btnNum7.UseVisualStyleBackColor = false;
            btnNum7.Click += btnNum0_Click;
            //
            // btnNum3
            //
            btnNum3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNum3.Appearance.Font = new System.Drawing.Font("IRANSans", 18F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 178);
            btnNum3.Appearance.Options.UseFont = true;
            btnNum3.BaseColor = System.Drawing.Color.Empty;
            btnNum3.ButtonColor = System.Drawing.Color.Empty;
            btnNum3.ButtonStyle2 = ButtonStyle.OKButton;
            btnNum3.CornerRadius = 0;
            btnNum3.GlowColor = System.Drawing.Color.Empty;
            btnNum3.HighlightColor = System.Drawing.Color.Empty;
            btnNum3.InheriteColorFromForm = false;
            btnNum3.IsCenter = false;
            btnNum3.IsTextLoaded = false;
            btnNum3.Location = new System.Drawing.Point(134, 213);
            btnNum3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum3.Name = "btnNum3";
            btnNum3.Setting = null;
            btnNum3.ShirinkText = false;
            btnNum3.Size = new System.Drawing.Size(55, 50);
            btnNum3.TabIndex = 24;
            btnNum3.TabStop = false;
            btnNum3.Text = "3";
            btnNum3.ToolTipCustomText = null;
            btnNum3.UseVisualStyleBackColor = false;
            btnNum3.Click += btnNum0_Click;
            //
            // btnNum8
            //
            btnNum8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNum8.Appearance.Font = new System.Drawing.Font("IRANSans", 18F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 178);
            btnNum8.Appearance.Options.UseFont = true;
            btnNum8.BaseColor = System.Drawing.Color.Empty;
            btnNum8.ButtonColor = System.Drawing.Color.Empty;
            btnNum8.ButtonStyle2 = ButtonStyle.OKButton;
            btnNum8.CornerRadius = 0;
            btnNum8.GlowColor = System.Drawing.Color.Empty;
            btnNum8.HighlightColor = System.Drawing.Color.Empty;
            btnNum8.InheriteColorFromForm = false;
            btnNum8.IsCenter = false;
            btnNum8.IsTextLoaded = false;
            btnNum8.Location = new System.Drawing.Point(73, 105);
            btnNum8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum8.Name = "btnNum8";
            btnNum8.Setting = null;
            btnNum8.ShirinkText = false;
            btnNum8.Size = new System.Drawing.Size(55, 50);
            btnNum8.TabIndex = 25;
            btnNum8.TabStop = false;
            btnNum8.Text = "8";
            btnNum8.ToolTipCustomText = null;
            btnNum8.UseVisualStyleBackColor = false;
            btnNum8.Click += btnNum0_Click;
            //
            // btnNum6
            //
            btnNum6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNum6.Appearance.Font = new System.Drawing.Font("IRANSans", 18F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 178);
            btnNum6.Appearance.Options.UseFont = true;
            btnNum6.BaseColor = System.Drawing.Color.Empty;
            btnNum6.ButtonColor = System.Drawing.Color.Empty;
            btnNum6.ButtonStyle2 = ButtonStyle.OKButton;
            btnNum6.CornerRadius = 0;
            btnNum6.GlowColor = System.Drawing.Color.Empty;
            btnNum6.HighlightColor = System.Drawing.Color.Empty;
            btnNum6.InheriteColorFromForm = false;
            btnNum6.IsCenter = false;
            btnNum6.IsTextLoaded = false;
            btnNum6.Location = new System.Drawing.Point(134, 159);
            btnNum6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum6.Name = "btnNum6";
            btnNum6.Setting = null;
            btnNum6.ShirinkText = false;
            btnNum6.Size = new System.Drawing.Size(55, 50);
            btnNum6.TabIndex = 26;
            btnNum6.TabStop = false;
            btnNum6.Text = "6";
            btnNum6.ToolTipCustomText = null;
            btnNum6.UseVisualStyleBackColor = false;
            btnNum6.Click += btnNum0_Click;
            //
            // btnNum10
            //
            btnNum10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNum10.Appearance.Font = new System.Drawing.Font("IRANSans", 18F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 178);
            btnNum10.Appearance.Options.UseFont = true;
            btnNum10.BaseColor = System.Drawing.Color.Empty;
            btnNum10.ButtonColor = System.Drawing.Color.Empty;
            btnNum10.ButtonStyle2 = ButtonStyle.OKButton;
            btnNum10.CornerRadius = 0;
            btnNum10.GlowColor = System.Drawing.Color.Empty;
            btnNum10.HighlightColor = System.Drawing.Color.Empty;
            btnNum10.InheriteColorFromForm = false;
            btnNum10.IsCenter = false;
            btnNum10.IsTextLoaded = false;
            btnNum10.Location = new System.Drawing.Point(134, 105);
            btnNum10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnNum10.Name = "btnNum10";
            btnNum10.Setting = null;
            btnNum10.ShirinkText = false;
            btnNum10.Size = new System.Drawing.Size(55, 50);
            btnNum10.TabIndex = 27;
            btnNum10.TabStop = false;
            btnNum10.Text = "9";
            btnNum10.ToolTipCustomText = null;
            btnNum10.UseVisualStyleBackColor = false;
            btnNum10.Click += btnNum0_Click;
            //
            // btnBackSpace
            //
            btnBackSpace.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnBackSpace.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Regular,
                System.Drawing.GraphicsUnit.Point, 178);
            btnBackSpace.Appearance.Options.UseFont = true;
            btnBackSpace.BaseColor = System.Drawing.Color.Empty;
            btnBackSpace.ButtonColor = System.Drawing.Color.Empty;
            btnBackSpace.ButtonStyle2 = ButtonStyle.OKButton;
            btnBackSpace.CornerRadius = 0;
            btnBackSpace.GlowColor = System.Drawing.Color.Empty;
            btnBackSpace.HighlightColor = System.Drawing.Color.Empty;
            btnBackSpace.ImageOptions.Image =
                (System.Drawing.Image)resources.GetObject("btnBackSpace.ImageOptions.Image");
            btnBackSpace.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnBackSpace.InheriteColorFromForm = false;
            btnBackSpace.IsCenter = false;
            btnBackSpace.IsTextLoaded = false;
            btnBackSpace.Location = new System.Drawing.Point(73, 52);
            btnBackSpace.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnBackSpace.Name = "btnBackSpace";
            btnBackSpace.Setting = null;
            btnBackSpace.ShirinkText = false;
            btnBackSpace.Size = new System.Drawing.Size(55, 50);
            btnBackSpace.TabIndex = 29;
            btnBackSpace.TabStop = false;
            btnBackSpace.ToolTipCustomText = null;
            btnBackSpace.UseVisualStyleBackColor = false;
            btnBackSpace.Click += btnBackSpace_Click;
            //
            // ParameterInputBox
            //
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(201, 326);
            Controls.Add(btnBackSpace);
            Controls.Add(btnNum000);
            Controls.Add(btnNum0);
            Controls.Add(btnNum1);
            Controls.Add(btnNum00);
            Controls.Add(btnNum2);
            Controls.Add(btnNum4);
            Controls.Add(btnNum5);
            Controls.Add(btnNum7);
            Controls.Add(btnNum3);
            Controls.Add(btnNum8);
            Controls.Add(btnNum6);
            Controls.Add(btnNum10);
            Controls.Add(txtInput);
            Controls.Add(btnCancel);
            Controls.Add(btnOK);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Margin = new System.Windows.Forms.Padding(10, 11, 10, 11);
            Name = "ParameterInputBox";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "اقدام";
            ((System.ComponentModel.ISupportInitialize)txtInput.Properties).EndInit();
            ResumeLayout(false);
        }

        private CustomButton btnOK;
        private CustomButton btnCancel;
        private DevExpress.XtraEditors.TextEdit txtInput;
        private CustomButton btnNum000;
        private CustomButton btnNum0;
        private CustomButton btnNum1;
        private CustomButton btnNum00;
        private CustomButton btnNum2;
        private CustomButton btnNum4;
        private CustomButton btnNum5;
        private CustomButton btnNum7;
        private CustomButton btnNum3;
        private CustomButton btnNum8;
        private CustomButton btnNum6;
        private CustomButton btnNum10;
        private CustomButton btnBackSpace;

        #endregion
    }
}
