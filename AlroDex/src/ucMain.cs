/*
 * An empty Metro user control named "ucMain", with a fixed 559×310 size and an empty Load handler;
 * the certificate screen's Kapat button brings it forward by name.
 */
namespace AlroDex
{
    public class ucMain : MetroFramework.Controls.MetroUserControl
    {
        private System.ComponentModel.IContainer components;

        public ucMain()
        {
            InitializeComponent();
        }

        private void ucMain_Load(object sender, System.EventArgs e)
        {

        }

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
            this.SuspendLayout();
            // 
            // ucMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucMain";
            this.Size = new System.Drawing.Size(559, 310);
            this.Load += new System.EventHandler(this.ucMain_Load);
            this.ResumeLayout(false);
        }
    }
}
