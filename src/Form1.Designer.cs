namespace 海权加减乘除练习
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Free any resources being used.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.label1 = new System.Windows.Forms.Label();
            this.radioButton加法 = new System.Windows.Forms.RadioButton();
            this.radioButton减法 = new System.Windows.Forms.RadioButton();
            this.radioButton乘法 = new System.Windows.Forms.RadioButton();
            this.radioButton除法 = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox最小 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox最大 = new System.Windows.Forms.TextBox();
            this.button确认出题 = new System.Windows.Forms.Button();
            this.button综合出题 = new System.Windows.Forms.Button();
            this.label第一题 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label第二题 = new System.Windows.Forms.Label();
            this.label第三题 = new System.Windows.Forms.Label();
            this.label第四题 = new System.Windows.Forms.Label();
            this.label第五题 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox第一题答案 = new System.Windows.Forms.TextBox();
            this.textBox第二题答案 = new System.Windows.Forms.TextBox();
            this.textBox第三题答案 = new System.Windows.Forms.TextBox();
            this.textBox第四题答案 = new System.Windows.Forms.TextBox();
            this.textBox第五题答案 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label第一题对错 = new System.Windows.Forms.Label();
            this.label第二题对错 = new System.Windows.Forms.Label();
            this.label第三题对错 = new System.Windows.Forms.Label();
            this.label第四题对错 = new System.Windows.Forms.Label();
            this.label第五题对错 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(-1, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(102, 356);
            this.label1.TabIndex = 0;
            this.label1.Text = "\r\n 功能选择区";
            // 
            // radioButton加法
            // 
            this.radioButton加法.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.radioButton加法.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton加法.ForeColor = System.Drawing.Color.White;
            this.radioButton加法.Location = new System.Drawing.Point(21, 42);
            this.radioButton加法.Name = "radioButton加法";
            this.radioButton加法.Size = new System.Drawing.Size(71, 24);
            this.radioButton加法.TabIndex = 1;
            this.radioButton加法.TabStop = true;
            this.radioButton加法.Text = "加法";
            this.radioButton加法.UseVisualStyleBackColor = false;
            // 
            // radioButton减法
            // 
            this.radioButton减法.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.radioButton减法.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton减法.ForeColor = System.Drawing.Color.White;
            this.radioButton减法.Location = new System.Drawing.Point(21, 72);
            this.radioButton减法.Name = "radioButton减法";
            this.radioButton减法.Size = new System.Drawing.Size(71, 24);
            this.radioButton减法.TabIndex = 2;
            this.radioButton减法.TabStop = true;
            this.radioButton减法.Text = "减法";
            this.radioButton减法.UseVisualStyleBackColor = false;
            // 
            // radioButton乘法
            // 
            this.radioButton乘法.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.radioButton乘法.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton乘法.ForeColor = System.Drawing.Color.White;
            this.radioButton乘法.Location = new System.Drawing.Point(21, 102);
            this.radioButton乘法.Name = "radioButton乘法";
            this.radioButton乘法.Size = new System.Drawing.Size(71, 24);
            this.radioButton乘法.TabIndex = 3;
            this.radioButton乘法.TabStop = true;
            this.radioButton乘法.Text = "乘法";
            this.radioButton乘法.UseVisualStyleBackColor = false;
            // 
            // radioButton除法
            // 
            this.radioButton除法.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.radioButton除法.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton除法.ForeColor = System.Drawing.Color.White;
            this.radioButton除法.Location = new System.Drawing.Point(21, 132);
            this.radioButton除法.Name = "radioButton除法";
            this.radioButton除法.Size = new System.Drawing.Size(71, 24);
            this.radioButton除法.TabIndex = 4;
            this.radioButton除法.TabStop = true;
            this.radioButton除法.Text = "除法";
            this.radioButton除法.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(15, 159);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 26);
            this.label2.TabIndex = 5;
            this.label2.Text = "数据大小";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label3.Location = new System.Drawing.Point(32, 185);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 26);
            this.label3.TabIndex = 6;
            this.label3.Text = "最小";
            // 
            // textBox最小
            // 
            this.textBox最小.Location = new System.Drawing.Point(28, 201);
            this.textBox最小.Name = "textBox最小";
            this.textBox最小.Size = new System.Drawing.Size(35, 21);
            this.textBox最小.TabIndex = 7;
            this.textBox最小.Text = "0";
            this.textBox最小.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label4.Location = new System.Drawing.Point(32, 225);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 26);
            this.label4.TabIndex = 8;
            this.label4.Text = "最大";
            // 
            // textBox最大
            // 
            this.textBox最大.Location = new System.Drawing.Point(28, 241);
            this.textBox最大.Name = "textBox最大";
            this.textBox最大.Size = new System.Drawing.Size(35, 21);
            this.textBox最大.TabIndex = 9;
            this.textBox最大.Text = "10";
            this.textBox最大.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button确认出题
            // 
            this.button确认出题.Location = new System.Drawing.Point(12, 277);
            this.button确认出题.Name = "button确认出题";
            this.button确认出题.Size = new System.Drawing.Size(70, 23);
            this.button确认出题.TabIndex = 10;
            this.button确认出题.Text = "确认出题";
            this.button确认出题.UseVisualStyleBackColor = true;
            this.button确认出题.Click += new System.EventHandler(this.button确认出题_Click);
            // 
            // button综合出题
            // 
            this.button综合出题.Location = new System.Drawing.Point(12, 309);
            this.button综合出题.Name = "button综合出题";
            this.button综合出题.Size = new System.Drawing.Size(70, 23);
            this.button综合出题.TabIndex = 11;
            this.button综合出题.Text = "综合出题";
            this.button综合出题.UseVisualStyleBackColor = true;
            this.button综合出题.Click += new System.EventHandler(this.button综合出题_Click);
            // 
            // label第一题
            // 
            this.label第一题.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label第一题.Location = new System.Drawing.Point(107, 59);
            this.label第一题.Name = "label第一题";
            this.label第一题.Size = new System.Drawing.Size(256, 21);
            this.label第一题.TabIndex = 12;
            this.label第一题.Text = "第一题";
            this.label第一题.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(210, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(52, 14);
            this.label5.TabIndex = 13;
            this.label5.Text = "题目区";
            // 
            // label第二题
            // 
            this.label第二题.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label第二题.Location = new System.Drawing.Point(107, 104);
            this.label第二题.Name = "label第二题";
            this.label第二题.Size = new System.Drawing.Size(256, 21);
            this.label第二题.TabIndex = 14;
            this.label第二题.Text = "第二题";
            this.label第二题.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label第三题
            // 
            this.label第三题.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label第三题.Location = new System.Drawing.Point(107, 150);
            this.label第三题.Name = "label第三题";
            this.label第三题.Size = new System.Drawing.Size(256, 21);
            this.label第三题.TabIndex = 15;
            this.label第三题.Text = "第三题";
            this.label第三题.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label第四题
            // 
            this.label第四题.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label第四题.Location = new System.Drawing.Point(107, 200);
            this.label第四题.Name = "label第四题";
            this.label第四题.Size = new System.Drawing.Size(256, 21);
            this.label第四题.TabIndex = 16;
            this.label第四题.Text = "第四题";
            this.label第四题.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label第五题
            // 
            this.label第五题.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label第五题.Location = new System.Drawing.Point(107, 251);
            this.label第五题.Name = "label第五题";
            this.label第五题.Size = new System.Drawing.Size(256, 21);
            this.label第五题.TabIndex = 17;
            this.label第五题.Text = "第五题";
            this.label第五题.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.label6.Location = new System.Drawing.Point(98, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(276, 344);
            this.label6.TabIndex = 18;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(421, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 14);
            this.label7.TabIndex = 19;
            this.label7.Text = "答题区";
            // 
            // textBox第一题答案
            // 
            this.textBox第一题答案.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBox第一题答案.Location = new System.Drawing.Point(424, 59);
            this.textBox第一题答案.Multiline = true;
            this.textBox第一题答案.Name = "textBox第一题答案";
            this.textBox第一题答案.Size = new System.Drawing.Size(49, 21);
            this.textBox第一题答案.TabIndex = 20;
            // 
            // textBox第二题答案
            // 
            this.textBox第二题答案.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBox第二题答案.Location = new System.Drawing.Point(424, 105);
            this.textBox第二题答案.Name = "textBox第二题答案";
            this.textBox第二题答案.Size = new System.Drawing.Size(49, 21);
            this.textBox第二题答案.TabIndex = 21;
            // 
            // textBox第三题答案
            // 
            this.textBox第三题答案.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBox第三题答案.Location = new System.Drawing.Point(424, 150);
            this.textBox第三题答案.Name = "textBox第三题答案";
            this.textBox第三题答案.Size = new System.Drawing.Size(49, 21);
            this.textBox第三题答案.TabIndex = 22;
            // 
            // textBox第四题答案
            // 
            this.textBox第四题答案.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBox第四题答案.Location = new System.Drawing.Point(424, 200);
            this.textBox第四题答案.Name = "textBox第四题答案";
            this.textBox第四题答案.Size = new System.Drawing.Size(49, 21);
            this.textBox第四题答案.TabIndex = 23;
            // 
            // textBox第五题答案
            // 
            this.textBox第五题答案.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBox第五题答案.Location = new System.Drawing.Point(424, 251);
            this.textBox第五题答案.Name = "textBox第五题答案";
            this.textBox第五题答案.Size = new System.Drawing.Size(49, 21);
            this.textBox第五题答案.TabIndex = 24;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(419, 289);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(61, 23);
            this.button1.TabIndex = 25;
            this.button1.Text = "判断结果";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label第一题对错
            // 
            this.label第一题对错.AutoSize = true;
            this.label第一题对错.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label第一题对错.ForeColor = System.Drawing.Color.Red;
            this.label第一题对错.Location = new System.Drawing.Point(479, 62);
            this.label第一题对错.Name = "label第一题对错";
            this.label第一题对错.Size = new System.Drawing.Size(0, 14);
            this.label第一题对错.TabIndex = 26;
            // 
            // label第二题对错
            // 
            this.label第二题对错.AutoSize = true;
            this.label第二题对错.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label第二题对错.ForeColor = System.Drawing.Color.Red;
            this.label第二题对错.Location = new System.Drawing.Point(479, 108);
            this.label第二题对错.Name = "label第二题对错";
            this.label第二题对错.Size = new System.Drawing.Size(0, 14);
            this.label第二题对错.TabIndex = 27;
            // 
            // label第三题对错
            // 
            this.label第三题对错.AutoSize = true;
            this.label第三题对错.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label第三题对错.ForeColor = System.Drawing.Color.Red;
            this.label第三题对错.Location = new System.Drawing.Point(479, 153);
            this.label第三题对错.Name = "label第三题对错";
            this.label第三题对错.Size = new System.Drawing.Size(0, 14);
            this.label第三题对错.TabIndex = 28;
            // 
            // label第四题对错
            // 
            this.label第四题对错.AutoSize = true;
            this.label第四题对错.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label第四题对错.ForeColor = System.Drawing.Color.Red;
            this.label第四题对错.Location = new System.Drawing.Point(479, 204);
            this.label第四题对错.Name = "label第四题对错";
            this.label第四题对错.Size = new System.Drawing.Size(0, 14);
            this.label第四题对错.TabIndex = 29;
            // 
            // label第五题对错
            // 
            this.label第五题对错.AutoSize = true;
            this.label第五题对错.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label第五题对错.ForeColor = System.Drawing.Color.Red;
            this.label第五题对错.Location = new System.Drawing.Point(479, 255);
            this.label第五题对错.Name = "label第五题对错";
            this.label第五题对错.Size = new System.Drawing.Size(0, 14);
            this.label第五题对错.TabIndex = 30;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(516, 340);
            this.Controls.Add(this.label第五题对错);
            this.Controls.Add(this.label第四题对错);
            this.Controls.Add(this.label第三题对错);
            this.Controls.Add(this.label第二题对错);
            this.Controls.Add(this.label第一题对错);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox第五题答案);
            this.Controls.Add(this.textBox第四题答案);
            this.Controls.Add(this.textBox第三题答案);
            this.Controls.Add(this.textBox第二题答案);
            this.Controls.Add(this.textBox第一题答案);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label第四题);
            this.Controls.Add(this.label第三题);
            this.Controls.Add(this.label第二题);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label第一题);
            this.Controls.Add(this.button综合出题);
            this.Controls.Add(this.button确认出题);
            this.Controls.Add(this.textBox最大);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBox最小);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.radioButton除法);
            this.Controls.Add(this.radioButton乘法);
            this.Controls.Add(this.radioButton减法);
            this.Controls.Add(this.radioButton加法);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label第五题);
            this.Controls.Add(this.label6);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "海权少儿加减乘除练习";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radioButton加法;
        private System.Windows.Forms.RadioButton radioButton减法;
        private System.Windows.Forms.RadioButton radioButton乘法;
        private System.Windows.Forms.RadioButton radioButton除法;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox最小;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox最大;
        private System.Windows.Forms.Button button确认出题;
        private System.Windows.Forms.Button button综合出题;
        private System.Windows.Forms.Label label第一题;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label第二题;
        private System.Windows.Forms.Label label第三题;
        private System.Windows.Forms.Label label第四题;
        private System.Windows.Forms.Label label第五题;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox第一题答案;
        private System.Windows.Forms.TextBox textBox第二题答案;
        private System.Windows.Forms.TextBox textBox第三题答案;
        private System.Windows.Forms.TextBox textBox第四题答案;
        private System.Windows.Forms.TextBox textBox第五题答案;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label第一题对错;
        private System.Windows.Forms.Label label第二题对错;
        private System.Windows.Forms.Label label第三题对错;
        private System.Windows.Forms.Label label第四题对错;
        private System.Windows.Forms.Label label第五题对错;
    }
}
