namespace readChip8Roms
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
            this.button1 = new System.Windows.Forms.Button();
            this.opcode = new System.Windows.Forms.RichTextBox();
            this.opid = new System.Windows.Forms.RichTextBox();
            this.name = new System.Windows.Forms.RichTextBox();
            this.desc = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(120, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "Lire la ROM";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // opcode
            // 
            this.opcode.Location = new System.Drawing.Point(12, 41);
            this.opcode.Name = "opcode";
            this.opcode.ReadOnly = true;
            this.opcode.Size = new System.Drawing.Size(150, 400);
            this.opcode.TabIndex = 1;
            this.opcode.Text = "";
            // 
            // opid
            // 
            this.opid.Location = new System.Drawing.Point(168, 41);
            this.opid.Name = "opid";
            this.opid.ReadOnly = true;
            this.opid.Size = new System.Drawing.Size(150, 400);
            this.opid.TabIndex = 2;
            this.opid.Text = "";
            // 
            // name
            // 
            this.name.Location = new System.Drawing.Point(324, 41);
            this.name.Name = "name";
            this.name.ReadOnly = true;
            this.name.Size = new System.Drawing.Size(240, 400);
            this.name.TabIndex = 3;
            this.name.Text = "";
            // 
            // desc
            // 
            this.desc.Location = new System.Drawing.Point(570, 41);
            this.desc.Name = "desc";
            this.desc.ReadOnly = true;
            this.desc.Size = new System.Drawing.Size(480, 400);
            this.desc.TabIndex = 4;
            this.desc.Text = "";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1062, 453);
            this.Controls.Add(this.desc);
            this.Controls.Add(this.name);
            this.Controls.Add(this.opid);
            this.Controls.Add(this.opcode);
            this.Controls.Add(this.button1);
            this.Name = "Form1";
            this.Text = "readChip8Roms";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.RichTextBox opcode;
        private System.Windows.Forms.RichTextBox opid;
        private System.Windows.Forms.RichTextBox name;
        private System.Windows.Forms.RichTextBox desc;
    }
}
