namespace CalculateAnnualIncomePartTimeJob
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Cells are grid slots: slot n sits at row (n-1)/7, column (n-1)%7.
        /// </summary>
        void InitializeComponentPart6()
        {
			this.textJul29.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul29.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul29.ForeColor = System.Drawing.Color.Black;
			this.textJul29.Location = new System.Drawing.Point(15, 438);
			this.textJul29.Name = "textJul29";
			this.textJul29.ReadOnly = true;
			this.textJul29.ShortcutsEnabled = false;
			this.textJul29.Size = new System.Drawing.Size(25, 20);
			this.textJul29.TabIndex = 357;
			this.textJul29.TabStop = false;
			this.textJul29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul28
			//
			this.textJul28.BackColor = System.Drawing.Color.White;
			this.textJul28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul28.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul28.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul28.ForeColor = System.Drawing.Color.Black;
			this.textJul28.Location = new System.Drawing.Point(155, 420);
			this.textJul28.Name = "textJul28";
			this.textJul28.ReadOnly = true;
			this.textJul28.ShortcutsEnabled = false;
			this.textJul28.Size = new System.Drawing.Size(25, 20);
			this.textJul28.TabIndex = 356;
			this.textJul28.TabStop = false;
			this.textJul28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul27
			//
			this.textJul27.BackColor = System.Drawing.Color.White;
			this.textJul27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul27.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul27.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul27.ForeColor = System.Drawing.Color.Black;
			this.textJul27.Location = new System.Drawing.Point(131, 420);
			this.textJul27.Name = "textJul27";
			this.textJul27.ReadOnly = true;
			this.textJul27.ShortcutsEnabled = false;
			this.textJul27.Size = new System.Drawing.Size(25, 20);
			this.textJul27.TabIndex = 355;
			this.textJul27.TabStop = false;
			this.textJul27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul26
			//
			this.textJul26.BackColor = System.Drawing.Color.White;
			this.textJul26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul26.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul26.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul26.ForeColor = System.Drawing.Color.Black;
			this.textJul26.Location = new System.Drawing.Point(109, 420);
			this.textJul26.Name = "textJul26";
			this.textJul26.ReadOnly = true;
			this.textJul26.ShortcutsEnabled = false;
			this.textJul26.Size = new System.Drawing.Size(25, 20);
			this.textJul26.TabIndex = 354;
			this.textJul26.TabStop = false;
			this.textJul26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul25
			//
			this.textJul25.BackColor = System.Drawing.Color.White;
			this.textJul25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul25.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul25.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul25.ForeColor = System.Drawing.Color.Black;
			this.textJul25.Location = new System.Drawing.Point(87, 420);
			this.textJul25.Name = "textJul25";
			this.textJul25.ReadOnly = true;
			this.textJul25.ShortcutsEnabled = false;
			this.textJul25.Size = new System.Drawing.Size(25, 20);
			this.textJul25.TabIndex = 353;
			this.textJul25.TabStop = false;
			this.textJul25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul24
			//
			this.textJul24.BackColor = System.Drawing.Color.White;
			this.textJul24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul24.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul24.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul24.ForeColor = System.Drawing.Color.Black;
			this.textJul24.Location = new System.Drawing.Point(63, 420);
			this.textJul24.Name = "textJul24";
			this.textJul24.ReadOnly = true;
			this.textJul24.ShortcutsEnabled = false;
			this.textJul24.Size = new System.Drawing.Size(25, 20);
			this.textJul24.TabIndex = 352;
			this.textJul24.TabStop = false;
			this.textJul24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul23
			//
			this.textJul23.BackColor = System.Drawing.Color.White;
			this.textJul23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul23.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul23.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul23.ForeColor = System.Drawing.Color.Black;
			this.textJul23.Location = new System.Drawing.Point(39, 420);
			this.textJul23.Name = "textJul23";
			this.textJul23.ReadOnly = true;
			this.textJul23.ShortcutsEnabled = false;
			this.textJul23.Size = new System.Drawing.Size(25, 20);
			this.textJul23.TabIndex = 351;
			this.textJul23.TabStop = false;
			this.textJul23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul22
			//
			this.textJul22.BackColor = System.Drawing.Color.White;
			this.textJul22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul22.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul22.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul22.ForeColor = System.Drawing.Color.Black;
			this.textJul22.Location = new System.Drawing.Point(15, 420);
			this.textJul22.Name = "textJul22";
			this.textJul22.ReadOnly = true;
			this.textJul22.ShortcutsEnabled = false;
			this.textJul22.Size = new System.Drawing.Size(25, 20);
			this.textJul22.TabIndex = 350;
			this.textJul22.TabStop = false;
			this.textJul22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul21
			//
			this.textJul21.BackColor = System.Drawing.Color.White;
			this.textJul21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul21.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul21.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul21.ForeColor = System.Drawing.Color.Black;
			this.textJul21.Location = new System.Drawing.Point(155, 402);
			this.textJul21.Name = "textJul21";
			this.textJul21.ReadOnly = true;
			this.textJul21.ShortcutsEnabled = false;
			this.textJul21.Size = new System.Drawing.Size(25, 20);
			this.textJul21.TabIndex = 349;
			this.textJul21.TabStop = false;
			this.textJul21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul20
			//
			this.textJul20.BackColor = System.Drawing.Color.White;
			this.textJul20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul20.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul20.ForeColor = System.Drawing.Color.Black;
			this.textJul20.Location = new System.Drawing.Point(131, 402);
			this.textJul20.Name = "textJul20";
			this.textJul20.ReadOnly = true;
			this.textJul20.ShortcutsEnabled = false;
			this.textJul20.Size = new System.Drawing.Size(25, 20);
			this.textJul20.TabIndex = 348;
			this.textJul20.TabStop = false;
			this.textJul20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul19
			//
			this.textJul19.BackColor = System.Drawing.Color.White;
			this.textJul19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul19.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul19.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul19.ForeColor = System.Drawing.Color.Black;
			this.textJul19.Location = new System.Drawing.Point(109, 402);
			this.textJul19.Name = "textJul19";
			this.textJul19.ReadOnly = true;
			this.textJul19.ShortcutsEnabled = false;
			this.textJul19.Size = new System.Drawing.Size(25, 20);
			this.textJul19.TabIndex = 347;
			this.textJul19.TabStop = false;
			this.textJul19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul18
			//
			this.textJul18.BackColor = System.Drawing.Color.White;
			this.textJul18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul18.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul18.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul18.ForeColor = System.Drawing.Color.Black;
			this.textJul18.Location = new System.Drawing.Point(87, 402);
			this.textJul18.Name = "textJul18";
			this.textJul18.ReadOnly = true;
			this.textJul18.ShortcutsEnabled = false;
			this.textJul18.Size = new System.Drawing.Size(25, 20);
			this.textJul18.TabIndex = 346;
			this.textJul18.TabStop = false;
			this.textJul18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul17
			//
			this.textJul17.BackColor = System.Drawing.Color.White;
			this.textJul17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul17.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul17.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul17.ForeColor = System.Drawing.Color.Black;
			this.textJul17.Location = new System.Drawing.Point(63, 402);
			this.textJul17.Name = "textJul17";
			this.textJul17.ReadOnly = true;
			this.textJul17.ShortcutsEnabled = false;
			this.textJul17.Size = new System.Drawing.Size(25, 20);
			this.textJul17.TabIndex = 345;
			this.textJul17.TabStop = false;
			this.textJul17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul16
			//
			this.textJul16.BackColor = System.Drawing.Color.White;
			this.textJul16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul16.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul16.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul16.ForeColor = System.Drawing.Color.Black;
			this.textJul16.Location = new System.Drawing.Point(39, 402);
			this.textJul16.Name = "textJul16";
			this.textJul16.ReadOnly = true;
			this.textJul16.ShortcutsEnabled = false;
			this.textJul16.Size = new System.Drawing.Size(25, 20);
			this.textJul16.TabIndex = 344;
			this.textJul16.TabStop = false;
			this.textJul16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul15
			//
			this.textJul15.BackColor = System.Drawing.Color.White;
			this.textJul15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul15.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul15.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul15.ForeColor = System.Drawing.Color.Black;
			this.textJul15.Location = new System.Drawing.Point(15, 402);
			this.textJul15.Name = "textJul15";
			this.textJul15.ReadOnly = true;
			this.textJul15.ShortcutsEnabled = false;
			this.textJul15.Size = new System.Drawing.Size(25, 20);
			this.textJul15.TabIndex = 343;
			this.textJul15.TabStop = false;
			this.textJul15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul14
			//
			this.textJul14.BackColor = System.Drawing.Color.White;
			this.textJul14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul14.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul14.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul14.ForeColor = System.Drawing.Color.Black;
			this.textJul14.Location = new System.Drawing.Point(155, 384);
			this.textJul14.Name = "textJul14";
			this.textJul14.ReadOnly = true;
			this.textJul14.ShortcutsEnabled = false;
			this.textJul14.Size = new System.Drawing.Size(25, 20);
			this.textJul14.TabIndex = 342;
			this.textJul14.TabStop = false;
			this.textJul14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul13
			//
			this.textJul13.BackColor = System.Drawing.Color.White;
			this.textJul13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul13.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul13.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul13.ForeColor = System.Drawing.Color.Black;
			this.textJul13.Location = new System.Drawing.Point(131, 384);
			this.textJul13.Name = "textJul13";
			this.textJul13.ReadOnly = true;
			this.textJul13.ShortcutsEnabled = false;
			this.textJul13.Size = new System.Drawing.Size(25, 20);
			this.textJul13.TabIndex = 341;
			this.textJul13.TabStop = false;
			this.textJul13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul12
			//
			this.textJul12.BackColor = System.Drawing.Color.White;
			this.textJul12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul12.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul12.ForeColor = System.Drawing.Color.Black;
			this.textJul12.Location = new System.Drawing.Point(109, 384);
			this.textJul12.Name = "textJul12";
			this.textJul12.ReadOnly = true;
			this.textJul12.ShortcutsEnabled = false;
			this.textJul12.Size = new System.Drawing.Size(25, 20);
			this.textJul12.TabIndex = 340;
			this.textJul12.TabStop = false;
			this.textJul12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul11
			//
			this.textJul11.BackColor = System.Drawing.Color.White;
			this.textJul11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul11.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul11.ForeColor = System.Drawing.Color.Black;
			this.textJul11.Location = new System.Drawing.Point(87, 384);
			this.textJul11.Name = "textJul11";
			this.textJul11.ReadOnly = true;
			this.textJul11.ShortcutsEnabled = false;
			this.textJul11.Size = new System.Drawing.Size(25, 20);
			this.textJul11.TabIndex = 339;
			this.textJul11.TabStop = false;
			this.textJul11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul10
			//
			this.textJul10.BackColor = System.Drawing.Color.White;
			this.textJul10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul10.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul10.ForeColor = System.Drawing.Color.Black;
			this.textJul10.Location = new System.Drawing.Point(63, 384);
			this.textJul10.Name = "textJul10";
			this.textJul10.ReadOnly = true;
			this.textJul10.ShortcutsEnabled = false;
			this.textJul10.Size = new System.Drawing.Size(25, 20);
			this.textJul10.TabIndex = 338;
			this.textJul10.TabStop = false;
			this.textJul10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul9
			//
			this.textJul9.BackColor = System.Drawing.Color.White;
			this.textJul9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul9.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul9.ForeColor = System.Drawing.Color.Black;
			this.textJul9.Location = new System.Drawing.Point(39, 384);
			this.textJul9.Name = "textJul9";
			this.textJul9.ReadOnly = true;
			this.textJul9.ShortcutsEnabled = false;
			this.textJul9.Size = new System.Drawing.Size(25, 20);
			this.textJul9.TabIndex = 337;
			this.textJul9.TabStop = false;
			this.textJul9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul8
			//
			this.textJul8.BackColor = System.Drawing.Color.White;
			this.textJul8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul8.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul8.ForeColor = System.Drawing.Color.Black;
			this.textJul8.Location = new System.Drawing.Point(15, 384);
			this.textJul8.Name = "textJul8";
			this.textJul8.ReadOnly = true;
			this.textJul8.ShortcutsEnabled = false;
			this.textJul8.Size = new System.Drawing.Size(25, 20);
			this.textJul8.TabIndex = 336;
			this.textJul8.TabStop = false;
			this.textJul8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul7
			//
			this.textJul7.BackColor = System.Drawing.Color.White;
			this.textJul7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul7.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul7.ForeColor = System.Drawing.Color.Black;
			this.textJul7.Location = new System.Drawing.Point(155, 366);
			this.textJul7.Name = "textJul7";
			this.textJul7.ReadOnly = true;
			this.textJul7.ShortcutsEnabled = false;
			this.textJul7.Size = new System.Drawing.Size(25, 20);
			this.textJul7.TabIndex = 335;
			this.textJul7.TabStop = false;
			this.textJul7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul6
			//
			this.textJul6.BackColor = System.Drawing.Color.White;
			this.textJul6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul6.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul6.ForeColor = System.Drawing.Color.Black;
			this.textJul6.Location = new System.Drawing.Point(131, 366);
			this.textJul6.Name = "textJul6";
			this.textJul6.ReadOnly = true;
			this.textJul6.ShortcutsEnabled = false;
			this.textJul6.Size = new System.Drawing.Size(25, 20);
			this.textJul6.TabIndex = 334;
			this.textJul6.TabStop = false;
			this.textJul6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul5
			//
			this.textJul5.BackColor = System.Drawing.Color.White;
			this.textJul5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul5.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul5.ForeColor = System.Drawing.Color.Black;
			this.textJul5.Location = new System.Drawing.Point(109, 366);
			this.textJul5.Name = "textJul5";
			this.textJul5.ReadOnly = true;
			this.textJul5.ShortcutsEnabled = false;
			this.textJul5.Size = new System.Drawing.Size(25, 20);
			this.textJul5.TabIndex = 333;
			this.textJul5.TabStop = false;
			this.textJul5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul4
			//
			this.textJul4.BackColor = System.Drawing.Color.White;
			this.textJul4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul4.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul4.ForeColor = System.Drawing.Color.Black;
			this.textJul4.Location = new System.Drawing.Point(87, 366);
			this.textJul4.Name = "textJul4";
			this.textJul4.ReadOnly = true;
			this.textJul4.ShortcutsEnabled = false;
			this.textJul4.Size = new System.Drawing.Size(25, 20);
			this.textJul4.TabIndex = 332;
			this.textJul4.TabStop = false;
			this.textJul4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul3
			//
			this.textJul3.BackColor = System.Drawing.Color.White;
			this.textJul3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul3.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul3.ForeColor = System.Drawing.Color.Black;
			this.textJul3.Location = new System.Drawing.Point(63, 366);
			this.textJul3.Name = "textJul3";
			this.textJul3.ReadOnly = true;
			this.textJul3.ShortcutsEnabled = false;
			this.textJul3.Size = new System.Drawing.Size(25, 20);
			this.textJul3.TabIndex = 331;
			this.textJul3.TabStop = false;
			this.textJul3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul2
			//
			this.textJul2.BackColor = System.Drawing.Color.White;
			this.textJul2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul2.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJul2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul2.ForeColor = System.Drawing.Color.Black;
			this.textJul2.Location = new System.Drawing.Point(39, 366);
			this.textJul2.Name = "textJul2";
			this.textJul2.ReadOnly = true;
			this.textJul2.ShortcutsEnabled = false;
			this.textJul2.Size = new System.Drawing.Size(25, 20);
			this.textJul2.TabIndex = 330;
			this.textJul2.TabStop = false;
			this.textJul2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJul1
			//
			this.textJul1.BackColor = System.Drawing.Color.White;
			this.textJul1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJul1.Cursor = System.Windows.Forms.Cursors.Default;
			this.textJul1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJul1.ForeColor = System.Drawing.Color.Black;
			this.textJul1.Location = new System.Drawing.Point(15, 366);
			this.textJul1.Name = "textJul1";
			this.textJul1.ReadOnly = true;
			this.textJul1.ShortcutsEnabled = false;
			this.textJul1.Size = new System.Drawing.Size(25, 20);
			this.textJul1.TabIndex = 329;
			this.textJul1.TabStop = false;
			this.textJul1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun37
			//
			this.textJun37.BackColor = System.Drawing.Color.White;
			this.textJun37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun37.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun37.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun37.ForeColor = System.Drawing.Color.Black;
			this.textJun37.Location = new System.Drawing.Point(381, 302);
			this.textJun37.Name = "textJun37";
			this.textJun37.ReadOnly = true;
			this.textJun37.ShortcutsEnabled = false;
			this.textJun37.Size = new System.Drawing.Size(25, 20);
			this.textJun37.TabIndex = 315;
			this.textJun37.TabStop = false;
			this.textJun37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun36
			//
			this.textJun36.BackColor = System.Drawing.Color.White;
			this.textJun36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun36.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun36.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun36.ForeColor = System.Drawing.Color.Black;
			this.textJun36.Location = new System.Drawing.Point(357, 302);
			this.textJun36.Name = "textJun36";
			this.textJun36.ReadOnly = true;
			this.textJun36.ShortcutsEnabled = false;
			this.textJun36.Size = new System.Drawing.Size(25, 20);
			this.textJun36.TabIndex = 314;
			this.textJun36.TabStop = false;
			this.textJun36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun35
			//
			this.textJun35.BackColor = System.Drawing.Color.White;
			this.textJun35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun35.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun35.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun35.ForeColor = System.Drawing.Color.Black;
			this.textJun35.Location = new System.Drawing.Point(497, 283);
			this.textJun35.Name = "textJun35";
			this.textJun35.ReadOnly = true;
			this.textJun35.ShortcutsEnabled = false;
			this.textJun35.Size = new System.Drawing.Size(25, 20);
			this.textJun35.TabIndex = 313;
			this.textJun35.TabStop = false;
			this.textJun35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun34
			//
			this.textJun34.BackColor = System.Drawing.Color.White;
			this.textJun34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun34.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun34.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun34.ForeColor = System.Drawing.Color.Black;
			this.textJun34.Location = new System.Drawing.Point(473, 283);
			this.textJun34.Name = "textJun34";
			this.textJun34.ReadOnly = true;
			this.textJun34.ShortcutsEnabled = false;
			this.textJun34.Size = new System.Drawing.Size(25, 20);
			this.textJun34.TabIndex = 312;
			this.textJun34.TabStop = false;
			this.textJun34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun33
			//
			this.textJun33.BackColor = System.Drawing.Color.White;
			this.textJun33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun33.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun33.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun33.ForeColor = System.Drawing.Color.Black;
			this.textJun33.Location = new System.Drawing.Point(451, 283);
			this.textJun33.Name = "textJun33";
			this.textJun33.ReadOnly = true;
			this.textJun33.ShortcutsEnabled = false;
			this.textJun33.Size = new System.Drawing.Size(25, 20);
			this.textJun33.TabIndex = 311;
			this.textJun33.TabStop = false;
			this.textJun33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun32
			//
			this.textJun32.BackColor = System.Drawing.Color.White;
			this.textJun32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun32.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun32.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun32.ForeColor = System.Drawing.Color.Black;
			this.textJun32.Location = new System.Drawing.Point(429, 283);
			this.textJun32.Name = "textJun32";
			this.textJun32.ReadOnly = true;
			this.textJun32.ShortcutsEnabled = false;
			this.textJun32.Size = new System.Drawing.Size(25, 20);
			this.textJun32.TabIndex = 310;
			this.textJun32.TabStop = false;
			this.textJun32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun31
			//
			this.textJun31.BackColor = System.Drawing.Color.White;
			this.textJun31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun31.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun31.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun31.ForeColor = System.Drawing.Color.Black;
			this.textJun31.Location = new System.Drawing.Point(405, 283);
			this.textJun31.Name = "textJun31";
			this.textJun31.ReadOnly = true;
			this.textJun31.ShortcutsEnabled = false;
			this.textJun31.Size = new System.Drawing.Size(25, 20);
			this.textJun31.TabIndex = 309;
			this.textJun31.TabStop = false;
			this.textJun31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun30
			//
			this.textJun30.BackColor = System.Drawing.Color.White;
			this.textJun30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun30.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun30.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun30.ForeColor = System.Drawing.Color.Black;
			this.textJun30.Location = new System.Drawing.Point(381, 283);
			this.textJun30.Name = "textJun30";
			this.textJun30.ReadOnly = true;
			this.textJun30.ShortcutsEnabled = false;
			this.textJun30.Size = new System.Drawing.Size(25, 20);
			this.textJun30.TabIndex = 308;
			this.textJun30.TabStop = false;
			this.textJun30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun29
			//
			this.textJun29.BackColor = System.Drawing.Color.White;
			this.textJun29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun29.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun29.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun29.ForeColor = System.Drawing.Color.Black;
			this.textJun29.Location = new System.Drawing.Point(357, 283);
			this.textJun29.Name = "textJun29";
			this.textJun29.ReadOnly = true;
			this.textJun29.ShortcutsEnabled = false;
			this.textJun29.Size = new System.Drawing.Size(25, 20);
			this.textJun29.TabIndex = 307;
			this.textJun29.TabStop = false;
			this.textJun29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun28
			//
			this.textJun28.BackColor = System.Drawing.Color.White;
			this.textJun28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun28.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun28.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun28.ForeColor = System.Drawing.Color.Black;
			this.textJun28.Location = new System.Drawing.Point(497, 265);
			this.textJun28.Name = "textJun28";
			this.textJun28.ReadOnly = true;
			this.textJun28.ShortcutsEnabled = false;
			this.textJun28.Size = new System.Drawing.Size(25, 20);
			this.textJun28.TabIndex = 306;
			this.textJun28.TabStop = false;
			this.textJun28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun27
			//
			this.textJun27.BackColor = System.Drawing.Color.White;
			this.textJun27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun27.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun27.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun27.ForeColor = System.Drawing.Color.Black;
			this.textJun27.Location = new System.Drawing.Point(473, 265);
			this.textJun27.Name = "textJun27";
			this.textJun27.ReadOnly = true;
			this.textJun27.ShortcutsEnabled = false;
			this.textJun27.Size = new System.Drawing.Size(25, 20);
			this.textJun27.TabIndex = 305;
			this.textJun27.TabStop = false;
			this.textJun27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun26
			//
			this.textJun26.BackColor = System.Drawing.Color.White;
			this.textJun26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun26.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun26.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun26.ForeColor = System.Drawing.Color.Black;
			this.textJun26.Location = new System.Drawing.Point(451, 265);
			this.textJun26.Name = "textJun26";
			this.textJun26.ReadOnly = true;
			this.textJun26.ShortcutsEnabled = false;
			this.textJun26.Size = new System.Drawing.Size(25, 20);
			this.textJun26.TabIndex = 304;
			this.textJun26.TabStop = false;
			this.textJun26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun25
			//
			this.textJun25.BackColor = System.Drawing.Color.White;
			this.textJun25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun25.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun25.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun25.ForeColor = System.Drawing.Color.Black;
			this.textJun25.Location = new System.Drawing.Point(429, 265);
			this.textJun25.Name = "textJun25";
			this.textJun25.ReadOnly = true;
			this.textJun25.ShortcutsEnabled = false;
			this.textJun25.Size = new System.Drawing.Size(25, 20);
			this.textJun25.TabIndex = 303;
			this.textJun25.TabStop = false;
			this.textJun25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun24
			//
			this.textJun24.BackColor = System.Drawing.Color.White;
			this.textJun24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun24.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun24.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun24.ForeColor = System.Drawing.Color.Black;
			this.textJun24.Location = new System.Drawing.Point(405, 265);
			this.textJun24.Name = "textJun24";
			this.textJun24.ReadOnly = true;
			this.textJun24.ShortcutsEnabled = false;
			this.textJun24.Size = new System.Drawing.Size(25, 20);
			this.textJun24.TabIndex = 302;
			this.textJun24.TabStop = false;
			this.textJun24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun23
			//
			this.textJun23.BackColor = System.Drawing.Color.White;
			this.textJun23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun23.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun23.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun23.ForeColor = System.Drawing.Color.Black;
			this.textJun23.Location = new System.Drawing.Point(381, 265);
			this.textJun23.Name = "textJun23";
			this.textJun23.ReadOnly = true;
			this.textJun23.ShortcutsEnabled = false;
			this.textJun23.Size = new System.Drawing.Size(25, 20);
			this.textJun23.TabIndex = 301;
			this.textJun23.TabStop = false;
			this.textJun23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun22
			//
			this.textJun22.BackColor = System.Drawing.Color.White;
			this.textJun22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun22.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun22.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun22.ForeColor = System.Drawing.Color.Black;
			this.textJun22.Location = new System.Drawing.Point(357, 265);
			this.textJun22.Name = "textJun22";
			this.textJun22.ReadOnly = true;
			this.textJun22.ShortcutsEnabled = false;
			this.textJun22.Size = new System.Drawing.Size(25, 20);
			this.textJun22.TabIndex = 300;
			this.textJun22.TabStop = false;
			this.textJun22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun21
			//
			this.textJun21.BackColor = System.Drawing.Color.White;
			this.textJun21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun21.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun21.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun21.ForeColor = System.Drawing.Color.Black;
			this.textJun21.Location = new System.Drawing.Point(497, 247);
			this.textJun21.Name = "textJun21";
			this.textJun21.ReadOnly = true;
			this.textJun21.ShortcutsEnabled = false;
			this.textJun21.Size = new System.Drawing.Size(25, 20);
			this.textJun21.TabIndex = 299;
			this.textJun21.TabStop = false;
			this.textJun21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun20
			//
			this.textJun20.BackColor = System.Drawing.Color.White;
			this.textJun20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun20.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun20.ForeColor = System.Drawing.Color.Black;
			this.textJun20.Location = new System.Drawing.Point(473, 247);
			this.textJun20.Name = "textJun20";
			this.textJun20.ReadOnly = true;
			this.textJun20.ShortcutsEnabled = false;
			this.textJun20.Size = new System.Drawing.Size(25, 20);
			this.textJun20.TabIndex = 298;
			this.textJun20.TabStop = false;
			this.textJun20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun19
			//
			this.textJun19.BackColor = System.Drawing.Color.White;
			this.textJun19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun19.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun19.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun19.ForeColor = System.Drawing.Color.Black;
			this.textJun19.Location = new System.Drawing.Point(451, 247);
			this.textJun19.Name = "textJun19";
			this.textJun19.ReadOnly = true;
			this.textJun19.ShortcutsEnabled = false;
			this.textJun19.Size = new System.Drawing.Size(25, 20);
			this.textJun19.TabIndex = 297;
			this.textJun19.TabStop = false;
			this.textJun19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun18
			//
			this.textJun18.BackColor = System.Drawing.Color.White;
			this.textJun18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun18.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun18.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun18.ForeColor = System.Drawing.Color.Black;
			this.textJun18.Location = new System.Drawing.Point(429, 247);
			this.textJun18.Name = "textJun18";
			this.textJun18.ReadOnly = true;
			this.textJun18.ShortcutsEnabled = false;
			this.textJun18.Size = new System.Drawing.Size(25, 20);
			this.textJun18.TabIndex = 296;
			this.textJun18.TabStop = false;
			this.textJun18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun17
			//
			this.textJun17.BackColor = System.Drawing.Color.White;
			this.textJun17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun17.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun17.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun17.ForeColor = System.Drawing.Color.Black;
			this.textJun17.Location = new System.Drawing.Point(405, 247);
			this.textJun17.Name = "textJun17";
			this.textJun17.ReadOnly = true;
			this.textJun17.ShortcutsEnabled = false;
			this.textJun17.Size = new System.Drawing.Size(25, 20);
			this.textJun17.TabIndex = 295;
			this.textJun17.TabStop = false;
			this.textJun17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun16
			//
			this.textJun16.BackColor = System.Drawing.Color.White;
			this.textJun16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun16.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun16.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun16.ForeColor = System.Drawing.Color.Black;
			this.textJun16.Location = new System.Drawing.Point(381, 247);
			this.textJun16.Name = "textJun16";
			this.textJun16.ReadOnly = true;
			this.textJun16.ShortcutsEnabled = false;
			this.textJun16.Size = new System.Drawing.Size(25, 20);
			this.textJun16.TabIndex = 294;
			this.textJun16.TabStop = false;
			this.textJun16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun15
			//
			this.textJun15.BackColor = System.Drawing.Color.White;
			this.textJun15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun15.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun15.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun15.ForeColor = System.Drawing.Color.Black;
			this.textJun15.Location = new System.Drawing.Point(357, 247);
			this.textJun15.Name = "textJun15";
			this.textJun15.ReadOnly = true;
			this.textJun15.ShortcutsEnabled = false;
			this.textJun15.Size = new System.Drawing.Size(25, 20);
			this.textJun15.TabIndex = 293;
			this.textJun15.TabStop = false;
			this.textJun15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun14
			//
			this.textJun14.BackColor = System.Drawing.Color.White;
			this.textJun14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun14.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun14.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun14.ForeColor = System.Drawing.Color.Black;
			this.textJun14.Location = new System.Drawing.Point(497, 229);
			this.textJun14.Name = "textJun14";
			this.textJun14.ReadOnly = true;
			this.textJun14.ShortcutsEnabled = false;
			this.textJun14.Size = new System.Drawing.Size(25, 20);
			this.textJun14.TabIndex = 292;
			this.textJun14.TabStop = false;
			this.textJun14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun13
			//
			this.textJun13.BackColor = System.Drawing.Color.White;
			this.textJun13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun13.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun13.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun13.ForeColor = System.Drawing.Color.Black;
			this.textJun13.Location = new System.Drawing.Point(473, 229);
			this.textJun13.Name = "textJun13";
			this.textJun13.ReadOnly = true;
			this.textJun13.ShortcutsEnabled = false;
			this.textJun13.Size = new System.Drawing.Size(25, 20);
			this.textJun13.TabIndex = 291;
			this.textJun13.TabStop = false;
			this.textJun13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun12
			//
			this.textJun12.BackColor = System.Drawing.Color.White;
			this.textJun12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun12.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun12.ForeColor = System.Drawing.Color.Black;
			this.textJun12.Location = new System.Drawing.Point(451, 229);
			this.textJun12.Name = "textJun12";
			this.textJun12.ReadOnly = true;
			this.textJun12.ShortcutsEnabled = false;
			this.textJun12.Size = new System.Drawing.Size(25, 20);
			this.textJun12.TabIndex = 290;
			this.textJun12.TabStop = false;
			this.textJun12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun11
			//
			this.textJun11.BackColor = System.Drawing.Color.White;
			this.textJun11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun11.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun11.ForeColor = System.Drawing.Color.Black;
			this.textJun11.Location = new System.Drawing.Point(429, 229);
			this.textJun11.Name = "textJun11";
			this.textJun11.ReadOnly = true;
			this.textJun11.ShortcutsEnabled = false;
			this.textJun11.Size = new System.Drawing.Size(25, 20);
			this.textJun11.TabIndex = 289;
			this.textJun11.TabStop = false;
			this.textJun11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun10
			//
			this.textJun10.BackColor = System.Drawing.Color.White;
			this.textJun10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun10.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun10.ForeColor = System.Drawing.Color.Black;
			this.textJun10.Location = new System.Drawing.Point(405, 229);
			this.textJun10.Name = "textJun10";
			this.textJun10.ReadOnly = true;
			this.textJun10.ShortcutsEnabled = false;
			this.textJun10.Size = new System.Drawing.Size(25, 20);
			this.textJun10.TabIndex = 288;
			this.textJun10.TabStop = false;
			this.textJun10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun9
			//
			this.textJun9.BackColor = System.Drawing.Color.White;
			this.textJun9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun9.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun9.ForeColor = System.Drawing.Color.Black;
			this.textJun9.Location = new System.Drawing.Point(381, 229);
			this.textJun9.Name = "textJun9";
			this.textJun9.ReadOnly = true;
			this.textJun9.ShortcutsEnabled = false;
			this.textJun9.Size = new System.Drawing.Size(25, 20);
			this.textJun9.TabIndex = 287;
			this.textJun9.TabStop = false;
			this.textJun9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun8
			//
			this.textJun8.BackColor = System.Drawing.Color.White;
			this.textJun8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun8.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun8.ForeColor = System.Drawing.Color.Black;
			this.textJun8.Location = new System.Drawing.Point(357, 229);
			this.textJun8.Name = "textJun8";
			this.textJun8.ReadOnly = true;
			this.textJun8.ShortcutsEnabled = false;
			this.textJun8.Size = new System.Drawing.Size(25, 20);
			this.textJun8.TabIndex = 286;
			this.textJun8.TabStop = false;
			this.textJun8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun7
			//
			this.textJun7.BackColor = System.Drawing.Color.White;
			this.textJun7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun7.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun7.ForeColor = System.Drawing.Color.Black;
			this.textJun7.Location = new System.Drawing.Point(497, 211);
			this.textJun7.Name = "textJun7";
			this.textJun7.ReadOnly = true;
			this.textJun7.ShortcutsEnabled = false;
			this.textJun7.Size = new System.Drawing.Size(25, 20);
			this.textJun7.TabIndex = 285;
			this.textJun7.TabStop = false;
			this.textJun7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun6
			//
			this.textJun6.BackColor = System.Drawing.Color.White;
			this.textJun6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun6.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun6.ForeColor = System.Drawing.Color.Black;
			this.textJun6.Location = new System.Drawing.Point(473, 211);
			this.textJun6.Name = "textJun6";
			this.textJun6.ReadOnly = true;
			this.textJun6.ShortcutsEnabled = false;
			this.textJun6.Size = new System.Drawing.Size(25, 20);
			this.textJun6.TabIndex = 284;
			this.textJun6.TabStop = false;
			this.textJun6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun5
			//
			this.textJun5.BackColor = System.Drawing.Color.White;
			this.textJun5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun5.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun5.ForeColor = System.Drawing.Color.Black;
			this.textJun5.Location = new System.Drawing.Point(451, 211);
			this.textJun5.Name = "textJun5";
			this.textJun5.ReadOnly = true;
			this.textJun5.ShortcutsEnabled = false;
			this.textJun5.Size = new System.Drawing.Size(25, 20);
			this.textJun5.TabIndex = 283;
			this.textJun5.TabStop = false;
			this.textJun5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun4
			//
			this.textJun4.BackColor = System.Drawing.Color.White;
			this.textJun4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun4.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun4.ForeColor = System.Drawing.Color.Black;
			this.textJun4.Location = new System.Drawing.Point(429, 211);
			this.textJun4.Name = "textJun4";
			this.textJun4.ReadOnly = true;
			this.textJun4.ShortcutsEnabled = false;
			this.textJun4.Size = new System.Drawing.Size(25, 20);
			this.textJun4.TabIndex = 282;
			this.textJun4.TabStop = false;
			this.textJun4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun3
			//
			this.textJun3.BackColor = System.Drawing.Color.White;
			this.textJun3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun3.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun3.ForeColor = System.Drawing.Color.Black;
			this.textJun3.Location = new System.Drawing.Point(405, 211);
			this.textJun3.Name = "textJun3";
			this.textJun3.ReadOnly = true;
			this.textJun3.ShortcutsEnabled = false;
			this.textJun3.Size = new System.Drawing.Size(25, 20);
			this.textJun3.TabIndex = 281;
			this.textJun3.TabStop = false;
			this.textJun3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun2
			//
			this.textJun2.BackColor = System.Drawing.Color.White;
			this.textJun2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun2.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textJun2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun2.ForeColor = System.Drawing.Color.Black;
			this.textJun2.Location = new System.Drawing.Point(381, 211);
			this.textJun2.Name = "textJun2";
			this.textJun2.ReadOnly = true;
			this.textJun2.ShortcutsEnabled = false;
			this.textJun2.Size = new System.Drawing.Size(25, 20);
			this.textJun2.TabIndex = 280;
			this.textJun2.TabStop = false;
			this.textJun2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textJun1
			//
			this.textJun1.BackColor = System.Drawing.Color.White;
			this.textJun1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textJun1.Cursor = System.Windows.Forms.Cursors.Default;
			this.textJun1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textJun1.ForeColor = System.Drawing.Color.Black;
			this.textJun1.Location = new System.Drawing.Point(357, 211);
			this.textJun1.Name = "textJun1";
			this.textJun1.ReadOnly = true;
			this.textJun1.ShortcutsEnabled = false;
			this.textJun1.Size = new System.Drawing.Size(25, 20);
			this.textJun1.TabIndex = 279;
			this.textJun1.TabStop = false;
			this.textJun1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textMay37
			//
			this.textMay37.BackColor = System.Drawing.Color.White;
			this.textMay37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay37.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay37.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay37.ForeColor = System.Drawing.Color.Black;
			this.textMay37.Location = new System.Drawing.Point(210, 302);
			this.textMay37.Name = "textMay37";
			this.textMay37.ReadOnly = true;
			this.textMay37.ShortcutsEnabled = false;
			this.textMay37.Size = new System.Drawing.Size(25, 20);
			this.textMay37.TabIndex = 265;
			this.textMay37.TabStop = false;
			this.textMay37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textMay36
			//
			this.textMay36.BackColor = System.Drawing.Color.White;
			this.textMay36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay36.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay36.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay36.ForeColor = System.Drawing.Color.Black;
			this.textMay36.Location = new System.Drawing.Point(186, 302);
			this.textMay36.Name = "textMay36";
			this.textMay36.ReadOnly = true;
			this.textMay36.ShortcutsEnabled = false;
			this.textMay36.Size = new System.Drawing.Size(25, 20);
			this.textMay36.TabIndex = 264;
			this.textMay36.TabStop = false;
			this.textMay36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textMay35
			//
			this.textMay35.BackColor = System.Drawing.Color.White;
			this.textMay35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay35.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay35.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay35.ForeColor = System.Drawing.Color.Black;
			this.textMay35.Location = new System.Drawing.Point(326, 283);
			this.textMay35.Name = "textMay35";
			this.textMay35.ReadOnly = true;
			this.textMay35.ShortcutsEnabled = false;
			this.textMay35.Size = new System.Drawing.Size(25, 20);
			this.textMay35.TabIndex = 263;
			this.textMay35.TabStop = false;
			this.textMay35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textMay34
			//
			this.textMay34.BackColor = System.Drawing.Color.White;
			this.textMay34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay34.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay34.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay34.ForeColor = System.Drawing.Color.Black;
			this.textMay34.Location = new System.Drawing.Point(302, 283);
			this.textMay34.Name = "textMay34";
			this.textMay34.ReadOnly = true;
			this.textMay34.ShortcutsEnabled = false;
			this.textMay34.Size = new System.Drawing.Size(25, 20);
			this.textMay34.TabIndex = 262;
			this.textMay34.TabStop = false;
			this.textMay34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textMay33
			//
			this.textMay33.BackColor = System.Drawing.Color.White;
			this.textMay33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay33.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay33.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay33.ForeColor = System.Drawing.Color.Black;
			this.textMay33.Location = new System.Drawing.Point(280, 283);
			this.textMay33.Name = "textMay33";
			this.textMay33.ReadOnly = true;
			this.textMay33.ShortcutsEnabled = false;
			this.textMay33.Size = new System.Drawing.Size(25, 20);
			this.textMay33.TabIndex = 261;
			this.textMay33.TabStop = false;
			this.textMay33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textMay32
			//
			this.textMay32.BackColor = System.Drawing.Color.White;
			this.textMay32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay32.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay32.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay32.ForeColor = System.Drawing.Color.Black;
			this.textMay32.Location = new System.Drawing.Point(258, 283);
			this.textMay32.Name = "textMay32";
			this.textMay32.ReadOnly = true;
			this.textMay32.ShortcutsEnabled = false;
			this.textMay32.Size = new System.Drawing.Size(25, 20);
			this.textMay32.TabIndex = 260;
			this.textMay32.TabStop = false;
			this.textMay32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textMay31
			//
			this.textMay31.BackColor = System.Drawing.Color.White;
			this.textMay31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay31.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay31.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay31.ForeColor = System.Drawing.Color.Black;
			this.textMay31.Location = new System.Drawing.Point(234, 283);
			this.textMay31.Name = "textMay31";
			this.textMay31.ReadOnly = true;
			this.textMay31.ShortcutsEnabled = false;
			this.textMay31.Size = new System.Drawing.Size(25, 20);
			this.textMay31.TabIndex = 259;
			this.textMay31.TabStop = false;
			this.textMay31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textMay30
			//
			this.textMay30.BackColor = System.Drawing.Color.White;
			this.textMay30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay30.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay30.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay30.ForeColor = System.Drawing.Color.Black;
			this.textMay30.Location = new System.Drawing.Point(210, 283);
			this.textMay30.Name = "textMay30";
			this.textMay30.ReadOnly = true;
			this.textMay30.ShortcutsEnabled = false;
			this.textMay30.Size = new System.Drawing.Size(25, 20);
			this.textMay30.TabIndex = 258;
			this.textMay30.TabStop = false;
			this.textMay30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textMay29
			//
			this.textMay29.BackColor = System.Drawing.Color.White;
			this.textMay29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay29.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay29.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay29.ForeColor = System.Drawing.Color.Black;
			this.textMay29.Location = new System.Drawing.Point(186, 283);
			this.textMay29.Name = "textMay29";
			this.textMay29.ReadOnly = true;
			this.textMay29.ShortcutsEnabled = false;
			this.textMay29.Size = new System.Drawing.Size(25, 20);
			this.textMay29.TabIndex = 257;
			this.textMay29.TabStop = false;
			this.textMay29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textMay28
			//
			this.textMay28.BackColor = System.Drawing.Color.White;
			this.textMay28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textMay28.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.textMay28.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textMay28.ForeColor = System.Drawing.Color.Black;
			this.textMay28.Location = new System.Drawing.Point(326, 265);
			this.textMay28.Name = "textMay28";
			this.textMay28.ReadOnly = true;
			this.textMay28.ShortcutsEnabled = false;
			this.textMay28.Size = new System.Drawing.Size(25, 20);
			this.textMay28.TabIndex = 256;
			this.textMay28.TabStop = false;
			this.textMay28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// textMay27
			//
			this.textMay27.BackColor = System.Drawing.Color.White;
			this.textMay27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
