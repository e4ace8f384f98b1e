namespace WebMappingTool
{
    partial class frmUser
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
            this.grpSource = new System.Windows.Forms.GroupBox();
            this.rbMM = new System.Windows.Forms.RadioButton();
            this.rb3rdParty = new System.Windows.Forms.RadioButton();
            this.rbBoth = new System.Windows.Forms.RadioButton();
            this.grpSkipFilter = new System.Windows.Forms.GroupBox();
            this.rbOnlySkipped = new System.Windows.Forms.RadioButton();
            this.rbExcludeSkipped = new System.Windows.Forms.RadioButton();
            this.rbAllAds = new System.Windows.Forms.RadioButton();
            this.cbMarket = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbLanguage = new System.Windows.Forms.ComboBox();
            this.btnCancelParameters = new System.Windows.Forms.Button();
            this.btnSetParameters = new System.Windows.Forms.Button();
            this.grpType = new System.Windows.Forms.GroupBox();
            this.rbJunked = new System.Windows.Forms.RadioButton();
            this.rbTitled = new System.Windows.Forms.RadioButton();
            this.grpVerifyAISource = new System.Windows.Forms.GroupBox();
            this.rbAllAI = new System.Windows.Forms.RadioButton();
            this.rbAIBIS = new System.Windows.Forms.RadioButton();
            this.rbAIOther = new System.Windows.Forms.RadioButton();
            this.grpSource.SuspendLayout();
            this.grpSkipFilter.SuspendLayout();
            this.grpType.SuspendLayout();
            this.grpVerifyAISource.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSource
            // 
            this.grpSource.Controls.Add(this.rbMM);
            this.grpSource.Controls.Add(this.rb3rdParty);
            this.grpSource.Controls.Add(this.rbBoth);
            this.grpSource.Location = new System.Drawing.Point(14, 72);
            this.grpSource.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpSource.Name = "grpSource";
            this.grpSource.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpSource.Size = new System.Drawing.Size(630, 72);
            this.grpSource.TabIndex = 26;
            this.grpSource.TabStop = false;
            this.grpSource.Text = "Source";
            // 
            // rbMM
            // 
            this.rbMM.AutoSize = true;
            this.rbMM.Location = new System.Drawing.Point(27, 28);
            this.rbMM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbMM.Name = "rbMM";
            this.rbMM.Size = new System.Drawing.Size(60, 24);
            this.rbMM.TabIndex = 2;
            this.rbMM.Text = "MM";
            this.rbMM.UseVisualStyleBackColor = true;
            // 
            // rb3rdParty
            // 
            this.rb3rdParty.AutoSize = true;
            this.rb3rdParty.Location = new System.Drawing.Point(228, 28);
            this.rb3rdParty.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rb3rdParty.Name = "rb3rdParty";
            this.rb3rdParty.Size = new System.Drawing.Size(97, 24);
            this.rb3rdParty.TabIndex = 1;
            this.rb3rdParty.Text = "3rd Party";
            this.rb3rdParty.UseVisualStyleBackColor = true;
            // 
            // rbBoth
            // 
            this.rbBoth.AutoSize = true;
            this.rbBoth.Checked = true;
            this.rbBoth.Location = new System.Drawing.Point(465, 29);
            this.rbBoth.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbBoth.Name = "rbBoth";
            this.rbBoth.Size = new System.Drawing.Size(68, 24);
            this.rbBoth.TabIndex = 0;
            this.rbBoth.TabStop = true;
            this.rbBoth.Text = "Both";
            this.rbBoth.UseVisualStyleBackColor = true;
            // 
            // grpSkipFilter
            // 
            this.grpSkipFilter.Controls.Add(this.rbOnlySkipped);
            this.grpSkipFilter.Controls.Add(this.rbExcludeSkipped);
            this.grpSkipFilter.Controls.Add(this.rbAllAds);
            this.grpSkipFilter.Location = new System.Drawing.Point(14, 160);
            this.grpSkipFilter.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpSkipFilter.Name = "grpSkipFilter";
            this.grpSkipFilter.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpSkipFilter.Size = new System.Drawing.Size(630, 65);
            this.grpSkipFilter.TabIndex = 25;
            this.grpSkipFilter.TabStop = false;
            this.grpSkipFilter.Text = "Skip Filter Mode";
            // 
            // rbOnlySkipped
            // 
            this.rbOnlySkipped.AutoSize = true;
            this.rbOnlySkipped.Location = new System.Drawing.Point(465, 25);
            this.rbOnlySkipped.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbOnlySkipped.Name = "rbOnlySkipped";
            this.rbOnlySkipped.Size = new System.Drawing.Size(124, 24);
            this.rbOnlySkipped.TabIndex = 2;
            this.rbOnlySkipped.Text = "Only skipped";
            this.rbOnlySkipped.UseVisualStyleBackColor = true;
            // 
            // rbExcludeSkipped
            // 
            this.rbExcludeSkipped.AutoSize = true;
            this.rbExcludeSkipped.Location = new System.Drawing.Point(212, 25);
            this.rbExcludeSkipped.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbExcludeSkipped.Name = "rbExcludeSkipped";
            this.rbExcludeSkipped.Size = new System.Drawing.Size(149, 24);
            this.rbExcludeSkipped.TabIndex = 1;
            this.rbExcludeSkipped.Text = "Exclude skipped";
            this.rbExcludeSkipped.UseVisualStyleBackColor = true;
            // 
            // rbAllAds
            // 
            this.rbAllAds.AutoSize = true;
            this.rbAllAds.Checked = true;
            this.rbAllAds.Location = new System.Drawing.Point(28, 25);
            this.rbAllAds.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbAllAds.Name = "rbAllAds";
            this.rbAllAds.Size = new System.Drawing.Size(81, 24);
            this.rbAllAds.TabIndex = 0;
            this.rbAllAds.TabStop = true;
            this.rbAllAds.Text = "All ads";
            this.rbAllAds.UseVisualStyleBackColor = true;
            // 
            // cbMarket
            // 
            this.cbMarket.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMarket.FormattingEnabled = true;
            this.cbMarket.Location = new System.Drawing.Point(440, 22);
            this.cbMarket.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbMarket.Name = "cbMarket";
            this.cbMarket.Size = new System.Drawing.Size(180, 28);
            this.cbMarket.Sorted = true;
            this.cbMarket.TabIndex = 24;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(366, 28);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 20);
            this.label5.TabIndex = 23;
            this.label5.Text = "Market";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(36, 28);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 20);
            this.label4.TabIndex = 22;
            this.label4.Text = "Language";
            // 
            // cbLanguage
            // 
            this.cbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLanguage.FormattingEnabled = true;
            this.cbLanguage.Location = new System.Drawing.Point(130, 22);
            this.cbLanguage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.Size = new System.Drawing.Size(180, 28);
            this.cbLanguage.TabIndex = 21;
            // 
            // btnCancelParameters
            // 
            this.btnCancelParameters.Location = new System.Drawing.Point(344, 457);
            this.btnCancelParameters.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnCancelParameters.Name = "btnCancelParameters";
            this.btnCancelParameters.Size = new System.Drawing.Size(142, 43);
            this.btnCancelParameters.TabIndex = 29;
            this.btnCancelParameters.Text = "Cancel";
            this.btnCancelParameters.UseVisualStyleBackColor = true;
            this.btnCancelParameters.Click += new System.EventHandler(this.btnCancelParameters_Click);
            // 
            // btnSetParameters
            // 
            this.btnSetParameters.Location = new System.Drawing.Point(172, 457);
            this.btnSetParameters.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnSetParameters.Name = "btnSetParameters";
            this.btnSetParameters.Size = new System.Drawing.Size(142, 43);
            this.btnSetParameters.TabIndex = 28;
            this.btnSetParameters.Text = "Set Parameters";
            this.btnSetParameters.UseVisualStyleBackColor = true;
            this.btnSetParameters.Click += new System.EventHandler(this.btnSetParameters_Click);
            // 
            // grpType
            // 
            this.grpType.Controls.Add(this.rbJunked);
            this.grpType.Controls.Add(this.rbTitled);
            this.grpType.Location = new System.Drawing.Point(14, 248);
            this.grpType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpType.Name = "grpType";
            this.grpType.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grpType.Size = new System.Drawing.Size(630, 71);
            this.grpType.TabIndex = 31;
            this.grpType.TabStop = false;
            this.grpType.Text = "Type";
            // 
            // rbJunked
            // 
            this.rbJunked.AutoSize = true;
            this.rbJunked.Location = new System.Drawing.Point(350, 25);
            this.rbJunked.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbJunked.Name = "rbJunked";
            this.rbJunked.Size = new System.Drawing.Size(86, 24);
            this.rbJunked.TabIndex = 1;
            this.rbJunked.TabStop = true;
            this.rbJunked.Text = "Junked";
            this.rbJunked.UseVisualStyleBackColor = true;
            // 
            // rbTitled
            // 
            this.rbTitled.AutoSize = true;
            this.rbTitled.Checked = true;
            this.rbTitled.Location = new System.Drawing.Point(190, 25);
            this.rbTitled.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbTitled.Name = "rbTitled";
            this.rbTitled.Size = new System.Drawing.Size(72, 24);
            this.rbTitled.TabIndex = 0;
            this.rbTitled.TabStop = true;
            this.rbTitled.Text = "Titled";
            this.rbTitled.UseVisualStyleBackColor = true;
            // 
            // grpVerifyAISource
            // 
            this.grpVerifyAISource.Controls.Add(this.rbAIOther);
            this.grpVerifyAISource.Controls.Add(this.rbAIBIS);
            this.grpVerifyAISource.Controls.Add(this.rbAllAI);
            this.grpVerifyAISource.Location = new System.Drawing.Point(14, 348);
            this.grpVerifyAISource.Name = "grpVerifyAISource";
            this.grpVerifyAISource.Size = new System.Drawing.Size(630, 76);
            this.grpVerifyAISource.TabIndex = 32;
            this.grpVerifyAISource.TabStop = false;
            this.grpVerifyAISource.Text = "Verify AI Source";
            // 
            // rbAllAI
            // 
            this.rbAllAI.AutoSize = true;
            this.rbAllAI.Checked = true;
            this.rbAllAI.Location = new System.Drawing.Point(28, 27);
            this.rbAllAI.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbAllAI.Name = "rbAllAI";
            this.rbAllAI.Size = new System.Drawing.Size(51, 24);
            this.rbAllAI.TabIndex = 1;
            this.rbAllAI.TabStop = true;
            this.rbAllAI.Text = "All";
            this.rbAllAI.UseVisualStyleBackColor = true;
            // 
            // rbAIBIS
            // 
            this.rbAIBIS.AutoSize = true;
            this.rbAIBIS.Location = new System.Drawing.Point(212, 27);
            this.rbAIBIS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbAIBIS.Name = "rbAIBIS";
            this.rbAIBIS.Size = new System.Drawing.Size(61, 24);
            this.rbAIBIS.TabIndex = 2;
            this.rbAIBIS.Text = "BIS";
            this.rbAIBIS.UseVisualStyleBackColor = true;
            // 
            // rbAIOther
            // 
            this.rbAIOther.AutoSize = true;
            this.rbAIOther.Location = new System.Drawing.Point(465, 27);
            this.rbAIOther.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rbAIOther.Name = "rbAIOther";
            this.rbAIOther.Size = new System.Drawing.Size(74, 24);
            this.rbAIOther.TabIndex = 3;
            this.rbAIOther.Text = "Other";
            this.rbAIOther.UseVisualStyleBackColor = true;
            // 
            // frmUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 531);
            this.Controls.Add(this.grpVerifyAISource);
            this.Controls.Add(this.grpType);
            this.Controls.Add(this.btnCancelParameters);
            this.Controls.Add(this.btnSetParameters);
            this.Controls.Add(this.grpSource);
            this.Controls.Add(this.grpSkipFilter);
            this.Controls.Add(this.cbMarket);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbLanguage);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmUser";
            this.Text = "Parameters";
            this.Load += new System.EventHandler(this.frmUser_Load);
            this.grpSource.ResumeLayout(false);
            this.grpSource.PerformLayout();
            this.grpSkipFilter.ResumeLayout(false);
            this.grpSkipFilter.PerformLayout();
            this.grpType.ResumeLayout(false);
            this.grpType.PerformLayout();
            this.grpVerifyAISource.ResumeLayout(false);
            this.grpVerifyAISource.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox grpSource;
        private System.Windows.Forms.RadioButton rbMM;
        private System.Windows.Forms.RadioButton rb3rdParty;
        private System.Windows.Forms.RadioButton rbBoth;
        private System.Windows.Forms.GroupBox grpSkipFilter;
        private System.Windows.Forms.RadioButton rbOnlySkipped;
        private System.Windows.Forms.RadioButton rbExcludeSkipped;
        private System.Windows.Forms.RadioButton rbAllAds;
        private System.Windows.Forms.ComboBox cbMarket;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbLanguage;
        private System.Windows.Forms.Button btnCancelParameters;
        private System.Windows.Forms.Button btnSetParameters;
        private System.Windows.Forms.GroupBox grpType;
        private System.Windows.Forms.RadioButton rbJunked;
        private System.Windows.Forms.RadioButton rbTitled;
        private System.Windows.Forms.GroupBox grpVerifyAISource;
        private System.Windows.Forms.RadioButton rbAllAI;
        private System.Windows.Forms.RadioButton rbAIOther;
        private System.Windows.Forms.RadioButton rbAIBIS;
    }
}
