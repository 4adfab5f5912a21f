namespace smswstest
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
            this.resLB = new System.Windows.Forms.Label();
            this.sendSMSBtn = new System.Windows.Forms.Button();
            this.mobileTxtBx = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.sendAsyncBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // resLB
            this.resLB.AutoSize = true;
            this.resLB.Location = new System.Drawing.Point(175, 58);
            this.resLB.Name = "resLB";
            this.resLB.Size = new System.Drawing.Size(37, 13);
            this.resLB.TabIndex = 0;
            this.resLB.Text = "Result";
            this.resLB.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // sendSMSBtn
            this.sendSMSBtn.Location = new System.Drawing.Point(178, 9);
            this.sendSMSBtn.Name = "sendSMSBtn";
            this.sendSMSBtn.Size = new System.Drawing.Size(132, 23);
            this.sendSMSBtn.TabIndex = 1;
            this.sendSMSBtn.Text = "Send \'تست\' Word ";
            this.sendSMSBtn.UseVisualStyleBackColor = true;
            this.sendSMSBtn.Click += new System.EventHandler(this.sendSMSBtn_Click);
            // mobileTxtBx
            this.mobileTxtBx.Location = new System.Drawing.Point(73, 9);
            this.mobileTxtBx.Name = "mobileTxtBx";
            this.mobileTxtBx.Size = new System.Drawing.Size(100, 20);
            this.mobileTxtBx.TabIndex = 2;
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Mobile No";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // sendAsyncBtn
            this.sendAsyncBtn.Location = new System.Drawing.Point(178, 32);
            this.sendAsyncBtn.Name = "sendAsyncBtn";
            this.sendAsyncBtn.Size = new System.Drawing.Size(132, 23);
            this.sendAsyncBtn.TabIndex = 4;
            this.sendAsyncBtn.Text = "Send \'تست\' Word Async";
            this.sendAsyncBtn.UseVisualStyleBackColor = true;
            this.sendAsyncBtn.Click += new System.EventHandler(this.sendAsyncBtn_Click);
            // Form1
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(328, 196);
            this.Controls.Add(this.sendAsyncBtn);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.mobileTxtBx);
            this.Controls.Add(this.sendSMSBtn);
            this.Controls.Add(this.resLB);
            this.Name = "Form1";
            this.Text = "Send SMS To Port Test";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label resLB;
        private System.Windows.Forms.Button sendSMSBtn;
        private System.Windows.Forms.TextBox mobileTxtBx;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button sendAsyncBtn;
    }
}
