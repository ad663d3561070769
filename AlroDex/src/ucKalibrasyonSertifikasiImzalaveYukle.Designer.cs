namespace AlroDex
{
    partial class ucKalibrasyonSertifikasiImzalaveYukle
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gp_KalibrasyonSertifikasiYukle = new MetroFramework.Controls.MetroGrid();
            this.DosyaAdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DosyaYolu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Boyut = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sonuc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Temizle = new MetroFramework.Controls.MetroButton();
            this.Yukle = new MetroFramework.Controls.MetroButton();
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle = new MetroFramework.Controls.MetroButton();
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle = new MetroFramework.Controls.MetroButton();
            this.bt_Close = new MetroFramework.Controls.MetroButton();
            ((System.ComponentModel.ISupportInitialize)(this.gp_KalibrasyonSertifikasiYukle)).BeginInit();
            this.SuspendLayout();
            // 
            // gp_KalibrasyonSertifikasiYukle
            // 
            this.gp_KalibrasyonSertifikasiYukle.AllowUserToAddRows = false;
            this.gp_KalibrasyonSertifikasiYukle.AllowUserToResizeRows = false;
            this.gp_KalibrasyonSertifikasiYukle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gp_KalibrasyonSertifikasiYukle.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gp_KalibrasyonSertifikasiYukle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gp_KalibrasyonSertifikasiYukle.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.gp_KalibrasyonSertifikasiYukle.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(198)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gp_KalibrasyonSertifikasiYukle.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gp_KalibrasyonSertifikasiYukle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gp_KalibrasyonSertifikasiYukle.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DosyaAdi,
            this.DosyaYolu,
            this.Boyut,
            this.Sonuc});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(136)))), ((int)(((byte)(136)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(198)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gp_KalibrasyonSertifikasiYukle.DefaultCellStyle = dataGridViewCellStyle2;
            this.gp_KalibrasyonSertifikasiYukle.EnableHeadersVisualStyles = false;
            this.gp_KalibrasyonSertifikasiYukle.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gp_KalibrasyonSertifikasiYukle.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gp_KalibrasyonSertifikasiYukle.Location = new System.Drawing.Point(3, 39);
            this.gp_KalibrasyonSertifikasiYukle.Name = "gp_KalibrasyonSertifikasiYukle";
            this.gp_KalibrasyonSertifikasiYukle.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(174)))), ((int)(((byte)(219)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(198)))), ((int)(((byte)(247)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(17)))), ((int)(((byte)(17)))), ((int)(((byte)(17)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gp_KalibrasyonSertifikasiYukle.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gp_KalibrasyonSertifikasiYukle.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gp_KalibrasyonSertifikasiYukle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gp_KalibrasyonSertifikasiYukle.Size = new System.Drawing.Size(713, 342);
            this.gp_KalibrasyonSertifikasiYukle.TabIndex = 8;
            // 
            // DosyaAdi
            // 
            this.DosyaAdi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DosyaAdi.FillWeight = 82.98755F;
            this.DosyaAdi.HeaderText = "Dosya Adı";
            this.DosyaAdi.Name = "DosyaAdi";
            this.DosyaAdi.ReadOnly = true;
            // 
            // DosyaYolu
            // 
            this.DosyaYolu.FillWeight = 80.95464F;
            this.DosyaYolu.HeaderText = "Dosya Yolu";
            this.DosyaYolu.Name = "DosyaYolu";
            this.DosyaYolu.ReadOnly = true;
            this.DosyaYolu.Visible = false;
            this.DosyaYolu.Width = 146;
            // 
            // Boyut
            // 
            this.Boyut.FillWeight = 106.8654F;
            this.Boyut.HeaderText = "Boyut";
            this.Boyut.Name = "Boyut";
            this.Boyut.ReadOnly = true;
            this.Boyut.Width = 193;
            // 
            // Sonuc
            // 
            this.Sonuc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Sonuc.FillWeight = 129.1924F;
            this.Sonuc.HeaderText = "Sonuç";
            this.Sonuc.Name = "Sonuc";
            this.Sonuc.ReadOnly = true;
            // 
            // Temizle
            // 
            this.Temizle.BackColor = System.Drawing.SystemColors.Control;
            this.Temizle.BackgroundImage = global::AlroDex.Properties.Resources.iconfinder_simpline_32_2305627;
            this.Temizle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Temizle.Location = new System.Drawing.Point(201, 0);
            this.Temizle.Name = "Temizle";
            this.Temizle.Size = new System.Drawing.Size(75, 33);
            this.Temizle.TabIndex = 7;
            this.Temizle.Text = "         &Temizle";
            this.Temizle.UseSelectable = true;
            this.Temizle.Click += new System.EventHandler(this.Temizle_Click);
            // 
            // Yukle
            // 
            this.Yukle.BackColor = System.Drawing.SystemColors.Control;
            this.Yukle.BackgroundImage = global::AlroDex.Properties.Resources.iconfinder_icon_66_document_play_314430;
            this.Yukle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Yukle.Location = new System.Drawing.Point(282, 0);
            this.Yukle.Name = "Yukle";
            this.Yukle.Size = new System.Drawing.Size(75, 33);
            this.Yukle.TabIndex = 6;
            this.Yukle.Text = "      &Başla";
            this.Yukle.UseSelectable = true;
            this.Yukle.Click += new System.EventHandler(this.Yukle_Click);
            // 
            // bt_KalibrasyonSertifikasiYukle_DosyaYukle
            // 
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.BackColor = System.Drawing.SystemColors.Control;
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.BackgroundImage = global::AlroDex.Properties.Resources.iconfinder_icon_70_document_file_pdf_314998;
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.Location = new System.Drawing.Point(101, 0);
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.Name = "bt_KalibrasyonSertifikasiYukle_DosyaYukle";
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.Size = new System.Drawing.Size(94, 33);
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.TabIndex = 5;
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.Text = "           &Dosya Seç";
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.UseSelectable = true;
            this.bt_KalibrasyonSertifikasiYukle_DosyaYukle.Click += new System.EventHandler(this.bt_KalibrasyonSertifikasiYukle_DosyaYukle_Click);
            // 
            // bt_KalibrasyonSertifikasiYukle_KlasorYukle
            // 
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.BackColor = System.Drawing.SystemColors.Control;
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.BackgroundImage = global::AlroDex.Properties.Resources.iconfinder_icon_101_folder_search_314785;
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.Location = new System.Drawing.Point(0, 0);
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.Name = "bt_KalibrasyonSertifikasiYukle_KlasorYukle";
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.Size = new System.Drawing.Size(95, 33);
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.TabIndex = 0;
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.Text = "           &Klasör Seç";
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.UseSelectable = true;
            this.bt_KalibrasyonSertifikasiYukle_KlasorYukle.Click += new System.EventHandler(this.bt_KalibrasyonSertifikasiYukle_KlasorYukle_Click);
            // 
            // bt_Close
            // 
            this.bt_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bt_Close.BackColor = System.Drawing.SystemColors.Control;
            this.bt_Close.Location = new System.Drawing.Point(641, 0);
            this.bt_Close.Name = "bt_Close";
            this.bt_Close.Size = new System.Drawing.Size(75, 33);
            this.bt_Close.TabIndex = 9;
            this.bt_Close.Text = "&Kapat";
            this.bt_Close.UseSelectable = true;
            this.bt_Close.Click += new System.EventHandler(this.bt_Close_Click);
            // 
            // ucKalibrasyonSertifikasiImzalaveYukle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gp_KalibrasyonSertifikasiYukle);
            this.Controls.Add(this.Temizle);
            this.Controls.Add(this.Yukle);
            this.Controls.Add(this.bt_KalibrasyonSertifikasiYukle_DosyaYukle);
            this.Controls.Add(this.bt_KalibrasyonSertifikasiYukle_KlasorYukle);
            this.Controls.Add(this.bt_Close);
            this.Name = "ucKalibrasyonSertifikasiYukle";
            this.Size = new System.Drawing.Size(716, 384);
            ((System.ComponentModel.ISupportInitialize)(this.gp_KalibrasyonSertifikasiYukle)).EndInit();
            this.ResumeLayout(false);

        }

        private MetroFramework.Controls.MetroButton bt_KalibrasyonSertifikasiYukle_KlasorYukle;
        private MetroFramework.Controls.MetroButton Temizle;
        private MetroFramework.Controls.MetroButton Yukle;
        private MetroFramework.Controls.MetroButton bt_KalibrasyonSertifikasiYukle_DosyaYukle;
        private MetroFramework.Controls.MetroButton bt_Close;
        private MetroFramework.Controls.MetroGrid gp_KalibrasyonSertifikasiYukle;
        private System.Windows.Forms.DataGridViewTextBoxColumn DosyaAdi;
        private System.Windows.Forms.DataGridViewTextBoxColumn DosyaYolu;
        private System.Windows.Forms.DataGridViewTextBoxColumn Boyut;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sonuc;
    }
}
