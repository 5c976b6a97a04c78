namespace evrenia.From.Accessories.Query
{
    partial class AccessoryEditForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.AAB202 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.AAB203 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.AAB204 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.AAB205 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AAB207 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AAB208 = new System.Windows.Forms.TextBox();
            this.but_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(16, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 20;
            this.label1.Text = "配件编号";
            // 
            // AAB202
            // 
            this.AAB202.Location = new System.Drawing.Point(101, 20);
            this.AAB202.Name = "AAB202";
            this.AAB202.ReadOnly = true;
            this.AAB202.Size = new System.Drawing.Size(160, 21);
            this.AAB202.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(278, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "配件名称";
            // 
            // AAB203
            // 
            this.AAB203.Location = new System.Drawing.Point(363, 20);
            this.AAB203.Name = "AAB203";
            this.AAB203.Size = new System.Drawing.Size(160, 21);
            this.AAB203.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(540, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 22;
            this.label3.Text = "配件编码";
            // 
            // AAB204
            // 
            this.AAB204.Location = new System.Drawing.Point(625, 20);
            this.AAB204.Name = "AAB204";
            this.AAB204.Size = new System.Drawing.Size(160, 21);
            this.AAB204.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(16, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "单价";
            // 
            // AAB205
            // 
            this.AAB205.Location = new System.Drawing.Point(101, 52);
            this.AAB205.Name = "AAB205";
            this.AAB205.Size = new System.Drawing.Size(160, 21);
            this.AAB205.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(278, 55);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 24;
            this.label5.Text = "单位";
            // 
            // AAB207
            // 
            this.AAB207.Location = new System.Drawing.Point(363, 52);
            this.AAB207.Name = "AAB207";
            this.AAB207.Size = new System.Drawing.Size(160, 21);
            this.AAB207.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(540, 55);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "规格";
            // 
            // AAB208
            // 
            this.AAB208.Location = new System.Drawing.Point(625, 52);
            this.AAB208.Name = "AAB208";
            this.AAB208.Size = new System.Drawing.Size(160, 21);
            this.AAB208.TabIndex = 5;
            // 
            // but_OK
            // 
            this.but_OK.ForeColor = System.Drawing.Color.Black;
            this.but_OK.Location = new System.Drawing.Point(710, 84);
            this.but_OK.Name = "but_OK";
            this.but_OK.Size = new System.Drawing.Size(75, 23);
            this.but_OK.TabIndex = 6;
            this.but_OK.Text = "保存";
            this.but_OK.UseVisualStyleBackColor = true;
            this.but_OK.Click += new System.EventHandler(this.but_OK_Click);
            // 
            // AccessoryEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 124);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.AAB202);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.AAB203);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.AAB204);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.AAB205);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.AAB207);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.AAB208);
            this.Controls.Add(this.but_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "AccessoryEditForm";
            this.Text = "修改配件";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox AAB202;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AAB203;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox AAB204;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox AAB205;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox AAB207;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AAB208;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button but_OK;
    }
}
