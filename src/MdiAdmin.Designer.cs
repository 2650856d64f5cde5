namespace ObvaLin
{
    partial class MdiAdmin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.pRODUCTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eDITProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dELProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mODELToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDDModelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eDITModelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dELModelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vIEWModelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uSERToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rEPORTSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eXITToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productwiseRptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modelwiseRptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dailyRptToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pRODUCTToolStripMenuItem,
            this.mODELToolStripMenuItem,
            this.uSERToolStripMenuItem,
            this.rEPORTSToolStripMenuItem,
            this.eXITToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(800, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // pRODUCTToolStripMenuItem
            // 
            this.pRODUCTToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aDDToolStripMenuItem,
            this.eDITProductToolStripMenuItem,
            this.dELProductToolStripMenuItem,
            this.viewProductToolStripMenuItem});
            this.pRODUCTToolStripMenuItem.Name = "pRODUCTToolStripMenuItem";
            this.pRODUCTToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.pRODUCTToolStripMenuItem.Text = "PRODUCT";
            // 
            // aDDToolStripMenuItem
            // 
            this.aDDToolStripMenuItem.Name = "aDDToolStripMenuItem";
            this.aDDToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.aDDToolStripMenuItem.Text = "ADD Product";
            this.aDDToolStripMenuItem.Click += new System.EventHandler(this.aDDToolStripMenuItem_Click);
            // 
            // eDITProductToolStripMenuItem
            // 
            this.eDITProductToolStripMenuItem.Name = "eDITProductToolStripMenuItem";
            this.eDITProductToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.eDITProductToolStripMenuItem.Text = "EDIT Product";
            this.eDITProductToolStripMenuItem.Click += new System.EventHandler(this.eDITProductToolStripMenuItem_Click);
            // 
            // dELProductToolStripMenuItem
            // 
            this.dELProductToolStripMenuItem.Name = "dELProductToolStripMenuItem";
            this.dELProductToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.dELProductToolStripMenuItem.Text = "DEL Product";
            this.dELProductToolStripMenuItem.Click += new System.EventHandler(this.dELProductToolStripMenuItem_Click);
            // 
            // viewProductToolStripMenuItem
            // 
            this.viewProductToolStripMenuItem.Name = "viewProductToolStripMenuItem";
            this.viewProductToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.viewProductToolStripMenuItem.Text = "VIEW Product";
            this.viewProductToolStripMenuItem.Click += new System.EventHandler(this.viewProductToolStripMenuItem_Click);
            // 
            // mODELToolStripMenuItem
            // 
            this.mODELToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aDDModelToolStripMenuItem,
            this.eDITModelToolStripMenuItem,
            this.dELModelToolStripMenuItem,
            this.vIEWModelToolStripMenuItem});
            this.mODELToolStripMenuItem.Name = "mODELToolStripMenuItem";
            this.mODELToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.mODELToolStripMenuItem.Text = "MODEL";
            // 
            // aDDModelToolStripMenuItem
            // 
            this.aDDModelToolStripMenuItem.Name = "aDDModelToolStripMenuItem";
            this.aDDModelToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.aDDModelToolStripMenuItem.Text = "ADD Model";
            // 
            // eDITModelToolStripMenuItem
            // 
            this.eDITModelToolStripMenuItem.Name = "eDITModelToolStripMenuItem";
            this.eDITModelToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.eDITModelToolStripMenuItem.Text = "EDIT Model";
            // 
            // dELModelToolStripMenuItem
            // 
            this.dELModelToolStripMenuItem.Name = "dELModelToolStripMenuItem";
            this.dELModelToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.dELModelToolStripMenuItem.Text = "DEL Model";
            // 
            // vIEWModelToolStripMenuItem
            // 
            this.vIEWModelToolStripMenuItem.Name = "vIEWModelToolStripMenuItem";
            this.vIEWModelToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.vIEWModelToolStripMenuItem.Text = "VIEW Model";
            // 
            // uSERToolStripMenuItem
            // 
            this.uSERToolStripMenuItem.Name = "uSERToolStripMenuItem";
            this.uSERToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.uSERToolStripMenuItem.Text = "USER";
            // 
            // rEPORTSToolStripMenuItem
            // 
            this.rEPORTSToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.productwiseRptToolStripMenuItem,
            this.modelwiseRptToolStripMenuItem,
            this.dailyRptToolStripMenuItem});
            this.rEPORTSToolStripMenuItem.Name = "rEPORTSToolStripMenuItem";
            this.rEPORTSToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.rEPORTSToolStripMenuItem.Text = "REPORTS";
            // 
            // eXITToolStripMenuItem
            // 
            this.eXITToolStripMenuItem.Name = "eXITToolStripMenuItem";
            this.eXITToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.eXITToolStripMenuItem.Text = "EXIT";
            this.eXITToolStripMenuItem.Click += new System.EventHandler(this.eXITToolStripMenuItem_Click);
            // 
            // productwiseRptToolStripMenuItem
            // 
            this.productwiseRptToolStripMenuItem.Name = "productwiseRptToolStripMenuItem";
            this.productwiseRptToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.productwiseRptToolStripMenuItem.Text = "Productwise Rpt";
            // 
            // modelwiseRptToolStripMenuItem
            // 
            this.modelwiseRptToolStripMenuItem.Name = "modelwiseRptToolStripMenuItem";
            this.modelwiseRptToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.modelwiseRptToolStripMenuItem.Text = "Modelwise Rpt";
            // 
            // dailyRptToolStripMenuItem
            // 
            this.dailyRptToolStripMenuItem.Name = "dailyRptToolStripMenuItem";
            this.dailyRptToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.dailyRptToolStripMenuItem.Text = "Daily Rpt";
            // 
            // MdiAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MdiAdmin";
            this.Text = "Product Info";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem pRODUCTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aDDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eDITProductToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dELProductToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewProductToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mODELToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aDDModelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eDITModelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dELModelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vIEWModelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem uSERToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rEPORTSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem productwiseRptToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem modelwiseRptToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dailyRptToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eXITToolStripMenuItem;
    }
}
