namespace Glowe
{
    partial class BrowserForm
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
            this.panelNavigation = new System.Windows.Forms.Panel();
            this.btnRetour = new System.Windows.Forms.Button();
            this.btnAvancer = new System.Windows.Forms.Button();
            this.btnRafraichir = new System.Windows.Forms.Button();
            this.btnAccueil = new System.Windows.Forms.Button();
            this.txtAdresse = new System.Windows.Forms.TextBox();
            this.chromiumWebBrowser1 = new CefSharp.WinForms.ChromiumWebBrowser(HomePage);
            this.panelNavigation.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelNavigation
            // 
            this.panelNavigation.Controls.Add(this.btnRetour);
            this.panelNavigation.Controls.Add(this.btnAvancer);
            this.panelNavigation.Controls.Add(this.btnRafraichir);
            this.panelNavigation.Controls.Add(this.btnAccueil);
            this.panelNavigation.Controls.Add(this.txtAdresse);
            this.panelNavigation.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNavigation.Location = new System.Drawing.Point(0, 0);
            this.panelNavigation.Name = "panelNavigation";
            this.panelNavigation.Size = new System.Drawing.Size(800, 34);
            this.panelNavigation.TabIndex = 0;
            // 
            // btnRetour
            // 
            this.btnRetour.Image = global::Glowe.Properties.Resources.flèche_retour;
            this.btnRetour.Location = new System.Drawing.Point(3, 2);
            this.btnRetour.Name = "btnRetour";
            this.btnRetour.Size = new System.Drawing.Size(30, 30);
            this.btnRetour.TabIndex = 0;
            this.btnRetour.UseVisualStyleBackColor = true;
            this.btnRetour.Click += new System.EventHandler(this.btnRetour_Click);
            // 
            // btnAvancer
            // 
            this.btnAvancer.Image = global::Glowe.Properties.Resources.flèche_avancer;
            this.btnAvancer.Location = new System.Drawing.Point(36, 2);
            this.btnAvancer.Name = "btnAvancer";
            this.btnAvancer.Size = new System.Drawing.Size(30, 30);
            this.btnAvancer.TabIndex = 1;
            this.btnAvancer.UseVisualStyleBackColor = true;
            this.btnAvancer.Click += new System.EventHandler(this.btnAvancer_Click);
            // 
            // btnRafraichir
            // 
            this.btnRafraichir.Image = global::Glowe.Properties.Resources.icon_rafraichir;
            this.btnRafraichir.Location = new System.Drawing.Point(69, 2);
            this.btnRafraichir.Name = "btnRafraichir";
            this.btnRafraichir.Size = new System.Drawing.Size(30, 30);
            this.btnRafraichir.TabIndex = 2;
            this.btnRafraichir.UseVisualStyleBackColor = true;
            this.btnRafraichir.Click += new System.EventHandler(this.btnRafraichir_Click);
            // 
            // btnAccueil
            // 
            this.btnAccueil.Image = global::Glowe.Properties.Resources.home_icon;
            this.btnAccueil.Location = new System.Drawing.Point(102, 2);
            this.btnAccueil.Name = "btnAccueil";
            this.btnAccueil.Size = new System.Drawing.Size(30, 30);
            this.btnAccueil.TabIndex = 3;
            this.btnAccueil.UseVisualStyleBackColor = true;
            this.btnAccueil.Click += new System.EventHandler(this.btnAccueil_Click);
            // 
            // txtAdresse
            // 
            this.txtAdresse.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAdresse.Location = new System.Drawing.Point(138, 7);
            this.txtAdresse.Name = "txtAdresse";
            this.txtAdresse.Size = new System.Drawing.Size(656, 20);
            this.txtAdresse.TabIndex = 4;
            this.txtAdresse.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAdresse_KeyDown);
            // 
            // chromiumWebBrowser1
            // 
            this.chromiumWebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chromiumWebBrowser1.Location = new System.Drawing.Point(0, 34);
            this.chromiumWebBrowser1.Name = "chromiumWebBrowser1";
            this.chromiumWebBrowser1.Size = new System.Drawing.Size(800, 416);
            this.chromiumWebBrowser1.TabIndex = 1;
            this.chromiumWebBrowser1.AddressChanged += new System.EventHandler<CefSharp.AddressChangedEventArgs>(this.chromiumWebBrowser1_AddressChanged);
            this.chromiumWebBrowser1.TitleChanged += new System.EventHandler<CefSharp.TitleChangedEventArgs>(this.chromiumWebBrowser1_TitleChanged);
            // 
            // BrowserForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.chromiumWebBrowser1);
            this.Controls.Add(this.panelNavigation);
            this.Name = "BrowserForm";
            this.panelNavigation.ResumeLayout(false);
            this.panelNavigation.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelNavigation;
        private System.Windows.Forms.Button btnRetour;
        private System.Windows.Forms.Button btnAvancer;
        private System.Windows.Forms.Button btnRafraichir;
        private System.Windows.Forms.Button btnAccueil;
        private System.Windows.Forms.TextBox txtAdresse;
        private CefSharp.WinForms.ChromiumWebBrowser chromiumWebBrowser1;
    }
}
