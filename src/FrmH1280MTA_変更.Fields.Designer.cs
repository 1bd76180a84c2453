namespace H1280MTA
{
    public partial class FrmH1280MTA_変更 : System.Windows.Forms.Form
    {
        internal System.Windows.Forms.CheckBox ChkM78;

        internal System.Windows.Forms.CheckBox ChkT78;
        internal System.Windows.Forms.CheckBox ChkM77;

        internal System.Windows.Forms.CheckBox ChkT77;
        internal System.Windows.Forms.CheckBox ChkM76;

        internal System.Windows.Forms.CheckBox ChkT76;
        internal System.Windows.Forms.CheckBox ChkM75;

        internal System.Windows.Forms.CheckBox ChkT75;
        internal System.Windows.Forms.CheckBox ChkM74;

        internal System.Windows.Forms.CheckBox ChkT74;
        internal System.Windows.Forms.CheckBox ChkM73;

        internal System.Windows.Forms.CheckBox ChkT73;
        internal System.Windows.Forms.CheckBox ChkM72;

        internal System.Windows.Forms.CheckBox ChkT72;
        internal System.Windows.Forms.CheckBox ChkM71;

        internal System.Windows.Forms.CheckBox ChkT71;
        internal System.Windows.Forms.CheckBox ChkM70;

        internal System.Windows.Forms.CheckBox ChkT70;
        internal System.Windows.Forms.CheckBox ChkM69;

        internal System.Windows.Forms.CheckBox ChkT69;
        internal System.Windows.Forms.CheckBox ChkM68;

        internal System.Windows.Forms.CheckBox ChkT68;
        internal System.Windows.Forms.CheckBox ChkM67;

        internal System.Windows.Forms.CheckBox ChkT67;
        internal System.Windows.Forms.CheckBox ChkM66;

        internal System.Windows.Forms.CheckBox ChkT66;
        internal System.Windows.Forms.CheckBox ChkM65;

        internal System.Windows.Forms.CheckBox ChkT65;
        internal System.Windows.Forms.CheckBox ChkM64;

        internal System.Windows.Forms.CheckBox ChkT64;
        internal System.Windows.Forms.CheckBox ChkM63;

        internal System.Windows.Forms.CheckBox ChkT63;
        internal System.Windows.Forms.CheckBox ChkM62;

        internal System.Windows.Forms.CheckBox ChkT62;
        internal System.Windows.Forms.CheckBox ChkHeder;

        internal System.Windows.Forms.CheckBox ChkSyobetu;
        internal System.Windows.Forms.Label Label3;

        internal NnsTextBox.NnsTextBox txtName;
        internal NnsTextBox.NnsTextBox txtSyubetu_Nm;
        internal NnsTextBox.NnsTextBox TxtC21;

        internal NnsTextBox.NnsTextBox TxtC22;
        internal NnsTextBox.NnsTextBox TxtC24;

        internal NnsTextBox.NnsTextBox TxtC23;
        internal NnsTextBox.NnsTextBox TxtC28;

        internal NnsTextBox.NnsTextBox TxtC27;
        internal NnsTextBox.NnsTextBox TxtC26;

        internal NnsTextBox.NnsTextBox TxtC25;
        internal NnsTextBox.NnsTextBox TxtC30;

        internal NnsTextBox.NnsTextBox TxtC29;
        internal NnsTextBox.NnsTextBox TxtC40;

        internal NnsTextBox.NnsTextBox TxtC39;
        internal NnsTextBox.NnsTextBox TxtC38;

        internal NnsTextBox.NnsTextBox TxtC37;
        internal NnsTextBox.NnsTextBox TxtC36;

        internal NnsTextBox.NnsTextBox TxtC35;
        internal NnsTextBox.NnsTextBox TxtC34;

        internal NnsTextBox.NnsTextBox TxtC33;
        internal NnsTextBox.NnsTextBox TxtC32;

        internal NnsTextBox.NnsTextBox TxtC31;
        internal NnsTextBox.NnsTextBox TxtC60;

        internal NnsTextBox.NnsTextBox TxtC59;
        internal NnsTextBox.NnsTextBox TxtC58;

        internal NnsTextBox.NnsTextBox TxtC57;
        internal NnsTextBox.NnsTextBox TxtC56;

        internal NnsTextBox.NnsTextBox TxtC55;
        internal NnsTextBox.NnsTextBox TxtC54;

        internal NnsTextBox.NnsTextBox TxtC53;
        internal NnsTextBox.NnsTextBox TxtC52;

        internal NnsTextBox.NnsTextBox TxtC51;
        internal NnsTextBox.NnsTextBox TxtC50;

        internal NnsTextBox.NnsTextBox TxtC49;
        internal NnsTextBox.NnsTextBox TxtC48;

        internal NnsTextBox.NnsTextBox TxtC47;
        internal NnsTextBox.NnsTextBox TxtC46;

        internal NnsTextBox.NnsTextBox TxtC45;
        internal NnsTextBox.NnsTextBox TxtC44;

        internal NnsTextBox.NnsTextBox TxtC43;
        internal NnsTextBox.NnsTextBox TxtC42;

        internal NnsTextBox.NnsTextBox TxtC41;
        internal NnsTextBox.NnsTextBox TxtC20;

        internal NnsTextBox.NnsTextBox TxtC19;
        internal NnsTextBox.NnsTextBox TxtC18;

        internal NnsTextBox.NnsTextBox TxtC17;
        internal NnsTextBox.NnsTextBox TxtC16;

        internal NnsTextBox.NnsTextBox TxtC15;
        internal NnsTextBox.NnsTextBox TxtC14;

        internal NnsTextBox.NnsTextBox TxtC13;
        internal NnsTextBox.NnsTextBox TxtC12;

        internal NnsTextBox.NnsTextBox TxtC11;
        internal NnsTextBox.NnsTextBox TxtC10;

        internal NnsTextBox.NnsTextBox TxtC09;
        internal NnsTextBox.NnsTextBox TxtC08;

        internal NnsTextBox.NnsTextBox TxtC07;
        internal NnsTextBox.NnsTextBox TxtC06;

        internal NnsTextBox.NnsTextBox TxtC05;
        internal NnsTextBox.NnsTextBox TxtC04;

        internal NnsTextBox.NnsTextBox TxtC03;
        internal NnsTextBox.NnsTextBox TxtC02;

        internal NnsTextBox.NnsTextBox TxtC01;
        internal NnsTextBox.NnsTextBox TxtC80;

        internal NnsTextBox.NnsTextBox TxtC79;
        internal NnsTextBox.NnsTextBox TxtC78;

        internal NnsTextBox.NnsTextBox TxtC77;
        internal NnsTextBox.NnsTextBox TxtC76;

        internal NnsTextBox.NnsTextBox TxtC75;
        internal NnsTextBox.NnsTextBox TxtC74;

        internal NnsTextBox.NnsTextBox TxtC73;
        internal NnsTextBox.NnsTextBox TxtC72;
    }
}
