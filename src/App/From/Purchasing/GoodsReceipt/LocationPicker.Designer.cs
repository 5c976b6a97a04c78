namespace App.From.Purchasing.GoodsReceipt
{
    partial class LocationPicker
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocationPicker));
            this.but_OK = new System.Windows.Forms.Button();
            this.levelTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.shelfTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.binTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.areaTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // but_OK
            // 
            this.but_OK.Location = new System.Drawing.Point(682, 13);
            this.but_OK.Name = "but_OK";
            this.but_OK.Size = new System.Drawing.Size(75, 21);
            this.but_OK.TabIndex = 66;
            this.but_OK.Text = "确定";
            this.but_OK.UseVisualStyleBackColor = true;
            this.but_OK.Click += new System.EventHandler(this.but_OK_Click);
            // 
            // levelTextBox
            // 
            this.levelTextBox.Location = new System.Drawing.Point(555, 13);
            this.levelTextBox.Name = "levelTextBox";
            this.levelTextBox.Size = new System.Drawing.Size(109, 21);
            this.levelTextBox.TabIndex = 65;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(508, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 64;
            this.label4.Text = "货架层";
            // 
            // shelfTextBox
            // 
            this.shelfTextBox.Location = new System.Drawing.Point(394, 13);
            this.shelfTextBox.Name = "shelfTextBox";
            this.shelfTextBox.Size = new System.Drawing.Size(109, 21);
            this.shelfTextBox.TabIndex = 63;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(337, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 62;
            this.label2.Text = "货架编号";
            // 
            // binTextBox
            // 
            this.binTextBox.Location = new System.Drawing.Point(223, 13);
            this.binTextBox.Name = "binTextBox";
            this.binTextBox.Size = new System.Drawing.Size(109, 21);
            this.binTextBox.TabIndex = 61;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(166, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 60;
            this.label1.Text = "库位编号";
            // 
            // areaTextBox
            // 
            this.areaTextBox.Location = new System.Drawing.Point(47, 13);
            this.areaTextBox.Name = "areaTextBox";
            this.areaTextBox.Size = new System.Drawing.Size(109, 21);
            this.areaTextBox.TabIndex = 59;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(16, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 58;
            this.label3.Text = "库区";
            // 
            // LocationPicker
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 46);
            this.Controls.Add(this.but_OK);
            this.Controls.Add(this.levelTextBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.shelfTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.binTextBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.areaTextBox);
            this.Controls.Add(this.label3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LocationPicker";
            this.Text = "库存位置";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button but_OK;
        private System.Windows.Forms.TextBox levelTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox shelfTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox binTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox areaTextBox;
        private System.Windows.Forms.Label label3;
    }
}
