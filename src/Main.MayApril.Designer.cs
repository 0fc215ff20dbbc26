namespace CalculateAnnualIncomePartTimeJob
{
    public partial class Main : System.Windows.Forms.Form
    {
        private void InitializeComponentPart7()
		{
			this.textMay27.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay27.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay27.ForeColor = System.Drawing.Color.Black;
			this.textMay27.Location = new System.Drawing.Point(302, 265);
			this.textMay27.Name = "textMay27";
			this.textMay27.ReadOnly = true;
			this.textMay27.ShortcutsEnabled = false;
			this.textMay27.Size = new System.Drawing.Size(25, 20);
			this.textMay27.TabIndex = 255;
			this.textMay27.TabStop = false;
			this.textMay27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay26
			// 
			this.textMay26.BackColor = System.Drawing.Color.White;
			this.textMay26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay26.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay26.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay26.ForeColor = System.Drawing.Color.Black;
			this.textMay26.Location = new System.Drawing.Point(280, 265);
			this.textMay26.Name = "textMay26";
			this.textMay26.ReadOnly = true;
			this.textMay26.ShortcutsEnabled = false;
			this.textMay26.Size = new System.Drawing.Size(25, 20);
			this.textMay26.TabIndex = 254;
			this.textMay26.TabStop = false;
			this.textMay26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay25
			// 
			this.textMay25.BackColor = System.Drawing.Color.White;
			this.textMay25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay25.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay25.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay25.ForeColor = System.Drawing.Color.Black;
			this.textMay25.Location = new System.Drawing.Point(258, 265);
			this.textMay25.Name = "textMay25";
			this.textMay25.ReadOnly = true;
			this.textMay25.ShortcutsEnabled = false;
			this.textMay25.Size = new System.Drawing.Size(25, 20);
			this.textMay25.TabIndex = 253;
			this.textMay25.TabStop = false;
			this.textMay25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay24
			// 
			this.textMay24.BackColor = System.Drawing.Color.White;
			this.textMay24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay24.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay24.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay24.ForeColor = System.Drawing.Color.Black;
			this.textMay24.Location = new System.Drawing.Point(234, 265);
			this.textMay24.Name = "textMay24";
			this.textMay24.ReadOnly = true;
			this.textMay24.ShortcutsEnabled = false;
			this.textMay24.Size = new System.Drawing.Size(25, 20);
			this.textMay24.TabIndex = 252;
			this.textMay24.TabStop = false;
			this.textMay24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay23
			// 
			this.textMay23.BackColor = System.Drawing.Color.White;
			this.textMay23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay23.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay23.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay23.ForeColor = System.Drawing.Color.Black;
			this.textMay23.Location = new System.Drawing.Point(210, 265);
			this.textMay23.Name = "textMay23";
			this.textMay23.ReadOnly = true;
			this.textMay23.ShortcutsEnabled = false;
			this.textMay23.Size = new System.Drawing.Size(25, 20);
			this.textMay23.TabIndex = 251;
			this.textMay23.TabStop = false;
			this.textMay23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay22
			// 
			this.textMay22.BackColor = System.Drawing.Color.White;
			this.textMay22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay22.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay22.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay22.ForeColor = System.Drawing.Color.Black;
			this.textMay22.Location = new System.Drawing.Point(186, 265);
			this.textMay22.Name = "textMay22";
			this.textMay22.ReadOnly = true;
			this.textMay22.ShortcutsEnabled = false;
			this.textMay22.Size = new System.Drawing.Size(25, 20);
			this.textMay22.TabIndex = 250;
			this.textMay22.TabStop = false;
			this.textMay22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay21
			// 
			this.textMay21.BackColor = System.Drawing.Color.White;
			this.textMay21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay21.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay21.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay21.ForeColor = System.Drawing.Color.Black;
			this.textMay21.Location = new System.Drawing.Point(326, 247);
			this.textMay21.Name = "textMay21";
			this.textMay21.ReadOnly = true;
			this.textMay21.ShortcutsEnabled = false;
			this.textMay21.Size = new System.Drawing.Size(25, 20);
			this.textMay21.TabIndex = 249;
			this.textMay21.TabStop = false;
			this.textMay21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay20
			// 
			this.textMay20.BackColor = System.Drawing.Color.White;
			this.textMay20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay20.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay20.ForeColor = System.Drawing.Color.Black;
			this.textMay20.Location = new System.Drawing.Point(302, 247);
			this.textMay20.Name = "textMay20";
			this.textMay20.ReadOnly = true;
			this.textMay20.ShortcutsEnabled = false;
			this.textMay20.Size = new System.Drawing.Size(25, 20);
			this.textMay20.TabIndex = 248;
			this.textMay20.TabStop = false;
			this.textMay20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay19
			// 
			this.textMay19.BackColor = System.Drawing.Color.White;
			this.textMay19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay19.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay19.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay19.ForeColor = System.Drawing.Color.Black;
			this.textMay19.Location = new System.Drawing.Point(280, 247);
			this.textMay19.Name = "textMay19";
			this.textMay19.ReadOnly = true;
			this.textMay19.ShortcutsEnabled = false;
			this.textMay19.Size = new System.Drawing.Size(25, 20);
			this.textMay19.TabIndex = 247;
			this.textMay19.TabStop = false;
			this.textMay19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay18
			// 
			this.textMay18.BackColor = System.Drawing.Color.White;
			this.textMay18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay18.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay18.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay18.ForeColor = System.Drawing.Color.Black;
			this.textMay18.Location = new System.Drawing.Point(258, 247);
			this.textMay18.Name = "textMay18";
			this.textMay18.ReadOnly = true;
			this.textMay18.ShortcutsEnabled = false;
			this.textMay18.Size = new System.Drawing.Size(25, 20);
			this.textMay18.TabIndex = 246;
			this.textMay18.TabStop = false;
			this.textMay18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay17
			// 
			this.textMay17.BackColor = System.Drawing.Color.White;
			this.textMay17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay17.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay17.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay17.ForeColor = System.Drawing.Color.Black;
			this.textMay17.Location = new System.Drawing.Point(234, 247);
			this.textMay17.Name = "textMay17";
			this.textMay17.ReadOnly = true;
			this.textMay17.ShortcutsEnabled = false;
			this.textMay17.Size = new System.Drawing.Size(25, 20);
			this.textMay17.TabIndex = 245;
			this.textMay17.TabStop = false;
			this.textMay17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay16
			// 
			this.textMay16.BackColor = System.Drawing.Color.White;
			this.textMay16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay16.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay16.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay16.ForeColor = System.Drawing.Color.Black;
			this.textMay16.Location = new System.Drawing.Point(210, 247);
			this.textMay16.Name = "textMay16";
			this.textMay16.ReadOnly = true;
			this.textMay16.ShortcutsEnabled = false;
			this.textMay16.Size = new System.Drawing.Size(25, 20);
			this.textMay16.TabIndex = 244;
			this.textMay16.TabStop = false;
			this.textMay16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay15
			// 
			this.textMay15.BackColor = System.Drawing.Color.White;
			this.textMay15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay15.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay15.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay15.ForeColor = System.Drawing.Color.Black;
			this.textMay15.Location = new System.Drawing.Point(186, 247);
			this.textMay15.Name = "textMay15";
			this.textMay15.ReadOnly = true;
			this.textMay15.ShortcutsEnabled = false;
			this.textMay15.Size = new System.Drawing.Size(25, 20);
			this.textMay15.TabIndex = 243;
			this.textMay15.TabStop = false;
			this.textMay15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay14
			// 
			this.textMay14.BackColor = System.Drawing.Color.White;
			this.textMay14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay14.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay14.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay14.ForeColor = System.Drawing.Color.Black;
			this.textMay14.Location = new System.Drawing.Point(326, 229);
			this.textMay14.Name = "textMay14";
			this.textMay14.ReadOnly = true;
			this.textMay14.ShortcutsEnabled = false;
			this.textMay14.Size = new System.Drawing.Size(25, 20);
			this.textMay14.TabIndex = 242;
			this.textMay14.TabStop = false;
			this.textMay14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay13
			// 
			this.textMay13.BackColor = System.Drawing.Color.White;
			this.textMay13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay13.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay13.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay13.ForeColor = System.Drawing.Color.Black;
			this.textMay13.Location = new System.Drawing.Point(302, 229);
			this.textMay13.Name = "textMay13";
			this.textMay13.ReadOnly = true;
			this.textMay13.ShortcutsEnabled = false;
			this.textMay13.Size = new System.Drawing.Size(25, 20);
			this.textMay13.TabIndex = 241;
			this.textMay13.TabStop = false;
			this.textMay13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay12
			// 
			this.textMay12.BackColor = System.Drawing.Color.White;
			this.textMay12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay12.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay12.ForeColor = System.Drawing.Color.Black;
			this.textMay12.Location = new System.Drawing.Point(280, 229);
			this.textMay12.Name = "textMay12";
			this.textMay12.ReadOnly = true;
			this.textMay12.ShortcutsEnabled = false;
			this.textMay12.Size = new System.Drawing.Size(25, 20);
			this.textMay12.TabIndex = 240;
			this.textMay12.TabStop = false;
			this.textMay12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay11
			// 
			this.textMay11.BackColor = System.Drawing.Color.White;
			this.textMay11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay11.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay11.ForeColor = System.Drawing.Color.Black;
			this.textMay11.Location = new System.Drawing.Point(258, 229);
			this.textMay11.Name = "textMay11";
			this.textMay11.ReadOnly = true;
			this.textMay11.ShortcutsEnabled = false;
			this.textMay11.Size = new System.Drawing.Size(25, 20);
			this.textMay11.TabIndex = 239;
			this.textMay11.TabStop = false;
			this.textMay11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay10
			// 
			this.textMay10.BackColor = System.Drawing.Color.White;
			this.textMay10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay10.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay10.ForeColor = System.Drawing.Color.Black;
			this.textMay10.Location = new System.Drawing.Point(234, 229);
			this.textMay10.Name = "textMay10";
			this.textMay10.ReadOnly = true;
			this.textMay10.ShortcutsEnabled = false;
			this.textMay10.Size = new System.Drawing.Size(25, 20);
			this.textMay10.TabIndex = 238;
			this.textMay10.TabStop = false;
			this.textMay10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay9
			// 
			this.textMay9.BackColor = System.Drawing.Color.White;
			this.textMay9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay9.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay9.ForeColor = System.Drawing.Color.Black;
			this.textMay9.Location = new System.Drawing.Point(210, 229);
			this.textMay9.Name = "textMay9";
			this.textMay9.ReadOnly = true;
			this.textMay9.ShortcutsEnabled = false;
			this.textMay9.Size = new System.Drawing.Size(25, 20);
			this.textMay9.TabIndex = 237;
			this.textMay9.TabStop = false;
			this.textMay9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay8
			// 
			this.textMay8.BackColor = System.Drawing.Color.White;
			this.textMay8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay8.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay8.ForeColor = System.Drawing.Color.Black;
			this.textMay8.Location = new System.Drawing.Point(186, 229);
			this.textMay8.Name = "textMay8";
			this.textMay8.ReadOnly = true;
			this.textMay8.ShortcutsEnabled = false;
			this.textMay8.Size = new System.Drawing.Size(25, 20);
			this.textMay8.TabIndex = 236;
			this.textMay8.TabStop = false;
			this.textMay8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay7
			// 
			this.textMay7.BackColor = System.Drawing.Color.White;
			this.textMay7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay7.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay7.ForeColor = System.Drawing.Color.Black;
			this.textMay7.Location = new System.Drawing.Point(326, 211);
			this.textMay7.Name = "textMay7";
			this.textMay7.ReadOnly = true;
			this.textMay7.ShortcutsEnabled = false;
			this.textMay7.Size = new System.Drawing.Size(25, 20);
			this.textMay7.TabIndex = 235;
			this.textMay7.TabStop = false;
			this.textMay7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay6
			// 
			this.textMay6.BackColor = System.Drawing.Color.White;
			this.textMay6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay6.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay6.ForeColor = System.Drawing.Color.Black;
			this.textMay6.Location = new System.Drawing.Point(302, 211);
			this.textMay6.Name = "textMay6";
			this.textMay6.ReadOnly = true;
			this.textMay6.ShortcutsEnabled = false;
			this.textMay6.Size = new System.Drawing.Size(25, 20);
			this.textMay6.TabIndex = 234;
			this.textMay6.TabStop = false;
			this.textMay6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay5
			// 
			this.textMay5.BackColor = System.Drawing.Color.White;
			this.textMay5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay5.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay5.ForeColor = System.Drawing.Color.Black;
			this.textMay5.Location = new System.Drawing.Point(280, 211);
			this.textMay5.Name = "textMay5";
			this.textMay5.ReadOnly = true;
			this.textMay5.ShortcutsEnabled = false;
			this.textMay5.Size = new System.Drawing.Size(25, 20);
			this.textMay5.TabIndex = 233;
			this.textMay5.TabStop = false;
			this.textMay5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay4
			// 
			this.textMay4.BackColor = System.Drawing.Color.White;
			this.textMay4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay4.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay4.ForeColor = System.Drawing.Color.Black;
			this.textMay4.Location = new System.Drawing.Point(258, 211);
			this.textMay4.Name = "textMay4";
			this.textMay4.ReadOnly = true;
			this.textMay4.ShortcutsEnabled = false;
			this.textMay4.Size = new System.Drawing.Size(25, 20);
			this.textMay4.TabIndex = 232;
			this.textMay4.TabStop = false;
			this.textMay4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay3
			// 
			this.textMay3.BackColor = System.Drawing.Color.White;
			this.textMay3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay3.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay3.ForeColor = System.Drawing.Color.Black;
			this.textMay3.Location = new System.Drawing.Point(234, 211);
			this.textMay3.Name = "textMay3";
			this.textMay3.ReadOnly = true;
			this.textMay3.ShortcutsEnabled = false;
			this.textMay3.Size = new System.Drawing.Size(25, 20);
			this.textMay3.TabIndex = 231;
			this.textMay3.TabStop = false;
			this.textMay3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay2
			// 
			this.textMay2.BackColor = System.Drawing.Color.White;
			this.textMay2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay2.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay2.ForeColor = System.Drawing.Color.Black;
			this.textMay2.Location = new System.Drawing.Point(210, 211);
			this.textMay2.Name = "textMay2";
			this.textMay2.ReadOnly = true;
			this.textMay2.ShortcutsEnabled = false;
			this.textMay2.Size = new System.Drawing.Size(25, 20);
			this.textMay2.TabIndex = 230;
			this.textMay2.TabStop = false;
			this.textMay2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMay1
			// 
			this.textMay1.BackColor = System.Drawing.Color.White;
			this.textMay1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay1.Cursor = System.Windows.Forms.Cursors.Default;
			this.textMay1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay1.ForeColor = System.Drawing.Color.Black;
			this.textMay1.Location = new System.Drawing.Point(186, 211);
			this.textMay1.Name = "textMay1";
			this.textMay1.ReadOnly = true;
			this.textMay1.ShortcutsEnabled = false;
			this.textMay1.Size = new System.Drawing.Size(25, 20);
			this.textMay1.TabIndex = 229;
			this.textMay1.TabStop = false;
			this.textMay1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr37
			// 
			this.textApr37.BackColor = System.Drawing.Color.White;
			this.textApr37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr37.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr37.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr37.ForeColor = System.Drawing.Color.Black;
			this.textApr37.Location = new System.Drawing.Point(39, 302);
			this.textApr37.Name = "textApr37";
			this.textApr37.ReadOnly = true;
			this.textApr37.ShortcutsEnabled = false;
			this.textApr37.Size = new System.Drawing.Size(25, 20);
			this.textApr37.TabIndex = 215;
			this.textApr37.TabStop = false;
			this.textApr37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr36
			// 
			this.textApr36.BackColor = System.Drawing.Color.White;
			this.textApr36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr36.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr36.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr36.ForeColor = System.Drawing.Color.Black;
			this.textApr36.Location = new System.Drawing.Point(15, 302);
			this.textApr36.Name = "textApr36";
			this.textApr36.ReadOnly = true;
			this.textApr36.ShortcutsEnabled = false;
			this.textApr36.Size = new System.Drawing.Size(25, 20);
			this.textApr36.TabIndex = 214;
			this.textApr36.TabStop = false;
			this.textApr36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr35
			// 
			this.textApr35.BackColor = System.Drawing.Color.White;
			this.textApr35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr35.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr35.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr35.ForeColor = System.Drawing.Color.Black;
			this.textApr35.Location = new System.Drawing.Point(155, 283);
			this.textApr35.Name = "textApr35";
			this.textApr35.ReadOnly = true;
			this.textApr35.ShortcutsEnabled = false;
			this.textApr35.Size = new System.Drawing.Size(25, 20);
			this.textApr35.TabIndex = 213;
			this.textApr35.TabStop = false;
			this.textApr35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr34
			// 
			this.textApr34.BackColor = System.Drawing.Color.White;
			this.textApr34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr34.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr34.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr34.ForeColor = System.Drawing.Color.Black;
			this.textApr34.Location = new System.Drawing.Point(131, 283);
			this.textApr34.Name = "textApr34";
			this.textApr34.ReadOnly = true;
			this.textApr34.ShortcutsEnabled = false;
			this.textApr34.Size = new System.Drawing.Size(25, 20);
			this.textApr34.TabIndex = 212;
			this.textApr34.TabStop = false;
			this.textApr34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr33
			// 
			this.textApr33.BackColor = System.Drawing.Color.White;
			this.textApr33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr33.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr33.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr33.ForeColor = System.Drawing.Color.Black;
			this.textApr33.Location = new System.Drawing.Point(109, 283);
			this.textApr33.Name = "textApr33";
			this.textApr33.ReadOnly = true;
			this.textApr33.ShortcutsEnabled = false;
			this.textApr33.Size = new System.Drawing.Size(25, 20);
			this.textApr33.TabIndex = 211;
			this.textApr33.TabStop = false;
			this.textApr33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr32
			// 
			this.textApr32.BackColor = System.Drawing.Color.White;
			this.textApr32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr32.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr32.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr32.ForeColor = System.Drawing.Color.Black;
			this.textApr32.Location = new System.Drawing.Point(87, 283);
			this.textApr32.Name = "textApr32";
			this.textApr32.ReadOnly = true;
			this.textApr32.ShortcutsEnabled = false;
			this.textApr32.Size = new System.Drawing.Size(25, 20);
			this.textApr32.TabIndex = 210;
			this.textApr32.TabStop = false;
			this.textApr32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr31
			// 
			this.textApr31.BackColor = System.Drawing.Color.White;
			this.textApr31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr31.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr31.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr31.ForeColor = System.Drawing.Color.Black;
			this.textApr31.Location = new System.Drawing.Point(63, 283);
			this.textApr31.Name = "textApr31";
			this.textApr31.ReadOnly = true;
			this.textApr31.ShortcutsEnabled = false;
			this.textApr31.Size = new System.Drawing.Size(25, 20);
			this.textApr31.TabIndex = 209;
			this.textApr31.TabStop = false;
			this.textApr31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr30
			// 
			this.textApr30.BackColor = System.Drawing.Color.White;
			this.textApr30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr30.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr30.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr30.ForeColor = System.Drawing.Color.Black;
			this.textApr30.Location = new System.Drawing.Point(39, 283);
			this.textApr30.Name = "textApr30";
			this.textApr30.ReadOnly = true;
			this.textApr30.ShortcutsEnabled = false;
			this.textApr30.Size = new System.Drawing.Size(25, 20);
			this.textApr30.TabIndex = 208;
			this.textApr30.TabStop = false;
			this.textApr30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr29
			// 
			this.textApr29.BackColor = System.Drawing.Color.White;
			this.textApr29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr29.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr29.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr29.ForeColor = System.Drawing.Color.Black;
			this.textApr29.Location = new System.Drawing.Point(15, 283);
			this.textApr29.Name = "textApr29";
			this.textApr29.ReadOnly = true;
			this.textApr29.ShortcutsEnabled = false;
			this.textApr29.Size = new System.Drawing.Size(25, 20);
			this.textApr29.TabIndex = 207;
			this.textApr29.TabStop = false;
			this.textApr29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr28
			// 
			this.textApr28.BackColor = System.Drawing.Color.White;
			this.textApr28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr28.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr28.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr28.ForeColor = System.Drawing.Color.Black;
			this.textApr28.Location = new System.Drawing.Point(155, 265);
			this.textApr28.Name = "textApr28";
			this.textApr28.ReadOnly = true;
			this.textApr28.ShortcutsEnabled = false;
			this.textApr28.Size = new System.Drawing.Size(25, 20);
			this.textApr28.TabIndex = 206;
			this.textApr28.TabStop = false;
			this.textApr28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr27
			// 
			this.textApr27.BackColor = System.Drawing.Color.White;
			this.textApr27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr27.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr27.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr27.ForeColor = System.Drawing.Color.Black;
			this.textApr27.Location = new System.Drawing.Point(131, 265);
			this.textApr27.Name = "textApr27";
			this.textApr27.ReadOnly = true;
			this.textApr27.ShortcutsEnabled = false;
			this.textApr27.Size = new System.Drawing.Size(25, 20);
			this.textApr27.TabIndex = 205;
			this.textApr27.TabStop = false;
			this.textApr27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr26
			// 
			this.textApr26.BackColor = System.Drawing.Color.White;
			this.textApr26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr26.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr26.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr26.ForeColor = System.Drawing.Color.Black;
			this.textApr26.Location = new System.Drawing.Point(109, 265);
			this.textApr26.Name = "textApr26";
			this.textApr26.ReadOnly = true;
			this.textApr26.ShortcutsEnabled = false;
			this.textApr26.Size = new System.Drawing.Size(25, 20);
			this.textApr26.TabIndex = 204;
			this.textApr26.TabStop = false;
			this.textApr26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr25
			// 
			this.textApr25.BackColor = System.Drawing.Color.White;
			this.textApr25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr25.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr25.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr25.ForeColor = System.Drawing.Color.Black;
			this.textApr25.Location = new System.Drawing.Point(87, 265);
			this.textApr25.Name = "textApr25";
			this.textApr25.ReadOnly = true;
			this.textApr25.ShortcutsEnabled = false;
			this.textApr25.Size = new System.Drawing.Size(25, 20);
			this.textApr25.TabIndex = 203;
			this.textApr25.TabStop = false;
			this.textApr25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr24
			// 
			this.textApr24.BackColor = System.Drawing.Color.White;
			this.textApr24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr24.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr24.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr24.ForeColor = System.Drawing.Color.Black;
			this.textApr24.Location = new System.Drawing.Point(63, 265);
			this.textApr24.Name = "textApr24";
			this.textApr24.ReadOnly = true;
			this.textApr24.ShortcutsEnabled = false;
			this.textApr24.Size = new System.Drawing.Size(25, 20);
			this.textApr24.TabIndex = 202;
			this.textApr24.TabStop = false;
			this.textApr24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr23
			// 
			this.textApr23.BackColor = System.Drawing.Color.White;
			this.textApr23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr23.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr23.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr23.ForeColor = System.Drawing.Color.Black;
			this.textApr23.Location = new System.Drawing.Point(39, 265);
			this.textApr23.Name = "textApr23";
			this.textApr23.ReadOnly = true;
			this.textApr23.ShortcutsEnabled = false;
			this.textApr23.Size = new System.Drawing.Size(25, 20);
			this.textApr23.TabIndex = 201;
			this.textApr23.TabStop = false;
			this.textApr23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr22
			// 
			this.textApr22.BackColor = System.Drawing.Color.White;
			this.textApr22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr22.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr22.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr22.ForeColor = System.Drawing.Color.Black;
			this.textApr22.Location = new System.Drawing.Point(15, 265);
			this.textApr22.Name = "textApr22";
			this.textApr22.ReadOnly = true;
			this.textApr22.ShortcutsEnabled = false;
			this.textApr22.Size = new System.Drawing.Size(25, 20);
			this.textApr22.TabIndex = 200;
			this.textApr22.TabStop = false;
			this.textApr22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr21
			// 
			this.textApr21.BackColor = System.Drawing.Color.White;
			this.textApr21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr21.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr21.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr21.ForeColor = System.Drawing.Color.Black;
			this.textApr21.Location = new System.Drawing.Point(155, 247);
			this.textApr21.Name = "textApr21";
			this.textApr21.ReadOnly = true;
			this.textApr21.ShortcutsEnabled = false;
			this.textApr21.Size = new System.Drawing.Size(25, 20);
			this.textApr21.TabIndex = 199;
			this.textApr21.TabStop = false;
			this.textApr21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr20
			// 
			this.textApr20.BackColor = System.Drawing.Color.White;
			this.textApr20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr20.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr20.ForeColor = System.Drawing.Color.Black;
			this.textApr20.Location = new System.Drawing.Point(131, 247);
			this.textApr20.Name = "textApr20";
			this.textApr20.ReadOnly = true;
			this.textApr20.ShortcutsEnabled = false;
			this.textApr20.Size = new System.Drawing.Size(25, 20);
			this.textApr20.TabIndex = 198;
			this.textApr20.TabStop = false;
			this.textApr20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr19
			// 
			this.textApr19.BackColor = System.Drawing.Color.White;
			this.textApr19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr19.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr19.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr19.ForeColor = System.Drawing.Color.Black;
			this.textApr19.Location = new System.Drawing.Point(109, 247);
			this.textApr19.Name = "textApr19";
			this.textApr19.ReadOnly = true;
			this.textApr19.ShortcutsEnabled = false;
			this.textApr19.Size = new System.Drawing.Size(25, 20);
			this.textApr19.TabIndex = 197;
			this.textApr19.TabStop = false;
			this.textApr19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr18
			// 
			this.textApr18.BackColor = System.Drawing.Color.White;
			this.textApr18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr18.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr18.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr18.ForeColor = System.Drawing.Color.Black;
			this.textApr18.Location = new System.Drawing.Point(87, 247);
			this.textApr18.Name = "textApr18";
			this.textApr18.ReadOnly = true;
			this.textApr18.ShortcutsEnabled = false;
			this.textApr18.Size = new System.Drawing.Size(25, 20);
			this.textApr18.TabIndex = 196;
			this.textApr18.TabStop = false;
			this.textApr18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr17
			// 
			this.textApr17.BackColor = System.Drawing.Color.White;
			this.textApr17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr17.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr17.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr17.ForeColor = System.Drawing.Color.Black;
			this.textApr17.Location = new System.Drawing.Point(63, 247);
			this.textApr17.Name = "textApr17";
			this.textApr17.ReadOnly = true;
			this.textApr17.ShortcutsEnabled = false;
			this.textApr17.Size = new System.Drawing.Size(25, 20);
			this.textApr17.TabIndex = 195;
			this.textApr17.TabStop = false;
			this.textApr17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr16
			// 
			this.textApr16.BackColor = System.Drawing.Color.White;
			this.textApr16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr16.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr16.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr16.ForeColor = System.Drawing.Color.Black;
			this.textApr16.Location = new System.Drawing.Point(39, 247);
			this.textApr16.Name = "textApr16";
			this.textApr16.ReadOnly = true;
			this.textApr16.ShortcutsEnabled = false;
			this.textApr16.Size = new System.Drawing.Size(25, 20);
			this.textApr16.TabIndex = 194;
			this.textApr16.TabStop = false;
			this.textApr16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr15
			// 
			this.textApr15.BackColor = System.Drawing.Color.White;
			this.textApr15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr15.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr15.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr15.ForeColor = System.Drawing.Color.Black;
			this.textApr15.Location = new System.Drawing.Point(15, 247);
			this.textApr15.Name = "textApr15";
			this.textApr15.ReadOnly = true;
			this.textApr15.ShortcutsEnabled = false;
			this.textApr15.Size = new System.Drawing.Size(25, 20);
			this.textApr15.TabIndex = 193;
			this.textApr15.TabStop = false;
			this.textApr15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr14
			// 
			this.textApr14.BackColor = System.Drawing.Color.White;
			this.textApr14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr14.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr14.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr14.ForeColor = System.Drawing.Color.Black;
			this.textApr14.Location = new System.Drawing.Point(155, 229);
			this.textApr14.Name = "textApr14";
			this.textApr14.ReadOnly = true;
			this.textApr14.ShortcutsEnabled = false;
			this.textApr14.Size = new System.Drawing.Size(25, 20);
			this.textApr14.TabIndex = 192;
			this.textApr14.TabStop = false;
			this.textApr14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr13
			// 
			this.textApr13.BackColor = System.Drawing.Color.White;
			this.textApr13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr13.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr13.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr13.ForeColor = System.Drawing.Color.Black;
			this.textApr13.Location = new System.Drawing.Point(131, 229);
			this.textApr13.Name = "textApr13";
			this.textApr13.ReadOnly = true;
			this.textApr13.ShortcutsEnabled = false;
			this.textApr13.Size = new System.Drawing.Size(25, 20);
			this.textApr13.TabIndex = 191;
			this.textApr13.TabStop = false;
			this.textApr13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr12
			// 
			this.textApr12.BackColor = System.Drawing.Color.White;
			this.textApr12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr12.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr12.ForeColor = System.Drawing.Color.Black;
			this.textApr12.Location = new System.Drawing.Point(109, 229);
			this.textApr12.Name = "textApr12";
			this.textApr12.ReadOnly = true;
			this.textApr12.ShortcutsEnabled = false;
			this.textApr12.Size = new System.Drawing.Size(25, 20);
			this.textApr12.TabIndex = 190;
			this.textApr12.TabStop = false;
			this.textApr12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr11
			// 
			this.textApr11.BackColor = System.Drawing.Color.White;
			this.textApr11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr11.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr11.ForeColor = System.Drawing.Color.Black;
			this.textApr11.Location = new System.Drawing.Point(87, 229);
			this.textApr11.Name = "textApr11";
			this.textApr11.ReadOnly = true;
			this.textApr11.ShortcutsEnabled = false;
			this.textApr11.Size = new System.Drawing.Size(25, 20);
			this.textApr11.TabIndex = 189;
			this.textApr11.TabStop = false;
			this.textApr11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr10
			// 
			this.textApr10.BackColor = System.Drawing.Color.White;
			this.textApr10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr10.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr10.ForeColor = System.Drawing.Color.Black;
			this.textApr10.Location = new System.Drawing.Point(63, 229);
			this.textApr10.Name = "textApr10";
			this.textApr10.ReadOnly = true;
			this.textApr10.ShortcutsEnabled = false;
			this.textApr10.Size = new System.Drawing.Size(25, 20);
			this.textApr10.TabIndex = 188;
			this.textApr10.TabStop = false;
			this.textApr10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr9
			// 
			this.textApr9.BackColor = System.Drawing.Color.White;
			this.textApr9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr9.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr9.ForeColor = System.Drawing.Color.Black;
			this.textApr9.Location = new System.Drawing.Point(39, 229);
			this.textApr9.Name = "textApr9";
			this.textApr9.ReadOnly = true;
			this.textApr9.ShortcutsEnabled = false;
			this.textApr9.Size = new System.Drawing.Size(25, 20);
			this.textApr9.TabIndex = 187;
			this.textApr9.TabStop = false;
			this.textApr9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr8
			// 
			this.textApr8.BackColor = System.Drawing.Color.White;
			this.textApr8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr8.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr8.ForeColor = System.Drawing.Color.Black;
			this.textApr8.Location = new System.Drawing.Point(15, 229);
			this.textApr8.Name = "textApr8";
			this.textApr8.ReadOnly = true;
			this.textApr8.ShortcutsEnabled = false;
			this.textApr8.Size = new System.Drawing.Size(25, 20);
			this.textApr8.TabIndex = 186;
			this.textApr8.TabStop = false;
			this.textApr8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr7
			// 
			this.textApr7.BackColor = System.Drawing.Color.White;
			this.textApr7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr7.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr7.ForeColor = System.Drawing.Color.Black;
			this.textApr7.Location = new System.Drawing.Point(155, 211);
			this.textApr7.Name = "textApr7";
			this.textApr7.ReadOnly = true;
			this.textApr7.ShortcutsEnabled = false;
			this.textApr7.Size = new System.Drawing.Size(25, 20);
			this.textApr7.TabIndex = 185;
			this.textApr7.TabStop = false;
			this.textApr7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr6
			// 
			this.textApr6.BackColor = System.Drawing.Color.White;
			this.textApr6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr6.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr6.ForeColor = System.Drawing.Color.Black;
			this.textApr6.Location = new System.Drawing.Point(131, 211);
			this.textApr6.Name = "textApr6";
			this.textApr6.ReadOnly = true;
			this.textApr6.ShortcutsEnabled = false;
			this.textApr6.Size = new System.Drawing.Size(25, 20);
			this.textApr6.TabIndex = 184;
			this.textApr6.TabStop = false;
			this.textApr6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr5
			// 
			this.textApr5.BackColor = System.Drawing.Color.White;
			this.textApr5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr5.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr5.ForeColor = System.Drawing.Color.Black;
			this.textApr5.Location = new System.Drawing.Point(109, 211);
			this.textApr5.Name = "textApr5";
			this.textApr5.ReadOnly = true;
			this.textApr5.ShortcutsEnabled = false;
			this.textApr5.Size = new System.Drawing.Size(25, 20);
			this.textApr5.TabIndex = 183;
			this.textApr5.TabStop = false;
			this.textApr5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr4
			// 
			this.textApr4.BackColor = System.Drawing.Color.White;
			this.textApr4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr4.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr4.ForeColor = System.Drawing.Color.Black;
			this.textApr4.Location = new System.Drawing.Point(87, 211);
			this.textApr4.Name = "textApr4";
			this.textApr4.ReadOnly = true;
			this.textApr4.ShortcutsEnabled = false;
			this.textApr4.Size = new System.Drawing.Size(25, 20);
			this.textApr4.TabIndex = 182;
			this.textApr4.TabStop = false;
			this.textApr4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr3
			// 
			this.textApr3.BackColor = System.Drawing.Color.White;
			this.textApr3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr3.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr3.ForeColor = System.Drawing.Color.Black;
			this.textApr3.Location = new System.Drawing.Point(63, 211);
			this.textApr3.Name = "textApr3";
			this.textApr3.ReadOnly = true;
			this.textApr3.ShortcutsEnabled = false;
			this.textApr3.Size = new System.Drawing.Size(25, 20);
			this.textApr3.TabIndex = 181;
			this.textApr3.TabStop = false;
			this.textApr3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr2
			// 
			this.textApr2.BackColor = System.Drawing.Color.White;
			this.textApr2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr2.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textApr2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr2.ForeColor = System.Drawing.Color.Black;
			this.textApr2.Location = new System.Drawing.Point(39, 211);
			this.textApr2.Name = "textApr2";
			this.textApr2.ReadOnly = true;
			this.textApr2.ShortcutsEnabled = false;
			this.textApr2.Size = new System.Drawing.Size(25, 20);
			this.textApr2.TabIndex = 180;
			this.textApr2.TabStop = false;
			this.textApr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textApr1
			// 
			this.textApr1.BackColor = System.Drawing.Color.White;
			this.textApr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textApr1.Cursor = System.Windows.Forms.Cursors.Default;
			this.textApr1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textApr1.ForeColor = System.Drawing.Color.Black;
			this.textApr1.Location = new System.Drawing.Point(15, 211);
			this.textApr1.Name = "textApr1";
			this.textApr1.ReadOnly = true;
			this.textApr1.ShortcutsEnabled = false;
			this.textApr1.Size = new System.Drawing.Size(25, 20);
			this.textApr1.TabIndex = 179;
			this.textApr1.TabStop = false;
			this.textApr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMar37
			// 
			this.textMar37.BackColor = System.Drawing.Color.White;
			this.textMar37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMar37.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMar37.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMar37.ForeColor = System.Drawing.Color.Black;
			this.textMar37.Location = new System.Drawing.Point(381, 146);
			this.textMar37.Name = "textMar37";
			this.textMar37.ReadOnly = true;
			this.textMar37.ShortcutsEnabled = false;
			this.textMar37.Size = new System.Drawing.Size(25, 20);
			this.textMar37.TabIndex = 165;
			this.textMar37.TabStop = false;
			this.textMar37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMar36
			// 
			this.textMar36.BackColor = System.Drawing.Color.White;
			this.textMar36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMar36.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMar36.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMar36.ForeColor = System.Drawing.Color.Black;
			this.textMar36.Location = new System.Drawing.Point(357, 146);
			this.textMar36.Name = "textMar36";
			this.textMar36.ReadOnly = true;
			this.textMar36.ShortcutsEnabled = false;
			this.textMar36.Size = new System.Drawing.Size(25, 20);
			this.textMar36.TabIndex = 164;
			this.textMar36.TabStop = false;
			this.textMar36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMar35
			// 
			this.textMar35.BackColor = System.Drawing.Color.White;
			this.textMar35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMar35.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMar35.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMar35.ForeColor = System.Drawing.Color.Black;
			this.textMar35.Location = new System.Drawing.Point(497, 127);
			this.textMar35.Name = "textMar35";
			this.textMar35.ReadOnly = true;
			this.textMar35.ShortcutsEnabled = false;
			this.textMar35.Size = new System.Drawing.Size(25, 20);
			this.textMar35.TabIndex = 163;
			this.textMar35.TabStop = false;
			this.textMar35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMar34
			// 
			this.textMar34.BackColor = System.Drawing.Color.White;
			this.textMar34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMar34.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMar34.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMar34.ForeColor = System.Drawing.Color.Black;
			this.textMar34.Location = new System.Drawing.Point(473, 127);
			this.textMar34.Name = "textMar34";
			this.textMar34.ReadOnly = true;
			this.textMar34.ShortcutsEnabled = false;
			this.textMar34.Size = new System.Drawing.Size(25, 20);
			this.textMar34.TabIndex = 162;
			this.textMar34.TabStop = false;
			this.textMar34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMar33
			// 
			this.textMar33.BackColor = System.Drawing.Color.White;
			this.textMar33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMar33.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMar33.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMar33.ForeColor = System.Drawing.Color.Black;
			this.textMar33.Location = new System.Drawing.Point(451, 127);
			this.textMar33.Name = "textMar33";
			this.textMar33.ReadOnly = true;
			this.textMar33.ShortcutsEnabled = false;
			this.textMar33.Size = new System.Drawing.Size(25, 20);
			this.textMar33.TabIndex = 161;
			this.textMar33.TabStop = false;
			this.textMar33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMar32
			// 
			this.textMar32.BackColor = System.Drawing.Color.White;
			this.textMar32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMar32.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMar32.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMar32.ForeColor = System.Drawing.Color.Black;
			this.textMar32.Location = new System.Drawing.Point(429, 127);
			this.textMar32.Name = "textMar32";
			this.textMar32.ReadOnly = true;
			this.textMar32.ShortcutsEnabled = false;
			this.textMar32.Size = new System.Drawing.Size(25, 20);
			this.textMar32.TabIndex = 160;
			this.textMar32.TabStop = false;
			this.textMar32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMar31
			// 
			this.textMar31.BackColor = System.Drawing.Color.White;
			this.textMar31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMar31.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMar31.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMar31.ForeColor = System.Drawing.Color.Black;
			this.textMar31.Location = new System.Drawing.Point(405, 127);
			this.textMar31.Name = "textMar31";
			this.textMar31.ReadOnly = true;
			this.textMar31.ShortcutsEnabled = false;
			this.textMar31.Size = new System.Drawing.Size(25, 20);
			this.textMar31.TabIndex = 159;
			this.textMar31.TabStop = false;
			this.textMar31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMar30
			// 
			this.textMar30.BackColor = System.Drawing.Color.White;
			this.textMar30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMar30.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMar30.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMar30.ForeColor = System.Drawing.Color.Black;
			this.textMar30.Location = new System.Drawing.Point(381, 127);
			this.textMar30.Name = "textMar30";
			this.textMar30.ReadOnly = true;
			this.textMar30.ShortcutsEnabled = false;
			this.textMar30.Size = new System.Drawing.Size(25, 20);
			this.textMar30.TabIndex = 158;
			this.textMar30.TabStop = false;
			this.textMar30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMar29
			// 
			this.textMar29.BackColor = System.Drawing.Color.White;
			this.textMar29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMar29.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMar29.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMar29.ForeColor = System.Drawing.Color.Black;
			this.textMar29.Location = new System.Drawing.Point(357, 127);
			this.textMar29.Name = "textMar29";
			this.textMar29.ReadOnly = true;
			this.textMar29.ShortcutsEnabled = false;
			this.textMar29.Size = new System.Drawing.Size(25, 20);
			this.textMar29.TabIndex = 157;
			this.textMar29.TabStop = false;
			this.textMar29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMar28
			// 
			this.textMar28.BackColor = System.Drawing.Color.White;
			this.textMar28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMar28.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMar28.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMar28.ForeColor = System.Drawing.Color.Black;
			this.textMar28.Location = new System.Drawing.Point(497, 109);
			this.textMar28.Name = "textMar28";
			this.textMar28.ReadOnly = true;
			this.textMar28.ShortcutsEnabled = false;
			this.textMar28.Size = new System.Drawing.Size(25, 20);
			this.textMar28.TabIndex = 156;
			this.textMar28.TabStop = false;
			this.textMar28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMar27
			// 
			this.textMar27.BackColor = System.Drawing.Color.White;
			this.textMar27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMar27.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMar27.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMar27.ForeColor = System.Drawing.Color.Black;
			this.textMar27.Location = new System.Drawing.Point(473, 109);
			this.textMar27.Name = "textMar27";
			this.textMar27.ReadOnly = true;
			this.textMar27.ShortcutsEnabled = false;
			this.textMar27.Size = new System.Drawing.Size(25, 20);
			this.textMar27.TabIndex = 155;
			this.textMar27.TabStop = false;
			this.textMar27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMar26
			// 
			this.textMar26.BackColor = System.Drawing.Color.White;
			this.textMar26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMar26.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMar26.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMar26.ForeColor = System.Drawing.Color.Black;
			this.textMar26.Location = new System.Drawing.Point(451, 109);
			this.textMar26.Name = "textMar26";
			this.textMar26.ReadOnly = true;
			this.textMar26.ShortcutsEnabled = false;
			this.textMar26.Size = new System.Drawing.Size(25, 20);
			this.textMar26.TabIndex = 154;
			this.textMar26.TabStop = false;
			this.textMar26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// textMar25
			// 
			this.textMar25.BackColor = System.Drawing.Color.White;
			this.textMar25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}
    }
}
