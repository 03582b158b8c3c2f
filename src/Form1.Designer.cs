namespace АТП
{
    partial class Form1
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
            this.dtGdVw1 = new System.Windows.Forms.DataGridView();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.нормализацияКритериевToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ранжированиеКритToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.адитивныйToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.мультипликативныйToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.коббаДугласаToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.методГлавногоЧастКритToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.методуИдеальнойТочкиToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ранжированиеПоПаретоToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nextToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dtGdVw1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // dtGdVw1
            // 
            this.dtGdVw1.AllowUserToAddRows = false;
            this.dtGdVw1.AllowUserToDeleteRows = false;
            this.dtGdVw1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dtGdVw1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dtGdVw1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtGdVw1.Location = new System.Drawing.Point(12, 352);
            this.dtGdVw1.Name = "dtGdVw1";
            this.dtGdVw1.ReadOnly = true;
            this.dtGdVw1.Size = new System.Drawing.Size(560, 292);
            this.dtGdVw1.TabIndex = 0;
            this.dtGdVw1.Visible = false;
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(578, 60);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(194, 160);
            this.listBox1.TabIndex = 2;
            this.listBox1.Visible = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.нормализацияКритериевToolStripMenuItem,
            this.ранжированиеКритToolStripMenuItem,
            this.методГлавногоЧастКритToolStripMenuItem,
            this.методуИдеальнойТочкиToolStripMenuItem,
            this.ранжированиеПоПаретоToolStripMenuItem,
            this.nextToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(825, 24);
            this.menuStrip1.TabIndex = 7;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // нормализацияКритериевToolStripMenuItem
            // 
            this.нормализацияКритериевToolStripMenuItem.Name = "нормализацияКритериевToolStripMenuItem";
            this.нормализацияКритериевToolStripMenuItem.Size = new System.Drawing.Size(148, 20);
            this.нормализацияКритериевToolStripMenuItem.Text = "Нормализация критериев";
            this.нормализацияКритериевToolStripMenuItem.Click += new System.EventHandler(this.нормализацияКритериевToolStripMenuItem_Click);
            // 
            // ранжированиеКритToolStripMenuItem
            // 
            this.ранжированиеКритToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.адитивныйToolStripMenuItem,
            this.мультипликативныйToolStripMenuItem,
            this.коббаДугласаToolStripMenuItem});
            this.ранжированиеКритToolStripMenuItem.Name = "ранжированиеКритToolStripMenuItem";
            this.ранжированиеКритToolStripMenuItem.Size = new System.Drawing.Size(120, 20);
            this.ранжированиеКритToolStripMenuItem.Text = "Ранжирование крит";
            this.ранжированиеКритToolStripMenuItem.Click += new System.EventHandler(this.ранжированиеКритToolStripMenuItem_Click);
            // 
            // адитивныйToolStripMenuItem
            // 
            this.адитивныйToolStripMenuItem.Name = "адитивныйToolStripMenuItem";
            this.адитивныйToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.адитивныйToolStripMenuItem.Text = "Адитивный";
            this.адитивныйToolStripMenuItem.Click += new System.EventHandler(this.адитивныйToolStripMenuItem_Click);
            // 
            // мультипликативныйToolStripMenuItem
            // 
            this.мультипликативныйToolStripMenuItem.Name = "мультипликативныйToolStripMenuItem";
            this.мультипликативныйToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.мультипликативныйToolStripMenuItem.Text = "Мультипликативный";
            this.мультипликативныйToolStripMenuItem.Click += new System.EventHandler(this.мультипликативныйToolStripMenuItem_Click);
            // 
            // коббаДугласаToolStripMenuItem
            // 
            this.коббаДугласаToolStripMenuItem.Name = "коббаДугласаToolStripMenuItem";
            this.коббаДугласаToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.коббаДугласаToolStripMenuItem.Text = "Кобба-Дугласа";
            this.коббаДугласаToolStripMenuItem.Click += new System.EventHandler(this.коббаДугласаToolStripMenuItem_Click);
            // 
            // методГлавногоЧастКритToolStripMenuItem
            // 
            this.методГлавногоЧастКритToolStripMenuItem.Name = "методГлавногоЧастКритToolStripMenuItem";
            this.методГлавногоЧастКритToolStripMenuItem.Size = new System.Drawing.Size(158, 20);
            this.методГлавногоЧастКритToolStripMenuItem.Text = "Метод главного част. крит";
            this.методГлавногоЧастКритToolStripMenuItem.Click += new System.EventHandler(this.методГлавногоЧастКритToolStripMenuItem_Click);
            // 
            // методуИдеальнойТочкиToolStripMenuItem
            // 
            this.методуИдеальнойТочкиToolStripMenuItem.Name = "методуИдеальнойТочкиToolStripMenuItem";
            this.методуИдеальнойТочкиToolStripMenuItem.Size = new System.Drawing.Size(143, 20);
            this.методуИдеальнойТочкиToolStripMenuItem.Text = "Метод идеальной точки";
            this.методуИдеальнойТочкиToolStripMenuItem.Click += new System.EventHandler(this.методуИдеальнойТочкиToolStripMenuItem_Click);
            // 
            // ранжированиеПоПаретоToolStripMenuItem
            // 
            this.ранжированиеПоПаретоToolStripMenuItem.Name = "ранжированиеПоПаретоToolStripMenuItem";
            this.ранжированиеПоПаретоToolStripMenuItem.Size = new System.Drawing.Size(148, 20);
            this.ранжированиеПоПаретоToolStripMenuItem.Text = "Ранжирование по Парето";
            this.ранжированиеПоПаретоToolStripMenuItem.Click += new System.EventHandler(this.ранжированиеПоПаретоToolStripMenuItem_Click);
            // 
            // nextToolStripMenuItem1
            // 
            this.nextToolStripMenuItem1.Name = "nextToolStripMenuItem1";
            this.nextToolStripMenuItem1.Size = new System.Drawing.Size(53, 20);
            this.nextToolStripMenuItem1.Text = "->next";
            this.nextToolStripMenuItem1.Visible = false;
            this.nextToolStripMenuItem1.Click += new System.EventHandler(this.nextToolStripMenuItem1_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(12, 27);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(560, 319);
            this.dataGridView1.TabIndex = 8;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(642, 34);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(46, 20);
            this.textBox1.TabIndex = 9;
            this.textBox1.Text = "2";
            this.textBox1.Visible = false;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView2.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Location = new System.Drawing.Point(163, 408);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.Size = new System.Drawing.Size(337, 178);
            this.dataGridView2.TabIndex = 10;
            this.dataGridView2.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(617, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "k=";
            this.label1.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(825, 344);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.dtGdVw1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Многокритериальна оптимизация Miriren В. Н. СП-1-04";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtGdVw1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dtGdVw1;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem нормализацияКритериевToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ранжированиеКритToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem адитивныйToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem мультипликативныйToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem коббаДугласаToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem методГлавногоЧастКритToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem методуИдеальнойТочкиToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ранжированиеПоПаретоToolStripMenuItem;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.ToolStripMenuItem nextToolStripMenuItem1;
        private System.Windows.Forms.Label label1;
    }
}
