using System.Drawing;
using System.Windows.Forms;

namespace Loader
{
    public partial class wars : Form
    {
        /// <summary>
        /// Rows display in Controls.Add order, so panel 3 appears fifth.
        /// </summary>
        private void InitializeComponent()
        {
            guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox1 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            guna2Panel2 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox2 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel4 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox4 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel5 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox5 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel3 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox3 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel6 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox6 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel7 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox7 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel8 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox8 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel9 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox9 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel10 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox10 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel11 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox11 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel12 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox12 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel13 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox13 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel14 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox14 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel15 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox15 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel16 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox16 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel17 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox17 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel18 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox18 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel19 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox19 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel20 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox20 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel21 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox21 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel22 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox22 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel23 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox23 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel24 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox24 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel25 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox25 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel26 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox26 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel27 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox27 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel28 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox28 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel29 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox29 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel30 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox30 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel31 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox31 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel31 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel32 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox32 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel32 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel33 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox33 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel33 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel34 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox34 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel34 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel35 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox35 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel35 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel36 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox36 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel36 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel37 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox37 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel37 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel38 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox38 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel38 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel39 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox39 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel39 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel40 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox40 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel40 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel41 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox41 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel41 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel42 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox42 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel42 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel43 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox43 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel43 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel44 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox44 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel44 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel45 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox45 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel45 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel46 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox46 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel46 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel47 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox47 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel47 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel48 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox48 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel48 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel49 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox49 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel49 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel50 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox50 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel50 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel51 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox51 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel51 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel52 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox52 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel52 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel53 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox53 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel53 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel54 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox54 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel54 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel55 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox55 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel55 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel56 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox56 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel56 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel57 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox57 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel57 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel58 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox58 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel58 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel59 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox59 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel59 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2Panel60 = new Guna.UI2.WinForms.Guna2Panel();
            guna2ComboBox60 = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel60 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            sendWarsBtn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2searchbox = new Guna.UI2.WinForms.Guna2TextBox();
            guna2Panel1.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            guna2Panel2.SuspendLayout();
            guna2Panel4.SuspendLayout();
            guna2Panel5.SuspendLayout();
            guna2Panel3.SuspendLayout();
            guna2Panel6.SuspendLayout();
            guna2Panel7.SuspendLayout();
            guna2Panel8.SuspendLayout();
            guna2Panel9.SuspendLayout();
            guna2Panel10.SuspendLayout();
            guna2Panel11.SuspendLayout();
            guna2Panel12.SuspendLayout();
            guna2Panel13.SuspendLayout();
            guna2Panel14.SuspendLayout();
            guna2Panel15.SuspendLayout();
            guna2Panel16.SuspendLayout();
            guna2Panel17.SuspendLayout();
            guna2Panel18.SuspendLayout();
            guna2Panel19.SuspendLayout();
            guna2Panel20.SuspendLayout();
            guna2Panel21.SuspendLayout();
            guna2Panel22.SuspendLayout();
            guna2Panel23.SuspendLayout();
            guna2Panel24.SuspendLayout();
            guna2Panel25.SuspendLayout();
            guna2Panel26.SuspendLayout();
            guna2Panel27.SuspendLayout();
            guna2Panel28.SuspendLayout();
            guna2Panel29.SuspendLayout();
            guna2Panel30.SuspendLayout();
            guna2Panel31.SuspendLayout();
            guna2Panel32.SuspendLayout();
            guna2Panel33.SuspendLayout();
            guna2Panel34.SuspendLayout();
            guna2Panel35.SuspendLayout();
            guna2Panel36.SuspendLayout();
            guna2Panel37.SuspendLayout();
            guna2Panel38.SuspendLayout();
            guna2Panel39.SuspendLayout();
            guna2Panel40.SuspendLayout();
            guna2Panel41.SuspendLayout();
            guna2Panel42.SuspendLayout();
            guna2Panel43.SuspendLayout();
            guna2Panel44.SuspendLayout();
            guna2Panel45.SuspendLayout();
            guna2Panel46.SuspendLayout();
            guna2Panel47.SuspendLayout();
            guna2Panel48.SuspendLayout();
            guna2Panel49.SuspendLayout();
            guna2Panel50.SuspendLayout();
            guna2Panel51.SuspendLayout();
            guna2Panel52.SuspendLayout();
            guna2Panel53.SuspendLayout();
            guna2Panel54.SuspendLayout();
            guna2Panel55.SuspendLayout();
            guna2Panel56.SuspendLayout();
            guna2Panel57.SuspendLayout();
            guna2Panel58.SuspendLayout();
            guna2Panel59.SuspendLayout();
            guna2Panel60.SuspendLayout();
            SuspendLayout();
            guna2Panel1.BackColor = Color.Transparent;
            guna2Panel1.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel1.BorderThickness = 1;
            guna2Panel1.Controls.Add(guna2ComboBox1);
            guna2Panel1.Controls.Add(guna2HtmlLabel1);
            guna2Panel1.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel1.CustomBorderThickness = new Padding(2);
            guna2Panel1.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel1.Location = new Point(3, 3);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.Size = new Size(1100, 55);
            guna2Panel1.TabIndex = 1;
            guna2Panel1.UseTransparentBackground = true;
            guna2Panel1.Paint += guna2Panel1_Paint;
            // 
            // guna2ComboBox1
            // 
            guna2ComboBox1.AutoRoundedCorners = true;
            guna2ComboBox1.BackColor = Color.Transparent;
            guna2ComboBox1.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox1.BorderRadius = 17;
            guna2ComboBox1.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox1.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox1.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox1.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox1.Font = new Font("Segoe UI", 10F);
            guna2ComboBox1.ForeColor = Color.Firebrick;
            guna2ComboBox1.ItemHeight = 30;
            guna2ComboBox1.Location = new Point(842, 10);
            guna2ComboBox1.Name = "guna2ComboBox1";
            guna2ComboBox1.Size = new Size(234, 36);
            guna2ComboBox1.TabIndex = 1;
            guna2ComboBox1.TextAlign = HorizontalAlignment.Center;
            guna2ComboBox1.SelectedIndexChanged += guna2ComboBox1_SelectedIndexChanged;
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.Anchor = AnchorStyles.None;
            guna2HtmlLabel1.BackColor = Color.Transparent;
            guna2HtmlLabel1.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel1.ForeColor = Color.Firebrick;
            guna2HtmlLabel1.Location = new Point(59, 15);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new Size(109, 27);
            guna2HtmlLabel1.TabIndex = 0;
            guna2HtmlLabel1.Text = "Santo-Padre";
            guna2HtmlLabel1.Click += guna2HtmlLabel1_Click;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.AutoScroll = true;
            flowLayoutPanel1.Controls.Add(guna2Panel1);
            flowLayoutPanel1.Controls.Add(guna2Panel2);
            flowLayoutPanel1.Controls.Add(guna2Panel4);
            flowLayoutPanel1.Controls.Add(guna2Panel5);
            flowLayoutPanel1.Controls.Add(guna2Panel3);
            flowLayoutPanel1.Controls.Add(guna2Panel6);
            flowLayoutPanel1.Controls.Add(guna2Panel7);
            flowLayoutPanel1.Controls.Add(guna2Panel8);
            flowLayoutPanel1.Controls.Add(guna2Panel9);
            flowLayoutPanel1.Controls.Add(guna2Panel10);
            flowLayoutPanel1.Controls.Add(guna2Panel11);
            flowLayoutPanel1.Controls.Add(guna2Panel12);
            flowLayoutPanel1.Controls.Add(guna2Panel13);
            flowLayoutPanel1.Controls.Add(guna2Panel14);
            flowLayoutPanel1.Controls.Add(guna2Panel15);
            flowLayoutPanel1.Controls.Add(guna2Panel16);
            flowLayoutPanel1.Controls.Add(guna2Panel17);
            flowLayoutPanel1.Controls.Add(guna2Panel18);
            flowLayoutPanel1.Controls.Add(guna2Panel19);
            flowLayoutPanel1.Controls.Add(guna2Panel20);
            flowLayoutPanel1.Controls.Add(guna2Panel21);
            flowLayoutPanel1.Controls.Add(guna2Panel22);
            flowLayoutPanel1.Controls.Add(guna2Panel23);
            flowLayoutPanel1.Controls.Add(guna2Panel24);
            flowLayoutPanel1.Controls.Add(guna2Panel25);
            flowLayoutPanel1.Controls.Add(guna2Panel26);
            flowLayoutPanel1.Controls.Add(guna2Panel27);
            flowLayoutPanel1.Controls.Add(guna2Panel28);
            flowLayoutPanel1.Controls.Add(guna2Panel29);
            flowLayoutPanel1.Controls.Add(guna2Panel30);
            flowLayoutPanel1.Controls.Add(guna2Panel31);
            flowLayoutPanel1.Controls.Add(guna2Panel32);
            flowLayoutPanel1.Controls.Add(guna2Panel33);
            flowLayoutPanel1.Controls.Add(guna2Panel34);
            flowLayoutPanel1.Controls.Add(guna2Panel35);
            flowLayoutPanel1.Controls.Add(guna2Panel36);
            flowLayoutPanel1.Controls.Add(guna2Panel37);
            flowLayoutPanel1.Controls.Add(guna2Panel38);
            flowLayoutPanel1.Controls.Add(guna2Panel39);
            flowLayoutPanel1.Controls.Add(guna2Panel40);
            flowLayoutPanel1.Controls.Add(guna2Panel41);
            flowLayoutPanel1.Controls.Add(guna2Panel42);
            flowLayoutPanel1.Controls.Add(guna2Panel43);
            flowLayoutPanel1.Controls.Add(guna2Panel44);
            flowLayoutPanel1.Controls.Add(guna2Panel45);
            flowLayoutPanel1.Controls.Add(guna2Panel46);
            flowLayoutPanel1.Controls.Add(guna2Panel47);
            flowLayoutPanel1.Controls.Add(guna2Panel48);
            flowLayoutPanel1.Controls.Add(guna2Panel49);
            flowLayoutPanel1.Controls.Add(guna2Panel50);
            flowLayoutPanel1.Controls.Add(guna2Panel51);
            flowLayoutPanel1.Controls.Add(guna2Panel52);
            flowLayoutPanel1.Controls.Add(guna2Panel53);
            flowLayoutPanel1.Controls.Add(guna2Panel54);
            flowLayoutPanel1.Controls.Add(guna2Panel55);
            flowLayoutPanel1.Controls.Add(guna2Panel56);
            flowLayoutPanel1.Controls.Add(guna2Panel57);
            flowLayoutPanel1.Controls.Add(guna2Panel58);
            flowLayoutPanel1.Controls.Add(guna2Panel59);
            flowLayoutPanel1.Controls.Add(guna2Panel60);
            flowLayoutPanel1.Location = new Point(40, 65);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(1108, 306);
            flowLayoutPanel1.TabIndex = 2;
            // 
            // guna2Panel2
            // 
            guna2Panel2.BackColor = Color.Transparent;
            guna2Panel2.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel2.BorderThickness = 1;
            guna2Panel2.Controls.Add(guna2ComboBox2);
            guna2Panel2.Controls.Add(guna2HtmlLabel2);
            guna2Panel2.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel2.CustomBorderThickness = new Padding(2);
            guna2Panel2.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel2.Location = new Point(3, 64);
            guna2Panel2.Name = "guna2Panel2";
            guna2Panel2.Size = new Size(1100, 55);
            guna2Panel2.TabIndex = 2;
            guna2Panel2.UseTransparentBackground = true;
            // 
            // guna2ComboBox2
            // 
            guna2ComboBox2.AutoRoundedCorners = true;
            guna2ComboBox2.BackColor = Color.Transparent;
            guna2ComboBox2.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox2.BorderRadius = 17;
            guna2ComboBox2.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox2.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox2.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox2.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox2.Font = new Font("Segoe UI", 10F);
            guna2ComboBox2.ForeColor = Color.Firebrick;
            guna2ComboBox2.ItemHeight = 30;
            guna2ComboBox2.Location = new Point(842, 10);
            guna2ComboBox2.Name = "guna2ComboBox2";
            guna2ComboBox2.Size = new Size(234, 36);
            guna2ComboBox2.TabIndex = 1;
            guna2ComboBox2.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.Anchor = AnchorStyles.None;
            guna2HtmlLabel2.BackColor = Color.Transparent;
            guna2HtmlLabel2.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel2.ForeColor = Color.Firebrick;
            guna2HtmlLabel2.Location = new Point(59, 15);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new Size(88, 27);
            guna2HtmlLabel2.TabIndex = 0;
            guna2HtmlLabel2.Text = "Los Vagos";
            // 
            // guna2Panel4
            // 
            guna2Panel4.BackColor = Color.Transparent;
            guna2Panel4.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel4.BorderThickness = 1;
            guna2Panel4.Controls.Add(guna2ComboBox4);
            guna2Panel4.Controls.Add(guna2HtmlLabel4);
            guna2Panel4.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel4.CustomBorderThickness = new Padding(2);
            guna2Panel4.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel4.Location = new Point(3, 125);
            guna2Panel4.Name = "guna2Panel4";
            guna2Panel4.Size = new Size(1100, 55);
            guna2Panel4.TabIndex = 3;
            guna2Panel4.UseTransparentBackground = true;
            // 
            // guna2ComboBox4
            // 
            guna2ComboBox4.AutoRoundedCorners = true;
            guna2ComboBox4.BackColor = Color.Transparent;
            guna2ComboBox4.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox4.BorderRadius = 17;
            guna2ComboBox4.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox4.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox4.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox4.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox4.Font = new Font("Segoe UI", 10F);
            guna2ComboBox4.ForeColor = Color.Firebrick;
            guna2ComboBox4.ItemHeight = 30;
            guna2ComboBox4.Location = new Point(842, 10);
            guna2ComboBox4.Name = "guna2ComboBox4";
            guna2ComboBox4.Size = new Size(234, 36);
            guna2ComboBox4.TabIndex = 1;
            guna2ComboBox4.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.Anchor = AnchorStyles.None;
            guna2HtmlLabel4.BackColor = Color.Transparent;
            guna2HtmlLabel4.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel4.ForeColor = Color.Firebrick;
            guna2HtmlLabel4.Location = new Point(59, 15);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new Size(115, 27);
            guna2HtmlLabel4.TabIndex = 0;
            guna2HtmlLabel4.Text = "Mayans M.C.";
            // 
            // guna2Panel5
            // 
            guna2Panel5.BackColor = Color.Transparent;
            guna2Panel5.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel5.BorderThickness = 1;
            guna2Panel5.Controls.Add(guna2ComboBox5);
            guna2Panel5.Controls.Add(guna2HtmlLabel5);
            guna2Panel5.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel5.CustomBorderThickness = new Padding(2);
            guna2Panel5.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel5.Location = new Point(3, 186);
            guna2Panel5.Name = "guna2Panel5";
            guna2Panel5.Size = new Size(1100, 55);
            guna2Panel5.TabIndex = 4;
            guna2Panel5.UseTransparentBackground = true;
            // 
            // guna2ComboBox5
            // 
            guna2ComboBox5.AutoRoundedCorners = true;
            guna2ComboBox5.BackColor = Color.Transparent;
            guna2ComboBox5.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox5.BorderRadius = 17;
            guna2ComboBox5.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox5.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox5.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox5.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox5.Font = new Font("Segoe UI", 10F);
            guna2ComboBox5.ForeColor = Color.Firebrick;
            guna2ComboBox5.ItemHeight = 30;
            guna2ComboBox5.Location = new Point(842, 10);
            guna2ComboBox5.Name = "guna2ComboBox5";
            guna2ComboBox5.Size = new Size(234, 36);
            guna2ComboBox5.TabIndex = 1;
            guna2ComboBox5.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel5
            // 
            guna2HtmlLabel5.Anchor = AnchorStyles.None;
            guna2HtmlLabel5.BackColor = Color.Transparent;
            guna2HtmlLabel5.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel5.ForeColor = Color.Firebrick;
            guna2HtmlLabel5.Location = new Point(59, 15);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new Size(137, 27);
            guna2HtmlLabel5.TabIndex = 0;
            guna2HtmlLabel5.Text = "Mafia Albaneza";
            // 
            // guna2Panel3
            // 
            guna2Panel3.BackColor = Color.Transparent;
            guna2Panel3.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel3.BorderThickness = 1;
            guna2Panel3.Controls.Add(guna2ComboBox3);
            guna2Panel3.Controls.Add(guna2HtmlLabel3);
            guna2Panel3.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel3.CustomBorderThickness = new Padding(2);
            guna2Panel3.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel3.Location = new Point(3, 247);
            guna2Panel3.Name = "guna2Panel3";
            guna2Panel3.Size = new Size(1100, 55);
            guna2Panel3.TabIndex = 3;
            guna2Panel3.UseTransparentBackground = true;
            // 
            // guna2ComboBox3
            // 
            guna2ComboBox3.AutoRoundedCorners = true;
            guna2ComboBox3.BackColor = Color.Transparent;
            guna2ComboBox3.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox3.BorderRadius = 17;
            guna2ComboBox3.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox3.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox3.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox3.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox3.Font = new Font("Segoe UI", 10F);
            guna2ComboBox3.ForeColor = Color.Firebrick;
            guna2ComboBox3.ItemHeight = 30;
            guna2ComboBox3.Location = new Point(842, 10);
            guna2ComboBox3.Name = "guna2ComboBox3";
            guna2ComboBox3.Size = new Size(234, 36);
            guna2ComboBox3.TabIndex = 1;
            guna2ComboBox3.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.Anchor = AnchorStyles.None;
            guna2HtmlLabel3.BackColor = Color.Transparent;
            guna2HtmlLabel3.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel3.ForeColor = Color.Firebrick;
            guna2HtmlLabel3.Location = new Point(59, 15);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new Size(145, 27);
            guna2HtmlLabel3.TabIndex = 0;
            guna2HtmlLabel3.Text = "Sons Of Anarchy";
            // 
            // guna2Panel6
            // 
            guna2Panel6.BackColor = Color.Transparent;
            guna2Panel6.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel6.BorderThickness = 1;
            guna2Panel6.Controls.Add(guna2ComboBox6);
            guna2Panel6.Controls.Add(guna2HtmlLabel6);
            guna2Panel6.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel6.CustomBorderThickness = new Padding(2);
            guna2Panel6.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel6.Location = new Point(3, 308);
            guna2Panel6.Name = "guna2Panel6";
            guna2Panel6.Size = new Size(1100, 55);
            guna2Panel6.TabIndex = 2;
            guna2Panel6.UseTransparentBackground = true;
            // 
            // guna2ComboBox6
            // 
            guna2ComboBox6.AutoRoundedCorners = true;
            guna2ComboBox6.BackColor = Color.Transparent;
            guna2ComboBox6.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox6.BorderRadius = 17;
            guna2ComboBox6.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox6.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox6.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox6.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox6.Font = new Font("Segoe UI", 10F);
            guna2ComboBox6.ForeColor = Color.Firebrick;
            guna2ComboBox6.ItemHeight = 30;
            guna2ComboBox6.Location = new Point(842, 10);
            guna2ComboBox6.Name = "guna2ComboBox6";
            guna2ComboBox6.Size = new Size(234, 36);
            guna2ComboBox6.TabIndex = 1;
            guna2ComboBox6.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.Anchor = AnchorStyles.None;
            guna2HtmlLabel6.BackColor = Color.Transparent;
            guna2HtmlLabel6.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel6.ForeColor = Color.Firebrick;
            guna2HtmlLabel6.Location = new Point(59, 15);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new Size(87, 27);
            guna2HtmlLabel6.TabIndex = 0;
            guna2HtmlLabel6.Text = "Camataru";
            // 
            // guna2Panel7
            // 
            guna2Panel7.BackColor = Color.Transparent;
            guna2Panel7.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel7.BorderThickness = 1;
            guna2Panel7.Controls.Add(guna2ComboBox7);
            guna2Panel7.Controls.Add(guna2HtmlLabel7);
            guna2Panel7.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel7.CustomBorderThickness = new Padding(2);
            guna2Panel7.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel7.Location = new Point(3, 369);
            guna2Panel7.Name = "guna2Panel7";
            guna2Panel7.Size = new Size(1100, 55);
            guna2Panel7.TabIndex = 3;
            guna2Panel7.UseTransparentBackground = true;
            // 
            // guna2ComboBox7
            // 
            guna2ComboBox7.AutoRoundedCorners = true;
            guna2ComboBox7.BackColor = Color.Transparent;
            guna2ComboBox7.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox7.BorderRadius = 17;
            guna2ComboBox7.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox7.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox7.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox7.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox7.Font = new Font("Segoe UI", 10F);
            guna2ComboBox7.ForeColor = Color.Firebrick;
            guna2ComboBox7.ItemHeight = 30;
            guna2ComboBox7.Location = new Point(842, 10);
            guna2ComboBox7.Name = "guna2ComboBox7";
            guna2ComboBox7.Size = new Size(234, 36);
            guna2ComboBox7.TabIndex = 1;
            guna2ComboBox7.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel7
            // 
            guna2HtmlLabel7.Anchor = AnchorStyles.None;
            guna2HtmlLabel7.BackColor = Color.Transparent;
            guna2HtmlLabel7.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel7.ForeColor = Color.Firebrick;
            guna2HtmlLabel7.Location = new Point(59, 15);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new Size(82, 27);
            guna2HtmlLabel7.TabIndex = 0;
            guna2HtmlLabel7.Text = "Sonora-3";
            // 
            // guna2Panel8
            // 
            guna2Panel8.BackColor = Color.Transparent;
            guna2Panel8.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel8.BorderThickness = 1;
            guna2Panel8.Controls.Add(guna2ComboBox8);
            guna2Panel8.Controls.Add(guna2HtmlLabel8);
            guna2Panel8.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel8.CustomBorderThickness = new Padding(2);
            guna2Panel8.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel8.Location = new Point(3, 430);
            guna2Panel8.Name = "guna2Panel8";
            guna2Panel8.Size = new Size(1100, 55);
            guna2Panel8.TabIndex = 4;
            guna2Panel8.UseTransparentBackground = true;
            // 
            // guna2ComboBox8
            // 
            guna2ComboBox8.AutoRoundedCorners = true;
            guna2ComboBox8.BackColor = Color.Transparent;
            guna2ComboBox8.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox8.BorderRadius = 17;
            guna2ComboBox8.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox8.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox8.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox8.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox8.Font = new Font("Segoe UI", 10F);
            guna2ComboBox8.ForeColor = Color.Firebrick;
            guna2ComboBox8.ItemHeight = 30;
            guna2ComboBox8.Location = new Point(842, 10);
            guna2ComboBox8.Name = "guna2ComboBox8";
            guna2ComboBox8.Size = new Size(234, 36);
            guna2ComboBox8.TabIndex = 1;
            guna2ComboBox8.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel8
            // 
            guna2HtmlLabel8.Anchor = AnchorStyles.None;
            guna2HtmlLabel8.BackColor = Color.Transparent;
            guna2HtmlLabel8.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel8.ForeColor = Color.Firebrick;
            guna2HtmlLabel8.Location = new Point(59, 15);
            guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            guna2HtmlLabel8.Size = new Size(127, 27);
            guna2HtmlLabel8.TabIndex = 0;
            guna2HtmlLabel8.Text = "BALLAS GANG";
            // 
            // guna2Panel9
            // 
            guna2Panel9.BackColor = Color.Transparent;
            guna2Panel9.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel9.BorderThickness = 1;
            guna2Panel9.Controls.Add(guna2ComboBox9);
            guna2Panel9.Controls.Add(guna2HtmlLabel9);
            guna2Panel9.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel9.CustomBorderThickness = new Padding(2);
            guna2Panel9.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel9.Location = new Point(3, 491);
            guna2Panel9.Name = "guna2Panel9";
            guna2Panel9.Size = new Size(1100, 55);
            guna2Panel9.TabIndex = 5;
            guna2Panel9.UseTransparentBackground = true;
            // 
            // guna2ComboBox9
            // 
            guna2ComboBox9.AutoRoundedCorners = true;
            guna2ComboBox9.BackColor = Color.Transparent;
            guna2ComboBox9.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox9.BorderRadius = 17;
            guna2ComboBox9.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox9.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox9.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox9.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox9.Font = new Font("Segoe UI", 10F);
            guna2ComboBox9.ForeColor = Color.Firebrick;
            guna2ComboBox9.ItemHeight = 30;
            guna2ComboBox9.Location = new Point(842, 10);
            guna2ComboBox9.Name = "guna2ComboBox9";
            guna2ComboBox9.Size = new Size(234, 36);
            guna2ComboBox9.TabIndex = 1;
            guna2ComboBox9.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel9
            // 
            guna2HtmlLabel9.Anchor = AnchorStyles.None;
            guna2HtmlLabel9.BackColor = Color.Transparent;
            guna2HtmlLabel9.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel9.ForeColor = Color.Firebrick;
            guna2HtmlLabel9.Location = new Point(59, 15);
            guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            guna2HtmlLabel9.Size = new Size(75, 27);
            guna2HtmlLabel9.TabIndex = 0;
            guna2HtmlLabel9.Text = "SANTOS";
            // 
            // guna2Panel10
            // 
            guna2Panel10.BackColor = Color.Transparent;
            guna2Panel10.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel10.BorderThickness = 1;
            guna2Panel10.Controls.Add(guna2ComboBox10);
            guna2Panel10.Controls.Add(guna2HtmlLabel10);
            guna2Panel10.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel10.CustomBorderThickness = new Padding(2);
            guna2Panel10.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel10.Location = new Point(3, 552);
            guna2Panel10.Name = "guna2Panel10";
            guna2Panel10.Size = new Size(1100, 55);
            guna2Panel10.TabIndex = 6;
            guna2Panel10.UseTransparentBackground = true;
            // 
            // guna2ComboBox10
            // 
            guna2ComboBox10.AutoRoundedCorners = true;
            guna2ComboBox10.BackColor = Color.Transparent;
            guna2ComboBox10.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox10.BorderRadius = 17;
            guna2ComboBox10.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox10.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox10.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox10.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox10.Font = new Font("Segoe UI", 10F);
            guna2ComboBox10.ForeColor = Color.Firebrick;
            guna2ComboBox10.ItemHeight = 30;
            guna2ComboBox10.Location = new Point(842, 10);
            guna2ComboBox10.Name = "guna2ComboBox10";
            guna2ComboBox10.Size = new Size(234, 36);
            guna2ComboBox10.TabIndex = 1;
            guna2ComboBox10.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel10
            // 
            guna2HtmlLabel10.Anchor = AnchorStyles.None;
            guna2HtmlLabel10.BackColor = Color.Transparent;
            guna2HtmlLabel10.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel10.ForeColor = Color.Firebrick;
            guna2HtmlLabel10.Location = new Point(59, 15);
            guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            guna2HtmlLabel10.Size = new Size(55, 27);
            guna2HtmlLabel10.TabIndex = 0;
            guna2HtmlLabel10.Text = "Salieri";
            // 
            // guna2Panel11
            // 
            guna2Panel11.BackColor = Color.Transparent;
            guna2Panel11.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel11.BorderThickness = 1;
            guna2Panel11.Controls.Add(guna2ComboBox11);
            guna2Panel11.Controls.Add(guna2HtmlLabel11);
            guna2Panel11.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel11.CustomBorderThickness = new Padding(2);
            guna2Panel11.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel11.Location = new Point(3, 613);
            guna2Panel11.Name = "guna2Panel11";
            guna2Panel11.Size = new Size(1100, 55);
            guna2Panel11.TabIndex = 7;
            guna2Panel11.UseTransparentBackground = true;
            // 
            // guna2ComboBox11
            // 
            guna2ComboBox11.AutoRoundedCorners = true;
            guna2ComboBox11.BackColor = Color.Transparent;
            guna2ComboBox11.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox11.BorderRadius = 17;
            guna2ComboBox11.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox11.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox11.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox11.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox11.Font = new Font("Segoe UI", 10F);
            guna2ComboBox11.ForeColor = Color.Firebrick;
            guna2ComboBox11.ItemHeight = 30;
            guna2ComboBox11.Location = new Point(842, 10);
            guna2ComboBox11.Name = "guna2ComboBox11";
            guna2ComboBox11.Size = new Size(234, 36);
            guna2ComboBox11.TabIndex = 1;
            guna2ComboBox11.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel11
            // 
            guna2HtmlLabel11.Anchor = AnchorStyles.None;
            guna2HtmlLabel11.BackColor = Color.Transparent;
            guna2HtmlLabel11.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel11.ForeColor = Color.Firebrick;
            guna2HtmlLabel11.Location = new Point(59, 15);
            guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            guna2HtmlLabel11.Size = new Size(89, 27);
            guna2HtmlLabel11.TabIndex = 0;
            guna2HtmlLabel11.Text = "La Familia";
            // 
            // guna2Panel12
            // 
            guna2Panel12.BackColor = Color.Transparent;
            guna2Panel12.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel12.BorderThickness = 1;
            guna2Panel12.Controls.Add(guna2ComboBox12);
            guna2Panel12.Controls.Add(guna2HtmlLabel12);
            guna2Panel12.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel12.CustomBorderThickness = new Padding(2);
            guna2Panel12.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel12.Location = new Point(3, 674);
            guna2Panel12.Name = "guna2Panel12";
            guna2Panel12.Size = new Size(1100, 55);
            guna2Panel12.TabIndex = 8;
            guna2Panel12.UseTransparentBackground = true;
            // 
            // guna2ComboBox12
            // 
            guna2ComboBox12.AutoRoundedCorners = true;
            guna2ComboBox12.BackColor = Color.Transparent;
            guna2ComboBox12.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox12.BorderRadius = 17;
            guna2ComboBox12.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox12.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox12.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox12.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox12.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox12.Font = new Font("Segoe UI", 10F);
            guna2ComboBox12.ForeColor = Color.Firebrick;
            guna2ComboBox12.ItemHeight = 30;
            guna2ComboBox12.Location = new Point(842, 10);
            guna2ComboBox12.Name = "guna2ComboBox12";
            guna2ComboBox12.Size = new Size(234, 36);
            guna2ComboBox12.TabIndex = 1;
            guna2ComboBox12.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel12
            // 
            guna2HtmlLabel12.Anchor = AnchorStyles.None;
            guna2HtmlLabel12.BackColor = Color.Transparent;
            guna2HtmlLabel12.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel12.ForeColor = Color.Firebrick;
            guna2HtmlLabel12.Location = new Point(59, 15);
            guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            guna2HtmlLabel12.Size = new Size(155, 27);
            guna2HtmlLabel12.TabIndex = 0;
            guna2HtmlLabel12.Text = "Cartel Del Sinaloa";
            // 
            // guna2Panel13
            // 
            guna2Panel13.BackColor = Color.Transparent;
            guna2Panel13.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel13.BorderThickness = 1;
            guna2Panel13.Controls.Add(guna2ComboBox13);
            guna2Panel13.Controls.Add(guna2HtmlLabel13);
            guna2Panel13.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel13.CustomBorderThickness = new Padding(2);
            guna2Panel13.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel13.Location = new Point(3, 735);
            guna2Panel13.Name = "guna2Panel13";
            guna2Panel13.Size = new Size(1100, 55);
            guna2Panel13.TabIndex = 9;
            guna2Panel13.UseTransparentBackground = true;
            // 
            // guna2ComboBox13
            // 
            guna2ComboBox13.AutoRoundedCorners = true;
            guna2ComboBox13.BackColor = Color.Transparent;
            guna2ComboBox13.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox13.BorderRadius = 17;
            guna2ComboBox13.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox13.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox13.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox13.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox13.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox13.Font = new Font("Segoe UI", 10F);
            guna2ComboBox13.ForeColor = Color.Firebrick;
            guna2ComboBox13.ItemHeight = 30;
            guna2ComboBox13.Location = new Point(842, 10);
            guna2ComboBox13.Name = "guna2ComboBox13";
            guna2ComboBox13.Size = new Size(234, 36);
            guna2ComboBox13.TabIndex = 1;
            guna2ComboBox13.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel13
            // 
            guna2HtmlLabel13.Anchor = AnchorStyles.None;
            guna2HtmlLabel13.BackColor = Color.Transparent;
            guna2HtmlLabel13.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel13.ForeColor = Color.Firebrick;
            guna2HtmlLabel13.Location = new Point(59, 15);
            guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            guna2HtmlLabel13.Size = new Size(58, 27);
            guna2HtmlLabel13.TabIndex = 0;
            guna2HtmlLabel13.Text = "MS-13";
            // 
            // guna2Panel14
            // 
            guna2Panel14.BackColor = Color.Transparent;
            guna2Panel14.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel14.BorderThickness = 1;
            guna2Panel14.Controls.Add(guna2ComboBox14);
            guna2Panel14.Controls.Add(guna2HtmlLabel14);
            guna2Panel14.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel14.CustomBorderThickness = new Padding(2);
            guna2Panel14.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel14.Location = new Point(3, 796);
            guna2Panel14.Name = "guna2Panel14";
            guna2Panel14.Size = new Size(1100, 55);
            guna2Panel14.TabIndex = 9;
            guna2Panel14.UseTransparentBackground = true;
            // 
            // guna2ComboBox14
            // 
            guna2ComboBox14.AutoRoundedCorners = true;
            guna2ComboBox14.BackColor = Color.Transparent;
            guna2ComboBox14.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox14.BorderRadius = 17;
            guna2ComboBox14.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox14.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox14.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox14.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox14.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox14.Font = new Font("Segoe UI", 10F);
            guna2ComboBox14.ForeColor = Color.Firebrick;
            guna2ComboBox14.ItemHeight = 30;
            guna2ComboBox14.Location = new Point(842, 10);
            guna2ComboBox14.Name = "guna2ComboBox14";
            guna2ComboBox14.Size = new Size(234, 36);
            guna2ComboBox14.TabIndex = 1;
            guna2ComboBox14.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel14
            // 
            guna2HtmlLabel14.Anchor = AnchorStyles.None;
            guna2HtmlLabel14.BackColor = Color.Transparent;
            guna2HtmlLabel14.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel14.ForeColor = Color.Firebrick;
            guna2HtmlLabel14.Location = new Point(59, 15);
            guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            guna2HtmlLabel14.Size = new Size(124, 27);
            guna2HtmlLabel14.TabIndex = 0;
            guna2HtmlLabel14.Text = "X6 The Family";
            // 
            // guna2Panel15
            // 
            guna2Panel15.BackColor = Color.Transparent;
            guna2Panel15.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel15.BorderThickness = 1;
            guna2Panel15.Controls.Add(guna2ComboBox15);
            guna2Panel15.Controls.Add(guna2HtmlLabel15);
            guna2Panel15.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel15.CustomBorderThickness = new Padding(2);
            guna2Panel15.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel15.Location = new Point(3, 857);
            guna2Panel15.Name = "guna2Panel15";
            guna2Panel15.Size = new Size(1100, 55);
            guna2Panel15.TabIndex = 10;
            guna2Panel15.UseTransparentBackground = true;
            // 
            // guna2ComboBox15
            // 
            guna2ComboBox15.AutoRoundedCorners = true;
            guna2ComboBox15.BackColor = Color.Transparent;
            guna2ComboBox15.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox15.BorderRadius = 17;
            guna2ComboBox15.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox15.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox15.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox15.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox15.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox15.Font = new Font("Segoe UI", 10F);
            guna2ComboBox15.ForeColor = Color.Firebrick;
            guna2ComboBox15.ItemHeight = 30;
            guna2ComboBox15.Location = new Point(842, 10);
            guna2ComboBox15.Name = "guna2ComboBox15";
            guna2ComboBox15.Size = new Size(234, 36);
            guna2ComboBox15.TabIndex = 1;
            guna2ComboBox15.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel15
            // 
            guna2HtmlLabel15.Anchor = AnchorStyles.None;
            guna2HtmlLabel15.BackColor = Color.Transparent;
            guna2HtmlLabel15.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel15.ForeColor = Color.Firebrick;
            guna2HtmlLabel15.Location = new Point(59, 15);
            guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            guna2HtmlLabel15.Size = new Size(103, 27);
            guna2HtmlLabel15.TabIndex = 0;
            guna2HtmlLabel15.Text = "The Brokers";
            // 
            // guna2Panel16
            // 
            guna2Panel16.BackColor = Color.Transparent;
            guna2Panel16.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel16.BorderThickness = 1;
            guna2Panel16.Controls.Add(guna2ComboBox16);
            guna2Panel16.Controls.Add(guna2HtmlLabel16);
            guna2Panel16.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel16.CustomBorderThickness = new Padding(2);
            guna2Panel16.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel16.Location = new Point(3, 918);
            guna2Panel16.Name = "guna2Panel16";
            guna2Panel16.Size = new Size(1100, 55);
            guna2Panel16.TabIndex = 11;
            guna2Panel16.UseTransparentBackground = true;
            // 
            // guna2ComboBox16
            // 
            guna2ComboBox16.AutoRoundedCorners = true;
            guna2ComboBox16.BackColor = Color.Transparent;
            guna2ComboBox16.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox16.BorderRadius = 17;
            guna2ComboBox16.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox16.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox16.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox16.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox16.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox16.Font = new Font("Segoe UI", 10F);
            guna2ComboBox16.ForeColor = Color.Firebrick;
            guna2ComboBox16.ItemHeight = 30;
            guna2ComboBox16.Location = new Point(842, 10);
            guna2ComboBox16.Name = "guna2ComboBox16";
            guna2ComboBox16.Size = new Size(234, 36);
            guna2ComboBox16.TabIndex = 1;
            guna2ComboBox16.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel16
            // 
            guna2HtmlLabel16.Anchor = AnchorStyles.None;
            guna2HtmlLabel16.BackColor = Color.Transparent;
            guna2HtmlLabel16.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel16.ForeColor = Color.Firebrick;
            guna2HtmlLabel16.Location = new Point(59, 15);
            guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            guna2HtmlLabel16.Size = new Size(170, 27);
            guna2HtmlLabel16.TabIndex = 0;
            guna2HtmlLabel16.Text = "Amarillo-Hooligans";
            // 
            // guna2Panel17
            // 
            guna2Panel17.BackColor = Color.Transparent;
            guna2Panel17.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel17.BorderThickness = 1;
            guna2Panel17.Controls.Add(guna2ComboBox17);
            guna2Panel17.Controls.Add(guna2HtmlLabel17);
            guna2Panel17.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel17.CustomBorderThickness = new Padding(2);
            guna2Panel17.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel17.Location = new Point(3, 979);
            guna2Panel17.Name = "guna2Panel17";
            guna2Panel17.Size = new Size(1100, 55);
            guna2Panel17.TabIndex = 12;
            guna2Panel17.UseTransparentBackground = true;
            // 
            // guna2ComboBox17
            // 
            guna2ComboBox17.AutoRoundedCorners = true;
            guna2ComboBox17.BackColor = Color.Transparent;
            guna2ComboBox17.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox17.BorderRadius = 17;
            guna2ComboBox17.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox17.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox17.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox17.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox17.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox17.Font = new Font("Segoe UI", 10F);
            guna2ComboBox17.ForeColor = Color.Firebrick;
            guna2ComboBox17.ItemHeight = 30;
            guna2ComboBox17.Location = new Point(842, 10);
            guna2ComboBox17.Name = "guna2ComboBox17";
            guna2ComboBox17.Size = new Size(234, 36);
            guna2ComboBox17.TabIndex = 1;
            guna2ComboBox17.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel17
            // 
            guna2HtmlLabel17.Anchor = AnchorStyles.None;
            guna2HtmlLabel17.BackColor = Color.Transparent;
            guna2HtmlLabel17.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel17.ForeColor = Color.Firebrick;
            guna2HtmlLabel17.Location = new Point(59, 15);
            guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            guna2HtmlLabel17.Size = new Size(37, 27);
            guna2HtmlLabel17.TabIndex = 0;
            guna2HtmlLabel17.Text = "OTF";
            // 
            // guna2Panel18
            // 
            guna2Panel18.BackColor = Color.Transparent;
            guna2Panel18.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel18.BorderThickness = 1;
            guna2Panel18.Controls.Add(guna2ComboBox18);
            guna2Panel18.Controls.Add(guna2HtmlLabel18);
            guna2Panel18.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel18.CustomBorderThickness = new Padding(2);
            guna2Panel18.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel18.Location = new Point(3, 1040);
            guna2Panel18.Name = "guna2Panel18";
            guna2Panel18.Size = new Size(1100, 55);
            guna2Panel18.TabIndex = 13;
            guna2Panel18.UseTransparentBackground = true;
            // 
            // guna2ComboBox18
            // 
            guna2ComboBox18.AutoRoundedCorners = true;
            guna2ComboBox18.BackColor = Color.Transparent;
            guna2ComboBox18.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox18.BorderRadius = 17;
            guna2ComboBox18.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox18.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox18.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox18.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox18.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox18.Font = new Font("Segoe UI", 10F);
            guna2ComboBox18.ForeColor = Color.Firebrick;
            guna2ComboBox18.ItemHeight = 30;
            guna2ComboBox18.Location = new Point(842, 10);
            guna2ComboBox18.Name = "guna2ComboBox18";
            guna2ComboBox18.Size = new Size(234, 36);
            guna2ComboBox18.TabIndex = 1;
            guna2ComboBox18.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel18
            // 
            guna2HtmlLabel18.Anchor = AnchorStyles.None;
            guna2HtmlLabel18.BackColor = Color.Transparent;
            guna2HtmlLabel18.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel18.ForeColor = Color.Firebrick;
            guna2HtmlLabel18.Location = new Point(59, 15);
            guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            guna2HtmlLabel18.Size = new Size(99, 27);
            guna2HtmlLabel18.TabIndex = 0;
            guna2HtmlLabel18.Text = "CORLEONE";
            // 
            // guna2Panel19
            // 
            guna2Panel19.BackColor = Color.Transparent;
            guna2Panel19.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel19.BorderThickness = 1;
            guna2Panel19.Controls.Add(guna2ComboBox19);
            guna2Panel19.Controls.Add(guna2HtmlLabel19);
            guna2Panel19.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel19.CustomBorderThickness = new Padding(2);
            guna2Panel19.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel19.Location = new Point(3, 1101);
            guna2Panel19.Name = "guna2Panel19";
            guna2Panel19.Size = new Size(1100, 55);
            guna2Panel19.TabIndex = 14;
            guna2Panel19.UseTransparentBackground = true;
            // 
            // guna2ComboBox19
            // 
            guna2ComboBox19.AutoRoundedCorners = true;
            guna2ComboBox19.BackColor = Color.Transparent;
            guna2ComboBox19.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox19.BorderRadius = 17;
            guna2ComboBox19.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox19.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox19.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox19.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox19.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox19.Font = new Font("Segoe UI", 10F);
            guna2ComboBox19.ForeColor = Color.Firebrick;
            guna2ComboBox19.ItemHeight = 30;
            guna2ComboBox19.Location = new Point(842, 10);
            guna2ComboBox19.Name = "guna2ComboBox19";
            guna2ComboBox19.Size = new Size(234, 36);
            guna2ComboBox19.TabIndex = 1;
            guna2ComboBox19.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel19
            // 
            guna2HtmlLabel19.Anchor = AnchorStyles.None;
            guna2HtmlLabel19.BackColor = Color.Transparent;
            guna2HtmlLabel19.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel19.ForeColor = Color.Firebrick;
            guna2HtmlLabel19.Location = new Point(59, 15);
            guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            guna2HtmlLabel19.Size = new Size(65, 27);
            guna2HtmlLabel19.TabIndex = 0;
            guna2HtmlLabel19.Text = "Tijuana";
            // 
            // guna2Panel20
            // 
            guna2Panel20.BackColor = Color.Transparent;
            guna2Panel20.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel20.BorderThickness = 1;
            guna2Panel20.Controls.Add(guna2ComboBox20);
            guna2Panel20.Controls.Add(guna2HtmlLabel20);
            guna2Panel20.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel20.CustomBorderThickness = new Padding(2);
            guna2Panel20.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel20.Location = new Point(3, 1162);
            guna2Panel20.Name = "guna2Panel20";
            guna2Panel20.Size = new Size(1100, 55);
            guna2Panel20.TabIndex = 15;
            guna2Panel20.UseTransparentBackground = true;
            // 
            // guna2ComboBox20
            // 
            guna2ComboBox20.AutoRoundedCorners = true;
            guna2ComboBox20.BackColor = Color.Transparent;
            guna2ComboBox20.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox20.BorderRadius = 17;
            guna2ComboBox20.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox20.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox20.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox20.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox20.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox20.Font = new Font("Segoe UI", 10F);
            guna2ComboBox20.ForeColor = Color.Firebrick;
            guna2ComboBox20.ItemHeight = 30;
            guna2ComboBox20.Location = new Point(842, 10);
            guna2ComboBox20.Name = "guna2ComboBox20";
            guna2ComboBox20.Size = new Size(234, 36);
            guna2ComboBox20.TabIndex = 1;
            guna2ComboBox20.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel20
            // 
            guna2HtmlLabel20.Anchor = AnchorStyles.None;
            guna2HtmlLabel20.BackColor = Color.Transparent;
            guna2HtmlLabel20.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel20.ForeColor = Color.Firebrick;
            guna2HtmlLabel20.Location = new Point(59, 15);
            guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            guna2HtmlLabel20.Size = new Size(91, 27);
            guna2HtmlLabel20.TabIndex = 0;
            guna2HtmlLabel20.Text = "Cali Cartel";
            // 
            // guna2Panel21
            // 
            guna2Panel21.BackColor = Color.Transparent;
            guna2Panel21.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel21.BorderThickness = 1;
            guna2Panel21.Controls.Add(guna2ComboBox21);
            guna2Panel21.Controls.Add(guna2HtmlLabel21);
            guna2Panel21.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel21.CustomBorderThickness = new Padding(2);
            guna2Panel21.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel21.Location = new Point(3, 1223);
            guna2Panel21.Name = "guna2Panel21";
            guna2Panel21.Size = new Size(1100, 55);
            guna2Panel21.TabIndex = 16;
            guna2Panel21.UseTransparentBackground = true;
            // 
            // guna2ComboBox21
            // 
            guna2ComboBox21.AutoRoundedCorners = true;
            guna2ComboBox21.BackColor = Color.Transparent;
            guna2ComboBox21.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox21.BorderRadius = 17;
            guna2ComboBox21.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox21.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox21.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox21.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox21.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox21.Font = new Font("Segoe UI", 10F);
            guna2ComboBox21.ForeColor = Color.Firebrick;
            guna2ComboBox21.ItemHeight = 30;
            guna2ComboBox21.Location = new Point(842, 10);
            guna2ComboBox21.Name = "guna2ComboBox21";
            guna2ComboBox21.Size = new Size(234, 36);
            guna2ComboBox21.TabIndex = 1;
            guna2ComboBox21.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel21
            // 
            guna2HtmlLabel21.Anchor = AnchorStyles.None;
            guna2HtmlLabel21.BackColor = Color.Transparent;
            guna2HtmlLabel21.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel21.ForeColor = Color.Firebrick;
            guna2HtmlLabel21.Location = new Point(59, 15);
            guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            guna2HtmlLabel21.Size = new Size(73, 27);
            guna2HtmlLabel21.TabIndex = 0;
            guna2HtmlLabel21.Text = "Siciliana";
            // 
            // guna2Panel22
            // 
            guna2Panel22.BackColor = Color.Transparent;
            guna2Panel22.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel22.BorderThickness = 1;
            guna2Panel22.Controls.Add(guna2ComboBox22);
            guna2Panel22.Controls.Add(guna2HtmlLabel22);
            guna2Panel22.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel22.CustomBorderThickness = new Padding(2);
            guna2Panel22.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel22.Location = new Point(3, 1284);
            guna2Panel22.Name = "guna2Panel22";
            guna2Panel22.Size = new Size(1100, 55);
            guna2Panel22.TabIndex = 17;
            guna2Panel22.UseTransparentBackground = true;
            // 
            // guna2ComboBox22
            // 
            guna2ComboBox22.AutoRoundedCorners = true;
            guna2ComboBox22.BackColor = Color.Transparent;
            guna2ComboBox22.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox22.BorderRadius = 17;
            guna2ComboBox22.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox22.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox22.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox22.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox22.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox22.Font = new Font("Segoe UI", 10F);
            guna2ComboBox22.ForeColor = Color.Firebrick;
            guna2ComboBox22.ItemHeight = 30;
            guna2ComboBox22.Location = new Point(842, 10);
            guna2ComboBox22.Name = "guna2ComboBox22";
            guna2ComboBox22.Size = new Size(234, 36);
            guna2ComboBox22.TabIndex = 1;
            guna2ComboBox22.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel22
            // 
            guna2HtmlLabel22.Anchor = AnchorStyles.None;
            guna2HtmlLabel22.BackColor = Color.Transparent;
            guna2HtmlLabel22.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel22.ForeColor = Color.Firebrick;
            guna2HtmlLabel22.Location = new Point(59, 15);
            guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            guna2HtmlLabel22.Size = new Size(68, 27);
            guna2HtmlLabel22.TabIndex = 0;
            guna2HtmlLabel22.Text = "O Block";
            // 
            // guna2Panel23
            // 
            guna2Panel23.BackColor = Color.Transparent;
            guna2Panel23.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel23.BorderThickness = 1;
            guna2Panel23.Controls.Add(guna2ComboBox23);
            guna2Panel23.Controls.Add(guna2HtmlLabel23);
            guna2Panel23.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel23.CustomBorderThickness = new Padding(2);
            guna2Panel23.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel23.Location = new Point(3, 1345);
            guna2Panel23.Name = "guna2Panel23";
            guna2Panel23.Size = new Size(1100, 55);
            guna2Panel23.TabIndex = 18;
            guna2Panel23.UseTransparentBackground = true;
            // 
            // guna2ComboBox23
            // 
            guna2ComboBox23.AutoRoundedCorners = true;
            guna2ComboBox23.BackColor = Color.Transparent;
            guna2ComboBox23.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox23.BorderRadius = 17;
            guna2ComboBox23.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox23.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox23.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox23.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox23.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox23.Font = new Font("Segoe UI", 10F);
            guna2ComboBox23.ForeColor = Color.Firebrick;
            guna2ComboBox23.ItemHeight = 30;
            guna2ComboBox23.Location = new Point(842, 10);
            guna2ComboBox23.Name = "guna2ComboBox23";
            guna2ComboBox23.Size = new Size(234, 36);
            guna2ComboBox23.TabIndex = 1;
            guna2ComboBox23.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel23
            // 
            guna2HtmlLabel23.Anchor = AnchorStyles.None;
            guna2HtmlLabel23.BackColor = Color.Transparent;
            guna2HtmlLabel23.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel23.ForeColor = Color.Firebrick;
            guna2HtmlLabel23.Location = new Point(59, 15);
            guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            guna2HtmlLabel23.Size = new Size(121, 27);
            guna2HtmlLabel23.TabIndex = 0;
            guna2HtmlLabel23.Text = "Groove Street";
            // 
            // guna2Panel24
            // 
            guna2Panel24.BackColor = Color.Transparent;
            guna2Panel24.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel24.BorderThickness = 1;
            guna2Panel24.Controls.Add(guna2ComboBox24);
            guna2Panel24.Controls.Add(guna2HtmlLabel24);
            guna2Panel24.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel24.CustomBorderThickness = new Padding(2);
            guna2Panel24.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel24.Location = new Point(3, 1406);
            guna2Panel24.Name = "guna2Panel24";
            guna2Panel24.Size = new Size(1100, 55);
            guna2Panel24.TabIndex = 19;
            guna2Panel24.UseTransparentBackground = true;
            // 
            // guna2ComboBox24
            // 
            guna2ComboBox24.AutoRoundedCorners = true;
            guna2ComboBox24.BackColor = Color.Transparent;
            guna2ComboBox24.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox24.BorderRadius = 17;
            guna2ComboBox24.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox24.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox24.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox24.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox24.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox24.Font = new Font("Segoe UI", 10F);
            guna2ComboBox24.ForeColor = Color.Firebrick;
            guna2ComboBox24.ItemHeight = 30;
            guna2ComboBox24.Location = new Point(842, 10);
            guna2ComboBox24.Name = "guna2ComboBox24";
            guna2ComboBox24.Size = new Size(234, 36);
            guna2ComboBox24.TabIndex = 1;
            guna2ComboBox24.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel24
            // 
            guna2HtmlLabel24.Anchor = AnchorStyles.None;
            guna2HtmlLabel24.BackColor = Color.Transparent;
            guna2HtmlLabel24.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel24.ForeColor = Color.Firebrick;
            guna2HtmlLabel24.Location = new Point(59, 15);
            guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            guna2HtmlLabel24.Size = new Size(109, 27);
            guna2HtmlLabel24.TabIndex = 0;
            guna2HtmlLabel24.Text = "The Lost MC";
            // 
            // guna2Panel25
            // 
            guna2Panel25.BackColor = Color.Transparent;
            guna2Panel25.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel25.BorderThickness = 1;
            guna2Panel25.Controls.Add(guna2ComboBox25);
            guna2Panel25.Controls.Add(guna2HtmlLabel25);
            guna2Panel25.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel25.CustomBorderThickness = new Padding(2);
            guna2Panel25.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel25.Location = new Point(3, 1467);
            guna2Panel25.Name = "guna2Panel25";
            guna2Panel25.Size = new Size(1100, 55);
            guna2Panel25.TabIndex = 20;
            guna2Panel25.UseTransparentBackground = true;
            // 
            // guna2ComboBox25
            // 
            guna2ComboBox25.AutoRoundedCorners = true;
            guna2ComboBox25.BackColor = Color.Transparent;
            guna2ComboBox25.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox25.BorderRadius = 17;
            guna2ComboBox25.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox25.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox25.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox25.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox25.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox25.Font = new Font("Segoe UI", 10F);
            guna2ComboBox25.ForeColor = Color.Firebrick;
            guna2ComboBox25.ItemHeight = 30;
            guna2ComboBox25.Location = new Point(842, 10);
            guna2ComboBox25.Name = "guna2ComboBox25";
            guna2ComboBox25.Size = new Size(234, 36);
            guna2ComboBox25.TabIndex = 1;
            guna2ComboBox25.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel25
            // 
            guna2HtmlLabel25.Anchor = AnchorStyles.None;
            guna2HtmlLabel25.BackColor = Color.Transparent;
            guna2HtmlLabel25.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel25.ForeColor = Color.Firebrick;
            guna2HtmlLabel25.Location = new Point(59, 15);
            guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            guna2HtmlLabel25.Size = new Size(60, 27);
            guna2HtmlLabel25.TabIndex = 0;
            guna2HtmlLabel25.Text = "Bloods";
            // 
            // guna2Panel26
            // 
            guna2Panel26.BackColor = Color.Transparent;
            guna2Panel26.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel26.BorderThickness = 1;
            guna2Panel26.Controls.Add(guna2ComboBox26);
            guna2Panel26.Controls.Add(guna2HtmlLabel26);
            guna2Panel26.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel26.CustomBorderThickness = new Padding(2);
            guna2Panel26.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel26.Location = new Point(3, 1528);
            guna2Panel26.Name = "guna2Panel26";
            guna2Panel26.Size = new Size(1100, 55);
            guna2Panel26.TabIndex = 21;
            guna2Panel26.UseTransparentBackground = true;
            // 
            // guna2ComboBox26
            // 
            guna2ComboBox26.AutoRoundedCorners = true;
            guna2ComboBox26.BackColor = Color.Transparent;
            guna2ComboBox26.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox26.BorderRadius = 17;
            guna2ComboBox26.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox26.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox26.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox26.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox26.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox26.Font = new Font("Segoe UI", 10F);
            guna2ComboBox26.ForeColor = Color.Firebrick;
            guna2ComboBox26.ItemHeight = 30;
            guna2ComboBox26.Location = new Point(842, 10);
            guna2ComboBox26.Name = "guna2ComboBox26";
            guna2ComboBox26.Size = new Size(234, 36);
            guna2ComboBox26.TabIndex = 1;
            guna2ComboBox26.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel26
            // 
            guna2HtmlLabel26.Anchor = AnchorStyles.None;
            guna2HtmlLabel26.BackColor = Color.Transparent;
            guna2HtmlLabel26.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel26.ForeColor = Color.Firebrick;
            guna2HtmlLabel26.Location = new Point(59, 15);
            guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            guna2HtmlLabel26.Size = new Size(90, 27);
            guna2HtmlLabel26.TabIndex = 0;
            guna2HtmlLabel26.Text = "Savastano";
            // 
            // guna2Panel27
            // 
            guna2Panel27.BackColor = Color.Transparent;
            guna2Panel27.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel27.BorderThickness = 1;
            guna2Panel27.Controls.Add(guna2ComboBox27);
            guna2Panel27.Controls.Add(guna2HtmlLabel27);
            guna2Panel27.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel27.CustomBorderThickness = new Padding(2);
            guna2Panel27.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel27.Location = new Point(3, 1589);
            guna2Panel27.Name = "guna2Panel27";
            guna2Panel27.Size = new Size(1100, 55);
            guna2Panel27.TabIndex = 22;
            guna2Panel27.UseTransparentBackground = true;
            // 
            // guna2ComboBox27
            // 
            guna2ComboBox27.AutoRoundedCorners = true;
            guna2ComboBox27.BackColor = Color.Transparent;
            guna2ComboBox27.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox27.BorderRadius = 17;
            guna2ComboBox27.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox27.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox27.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox27.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox27.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox27.Font = new Font("Segoe UI", 10F);
            guna2ComboBox27.ForeColor = Color.Firebrick;
            guna2ComboBox27.ItemHeight = 30;
            guna2ComboBox27.Location = new Point(842, 10);
            guna2ComboBox27.Name = "guna2ComboBox27";
            guna2ComboBox27.Size = new Size(234, 36);
            guna2ComboBox27.TabIndex = 1;
            guna2ComboBox27.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel27
            // 
            guna2HtmlLabel27.Anchor = AnchorStyles.None;
            guna2HtmlLabel27.BackColor = Color.Transparent;
            guna2HtmlLabel27.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel27.ForeColor = Color.Firebrick;
            guna2HtmlLabel27.Location = new Point(59, 15);
            guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            guna2HtmlLabel27.Size = new Size(155, 27);
            guna2HtmlLabel27.TabIndex = 0;
            guna2HtmlLabel27.Text = "Cartel de Medelin";
            // 
            // guna2Panel28
            // 
            guna2Panel28.BackColor = Color.Transparent;
            guna2Panel28.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel28.BorderThickness = 1;
            guna2Panel28.Controls.Add(guna2ComboBox28);
            guna2Panel28.Controls.Add(guna2HtmlLabel28);
            guna2Panel28.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel28.CustomBorderThickness = new Padding(2);
            guna2Panel28.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel28.Location = new Point(3, 1650);
            guna2Panel28.Name = "guna2Panel28";
            guna2Panel28.Size = new Size(1100, 55);
            guna2Panel28.TabIndex = 23;
            guna2Panel28.UseTransparentBackground = true;
            // 
            // guna2ComboBox28
            // 
            guna2ComboBox28.AutoRoundedCorners = true;
            guna2ComboBox28.BackColor = Color.Transparent;
            guna2ComboBox28.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox28.BorderRadius = 17;
            guna2ComboBox28.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox28.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox28.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox28.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox28.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox28.Font = new Font("Segoe UI", 10F);
            guna2ComboBox28.ForeColor = Color.Firebrick;
            guna2ComboBox28.ItemHeight = 30;
            guna2ComboBox28.Location = new Point(842, 10);
            guna2ComboBox28.Name = "guna2ComboBox28";
            guna2ComboBox28.Size = new Size(234, 36);
            guna2ComboBox28.TabIndex = 1;
            guna2ComboBox28.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel28
            // 
            guna2HtmlLabel28.Anchor = AnchorStyles.None;
            guna2HtmlLabel28.BackColor = Color.Transparent;
            guna2HtmlLabel28.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel28.ForeColor = Color.Firebrick;
            guna2HtmlLabel28.Location = new Point(59, 15);
            guna2HtmlLabel28.Name = "guna2HtmlLabel28";
            guna2HtmlLabel28.Size = new Size(65, 27);
            guna2HtmlLabel28.TabIndex = 0;
            guna2HtmlLabel28.Text = "Yardies";
            // 
            // guna2Panel29
            // 
            guna2Panel29.BackColor = Color.Transparent;
            guna2Panel29.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel29.BorderThickness = 1;
            guna2Panel29.Controls.Add(guna2ComboBox29);
            guna2Panel29.Controls.Add(guna2HtmlLabel29);
            guna2Panel29.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel29.CustomBorderThickness = new Padding(2);
            guna2Panel29.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel29.Location = new Point(3, 1711);
            guna2Panel29.Name = "guna2Panel29";
            guna2Panel29.Size = new Size(1100, 55);
            guna2Panel29.TabIndex = 24;
            guna2Panel29.UseTransparentBackground = true;
            // 
            // guna2ComboBox29
            // 
            guna2ComboBox29.AutoRoundedCorners = true;
            guna2ComboBox29.BackColor = Color.Transparent;
            guna2ComboBox29.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox29.BorderRadius = 17;
            guna2ComboBox29.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox29.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox29.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox29.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox29.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox29.Font = new Font("Segoe UI", 10F);
            guna2ComboBox29.ForeColor = Color.Firebrick;
            guna2ComboBox29.ItemHeight = 30;
            guna2ComboBox29.Location = new Point(842, 10);
            guna2ComboBox29.Name = "guna2ComboBox29";
            guna2ComboBox29.Size = new Size(234, 36);
            guna2ComboBox29.TabIndex = 1;
            guna2ComboBox29.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel29
            // 
            guna2HtmlLabel29.Anchor = AnchorStyles.None;
            guna2HtmlLabel29.BackColor = Color.Transparent;
            guna2HtmlLabel29.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel29.ForeColor = Color.Firebrick;
            guna2HtmlLabel29.Location = new Point(59, 15);
            guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            guna2HtmlLabel29.Size = new Size(83, 27);
            guna2HtmlLabel29.TabIndex = 0;
            guna2HtmlLabel29.Text = "Nortenos";
            // 
            // guna2Panel30
            // 
            guna2Panel30.BackColor = Color.Transparent;
            guna2Panel30.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel30.BorderThickness = 1;
            guna2Panel30.Controls.Add(guna2ComboBox30);
            guna2Panel30.Controls.Add(guna2HtmlLabel30);
            guna2Panel30.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel30.CustomBorderThickness = new Padding(2);
            guna2Panel30.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel30.Location = new Point(3, 1772);
            guna2Panel30.Name = "guna2Panel30";
            guna2Panel30.Size = new Size(1100, 55);
            guna2Panel30.TabIndex = 25;
            guna2Panel30.UseTransparentBackground = true;
            // 
            // guna2ComboBox30
            // 
            guna2ComboBox30.AutoRoundedCorners = true;
            guna2ComboBox30.BackColor = Color.Transparent;
            guna2ComboBox30.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox30.BorderRadius = 17;
            guna2ComboBox30.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox30.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox30.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox30.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox30.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox30.Font = new Font("Segoe UI", 10F);
            guna2ComboBox30.ForeColor = Color.Firebrick;
            guna2ComboBox30.ItemHeight = 30;
            guna2ComboBox30.Location = new Point(842, 10);
            guna2ComboBox30.Name = "guna2ComboBox30";
            guna2ComboBox30.Size = new Size(234, 36);
            guna2ComboBox30.TabIndex = 1;
            guna2ComboBox30.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel30
            // 
            guna2HtmlLabel30.Anchor = AnchorStyles.None;
            guna2HtmlLabel30.BackColor = Color.Transparent;
            guna2HtmlLabel30.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel30.ForeColor = Color.Firebrick;
            guna2HtmlLabel30.Location = new Point(59, 15);
            guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            guna2HtmlLabel30.Size = new Size(110, 27);
            guna2HtmlLabel30.TabIndex = 0;
            guna2HtmlLabel30.Text = "Cosa-Nostra";
            // 
            // guna2Panel31
            // 
            guna2Panel31.BackColor = Color.Transparent;
            guna2Panel31.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel31.BorderThickness = 1;
            guna2Panel31.Controls.Add(guna2ComboBox31);
            guna2Panel31.Controls.Add(guna2HtmlLabel31);
            guna2Panel31.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel31.CustomBorderThickness = new Padding(2);
            guna2Panel31.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel31.Location = new Point(3, 1833);
            guna2Panel31.Name = "guna2Panel31";
            guna2Panel31.Size = new Size(1100, 55);
            guna2Panel31.TabIndex = 26;
            guna2Panel31.UseTransparentBackground = true;
            // 
            // guna2ComboBox31
            // 
            guna2ComboBox31.AutoRoundedCorners = true;
            guna2ComboBox31.BackColor = Color.Transparent;
            guna2ComboBox31.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox31.BorderRadius = 17;
            guna2ComboBox31.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox31.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox31.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox31.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox31.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox31.Font = new Font("Segoe UI", 10F);
            guna2ComboBox31.ForeColor = Color.Firebrick;
            guna2ComboBox31.ItemHeight = 30;
            guna2ComboBox31.Location = new Point(842, 10);
            guna2ComboBox31.Name = "guna2ComboBox31";
            guna2ComboBox31.Size = new Size(234, 36);
            guna2ComboBox31.TabIndex = 1;
            guna2ComboBox31.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel31
            // 
            guna2HtmlLabel31.Anchor = AnchorStyles.None;
            guna2HtmlLabel31.BackColor = Color.Transparent;
            guna2HtmlLabel31.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel31.ForeColor = Color.Firebrick;
            guna2HtmlLabel31.Location = new Point(59, 15);
            guna2HtmlLabel31.Name = "guna2HtmlLabel31";
            guna2HtmlLabel31.Size = new Size(64, 27);
            guna2HtmlLabel31.TabIndex = 0;
            guna2HtmlLabel31.Text = "Yakuza";
            // 
            // guna2Panel32
            // 
            guna2Panel32.BackColor = Color.Transparent;
            guna2Panel32.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel32.BorderThickness = 1;
            guna2Panel32.Controls.Add(guna2ComboBox32);
            guna2Panel32.Controls.Add(guna2HtmlLabel32);
            guna2Panel32.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel32.CustomBorderThickness = new Padding(2);
            guna2Panel32.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel32.Location = new Point(3, 1894);
            guna2Panel32.Name = "guna2Panel32";
            guna2Panel32.Size = new Size(1100, 55);
            guna2Panel32.TabIndex = 27;
            guna2Panel32.UseTransparentBackground = true;
            // 
            // guna2ComboBox32
            // 
            guna2ComboBox32.AutoRoundedCorners = true;
            guna2ComboBox32.BackColor = Color.Transparent;
            guna2ComboBox32.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox32.BorderRadius = 17;
            guna2ComboBox32.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox32.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox32.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox32.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox32.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox32.Font = new Font("Segoe UI", 10F);
            guna2ComboBox32.ForeColor = Color.Firebrick;
            guna2ComboBox32.ItemHeight = 30;
            guna2ComboBox32.Location = new Point(842, 10);
            guna2ComboBox32.Name = "guna2ComboBox32";
            guna2ComboBox32.Size = new Size(234, 36);
            guna2ComboBox32.TabIndex = 1;
            guna2ComboBox32.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel32
            // 
            guna2HtmlLabel32.Anchor = AnchorStyles.None;
            guna2HtmlLabel32.BackColor = Color.Transparent;
            guna2HtmlLabel32.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel32.ForeColor = Color.Firebrick;
            guna2HtmlLabel32.Location = new Point(59, 15);
            guna2HtmlLabel32.Name = "guna2HtmlLabel32";
            guna2HtmlLabel32.Size = new Size(123, 27);
            guna2HtmlLabel32.TabIndex = 0;
            guna2HtmlLabel32.Text = "Corona Negra";
            // 
            // guna2Panel33
            // 
            guna2Panel33.BackColor = Color.Transparent;
            guna2Panel33.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel33.BorderThickness = 1;
            guna2Panel33.Controls.Add(guna2ComboBox33);
            guna2Panel33.Controls.Add(guna2HtmlLabel33);
            guna2Panel33.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel33.CustomBorderThickness = new Padding(2);
            guna2Panel33.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel33.Location = new Point(3, 1955);
            guna2Panel33.Name = "guna2Panel33";
            guna2Panel33.Size = new Size(1100, 55);
            guna2Panel33.TabIndex = 2;
            guna2Panel33.UseTransparentBackground = true;
            // 
            // guna2ComboBox33
            // 
            guna2ComboBox33.AutoRoundedCorners = true;
            guna2ComboBox33.BackColor = Color.Transparent;
            guna2ComboBox33.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox33.BorderRadius = 17;
            guna2ComboBox33.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox33.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox33.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox33.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox33.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox33.Font = new Font("Segoe UI", 10F);
            guna2ComboBox33.ForeColor = Color.Firebrick;
            guna2ComboBox33.ItemHeight = 30;
            guna2ComboBox33.Location = new Point(842, 10);
            guna2ComboBox33.Name = "guna2ComboBox33";
            guna2ComboBox33.Size = new Size(234, 36);
            guna2ComboBox33.TabIndex = 1;
            guna2ComboBox33.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel33
            // 
            guna2HtmlLabel33.Anchor = AnchorStyles.None;
            guna2HtmlLabel33.BackColor = Color.Transparent;
            guna2HtmlLabel33.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel33.ForeColor = Color.Firebrick;
            guna2HtmlLabel33.Location = new Point(59, 15);
            guna2HtmlLabel33.Name = "guna2HtmlLabel33";
            guna2HtmlLabel33.Size = new Size(127, 27);
            guna2HtmlLabel33.TabIndex = 0;
            guna2HtmlLabel33.Text = "Peaky Blinders";
            // 
            // guna2Panel34
            // 
            guna2Panel34.BackColor = Color.Transparent;
            guna2Panel34.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel34.BorderThickness = 1;
            guna2Panel34.Controls.Add(guna2ComboBox34);
            guna2Panel34.Controls.Add(guna2HtmlLabel34);
            guna2Panel34.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel34.CustomBorderThickness = new Padding(2);
            guna2Panel34.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel34.Location = new Point(3, 2016);
            guna2Panel34.Name = "guna2Panel34";
            guna2Panel34.Size = new Size(1100, 55);
            guna2Panel34.TabIndex = 2;
            guna2Panel34.UseTransparentBackground = true;
            // 
            // guna2ComboBox34
            // 
            guna2ComboBox34.AutoRoundedCorners = true;
            guna2ComboBox34.BackColor = Color.Transparent;
            guna2ComboBox34.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox34.BorderRadius = 17;
            guna2ComboBox34.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox34.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox34.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox34.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox34.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox34.Font = new Font("Segoe UI", 10F);
            guna2ComboBox34.ForeColor = Color.Firebrick;
            guna2ComboBox34.ItemHeight = 30;
            guna2ComboBox34.Location = new Point(842, 10);
            guna2ComboBox34.Name = "guna2ComboBox34";
            guna2ComboBox34.Size = new Size(234, 36);
            guna2ComboBox34.TabIndex = 1;
            guna2ComboBox34.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel34
            // 
            guna2HtmlLabel34.Anchor = AnchorStyles.None;
            guna2HtmlLabel34.BackColor = Color.Transparent;
            guna2HtmlLabel34.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel34.ForeColor = Color.Firebrick;
            guna2HtmlLabel34.Location = new Point(59, 15);
            guna2HtmlLabel34.Name = "guna2HtmlLabel34";
            guna2HtmlLabel34.Size = new Size(75, 27);
            guna2HtmlLabel34.TabIndex = 0;
            guna2HtmlLabel34.Text = "Spoitorii";
            // 
            // guna2Panel35
            // 
            guna2Panel35.BackColor = Color.Transparent;
            guna2Panel35.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel35.BorderThickness = 1;
            guna2Panel35.Controls.Add(guna2ComboBox35);
            guna2Panel35.Controls.Add(guna2HtmlLabel35);
            guna2Panel35.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel35.CustomBorderThickness = new Padding(2);
            guna2Panel35.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel35.Location = new Point(3, 2077);
            guna2Panel35.Name = "guna2Panel35";
            guna2Panel35.Size = new Size(1100, 55);
            guna2Panel35.TabIndex = 2;
            guna2Panel35.UseTransparentBackground = true;
            // 
            // guna2ComboBox35
            // 
            guna2ComboBox35.AutoRoundedCorners = true;
            guna2ComboBox35.BackColor = Color.Transparent;
            guna2ComboBox35.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox35.BorderRadius = 17;
            guna2ComboBox35.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox35.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox35.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox35.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox35.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox35.Font = new Font("Segoe UI", 10F);
            guna2ComboBox35.ForeColor = Color.Firebrick;
            guna2ComboBox35.ItemHeight = 30;
            guna2ComboBox35.Location = new Point(842, 10);
            guna2ComboBox35.Name = "guna2ComboBox35";
            guna2ComboBox35.Size = new Size(234, 36);
            guna2ComboBox35.TabIndex = 1;
            guna2ComboBox35.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel35
            // 
            guna2HtmlLabel35.Anchor = AnchorStyles.None;
            guna2HtmlLabel35.BackColor = Color.Transparent;
            guna2HtmlLabel35.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel35.ForeColor = Color.Firebrick;
            guna2HtmlLabel35.Location = new Point(59, 15);
            guna2HtmlLabel35.Name = "guna2HtmlLabel35";
            guna2HtmlLabel35.Size = new Size(151, 27);
            guna2HtmlLabel35.TabIndex = 0;
            guna2HtmlLabel35.Text = "Cartel De Berceni";
            // 
            // guna2Panel36
            // 
            guna2Panel36.BackColor = Color.Transparent;
            guna2Panel36.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel36.BorderThickness = 1;
            guna2Panel36.Controls.Add(guna2ComboBox36);
            guna2Panel36.Controls.Add(guna2HtmlLabel36);
            guna2Panel36.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel36.CustomBorderThickness = new Padding(2);
            guna2Panel36.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel36.Location = new Point(3, 2138);
            guna2Panel36.Name = "guna2Panel36";
            guna2Panel36.Size = new Size(1100, 55);
            guna2Panel36.TabIndex = 2;
            guna2Panel36.UseTransparentBackground = true;
            // 
            // guna2ComboBox36
            // 
            guna2ComboBox36.AutoRoundedCorners = true;
            guna2ComboBox36.BackColor = Color.Transparent;
            guna2ComboBox36.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox36.BorderRadius = 17;
            guna2ComboBox36.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox36.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox36.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox36.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox36.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox36.Font = new Font("Segoe UI", 10F);
            guna2ComboBox36.ForeColor = Color.Firebrick;
            guna2ComboBox36.ItemHeight = 30;
            guna2ComboBox36.Location = new Point(842, 10);
            guna2ComboBox36.Name = "guna2ComboBox36";
            guna2ComboBox36.Size = new Size(234, 36);
            guna2ComboBox36.TabIndex = 1;
            guna2ComboBox36.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel36
            // 
            guna2HtmlLabel36.Anchor = AnchorStyles.None;
            guna2HtmlLabel36.BackColor = Color.Transparent;
            guna2HtmlLabel36.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel36.ForeColor = Color.Firebrick;
            guna2HtmlLabel36.Location = new Point(59, 15);
            guna2HtmlLabel36.Name = "guna2HtmlLabel36";
            guna2HtmlLabel36.Size = new Size(143, 27);
            guna2HtmlLabel36.TabIndex = 0;
            guna2HtmlLabel36.Text = "West-Side-Gang";
            // 
            // guna2Panel37
            // 
            guna2Panel37.BackColor = Color.Transparent;
            guna2Panel37.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel37.BorderThickness = 1;
            guna2Panel37.Controls.Add(guna2ComboBox37);
            guna2Panel37.Controls.Add(guna2HtmlLabel37);
            guna2Panel37.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel37.CustomBorderThickness = new Padding(2);
            guna2Panel37.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel37.Location = new Point(3, 2199);
            guna2Panel37.Name = "guna2Panel37";
            guna2Panel37.Size = new Size(1100, 55);
            guna2Panel37.TabIndex = 2;
            guna2Panel37.UseTransparentBackground = true;
            // 
            // guna2ComboBox37
            // 
            guna2ComboBox37.AutoRoundedCorners = true;
            guna2ComboBox37.BackColor = Color.Transparent;
            guna2ComboBox37.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox37.BorderRadius = 17;
            guna2ComboBox37.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox37.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox37.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox37.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox37.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox37.Font = new Font("Segoe UI", 10F);
            guna2ComboBox37.ForeColor = Color.Firebrick;
            guna2ComboBox37.ItemHeight = 30;
            guna2ComboBox37.Location = new Point(842, 10);
            guna2ComboBox37.Name = "guna2ComboBox37";
            guna2ComboBox37.Size = new Size(234, 36);
            guna2ComboBox37.TabIndex = 1;
            guna2ComboBox37.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel37
            // 
            guna2HtmlLabel37.Anchor = AnchorStyles.None;
            guna2HtmlLabel37.BackColor = Color.Transparent;
            guna2HtmlLabel37.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel37.ForeColor = Color.Firebrick;
            guna2HtmlLabel37.Location = new Point(59, 15);
            guna2HtmlLabel37.Name = "guna2HtmlLabel37";
            guna2HtmlLabel37.Size = new Size(98, 27);
            guna2HtmlLabel37.TabIndex = 0;
            guna2HtmlLabel37.Text = "Surenos-13";
            // 
            // guna2Panel38
            // 
            guna2Panel38.BackColor = Color.Transparent;
            guna2Panel38.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel38.BorderThickness = 1;
            guna2Panel38.Controls.Add(guna2ComboBox38);
            guna2Panel38.Controls.Add(guna2HtmlLabel38);
            guna2Panel38.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel38.CustomBorderThickness = new Padding(2);
            guna2Panel38.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel38.Location = new Point(3, 2260);
            guna2Panel38.Name = "guna2Panel38";
            guna2Panel38.Size = new Size(1100, 55);
            guna2Panel38.TabIndex = 2;
            guna2Panel38.UseTransparentBackground = true;
            // 
            // guna2ComboBox38
            // 
            guna2ComboBox38.AutoRoundedCorners = true;
            guna2ComboBox38.BackColor = Color.Transparent;
            guna2ComboBox38.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox38.BorderRadius = 17;
            guna2ComboBox38.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox38.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox38.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox38.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox38.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox38.Font = new Font("Segoe UI", 10F);
            guna2ComboBox38.ForeColor = Color.Firebrick;
            guna2ComboBox38.ItemHeight = 30;
            guna2ComboBox38.Location = new Point(842, 10);
            guna2ComboBox38.Name = "guna2ComboBox38";
            guna2ComboBox38.Size = new Size(234, 36);
            guna2ComboBox38.TabIndex = 1;
            guna2ComboBox38.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel38
            // 
            guna2HtmlLabel38.Anchor = AnchorStyles.None;
            guna2HtmlLabel38.BackColor = Color.Transparent;
            guna2HtmlLabel38.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel38.ForeColor = Color.Firebrick;
            guna2HtmlLabel38.Location = new Point(59, 15);
            guna2HtmlLabel38.Name = "guna2HtmlLabel38";
            guna2HtmlLabel38.Size = new Size(165, 27);
            guna2HtmlLabel38.TabIndex = 0;
            guna2HtmlLabel38.Text = "Marabunta Grande";
            // 
            // guna2Panel39
            // 
            guna2Panel39.BackColor = Color.Transparent;
            guna2Panel39.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel39.BorderThickness = 1;
            guna2Panel39.Controls.Add(guna2ComboBox39);
            guna2Panel39.Controls.Add(guna2HtmlLabel39);
            guna2Panel39.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel39.CustomBorderThickness = new Padding(2);
            guna2Panel39.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel39.Location = new Point(3, 2321);
            guna2Panel39.Name = "guna2Panel39";
            guna2Panel39.Size = new Size(1100, 55);
            guna2Panel39.TabIndex = 2;
            guna2Panel39.UseTransparentBackground = true;
            // 
            // guna2ComboBox39
            // 
            guna2ComboBox39.AutoRoundedCorners = true;
            guna2ComboBox39.BackColor = Color.Transparent;
            guna2ComboBox39.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox39.BorderRadius = 17;
            guna2ComboBox39.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox39.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox39.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox39.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox39.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox39.Font = new Font("Segoe UI", 10F);
            guna2ComboBox39.ForeColor = Color.Firebrick;
            guna2ComboBox39.ItemHeight = 30;
            guna2ComboBox39.Location = new Point(842, 10);
            guna2ComboBox39.Name = "guna2ComboBox39";
            guna2ComboBox39.Size = new Size(234, 36);
            guna2ComboBox39.TabIndex = 1;
            guna2ComboBox39.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel39
            // 
            guna2HtmlLabel39.Anchor = AnchorStyles.None;
            guna2HtmlLabel39.BackColor = Color.Transparent;
            guna2HtmlLabel39.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel39.ForeColor = Color.Firebrick;
            guna2HtmlLabel39.Location = new Point(59, 15);
            guna2HtmlLabel39.Name = "guna2HtmlLabel39";
            guna2HtmlLabel39.Size = new Size(110, 27);
            guna2HtmlLabel39.TabIndex = 0;
            guna2HtmlLabel39.Text = "Los Panteras";
            // 
            // guna2Panel40
            // 
            guna2Panel40.BackColor = Color.Transparent;
            guna2Panel40.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel40.BorderThickness = 1;
            guna2Panel40.Controls.Add(guna2ComboBox40);
            guna2Panel40.Controls.Add(guna2HtmlLabel40);
            guna2Panel40.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel40.CustomBorderThickness = new Padding(2);
            guna2Panel40.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel40.Location = new Point(3, 2382);
            guna2Panel40.Name = "guna2Panel40";
            guna2Panel40.Size = new Size(1100, 55);
            guna2Panel40.TabIndex = 2;
            guna2Panel40.UseTransparentBackground = true;
            // 
            // guna2ComboBox40
            // 
            guna2ComboBox40.AutoRoundedCorners = true;
            guna2ComboBox40.BackColor = Color.Transparent;
            guna2ComboBox40.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox40.BorderRadius = 17;
            guna2ComboBox40.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox40.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox40.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox40.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox40.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox40.Font = new Font("Segoe UI", 10F);
            guna2ComboBox40.ForeColor = Color.Firebrick;
            guna2ComboBox40.ItemHeight = 30;
            guna2ComboBox40.Location = new Point(842, 10);
            guna2ComboBox40.Name = "guna2ComboBox40";
            guna2ComboBox40.Size = new Size(234, 36);
            guna2ComboBox40.TabIndex = 1;
            guna2ComboBox40.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel40
            // 
            guna2HtmlLabel40.Anchor = AnchorStyles.None;
            guna2HtmlLabel40.BackColor = Color.Transparent;
            guna2HtmlLabel40.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel40.ForeColor = Color.Firebrick;
            guna2HtmlLabel40.Location = new Point(59, 15);
            guna2HtmlLabel40.Name = "guna2HtmlLabel40";
            guna2HtmlLabel40.Size = new Size(96, 27);
            guna2HtmlLabel40.TabIndex = 0;
            guna2HtmlLabel40.Text = "Crips Gang";
            // 
            // guna2Panel41
            // 
            guna2Panel41.BackColor = Color.Transparent;
            guna2Panel41.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel41.BorderThickness = 1;
            guna2Panel41.Controls.Add(guna2ComboBox41);
            guna2Panel41.Controls.Add(guna2HtmlLabel41);
            guna2Panel41.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel41.CustomBorderThickness = new Padding(2);
            guna2Panel41.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel41.Location = new Point(3, 2443);
            guna2Panel41.Name = "guna2Panel41";
            guna2Panel41.Size = new Size(1100, 55);
            guna2Panel41.TabIndex = 2;
            guna2Panel41.UseTransparentBackground = true;
            // 
            // guna2ComboBox41
            // 
            guna2ComboBox41.AutoRoundedCorners = true;
            guna2ComboBox41.BackColor = Color.Transparent;
            guna2ComboBox41.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox41.BorderRadius = 17;
            guna2ComboBox41.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox41.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox41.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox41.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox41.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox41.Font = new Font("Segoe UI", 10F);
            guna2ComboBox41.ForeColor = Color.Firebrick;
            guna2ComboBox41.ItemHeight = 30;
            guna2ComboBox41.Location = new Point(842, 10);
            guna2ComboBox41.Name = "guna2ComboBox41";
            guna2ComboBox41.Size = new Size(234, 36);
            guna2ComboBox41.TabIndex = 1;
            guna2ComboBox41.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel41
            // 
            guna2HtmlLabel41.Anchor = AnchorStyles.None;
            guna2HtmlLabel41.BackColor = Color.Transparent;
            guna2HtmlLabel41.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel41.ForeColor = Color.Firebrick;
            guna2HtmlLabel41.Location = new Point(59, 15);
            guna2HtmlLabel41.Name = "guna2HtmlLabel41";
            guna2HtmlLabel41.Size = new Size(141, 27);
            guna2HtmlLabel41.TabIndex = 0;
            guna2HtmlLabel41.Text = "Verdant-Familly";
            // 
            // guna2Panel42
            // 
            guna2Panel42.BackColor = Color.Transparent;
            guna2Panel42.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel42.BorderThickness = 1;
            guna2Panel42.Controls.Add(guna2ComboBox42);
            guna2Panel42.Controls.Add(guna2HtmlLabel42);
            guna2Panel42.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel42.CustomBorderThickness = new Padding(2);
            guna2Panel42.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel42.Location = new Point(3, 2504);
            guna2Panel42.Name = "guna2Panel42";
            guna2Panel42.Size = new Size(1100, 55);
            guna2Panel42.TabIndex = 2;
            guna2Panel42.UseTransparentBackground = true;
            // 
            // guna2ComboBox42
            // 
            guna2ComboBox42.AutoRoundedCorners = true;
            guna2ComboBox42.BackColor = Color.Transparent;
            guna2ComboBox42.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox42.BorderRadius = 17;
            guna2ComboBox42.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox42.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox42.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox42.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox42.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox42.Font = new Font("Segoe UI", 10F);
            guna2ComboBox42.ForeColor = Color.Firebrick;
            guna2ComboBox42.ItemHeight = 30;
            guna2ComboBox42.Location = new Point(842, 10);
            guna2ComboBox42.Name = "guna2ComboBox42";
            guna2ComboBox42.Size = new Size(234, 36);
            guna2ComboBox42.TabIndex = 1;
            guna2ComboBox42.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel42
            // 
            guna2HtmlLabel42.Anchor = AnchorStyles.None;
            guna2HtmlLabel42.BackColor = Color.Transparent;
            guna2HtmlLabel42.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel42.ForeColor = Color.Firebrick;
            guna2HtmlLabel42.Location = new Point(59, 15);
            guna2HtmlLabel42.Name = "guna2HtmlLabel42";
            guna2HtmlLabel42.Size = new Size(91, 27);
            guna2HtmlLabel42.TabIndex = 0;
            guna2HtmlLabel42.Text = "Venezuela";
            // 
            // guna2Panel43
            // 
            guna2Panel43.BackColor = Color.Transparent;
            guna2Panel43.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel43.BorderThickness = 1;
            guna2Panel43.Controls.Add(guna2ComboBox43);
            guna2Panel43.Controls.Add(guna2HtmlLabel43);
            guna2Panel43.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel43.CustomBorderThickness = new Padding(2);
            guna2Panel43.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel43.Location = new Point(3, 2565);
            guna2Panel43.Name = "guna2Panel43";
            guna2Panel43.Size = new Size(1100, 55);
            guna2Panel43.TabIndex = 2;
            guna2Panel43.UseTransparentBackground = true;
            // 
            // guna2ComboBox43
            // 
            guna2ComboBox43.AutoRoundedCorners = true;
            guna2ComboBox43.BackColor = Color.Transparent;
            guna2ComboBox43.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox43.BorderRadius = 17;
            guna2ComboBox43.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox43.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox43.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox43.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox43.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox43.Font = new Font("Segoe UI", 10F);
            guna2ComboBox43.ForeColor = Color.Firebrick;
            guna2ComboBox43.ItemHeight = 30;
            guna2ComboBox43.Location = new Point(842, 10);
            guna2ComboBox43.Name = "guna2ComboBox43";
            guna2ComboBox43.Size = new Size(234, 36);
            guna2ComboBox43.TabIndex = 1;
            guna2ComboBox43.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel43
            // 
            guna2HtmlLabel43.Anchor = AnchorStyles.None;
            guna2HtmlLabel43.BackColor = Color.Transparent;
            guna2HtmlLabel43.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel43.ForeColor = Color.Firebrick;
            guna2HtmlLabel43.Location = new Point(59, 15);
            guna2HtmlLabel43.Name = "guna2HtmlLabel43";
            guna2HtmlLabel43.Size = new Size(77, 27);
            guna2HtmlLabel43.TabIndex = 0;
            guna2HtmlLabel43.Text = "Camorra";
            // 
            // guna2Panel44
            // 
            guna2Panel44.BackColor = Color.Transparent;
            guna2Panel44.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel44.BorderThickness = 1;
            guna2Panel44.Controls.Add(guna2ComboBox44);
            guna2Panel44.Controls.Add(guna2HtmlLabel44);
            guna2Panel44.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel44.CustomBorderThickness = new Padding(2);
            guna2Panel44.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel44.Location = new Point(3, 2626);
            guna2Panel44.Name = "guna2Panel44";
            guna2Panel44.Size = new Size(1100, 55);
            guna2Panel44.TabIndex = 2;
            guna2Panel44.UseTransparentBackground = true;
            // 
            // guna2ComboBox44
            // 
            guna2ComboBox44.AutoRoundedCorners = true;
            guna2ComboBox44.BackColor = Color.Transparent;
            guna2ComboBox44.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox44.BorderRadius = 17;
            guna2ComboBox44.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox44.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox44.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox44.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox44.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox44.Font = new Font("Segoe UI", 10F);
            guna2ComboBox44.ForeColor = Color.Firebrick;
            guna2ComboBox44.ItemHeight = 30;
            guna2ComboBox44.Location = new Point(842, 10);
            guna2ComboBox44.Name = "guna2ComboBox44";
            guna2ComboBox44.Size = new Size(234, 36);
            guna2ComboBox44.TabIndex = 1;
            guna2ComboBox44.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel44
            // 
            guna2HtmlLabel44.Anchor = AnchorStyles.None;
            guna2HtmlLabel44.BackColor = Color.Transparent;
            guna2HtmlLabel44.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel44.ForeColor = Color.Firebrick;
            guna2HtmlLabel44.Location = new Point(59, 15);
            guna2HtmlLabel44.Name = "guna2HtmlLabel44";
            guna2HtmlLabel44.Size = new Size(63, 27);
            guna2HtmlLabel44.TabIndex = 0;
            guna2HtmlLabel44.Text = "Narcos";
            // 
            // guna2Panel45
            // 
            guna2Panel45.BackColor = Color.Transparent;
            guna2Panel45.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel45.BorderThickness = 1;
            guna2Panel45.Controls.Add(guna2ComboBox45);
            guna2Panel45.Controls.Add(guna2HtmlLabel45);
            guna2Panel45.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel45.CustomBorderThickness = new Padding(2);
            guna2Panel45.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel45.Location = new Point(3, 2687);
            guna2Panel45.Name = "guna2Panel45";
            guna2Panel45.Size = new Size(1100, 55);
            guna2Panel45.TabIndex = 2;
            guna2Panel45.UseTransparentBackground = true;
            // 
            // guna2ComboBox45
            // 
            guna2ComboBox45.AutoRoundedCorners = true;
            guna2ComboBox45.BackColor = Color.Transparent;
            guna2ComboBox45.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox45.BorderRadius = 17;
            guna2ComboBox45.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox45.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox45.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox45.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox45.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox45.Font = new Font("Segoe UI", 10F);
            guna2ComboBox45.ForeColor = Color.Firebrick;
            guna2ComboBox45.ItemHeight = 30;
            guna2ComboBox45.Location = new Point(842, 10);
            guna2ComboBox45.Name = "guna2ComboBox45";
            guna2ComboBox45.Size = new Size(234, 36);
            guna2ComboBox45.TabIndex = 1;
            guna2ComboBox45.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel45
            // 
            guna2HtmlLabel45.Anchor = AnchorStyles.None;
            guna2HtmlLabel45.BackColor = Color.Transparent;
            guna2HtmlLabel45.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel45.ForeColor = Color.Firebrick;
            guna2HtmlLabel45.Location = new Point(59, 15);
            guna2HtmlLabel45.Name = "guna2HtmlLabel45";
            guna2HtmlLabel45.Size = new Size(130, 27);
            guna2HtmlLabel45.TabIndex = 0;
            guna2HtmlLabel45.Text = "HELLS ANGELS";
            // 
            // guna2Panel46
            // 
            guna2Panel46.BackColor = Color.Transparent;
            guna2Panel46.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel46.BorderThickness = 1;
            guna2Panel46.Controls.Add(guna2ComboBox46);
            guna2Panel46.Controls.Add(guna2HtmlLabel46);
            guna2Panel46.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel46.CustomBorderThickness = new Padding(2);
            guna2Panel46.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel46.Location = new Point(3, 2748);
            guna2Panel46.Name = "guna2Panel46";
            guna2Panel46.Size = new Size(1100, 55);
            guna2Panel46.TabIndex = 2;
            guna2Panel46.UseTransparentBackground = true;
            // 
            // guna2ComboBox46
            // 
            guna2ComboBox46.AutoRoundedCorners = true;
            guna2ComboBox46.BackColor = Color.Transparent;
            guna2ComboBox46.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox46.BorderRadius = 17;
            guna2ComboBox46.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox46.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox46.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox46.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox46.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox46.Font = new Font("Segoe UI", 10F);
            guna2ComboBox46.ForeColor = Color.Firebrick;
            guna2ComboBox46.ItemHeight = 30;
            guna2ComboBox46.Location = new Point(842, 10);
            guna2ComboBox46.Name = "guna2ComboBox46";
            guna2ComboBox46.Size = new Size(234, 36);
            guna2ComboBox46.TabIndex = 1;
            guna2ComboBox46.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel46
            // 
            guna2HtmlLabel46.Anchor = AnchorStyles.None;
            guna2HtmlLabel46.BackColor = Color.Transparent;
            guna2HtmlLabel46.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel46.ForeColor = Color.Firebrick;
            guna2HtmlLabel46.Location = new Point(59, 15);
            guna2HtmlLabel46.Name = "guna2HtmlLabel46";
            guna2HtmlLabel46.Size = new Size(82, 27);
            guna2HtmlLabel46.TabIndex = 0;
            guna2HtmlLabel46.Text = "San Fiero";
            // 
            // guna2Panel47
            // 
            guna2Panel47.BackColor = Color.Transparent;
            guna2Panel47.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel47.BorderThickness = 1;
            guna2Panel47.Controls.Add(guna2ComboBox47);
            guna2Panel47.Controls.Add(guna2HtmlLabel47);
            guna2Panel47.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel47.CustomBorderThickness = new Padding(2);
            guna2Panel47.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel47.Location = new Point(3, 2809);
            guna2Panel47.Name = "guna2Panel47";
            guna2Panel47.Size = new Size(1100, 55);
            guna2Panel47.TabIndex = 2;
            guna2Panel47.UseTransparentBackground = true;
            // 
            // guna2ComboBox47
            // 
            guna2ComboBox47.AutoRoundedCorners = true;
            guna2ComboBox47.BackColor = Color.Transparent;
            guna2ComboBox47.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox47.BorderRadius = 17;
            guna2ComboBox47.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox47.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox47.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox47.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox47.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox47.Font = new Font("Segoe UI", 10F);
            guna2ComboBox47.ForeColor = Color.Firebrick;
            guna2ComboBox47.ItemHeight = 30;
            guna2ComboBox47.Location = new Point(842, 10);
            guna2ComboBox47.Name = "guna2ComboBox47";
            guna2ComboBox47.Size = new Size(234, 36);
            guna2ComboBox47.TabIndex = 1;
            guna2ComboBox47.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel47
            // 
            guna2HtmlLabel47.Anchor = AnchorStyles.None;
            guna2HtmlLabel47.BackColor = Color.Transparent;
            guna2HtmlLabel47.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel47.ForeColor = Color.Firebrick;
            guna2HtmlLabel47.Location = new Point(59, 15);
            guna2HtmlLabel47.Name = "guna2HtmlLabel47";
            guna2HtmlLabel47.Size = new Size(58, 27);
            guna2HtmlLabel47.TabIndex = 0;
            guna2HtmlLabel47.Text = "Bratva";
            // 
            // guna2Panel48
            // 
            guna2Panel48.BackColor = Color.Transparent;
            guna2Panel48.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel48.BorderThickness = 1;
            guna2Panel48.Controls.Add(guna2ComboBox48);
            guna2Panel48.Controls.Add(guna2HtmlLabel48);
            guna2Panel48.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel48.CustomBorderThickness = new Padding(2);
            guna2Panel48.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel48.Location = new Point(3, 2870);
            guna2Panel48.Name = "guna2Panel48";
            guna2Panel48.Size = new Size(1100, 55);
            guna2Panel48.TabIndex = 2;
            guna2Panel48.UseTransparentBackground = true;
            // 
            // guna2ComboBox48
            // 
            guna2ComboBox48.AutoRoundedCorners = true;
            guna2ComboBox48.BackColor = Color.Transparent;
            guna2ComboBox48.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox48.BorderRadius = 17;
            guna2ComboBox48.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox48.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox48.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox48.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox48.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox48.Font = new Font("Segoe UI", 10F);
            guna2ComboBox48.ForeColor = Color.Firebrick;
            guna2ComboBox48.ItemHeight = 30;
            guna2ComboBox48.Location = new Point(842, 10);
            guna2ComboBox48.Name = "guna2ComboBox48";
            guna2ComboBox48.Size = new Size(234, 36);
            guna2ComboBox48.TabIndex = 1;
            guna2ComboBox48.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel48
            // 
            guna2HtmlLabel48.Anchor = AnchorStyles.None;
            guna2HtmlLabel48.BackColor = Color.Transparent;
            guna2HtmlLabel48.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel48.ForeColor = Color.Firebrick;
            guna2HtmlLabel48.Location = new Point(59, 15);
            guna2HtmlLabel48.Name = "guna2HtmlLabel48";
            guna2HtmlLabel48.Size = new Size(78, 27);
            guna2HtmlLabel48.TabIndex = 0;
            guna2HtmlLabel48.Text = "El Favela";
            // 
            // guna2Panel49
            // 
            guna2Panel49.BackColor = Color.Transparent;
            guna2Panel49.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel49.BorderThickness = 1;
            guna2Panel49.Controls.Add(guna2ComboBox49);
            guna2Panel49.Controls.Add(guna2HtmlLabel49);
            guna2Panel49.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel49.CustomBorderThickness = new Padding(2);
            guna2Panel49.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel49.Location = new Point(3, 2931);
            guna2Panel49.Name = "guna2Panel49";
            guna2Panel49.Size = new Size(1100, 55);
            guna2Panel49.TabIndex = 2;
            guna2Panel49.UseTransparentBackground = true;
            // 
            // guna2ComboBox49
            // 
            guna2ComboBox49.AutoRoundedCorners = true;
            guna2ComboBox49.BackColor = Color.Transparent;
            guna2ComboBox49.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox49.BorderRadius = 17;
            guna2ComboBox49.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox49.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox49.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox49.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox49.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox49.Font = new Font("Segoe UI", 10F);
            guna2ComboBox49.ForeColor = Color.Firebrick;
            guna2ComboBox49.ItemHeight = 30;
            guna2ComboBox49.Location = new Point(842, 10);
            guna2ComboBox49.Name = "guna2ComboBox49";
            guna2ComboBox49.Size = new Size(234, 36);
            guna2ComboBox49.TabIndex = 1;
            guna2ComboBox49.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel49
            // 
            guna2HtmlLabel49.Anchor = AnchorStyles.None;
            guna2HtmlLabel49.BackColor = Color.Transparent;
            guna2HtmlLabel49.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel49.ForeColor = Color.Firebrick;
            guna2HtmlLabel49.Location = new Point(59, 15);
            guna2HtmlLabel49.Name = "guna2HtmlLabel49";
            guna2HtmlLabel49.Size = new Size(152, 27);
            guna2HtmlLabel49.TabIndex = 0;
            guna2HtmlLabel49.Text = "Gang Los Aztecas";
            // 
            // guna2Panel50
            // 
            guna2Panel50.BackColor = Color.Transparent;
            guna2Panel50.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel50.BorderThickness = 1;
            guna2Panel50.Controls.Add(guna2ComboBox50);
            guna2Panel50.Controls.Add(guna2HtmlLabel50);
            guna2Panel50.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel50.CustomBorderThickness = new Padding(2);
            guna2Panel50.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel50.Location = new Point(3, 2992);
            guna2Panel50.Name = "guna2Panel50";
            guna2Panel50.Size = new Size(1100, 55);
            guna2Panel50.TabIndex = 2;
            guna2Panel50.UseTransparentBackground = true;
            // 
            // guna2ComboBox50
            // 
            guna2ComboBox50.AutoRoundedCorners = true;
            guna2ComboBox50.BackColor = Color.Transparent;
            guna2ComboBox50.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox50.BorderRadius = 17;
            guna2ComboBox50.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox50.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox50.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox50.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox50.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox50.Font = new Font("Segoe UI", 10F);
            guna2ComboBox50.ForeColor = Color.Firebrick;
            guna2ComboBox50.ItemHeight = 30;
            guna2ComboBox50.Location = new Point(842, 10);
            guna2ComboBox50.Name = "guna2ComboBox50";
            guna2ComboBox50.Size = new Size(234, 36);
            guna2ComboBox50.TabIndex = 1;
            guna2ComboBox50.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel50
            // 
            guna2HtmlLabel50.Anchor = AnchorStyles.None;
            guna2HtmlLabel50.BackColor = Color.Transparent;
            guna2HtmlLabel50.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel50.ForeColor = Color.Firebrick;
            guna2HtmlLabel50.Location = new Point(59, 15);
            guna2HtmlLabel50.Name = "guna2HtmlLabel50";
            guna2HtmlLabel50.Size = new Size(126, 27);
            guna2HtmlLabel50.TabIndex = 0;
            guna2HtmlLabel50.Text = "Mexican Gang";
            // 
            // guna2Panel51
            // 
            guna2Panel51.BackColor = Color.Transparent;
            guna2Panel51.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel51.BorderThickness = 1;
            guna2Panel51.Controls.Add(guna2ComboBox51);
            guna2Panel51.Controls.Add(guna2HtmlLabel51);
            guna2Panel51.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel51.CustomBorderThickness = new Padding(2);
            guna2Panel51.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel51.Location = new Point(3, 3053);
            guna2Panel51.Name = "guna2Panel51";
            guna2Panel51.Size = new Size(1100, 55);
            guna2Panel51.TabIndex = 2;
            guna2Panel51.UseTransparentBackground = true;
            // 
            // guna2ComboBox51
            // 
            guna2ComboBox51.AutoRoundedCorners = true;
            guna2ComboBox51.BackColor = Color.Transparent;
            guna2ComboBox51.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox51.BorderRadius = 17;
            guna2ComboBox51.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox51.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox51.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox51.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox51.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox51.Font = new Font("Segoe UI", 10F);
            guna2ComboBox51.ForeColor = Color.Firebrick;
            guna2ComboBox51.ItemHeight = 30;
            guna2ComboBox51.Location = new Point(842, 10);
            guna2ComboBox51.Name = "guna2ComboBox51";
            guna2ComboBox51.Size = new Size(234, 36);
            guna2ComboBox51.TabIndex = 1;
            guna2ComboBox51.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel51
            // 
            guna2HtmlLabel51.Anchor = AnchorStyles.None;
            guna2HtmlLabel51.BackColor = Color.Transparent;
            guna2HtmlLabel51.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel51.ForeColor = Color.Firebrick;
            guna2HtmlLabel51.Location = new Point(59, 15);
            guna2HtmlLabel51.Name = "guna2HtmlLabel51";
            guna2HtmlLabel51.Size = new Size(161, 27);
            guna2HtmlLabel51.TabIndex = 0;
            guna2HtmlLabel51.Text = "Mafia Columbiana";
            // 
            // guna2Panel52
            // 
            guna2Panel52.BackColor = Color.Transparent;
            guna2Panel52.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel52.BorderThickness = 1;
            guna2Panel52.Controls.Add(guna2ComboBox52);
            guna2Panel52.Controls.Add(guna2HtmlLabel52);
            guna2Panel52.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel52.CustomBorderThickness = new Padding(2);
            guna2Panel52.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel52.Location = new Point(3, 3114);
            guna2Panel52.Name = "guna2Panel52";
            guna2Panel52.Size = new Size(1100, 55);
            guna2Panel52.TabIndex = 2;
            guna2Panel52.UseTransparentBackground = true;
            // 
            // guna2ComboBox52
            // 
            guna2ComboBox52.AutoRoundedCorners = true;
            guna2ComboBox52.BackColor = Color.Transparent;
            guna2ComboBox52.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox52.BorderRadius = 17;
            guna2ComboBox52.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox52.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox52.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox52.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox52.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox52.Font = new Font("Segoe UI", 10F);
            guna2ComboBox52.ForeColor = Color.Firebrick;
            guna2ComboBox52.ItemHeight = 30;
            guna2ComboBox52.Location = new Point(842, 10);
            guna2ComboBox52.Name = "guna2ComboBox52";
            guna2ComboBox52.Size = new Size(234, 36);
            guna2ComboBox52.TabIndex = 1;
            guna2ComboBox52.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel52
            // 
            guna2HtmlLabel52.Anchor = AnchorStyles.None;
            guna2HtmlLabel52.BackColor = Color.Transparent;
            guna2HtmlLabel52.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel52.ForeColor = Color.Firebrick;
            guna2HtmlLabel52.Location = new Point(59, 15);
            guna2HtmlLabel52.Name = "guna2HtmlLabel52";
            guna2HtmlLabel52.Size = new Size(106, 27);
            guna2HtmlLabel52.TabIndex = 0;
            guna2HtmlLabel52.Text = "The Wanted";
            // 
            // guna2Panel53
            // 
            guna2Panel53.BackColor = Color.Transparent;
            guna2Panel53.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel53.BorderThickness = 1;
            guna2Panel53.Controls.Add(guna2ComboBox53);
            guna2Panel53.Controls.Add(guna2HtmlLabel53);
            guna2Panel53.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel53.CustomBorderThickness = new Padding(2);
            guna2Panel53.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel53.Location = new Point(3, 3175);
            guna2Panel53.Name = "guna2Panel53";
            guna2Panel53.Size = new Size(1100, 55);
            guna2Panel53.TabIndex = 2;
            guna2Panel53.UseTransparentBackground = true;
            // 
            // guna2ComboBox53
            // 
            guna2ComboBox53.AutoRoundedCorners = true;
            guna2ComboBox53.BackColor = Color.Transparent;
            guna2ComboBox53.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox53.BorderRadius = 17;
            guna2ComboBox53.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox53.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox53.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox53.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox53.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox53.Font = new Font("Segoe UI", 10F);
            guna2ComboBox53.ForeColor = Color.Firebrick;
            guna2ComboBox53.ItemHeight = 30;
            guna2ComboBox53.Location = new Point(842, 10);
            guna2ComboBox53.Name = "guna2ComboBox53";
            guna2ComboBox53.Size = new Size(234, 36);
            guna2ComboBox53.TabIndex = 1;
            guna2ComboBox53.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel53
            // 
            guna2HtmlLabel53.Anchor = AnchorStyles.None;
            guna2HtmlLabel53.BackColor = Color.Transparent;
            guna2HtmlLabel53.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel53.ForeColor = Color.Firebrick;
            guna2HtmlLabel53.Location = new Point(59, 15);
            guna2HtmlLabel53.Name = "guna2HtmlLabel53";
            guna2HtmlLabel53.Size = new Size(126, 27);
            guna2HtmlLabel53.TabIndex = 0;
            guna2HtmlLabel53.Text = "Clanul Spaidar";
            // 
            // guna2Panel54
            // 
            guna2Panel54.BackColor = Color.Transparent;
            guna2Panel54.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel54.BorderThickness = 1;
            guna2Panel54.Controls.Add(guna2ComboBox54);
            guna2Panel54.Controls.Add(guna2HtmlLabel54);
            guna2Panel54.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel54.CustomBorderThickness = new Padding(2);
            guna2Panel54.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel54.Location = new Point(3, 3236);
            guna2Panel54.Name = "guna2Panel54";
            guna2Panel54.Size = new Size(1100, 55);
            guna2Panel54.TabIndex = 2;
            guna2Panel54.UseTransparentBackground = true;
            // 
            // guna2ComboBox54
            // 
            guna2ComboBox54.AutoRoundedCorners = true;
            guna2ComboBox54.BackColor = Color.Transparent;
            guna2ComboBox54.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox54.BorderRadius = 17;
            guna2ComboBox54.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox54.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox54.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox54.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox54.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox54.Font = new Font("Segoe UI", 10F);
            guna2ComboBox54.ForeColor = Color.Firebrick;
            guna2ComboBox54.ItemHeight = 30;
            guna2ComboBox54.Location = new Point(842, 10);
            guna2ComboBox54.Name = "guna2ComboBox54";
            guna2ComboBox54.Size = new Size(234, 36);
            guna2ComboBox54.TabIndex = 1;
            guna2ComboBox54.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel54
            // 
            guna2HtmlLabel54.Anchor = AnchorStyles.None;
            guna2HtmlLabel54.BackColor = Color.Transparent;
            guna2HtmlLabel54.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel54.ForeColor = Color.Firebrick;
            guna2HtmlLabel54.Location = new Point(59, 15);
            guna2HtmlLabel54.Name = "guna2HtmlLabel54";
            guna2HtmlLabel54.Size = new Size(82, 27);
            guna2HtmlLabel54.TabIndex = 0;
            guna2HtmlLabel54.Text = "Los Zetas";
            // 
            // guna2Panel55
            // 
            guna2Panel55.BackColor = Color.Transparent;
            guna2Panel55.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel55.BorderThickness = 1;
            guna2Panel55.Controls.Add(guna2ComboBox55);
            guna2Panel55.Controls.Add(guna2HtmlLabel55);
            guna2Panel55.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel55.CustomBorderThickness = new Padding(2);
            guna2Panel55.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel55.Location = new Point(3, 3297);
            guna2Panel55.Name = "guna2Panel55";
            guna2Panel55.Size = new Size(1100, 55);
            guna2Panel55.TabIndex = 2;
            guna2Panel55.UseTransparentBackground = true;
            // 
            // guna2ComboBox55
            // 
            guna2ComboBox55.AutoRoundedCorners = true;
            guna2ComboBox55.BackColor = Color.Transparent;
            guna2ComboBox55.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox55.BorderRadius = 17;
            guna2ComboBox55.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox55.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox55.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox55.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox55.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox55.Font = new Font("Segoe UI", 10F);
            guna2ComboBox55.ForeColor = Color.Firebrick;
            guna2ComboBox55.ItemHeight = 30;
            guna2ComboBox55.Location = new Point(842, 10);
            guna2ComboBox55.Name = "guna2ComboBox55";
            guna2ComboBox55.Size = new Size(234, 36);
            guna2ComboBox55.TabIndex = 1;
            guna2ComboBox55.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel55
            // 
            guna2HtmlLabel55.Anchor = AnchorStyles.None;
            guna2HtmlLabel55.BackColor = Color.Transparent;
            guna2HtmlLabel55.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel55.ForeColor = Color.Firebrick;
            guna2HtmlLabel55.Location = new Point(59, 15);
            guna2HtmlLabel55.Name = "guna2HtmlLabel55";
            guna2HtmlLabel55.Size = new Size(92, 27);
            guna2HtmlLabel55.TabIndex = 0;
            guna2HtmlLabel55.Text = "Moscow17";
            // 
            // guna2Panel56
            // 
            guna2Panel56.BackColor = Color.Transparent;
            guna2Panel56.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel56.BorderThickness = 1;
            guna2Panel56.Controls.Add(guna2ComboBox56);
            guna2Panel56.Controls.Add(guna2HtmlLabel56);
            guna2Panel56.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel56.CustomBorderThickness = new Padding(2);
            guna2Panel56.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel56.Location = new Point(3, 3358);
            guna2Panel56.Name = "guna2Panel56";
            guna2Panel56.Size = new Size(1100, 55);
            guna2Panel56.TabIndex = 2;
            guna2Panel56.UseTransparentBackground = true;
            // 
            // guna2ComboBox56
            // 
            guna2ComboBox56.AutoRoundedCorners = true;
            guna2ComboBox56.BackColor = Color.Transparent;
            guna2ComboBox56.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox56.BorderRadius = 17;
            guna2ComboBox56.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox56.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox56.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox56.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox56.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox56.Font = new Font("Segoe UI", 10F);
            guna2ComboBox56.ForeColor = Color.Firebrick;
            guna2ComboBox56.ItemHeight = 30;
            guna2ComboBox56.Location = new Point(842, 10);
            guna2ComboBox56.Name = "guna2ComboBox56";
            guna2ComboBox56.Size = new Size(234, 36);
            guna2ComboBox56.TabIndex = 1;
            guna2ComboBox56.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel56
            // 
            guna2HtmlLabel56.Anchor = AnchorStyles.None;
            guna2HtmlLabel56.BackColor = Color.Transparent;
            guna2HtmlLabel56.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel56.ForeColor = Color.Firebrick;
            guna2HtmlLabel56.Location = new Point(59, 15);
            guna2HtmlLabel56.Name = "guna2HtmlLabel56";
            guna2HtmlLabel56.Size = new Size(75, 27);
            guna2HtmlLabel56.TabIndex = 0;
            guna2HtmlLabel56.Text = "Scarface";
            // 
            // guna2Panel57
            // 
            guna2Panel57.BackColor = Color.Transparent;
            guna2Panel57.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel57.BorderThickness = 1;
            guna2Panel57.Controls.Add(guna2ComboBox57);
            guna2Panel57.Controls.Add(guna2HtmlLabel57);
            guna2Panel57.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel57.CustomBorderThickness = new Padding(2);
            guna2Panel57.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel57.Location = new Point(3, 3419);
            guna2Panel57.Name = "guna2Panel57";
            guna2Panel57.Size = new Size(1100, 55);
            guna2Panel57.TabIndex = 2;
            guna2Panel57.UseTransparentBackground = true;
            // 
            // guna2ComboBox57
            // 
            guna2ComboBox57.AutoRoundedCorners = true;
            guna2ComboBox57.BackColor = Color.Transparent;
            guna2ComboBox57.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox57.BorderRadius = 17;
            guna2ComboBox57.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox57.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox57.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox57.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox57.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox57.Font = new Font("Segoe UI", 10F);
            guna2ComboBox57.ForeColor = Color.Firebrick;
            guna2ComboBox57.ItemHeight = 30;
            guna2ComboBox57.Location = new Point(842, 10);
            guna2ComboBox57.Name = "guna2ComboBox57";
            guna2ComboBox57.Size = new Size(234, 36);
            guna2ComboBox57.TabIndex = 1;
            guna2ComboBox57.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel57
            // 
            guna2HtmlLabel57.Anchor = AnchorStyles.None;
            guna2HtmlLabel57.BackColor = Color.Transparent;
            guna2HtmlLabel57.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel57.ForeColor = Color.Firebrick;
            guna2HtmlLabel57.Location = new Point(59, 15);
            guna2HtmlLabel57.Name = "guna2HtmlLabel57";
            guna2HtmlLabel57.Size = new Size(112, 27);
            guna2HtmlLabel57.TabIndex = 0;
            guna2HtmlLabel57.Text = "Israeli-Mafia";
            // 
            // guna2Panel58
            // 
            guna2Panel58.BackColor = Color.Transparent;
            guna2Panel58.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel58.BorderThickness = 1;
            guna2Panel58.Controls.Add(guna2ComboBox58);
            guna2Panel58.Controls.Add(guna2HtmlLabel58);
            guna2Panel58.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel58.CustomBorderThickness = new Padding(2);
            guna2Panel58.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel58.Location = new Point(3, 3480);
            guna2Panel58.Name = "guna2Panel58";
            guna2Panel58.Size = new Size(1100, 55);
            guna2Panel58.TabIndex = 2;
            guna2Panel58.UseTransparentBackground = true;
            // 
            // guna2ComboBox58
            // 
            guna2ComboBox58.AutoRoundedCorners = true;
            guna2ComboBox58.BackColor = Color.Transparent;
            guna2ComboBox58.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox58.BorderRadius = 17;
            guna2ComboBox58.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox58.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox58.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox58.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox58.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox58.Font = new Font("Segoe UI", 10F);
            guna2ComboBox58.ForeColor = Color.Firebrick;
            guna2ComboBox58.ItemHeight = 30;
            guna2ComboBox58.Location = new Point(842, 10);
            guna2ComboBox58.Name = "guna2ComboBox58";
            guna2ComboBox58.Size = new Size(234, 36);
            guna2ComboBox58.TabIndex = 1;
            guna2ComboBox58.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel58
            // 
            guna2HtmlLabel58.Anchor = AnchorStyles.None;
            guna2HtmlLabel58.BackColor = Color.Transparent;
            guna2HtmlLabel58.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel58.ForeColor = Color.Firebrick;
            guna2HtmlLabel58.Location = new Point(59, 15);
            guna2HtmlLabel58.Name = "guna2HtmlLabel58";
            guna2HtmlLabel58.Size = new Size(112, 27);
            guna2HtmlLabel58.TabIndex = 0;
            guna2HtmlLabel58.Text = "Los Alconezs";
            // 
            // guna2Panel59
            // 
            guna2Panel59.BackColor = Color.Transparent;
            guna2Panel59.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel59.BorderThickness = 1;
            guna2Panel59.Controls.Add(guna2ComboBox59);
            guna2Panel59.Controls.Add(guna2HtmlLabel59);
            guna2Panel59.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel59.CustomBorderThickness = new Padding(2);
            guna2Panel59.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel59.Location = new Point(3, 3541);
            guna2Panel59.Name = "guna2Panel59";
            guna2Panel59.Size = new Size(1100, 55);
            guna2Panel59.TabIndex = 2;
            guna2Panel59.UseTransparentBackground = true;
            // 
            // guna2ComboBox59
            // 
            guna2ComboBox59.AutoRoundedCorners = true;
            guna2ComboBox59.BackColor = Color.Transparent;
            guna2ComboBox59.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox59.BorderRadius = 17;
            guna2ComboBox59.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox59.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox59.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox59.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox59.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox59.Font = new Font("Segoe UI", 10F);
            guna2ComboBox59.ForeColor = Color.Firebrick;
            guna2ComboBox59.ItemHeight = 30;
            guna2ComboBox59.Location = new Point(842, 10);
            guna2ComboBox59.Name = "guna2ComboBox59";
            guna2ComboBox59.Size = new Size(234, 36);
            guna2ComboBox59.TabIndex = 1;
            guna2ComboBox59.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel59
            // 
            guna2HtmlLabel59.Anchor = AnchorStyles.None;
            guna2HtmlLabel59.BackColor = Color.Transparent;
            guna2HtmlLabel59.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel59.ForeColor = Color.Firebrick;
            guna2HtmlLabel59.Location = new Point(59, 15);
            guna2HtmlLabel59.Name = "guna2HtmlLabel59";
            guna2HtmlLabel59.Size = new Size(150, 27);
            guna2HtmlLabel59.TabIndex = 0;
            guna2HtmlLabel59.Text = "Speede-Gonzales";
            // 
            // guna2Panel60
            // 
            guna2Panel60.BackColor = Color.Transparent;
            guna2Panel60.BorderColor = Color.FromArgb(15, 9, 9);
            guna2Panel60.BorderThickness = 1;
            guna2Panel60.Controls.Add(guna2ComboBox60);
            guna2Panel60.Controls.Add(guna2HtmlLabel60);
            guna2Panel60.CustomBorderColor = Color.FromArgb(85, 9, 9);
            guna2Panel60.CustomBorderThickness = new Padding(2);
            guna2Panel60.FillColor = Color.FromArgb(15, 15, 15);
            guna2Panel60.Location = new Point(3, 3602);
            guna2Panel60.Name = "guna2Panel60";
            guna2Panel60.Size = new Size(1100, 55);
            guna2Panel60.TabIndex = 2;
            guna2Panel60.UseTransparentBackground = true;
            // 
            // guna2ComboBox60
            // 
            guna2ComboBox60.AutoRoundedCorners = true;
            guna2ComboBox60.BackColor = Color.Transparent;
            guna2ComboBox60.BorderColor = Color.FromArgb(85, 9, 9);
            guna2ComboBox60.BorderRadius = 17;
            guna2ComboBox60.DrawMode = DrawMode.OwnerDrawFixed;
            guna2ComboBox60.DropDownStyle = ComboBoxStyle.DropDownList;
            guna2ComboBox60.FillColor = Color.FromArgb(15, 15, 15);
            guna2ComboBox60.FocusedColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox60.FocusedState.BorderColor = Color.FromArgb(124, 0, 0);
            guna2ComboBox60.Font = new Font("Segoe UI", 10F);
            guna2ComboBox60.ForeColor = Color.Firebrick;
            guna2ComboBox60.ItemHeight = 30;
            guna2ComboBox60.Location = new Point(842, 10);
            guna2ComboBox60.Name = "guna2ComboBox60";
            guna2ComboBox60.Size = new Size(234, 36);
            guna2ComboBox60.TabIndex = 1;
            guna2ComboBox60.TextAlign = HorizontalAlignment.Center;
            // 
            // guna2HtmlLabel60
            // 
            guna2HtmlLabel60.Anchor = AnchorStyles.None;
            guna2HtmlLabel60.BackColor = Color.Transparent;
            guna2HtmlLabel60.Font = new Font("Segoe UI Semibold", 14.5F, FontStyle.Bold);
            guna2HtmlLabel60.ForeColor = Color.Firebrick;
            guna2HtmlLabel60.Location = new Point(59, 15);
            guna2HtmlLabel60.Name = "guna2HtmlLabel60";
            guna2HtmlLabel60.Size = new Size(106, 27);
            guna2HtmlLabel60.TabIndex = 0;
            guna2HtmlLabel60.Text = "Ndrangheta";
            // 
            // sendWarsBtn
            // 
            sendWarsBtn.BorderColor = Color.Gray;
            sendWarsBtn.BorderRadius = 15;
            sendWarsBtn.BorderThickness = 1;
            sendWarsBtn.DisabledState.BorderColor = Color.DarkGray;
            sendWarsBtn.DisabledState.CustomBorderColor = Color.DarkGray;
            sendWarsBtn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            sendWarsBtn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            sendWarsBtn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            sendWarsBtn.FillColor = Color.Firebrick;
            sendWarsBtn.FillColor2 = Color.FromArgb(15, 15, 23);
            sendWarsBtn.Font = new Font("Segoe UI", 9F);
            sendWarsBtn.ForeColor = Color.White;
            sendWarsBtn.Image = Properties.Resources.discord_white_icon;
            sendWarsBtn.ImageSize = new Size(50, 50);
            sendWarsBtn.Location = new Point(556, 382);
            sendWarsBtn.Name = "sendWarsBtn";
            sendWarsBtn.Size = new Size(76, 54);
            sendWarsBtn.TabIndex = 64;
            sendWarsBtn.Click += sendWarsBtn_Click;
            // 
            // guna2searchbox
            // 
            guna2searchbox.AutoRoundedCorners = true;
            guna2searchbox.BorderColor = Color.FromArgb(34, 31, 31);
            guna2searchbox.BorderRadius = 22;
            guna2searchbox.Cursor = Cursors.IBeam;
            guna2searchbox.DefaultText = "";
            guna2searchbox.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            guna2searchbox.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            guna2searchbox.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            guna2searchbox.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            guna2searchbox.FillColor = Color.FromArgb(9, 9, 13);
            guna2searchbox.FocusedState.BorderColor = Color.FromArgb(94, 0, 0);
            guna2searchbox.Font = new Font("Segoe UI", 9F);
            guna2searchbox.HoverState.BorderColor = Color.FromArgb(94, 0, 0);
            guna2searchbox.IconLeft = Properties.Resources.search_icon;
            guna2searchbox.IconLeftOffset = new Point(5, 0);
            guna2searchbox.Location = new Point(12, 12);
            guna2searchbox.Name = "guna2searchbox";
            guna2searchbox.PasswordChar = '\0';
            guna2searchbox.PlaceholderText = "";
            guna2searchbox.SelectedText = "";
            guna2searchbox.Size = new Size(1164, 47);
            guna2searchbox.TabIndex = 0;
            guna2searchbox.TextChanged += guna2searchbox_TextChanged;
            // 
            // wars
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            AutoScrollMargin = new Size(1, 1);
            BackColor = Color.FromArgb(9, 9, 13);
            ClientSize = new Size(1205, 454);
            ControlBox = false;
            Controls.Add(sendWarsBtn);
            Controls.Add(flowLayoutPanel1);
            Controls.Add(guna2searchbox);
            FormBorderStyle = FormBorderStyle.None;
            Name = "wars";
            WindowState = FormWindowState.Maximized;
            Load += wars_Load;
            guna2Panel1.ResumeLayout(false);
            guna2Panel1.PerformLayout();
            flowLayoutPanel1.ResumeLayout(false);
            guna2Panel2.ResumeLayout(false);
            guna2Panel2.PerformLayout();
            guna2Panel4.ResumeLayout(false);
            guna2Panel4.PerformLayout();
            guna2Panel5.ResumeLayout(false);
            guna2Panel5.PerformLayout();
            guna2Panel3.ResumeLayout(false);
            guna2Panel3.PerformLayout();
            guna2Panel6.ResumeLayout(false);
            guna2Panel6.PerformLayout();
            guna2Panel7.ResumeLayout(false);
            guna2Panel7.PerformLayout();
            guna2Panel8.ResumeLayout(false);
            guna2Panel8.PerformLayout();
            guna2Panel9.ResumeLayout(false);
            guna2Panel9.PerformLayout();
            guna2Panel10.ResumeLayout(false);
            guna2Panel10.PerformLayout();
            guna2Panel11.ResumeLayout(false);
            guna2Panel11.PerformLayout();
            guna2Panel12.ResumeLayout(false);
            guna2Panel12.PerformLayout();
            guna2Panel13.ResumeLayout(false);
            guna2Panel13.PerformLayout();
            guna2Panel14.ResumeLayout(false);
            guna2Panel14.PerformLayout();
            guna2Panel15.ResumeLayout(false);
            guna2Panel15.PerformLayout();
            guna2Panel16.ResumeLayout(false);
            guna2Panel16.PerformLayout();
            guna2Panel17.ResumeLayout(false);
            guna2Panel17.PerformLayout();
            guna2Panel18.ResumeLayout(false);
            guna2Panel18.PerformLayout();
            guna2Panel19.ResumeLayout(false);
            guna2Panel19.PerformLayout();
            guna2Panel20.ResumeLayout(false);
            guna2Panel20.PerformLayout();
            guna2Panel21.ResumeLayout(false);
            guna2Panel21.PerformLayout();
            guna2Panel22.ResumeLayout(false);
            guna2Panel22.PerformLayout();
            guna2Panel23.ResumeLayout(false);
            guna2Panel23.PerformLayout();
            guna2Panel24.ResumeLayout(false);
            guna2Panel24.PerformLayout();
            guna2Panel25.ResumeLayout(false);
            guna2Panel25.PerformLayout();
            guna2Panel26.ResumeLayout(false);
            guna2Panel26.PerformLayout();
            guna2Panel27.ResumeLayout(false);
            guna2Panel27.PerformLayout();
            guna2Panel28.ResumeLayout(false);
            guna2Panel28.PerformLayout();
            guna2Panel29.ResumeLayout(false);
            guna2Panel29.PerformLayout();
            guna2Panel30.ResumeLayout(false);
            guna2Panel30.PerformLayout();
            guna2Panel31.ResumeLayout(false);
            guna2Panel31.PerformLayout();
            guna2Panel32.ResumeLayout(false);
            guna2Panel32.PerformLayout();
            guna2Panel33.ResumeLayout(false);
            guna2Panel33.PerformLayout();
            guna2Panel34.ResumeLayout(false);
            guna2Panel34.PerformLayout();
            guna2Panel35.ResumeLayout(false);
            guna2Panel35.PerformLayout();
            guna2Panel36.ResumeLayout(false);
            guna2Panel36.PerformLayout();
            guna2Panel37.ResumeLayout(false);
            guna2Panel37.PerformLayout();
            guna2Panel38.ResumeLayout(false);
            guna2Panel38.PerformLayout();
            guna2Panel39.ResumeLayout(false);
            guna2Panel39.PerformLayout();
            guna2Panel40.ResumeLayout(false);
            guna2Panel40.PerformLayout();
            guna2Panel41.ResumeLayout(false);
            guna2Panel41.PerformLayout();
            guna2Panel42.ResumeLayout(false);
            guna2Panel42.PerformLayout();
            guna2Panel43.ResumeLayout(false);
            guna2Panel43.PerformLayout();
            guna2Panel44.ResumeLayout(false);
            guna2Panel44.PerformLayout();
            guna2Panel45.ResumeLayout(false);
            guna2Panel45.PerformLayout();
            guna2Panel46.ResumeLayout(false);
            guna2Panel46.PerformLayout();
            guna2Panel47.ResumeLayout(false);
            guna2Panel47.PerformLayout();
            guna2Panel48.ResumeLayout(false);
            guna2Panel48.PerformLayout();
            guna2Panel49.ResumeLayout(false);
            guna2Panel49.PerformLayout();
            guna2Panel50.ResumeLayout(false);
            guna2Panel50.PerformLayout();
            guna2Panel51.ResumeLayout(false);
            guna2Panel51.PerformLayout();
            guna2Panel52.ResumeLayout(false);
            guna2Panel52.PerformLayout();
            guna2Panel53.ResumeLayout(false);
            guna2Panel53.PerformLayout();
            guna2Panel54.ResumeLayout(false);
            guna2Panel54.PerformLayout();
            guna2Panel55.ResumeLayout(false);
            guna2Panel55.PerformLayout();
            guna2Panel56.ResumeLayout(false);
            guna2Panel56.PerformLayout();
            guna2Panel57.ResumeLayout(false);
            guna2Panel57.PerformLayout();
            guna2Panel58.ResumeLayout(false);
            guna2Panel58.PerformLayout();
            guna2Panel59.ResumeLayout(false);
            guna2Panel59.PerformLayout();
            guna2Panel60.ResumeLayout(false);
            guna2Panel60.PerformLayout();
            ResumeLayout(false);
        }
    }
}
