namespace TesteRavanShenasi
{
    partial class ResaultForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResaultForm));
            this.TR1 = new System.Windows.Forms.TrackBar();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // TR1
            // 
            this.TR1.AutoSize = false;
            this.TR1.BackColor = System.Drawing.Color.White;
            this.TR1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TR1.Location = new System.Drawing.Point(0, 350);
            this.TR1.Maximum = 18;
            this.TR1.Minimum = 8;
            this.TR1.Name = "TR1";
            this.TR1.Size = new System.Drawing.Size(462, 35);
            this.TR1.TabIndex = 11;
            this.TR1.Value = 8;
            this.TR1.Scroll += new System.EventHandler(this.TR1_Scroll);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(462, 350);
            this.label1.TabIndex = 12;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // ResaultForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 385);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TR1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ResaultForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "نتیجه";
            this.Load += new System.EventHandler(this.ResaultForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TrackBar TR1;
        private System.Windows.Forms.Label label1;
    }
}
