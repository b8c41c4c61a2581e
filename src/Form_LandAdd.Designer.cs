namespace auctionSystem
{
    partial class Form_LandAdd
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txt_title = new System.Windows.Forms.TextBox();
            this.lab_tip = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_number = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_topope = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_rice = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_bhou = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_plotratio = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_plotratiotext = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_starprice = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_stage = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.dtp_auctiondata = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.cb_type = new System.Windows.Forms.ComboBox();
            this.gb_standard = new System.Windows.Forms.GroupBox();
            this.rb_standard1 = new System.Windows.Forms.RadioButton();
            this.rb_standard2 = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_bhouToRicePercent = new System.Windows.Forms.TextBox();
            this.gb_commission = new System.Windows.Forms.GroupBox();
            this.rb_commissiontype1 = new System.Windows.Forms.RadioButton();
            this.rb_commissiontype2 = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_commissionpercent = new System.Windows.Forms.TextBox();
            this.btn_submit = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.gb_standard.SuspendLayout();
            this.gb_commission.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(61, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "拍卖标题：";
            // 
            // txt_title
            // 
            this.txt_title.Location = new System.Drawing.Point(110, 12);
            this.txt_title.Name = "txt_title";
            this.txt_title.Size = new System.Drawing.Size(398, 21);
            this.txt_title.TabIndex = 1;
            // 
            // lab_tip
            // 
            this.lab_tip.AutoSize = true;
            this.lab_tip.Location = new System.Drawing.Point(110, 38);
            this.lab_tip.Name = "lab_tip";
            this.lab_tip.Size = new System.Drawing.Size(151, 12);
            this.lab_tip.TabIndex = 2;
            this.lab_tip.Text = "标题中的“|”在投影上换行";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(61, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "地块名称：";
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(110, 59);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(398, 21);
            this.txt_name.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "地块编号：";
            // 
            // txt_number
            // 
            this.txt_number.Location = new System.Drawing.Point(110, 89);
            this.txt_number.Name = "txt_number";
            this.txt_number.Size = new System.Drawing.Size(140, 21);
            this.txt_number.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(270, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "宗地号：";
            // 
            // txt_topope
            // 
            this.txt_topope.Location = new System.Drawing.Point(368, 89);
            this.txt_topope.Name = "txt_topope";
            this.txt_topope.Size = new System.Drawing.Size(140, 21);
            this.txt_topope.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "面积(平方米)：";
            // 
            // txt_rice
            // 
            this.txt_rice.Location = new System.Drawing.Point(110, 119);
            this.txt_rice.Name = "txt_rice";
            this.txt_rice.Size = new System.Drawing.Size(140, 21);
            this.txt_rice.TabIndex = 10;
            this.txt_rice.TextChanged += new System.EventHandler(this.txt_rice_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(270, 122);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(61, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "面积(亩)：";
            // 
            // txt_bhou
            // 
            this.txt_bhou.Location = new System.Drawing.Point(368, 119);
            this.txt_bhou.Name = "txt_bhou";
            this.txt_bhou.Size = new System.Drawing.Size(140, 21);
            this.txt_bhou.TabIndex = 12;
            this.txt_bhou.TextChanged += new System.EventHandler(this.txt_rice_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 12);
            this.label7.TabIndex = 13;
            this.label7.Text = "容积率(计算)：";
            // 
            // txt_plotratio
            // 
            this.txt_plotratio.Location = new System.Drawing.Point(110, 149);
            this.txt_plotratio.Name = "txt_plotratio";
            this.txt_plotratio.Size = new System.Drawing.Size(140, 21);
            this.txt_plotratio.TabIndex = 14;
            this.txt_plotratio.TextChanged += new System.EventHandler(this.txt_rice_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(270, 152);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(85, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "容积率(显示)：";
            // 
            // txt_plotratiotext
            // 
            this.txt_plotratiotext.Location = new System.Drawing.Point(368, 149);
            this.txt_plotratiotext.Name = "txt_plotratiotext";
            this.txt_plotratiotext.Size = new System.Drawing.Size(140, 21);
            this.txt_plotratiotext.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 182);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "起拍价(万元)：";
            // 
            // txt_starprice
            // 
            this.txt_starprice.Location = new System.Drawing.Point(110, 179);
            this.txt_starprice.Name = "txt_starprice";
            this.txt_starprice.Size = new System.Drawing.Size(140, 21);
            this.txt_starprice.TabIndex = 18;
            this.txt_starprice.TextChanged += new System.EventHandler(this.txt_rice_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(270, 182);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(61, 12);
            this.label10.TabIndex = 19;
            this.label10.Text = "所属期次：";
            // 
            // txt_stage
            // 
            this.txt_stage.Location = new System.Drawing.Point(368, 179);
            this.txt_stage.Name = "txt_stage";
            this.txt_stage.Size = new System.Drawing.Size(140, 21);
            this.txt_stage.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 212);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(61, 12);
            this.label11.TabIndex = 21;
            this.label11.Text = "拍卖日期：";
            // 
            // dtp_auctiondata
            // 
            this.dtp_auctiondata.CustomFormat = "yyyy-MM-dd";
            this.dtp_auctiondata.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_auctiondata.Location = new System.Drawing.Point(110, 209);
            this.dtp_auctiondata.Name = "dtp_auctiondata";
            this.dtp_auctiondata.Size = new System.Drawing.Size(140, 21);
            this.dtp_auctiondata.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(270, 212);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(61, 12);
            this.label12.TabIndex = 23;
            this.label12.Text = "应价类型：";
            // 
            // cb_type
            // 
            this.cb_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_type.FormattingEnabled = true;
            this.cb_type.Items.AddRange(new object[] {
            "按亩拍卖",
            "按总拍卖"});
            this.cb_type.Location = new System.Drawing.Point(368, 209);
            this.cb_type.Name = "cb_type";
            this.cb_type.Size = new System.Drawing.Size(140, 20);
            this.cb_type.TabIndex = 24;
            // 
            // gb_standard
            // 
            this.gb_standard.Controls.Add(this.txt_bhouToRicePercent);
            this.gb_standard.Controls.Add(this.label13);
            this.gb_standard.Controls.Add(this.rb_standard2);
            this.gb_standard.Controls.Add(this.rb_standard1);
            this.gb_standard.Location = new System.Drawing.Point(12, 242);
            this.gb_standard.Name = "gb_standard";
            this.gb_standard.Size = new System.Drawing.Size(496, 50);
            this.gb_standard.TabIndex = 25;
            this.gb_standard.TabStop = false;
            this.gb_standard.Text = "计价标准";
            // 
            // rb_standard1
            // 
            this.rb_standard1.AutoSize = true;
            this.rb_standard1.Checked = true;
            this.rb_standard1.Location = new System.Drawing.Point(15, 21);
            this.rb_standard1.Name = "rb_standard1";
            this.rb_standard1.Size = new System.Drawing.Size(71, 16);
            this.rb_standard1.TabIndex = 26;
            this.rb_standard1.TabStop = true;
            this.rb_standard1.Text = "按平方米";
            this.rb_standard1.UseVisualStyleBackColor = true;
            this.rb_standard1.CheckedChanged += new System.EventHandler(this.bindEnabled);
            // 
            // rb_standard2
            // 
            this.rb_standard2.AutoSize = true;
            this.rb_standard2.Location = new System.Drawing.Point(100, 21);
            this.rb_standard2.Name = "rb_standard2";
            this.rb_standard2.Size = new System.Drawing.Size(47, 16);
            this.rb_standard2.TabIndex = 27;
            this.rb_standard2.Text = "按亩";
            this.rb_standard2.UseVisualStyleBackColor = true;
            this.rb_standard2.CheckedChanged += new System.EventHandler(this.bindEnabled);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(200, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(97, 12);
            this.label13.TabIndex = 28;
            this.label13.Text = "亩转平方米基数：";
            // 
            // txt_bhouToRicePercent
            // 
            this.txt_bhouToRicePercent.Location = new System.Drawing.Point(300, 19);
            this.txt_bhouToRicePercent.Name = "txt_bhouToRicePercent";
            this.txt_bhouToRicePercent.Size = new System.Drawing.Size(120, 21);
            this.txt_bhouToRicePercent.TabIndex = 29;
            this.txt_bhouToRicePercent.TextChanged += new System.EventHandler(this.txt_rice_TextChanged);
            // 
            // gb_commission
            // 
            this.gb_commission.Controls.Add(this.txt_commissionpercent);
            this.gb_commission.Controls.Add(this.label14);
            this.gb_commission.Controls.Add(this.rb_commissiontype2);
            this.gb_commission.Controls.Add(this.rb_commissiontype1);
            this.gb_commission.Location = new System.Drawing.Point(12, 302);
            this.gb_commission.Name = "gb_commission";
            this.gb_commission.Size = new System.Drawing.Size(496, 50);
            this.gb_commission.TabIndex = 30;
            this.gb_commission.TabStop = false;
            this.gb_commission.Text = "佣金";
            // 
            // rb_commissiontype1
            // 
            this.rb_commissiontype1.AutoSize = true;
            this.rb_commissiontype1.Checked = true;
            this.rb_commissiontype1.Location = new System.Drawing.Point(15, 21);
            this.rb_commissiontype1.Name = "rb_commissiontype1";
            this.rb_commissiontype1.Size = new System.Drawing.Size(59, 16);
            this.rb_commissiontype1.TabIndex = 31;
            this.rb_commissiontype1.TabStop = true;
            this.rb_commissiontype1.Text = "自定义";
            this.rb_commissiontype1.UseVisualStyleBackColor = true;
            this.rb_commissiontype1.CheckedChanged += new System.EventHandler(this.bindEnabled);
            // 
            // rb_commissiontype2
            // 
            this.rb_commissiontype2.AutoSize = true;
            this.rb_commissiontype2.Location = new System.Drawing.Point(100, 21);
            this.rb_commissiontype2.Name = "rb_commissiontype2";
            this.rb_commissiontype2.Size = new System.Drawing.Size(71, 16);
            this.rb_commissiontype2.TabIndex = 32;
            this.rb_commissiontype2.Text = "法院公式";
            this.rb_commissiontype2.UseVisualStyleBackColor = true;
            this.rb_commissiontype2.CheckedChanged += new System.EventHandler(this.bindEnabled);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(200, 23);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(91, 12);
            this.label14.TabIndex = 33;
            this.label14.Text = "佣金百分比(%)：";
            // 
            // txt_commissionpercent
            // 
            this.txt_commissionpercent.Location = new System.Drawing.Point(300, 19);
            this.txt_commissionpercent.Name = "txt_commissionpercent";
            this.txt_commissionpercent.Size = new System.Drawing.Size(120, 21);
            this.txt_commissionpercent.TabIndex = 34;
            this.txt_commissionpercent.TextChanged += new System.EventHandler(this.txt_rice_TextChanged);
            // 
            // btn_submit
            // 
            this.btn_submit.Location = new System.Drawing.Point(352, 365);
            this.btn_submit.Name = "btn_submit";
            this.btn_submit.Size = new System.Drawing.Size(75, 23);
            this.btn_submit.TabIndex = 35;
            this.btn_submit.Text = "保存";
            this.btn_submit.UseVisualStyleBackColor = true;
            this.btn_submit.Click += new System.EventHandler(this.btn_submit_Click);
            // 
            // btn_close
            // 
            this.btn_close.Location = new System.Drawing.Point(433, 365);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 36;
            this.btn_close.Text = "关闭";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // Form_LandAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 400);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_submit);
            this.Controls.Add(this.gb_commission);
            this.Controls.Add(this.gb_standard);
            this.Controls.Add(this.cb_type);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.dtp_auctiondata);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txt_stage);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txt_starprice);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txt_plotratiotext);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txt_plotratio);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txt_bhou);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_rice);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_topope);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_number);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_name);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lab_tip);
            this.Controls.Add(this.txt_title);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_LandAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加土地";
            this.gb_standard.ResumeLayout(false);
            this.gb_standard.PerformLayout();
            this.gb_commission.ResumeLayout(false);
            this.gb_commission.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_title;
        private System.Windows.Forms.Label lab_tip;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_number;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_topope;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_rice;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_bhou;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_plotratio;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_plotratiotext;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_starprice;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_stage;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DateTimePicker dtp_auctiondata;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cb_type;
        private System.Windows.Forms.GroupBox gb_standard;
        private System.Windows.Forms.RadioButton rb_standard1;
        private System.Windows.Forms.RadioButton rb_standard2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt_bhouToRicePercent;
        private System.Windows.Forms.GroupBox gb_commission;
        private System.Windows.Forms.RadioButton rb_commissiontype1;
        private System.Windows.Forms.RadioButton rb_commissiontype2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txt_commissionpercent;
        private System.Windows.Forms.Button btn_submit;
        private System.Windows.Forms.Button btn_close;
    }
}
