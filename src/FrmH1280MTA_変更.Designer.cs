namespace H1280MTA
{
    public partial class FrmH1280MTA_変更 : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.CheckBox ChkM06 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT06 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM05 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT05 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM16 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT16 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM15 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT15 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM14 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT14 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM13 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT13 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM12 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT12 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM11 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT11 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM10 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT10 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM09 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT09 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM20 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT20 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM19 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT19 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM18 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT18 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM17 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT17 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM40 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT40 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM39 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT39 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM38 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT38 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM37 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT37 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM36 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT36 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM35 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT35 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM34 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT34 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM33 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT33 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM32 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT32 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM31 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT31 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM30 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT30 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM29 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT29 { get; set; }
        internal virtual System.Windows.Forms.CheckBox CheckBox28 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT28 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM27 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT27 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM26 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT26 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM25 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT25 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM24 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT24 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM23 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT23 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM22 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT22 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM60 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT60 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM59 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT59 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM58 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT58 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM57 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT57 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM56 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT56 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM55 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT55 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM54 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT54 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM53 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT53 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM52 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT52 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM51 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT51 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM50 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT50 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM49 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT49 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM48 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT48 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM47 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT47 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM46 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT46 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM45 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT45 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM44 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT44 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM43 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT43 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM42 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT42 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM80 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT80 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkM79 { get; set; }
        internal virtual System.Windows.Forms.CheckBox ChkT79 { get; set; }

        public FrmH1280MTA_変更()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.txtName = new NnsTextBox.NnsTextBox();
            this.txtName.Location = new System.Drawing.Point(12, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(200, 19);
            this.Controls.Add(this.txtName);
            this.txtSyubetu_Nm = new NnsTextBox.NnsTextBox();
            this.txtSyubetu_Nm.Location = new System.Drawing.Point(218, 12);
            this.txtSyubetu_Nm.Name = "txtSyubetu_Nm";
            this.txtSyubetu_Nm.Size = new System.Drawing.Size(200, 19);
            this.Controls.Add(this.txtSyubetu_Nm);
            this.ChkSyobetu = new System.Windows.Forms.CheckBox();
            this.ChkSyobetu.AutoSize = true;
            this.ChkSyobetu.Location = new System.Drawing.Point(430, 14);
            this.ChkSyobetu.Name = "ChkSyobetu";
            this.ChkSyobetu.Text = "種別";
            this.Controls.Add(this.ChkSyobetu);
            this.ChkHeder = new System.Windows.Forms.CheckBox();
            this.ChkHeder.AutoSize = true;
            this.ChkHeder.Location = new System.Drawing.Point(500, 14);
            this.ChkHeder.Name = "ChkHeder";
            this.ChkHeder.Text = "ヘッダー";
            this.Controls.Add(this.ChkHeder);
            this.Label3 = new System.Windows.Forms.Label();
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(590, 16);
            this.Label3.Name = "Label3";
            this.Label3.Text = "Label3";
            this.Controls.Add(this.Label3);
            this.Row(1, this.TxtC01 = new NnsTextBox.NnsTextBox(), null, null);
            this.Row(2, this.TxtC02 = new NnsTextBox.NnsTextBox(), null, null);
            this.Row(3, this.TxtC03 = new NnsTextBox.NnsTextBox(), null, null);
            this.Row(4, this.TxtC04 = new NnsTextBox.NnsTextBox(), null, null);
            this.Row(5, this.TxtC05 = new NnsTextBox.NnsTextBox(), this.ChkT05 = new System.Windows.Forms.CheckBox(), this.ChkM05 = new System.Windows.Forms.CheckBox());
            this.Row(6, this.TxtC06 = new NnsTextBox.NnsTextBox(), this.ChkT06 = new System.Windows.Forms.CheckBox(), this.ChkM06 = new System.Windows.Forms.CheckBox());
            this.Row(7, this.TxtC07 = new NnsTextBox.NnsTextBox(), null, null);
            this.Row(8, this.TxtC08 = new NnsTextBox.NnsTextBox(), null, null);
            this.Row(9, this.TxtC09 = new NnsTextBox.NnsTextBox(), this.ChkT09 = new System.Windows.Forms.CheckBox(), this.ChkM09 = new System.Windows.Forms.CheckBox());
            this.Row(10, this.TxtC10 = new NnsTextBox.NnsTextBox(), this.ChkT10 = new System.Windows.Forms.CheckBox(), this.ChkM10 = new System.Windows.Forms.CheckBox());
            this.Row(11, this.TxtC11 = new NnsTextBox.NnsTextBox(), this.ChkT11 = new System.Windows.Forms.CheckBox(), this.ChkM11 = new System.Windows.Forms.CheckBox());
            this.Row(12, this.TxtC12 = new NnsTextBox.NnsTextBox(), this.ChkT12 = new System.Windows.Forms.CheckBox(), this.ChkM12 = new System.Windows.Forms.CheckBox());
            this.Row(13, this.TxtC13 = new NnsTextBox.NnsTextBox(), this.ChkT13 = new System.Windows.Forms.CheckBox(), this.ChkM13 = new System.Windows.Forms.CheckBox());
            this.Row(14, this.TxtC14 = new NnsTextBox.NnsTextBox(), this.ChkT14 = new System.Windows.Forms.CheckBox(), this.ChkM14 = new System.Windows.Forms.CheckBox());
            this.Row(15, this.TxtC15 = new NnsTextBox.NnsTextBox(), this.ChkT15 = new System.Windows.Forms.CheckBox(), this.ChkM15 = new System.Windows.Forms.CheckBox());
            this.Row(16, this.TxtC16 = new NnsTextBox.NnsTextBox(), this.ChkT16 = new System.Windows.Forms.CheckBox(), this.ChkM16 = new System.Windows.Forms.CheckBox());
            this.Row(17, this.TxtC17 = new NnsTextBox.NnsTextBox(), this.ChkT17 = new System.Windows.Forms.CheckBox(), this.ChkM17 = new System.Windows.Forms.CheckBox());
            this.Row(18, this.TxtC18 = new NnsTextBox.NnsTextBox(), this.ChkT18 = new System.Windows.Forms.CheckBox(), this.ChkM18 = new System.Windows.Forms.CheckBox());
            this.Row(19, this.TxtC19 = new NnsTextBox.NnsTextBox(), this.ChkT19 = new System.Windows.Forms.CheckBox(), this.ChkM19 = new System.Windows.Forms.CheckBox());
            this.Row(20, this.TxtC20 = new NnsTextBox.NnsTextBox(), this.ChkT20 = new System.Windows.Forms.CheckBox(), this.ChkM20 = new System.Windows.Forms.CheckBox());
            this.Row(21, this.TxtC21 = new NnsTextBox.NnsTextBox(), null, null);
            this.Row(22, this.TxtC22 = new NnsTextBox.NnsTextBox(), this.ChkT22 = new System.Windows.Forms.CheckBox(), this.ChkM22 = new System.Windows.Forms.CheckBox());
            this.Row(23, this.TxtC23 = new NnsTextBox.NnsTextBox(), this.ChkT23 = new System.Windows.Forms.CheckBox(), this.ChkM23 = new System.Windows.Forms.CheckBox());
            this.Row(24, this.TxtC24 = new NnsTextBox.NnsTextBox(), this.ChkT24 = new System.Windows.Forms.CheckBox(), this.ChkM24 = new System.Windows.Forms.CheckBox());
            this.Row(25, this.TxtC25 = new NnsTextBox.NnsTextBox(), this.ChkT25 = new System.Windows.Forms.CheckBox(), this.ChkM25 = new System.Windows.Forms.CheckBox());
            this.Row(26, this.TxtC26 = new NnsTextBox.NnsTextBox(), this.ChkT26 = new System.Windows.Forms.CheckBox(), this.ChkM26 = new System.Windows.Forms.CheckBox());
            this.Row(27, this.TxtC27 = new NnsTextBox.NnsTextBox(), this.ChkT27 = new System.Windows.Forms.CheckBox(), this.ChkM27 = new System.Windows.Forms.CheckBox());
            this.Row(28, this.TxtC28 = new NnsTextBox.NnsTextBox(), this.ChkT28 = new System.Windows.Forms.CheckBox(), this.CheckBox28 = new System.Windows.Forms.CheckBox());
            this.Row(29, this.TxtC29 = new NnsTextBox.NnsTextBox(), this.ChkT29 = new System.Windows.Forms.CheckBox(), this.ChkM29 = new System.Windows.Forms.CheckBox());
            this.Row(30, this.TxtC30 = new NnsTextBox.NnsTextBox(), this.ChkT30 = new System.Windows.Forms.CheckBox(), this.ChkM30 = new System.Windows.Forms.CheckBox());
            this.Row(31, this.TxtC31 = new NnsTextBox.NnsTextBox(), this.ChkT31 = new System.Windows.Forms.CheckBox(), this.ChkM31 = new System.Windows.Forms.CheckBox());
            this.Row(32, this.TxtC32 = new NnsTextBox.NnsTextBox(), this.ChkT32 = new System.Windows.Forms.CheckBox(), this.ChkM32 = new System.Windows.Forms.CheckBox());
            this.Row(33, this.TxtC33 = new NnsTextBox.NnsTextBox(), this.ChkT33 = new System.Windows.Forms.CheckBox(), this.ChkM33 = new System.Windows.Forms.CheckBox());
            this.Row(34, this.TxtC34 = new NnsTextBox.NnsTextBox(), this.ChkT34 = new System.Windows.Forms.CheckBox(), this.ChkM34 = new System.Windows.Forms.CheckBox());
            this.Row(35, this.TxtC35 = new NnsTextBox.NnsTextBox(), this.ChkT35 = new System.Windows.Forms.CheckBox(), this.ChkM35 = new System.Windows.Forms.CheckBox());
            this.Row(36, this.TxtC36 = new NnsTextBox.NnsTextBox(), this.ChkT36 = new System.Windows.Forms.CheckBox(), this.ChkM36 = new System.Windows.Forms.CheckBox());
            this.Row(37, this.TxtC37 = new NnsTextBox.NnsTextBox(), this.ChkT37 = new System.Windows.Forms.CheckBox(), this.ChkM37 = new System.Windows.Forms.CheckBox());
            this.Row(38, this.TxtC38 = new NnsTextBox.NnsTextBox(), this.ChkT38 = new System.Windows.Forms.CheckBox(), this.ChkM38 = new System.Windows.Forms.CheckBox());
            this.Row(39, this.TxtC39 = new NnsTextBox.NnsTextBox(), this.ChkT39 = new System.Windows.Forms.CheckBox(), this.ChkM39 = new System.Windows.Forms.CheckBox());
            this.Row(40, this.TxtC40 = new NnsTextBox.NnsTextBox(), this.ChkT40 = new System.Windows.Forms.CheckBox(), this.ChkM40 = new System.Windows.Forms.CheckBox());
            this.Row(41, this.TxtC41 = new NnsTextBox.NnsTextBox(), null, null);
            this.Row(42, this.TxtC42 = new NnsTextBox.NnsTextBox(), this.ChkT42 = new System.Windows.Forms.CheckBox(), this.ChkM42 = new System.Windows.Forms.CheckBox());
            this.Row(43, this.TxtC43 = new NnsTextBox.NnsTextBox(), this.ChkT43 = new System.Windows.Forms.CheckBox(), this.ChkM43 = new System.Windows.Forms.CheckBox());
            this.Row(44, this.TxtC44 = new NnsTextBox.NnsTextBox(), this.ChkT44 = new System.Windows.Forms.CheckBox(), this.ChkM44 = new System.Windows.Forms.CheckBox());
            this.Row(45, this.TxtC45 = new NnsTextBox.NnsTextBox(), this.ChkT45 = new System.Windows.Forms.CheckBox(), this.ChkM45 = new System.Windows.Forms.CheckBox());
            this.Row(46, this.TxtC46 = new NnsTextBox.NnsTextBox(), this.ChkT46 = new System.Windows.Forms.CheckBox(), this.ChkM46 = new System.Windows.Forms.CheckBox());
            this.Row(47, this.TxtC47 = new NnsTextBox.NnsTextBox(), this.ChkT47 = new System.Windows.Forms.CheckBox(), this.ChkM47 = new System.Windows.Forms.CheckBox());
            this.Row(48, this.TxtC48 = new NnsTextBox.NnsTextBox(), this.ChkT48 = new System.Windows.Forms.CheckBox(), this.ChkM48 = new System.Windows.Forms.CheckBox());
            this.Row(49, this.TxtC49 = new NnsTextBox.NnsTextBox(), this.ChkT49 = new System.Windows.Forms.CheckBox(), this.ChkM49 = new System.Windows.Forms.CheckBox());
            this.Row(50, this.TxtC50 = new NnsTextBox.NnsTextBox(), this.ChkT50 = new System.Windows.Forms.CheckBox(), this.ChkM50 = new System.Windows.Forms.CheckBox());
            this.Row(51, this.TxtC51 = new NnsTextBox.NnsTextBox(), this.ChkT51 = new System.Windows.Forms.CheckBox(), this.ChkM51 = new System.Windows.Forms.CheckBox());
            this.Row(52, this.TxtC52 = new NnsTextBox.NnsTextBox(), this.ChkT52 = new System.Windows.Forms.CheckBox(), this.ChkM52 = new System.Windows.Forms.CheckBox());
            this.Row(53, this.TxtC53 = new NnsTextBox.NnsTextBox(), this.ChkT53 = new System.Windows.Forms.CheckBox(), this.ChkM53 = new System.Windows.Forms.CheckBox());
            this.Row(54, this.TxtC54 = new NnsTextBox.NnsTextBox(), this.ChkT54 = new System.Windows.Forms.CheckBox(), this.ChkM54 = new System.Windows.Forms.CheckBox());
            this.Row(55, this.TxtC55 = new NnsTextBox.NnsTextBox(), this.ChkT55 = new System.Windows.Forms.CheckBox(), this.ChkM55 = new System.Windows.Forms.CheckBox());
            this.Row(56, this.TxtC56 = new NnsTextBox.NnsTextBox(), this.ChkT56 = new System.Windows.Forms.CheckBox(), this.ChkM56 = new System.Windows.Forms.CheckBox());
            this.Row(57, this.TxtC57 = new NnsTextBox.NnsTextBox(), this.ChkT57 = new System.Windows.Forms.CheckBox(), this.ChkM57 = new System.Windows.Forms.CheckBox());
            this.Row(58, this.TxtC58 = new NnsTextBox.NnsTextBox(), this.ChkT58 = new System.Windows.Forms.CheckBox(), this.ChkM58 = new System.Windows.Forms.CheckBox());
            this.Row(59, this.TxtC59 = new NnsTextBox.NnsTextBox(), this.ChkT59 = new System.Windows.Forms.CheckBox(), this.ChkM59 = new System.Windows.Forms.CheckBox());
            this.Row(60, this.TxtC60 = new NnsTextBox.NnsTextBox(), this.ChkT60 = new System.Windows.Forms.CheckBox(), this.ChkM60 = new System.Windows.Forms.CheckBox());
            this.Row(62, null, this.ChkT62 = new System.Windows.Forms.CheckBox(), this.ChkM62 = new System.Windows.Forms.CheckBox());
            this.Row(63, null, this.ChkT63 = new System.Windows.Forms.CheckBox(), this.ChkM63 = new System.Windows.Forms.CheckBox());
            this.Row(64, null, this.ChkT64 = new System.Windows.Forms.CheckBox(), this.ChkM64 = new System.Windows.Forms.CheckBox());
            this.Row(65, null, this.ChkT65 = new System.Windows.Forms.CheckBox(), this.ChkM65 = new System.Windows.Forms.CheckBox());
            this.Row(66, null, this.ChkT66 = new System.Windows.Forms.CheckBox(), this.ChkM66 = new System.Windows.Forms.CheckBox());
            this.Row(67, null, this.ChkT67 = new System.Windows.Forms.CheckBox(), this.ChkM67 = new System.Windows.Forms.CheckBox());
            this.Row(68, null, this.ChkT68 = new System.Windows.Forms.CheckBox(), this.ChkM68 = new System.Windows.Forms.CheckBox());
            this.Row(69, null, this.ChkT69 = new System.Windows.Forms.CheckBox(), this.ChkM69 = new System.Windows.Forms.CheckBox());
            this.Row(70, null, this.ChkT70 = new System.Windows.Forms.CheckBox(), this.ChkM70 = new System.Windows.Forms.CheckBox());
            this.Row(71, null, this.ChkT71 = new System.Windows.Forms.CheckBox(), this.ChkM71 = new System.Windows.Forms.CheckBox());
            this.Row(72, this.TxtC72 = new NnsTextBox.NnsTextBox(), this.ChkT72 = new System.Windows.Forms.CheckBox(), this.ChkM72 = new System.Windows.Forms.CheckBox());
            this.Row(73, this.TxtC73 = new NnsTextBox.NnsTextBox(), this.ChkT73 = new System.Windows.Forms.CheckBox(), this.ChkM73 = new System.Windows.Forms.CheckBox());
            this.Row(74, this.TxtC74 = new NnsTextBox.NnsTextBox(), this.ChkT74 = new System.Windows.Forms.CheckBox(), this.ChkM74 = new System.Windows.Forms.CheckBox());
            this.Row(75, this.TxtC75 = new NnsTextBox.NnsTextBox(), this.ChkT75 = new System.Windows.Forms.CheckBox(), this.ChkM75 = new System.Windows.Forms.CheckBox());
            this.Row(76, this.TxtC76 = new NnsTextBox.NnsTextBox(), this.ChkT76 = new System.Windows.Forms.CheckBox(), this.ChkM76 = new System.Windows.Forms.CheckBox());
            this.Row(77, this.TxtC77 = new NnsTextBox.NnsTextBox(), this.ChkT77 = new System.Windows.Forms.CheckBox(), this.ChkM77 = new System.Windows.Forms.CheckBox());
            this.Row(78, this.TxtC78 = new NnsTextBox.NnsTextBox(), this.ChkT78 = new System.Windows.Forms.CheckBox(), this.ChkM78 = new System.Windows.Forms.CheckBox());
            this.Row(79, this.TxtC79 = new NnsTextBox.NnsTextBox(), this.ChkT79 = new System.Windows.Forms.CheckBox(), this.ChkM79 = new System.Windows.Forms.CheckBox());
            this.Row(80, this.TxtC80 = new NnsTextBox.NnsTextBox(), this.ChkT80 = new System.Windows.Forms.CheckBox(), this.ChkM80 = new System.Windows.Forms.CheckBox());
            // row 28's M box keeps its designer name
            this.CheckBox28.Name = "CheckBox28";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(966, 536);
            this.Name = "FrmH1280MTA_変更";
            this.Text = "変更";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        // Places row n (01-80) of the caption box c and its T and M boxes; a null is a place the screen leaves empty.
        private void Row(int n, System.Windows.Forms.Control c, System.Windows.Forms.Control t, System.Windows.Forms.Control m)
        {
            System.Windows.Forms.Control[] row = { c, t, m };
            string[] prefix = { "TxtC", "ChkT", "ChkM" };
            int[] x = { 0, 158, 188 };
            for (int i = 0; i < row.Length; i++)
            {
                if (row[i] == null)
                {
                    continue;
                }
                row[i].Location = new System.Drawing.Point(12 + (n - 1) / 20 * 240 + x[i], 44 + (n - 1) % 20 * 24);
                row[i].Name = prefix[i] + n.ToString("00");
                row[i].Size = new System.Drawing.Size(i == 0 ? 150 : 24, 19);
                this.Controls.Add(row[i]);
            }
        }
    }
}
