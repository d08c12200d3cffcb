namespace EllaLia
{
    partial class Form2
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
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.ButtonEArchive = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(34, 29);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(216, 57);
            this.button1.TabIndex = 0;
            this.button1.Text = "E-Fatura";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(34, 92);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(216, 57);
            this.button2.TabIndex = 1;
            this.button2.Text = "E-Defter";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // ButtonEArchive
            // 
            this.ButtonEArchive.Location = new System.Drawing.Point(34, 155);
            this.ButtonEArchive.Name = "ButtonEArchive";
            this.ButtonEArchive.Size = new System.Drawing.Size(216, 57);
            this.ButtonEArchive.TabIndex = 2;
            this.ButtonEArchive.Text = "E-Arşiv";
            this.ButtonEArchive.UseVisualStyleBackColor = true;
            this.ButtonEArchive.Click += new System.EventHandler(this.ButtonEArchive_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(271, 236);
            this.Controls.Add(this.ButtonEArchive);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form2";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button ButtonEArchive;
    }
}
