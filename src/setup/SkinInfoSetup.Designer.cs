namespace SkinInfoPlugin
{
    partial class SkinInfoSetup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TabControl tab_Main;
        private System.Windows.Forms.TabPage tabPage_About;
        private System.Windows.Forms.Label label_AboutVersion;
        private System.Windows.Forms.PictureBox picturebox_AboutIcon;
        private System.Windows.Forms.Label label_AboutCopyright;
        private System.Windows.Forms.Button button_AboutOk;
        private System.Windows.Forms.RichTextBox richtextbox_AboutCopyright;
        private System.Windows.Forms.PictureBox picturebox_AboutOSI;
        private System.Windows.Forms.LinkLabel linklabel_AboutMSLicense;
        private System.Windows.Forms.LinkLabel linklabel_AboutMediaPortal;
        private System.Windows.Forms.LinkLabel linklabel_AboutMediaPortalPluginRepository;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SkinInfoSetup));
            this.tab_Main = new System.Windows.Forms.TabControl();
            this.tabPage_About = new System.Windows.Forms.TabPage();
            this.linklabel_AboutMSLicense = new System.Windows.Forms.LinkLabel();
            this.linklabel_AboutMediaPortal = new System.Windows.Forms.LinkLabel();
            this.picturebox_AboutOSI = new System.Windows.Forms.PictureBox();
            this.button_AboutOk = new System.Windows.Forms.Button();
            this.picturebox_AboutIcon = new System.Windows.Forms.PictureBox();
            this.label_AboutCopyright = new System.Windows.Forms.Label();
            this.label_AboutVersion = new System.Windows.Forms.Label();
            this.richtextbox_AboutCopyright = new System.Windows.Forms.RichTextBox();
            this.linklabel_AboutMediaPortalPluginRepository = new System.Windows.Forms.LinkLabel();
            this.tab_Main.SuspendLayout();
            this.tabPage_About.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturebox_AboutOSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturebox_AboutIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // tab_Main
            // 
            this.tab_Main.Controls.Add(this.tabPage_About);
            this.tab_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_Main.Location = new System.Drawing.Point(0, 0);
            this.tab_Main.Name = "tab_Main";
            this.tab_Main.SelectedIndex = 0;
            this.tab_Main.Size = new System.Drawing.Size(433, 413);
            this.tab_Main.TabIndex = 0;
            // 
            // tabPage_About
            // 
            this.tabPage_About.Controls.Add(this.linklabel_AboutMSLicense);
            this.tabPage_About.Controls.Add(this.linklabel_AboutMediaPortalPluginRepository);
            this.tabPage_About.Controls.Add(this.linklabel_AboutMediaPortal);
            this.tabPage_About.Controls.Add(this.picturebox_AboutOSI);
            this.tabPage_About.Controls.Add(this.button_AboutOk);
            this.tabPage_About.Controls.Add(this.picturebox_AboutIcon);
            this.tabPage_About.Controls.Add(this.label_AboutCopyright);
            this.tabPage_About.Controls.Add(this.label_AboutVersion);
            this.tabPage_About.Location = new System.Drawing.Point(4, 22);
            this.tabPage_About.Name = "tabPage_About";
            this.tabPage_About.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_About.Size = new System.Drawing.Size(425, 387);
            this.tabPage_About.TabIndex = 1;
            this.tabPage_About.Text = "About";
            this.tabPage_About.UseVisualStyleBackColor = true;
            // 
            // linklabel_AboutMSLicense
            // 
            this.linklabel_AboutMSLicense.AutoSize = true;
            this.linklabel_AboutMSLicense.Location = new System.Drawing.Point(16, 290);
            this.linklabel_AboutMSLicense.Name = "linklabel_AboutMSLicense";
            this.linklabel_AboutMSLicense.Size = new System.Drawing.Size(161, 13);
            this.linklabel_AboutMSLicense.TabIndex = 2;
            this.linklabel_AboutMSLicense.TabStop = true;
            this.linklabel_AboutMSLicense.Text = "Microsoft Public License (Ms-PL)";
            this.linklabel_AboutMSLicense.Click += new System.EventHandler(this.linklabel_MSLicense_Click);
            // 
            // linklabel_AboutMediaPortal
            // 
            this.linklabel_AboutMediaPortal.AutoSize = true;
            this.linklabel_AboutMediaPortal.Location = new System.Drawing.Point(16, 325);
            this.linklabel_AboutMediaPortal.Name = "linklabel_AboutMediaPortal";
            this.linklabel_AboutMediaPortal.Size = new System.Drawing.Size(63, 13);
            this.linklabel_AboutMediaPortal.TabIndex = 3;
            this.linklabel_AboutMediaPortal.TabStop = true;
            this.linklabel_AboutMediaPortal.Text = "MediaPortal";
            this.linklabel_AboutMediaPortal.Click += new System.EventHandler(this.linklabel_MediaPortal_Click);
            // 
            // picturebox_AboutOSI
            // 
            this.picturebox_AboutOSI.Image = ((System.Drawing.Image)(resources.GetObject("picturebox_AboutOSI.Image")));
            this.picturebox_AboutOSI.Location = new System.Drawing.Point(358, 114);
            this.picturebox_AboutOSI.Name = "picturebox_AboutOSI";
            this.picturebox_AboutOSI.Size = new System.Drawing.Size(50, 69);
            this.picturebox_AboutOSI.TabIndex = 5;
            this.picturebox_AboutOSI.TabStop = false;
            // 
            // button_AboutOk
            // 
            this.button_AboutOk.Location = new System.Drawing.Point(342, 356);
            this.button_AboutOk.Name = "button_AboutOk";
            this.button_AboutOk.Size = new System.Drawing.Size(75, 23);
            this.button_AboutOk.TabIndex = 5;
            this.button_AboutOk.Text = "&Ok";
            this.button_AboutOk.UseVisualStyleBackColor = true;
            this.button_AboutOk.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // picturebox_AboutIcon
            // 
            this.picturebox_AboutIcon.Image = ((System.Drawing.Image)(resources.GetObject("picturebox_AboutIcon.Image")));
            this.picturebox_AboutIcon.Location = new System.Drawing.Point(20, 25);
            this.picturebox_AboutIcon.Name = "picturebox_AboutIcon";
            this.picturebox_AboutIcon.Size = new System.Drawing.Size(70, 70);
            this.picturebox_AboutIcon.TabIndex = 1;
            this.picturebox_AboutIcon.TabStop = false;
            // 
            // label_AboutCopyright
            // 
            this.label_AboutCopyright.AutoSize = true;
            this.label_AboutCopyright.Location = new System.Drawing.Point(100, 65);
            this.label_AboutCopyright.Name = "label_AboutCopyright";
            this.label_AboutCopyright.Size = new System.Drawing.Size(66, 13);
            this.label_AboutCopyright.TabIndex = 1;
            this.label_AboutCopyright.Text = "<undefined>";
            // 
            // label_AboutVersion
            // 
            this.label_AboutVersion.AutoSize = true;
            this.label_AboutVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_AboutVersion.Location = new System.Drawing.Point(100, 38);
            this.label_AboutVersion.Name = "label_AboutVersion";
            this.label_AboutVersion.Size = new System.Drawing.Size(77, 13);
            this.label_AboutVersion.TabIndex = 0;
            this.label_AboutVersion.Text = "<undefined>";
            // 
            // richtextbox_AboutCopyright
            // 
            this.richtextbox_AboutCopyright.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richtextbox_AboutCopyright.Cursor = System.Windows.Forms.Cursors.Default;
            this.richtextbox_AboutCopyright.Location = new System.Drawing.Point(20, 135);
            this.richtextbox_AboutCopyright.Name = "richtextbox_AboutCopyright";
            this.richtextbox_AboutCopyright.Size = new System.Drawing.Size(336, 174);
            this.richtextbox_AboutCopyright.TabIndex = 1;
            this.richtextbox_AboutCopyright.Text = resources.GetString("richtextbox_AboutCopyright.Text");
            // 
            // linklabel_AboutMediaPortalPluginRepository
            // 
            this.linklabel_AboutMediaPortalPluginRepository.AutoSize = true;
            this.linklabel_AboutMediaPortalPluginRepository.Location = new System.Drawing.Point(16, 345);
            this.linklabel_AboutMediaPortalPluginRepository.Name = "linklabel_AboutMediaPortalPluginRepository";
            this.linklabel_AboutMediaPortalPluginRepository.Size = new System.Drawing.Size(148, 13);
            this.linklabel_AboutMediaPortalPluginRepository.TabIndex = 4;
            this.linklabel_AboutMediaPortalPluginRepository.TabStop = true;
            this.linklabel_AboutMediaPortalPluginRepository.Text = "MediaPortal Plugin Repository";
            this.linklabel_AboutMediaPortalPluginRepository.Click += new System.EventHandler(this.linklabel_MediaPortalPluginRepository_Click);
            // 
            // SkinInfoSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(433, 413);
            this.ControlBox = false;
            this.Controls.Add(this.richtextbox_AboutCopyright);
            this.Controls.Add(this.tab_Main);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "SkinInfoSetup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "<undefined>";
            this.tab_Main.ResumeLayout(false);
            this.tabPage_About.ResumeLayout(false);
            this.tabPage_About.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturebox_AboutOSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturebox_AboutIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Ralvemex.MPCore.CoreHandler coreHandler;
        private Ralvemex.MPCore.CoreHandler.PluginReference pluginReference;
        private const int pluginNumber = 7970;
    }
}
