namespace CalculateAnnualIncomePartTimeJob
{
    partial class Main
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Must run last, since it resumes the form's layout and ends nudHour's initialization.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.textJan23.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan23.ForeColor = System.Drawing.Color.Black;
            this.textJan23.Location = new System.Drawing.Point(39, 109);
            this.textJan23.Name = "textJan23";
            this.textJan23.ReadOnly = true;
            this.textJan23.ShortcutsEnabled = false;
            this.textJan23.Size = new System.Drawing.Size(25, 20);
            this.textJan23.TabIndex = 51;
            this.textJan23.TabStop = false;
            this.textJan23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan22.BackColor = System.Drawing.Color.White;
            this.textJan22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan22.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan22.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan22.ForeColor = System.Drawing.Color.Black;
            this.textJan22.Location = new System.Drawing.Point(15, 109);
            this.textJan22.Name = "textJan22";
            this.textJan22.ReadOnly = true;
            this.textJan22.ShortcutsEnabled = false;
            this.textJan22.Size = new System.Drawing.Size(25, 20);
            this.textJan22.TabIndex = 50;
            this.textJan22.TabStop = false;
            this.textJan22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan21.BackColor = System.Drawing.Color.White;
            this.textJan21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan21.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan21.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan21.ForeColor = System.Drawing.Color.Black;
            this.textJan21.Location = new System.Drawing.Point(155, 91);
            this.textJan21.Name = "textJan21";
            this.textJan21.ReadOnly = true;
            this.textJan21.ShortcutsEnabled = false;
            this.textJan21.Size = new System.Drawing.Size(25, 20);
            this.textJan21.TabIndex = 49;
            this.textJan21.TabStop = false;
            this.textJan21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan20.BackColor = System.Drawing.Color.White;
            this.textJan20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan20.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan20.ForeColor = System.Drawing.Color.Black;
            this.textJan20.Location = new System.Drawing.Point(131, 91);
            this.textJan20.Name = "textJan20";
            this.textJan20.ReadOnly = true;
            this.textJan20.ShortcutsEnabled = false;
            this.textJan20.Size = new System.Drawing.Size(25, 20);
            this.textJan20.TabIndex = 48;
            this.textJan20.TabStop = false;
            this.textJan20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan19.BackColor = System.Drawing.Color.White;
            this.textJan19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan19.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan19.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan19.ForeColor = System.Drawing.Color.Black;
            this.textJan19.Location = new System.Drawing.Point(109, 91);
            this.textJan19.Name = "textJan19";
            this.textJan19.ReadOnly = true;
            this.textJan19.ShortcutsEnabled = false;
            this.textJan19.Size = new System.Drawing.Size(25, 20);
            this.textJan19.TabIndex = 47;
            this.textJan19.TabStop = false;
            this.textJan19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan18.BackColor = System.Drawing.Color.White;
            this.textJan18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan18.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan18.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan18.ForeColor = System.Drawing.Color.Black;
            this.textJan18.Location = new System.Drawing.Point(87, 91);
            this.textJan18.Name = "textJan18";
            this.textJan18.ReadOnly = true;
            this.textJan18.ShortcutsEnabled = false;
            this.textJan18.Size = new System.Drawing.Size(25, 20);
            this.textJan18.TabIndex = 46;
            this.textJan18.TabStop = false;
            this.textJan18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan17.BackColor = System.Drawing.Color.White;
            this.textJan17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan17.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan17.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan17.ForeColor = System.Drawing.Color.Black;
            this.textJan17.Location = new System.Drawing.Point(63, 91);
            this.textJan17.Name = "textJan17";
            this.textJan17.ReadOnly = true;
            this.textJan17.ShortcutsEnabled = false;
            this.textJan17.Size = new System.Drawing.Size(25, 20);
            this.textJan17.TabIndex = 45;
            this.textJan17.TabStop = false;
            this.textJan17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan16.BackColor = System.Drawing.Color.White;
            this.textJan16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan16.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan16.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan16.ForeColor = System.Drawing.Color.Black;
            this.textJan16.Location = new System.Drawing.Point(39, 91);
            this.textJan16.Name = "textJan16";
            this.textJan16.ReadOnly = true;
            this.textJan16.ShortcutsEnabled = false;
            this.textJan16.Size = new System.Drawing.Size(25, 20);
            this.textJan16.TabIndex = 44;
            this.textJan16.TabStop = false;
            this.textJan16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan15.BackColor = System.Drawing.Color.White;
            this.textJan15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan15.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan15.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan15.ForeColor = System.Drawing.Color.Black;
            this.textJan15.Location = new System.Drawing.Point(15, 91);
            this.textJan15.Name = "textJan15";
            this.textJan15.ReadOnly = true;
            this.textJan15.ShortcutsEnabled = false;
            this.textJan15.Size = new System.Drawing.Size(25, 20);
            this.textJan15.TabIndex = 43;
            this.textJan15.TabStop = false;
            this.textJan15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan14.BackColor = System.Drawing.Color.White;
            this.textJan14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan14.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan14.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan14.ForeColor = System.Drawing.Color.Black;
            this.textJan14.Location = new System.Drawing.Point(155, 73);
            this.textJan14.Name = "textJan14";
            this.textJan14.ReadOnly = true;
            this.textJan14.ShortcutsEnabled = false;
            this.textJan14.Size = new System.Drawing.Size(25, 20);
            this.textJan14.TabIndex = 42;
            this.textJan14.TabStop = false;
            this.textJan14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan13.BackColor = System.Drawing.Color.White;
            this.textJan13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan13.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan13.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan13.ForeColor = System.Drawing.Color.Black;
            this.textJan13.Location = new System.Drawing.Point(131, 73);
            this.textJan13.Name = "textJan13";
            this.textJan13.ReadOnly = true;
            this.textJan13.ShortcutsEnabled = false;
            this.textJan13.Size = new System.Drawing.Size(25, 20);
            this.textJan13.TabIndex = 41;
            this.textJan13.TabStop = false;
            this.textJan13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan12.BackColor = System.Drawing.Color.White;
            this.textJan12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan12.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan12.ForeColor = System.Drawing.Color.Black;
            this.textJan12.Location = new System.Drawing.Point(109, 73);
            this.textJan12.Name = "textJan12";
            this.textJan12.ReadOnly = true;
            this.textJan12.ShortcutsEnabled = false;
            this.textJan12.Size = new System.Drawing.Size(25, 20);
            this.textJan12.TabIndex = 40;
            this.textJan12.TabStop = false;
            this.textJan12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan11.BackColor = System.Drawing.Color.White;
            this.textJan11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan11.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan11.ForeColor = System.Drawing.Color.Black;
            this.textJan11.Location = new System.Drawing.Point(87, 73);
            this.textJan11.Name = "textJan11";
            this.textJan11.ReadOnly = true;
            this.textJan11.ShortcutsEnabled = false;
            this.textJan11.Size = new System.Drawing.Size(25, 20);
            this.textJan11.TabIndex = 39;
            this.textJan11.TabStop = false;
            this.textJan11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan10.BackColor = System.Drawing.Color.White;
            this.textJan10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan10.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan10.ForeColor = System.Drawing.Color.Black;
            this.textJan10.Location = new System.Drawing.Point(63, 73);
            this.textJan10.Name = "textJan10";
            this.textJan10.ReadOnly = true;
            this.textJan10.ShortcutsEnabled = false;
            this.textJan10.Size = new System.Drawing.Size(25, 20);
            this.textJan10.TabIndex = 38;
            this.textJan10.TabStop = false;
            this.textJan10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan9.BackColor = System.Drawing.Color.White;
            this.textJan9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan9.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan9.ForeColor = System.Drawing.Color.Black;
            this.textJan9.Location = new System.Drawing.Point(39, 73);
            this.textJan9.Name = "textJan9";
            this.textJan9.ReadOnly = true;
            this.textJan9.ShortcutsEnabled = false;
            this.textJan9.Size = new System.Drawing.Size(25, 20);
            this.textJan9.TabIndex = 37;
            this.textJan9.TabStop = false;
            this.textJan9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan8.BackColor = System.Drawing.Color.White;
            this.textJan8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan8.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan8.ForeColor = System.Drawing.Color.Black;
            this.textJan8.Location = new System.Drawing.Point(15, 73);
            this.textJan8.Name = "textJan8";
            this.textJan8.ReadOnly = true;
            this.textJan8.ShortcutsEnabled = false;
            this.textJan8.Size = new System.Drawing.Size(25, 20);
            this.textJan8.TabIndex = 36;
            this.textJan8.TabStop = false;
            this.textJan8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan7.BackColor = System.Drawing.Color.White;
            this.textJan7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan7.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan7.ForeColor = System.Drawing.Color.Black;
            this.textJan7.Location = new System.Drawing.Point(155, 55);
            this.textJan7.Name = "textJan7";
            this.textJan7.ReadOnly = true;
            this.textJan7.ShortcutsEnabled = false;
            this.textJan7.Size = new System.Drawing.Size(25, 20);
            this.textJan7.TabIndex = 35;
            this.textJan7.TabStop = false;
            this.textJan7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan6.BackColor = System.Drawing.Color.White;
            this.textJan6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan6.ForeColor = System.Drawing.Color.Black;
            this.textJan6.Location = new System.Drawing.Point(131, 55);
            this.textJan6.Name = "textJan6";
            this.textJan6.ReadOnly = true;
            this.textJan6.ShortcutsEnabled = false;
            this.textJan6.Size = new System.Drawing.Size(25, 20);
            this.textJan6.TabIndex = 34;
            this.textJan6.TabStop = false;
            this.textJan6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan5.BackColor = System.Drawing.Color.White;
            this.textJan5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan5.ForeColor = System.Drawing.Color.Black;
            this.textJan5.Location = new System.Drawing.Point(109, 55);
            this.textJan5.Name = "textJan5";
            this.textJan5.ReadOnly = true;
            this.textJan5.ShortcutsEnabled = false;
            this.textJan5.Size = new System.Drawing.Size(25, 20);
            this.textJan5.TabIndex = 33;
            this.textJan5.TabStop = false;
            this.textJan5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan4.BackColor = System.Drawing.Color.White;
            this.textJan4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan4.ForeColor = System.Drawing.Color.Black;
            this.textJan4.Location = new System.Drawing.Point(87, 55);
            this.textJan4.Name = "textJan4";
            this.textJan4.ReadOnly = true;
            this.textJan4.ShortcutsEnabled = false;
            this.textJan4.Size = new System.Drawing.Size(25, 20);
            this.textJan4.TabIndex = 32;
            this.textJan4.TabStop = false;
            this.textJan4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan3.BackColor = System.Drawing.Color.White;
            this.textJan3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan3.ForeColor = System.Drawing.Color.Black;
            this.textJan3.Location = new System.Drawing.Point(63, 55);
            this.textJan3.Name = "textJan3";
            this.textJan3.ReadOnly = true;
            this.textJan3.ShortcutsEnabled = false;
            this.textJan3.Size = new System.Drawing.Size(25, 20);
            this.textJan3.TabIndex = 31;
            this.textJan3.TabStop = false;
            this.textJan3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan2.BackColor = System.Drawing.Color.White;
            this.textJan2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textJan2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan2.ForeColor = System.Drawing.Color.Black;
            this.textJan2.Location = new System.Drawing.Point(39, 55);
            this.textJan2.Name = "textJan2";
            this.textJan2.ReadOnly = true;
            this.textJan2.ShortcutsEnabled = false;
            this.textJan2.Size = new System.Drawing.Size(25, 20);
            this.textJan2.TabIndex = 30;
            this.textJan2.TabStop = false;
            this.textJan2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.textJan1.BackColor = System.Drawing.Color.White;
            this.textJan1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textJan1.Cursor = System.Windows.Forms.Cursors.Default;
            this.textJan1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textJan1.ForeColor = System.Drawing.Color.Black;
            this.textJan1.Location = new System.Drawing.Point(15, 55);
            this.textJan1.Name = "textJan1";
            this.textJan1.ReadOnly = true;
            this.textJan1.ShortcutsEnabled = false;
            this.textJan1.Size = new System.Drawing.Size(25, 20);
            this.textJan1.TabIndex = 29;
            this.textJan1.TabStop = false;
            this.textJan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(257, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 25;
            this.label6.Text = "円";

            this.nudHour.DecimalPlaces = 2;
            this.nudHour.Increment = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.nudHour.Location = new System.Drawing.Point(151, 56);
            this.nudHour.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.nudHour.Name = "nudHour";
            this.nudHour.Size = new System.Drawing.Size(100, 19);
            this.nudHour.TabIndex = 2;
            this.nudHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudHour.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudHour.ValueChanged += new System.EventHandler(this.nudHour_ValueChanged);
            this.nudHour.Validated += new System.EventHandler(this.nudHour_Validated);

            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(921, 54);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 29;
            this.label7.Text = "円";

            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(921, 92);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 30;
            this.label8.Text = "日";

            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(257, 59);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 31;
            this.label9.Text = "時間";

            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(726, 92);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 32;
            this.label10.Text = "年間出勤日数";

            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(82, 96);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(57, 12);
            this.label11.TabIndex = 33;
            this.label11.Text = "1日の収入";

            this.labelOneDayIncome.BackColor = System.Drawing.Color.White;
            this.labelOneDayIncome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOneDayIncome.Location = new System.Drawing.Point(151, 91);
            this.labelOneDayIncome.Name = "labelOneDayIncome";
            this.labelOneDayIncome.Size = new System.Drawing.Size(100, 23);
            this.labelOneDayIncome.TabIndex = 34;
            this.labelOneDayIncome.Text = "0";
            this.labelOneDayIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(257, 96);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 35;
            this.label13.Text = "円";

            this.groupBox2.Controls.Add(this.textHourlyWage);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.labelOneDayIncome);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.nudHour);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Location = new System.Drawing.Point(667, 122);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(305, 133);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "収入設定";

            this.textHourlyWage.Location = new System.Drawing.Point(151, 21);
            this.textHourlyWage.MaxLength = 7;
            this.textHourlyWage.Name = "textHourlyWage";
            this.textHourlyWage.PermitChars = new char[0];
            this.textHourlyWage.Size = new System.Drawing.Size(100, 19);
            this.textHourlyWage.TabIndex = 1;
            this.textHourlyWage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textHourlyWage.Validated += new System.EventHandler(this.textHourlyWage_Validated);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 687);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.calendarGroup);
            this.Controls.Add(this.labelWorkDays);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.labelAnnualIncome);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.selectYear);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "パート年収計算";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.calendarGroup.ResumeLayout(false);
            this.calendarGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHour)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
