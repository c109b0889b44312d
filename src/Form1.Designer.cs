namespace WindowsFormsApplication1
{
    partial class Form1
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.txt = new System.Windows.Forms.TextBox();
            this.btnYedi = new System.Windows.Forms.Button();
            this.btnSekiz = new System.Windows.Forms.Button();
            this.btnDokuz = new System.Windows.Forms.Button();
            this.btnAlti = new System.Windows.Forms.Button();
            this.btnBes = new System.Windows.Forms.Button();
            this.btnDort = new System.Windows.Forms.Button();
            this.btnUc = new System.Windows.Forms.Button();
            this.btnIkı = new System.Windows.Forms.Button();
            this.btnBir = new System.Windows.Forms.Button();
            this.btnSifir = new System.Windows.Forms.Button();
            this.btnVirgul = new System.Windows.Forms.Button();
            this.btnEsittir = new System.Windows.Forms.Button();
            this.btnToplama = new System.Windows.Forms.Button();
            this.btnCikarma = new System.Windows.Forms.Button();
            this.btnSifirlama = new System.Windows.Forms.Button();
            this.btnCarpma = new System.Windows.Forms.Button();
            this.btnBolme = new System.Windows.Forms.Button();
            this.btnSil = new System.Windows.Forms.Button();
            this.txtSonuc = new System.Windows.Forms.TextBox();
            this.txtSonuc2 = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.temalarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.açıkTemaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kapalıTemaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hakkındaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hakkındaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.hakkındaToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt
            // 
            this.txt.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F);
            this.txt.ForeColor = System.Drawing.Color.White;
            this.txt.Location = new System.Drawing.Point(11, 30);
            this.txt.Multiline = true;
            this.txt.Name = "txt";
            this.txt.ReadOnly = true;
            this.txt.Size = new System.Drawing.Size(239, 111);
            this.txt.TabIndex = 0;
            this.txt.Text = "Result";
            // 
            // btnYedi
            // 
            this.btnYedi.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnYedi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnYedi.Font = new System.Drawing.Font("Arial", 22F);
            this.btnYedi.ForeColor = System.Drawing.Color.White;
            this.btnYedi.Location = new System.Drawing.Point(11, 206);
            this.btnYedi.Name = "btnYedi";
            this.btnYedi.Size = new System.Drawing.Size(55, 55);
            this.btnYedi.TabIndex = 1;
            this.btnYedi.Text = "7";
            this.btnYedi.UseVisualStyleBackColor = false;
            this.btnYedi.Click += new System.EventHandler(this.btnYedi_Click);
            // 
            // btnSekiz
            // 
            this.btnSekiz.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnSekiz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSekiz.Font = new System.Drawing.Font("Arial", 22F);
            this.btnSekiz.ForeColor = System.Drawing.Color.White;
            this.btnSekiz.Location = new System.Drawing.Point(72, 206);
            this.btnSekiz.Name = "btnSekiz";
            this.btnSekiz.Size = new System.Drawing.Size(55, 55);
            this.btnSekiz.TabIndex = 2;
            this.btnSekiz.Text = "8";
            this.btnSekiz.UseVisualStyleBackColor = false;
            this.btnSekiz.Click += new System.EventHandler(this.btnSekiz_Click);
            // 
            // btnDokuz
            // 
            this.btnDokuz.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnDokuz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDokuz.Font = new System.Drawing.Font("Arial", 22F);
            this.btnDokuz.ForeColor = System.Drawing.Color.White;
            this.btnDokuz.Location = new System.Drawing.Point(133, 206);
            this.btnDokuz.Name = "btnDokuz";
            this.btnDokuz.Size = new System.Drawing.Size(55, 55);
            this.btnDokuz.TabIndex = 3;
            this.btnDokuz.Text = "9";
            this.btnDokuz.UseVisualStyleBackColor = false;
            this.btnDokuz.Click += new System.EventHandler(this.btnDokuz_Click);
            // 
            // btnAlti
            // 
            this.btnAlti.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnAlti.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAlti.Font = new System.Drawing.Font("Arial", 22F);
            this.btnAlti.ForeColor = System.Drawing.Color.White;
            this.btnAlti.Location = new System.Drawing.Point(133, 267);
            this.btnAlti.Name = "btnAlti";
            this.btnAlti.Size = new System.Drawing.Size(55, 55);
            this.btnAlti.TabIndex = 6;
            this.btnAlti.Text = "6";
            this.btnAlti.UseVisualStyleBackColor = false;
            this.btnAlti.Click += new System.EventHandler(this.btnAlti_Click);
            // 
            // btnBes
            // 
            this.btnBes.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnBes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBes.Font = new System.Drawing.Font("Arial", 22F);
            this.btnBes.ForeColor = System.Drawing.Color.White;
            this.btnBes.Location = new System.Drawing.Point(72, 267);
            this.btnBes.Name = "btnBes";
            this.btnBes.Size = new System.Drawing.Size(55, 55);
            this.btnBes.TabIndex = 5;
            this.btnBes.Text = "5";
            this.btnBes.UseVisualStyleBackColor = false;
            this.btnBes.Click += new System.EventHandler(this.btnBes_Click);
            // 
            // btnDort
            // 
            this.btnDort.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnDort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDort.Font = new System.Drawing.Font("Arial", 22F);
            this.btnDort.ForeColor = System.Drawing.Color.White;
            this.btnDort.Location = new System.Drawing.Point(11, 267);
            this.btnDort.Name = "btnDort";
            this.btnDort.Size = new System.Drawing.Size(55, 55);
            this.btnDort.TabIndex = 4;
            this.btnDort.Text = "4";
            this.btnDort.UseVisualStyleBackColor = false;
            this.btnDort.Click += new System.EventHandler(this.btnDort_Click);
            // 
            // btnUc
            // 
            this.btnUc.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnUc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUc.Font = new System.Drawing.Font("Arial", 22F);
            this.btnUc.ForeColor = System.Drawing.Color.White;
            this.btnUc.Location = new System.Drawing.Point(133, 328);
            this.btnUc.Name = "btnUc";
            this.btnUc.Size = new System.Drawing.Size(55, 55);
            this.btnUc.TabIndex = 9;
            this.btnUc.Text = "3";
            this.btnUc.UseVisualStyleBackColor = false;
            this.btnUc.Click += new System.EventHandler(this.btnUc_Click);
            // 
            // btnIkı
            // 
            this.btnIkı.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnIkı.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnIkı.Font = new System.Drawing.Font("Arial", 22F);
            this.btnIkı.ForeColor = System.Drawing.Color.White;
            this.btnIkı.Location = new System.Drawing.Point(72, 328);
            this.btnIkı.Name = "btnIkı";
            this.btnIkı.Size = new System.Drawing.Size(55, 55);
            this.btnIkı.TabIndex = 8;
            this.btnIkı.Text = "2";
            this.btnIkı.UseVisualStyleBackColor = false;
            this.btnIkı.Click += new System.EventHandler(this.btnIkı_Click);
            // 
            // btnBir
            // 
            this.btnBir.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnBir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBir.Font = new System.Drawing.Font("Arial", 22F);
            this.btnBir.ForeColor = System.Drawing.Color.White;
            this.btnBir.Location = new System.Drawing.Point(11, 328);
            this.btnBir.Name = "btnBir";
            this.btnBir.Size = new System.Drawing.Size(55, 55);
            this.btnBir.TabIndex = 7;
            this.btnBir.Text = "1";
            this.btnBir.UseVisualStyleBackColor = false;
            this.btnBir.Click += new System.EventHandler(this.btnBir_Click);
            // 
            // btnSifir
            // 
            this.btnSifir.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnSifir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSifir.Font = new System.Drawing.Font("Arial", 22F);
            this.btnSifir.ForeColor = System.Drawing.Color.White;
            this.btnSifir.Location = new System.Drawing.Point(11, 389);
            this.btnSifir.Name = "btnSifir";
            this.btnSifir.Size = new System.Drawing.Size(116, 55);
            this.btnSifir.TabIndex = 10;
            this.btnSifir.Text = "0";
            this.btnSifir.UseVisualStyleBackColor = false;
            this.btnSifir.Click += new System.EventHandler(this.btnSifir_Click);
            // 
            // btnVirgul
            // 
            this.btnVirgul.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnVirgul.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnVirgul.Font = new System.Drawing.Font("Arial", 22F);
            this.btnVirgul.ForeColor = System.Drawing.Color.White;
            this.btnVirgul.Location = new System.Drawing.Point(133, 389);
            this.btnVirgul.Name = "btnVirgul";
            this.btnVirgul.Size = new System.Drawing.Size(55, 55);
            this.btnVirgul.TabIndex = 11;
            this.btnVirgul.Text = ",";
            this.btnVirgul.UseVisualStyleBackColor = false;
            this.btnVirgul.Click += new System.EventHandler(this.btnVirgul_Click);
            // 
            // btnEsittir
            // 
            this.btnEsittir.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnEsittir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEsittir.Font = new System.Drawing.Font("Arial", 22F);
            this.btnEsittir.ForeColor = System.Drawing.Color.White;
            this.btnEsittir.Location = new System.Drawing.Point(194, 328);
            this.btnEsittir.Name = "btnEsittir";
            this.btnEsittir.Size = new System.Drawing.Size(55, 116);
            this.btnEsittir.TabIndex = 15;
            this.btnEsittir.Text = "=";
            this.btnEsittir.UseVisualStyleBackColor = false;
            this.btnEsittir.Click += new System.EventHandler(this.btnEsittir_Click);
            // 
            // btnToplama
            // 
            this.btnToplama.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnToplama.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnToplama.Font = new System.Drawing.Font("Arial", 22F);
            this.btnToplama.ForeColor = System.Drawing.Color.White;
            this.btnToplama.Location = new System.Drawing.Point(194, 267);
            this.btnToplama.Name = "btnToplama";
            this.btnToplama.Size = new System.Drawing.Size(55, 55);
            this.btnToplama.TabIndex = 14;
            this.btnToplama.Text = "+";
            this.btnToplama.UseVisualStyleBackColor = false;
            this.btnToplama.Click += new System.EventHandler(this.btnToplama_Click);
            // 
            // btnCikarma
            // 
            this.btnCikarma.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnCikarma.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCikarma.Font = new System.Drawing.Font("Arial", 22F);
            this.btnCikarma.ForeColor = System.Drawing.Color.White;
            this.btnCikarma.Location = new System.Drawing.Point(194, 206);
            this.btnCikarma.Name = "btnCikarma";
            this.btnCikarma.Size = new System.Drawing.Size(55, 55);
            this.btnCikarma.TabIndex = 13;
            this.btnCikarma.Text = "-";
            this.btnCikarma.UseVisualStyleBackColor = false;
            this.btnCikarma.Click += new System.EventHandler(this.btnCikarma_Click);
            // 
            // btnSifirlama
            // 
            this.btnSifirlama.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnSifirlama.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSifirlama.Font = new System.Drawing.Font("Arial", 22F);
            this.btnSifirlama.ForeColor = System.Drawing.Color.Red;
            this.btnSifirlama.Location = new System.Drawing.Point(194, 145);
            this.btnSifirlama.Name = "btnSifirlama";
            this.btnSifirlama.Size = new System.Drawing.Size(55, 55);
            this.btnSifirlama.TabIndex = 12;
            this.btnSifirlama.Text = "C";
            this.btnSifirlama.UseVisualStyleBackColor = false;
            this.btnSifirlama.Click += new System.EventHandler(this.btnSifirlama_Click);
            // 
            // btnCarpma
            // 
            this.btnCarpma.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnCarpma.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCarpma.Font = new System.Drawing.Font("Arial", 22F);
            this.btnCarpma.ForeColor = System.Drawing.Color.White;
            this.btnCarpma.Location = new System.Drawing.Point(133, 145);
            this.btnCarpma.Name = "btnCarpma";
            this.btnCarpma.Size = new System.Drawing.Size(55, 55);
            this.btnCarpma.TabIndex = 18;
            this.btnCarpma.Text = "*";
            this.btnCarpma.UseVisualStyleBackColor = false;
            this.btnCarpma.Click += new System.EventHandler(this.btnCarpma_Click);
            // 
            // btnBolme
            // 
            this.btnBolme.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnBolme.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBolme.Font = new System.Drawing.Font("Arial", 22F);
            this.btnBolme.ForeColor = System.Drawing.Color.White;
            this.btnBolme.Location = new System.Drawing.Point(72, 145);
            this.btnBolme.Name = "btnBolme";
            this.btnBolme.Size = new System.Drawing.Size(55, 55);
            this.btnBolme.TabIndex = 17;
            this.btnBolme.Text = "/";
            this.btnBolme.UseVisualStyleBackColor = false;
            this.btnBolme.Click += new System.EventHandler(this.btnBolme_Click);
            // 
            // btnSil
            // 
            this.btnSil.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.btnSil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSil.Font = new System.Drawing.Font("Arial", 18F);
            this.btnSil.ForeColor = System.Drawing.Color.White;
            this.btnSil.Location = new System.Drawing.Point(11, 145);
            this.btnSil.Name = "btnSil";
            this.btnSil.Size = new System.Drawing.Size(55, 55);
            this.btnSil.TabIndex = 16;
            this.btnSil.Text = "<--";
            this.btnSil.UseVisualStyleBackColor = false;
            this.btnSil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // txtSonuc
            // 
            this.txtSonuc.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSonuc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSonuc.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F);
            this.txtSonuc.ForeColor = System.Drawing.Color.White;
            this.txtSonuc.Location = new System.Drawing.Point(15, 74);
            this.txtSonuc.Multiline = true;
            this.txtSonuc.Name = "txtSonuc";
            this.txtSonuc.ReadOnly = true;
            this.txtSonuc.Size = new System.Drawing.Size(226, 65);
            this.txtSonuc.TabIndex = 19;
            this.txtSonuc.Text = "0";
            this.txtSonuc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtSonuc2
            // 
            this.txtSonuc2.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.txtSonuc2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSonuc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18.25F);
            this.txtSonuc2.ForeColor = System.Drawing.Color.White;
            this.txtSonuc2.Location = new System.Drawing.Point(16, 107);
            this.txtSonuc2.Multiline = true;
            this.txtSonuc2.Name = "txtSonuc2";
            this.txtSonuc2.ReadOnly = true;
            this.txtSonuc2.Size = new System.Drawing.Size(226, 32);
            this.txtSonuc2.TabIndex = 20;
            this.txtSonuc2.Text = "0";
            this.txtSonuc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSonuc2.TextChanged += new System.EventHandler(this.txtSonuc2_TextChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.düzenleToolStripMenuItem,
            this.hakkındaToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(265, 27);
            this.menuStrip1.TabIndex = 21;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.düzenleToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.düzenleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.temalarToolStripMenuItem});
            this.düzenleToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.düzenleToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(70, 23);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.BackColorChanged += new System.EventHandler(this.düzenleToolStripMenuItem_BackColorChanged);
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            this.düzenleToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.düzenleToolStripMenuItem_MouseDown);
            // 
            // temalarToolStripMenuItem
            // 
            this.temalarToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.temalarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.açıkTemaToolStripMenuItem,
            this.kapalıTemaToolStripMenuItem});
            this.temalarToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.temalarToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.temalarToolStripMenuItem.Name = "temalarToolStripMenuItem";
            this.temalarToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
            this.temalarToolStripMenuItem.Text = "Temalar";
            // 
            // açıkTemaToolStripMenuItem
            // 
            this.açıkTemaToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.açıkTemaToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.açıkTemaToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.açıkTemaToolStripMenuItem.Name = "açıkTemaToolStripMenuItem";
            this.açıkTemaToolStripMenuItem.Size = new System.Drawing.Size(214, 24);
            this.açıkTemaToolStripMenuItem.Text = "Açık Tema";
            this.açıkTemaToolStripMenuItem.Click += new System.EventHandler(this.açıkTemaToolStripMenuItem_Click_1);
            // 
            // kapalıTemaToolStripMenuItem
            // 
            this.kapalıTemaToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.kapalıTemaToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.kapalıTemaToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.kapalıTemaToolStripMenuItem.Name = "kapalıTemaToolStripMenuItem";
            this.kapalıTemaToolStripMenuItem.Size = new System.Drawing.Size(214, 24);
            this.kapalıTemaToolStripMenuItem.Text = "Koyu Tema(Varsayılan)";
            this.kapalıTemaToolStripMenuItem.Click += new System.EventHandler(this.kapalıTemaToolStripMenuItem_Click);
            // 
            // hakkındaToolStripMenuItem
            // 
            this.hakkındaToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.hakkındaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hakkındaToolStripMenuItem1});
            this.hakkındaToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.hakkındaToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.hakkındaToolStripMenuItem.Name = "hakkındaToolStripMenuItem";
            this.hakkındaToolStripMenuItem.Size = new System.Drawing.Size(78, 23);
            this.hakkındaToolStripMenuItem.Text = "Hakkında";
            // 
            // hakkındaToolStripMenuItem1
            // 
            this.hakkındaToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.hakkındaToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hakkındaToolStripMenuItem2});
            this.hakkındaToolStripMenuItem1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.hakkındaToolStripMenuItem1.ForeColor = System.Drawing.Color.White;
            this.hakkındaToolStripMenuItem1.Name = "hakkındaToolStripMenuItem1";
            this.hakkındaToolStripMenuItem1.Size = new System.Drawing.Size(152, 24);
            this.hakkındaToolStripMenuItem1.Text = "Hakkında";
            // 
            // hakkındaToolStripMenuItem2
            // 
            this.hakkındaToolStripMenuItem2.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.hakkındaToolStripMenuItem2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.hakkındaToolStripMenuItem2.ForeColor = System.Drawing.Color.White;
            this.hakkındaToolStripMenuItem2.Name = "hakkındaToolStripMenuItem2";
            this.hakkındaToolStripMenuItem2.Size = new System.Drawing.Size(152, 24);
            this.hakkındaToolStripMenuItem2.Text = "Hakkında";
            this.hakkındaToolStripMenuItem2.Click += new System.EventHandler(this.hakkındaToolStripMenuItem2_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(65, 65, 65);
            this.ClientSize = new System.Drawing.Size(265, 459);
            this.Controls.Add(this.txtSonuc2);
            this.Controls.Add(this.txtSonuc);
            this.Controls.Add(this.btnCarpma);
            this.Controls.Add(this.btnBolme);
            this.Controls.Add(this.btnSil);
            this.Controls.Add(this.btnEsittir);
            this.Controls.Add(this.btnToplama);
            this.Controls.Add(this.btnCikarma);
            this.Controls.Add(this.btnSifirlama);
            this.Controls.Add(this.btnVirgul);
            this.Controls.Add(this.btnSifir);
            this.Controls.Add(this.btnUc);
            this.Controls.Add(this.btnIkı);
            this.Controls.Add(this.btnBir);
            this.Controls.Add(this.btnAlti);
            this.Controls.Add(this.btnBes);
            this.Controls.Add(this.btnDort);
            this.Controls.Add(this.btnDokuz);
            this.Controls.Add(this.btnSekiz);
            this.Controls.Add(this.btnYedi);
            this.Controls.Add(this.txt);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Calculator";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ClientSizeChanged += new System.EventHandler(this.Form1_ClientSizeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txt;
        private System.Windows.Forms.Button btnYedi;
        private System.Windows.Forms.Button btnSekiz;
        private System.Windows.Forms.Button btnDokuz;
        private System.Windows.Forms.Button btnAlti;
        private System.Windows.Forms.Button btnBes;
        private System.Windows.Forms.Button btnDort;
        private System.Windows.Forms.Button btnUc;
        private System.Windows.Forms.Button btnIkı;
        private System.Windows.Forms.Button btnBir;
        private System.Windows.Forms.Button btnSifir;
        private System.Windows.Forms.Button btnVirgul;
        private System.Windows.Forms.Button btnEsittir;
        private System.Windows.Forms.Button btnToplama;
        private System.Windows.Forms.Button btnCikarma;
        private System.Windows.Forms.Button btnSifirlama;
        private System.Windows.Forms.Button btnCarpma;
        private System.Windows.Forms.Button btnBolme;
        private System.Windows.Forms.Button btnSil;
        private System.Windows.Forms.TextBox txtSonuc;
        private System.Windows.Forms.TextBox txtSonuc2;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem temalarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem açıkTemaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kapalıTemaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hakkındaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hakkındaToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem hakkındaToolStripMenuItem2;
    }
}
