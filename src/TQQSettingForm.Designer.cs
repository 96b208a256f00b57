namespace BizQQSend.AppSpider.SubForm
{
    partial class TQQSettingForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TQQSettingForm));
            this.cmb_Country_Location = new System.Windows.Forms.ComboBox();
            this.cmb_Province_Location = new System.Windows.Forms.ComboBox();
            this.cmb_City_Location = new System.Windows.Forms.ComboBox();
            this.lbl_Country_Location = new System.Windows.Forms.Label();
            this.lbl_Province_Location = new System.Windows.Forms.Label();
            this.lbl_City_Location = new System.Windows.Forms.Label();
            this.btn_Start = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.lbl_Keyword = new System.Windows.Forms.Label();
            this.txt_Keyword = new System.Windows.Forms.TextBox();
            this.grp_Location = new System.Windows.Forms.GroupBox();
            this.cmb_District_Location = new System.Windows.Forms.ComboBox();
            this.lbl_District_Location = new System.Windows.Forms.Label();
            this.grp_Home = new System.Windows.Forms.GroupBox();
            this.cmb_District_Home = new System.Windows.Forms.ComboBox();
            this.lbl_District_Home = new System.Windows.Forms.Label();
            this.lbl_Country_Home = new System.Windows.Forms.Label();
            this.cmb_Country_Home = new System.Windows.Forms.ComboBox();
            this.lbl_Province_Home = new System.Windows.Forms.Label();
            this.cmb_Province_Home = new System.Windows.Forms.ComboBox();
            this.lbl_City_Home = new System.Windows.Forms.Label();
            this.cmb_City_Home = new System.Windows.Forms.ComboBox();
            this.rdo_FindPeople = new System.Windows.Forms.RadioButton();
            this.rdo_FindGroup = new System.Windows.Forms.RadioButton();
            this.pnl_Other = new System.Windows.Forms.Panel();
            this.chk_Webcam = new System.Windows.Forms.CheckBox();
            this.lbl_Gender = new System.Windows.Forms.Label();
            this.lbl_Age = new System.Windows.Forms.Label();
            this.chk_Online = new System.Windows.Forms.CheckBox();
            this.cmb_Gender = new System.Windows.Forms.ComboBox();
            this.cmb_Age = new System.Windows.Forms.ComboBox();
            this.grp_Location.SuspendLayout();
            this.grp_Home.SuspendLayout();
            this.pnl_Other.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmb_Country_Location
            // 
            this.cmb_Country_Location.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Country_Location.FormattingEnabled = true;
            this.cmb_Country_Location.Items.AddRange(new object[] {
            "中国"});
            this.cmb_Country_Location.Location = new System.Drawing.Point(40, 15);
            this.cmb_Country_Location.Name = "cmb_Country_Location";
            this.cmb_Country_Location.Size = new System.Drawing.Size(150, 20);
            this.cmb_Country_Location.TabIndex = 1;
            this.cmb_Country_Location.SelectedIndexChanged += new System.EventHandler(this.cmb_Country_SelectedIndexChanged);
            // 
            // cmb_Province_Location
            // 
            this.cmb_Province_Location.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Province_Location.FormattingEnabled = true;
            this.cmb_Province_Location.Location = new System.Drawing.Point(230, 15);
            this.cmb_Province_Location.Name = "cmb_Province_Location";
            this.cmb_Province_Location.Size = new System.Drawing.Size(150, 20);
            this.cmb_Province_Location.TabIndex = 2;
            this.cmb_Province_Location.SelectedIndexChanged += new System.EventHandler(this.cmb_Province_SelectedIndexChanged);
            // 
            // cmb_City_Location
            // 
            this.cmb_City_Location.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_City_Location.FormattingEnabled = true;
            this.cmb_City_Location.Location = new System.Drawing.Point(40, 40);
            this.cmb_City_Location.Name = "cmb_City_Location";
            this.cmb_City_Location.Size = new System.Drawing.Size(150, 20);
            this.cmb_City_Location.TabIndex = 3;
            this.cmb_City_Location.SelectedIndexChanged += new System.EventHandler(this.cmb_City_SelectedIndexChanged);
            // 
            // lbl_Country_Location
            // 
            this.lbl_Country_Location.Location = new System.Drawing.Point(10, 15);
            this.lbl_Country_Location.Name = "lbl_Country_Location";
            this.lbl_Country_Location.Size = new System.Drawing.Size(30, 20);
            this.lbl_Country_Location.TabIndex = 7;
            this.lbl_Country_Location.Text = "国家";
            this.lbl_Country_Location.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Province_Location
            // 
            this.lbl_Province_Location.Location = new System.Drawing.Point(200, 15);
            this.lbl_Province_Location.Name = "lbl_Province_Location";
            this.lbl_Province_Location.Size = new System.Drawing.Size(30, 20);
            this.lbl_Province_Location.TabIndex = 8;
            this.lbl_Province_Location.Text = "省份";
            this.lbl_Province_Location.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_City_Location
            // 
            this.lbl_City_Location.Location = new System.Drawing.Point(10, 40);
            this.lbl_City_Location.Name = "lbl_City_Location";
            this.lbl_City_Location.Size = new System.Drawing.Size(30, 20);
            this.lbl_City_Location.TabIndex = 9;
            this.lbl_City_Location.Text = "城市";
            this.lbl_City_Location.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_Start
            // 
            this.btn_Start.Location = new System.Drawing.Point(249, 267);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(75, 25);
            this.btn_Start.TabIndex = 13;
            this.btn_Start.Text = "开始";
            this.btn_Start.UseVisualStyleBackColor = true;
            this.btn_Start.Click += new System.EventHandler(this.btn_Start_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(330, 267);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(75, 25);
            this.btn_Cancel.TabIndex = 14;
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // lbl_Keyword
            // 
            this.lbl_Keyword.Location = new System.Drawing.Point(10, 38);
            this.lbl_Keyword.Name = "lbl_Keyword";
            this.lbl_Keyword.Size = new System.Drawing.Size(45, 20);
            this.lbl_Keyword.TabIndex = 15;
            this.lbl_Keyword.Text = "关键词";
            this.lbl_Keyword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_Keyword
            // 
            this.txt_Keyword.Location = new System.Drawing.Point(53, 40);
            this.txt_Keyword.Name = "txt_Keyword";
            this.txt_Keyword.Size = new System.Drawing.Size(350, 21);
            this.txt_Keyword.TabIndex = 0;
            // 
            // grp_Location
            // 
            this.grp_Location.Controls.Add(this.cmb_District_Location);
            this.grp_Location.Controls.Add(this.lbl_District_Location);
            this.grp_Location.Controls.Add(this.lbl_Country_Location);
            this.grp_Location.Controls.Add(this.cmb_Country_Location);
            this.grp_Location.Controls.Add(this.lbl_Province_Location);
            this.grp_Location.Controls.Add(this.cmb_Province_Location);
            this.grp_Location.Controls.Add(this.lbl_City_Location);
            this.grp_Location.Controls.Add(this.cmb_City_Location);
            this.grp_Location.Location = new System.Drawing.Point(10, 68);
            this.grp_Location.Name = "grp_Location";
            this.grp_Location.Size = new System.Drawing.Size(395, 70);
            this.grp_Location.TabIndex = 17;
            this.grp_Location.TabStop = false;
            this.grp_Location.Text = "所在地";
            // 
            // cmb_District_Location
            // 
            this.cmb_District_Location.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_District_Location.FormattingEnabled = true;
            this.cmb_District_Location.Location = new System.Drawing.Point(230, 40);
            this.cmb_District_Location.Name = "cmb_District_Location";
            this.cmb_District_Location.Size = new System.Drawing.Size(150, 20);
            this.cmb_District_Location.TabIndex = 4;
            // 
            // lbl_District_Location
            // 
            this.lbl_District_Location.Location = new System.Drawing.Point(200, 40);
            this.lbl_District_Location.Name = "lbl_District_Location";
            this.lbl_District_Location.Size = new System.Drawing.Size(30, 20);
            this.lbl_District_Location.TabIndex = 10;
            this.lbl_District_Location.Text = "区县";
            this.lbl_District_Location.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grp_Home
            // 
            this.grp_Home.Controls.Add(this.cmb_District_Home);
            this.grp_Home.Controls.Add(this.lbl_District_Home);
            this.grp_Home.Controls.Add(this.lbl_Country_Home);
            this.grp_Home.Controls.Add(this.cmb_Country_Home);
            this.grp_Home.Controls.Add(this.lbl_Province_Home);
            this.grp_Home.Controls.Add(this.cmb_Province_Home);
            this.grp_Home.Controls.Add(this.lbl_City_Home);
            this.grp_Home.Controls.Add(this.cmb_City_Home);
            this.grp_Home.Location = new System.Drawing.Point(10, 148);
            this.grp_Home.Name = "grp_Home";
            this.grp_Home.Size = new System.Drawing.Size(395, 70);
            this.grp_Home.TabIndex = 20;
            this.grp_Home.TabStop = false;
            this.grp_Home.Text = "故乡";
            // 
            // cmb_District_Home
            // 
            this.cmb_District_Home.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_District_Home.FormattingEnabled = true;
            this.cmb_District_Home.Location = new System.Drawing.Point(230, 40);
            this.cmb_District_Home.Name = "cmb_District_Home";
            this.cmb_District_Home.Size = new System.Drawing.Size(150, 20);
            this.cmb_District_Home.TabIndex = 8;
            // 
            // lbl_District_Home
            // 
            this.lbl_District_Home.Location = new System.Drawing.Point(200, 40);
            this.lbl_District_Home.Name = "lbl_District_Home";
            this.lbl_District_Home.Size = new System.Drawing.Size(30, 20);
            this.lbl_District_Home.TabIndex = 10;
            this.lbl_District_Home.Text = "区县";
            this.lbl_District_Home.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Country_Home
            // 
            this.lbl_Country_Home.Location = new System.Drawing.Point(10, 15);
            this.lbl_Country_Home.Name = "lbl_Country_Home";
            this.lbl_Country_Home.Size = new System.Drawing.Size(30, 20);
            this.lbl_Country_Home.TabIndex = 7;
            this.lbl_Country_Home.Text = "国家";
            this.lbl_Country_Home.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmb_Country_Home
            // 
            this.cmb_Country_Home.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Country_Home.FormattingEnabled = true;
            this.cmb_Country_Home.Location = new System.Drawing.Point(40, 15);
            this.cmb_Country_Home.Name = "cmb_Country_Home";
            this.cmb_Country_Home.Size = new System.Drawing.Size(150, 20);
            this.cmb_Country_Home.TabIndex = 5;
            this.cmb_Country_Home.SelectedIndexChanged += new System.EventHandler(this.cmb_Country_SelectedIndexChanged);
            // 
            // lbl_Province_Home
            // 
            this.lbl_Province_Home.Location = new System.Drawing.Point(200, 15);
            this.lbl_Province_Home.Name = "lbl_Province_Home";
            this.lbl_Province_Home.Size = new System.Drawing.Size(30, 20);
            this.lbl_Province_Home.TabIndex = 8;
            this.lbl_Province_Home.Text = "省份";
            this.lbl_Province_Home.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmb_Province_Home
            // 
            this.cmb_Province_Home.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Province_Home.FormattingEnabled = true;
            this.cmb_Province_Home.Location = new System.Drawing.Point(230, 15);
            this.cmb_Province_Home.Name = "cmb_Province_Home";
            this.cmb_Province_Home.Size = new System.Drawing.Size(150, 20);
            this.cmb_Province_Home.TabIndex = 6;
            this.cmb_Province_Home.SelectedIndexChanged += new System.EventHandler(this.cmb_Province_SelectedIndexChanged);
            // 
            // lbl_City_Home
            // 
            this.lbl_City_Home.Location = new System.Drawing.Point(10, 40);
            this.lbl_City_Home.Name = "lbl_City_Home";
            this.lbl_City_Home.Size = new System.Drawing.Size(30, 20);
            this.lbl_City_Home.TabIndex = 9;
            this.lbl_City_Home.Text = "城市";
            this.lbl_City_Home.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmb_City_Home
            // 
            this.cmb_City_Home.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_City_Home.FormattingEnabled = true;
            this.cmb_City_Home.Location = new System.Drawing.Point(40, 40);
            this.cmb_City_Home.Name = "cmb_City_Home";
            this.cmb_City_Home.Size = new System.Drawing.Size(150, 20);
            this.cmb_City_Home.TabIndex = 7;
            this.cmb_City_Home.SelectedIndexChanged += new System.EventHandler(this.cmb_City_SelectedIndexChanged);
            // 
            // rdo_FindPeople
            // 
            this.rdo_FindPeople.AutoSize = true;
            this.rdo_FindPeople.Checked = true;
            this.rdo_FindPeople.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdo_FindPeople.Location = new System.Drawing.Point(54, 10);
            this.rdo_FindPeople.Name = "rdo_FindPeople";
            this.rdo_FindPeople.Size = new System.Drawing.Size(55, 23);
            this.rdo_FindPeople.TabIndex = 21;
            this.rdo_FindPeople.Text = "找人";
            this.rdo_FindPeople.UseVisualStyleBackColor = true;
            this.rdo_FindPeople.CheckedChanged += new System.EventHandler(this.rdo_FindPeople_CheckedChanged);
            // 
            // rdo_FindGroup
            // 
            this.rdo_FindGroup.AutoSize = true;
            this.rdo_FindGroup.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdo_FindGroup.Location = new System.Drawing.Point(198, 12);
            this.rdo_FindGroup.Name = "rdo_FindGroup";
            this.rdo_FindGroup.Size = new System.Drawing.Size(55, 23);
            this.rdo_FindGroup.TabIndex = 22;
            this.rdo_FindGroup.Text = "找群";
            this.rdo_FindGroup.UseVisualStyleBackColor = true;
            this.rdo_FindGroup.CheckedChanged += new System.EventHandler(this.rdo_FindGroup_CheckedChanged);
            // 
            // pnl_Other
            // 
            this.pnl_Other.Controls.Add(this.chk_Webcam);
            this.pnl_Other.Controls.Add(this.lbl_Gender);
            this.pnl_Other.Controls.Add(this.lbl_Age);
            this.pnl_Other.Controls.Add(this.chk_Online);
            this.pnl_Other.Controls.Add(this.cmb_Gender);
            this.pnl_Other.Controls.Add(this.cmb_Age);
            this.pnl_Other.Location = new System.Drawing.Point(14, 223);
            this.pnl_Other.Name = "pnl_Other";
            this.pnl_Other.Size = new System.Drawing.Size(388, 33);
            this.pnl_Other.TabIndex = 23;
            // 
            // chk_Webcam
            // 
            this.chk_Webcam.Location = new System.Drawing.Point(317, 6);
            this.chk_Webcam.Name = "chk_Webcam";
            this.chk_Webcam.Size = new System.Drawing.Size(75, 20);
            this.chk_Webcam.TabIndex = 24;
            this.chk_Webcam.Text = "有摄像头";
            this.chk_Webcam.UseVisualStyleBackColor = true;
            // 
            // lbl_Gender
            // 
            this.lbl_Gender.Location = new System.Drawing.Point(117, 6);
            this.lbl_Gender.Name = "lbl_Gender";
            this.lbl_Gender.Size = new System.Drawing.Size(30, 20);
            this.lbl_Gender.TabIndex = 22;
            this.lbl_Gender.Text = "性别";
            this.lbl_Gender.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Age
            // 
            this.lbl_Age.Location = new System.Drawing.Point(-3, 6);
            this.lbl_Age.Name = "lbl_Age";
            this.lbl_Age.Size = new System.Drawing.Size(30, 20);
            this.lbl_Age.TabIndex = 20;
            this.lbl_Age.Text = "年龄";
            this.lbl_Age.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chk_Online
            // 
            this.chk_Online.Checked = true;
            this.chk_Online.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Online.Location = new System.Drawing.Point(237, 6);
            this.chk_Online.Name = "chk_Online";
            this.chk_Online.Size = new System.Drawing.Size(75, 20);
            this.chk_Online.TabIndex = 23;
            this.chk_Online.Text = "在线优先";
            this.chk_Online.UseVisualStyleBackColor = true;
            // 
            // cmb_Gender
            // 
            this.cmb_Gender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Gender.FormattingEnabled = true;
            this.cmb_Gender.Location = new System.Drawing.Point(147, 6);
            this.cmb_Gender.Name = "cmb_Gender";
            this.cmb_Gender.Size = new System.Drawing.Size(80, 20);
            this.cmb_Gender.TabIndex = 21;
            // 
            // cmb_Age
            // 
            this.cmb_Age.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Age.FormattingEnabled = true;
            this.cmb_Age.Location = new System.Drawing.Point(27, 6);
            this.cmb_Age.Name = "cmb_Age";
            this.cmb_Age.Size = new System.Drawing.Size(80, 20);
            this.cmb_Age.TabIndex = 19;
            // 
            // TQQSettingForm
            // 
            this.AcceptButton = this.btn_Start;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Cancel;
            this.ClientSize = new System.Drawing.Size(412, 300);
            this.Controls.Add(this.pnl_Other);
            this.Controls.Add(this.rdo_FindGroup);
            this.Controls.Add(this.rdo_FindPeople);
            this.Controls.Add(this.grp_Home);
            this.Controls.Add(this.grp_Location);
            this.Controls.Add(this.txt_Keyword);
            this.Controls.Add(this.lbl_Keyword);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Start);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TQQSettingForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "采集设置";
            this.grp_Location.ResumeLayout(false);
            this.grp_Home.ResumeLayout(false);
            this.pnl_Other.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cmb_Country_Location;
        private System.Windows.Forms.ComboBox cmb_Province_Location;
        private System.Windows.Forms.ComboBox cmb_City_Location;
        private System.Windows.Forms.Label lbl_Country_Location;
        private System.Windows.Forms.Label lbl_Province_Location;
        private System.Windows.Forms.Label lbl_City_Location;
        private System.Windows.Forms.Button btn_Start;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.Label lbl_Keyword;
        private System.Windows.Forms.TextBox txt_Keyword;
        private System.Windows.Forms.GroupBox grp_Location;
        private System.Windows.Forms.ComboBox cmb_District_Location;
        private System.Windows.Forms.Label lbl_District_Location;
        private System.Windows.Forms.GroupBox grp_Home;
        private System.Windows.Forms.ComboBox cmb_District_Home;
        private System.Windows.Forms.Label lbl_District_Home;
        private System.Windows.Forms.Label lbl_Country_Home;
        private System.Windows.Forms.ComboBox cmb_Country_Home;
        private System.Windows.Forms.Label lbl_Province_Home;
        private System.Windows.Forms.ComboBox cmb_Province_Home;
        private System.Windows.Forms.Label lbl_City_Home;
        private System.Windows.Forms.ComboBox cmb_City_Home;
        private System.Windows.Forms.RadioButton rdo_FindPeople;
        private System.Windows.Forms.RadioButton rdo_FindGroup;
        private System.Windows.Forms.Panel pnl_Other;
        private System.Windows.Forms.CheckBox chk_Webcam;
        private System.Windows.Forms.Label lbl_Gender;
        private System.Windows.Forms.Label lbl_Age;
        private System.Windows.Forms.CheckBox chk_Online;
        private System.Windows.Forms.ComboBox cmb_Gender;
        private System.Windows.Forms.ComboBox cmb_Age;
    }
}
