namespace Shop.From.admin.Agent.Query
{
    partial class AgentEditForm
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AgentEditForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ADM203 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ADM204 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ADM205 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ADM206 = new System.Windows.Forms.TextBox();
            this.but_OK = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.ADM203);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.ADM204);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.ADM205);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.ADM206);
            this.groupBox1.Controls.Add(this.but_OK);
            this.groupBox1.Location = new System.Drawing.Point(15, 15);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(400, 192);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "代理商信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 28);
            this.label1.Name = "label1";
            this.label1.TabIndex = 20;
            this.label1.Text = "代理商名称";
            // 
            // ADM203
            // 
            this.ADM203.Location = new System.Drawing.Point(110, 24);
            this.ADM203.Name = "ADM203";
            this.ADM203.Size = new System.Drawing.Size(260, 21);
            this.ADM203.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 60);
            this.label2.Name = "label2";
            this.label2.TabIndex = 21;
            this.label2.Text = "地址";
            // 
            // ADM204
            // 
            this.ADM204.Location = new System.Drawing.Point(110, 56);
            this.ADM204.Name = "ADM204";
            this.ADM204.Size = new System.Drawing.Size(260, 21);
            this.ADM204.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 92);
            this.label3.Name = "label3";
            this.label3.TabIndex = 22;
            this.label3.Text = "联系人";
            // 
            // ADM205
            // 
            this.ADM205.Location = new System.Drawing.Point(110, 88);
            this.ADM205.Name = "ADM205";
            this.ADM205.Size = new System.Drawing.Size(260, 21);
            this.ADM205.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 124);
            this.label4.Name = "label4";
            this.label4.TabIndex = 23;
            this.label4.Text = "联系人电话";
            // 
            // ADM206
            // 
            this.ADM206.Location = new System.Drawing.Point(110, 120);
            this.ADM206.Name = "ADM206";
            this.ADM206.Size = new System.Drawing.Size(260, 21);
            this.ADM206.TabIndex = 3;
            // 
            // but_OK
            // 
            this.but_OK.Location = new System.Drawing.Point(295, 156);
            this.but_OK.Name = "but_OK";
            this.but_OK.Size = new System.Drawing.Size(75, 21);
            this.but_OK.TabIndex = 4;
            this.but_OK.Text = "保存";
            this.but_OK.UseVisualStyleBackColor = true;
            this.but_OK.Click += new System.EventHandler(this.but_OK_Click);
            // 
            // AgentEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(430, 222);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AgentEditForm";
            this.Text = "新增代理商";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox ADM203;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox ADM204;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox ADM205;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox ADM206;
        private System.Windows.Forms.Button but_OK;
    }
}
