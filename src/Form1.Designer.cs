namespace baleseti_ai_adatgyujto_app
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
            this.TenyezoTablazat = new System.Windows.Forms.DataGridView();
            this.Ido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AutoAllapot = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Faradtsag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tapasztalat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UtMinoseg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ForgalomSuruseg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Latas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Homerseklet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Csapadek = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.TenyezoTablazat)).BeginInit();
            this.SuspendLayout();
            // 
            // TenyezoTablazat
            // 
            this.TenyezoTablazat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TenyezoTablazat.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Ido,
            this.AutoAllapot,
            this.Faradtsag,
            this.Tapasztalat,
            this.UtMinoseg,
            this.ForgalomSuruseg,
            this.Latas,
            this.Homerseklet,
            this.Csapadek});
            this.TenyezoTablazat.Enabled = false;
            this.TenyezoTablazat.Location = new System.Drawing.Point(12, 12);
            this.TenyezoTablazat.Name = "TenyezoTablazat";
            this.TenyezoTablazat.ReadOnly = true;
            this.TenyezoTablazat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TenyezoTablazat.RowHeadersVisible = false;
            this.TenyezoTablazat.RowHeadersWidth = 24;
            this.TenyezoTablazat.Size = new System.Drawing.Size(944, 108);
            this.TenyezoTablazat.TabIndex = 0;
            // 
            // Ido
            // 
            this.Ido.HeaderText = "Idő";
            this.Ido.MinimumWidth = 6;
            this.Ido.Name = "Ido";
            this.Ido.ReadOnly = true;
            this.Ido.Width = 60;
            // 
            // AutoAllapot
            // 
            this.AutoAllapot.HeaderText = "Autó Műszaki Állapota";
            this.AutoAllapot.MinimumWidth = 6;
            this.AutoAllapot.Name = "AutoAllapot";
            this.AutoAllapot.ReadOnly = true;
            this.AutoAllapot.Width = 110;
            // 
            // Faradtsag
            // 
            this.Faradtsag.HeaderText = "Sofőr fáradtsági szintje - KSS";
            this.Faradtsag.MinimumWidth = 6;
            this.Faradtsag.Name = "Faradtsag";
            this.Faradtsag.ReadOnly = true;
            this.Faradtsag.Width = 110;
            // 
            // Tapasztalat
            // 
            this.Tapasztalat.HeaderText = "Vezetési Tapasztalat";
            this.Tapasztalat.MinimumWidth = 6;
            this.Tapasztalat.Name = "Tapasztalat";
            this.Tapasztalat.ReadOnly = true;
            this.Tapasztalat.Width = 110;
            // 
            // UtMinoseg
            // 
            this.UtMinoseg.HeaderText = "Út minősége - RQI";
            this.UtMinoseg.MinimumWidth = 6;
            this.UtMinoseg.Name = "UtMinoseg";
            this.UtMinoseg.ReadOnly = true;
            this.UtMinoseg.Width = 110;
            // 
            // ForgalomSuruseg
            // 
            this.ForgalomSuruseg.HeaderText = "Forgalom Sűrűsége";
            this.ForgalomSuruseg.MinimumWidth = 6;
            this.ForgalomSuruseg.Name = "ForgalomSuruseg";
            this.ForgalomSuruseg.ReadOnly = true;
            this.ForgalomSuruseg.Width = 110;
            // 
            // Latas
            // 
            this.Latas.HeaderText = "Látási Viszonyok";
            this.Latas.MinimumWidth = 6;
            this.Latas.Name = "Latas";
            this.Latas.ReadOnly = true;
            this.Latas.Width = 110;
            // 
            // Homerseklet
            // 
            this.Homerseklet.HeaderText = "Hőmérséklet";
            this.Homerseklet.MinimumWidth = 6;
            this.Homerseklet.Name = "Homerseklet";
            this.Homerseklet.ReadOnly = true;
            this.Homerseklet.Width = 110;
            // 
            // Csapadek
            // 
            this.Csapadek.HeaderText = "Csapadék";
            this.Csapadek.MinimumWidth = 6;
            this.Csapadek.Name = "Csapadek";
            this.Csapadek.ReadOnly = true;
            this.Csapadek.Width = 110;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.22642F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(97, 176);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(545, 22);
            this.label1.TabIndex = 1;
            this.label1.Text = "Értékeld az adott tényezők alapján a balaseti veszély értékét 1-5-ig!";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.22642F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(97, 215);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(552, 22);
            this.label2.TabIndex = 2;
            this.label2.Text = "Ezt a billentyűzeten a szám billentyűk lenyomásával tudod megtenni.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.22642F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new System.Drawing.Point(97, 256);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(318, 22);
            this.label3.TabIndex = 3;
            this.label3.Text = "Enter-el tudod átugrani, mentés nélkül.";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(970, 334);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TenyezoTablazat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Baleseti veszély adat gyűjtés";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TenyezoTablazat)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView TenyezoTablazat;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ido;
        private System.Windows.Forms.DataGridViewTextBoxColumn AutoAllapot;
        private System.Windows.Forms.DataGridViewTextBoxColumn Faradtsag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tapasztalat;
        private System.Windows.Forms.DataGridViewTextBoxColumn UtMinoseg;
        private System.Windows.Forms.DataGridViewTextBoxColumn ForgalomSuruseg;
        private System.Windows.Forms.DataGridViewTextBoxColumn Latas;
        private System.Windows.Forms.DataGridViewTextBoxColumn Homerseklet;
        private System.Windows.Forms.DataGridViewTextBoxColumn Csapadek;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
    }
}
