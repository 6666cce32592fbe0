namespace WordCaster
{
    partial class WordCasterForm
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
            this.office2007BlackTheme1 = new Telerik.WinControls.Themes.Office2007BlackTheme();
            this.pnlHeader = new Telerik.WinControls.UI.RadPanel();
            this.gbxCriteria = new Telerik.WinControls.UI.RadGroupBox();
            this.cbxDictionarySites = new Telerik.WinControls.UI.RadComboBox();
            this.btnAdd = new Telerik.WinControls.UI.RadButton();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.btnDefine = new Telerik.WinControls.UI.RadButton();
            this.txtDefinition = new Telerik.WinControls.UI.RadTextBox();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.radStatusStrip1 = new Telerik.WinControls.UI.RadStatusStrip();
            this.flpControls = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHeader)).BeginInit();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxCriteria)).BeginInit();
            this.gbxCriteria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDictionarySites)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDefine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefinition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.gbxCriteria);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(512, 130);
            this.pnlHeader.TabIndex = 0;
            this.pnlHeader.ThemeName = "Office2007Black";
            // 
            // gbxCriteria
            // 
            this.gbxCriteria.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCriteria.Controls.Add(this.cbxDictionarySites);
            this.gbxCriteria.Controls.Add(this.btnAdd);
            this.gbxCriteria.Controls.Add(this.radLabel2);
            this.gbxCriteria.Controls.Add(this.btnDefine);
            this.gbxCriteria.Controls.Add(this.txtDefinition);
            this.gbxCriteria.Controls.Add(this.radLabel1);
            this.gbxCriteria.FooterImageIndex = -1;
            this.gbxCriteria.FooterImageKey = "";
            this.gbxCriteria.HeaderImageIndex = -1;
            this.gbxCriteria.HeaderImageKey = "";
            this.gbxCriteria.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbxCriteria.HeaderText = "Criteria";
            this.gbxCriteria.Location = new System.Drawing.Point(10, 12);
            this.gbxCriteria.Name = "gbxCriteria";
            this.gbxCriteria.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.gbxCriteria.Size = new System.Drawing.Size(490, 102);
            this.gbxCriteria.TabIndex = 0;
            this.gbxCriteria.Text = "Criteria";
            this.gbxCriteria.ThemeName = "Office2007Black";
            // 
            // cbxDictionarySites
            // 
            this.cbxDictionarySites.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cbxDictionarySites.FormatString = "{0}";
            this.cbxDictionarySites.Location = new System.Drawing.Point(133, 67);
            this.cbxDictionarySites.Name = "cbxDictionarySites";
            // 
            // 
            // 
            this.cbxDictionarySites.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.cbxDictionarySites.Size = new System.Drawing.Size(249, 20);
            this.cbxDictionarySites.TabIndex = 5;
            this.cbxDictionarySites.ThemeName = "Office2007Black";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(387, 66);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(90, 23);
            this.btnAdd.TabIndex = 4;
            this.btnAdd.Text = "Add Site";
            this.btnAdd.ThemeName = "Office2007Black";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // radLabel2
            // 
            this.radLabel2.Location = new System.Drawing.Point(13, 70);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(113, 14);
            this.radLabel2.TabIndex = 3;
            this.radLabel2.Text = "Select Site to Search:";
            this.radLabel2.TextWrap = true;
            this.radLabel2.ThemeName = "Office2007Black";
            // 
            // btnDefine
            // 
            this.btnDefine.Location = new System.Drawing.Point(387, 29);
            this.btnDefine.Name = "btnDefine";
            this.btnDefine.Size = new System.Drawing.Size(90, 23);
            this.btnDefine.TabIndex = 2;
            this.btnDefine.Text = "Get Definition";
            this.btnDefine.ThemeName = "Office2007Black";
            this.btnDefine.Click += new System.EventHandler(this.btnDefine_Click);
            // 
            // txtDefinition
            // 
            this.txtDefinition.Location = new System.Drawing.Point(132, 30);
            this.txtDefinition.Name = "txtDefinition";
            this.txtDefinition.Size = new System.Drawing.Size(249, 20);
            this.txtDefinition.TabIndex = 1;
            // 
            // radLabel1
            // 
            this.radLabel1.Location = new System.Drawing.Point(13, 33);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(113, 14);
            this.radLabel1.TabIndex = 0;
            this.radLabel1.Text = "Enter Word to Define:";
            this.radLabel1.TextWrap = true;
            this.radLabel1.ThemeName = "Office2007Black";
            // 
            // radStatusStrip1
            // 
            this.radStatusStrip1.AutoSize = true;
            this.radStatusStrip1.LayoutStyle = Telerik.WinControls.UI.RadStatusBarLayoutStyle.HorizontalStretch;
            this.radStatusStrip1.Location = new System.Drawing.Point(0, 535);
            this.radStatusStrip1.Name = "radStatusStrip1";
            this.radStatusStrip1.Size = new System.Drawing.Size(512, 24);
            this.radStatusStrip1.SizingGrip = false;
            this.radStatusStrip1.TabIndex = 1;
            this.radStatusStrip1.ThemeName = "Office2007Black";
            // 
            // flpControls
            // 
            this.flpControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpControls.Location = new System.Drawing.Point(0, 130);
            this.flpControls.Name = "flpControls";
            this.flpControls.Size = new System.Drawing.Size(512, 405);
            this.flpControls.TabIndex = 2;
            // 
            // WordCasterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 559);
            this.Controls.Add(this.flpControls);
            this.Controls.Add(this.radStatusStrip1);
            this.Controls.Add(this.pnlHeader);
            this.Name = "WordCasterForm";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "WordCaster";
            this.ThemeName = "Office2007Black";
            this.Load += new System.EventHandler(this.WordCasterForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlHeader)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbxCriteria)).EndInit();
            this.gbxCriteria.ResumeLayout(false);
            this.gbxCriteria.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxDictionarySites)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDefine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDefinition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Telerik.WinControls.Themes.Office2007BlackTheme office2007BlackTheme1;
        private Telerik.WinControls.UI.RadPanel pnlHeader;
        private Telerik.WinControls.UI.RadGroupBox gbxCriteria;
        private Telerik.WinControls.UI.RadButton btnDefine;
        private Telerik.WinControls.UI.RadTextBox txtDefinition;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadStatusStrip radStatusStrip1;
        private Telerik.WinControls.UI.RadComboBox cbxDictionarySites;
        private Telerik.WinControls.UI.RadButton btnAdd;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private System.Windows.Forms.FlowLayoutPanel flpControls;
    }
}
