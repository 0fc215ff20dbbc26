using System.Windows.Forms;
using System.Drawing;

namespace CalculateAnnualIncomePartTimeJob
{
	public partial class Main : Form
	{

		/// <summary>
		/// Day boxes are 25x20 but spaced 22-24 across and 18-19 down, so neighbouring borders
		/// overlap.
		/// </summary>
		private void InitializeComponentPart8()
		{
			//textMar25
	
			textMar25.Cursor = Cursors.Arrow;
			textMar25.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar25.ForeColor = Color.Black;
			textMar25.Location = new Point(429, 109);
			textMar25.Name = "textMar25";
			textMar25.ReadOnly = true;
			textMar25.ShortcutsEnabled = false;
			textMar25.Size = new Size(25, 20);
			textMar25.TabIndex = 153;
			textMar25.TabStop = false;
			textMar25.TextAlign = HorizontalAlignment.Center;
	
				//textMar24
	
			textMar24.BackColor = Color.White;
			textMar24.BorderStyle = BorderStyle.FixedSingle;
			textMar24.Cursor = Cursors.Arrow;
			textMar24.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar24.ForeColor = Color.Black;
			textMar24.Location = new Point(405, 109);
			textMar24.Name = "textMar24";
			textMar24.ReadOnly = true;
			textMar24.ShortcutsEnabled = false;
			textMar24.Size = new Size(25, 20);
			textMar24.TabIndex = 152;
			textMar24.TabStop = false;
			textMar24.TextAlign = HorizontalAlignment.Center;
	
				//textMar23
	
			textMar23.BackColor = Color.White;
			textMar23.BorderStyle = BorderStyle.FixedSingle;
			textMar23.Cursor = Cursors.Arrow;
			textMar23.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar23.ForeColor = Color.Black;
			textMar23.Location = new Point(381, 109);
			textMar23.Name = "textMar23";
			textMar23.ReadOnly = true;
			textMar23.ShortcutsEnabled = false;
			textMar23.Size = new Size(25, 20);
			textMar23.TabIndex = 151;
			textMar23.TabStop = false;
			textMar23.TextAlign = HorizontalAlignment.Center;
	
				//textMar22
	
			textMar22.BackColor = Color.White;
			textMar22.BorderStyle = BorderStyle.FixedSingle;
			textMar22.Cursor = Cursors.Arrow;
			textMar22.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar22.ForeColor = Color.Black;
			textMar22.Location = new Point(357, 109);
			textMar22.Name = "textMar22";
			textMar22.ReadOnly = true;
			textMar22.ShortcutsEnabled = false;
			textMar22.Size = new Size(25, 20);
			textMar22.TabIndex = 150;
			textMar22.TabStop = false;
			textMar22.TextAlign = HorizontalAlignment.Center;
	
				//textMar21
	
			textMar21.BackColor = Color.White;
			textMar21.BorderStyle = BorderStyle.FixedSingle;
			textMar21.Cursor = Cursors.Arrow;
			textMar21.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar21.ForeColor = Color.Black;
			textMar21.Location = new Point(497, 91);
			textMar21.Name = "textMar21";
			textMar21.ReadOnly = true;
			textMar21.ShortcutsEnabled = false;
			textMar21.Size = new Size(25, 20);
			textMar21.TabIndex = 149;
			textMar21.TabStop = false;
			textMar21.TextAlign = HorizontalAlignment.Center;
	
				//textMar20
	
			textMar20.BackColor = Color.White;
			textMar20.BorderStyle = BorderStyle.FixedSingle;
			textMar20.Cursor = Cursors.Arrow;
			textMar20.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar20.ForeColor = Color.Black;
			textMar20.Location = new Point(473, 91);
			textMar20.Name = "textMar20";
			textMar20.ReadOnly = true;
			textMar20.ShortcutsEnabled = false;
			textMar20.Size = new Size(25, 20);
			textMar20.TabIndex = 148;
			textMar20.TabStop = false;
			textMar20.TextAlign = HorizontalAlignment.Center;
	
				//textMar19
	
			textMar19.BackColor = Color.White;
			textMar19.BorderStyle = BorderStyle.FixedSingle;
			textMar19.Cursor = Cursors.Arrow;
			textMar19.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar19.ForeColor = Color.Black;
			textMar19.Location = new Point(451, 91);
			textMar19.Name = "textMar19";
			textMar19.ReadOnly = true;
			textMar19.ShortcutsEnabled = false;
			textMar19.Size = new Size(25, 20);
			textMar19.TabIndex = 147;
			textMar19.TabStop = false;
			textMar19.TextAlign = HorizontalAlignment.Center;
	
				//textMar18
	
			textMar18.BackColor = Color.White;
			textMar18.BorderStyle = BorderStyle.FixedSingle;
			textMar18.Cursor = Cursors.Arrow;
			textMar18.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar18.ForeColor = Color.Black;
			textMar18.Location = new Point(429, 91);
			textMar18.Name = "textMar18";
			textMar18.ReadOnly = true;
			textMar18.ShortcutsEnabled = false;
			textMar18.Size = new Size(25, 20);
			textMar18.TabIndex = 146;
			textMar18.TabStop = false;
			textMar18.TextAlign = HorizontalAlignment.Center;
	
				//textMar17
	
			textMar17.BackColor = Color.White;
			textMar17.BorderStyle = BorderStyle.FixedSingle;
			textMar17.Cursor = Cursors.Arrow;
			textMar17.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar17.ForeColor = Color.Black;
			textMar17.Location = new Point(405, 91);
			textMar17.Name = "textMar17";
			textMar17.ReadOnly = true;
			textMar17.ShortcutsEnabled = false;
			textMar17.Size = new Size(25, 20);
			textMar17.TabIndex = 145;
			textMar17.TabStop = false;
			textMar17.TextAlign = HorizontalAlignment.Center;
	
				//textMar16
	
			textMar16.BackColor = Color.White;
			textMar16.BorderStyle = BorderStyle.FixedSingle;
			textMar16.Cursor = Cursors.Arrow;
			textMar16.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar16.ForeColor = Color.Black;
			textMar16.Location = new Point(381, 91);
			textMar16.Name = "textMar16";
			textMar16.ReadOnly = true;
			textMar16.ShortcutsEnabled = false;
			textMar16.Size = new Size(25, 20);
			textMar16.TabIndex = 144;
			textMar16.TabStop = false;
			textMar16.TextAlign = HorizontalAlignment.Center;
	
				//textMar15
	
			textMar15.BackColor = Color.White;
			textMar15.BorderStyle = BorderStyle.FixedSingle;
			textMar15.Cursor = Cursors.Arrow;
			textMar15.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar15.ForeColor = Color.Black;
			textMar15.Location = new Point(357, 91);
			textMar15.Name = "textMar15";
			textMar15.ReadOnly = true;
			textMar15.ShortcutsEnabled = false;
			textMar15.Size = new Size(25, 20);
			textMar15.TabIndex = 143;
			textMar15.TabStop = false;
			textMar15.TextAlign = HorizontalAlignment.Center;
	
				//textMar14
	
			textMar14.BackColor = Color.White;
			textMar14.BorderStyle = BorderStyle.FixedSingle;
			textMar14.Cursor = Cursors.Arrow;
			textMar14.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar14.ForeColor = Color.Black;
			textMar14.Location = new Point(497, 73);
			textMar14.Name = "textMar14";
			textMar14.ReadOnly = true;
			textMar14.ShortcutsEnabled = false;
			textMar14.Size = new Size(25, 20);
			textMar14.TabIndex = 142;
			textMar14.TabStop = false;
			textMar14.TextAlign = HorizontalAlignment.Center;
	
				//textMar13
	
			textMar13.BackColor = Color.White;
			textMar13.BorderStyle = BorderStyle.FixedSingle;
			textMar13.Cursor = Cursors.Arrow;
			textMar13.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar13.ForeColor = Color.Black;
			textMar13.Location = new Point(473, 73);
			textMar13.Name = "textMar13";
			textMar13.ReadOnly = true;
			textMar13.ShortcutsEnabled = false;
			textMar13.Size = new Size(25, 20);
			textMar13.TabIndex = 141;
			textMar13.TabStop = false;
			textMar13.TextAlign = HorizontalAlignment.Center;
	
				//textMar12
	
			textMar12.BackColor = Color.White;
			textMar12.BorderStyle = BorderStyle.FixedSingle;
			textMar12.Cursor = Cursors.Arrow;
			textMar12.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar12.ForeColor = Color.Black;
			textMar12.Location = new Point(451, 73);
			textMar12.Name = "textMar12";
			textMar12.ReadOnly = true;
			textMar12.ShortcutsEnabled = false;
			textMar12.Size = new Size(25, 20);
			textMar12.TabIndex = 140;
			textMar12.TabStop = false;
			textMar12.TextAlign = HorizontalAlignment.Center;
	
				//textMar11
	
			textMar11.BackColor = Color.White;
			textMar11.BorderStyle = BorderStyle.FixedSingle;
			textMar11.Cursor = Cursors.Arrow;
			textMar11.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar11.ForeColor = Color.Black;
			textMar11.Location = new Point(429, 73);
			textMar11.Name = "textMar11";
			textMar11.ReadOnly = true;
			textMar11.ShortcutsEnabled = false;
			textMar11.Size = new Size(25, 20);
			textMar11.TabIndex = 139;
			textMar11.TabStop = false;
			textMar11.TextAlign = HorizontalAlignment.Center;
	
				//textMar10
	
			textMar10.BackColor = Color.White;
			textMar10.BorderStyle = BorderStyle.FixedSingle;
			textMar10.Cursor = Cursors.Arrow;
			textMar10.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar10.ForeColor = Color.Black;
			textMar10.Location = new Point(405, 73);
			textMar10.Name = "textMar10";
			textMar10.ReadOnly = true;
			textMar10.ShortcutsEnabled = false;
			textMar10.Size = new Size(25, 20);
			textMar10.TabIndex = 138;
			textMar10.TabStop = false;
			textMar10.TextAlign = HorizontalAlignment.Center;
	
				//textMar9
	
			textMar9.BackColor = Color.White;
			textMar9.BorderStyle = BorderStyle.FixedSingle;
			textMar9.Cursor = Cursors.Arrow;
			textMar9.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar9.ForeColor = Color.Black;
			textMar9.Location = new Point(381, 73);
			textMar9.Name = "textMar9";
			textMar9.ReadOnly = true;
			textMar9.ShortcutsEnabled = false;
			textMar9.Size = new Size(25, 20);
			textMar9.TabIndex = 137;
			textMar9.TabStop = false;
			textMar9.TextAlign = HorizontalAlignment.Center;
	
				//textMar8
	
			textMar8.BackColor = Color.White;
			textMar8.BorderStyle = BorderStyle.FixedSingle;
			textMar8.Cursor = Cursors.Arrow;
			textMar8.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar8.ForeColor = Color.Black;
			textMar8.Location = new Point(357, 73);
			textMar8.Name = "textMar8";
			textMar8.ReadOnly = true;
			textMar8.ShortcutsEnabled = false;
			textMar8.Size = new Size(25, 20);
			textMar8.TabIndex = 136;
			textMar8.TabStop = false;
			textMar8.TextAlign = HorizontalAlignment.Center;
	
				//textMar7
	
			textMar7.BackColor = Color.White;
			textMar7.BorderStyle = BorderStyle.FixedSingle;
			textMar7.Cursor = Cursors.Arrow;
			textMar7.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar7.ForeColor = Color.Black;
			textMar7.Location = new Point(497, 55);
			textMar7.Name = "textMar7";
			textMar7.ReadOnly = true;
			textMar7.ShortcutsEnabled = false;
			textMar7.Size = new Size(25, 20);
			textMar7.TabIndex = 135;
			textMar7.TabStop = false;
			textMar7.TextAlign = HorizontalAlignment.Center;
	
				//textMar6
	
			textMar6.BackColor = Color.White;
			textMar6.BorderStyle = BorderStyle.FixedSingle;
			textMar6.Cursor = Cursors.Arrow;
			textMar6.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar6.ForeColor = Color.Black;
			textMar6.Location = new Point(473, 55);
			textMar6.Name = "textMar6";
			textMar6.ReadOnly = true;
			textMar6.ShortcutsEnabled = false;
			textMar6.Size = new Size(25, 20);
			textMar6.TabIndex = 134;
			textMar6.TabStop = false;
			textMar6.TextAlign = HorizontalAlignment.Center;
	
				//textMar5
	
			textMar5.BackColor = Color.White;
			textMar5.BorderStyle = BorderStyle.FixedSingle;
			textMar5.Cursor = Cursors.Arrow;
			textMar5.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar5.ForeColor = Color.Black;
			textMar5.Location = new Point(451, 55);
			textMar5.Name = "textMar5";
			textMar5.ReadOnly = true;
			textMar5.ShortcutsEnabled = false;
			textMar5.Size = new Size(25, 20);
			textMar5.TabIndex = 133;
			textMar5.TabStop = false;
			textMar5.TextAlign = HorizontalAlignment.Center;
	
				//textMar4
	
			textMar4.BackColor = Color.White;
			textMar4.BorderStyle = BorderStyle.FixedSingle;
			textMar4.Cursor = Cursors.Arrow;
			textMar4.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar4.ForeColor = Color.Black;
			textMar4.Location = new Point(429, 55);
			textMar4.Name = "textMar4";
			textMar4.ReadOnly = true;
			textMar4.ShortcutsEnabled = false;
			textMar4.Size = new Size(25, 20);
			textMar4.TabIndex = 132;
			textMar4.TabStop = false;
			textMar4.TextAlign = HorizontalAlignment.Center;
	
				//textMar3
	
			textMar3.BackColor = Color.White;
			textMar3.BorderStyle = BorderStyle.FixedSingle;
			textMar3.Cursor = Cursors.Arrow;
			textMar3.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar3.ForeColor = Color.Black;
			textMar3.Location = new Point(405, 55);
			textMar3.Name = "textMar3";
			textMar3.ReadOnly = true;
			textMar3.ShortcutsEnabled = false;
			textMar3.Size = new Size(25, 20);
			textMar3.TabIndex = 131;
			textMar3.TabStop = false;
			textMar3.TextAlign = HorizontalAlignment.Center;
	
				//textMar2
	
			textMar2.BackColor = Color.White;
			textMar2.BorderStyle = BorderStyle.FixedSingle;
			textMar2.Cursor = Cursors.Arrow;
			textMar2.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar2.ForeColor = Color.Black;
			textMar2.Location = new Point(381, 55);
			textMar2.Name = "textMar2";
			textMar2.ReadOnly = true;
			textMar2.ShortcutsEnabled = false;
			textMar2.Size = new Size(25, 20);
			textMar2.TabIndex = 130;
			textMar2.TabStop = false;
			textMar2.TextAlign = HorizontalAlignment.Center;
	
				//textMar1
	
			textMar1.BackColor = Color.White;
			textMar1.BorderStyle = BorderStyle.FixedSingle;
			textMar1.Cursor = Cursors.Default;
			textMar1.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textMar1.ForeColor = Color.Black;
			textMar1.Location = new Point(357, 55);
			textMar1.Name = "textMar1";
			textMar1.ReadOnly = true;
			textMar1.ShortcutsEnabled = false;
			textMar1.Size = new Size(25, 20);
			textMar1.TabIndex = 129;
			textMar1.TabStop = false;
			textMar1.TextAlign = HorizontalAlignment.Center;
	
				//textFeb37
	
			textFeb37.BackColor = Color.White;
			textFeb37.BorderStyle = BorderStyle.FixedSingle;
			textFeb37.Cursor = Cursors.Arrow;
			textFeb37.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb37.ForeColor = Color.Black;
			textFeb37.Location = new Point(210, 146);
			textFeb37.Name = "textFeb37";
			textFeb37.ReadOnly = true;
			textFeb37.ShortcutsEnabled = false;
			textFeb37.Size = new Size(25, 20);
			textFeb37.TabIndex = 115;
			textFeb37.TabStop = false;
			textFeb37.TextAlign = HorizontalAlignment.Center;
	
				//textFeb36
	
			textFeb36.BackColor = Color.White;
			textFeb36.BorderStyle = BorderStyle.FixedSingle;
			textFeb36.Cursor = Cursors.Arrow;
			textFeb36.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb36.ForeColor = Color.Black;
			textFeb36.Location = new Point(186, 146);
			textFeb36.Name = "textFeb36";
			textFeb36.ReadOnly = true;
			textFeb36.ShortcutsEnabled = false;
			textFeb36.Size = new Size(25, 20);
			textFeb36.TabIndex = 114;
			textFeb36.TabStop = false;
			textFeb36.TextAlign = HorizontalAlignment.Center;
	
				//textFeb35
	
			textFeb35.BackColor = Color.White;
			textFeb35.BorderStyle = BorderStyle.FixedSingle;
			textFeb35.Cursor = Cursors.Arrow;
			textFeb35.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb35.ForeColor = Color.Black;
			textFeb35.Location = new Point(326, 127);
			textFeb35.Name = "textFeb35";
			textFeb35.ReadOnly = true;
			textFeb35.ShortcutsEnabled = false;
			textFeb35.Size = new Size(25, 20);
			textFeb35.TabIndex = 113;
			textFeb35.TabStop = false;
			textFeb35.TextAlign = HorizontalAlignment.Center;
	
				//textFeb34
	
			textFeb34.BackColor = Color.White;
			textFeb34.BorderStyle = BorderStyle.FixedSingle;
			textFeb34.Cursor = Cursors.Arrow;
			textFeb34.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb34.ForeColor = Color.Black;
			textFeb34.Location = new Point(302, 127);
			textFeb34.Name = "textFeb34";
			textFeb34.ReadOnly = true;
			textFeb34.ShortcutsEnabled = false;
			textFeb34.Size = new Size(25, 20);
			textFeb34.TabIndex = 112;
			textFeb34.TabStop = false;
			textFeb34.TextAlign = HorizontalAlignment.Center;
	
				//textFeb33
	
			textFeb33.BackColor = Color.White;
			textFeb33.BorderStyle = BorderStyle.FixedSingle;
			textFeb33.Cursor = Cursors.Arrow;
			textFeb33.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb33.ForeColor = Color.Black;
			textFeb33.Location = new Point(280, 127);
			textFeb33.Name = "textFeb33";
			textFeb33.ReadOnly = true;
			textFeb33.ShortcutsEnabled = false;
			textFeb33.Size = new Size(25, 20);
			textFeb33.TabIndex = 111;
			textFeb33.TabStop = false;
			textFeb33.TextAlign = HorizontalAlignment.Center;
	
				//textFeb32
	
			textFeb32.BackColor = Color.White;
			textFeb32.BorderStyle = BorderStyle.FixedSingle;
			textFeb32.Cursor = Cursors.Arrow;
			textFeb32.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb32.ForeColor = Color.Black;
			textFeb32.Location = new Point(258, 127);
			textFeb32.Name = "textFeb32";
			textFeb32.ReadOnly = true;
			textFeb32.ShortcutsEnabled = false;
			textFeb32.Size = new Size(25, 20);
			textFeb32.TabIndex = 110;
			textFeb32.TabStop = false;
			textFeb32.TextAlign = HorizontalAlignment.Center;
	
				//textFeb31
	
			textFeb31.BackColor = Color.White;
			textFeb31.BorderStyle = BorderStyle.FixedSingle;
			textFeb31.Cursor = Cursors.Arrow;
			textFeb31.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb31.ForeColor = Color.Black;
			textFeb31.Location = new Point(234, 127);
			textFeb31.Name = "textFeb31";
			textFeb31.ReadOnly = true;
			textFeb31.ShortcutsEnabled = false;
			textFeb31.Size = new Size(25, 20);
			textFeb31.TabIndex = 109;
			textFeb31.TabStop = false;
			textFeb31.TextAlign = HorizontalAlignment.Center;
	
				//textFeb30
	
			textFeb30.BackColor = Color.White;
			textFeb30.BorderStyle = BorderStyle.FixedSingle;
			textFeb30.Cursor = Cursors.Arrow;
			textFeb30.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb30.ForeColor = Color.Black;
			textFeb30.Location = new Point(210, 127);
			textFeb30.Name = "textFeb30";
			textFeb30.ReadOnly = true;
			textFeb30.ShortcutsEnabled = false;
			textFeb30.Size = new Size(25, 20);
			textFeb30.TabIndex = 108;
			textFeb30.TabStop = false;
			textFeb30.TextAlign = HorizontalAlignment.Center;
	
				//textFeb29
	
			textFeb29.BackColor = Color.White;
			textFeb29.BorderStyle = BorderStyle.FixedSingle;
			textFeb29.Cursor = Cursors.Arrow;
			textFeb29.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb29.ForeColor = Color.Black;
			textFeb29.Location = new Point(186, 127);
			textFeb29.Name = "textFeb29";
			textFeb29.ReadOnly = true;
			textFeb29.ShortcutsEnabled = false;
			textFeb29.Size = new Size(25, 20);
			textFeb29.TabIndex = 107;
			textFeb29.TabStop = false;
			textFeb29.TextAlign = HorizontalAlignment.Center;
	
				//textFeb28
	
			textFeb28.BackColor = Color.White;
			textFeb28.BorderStyle = BorderStyle.FixedSingle;
			textFeb28.Cursor = Cursors.Arrow;
			textFeb28.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb28.ForeColor = Color.Black;
			textFeb28.Location = new Point(326, 109);
			textFeb28.Name = "textFeb28";
			textFeb28.ReadOnly = true;
			textFeb28.ShortcutsEnabled = false;
			textFeb28.Size = new Size(25, 20);
			textFeb28.TabIndex = 106;
			textFeb28.TabStop = false;
			textFeb28.TextAlign = HorizontalAlignment.Center;
	
				//textFeb27
	
			textFeb27.BackColor = Color.White;
			textFeb27.BorderStyle = BorderStyle.FixedSingle;
			textFeb27.Cursor = Cursors.Arrow;
			textFeb27.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb27.ForeColor = Color.Black;
			textFeb27.Location = new Point(302, 109);
			textFeb27.Name = "textFeb27";
			textFeb27.ReadOnly = true;
			textFeb27.ShortcutsEnabled = false;
			textFeb27.Size = new Size(25, 20);
			textFeb27.TabIndex = 105;
			textFeb27.TabStop = false;
			textFeb27.TextAlign = HorizontalAlignment.Center;
	
				//textFeb26
	
			textFeb26.BackColor = Color.White;
			textFeb26.BorderStyle = BorderStyle.FixedSingle;
			textFeb26.Cursor = Cursors.Arrow;
			textFeb26.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb26.ForeColor = Color.Black;
			textFeb26.Location = new Point(280, 109);
			textFeb26.Name = "textFeb26";
			textFeb26.ReadOnly = true;
			textFeb26.ShortcutsEnabled = false;
			textFeb26.Size = new Size(25, 20);
			textFeb26.TabIndex = 104;
			textFeb26.TabStop = false;
			textFeb26.TextAlign = HorizontalAlignment.Center;
	
				//textFeb25
	
			textFeb25.BackColor = Color.White;
			textFeb25.BorderStyle = BorderStyle.FixedSingle;
			textFeb25.Cursor = Cursors.Arrow;
			textFeb25.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb25.ForeColor = Color.Black;
			textFeb25.Location = new Point(258, 109);
			textFeb25.Name = "textFeb25";
			textFeb25.ReadOnly = true;
			textFeb25.ShortcutsEnabled = false;
			textFeb25.Size = new Size(25, 20);
			textFeb25.TabIndex = 103;
			textFeb25.TabStop = false;
			textFeb25.TextAlign = HorizontalAlignment.Center;
	
				//textFeb24
	
			textFeb24.BackColor = Color.White;
			textFeb24.BorderStyle = BorderStyle.FixedSingle;
			textFeb24.Cursor = Cursors.Arrow;
			textFeb24.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb24.ForeColor = Color.Black;
			textFeb24.Location = new Point(234, 109);
			textFeb24.Name = "textFeb24";
			textFeb24.ReadOnly = true;
			textFeb24.ShortcutsEnabled = false;
			textFeb24.Size = new Size(25, 20);
			textFeb24.TabIndex = 102;
			textFeb24.TabStop = false;
			textFeb24.TextAlign = HorizontalAlignment.Center;
	
				//textFeb23
	
			textFeb23.BackColor = Color.White;
			textFeb23.BorderStyle = BorderStyle.FixedSingle;
			textFeb23.Cursor = Cursors.Arrow;
			textFeb23.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb23.ForeColor = Color.Black;
			textFeb23.Location = new Point(210, 109);
			textFeb23.Name = "textFeb23";
			textFeb23.ReadOnly = true;
			textFeb23.ShortcutsEnabled = false;
			textFeb23.Size = new Size(25, 20);
			textFeb23.TabIndex = 101;
			textFeb23.TabStop = false;
			textFeb23.TextAlign = HorizontalAlignment.Center;
	
				//textFeb22
	
			textFeb22.BackColor = Color.White;
			textFeb22.BorderStyle = BorderStyle.FixedSingle;
			textFeb22.Cursor = Cursors.Arrow;
			textFeb22.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb22.ForeColor = Color.Black;
			textFeb22.Location = new Point(186, 109);
			textFeb22.Name = "textFeb22";
			textFeb22.ReadOnly = true;
			textFeb22.ShortcutsEnabled = false;
			textFeb22.Size = new Size(25, 20);
			textFeb22.TabIndex = 100;
			textFeb22.TabStop = false;
			textFeb22.TextAlign = HorizontalAlignment.Center;
	
				//textFeb21
	
			textFeb21.BackColor = Color.White;
			textFeb21.BorderStyle = BorderStyle.FixedSingle;
			textFeb21.Cursor = Cursors.Arrow;
			textFeb21.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb21.ForeColor = Color.Black;
			textFeb21.Location = new Point(326, 91);
			textFeb21.Name = "textFeb21";
			textFeb21.ReadOnly = true;
			textFeb21.ShortcutsEnabled = false;
			textFeb21.Size = new Size(25, 20);
			textFeb21.TabIndex = 99;
			textFeb21.TabStop = false;
			textFeb21.TextAlign = HorizontalAlignment.Center;
	
				//textFeb20
	
			textFeb20.BackColor = Color.White;
			textFeb20.BorderStyle = BorderStyle.FixedSingle;
			textFeb20.Cursor = Cursors.Arrow;
			textFeb20.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb20.ForeColor = Color.Black;
			textFeb20.Location = new Point(302, 91);
			textFeb20.Name = "textFeb20";
			textFeb20.ReadOnly = true;
			textFeb20.ShortcutsEnabled = false;
			textFeb20.Size = new Size(25, 20);
			textFeb20.TabIndex = 98;
			textFeb20.TabStop = false;
			textFeb20.TextAlign = HorizontalAlignment.Center;
	
				//textFeb19
	
			textFeb19.BackColor = Color.White;
			textFeb19.BorderStyle = BorderStyle.FixedSingle;
			textFeb19.Cursor = Cursors.Arrow;
			textFeb19.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb19.ForeColor = Color.Black;
			textFeb19.Location = new Point(280, 91);
			textFeb19.Name = "textFeb19";
			textFeb19.ReadOnly = true;
			textFeb19.ShortcutsEnabled = false;
			textFeb19.Size = new Size(25, 20);
			textFeb19.TabIndex = 97;
			textFeb19.TabStop = false;
			textFeb19.TextAlign = HorizontalAlignment.Center;
	
				//textFeb18
	
			textFeb18.BackColor = Color.White;
			textFeb18.BorderStyle = BorderStyle.FixedSingle;
			textFeb18.Cursor = Cursors.Arrow;
			textFeb18.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb18.ForeColor = Color.Black;
			textFeb18.Location = new Point(258, 91);
			textFeb18.Name = "textFeb18";
			textFeb18.ReadOnly = true;
			textFeb18.ShortcutsEnabled = false;
			textFeb18.Size = new Size(25, 20);
			textFeb18.TabIndex = 96;
			textFeb18.TabStop = false;
			textFeb18.TextAlign = HorizontalAlignment.Center;
	
				//textFeb17
	
			textFeb17.BackColor = Color.White;
			textFeb17.BorderStyle = BorderStyle.FixedSingle;
			textFeb17.Cursor = Cursors.Arrow;
			textFeb17.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb17.ForeColor = Color.Black;
			textFeb17.Location = new Point(234, 91);
			textFeb17.Name = "textFeb17";
			textFeb17.ReadOnly = true;
			textFeb17.ShortcutsEnabled = false;
			textFeb17.Size = new Size(25, 20);
			textFeb17.TabIndex = 95;
			textFeb17.TabStop = false;
			textFeb17.TextAlign = HorizontalAlignment.Center;
	
				//textFeb16
	
			textFeb16.BackColor = Color.White;
			textFeb16.BorderStyle = BorderStyle.FixedSingle;
			textFeb16.Cursor = Cursors.Arrow;
			textFeb16.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb16.ForeColor = Color.Black;
			textFeb16.Location = new Point(210, 91);
			textFeb16.Name = "textFeb16";
			textFeb16.ReadOnly = true;
			textFeb16.ShortcutsEnabled = false;
			textFeb16.Size = new Size(25, 20);
			textFeb16.TabIndex = 94;
			textFeb16.TabStop = false;
			textFeb16.TextAlign = HorizontalAlignment.Center;
	
				//textFeb15
	
			textFeb15.BackColor = Color.White;
			textFeb15.BorderStyle = BorderStyle.FixedSingle;
			textFeb15.Cursor = Cursors.Arrow;
			textFeb15.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb15.ForeColor = Color.Black;
			textFeb15.Location = new Point(186, 91);
			textFeb15.Name = "textFeb15";
			textFeb15.ReadOnly = true;
			textFeb15.ShortcutsEnabled = false;
			textFeb15.Size = new Size(25, 20);
			textFeb15.TabIndex = 93;
			textFeb15.TabStop = false;
			textFeb15.TextAlign = HorizontalAlignment.Center;
	
				//textFeb14
	
			textFeb14.BackColor = Color.White;
			textFeb14.BorderStyle = BorderStyle.FixedSingle;
			textFeb14.Cursor = Cursors.Arrow;
			textFeb14.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb14.ForeColor = Color.Black;
			textFeb14.Location = new Point(326, 73);
			textFeb14.Name = "textFeb14";
			textFeb14.ReadOnly = true;
			textFeb14.ShortcutsEnabled = false;
			textFeb14.Size = new Size(25, 20);
			textFeb14.TabIndex = 92;
			textFeb14.TabStop = false;
			textFeb14.TextAlign = HorizontalAlignment.Center;
	
				//textFeb13
	
			textFeb13.BackColor = Color.White;
			textFeb13.BorderStyle = BorderStyle.FixedSingle;
			textFeb13.Cursor = Cursors.Arrow;
			textFeb13.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb13.ForeColor = Color.Black;
			textFeb13.Location = new Point(302, 73);
			textFeb13.Name = "textFeb13";
			textFeb13.ReadOnly = true;
			textFeb13.ShortcutsEnabled = false;
			textFeb13.Size = new Size(25, 20);
			textFeb13.TabIndex = 91;
			textFeb13.TabStop = false;
			textFeb13.TextAlign = HorizontalAlignment.Center;
	
				//textFeb12
	
			textFeb12.BackColor = Color.White;
			textFeb12.BorderStyle = BorderStyle.FixedSingle;
			textFeb12.Cursor = Cursors.Arrow;
			textFeb12.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb12.ForeColor = Color.Black;
			textFeb12.Location = new Point(280, 73);
			textFeb12.Name = "textFeb12";
			textFeb12.ReadOnly = true;
			textFeb12.ShortcutsEnabled = false;
			textFeb12.Size = new Size(25, 20);
			textFeb12.TabIndex = 90;
			textFeb12.TabStop = false;
			textFeb12.TextAlign = HorizontalAlignment.Center;
	
				//textFeb11
	
			textFeb11.BackColor = Color.White;
			textFeb11.BorderStyle = BorderStyle.FixedSingle;
			textFeb11.Cursor = Cursors.Arrow;
			textFeb11.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb11.ForeColor = Color.Black;
			textFeb11.Location = new Point(258, 73);
			textFeb11.Name = "textFeb11";
			textFeb11.ReadOnly = true;
			textFeb11.ShortcutsEnabled = false;
			textFeb11.Size = new Size(25, 20);
			textFeb11.TabIndex = 89;
			textFeb11.TabStop = false;
			textFeb11.TextAlign = HorizontalAlignment.Center;
	
				//textFeb10
	
			textFeb10.BackColor = Color.White;
			textFeb10.BorderStyle = BorderStyle.FixedSingle;
			textFeb10.Cursor = Cursors.Arrow;
			textFeb10.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb10.ForeColor = Color.Black;
			textFeb10.Location = new Point(234, 73);
			textFeb10.Name = "textFeb10";
			textFeb10.ReadOnly = true;
			textFeb10.ShortcutsEnabled = false;
			textFeb10.Size = new Size(25, 20);
			textFeb10.TabIndex = 88;
			textFeb10.TabStop = false;
			textFeb10.TextAlign = HorizontalAlignment.Center;
	
				//textFeb9
	
			textFeb9.BackColor = Color.White;
			textFeb9.BorderStyle = BorderStyle.FixedSingle;
			textFeb9.Cursor = Cursors.Arrow;
			textFeb9.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb9.ForeColor = Color.Black;
			textFeb9.Location = new Point(210, 73);
			textFeb9.Name = "textFeb9";
			textFeb9.ReadOnly = true;
			textFeb9.ShortcutsEnabled = false;
			textFeb9.Size = new Size(25, 20);
			textFeb9.TabIndex = 87;
			textFeb9.TabStop = false;
			textFeb9.TextAlign = HorizontalAlignment.Center;
	
				//textFeb8
	
			textFeb8.BackColor = Color.White;
			textFeb8.BorderStyle = BorderStyle.FixedSingle;
			textFeb8.Cursor = Cursors.Arrow;
			textFeb8.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb8.ForeColor = Color.Black;
			textFeb8.Location = new Point(186, 73);
			textFeb8.Name = "textFeb8";
			textFeb8.ReadOnly = true;
			textFeb8.ShortcutsEnabled = false;
			textFeb8.Size = new Size(25, 20);
			textFeb8.TabIndex = 86;
			textFeb8.TabStop = false;
			textFeb8.TextAlign = HorizontalAlignment.Center;
	
				//textFeb7
	
			textFeb7.BackColor = Color.White;
			textFeb7.BorderStyle = BorderStyle.FixedSingle;
			textFeb7.Cursor = Cursors.Arrow;
			textFeb7.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb7.ForeColor = Color.Black;
			textFeb7.Location = new Point(326, 55);
			textFeb7.Name = "textFeb7";
			textFeb7.ReadOnly = true;
			textFeb7.ShortcutsEnabled = false;
			textFeb7.Size = new Size(25, 20);
			textFeb7.TabIndex = 85;
			textFeb7.TabStop = false;
			textFeb7.TextAlign = HorizontalAlignment.Center;
	
				//textFeb6
	
			textFeb6.BackColor = Color.White;
			textFeb6.BorderStyle = BorderStyle.FixedSingle;
			textFeb6.Cursor = Cursors.Arrow;
			textFeb6.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb6.ForeColor = Color.Black;
			textFeb6.Location = new Point(302, 55);
			textFeb6.Name = "textFeb6";
			textFeb6.ReadOnly = true;
			textFeb6.ShortcutsEnabled = false;
			textFeb6.Size = new Size(25, 20);
			textFeb6.TabIndex = 84;
			textFeb6.TabStop = false;
			textFeb6.TextAlign = HorizontalAlignment.Center;
	
				//textFeb5
	
			textFeb5.BackColor = Color.White;
			textFeb5.BorderStyle = BorderStyle.FixedSingle;
			textFeb5.Cursor = Cursors.Arrow;
			textFeb5.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb5.ForeColor = Color.Black;
			textFeb5.Location = new Point(280, 55);
			textFeb5.Name = "textFeb5";
			textFeb5.ReadOnly = true;
			textFeb5.ShortcutsEnabled = false;
			textFeb5.Size = new Size(25, 20);
			textFeb5.TabIndex = 83;
			textFeb5.TabStop = false;
			textFeb5.TextAlign = HorizontalAlignment.Center;
	
				//textFeb4
	
			textFeb4.BackColor = Color.White;
			textFeb4.BorderStyle = BorderStyle.FixedSingle;
			textFeb4.Cursor = Cursors.Arrow;
			textFeb4.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb4.ForeColor = Color.Black;
			textFeb4.Location = new Point(258, 55);
			textFeb4.Name = "textFeb4";
			textFeb4.ReadOnly = true;
			textFeb4.ShortcutsEnabled = false;
			textFeb4.Size = new Size(25, 20);
			textFeb4.TabIndex = 82;
			textFeb4.TabStop = false;
			textFeb4.TextAlign = HorizontalAlignment.Center;
	
				//textFeb3
	
			textFeb3.BackColor = Color.White;
			textFeb3.BorderStyle = BorderStyle.FixedSingle;
			textFeb3.Cursor = Cursors.Arrow;
			textFeb3.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb3.ForeColor = Color.Black;
			textFeb3.Location = new Point(234, 55);
			textFeb3.Name = "textFeb3";
			textFeb3.ReadOnly = true;
			textFeb3.ShortcutsEnabled = false;
			textFeb3.Size = new Size(25, 20);
			textFeb3.TabIndex = 81;
			textFeb3.TabStop = false;
			textFeb3.TextAlign = HorizontalAlignment.Center;
	
				//textFeb2
	
			textFeb2.BackColor = Color.White;
			textFeb2.BorderStyle = BorderStyle.FixedSingle;
			textFeb2.Cursor = Cursors.Arrow;
			textFeb2.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb2.ForeColor = Color.Black;
			textFeb2.Location = new Point(210, 55);
			textFeb2.Name = "textFeb2";
			textFeb2.ReadOnly = true;
			textFeb2.ShortcutsEnabled = false;
			textFeb2.Size = new Size(25, 20);
			textFeb2.TabIndex = 80;
			textFeb2.TabStop = false;
			textFeb2.TextAlign = HorizontalAlignment.Center;
	
				//textFeb1
	
			textFeb1.BackColor = Color.White;
			textFeb1.BorderStyle = BorderStyle.FixedSingle;
			textFeb1.Cursor = Cursors.Default;
			textFeb1.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textFeb1.ForeColor = Color.Black;
			textFeb1.Location = new Point(186, 55);
			textFeb1.Name = "textFeb1";
			textFeb1.ReadOnly = true;
			textFeb1.ShortcutsEnabled = false;
			textFeb1.Size = new Size(25, 20);
			textFeb1.TabIndex = 79;
			textFeb1.TabStop = false;
			textFeb1.TextAlign = HorizontalAlignment.Center;
	
				//textJan37
	
			textJan37.BackColor = Color.White;
			textJan37.BorderStyle = BorderStyle.FixedSingle;
			textJan37.Cursor = Cursors.Arrow;
			textJan37.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textJan37.ForeColor = Color.Black;
			textJan37.Location = new Point(39, 146);
			textJan37.Name = "textJan37";
			textJan37.ReadOnly = true;
			textJan37.ShortcutsEnabled = false;
			textJan37.Size = new Size(25, 20);
			textJan37.TabIndex = 65;
			textJan37.TabStop = false;
			textJan37.TextAlign = HorizontalAlignment.Center;
	
				//textJan36
	
			textJan36.BackColor = Color.White;
			textJan36.BorderStyle = BorderStyle.FixedSingle;
			textJan36.Cursor = Cursors.Arrow;
			textJan36.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textJan36.ForeColor = Color.Black;
			textJan36.Location = new Point(15, 146);
			textJan36.Name = "textJan36";
			textJan36.ReadOnly = true;
			textJan36.ShortcutsEnabled = false;
			textJan36.Size = new Size(25, 20);
			textJan36.TabIndex = 64;
			textJan36.TabStop = false;
			textJan36.TextAlign = HorizontalAlignment.Center;
	
				//textJan35
	
			textJan35.BackColor = Color.White;
			textJan35.BorderStyle = BorderStyle.FixedSingle;
			textJan35.Cursor = Cursors.Arrow;
			textJan35.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textJan35.ForeColor = Color.Black;
			textJan35.Location = new Point(155, 127);
			textJan35.Name = "textJan35";
			textJan35.ReadOnly = true;
			textJan35.ShortcutsEnabled = false;
			textJan35.Size = new Size(25, 20);
			textJan35.TabIndex = 63;
			textJan35.TabStop = false;
			textJan35.TextAlign = HorizontalAlignment.Center;
	
				//textJan34
	
			textJan34.BackColor = Color.White;
			textJan34.BorderStyle = BorderStyle.FixedSingle;
			textJan34.Cursor = Cursors.Arrow;
			textJan34.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textJan34.ForeColor = Color.Black;
			textJan34.Location = new Point(131, 127);
			textJan34.Name = "textJan34";
			textJan34.ReadOnly = true;
			textJan34.ShortcutsEnabled = false;
			textJan34.Size = new Size(25, 20);
			textJan34.TabIndex = 62;
			textJan34.TabStop = false;
			textJan34.TextAlign = HorizontalAlignment.Center;
	
				//textJan33
	
			textJan33.BackColor = Color.White;
			textJan33.BorderStyle = BorderStyle.FixedSingle;
			textJan33.Cursor = Cursors.Arrow;
			textJan33.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textJan33.ForeColor = Color.Black;
			textJan33.Location = new Point(109, 127);
			textJan33.Name = "textJan33";
			textJan33.ReadOnly = true;
			textJan33.ShortcutsEnabled = false;
			textJan33.Size = new Size(25, 20);
			textJan33.TabIndex = 61;
			textJan33.TabStop = false;
			textJan33.TextAlign = HorizontalAlignment.Center;
	
				//textJan32
	
			textJan32.BackColor = Color.White;
			textJan32.BorderStyle = BorderStyle.FixedSingle;
			textJan32.Cursor = Cursors.Arrow;
			textJan32.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textJan32.ForeColor = Color.Black;
			textJan32.Location = new Point(87, 127);
			textJan32.Name = "textJan32";
			textJan32.ReadOnly = true;
			textJan32.ShortcutsEnabled = false;
			textJan32.Size = new Size(25, 20);
			textJan32.TabIndex = 60;
			textJan32.TabStop = false;
			textJan32.TextAlign = HorizontalAlignment.Center;
	
				//textJan31
	
			textJan31.BackColor = Color.White;
			textJan31.BorderStyle = BorderStyle.FixedSingle;
			textJan31.Cursor = Cursors.Arrow;
			textJan31.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textJan31.ForeColor = Color.Black;
			textJan31.Location = new Point(63, 127);
			textJan31.Name = "textJan31";
			textJan31.ReadOnly = true;
			textJan31.ShortcutsEnabled = false;
			textJan31.Size = new Size(25, 20);
			textJan31.TabIndex = 59;
			textJan31.TabStop = false;
			textJan31.TextAlign = HorizontalAlignment.Center;
	
				//textJan30
	
			textJan30.BackColor = Color.White;
			textJan30.BorderStyle = BorderStyle.FixedSingle;
			textJan30.Cursor = Cursors.Arrow;
			textJan30.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textJan30.ForeColor = Color.Black;
			textJan30.Location = new Point(39, 127);
			textJan30.Name = "textJan30";
			textJan30.ReadOnly = true;
			textJan30.ShortcutsEnabled = false;
			textJan30.Size = new Size(25, 20);
			textJan30.TabIndex = 58;
			textJan30.TabStop = false;
			textJan30.TextAlign = HorizontalAlignment.Center;
	
				//textJan29
	
			textJan29.BackColor = Color.White;
			textJan29.BorderStyle = BorderStyle.FixedSingle;
			textJan29.Cursor = Cursors.Arrow;
			textJan29.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textJan29.ForeColor = Color.Black;
			textJan29.Location = new Point(15, 127);
			textJan29.Name = "textJan29";
			textJan29.ReadOnly = true;
			textJan29.ShortcutsEnabled = false;
			textJan29.Size = new Size(25, 20);
			textJan29.TabIndex = 57;
			textJan29.TabStop = false;
			textJan29.TextAlign = HorizontalAlignment.Center;
	
				//textJan28
	
			textJan28.BackColor = Color.White;
			textJan28.BorderStyle = BorderStyle.FixedSingle;
			textJan28.Cursor = Cursors.Arrow;
			textJan28.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textJan28.ForeColor = Color.Black;
			textJan28.Location = new Point(155, 109);
			textJan28.Name = "textJan28";
			textJan28.ReadOnly = true;
			textJan28.ShortcutsEnabled = false;
			textJan28.Size = new Size(25, 20);
			textJan28.TabIndex = 56;
			textJan28.TabStop = false;
			textJan28.TextAlign = HorizontalAlignment.Center;
	
				//textJan27
	
			textJan27.BackColor = Color.White;
			textJan27.BorderStyle = BorderStyle.FixedSingle;
			textJan27.Cursor = Cursors.Arrow;
			textJan27.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textJan27.ForeColor = Color.Black;
			textJan27.Location = new Point(131, 109);
			textJan27.Name = "textJan27";
			textJan27.ReadOnly = true;
			textJan27.ShortcutsEnabled = false;
			textJan27.Size = new Size(25, 20);
			textJan27.TabIndex = 55;
			textJan27.TabStop = false;
			textJan27.TextAlign = HorizontalAlignment.Center;
	
				//textJan26
	
			textJan26.BackColor = Color.White;
			textJan26.BorderStyle = BorderStyle.FixedSingle;
			textJan26.Cursor = Cursors.Arrow;
			textJan26.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textJan26.ForeColor = Color.Black;
			textJan26.Location = new Point(109, 109);
			textJan26.Name = "textJan26";
			textJan26.ReadOnly = true;
			textJan26.ShortcutsEnabled = false;
			textJan26.Size = new Size(25, 20);
			textJan26.TabIndex = 54;
			textJan26.TabStop = false;
			textJan26.TextAlign = HorizontalAlignment.Center;
	
				//textJan25
	
			textJan25.BackColor = Color.White;
			textJan25.BorderStyle = BorderStyle.FixedSingle;
			textJan25.Cursor = Cursors.Arrow;
			textJan25.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textJan25.ForeColor = Color.Black;
			textJan25.Location = new Point(87, 109);
			textJan25.Name = "textJan25";
			textJan25.ReadOnly = true;
			textJan25.ShortcutsEnabled = false;
			textJan25.Size = new Size(25, 20);
			textJan25.TabIndex = 53;
			textJan25.TabStop = false;
			textJan25.TextAlign = HorizontalAlignment.Center;
	
				//textJan24
	
			textJan24.BackColor = Color.White;
			textJan24.BorderStyle = BorderStyle.FixedSingle;
			textJan24.Cursor = Cursors.Arrow;
			textJan24.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			textJan24.ForeColor = Color.Black;
			textJan24.Location = new Point(63, 109);
			textJan24.Name = "textJan24";
			textJan24.ReadOnly = true;
			textJan24.ShortcutsEnabled = false;
			textJan24.Size = new Size(25, 20);
			textJan24.TabIndex = 52;
			textJan24.TabStop = false;
			textJan24.TextAlign = HorizontalAlignment.Center;
	
				//textJan23
	
			textJan23.BackColor = Color.White;
			textJan23.BorderStyle = BorderStyle.FixedSingle;
			textJan23.Cursor = Cursors.Arrow;
		}
	}
}
