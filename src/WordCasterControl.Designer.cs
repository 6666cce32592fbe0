namespace WordCaster
{
    partial class WordCasterControl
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlWordCaster = new Telerik.WinControls.UI.RadPanel();
            this.gbxDefinition = new Telerik.WinControls.UI.RadGroupBox();
            this.lblDefinition = new Telerik.WinControls.UI.RadLabel();
            this.barWaiting = new Telerik.WinControls.UI.RadWaitingBar();
            this.lblSiteDescription = new Telerik.WinControls.UI.RadLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlWordCaster)).BeginInit();
            this.pnlWordCaster.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxDefinition)).BeginInit();
            this.gbxDefinition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDefinition)).BeginInit();
            this.lblDefinition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barWaiting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiteDescription)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlWordCaster
            // 
            this.pnlWordCaster.Controls.Add(this.gbxDefinition);
            this.pnlWordCaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWordCaster.Location = new System.Drawing.Point(0, 0);
            this.pnlWordCaster.Name = "pnlWordCaster";
            this.pnlWordCaster.Size = new System.Drawing.Size(500, 172);
            this.pnlWordCaster.TabIndex = 0;
            this.pnlWordCaster.ThemeName = "Office2007Black";
            // 
            // gbxDefinition
            // 
            this.gbxDefinition.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxDefinition.Controls.Add(this.lblDefinition);
            this.gbxDefinition.Controls.Add(this.lblSiteDescription);
            this.gbxDefinition.FooterImageIndex = -1;
            this.gbxDefinition.FooterImageKey = "";
            this.gbxDefinition.HeaderImageIndex = -1;
            this.gbxDefinition.HeaderImageKey = "";
            this.gbxDefinition.HeaderMargin = new System.Windows.Forms.Padding(0);
            this.gbxDefinition.HeaderText = "";
            this.gbxDefinition.Location = new System.Drawing.Point(14, 13);
            this.gbxDefinition.Name = "gbxDefinition";
            this.gbxDefinition.Padding = new System.Windows.Forms.Padding(10, 20, 10, 10);
            this.gbxDefinition.Size = new System.Drawing.Size(471, 146);
            this.gbxDefinition.TabIndex = 0;
            this.gbxDefinition.ThemeName = "Office2007Black";
            // 
            // lblDefinition
            // 
            this.lblDefinition.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDefinition.AutoScroll = true;
            this.lblDefinition.AutoSize = false;
            this.lblDefinition.Controls.Add(this.barWaiting);
            this.lblDefinition.Location = new System.Drawing.Point(13, 57);
            this.lblDefinition.Name = "lblDefinition";
            this.lblDefinition.RootElement.StretchHorizontally = true;
            this.lblDefinition.RootElement.StretchVertically = true;
            this.lblDefinition.Size = new System.Drawing.Size(445, 79);
            this.lblDefinition.TabIndex = 3;
            this.lblDefinition.TextWrap = true;
            this.lblDefinition.ThemeName = "Office2007Black";
            // 
            // barWaiting
            // 
            this.barWaiting.Enabled = false;
            this.barWaiting.Location = new System.Drawing.Point(147, 3);
            this.barWaiting.Name = "barWaiting";
            this.barWaiting.Size = new System.Drawing.Size(150, 30);
            this.barWaiting.TabIndex = 0;
            this.barWaiting.Visible = false;
            this.barWaiting.WaitingSpeed = 10;
            // 
            // lblSiteDescription
            // 
            this.lblSiteDescription.AutoSize = false;
            this.lblSiteDescription.Location = new System.Drawing.Point(13, 27);
            this.lblSiteDescription.Name = "lblSiteDescription";
            this.lblSiteDescription.RootElement.StretchHorizontally = true;
            this.lblSiteDescription.RootElement.StretchVertically = true;
            this.lblSiteDescription.Size = new System.Drawing.Size(445, 14);
            this.lblSiteDescription.TabIndex = 2;
            this.lblSiteDescription.TextWrap = true;
            this.lblSiteDescription.ThemeName = "Office2007Black";
            // 
            // WordCasterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlWordCaster);
            this.Name = "WordCasterControl";
            this.Size = new System.Drawing.Size(500, 172);
            ((System.ComponentModel.ISupportInitialize)(this.pnlWordCaster)).EndInit();
            this.pnlWordCaster.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbxDefinition)).EndInit();
            this.gbxDefinition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblDefinition)).EndInit();
            this.lblDefinition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barWaiting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiteDescription)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.UI.RadPanel pnlWordCaster;
        private Telerik.WinControls.UI.RadGroupBox gbxDefinition;
        private Telerik.WinControls.UI.RadLabel lblDefinition;
        private Telerik.WinControls.UI.RadWaitingBar barWaiting;
        private Telerik.WinControls.UI.RadLabel lblSiteDescription;

    }
}
