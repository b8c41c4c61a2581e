/*
 * Shows a dialog of nine buttons whose captions are fixed bracketed field tokens. Clicking any of
 * these buttons copies its caption to the clipboard so the token can be pasted elsewhere. All nine
 * share one click handler, and a separate button closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace auctionSystem
{
    public class Form_OutportField : Form
    {
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Button btn_close;
        private Button button9;
        private Button button6;
        private Button button3;
        private Button button8;
        private Button button5;
        private Button button2;
        private Button button7;
        private Button button4;
        private Button button1;
        private Label label1;
        private IContainer components = null;

        public Form_OutportField()
        {
            InitializeComponent();
        }

        private void btn_copy ( object sender, EventArgs e )
        {
            try
            {
                // All nine token buttons are wired to this handler, so the sender's caption is the
                // text to copy.
                Button b = (Button)sender;
                if (b != null)
                {
                    // If the clipboard cannot be set, the catch below shows the error instead of
                    // letting it propagate.
                    Clipboard.SetDataObject(b.Text);
                }
            }
            catch (Exception ex )
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_OutportField));
            this.groupBox1 = new GroupBox();
            this.label1 = new Label();
            this.button9 = new Button();
            this.button6 = new Button();
            this.button3 = new Button();
            this.button8 = new Button();
            this.button5 = new Button();
            this.button2 = new Button();
            this.button7 = new Button();
            this.button4 = new Button();
            this.button1 = new Button();
            this.groupBox2 = new GroupBox();
            this.btn_close = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.button9);
            this.groupBox1.Controls.Add(this.button6);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Controls.Add(this.button8);
            this.groupBox1.Controls.Add(this.button5);
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.button7);
            this.groupBox1.Controls.Add(this.button4);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Dock = DockStyle.Fill;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(374, 200);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "输出字段(点击对应按钮可复制内容到剪贴板)";
            // 
            // label1
            // 
            this.label1.Font = new Font("宋体", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(25, 148);
            this.label1.Name = "label1";
            this.label1.Size = new Size(318, 49);
            this.label1.TabIndex = 1;
            this.label1.Text = "如果模板中还需要替换除了以上固定字段以外的内容，请在添加拍品时自行定义";
            // 
            // button9
            // 
            this.button9.Location = new Point(244, 107);
            this.button9.Name = "button9";
            this.button9.Size = new Size(101, 23);
            this.button9.TabIndex = 0;
            this.button9.Text = "[@.应付总额]";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new EventHandler(this.btn_copy);
            // 
            // button6
            // 
            this.button6.Location = new Point(134, 107);
            this.button6.Name = "button6";
            this.button6.Size = new Size(101, 23);
            this.button6.TabIndex = 0;
            this.button6.Text = "[@.佣金]";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new EventHandler(this.btn_copy);
            // 
            // button3
            // 
            this.button3.Location = new Point(27, 107);
            this.button3.Name = "button3";
            this.button3.Size = new Size(101, 23);
            this.button3.TabIndex = 0;
            this.button3.Text = "[@.佣金率]";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.btn_copy);
            // 
            // button8
            // 
            this.button8.Location = new Point(244, 62);
            this.button8.Name = "button8";
            this.button8.Size = new Size(101, 23);
            this.button8.TabIndex = 0;
            this.button8.Text = "[@.成交价]";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new EventHandler(this.btn_copy);
            // 
            // button5
            // 
            this.button5.Location = new Point(134, 62);
            this.button5.Name = "button5";
            this.button5.Size = new Size(101, 23);
            this.button5.TabIndex = 0;
            this.button5.Text = "[@.货币]";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new EventHandler(this.btn_copy);
            // 
            // button2
            // 
            this.button2.Location = new Point(27, 62);
            this.button2.Name = "button2";
            this.button2.Size = new Size(101, 23);
            this.button2.TabIndex = 0;
            this.button2.Text = "[@.数量]";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.btn_copy);
            // 
            // button7
            // 
            this.button7.Location = new Point(244, 23);
            this.button7.Name = "button7";
            this.button7.Size = new Size(101, 23);
            this.button7.TabIndex = 0;
            this.button7.Text = "[@.标的名称]";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new EventHandler(this.btn_copy);
            // 
            // button4
            // 
            this.button4.Location = new Point(134, 23);
            this.button4.Name = "button4";
            this.button4.Size = new Size(101, 23);
            this.button4.TabIndex = 0;
            this.button4.Text = "[@.编号]";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new EventHandler(this.btn_copy);
            // 
            // button1
            // 
            this.button1.Location = new Point(27, 23);
            this.button1.Name = "button1";
            this.button1.Size = new Size(101, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "[#.买受人]";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.btn_copy);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_close);
            this.groupBox2.Dock = DockStyle.Bottom;
            this.groupBox2.Location = new Point(0, 200);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(374, 64);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "操作";
            // 
            // btn_close
            // 
            this.btn_close.Location = new Point(123, 21);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new Size(75, 23);
            this.btn_close.TabIndex = 0;
            this.btn_close.Text = "关闭";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new EventHandler(this.btn_close_Click);
            // 
            // Form_OutportField
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(374, 264);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_OutportField";
            this.Text = "系统固有输出字段名";
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
