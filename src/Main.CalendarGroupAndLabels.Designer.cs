using System.Drawing;
using System.Windows.Forms;

namespace CalculateAnnualIncomePartTimeJob
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each month gets 37 cells: up to six leading blanks plus 31 days.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // Oct
            this.calendarGroup.Controls.Add(this.textOct37);
            this.calendarGroup.Controls.Add(this.textOct36);
            this.calendarGroup.Controls.Add(this.textOct35);
            this.calendarGroup.Controls.Add(this.textOct34);
            this.calendarGroup.Controls.Add(this.textOct33);
            this.calendarGroup.Controls.Add(this.textOct32);
            this.calendarGroup.Controls.Add(this.textOct31);
            this.calendarGroup.Controls.Add(this.textOct30);
            this.calendarGroup.Controls.Add(this.textOct29);
            this.calendarGroup.Controls.Add(this.textOct28);
            this.calendarGroup.Controls.Add(this.textOct27);
            this.calendarGroup.Controls.Add(this.textOct26);
            this.calendarGroup.Controls.Add(this.textOct25);
            this.calendarGroup.Controls.Add(this.textOct24);
            this.calendarGroup.Controls.Add(this.textOct23);
            this.calendarGroup.Controls.Add(this.textOct22);
            this.calendarGroup.Controls.Add(this.textOct21);
            this.calendarGroup.Controls.Add(this.textOct20);
            this.calendarGroup.Controls.Add(this.textOct19);
            this.calendarGroup.Controls.Add(this.textOct18);
            this.calendarGroup.Controls.Add(this.textOct17);
            this.calendarGroup.Controls.Add(this.textOct16);
            this.calendarGroup.Controls.Add(this.textOct15);
            this.calendarGroup.Controls.Add(this.textOct14);
            this.calendarGroup.Controls.Add(this.textOct13);
            this.calendarGroup.Controls.Add(this.textOct12);
            this.calendarGroup.Controls.Add(this.textOct11);
            this.calendarGroup.Controls.Add(this.textOct10);
            this.calendarGroup.Controls.Add(this.textOct9);
            this.calendarGroup.Controls.Add(this.textOct8);
            this.calendarGroup.Controls.Add(this.textOct7);
            this.calendarGroup.Controls.Add(this.textOct6);
            this.calendarGroup.Controls.Add(this.textOct5);
            this.calendarGroup.Controls.Add(this.textOct4);
            this.calendarGroup.Controls.Add(this.textOct3);
            this.calendarGroup.Controls.Add(this.textOct2);
            this.calendarGroup.Controls.Add(this.textOct1);

            // Sep
            this.calendarGroup.Controls.Add(this.textSep37);
            this.calendarGroup.Controls.Add(this.textSep36);
            this.calendarGroup.Controls.Add(this.textSep35);
            this.calendarGroup.Controls.Add(this.textSep34);
            this.calendarGroup.Controls.Add(this.textSep33);
            this.calendarGroup.Controls.Add(this.textSep32);
            this.calendarGroup.Controls.Add(this.textSep31);
            this.calendarGroup.Controls.Add(this.textSep30);
            this.calendarGroup.Controls.Add(this.textSep29);
            this.calendarGroup.Controls.Add(this.textSep28);
            this.calendarGroup.Controls.Add(this.textSep27);
            this.calendarGroup.Controls.Add(this.textSep26);
            this.calendarGroup.Controls.Add(this.textSep25);
            this.calendarGroup.Controls.Add(this.textSep24);
            this.calendarGroup.Controls.Add(this.textSep23);
            this.calendarGroup.Controls.Add(this.textSep22);
            this.calendarGroup.Controls.Add(this.textSep21);
            this.calendarGroup.Controls.Add(this.textSep20);
            this.calendarGroup.Controls.Add(this.textSep19);
            this.calendarGroup.Controls.Add(this.textSep18);
            this.calendarGroup.Controls.Add(this.textSep17);
            this.calendarGroup.Controls.Add(this.textSep16);
            this.calendarGroup.Controls.Add(this.textSep15);
            this.calendarGroup.Controls.Add(this.textSep14);
            this.calendarGroup.Controls.Add(this.textSep13);
            this.calendarGroup.Controls.Add(this.textSep12);
            this.calendarGroup.Controls.Add(this.textSep11);
            this.calendarGroup.Controls.Add(this.textSep10);
            this.calendarGroup.Controls.Add(this.textSep9);
            this.calendarGroup.Controls.Add(this.textSep8);
            this.calendarGroup.Controls.Add(this.textSep7);
            this.calendarGroup.Controls.Add(this.textSep6);
            this.calendarGroup.Controls.Add(this.textSep5);
            this.calendarGroup.Controls.Add(this.textSep4);
            this.calendarGroup.Controls.Add(this.textSep3);
            this.calendarGroup.Controls.Add(this.textSep2);
            this.calendarGroup.Controls.Add(this.textSep1);

            // Aug
            this.calendarGroup.Controls.Add(this.textAug37);
            this.calendarGroup.Controls.Add(this.textAug36);
            this.calendarGroup.Controls.Add(this.textAug35);
            this.calendarGroup.Controls.Add(this.textAug34);
            this.calendarGroup.Controls.Add(this.textAug33);
            this.calendarGroup.Controls.Add(this.textAug32);
            this.calendarGroup.Controls.Add(this.textAug31);
            this.calendarGroup.Controls.Add(this.textAug30);
            this.calendarGroup.Controls.Add(this.textAug29);
            this.calendarGroup.Controls.Add(this.textAug28);
            this.calendarGroup.Controls.Add(this.textAug27);
            this.calendarGroup.Controls.Add(this.textAug26);
            this.calendarGroup.Controls.Add(this.textAug25);
            this.calendarGroup.Controls.Add(this.textAug24);
            this.calendarGroup.Controls.Add(this.textAug23);
            this.calendarGroup.Controls.Add(this.textAug22);
            this.calendarGroup.Controls.Add(this.textAug21);
            this.calendarGroup.Controls.Add(this.textAug20);
            this.calendarGroup.Controls.Add(this.textAug19);
            this.calendarGroup.Controls.Add(this.textAug18);
            this.calendarGroup.Controls.Add(this.textAug17);
            this.calendarGroup.Controls.Add(this.textAug16);
            this.calendarGroup.Controls.Add(this.textAug15);
            this.calendarGroup.Controls.Add(this.textAug14);
            this.calendarGroup.Controls.Add(this.textAug13);
            this.calendarGroup.Controls.Add(this.textAug12);
            this.calendarGroup.Controls.Add(this.textAug11);
            this.calendarGroup.Controls.Add(this.textAug10);
            this.calendarGroup.Controls.Add(this.textAug9);
            this.calendarGroup.Controls.Add(this.textAug8);
            this.calendarGroup.Controls.Add(this.textAug7);
            this.calendarGroup.Controls.Add(this.textAug6);
            this.calendarGroup.Controls.Add(this.textAug5);
            this.calendarGroup.Controls.Add(this.textAug4);
            this.calendarGroup.Controls.Add(this.textAug3);
            this.calendarGroup.Controls.Add(this.textAug2);
            this.calendarGroup.Controls.Add(this.textAug1);

            // Jul
            this.calendarGroup.Controls.Add(this.textJul37);
            this.calendarGroup.Controls.Add(this.textJul36);
            this.calendarGroup.Controls.Add(this.textJul35);
            this.calendarGroup.Controls.Add(this.textJul34);
            this.calendarGroup.Controls.Add(this.textJul33);
            this.calendarGroup.Controls.Add(this.textJul32);
            this.calendarGroup.Controls.Add(this.textJul31);
            this.calendarGroup.Controls.Add(this.textJul30);
            this.calendarGroup.Controls.Add(this.textJul29);
            this.calendarGroup.Controls.Add(this.textJul28);
            this.calendarGroup.Controls.Add(this.textJul27);
            this.calendarGroup.Controls.Add(this.textJul26);
            this.calendarGroup.Controls.Add(this.textJul25);
            this.calendarGroup.Controls.Add(this.textJul24);
            this.calendarGroup.Controls.Add(this.textJul23);
            this.calendarGroup.Controls.Add(this.textJul22);
            this.calendarGroup.Controls.Add(this.textJul21);
            this.calendarGroup.Controls.Add(this.textJul20);
            this.calendarGroup.Controls.Add(this.textJul19);
            this.calendarGroup.Controls.Add(this.textJul18);
            this.calendarGroup.Controls.Add(this.textJul17);
            this.calendarGroup.Controls.Add(this.textJul16);
            this.calendarGroup.Controls.Add(this.textJul15);
            this.calendarGroup.Controls.Add(this.textJul14);
            this.calendarGroup.Controls.Add(this.textJul13);
            this.calendarGroup.Controls.Add(this.textJul12);
            this.calendarGroup.Controls.Add(this.textJul11);
            this.calendarGroup.Controls.Add(this.textJul10);
            this.calendarGroup.Controls.Add(this.textJul9);
            this.calendarGroup.Controls.Add(this.textJul8);
            this.calendarGroup.Controls.Add(this.textJul7);
            this.calendarGroup.Controls.Add(this.textJul6);
            this.calendarGroup.Controls.Add(this.textJul5);
            this.calendarGroup.Controls.Add(this.textJul4);
            this.calendarGroup.Controls.Add(this.textJul3);
            this.calendarGroup.Controls.Add(this.textJul2);
            this.calendarGroup.Controls.Add(this.textJul1);

            // Jun
            this.calendarGroup.Controls.Add(this.textJun37);
            this.calendarGroup.Controls.Add(this.textJun36);
            this.calendarGroup.Controls.Add(this.textJun35);
            this.calendarGroup.Controls.Add(this.textJun34);
            this.calendarGroup.Controls.Add(this.textJun33);
            this.calendarGroup.Controls.Add(this.textJun32);
            this.calendarGroup.Controls.Add(this.textJun31);
            this.calendarGroup.Controls.Add(this.textJun30);
            this.calendarGroup.Controls.Add(this.textJun29);
            this.calendarGroup.Controls.Add(this.textJun28);
            this.calendarGroup.Controls.Add(this.textJun27);
            this.calendarGroup.Controls.Add(this.textJun26);
            this.calendarGroup.Controls.Add(this.textJun25);
            this.calendarGroup.Controls.Add(this.textJun24);
            this.calendarGroup.Controls.Add(this.textJun23);
            this.calendarGroup.Controls.Add(this.textJun22);
            this.calendarGroup.Controls.Add(this.textJun21);
            this.calendarGroup.Controls.Add(this.textJun20);
            this.calendarGroup.Controls.Add(this.textJun19);
            this.calendarGroup.Controls.Add(this.textJun18);
            this.calendarGroup.Controls.Add(this.textJun17);
            this.calendarGroup.Controls.Add(this.textJun16);
            this.calendarGroup.Controls.Add(this.textJun15);
            this.calendarGroup.Controls.Add(this.textJun14);
            this.calendarGroup.Controls.Add(this.textJun13);
            this.calendarGroup.Controls.Add(this.textJun12);
            this.calendarGroup.Controls.Add(this.textJun11);
            this.calendarGroup.Controls.Add(this.textJun10);
            this.calendarGroup.Controls.Add(this.textJun9);
            this.calendarGroup.Controls.Add(this.textJun8);
            this.calendarGroup.Controls.Add(this.textJun7);
            this.calendarGroup.Controls.Add(this.textJun6);
            this.calendarGroup.Controls.Add(this.textJun5);
            this.calendarGroup.Controls.Add(this.textJun4);
            this.calendarGroup.Controls.Add(this.textJun3);
            this.calendarGroup.Controls.Add(this.textJun2);
            this.calendarGroup.Controls.Add(this.textJun1);

            // May
            this.calendarGroup.Controls.Add(this.textMay37);
            this.calendarGroup.Controls.Add(this.textMay36);
            this.calendarGroup.Controls.Add(this.textMay35);
            this.calendarGroup.Controls.Add(this.textMay34);
            this.calendarGroup.Controls.Add(this.textMay33);
            this.calendarGroup.Controls.Add(this.textMay32);
            this.calendarGroup.Controls.Add(this.textMay31);
            this.calendarGroup.Controls.Add(this.textMay30);
            this.calendarGroup.Controls.Add(this.textMay29);
            this.calendarGroup.Controls.Add(this.textMay28);
            this.calendarGroup.Controls.Add(this.textMay27);
            this.calendarGroup.Controls.Add(this.textMay26);
            this.calendarGroup.Controls.Add(this.textMay25);
            this.calendarGroup.Controls.Add(this.textMay24);
            this.calendarGroup.Controls.Add(this.textMay23);
            this.calendarGroup.Controls.Add(this.textMay22);
            this.calendarGroup.Controls.Add(this.textMay21);
            this.calendarGroup.Controls.Add(this.textMay20);
            this.calendarGroup.Controls.Add(this.textMay19);
            this.calendarGroup.Controls.Add(this.textMay18);
            this.calendarGroup.Controls.Add(this.textMay17);
            this.calendarGroup.Controls.Add(this.textMay16);
            this.calendarGroup.Controls.Add(this.textMay15);
            this.calendarGroup.Controls.Add(this.textMay14);
            this.calendarGroup.Controls.Add(this.textMay13);
            this.calendarGroup.Controls.Add(this.textMay12);
            this.calendarGroup.Controls.Add(this.textMay11);
            this.calendarGroup.Controls.Add(this.textMay10);
            this.calendarGroup.Controls.Add(this.textMay9);
            this.calendarGroup.Controls.Add(this.textMay8);
            this.calendarGroup.Controls.Add(this.textMay7);
            this.calendarGroup.Controls.Add(this.textMay6);
            this.calendarGroup.Controls.Add(this.textMay5);
            this.calendarGroup.Controls.Add(this.textMay4);
            this.calendarGroup.Controls.Add(this.textMay3);
            this.calendarGroup.Controls.Add(this.textMay2);
            this.calendarGroup.Controls.Add(this.textMay1);

            // Apr
            this.calendarGroup.Controls.Add(this.textApr37);
            this.calendarGroup.Controls.Add(this.textApr36);
            this.calendarGroup.Controls.Add(this.textApr35);
            this.calendarGroup.Controls.Add(this.textApr34);
            this.calendarGroup.Controls.Add(this.textApr33);
            this.calendarGroup.Controls.Add(this.textApr32);
            this.calendarGroup.Controls.Add(this.textApr31);
            this.calendarGroup.Controls.Add(this.textApr30);
            this.calendarGroup.Controls.Add(this.textApr29);
            this.calendarGroup.Controls.Add(this.textApr28);
            this.calendarGroup.Controls.Add(this.textApr27);
            this.calendarGroup.Controls.Add(this.textApr26);
            this.calendarGroup.Controls.Add(this.textApr25);
            this.calendarGroup.Controls.Add(this.textApr24);
            this.calendarGroup.Controls.Add(this.textApr23);
            this.calendarGroup.Controls.Add(this.textApr22);
            this.calendarGroup.Controls.Add(this.textApr21);
            this.calendarGroup.Controls.Add(this.textApr20);
            this.calendarGroup.Controls.Add(this.textApr19);
            this.calendarGroup.Controls.Add(this.textApr18);
            this.calendarGroup.Controls.Add(this.textApr17);
            this.calendarGroup.Controls.Add(this.textApr16);
            this.calendarGroup.Controls.Add(this.textApr15);
            this.calendarGroup.Controls.Add(this.textApr14);
            this.calendarGroup.Controls.Add(this.textApr13);
            this.calendarGroup.Controls.Add(this.textApr12);
            this.calendarGroup.Controls.Add(this.textApr11);
            this.calendarGroup.Controls.Add(this.textApr10);
            this.calendarGroup.Controls.Add(this.textApr9);
            this.calendarGroup.Controls.Add(this.textApr8);
            this.calendarGroup.Controls.Add(this.textApr7);
            this.calendarGroup.Controls.Add(this.textApr6);
            this.calendarGroup.Controls.Add(this.textApr5);
            this.calendarGroup.Controls.Add(this.textApr4);
            this.calendarGroup.Controls.Add(this.textApr3);
            this.calendarGroup.Controls.Add(this.textApr2);
            this.calendarGroup.Controls.Add(this.textApr1);

            // Mar
            this.calendarGroup.Controls.Add(this.textMar37);
            this.calendarGroup.Controls.Add(this.textMar36);
            this.calendarGroup.Controls.Add(this.textMar35);
            this.calendarGroup.Controls.Add(this.textMar34);
            this.calendarGroup.Controls.Add(this.textMar33);
            this.calendarGroup.Controls.Add(this.textMar32);
            this.calendarGroup.Controls.Add(this.textMar31);
            this.calendarGroup.Controls.Add(this.textMar30);
            this.calendarGroup.Controls.Add(this.textMar29);
            this.calendarGroup.Controls.Add(this.textMar28);
            this.calendarGroup.Controls.Add(this.textMar27);
            this.calendarGroup.Controls.Add(this.textMar26);
            this.calendarGroup.Controls.Add(this.textMar25);
            this.calendarGroup.Controls.Add(this.textMar24);
            this.calendarGroup.Controls.Add(this.textMar23);
            this.calendarGroup.Controls.Add(this.textMar22);
            this.calendarGroup.Controls.Add(this.textMar21);
            this.calendarGroup.Controls.Add(this.textMar20);
            this.calendarGroup.Controls.Add(this.textMar19);
            this.calendarGroup.Controls.Add(this.textMar18);
            this.calendarGroup.Controls.Add(this.textMar17);
            this.calendarGroup.Controls.Add(this.textMar16);
            this.calendarGroup.Controls.Add(this.textMar15);
            this.calendarGroup.Controls.Add(this.textMar14);
            this.calendarGroup.Controls.Add(this.textMar13);
            this.calendarGroup.Controls.Add(this.textMar12);
            this.calendarGroup.Controls.Add(this.textMar11);
            this.calendarGroup.Controls.Add(this.textMar10);
            this.calendarGroup.Controls.Add(this.textMar9);
            this.calendarGroup.Controls.Add(this.textMar8);
            this.calendarGroup.Controls.Add(this.textMar7);
            this.calendarGroup.Controls.Add(this.textMar6);
            this.calendarGroup.Controls.Add(this.textMar5);
            this.calendarGroup.Controls.Add(this.textMar4);
            this.calendarGroup.Controls.Add(this.textMar3);
            this.calendarGroup.Controls.Add(this.textMar2);
            this.calendarGroup.Controls.Add(this.textMar1);

            // Feb
            this.calendarGroup.Controls.Add(this.textFeb37);
            this.calendarGroup.Controls.Add(this.textFeb36);
            this.calendarGroup.Controls.Add(this.textFeb35);
            this.calendarGroup.Controls.Add(this.textFeb34);
            this.calendarGroup.Controls.Add(this.textFeb33);
            this.calendarGroup.Controls.Add(this.textFeb32);
            this.calendarGroup.Controls.Add(this.textFeb31);
            this.calendarGroup.Controls.Add(this.textFeb30);
            this.calendarGroup.Controls.Add(this.textFeb29);
            this.calendarGroup.Controls.Add(this.textFeb28);
            this.calendarGroup.Controls.Add(this.textFeb27);
            this.calendarGroup.Controls.Add(this.textFeb26);
            this.calendarGroup.Controls.Add(this.textFeb25);
            this.calendarGroup.Controls.Add(this.textFeb24);
            this.calendarGroup.Controls.Add(this.textFeb23);
            this.calendarGroup.Controls.Add(this.textFeb22);
            this.calendarGroup.Controls.Add(this.textFeb21);
            this.calendarGroup.Controls.Add(this.textFeb20);
            this.calendarGroup.Controls.Add(this.textFeb19);
            this.calendarGroup.Controls.Add(this.textFeb18);
            this.calendarGroup.Controls.Add(this.textFeb17);
            this.calendarGroup.Controls.Add(this.textFeb16);
            this.calendarGroup.Controls.Add(this.textFeb15);
            this.calendarGroup.Controls.Add(this.textFeb14);
            this.calendarGroup.Controls.Add(this.textFeb13);
            this.calendarGroup.Controls.Add(this.textFeb12);
            this.calendarGroup.Controls.Add(this.textFeb11);
            this.calendarGroup.Controls.Add(this.textFeb10);
            this.calendarGroup.Controls.Add(this.textFeb9);
            this.calendarGroup.Controls.Add(this.textFeb8);
            this.calendarGroup.Controls.Add(this.textFeb7);
            this.calendarGroup.Controls.Add(this.textFeb6);
            this.calendarGroup.Controls.Add(this.textFeb5);
            this.calendarGroup.Controls.Add(this.textFeb4);
            this.calendarGroup.Controls.Add(this.textFeb3);
            this.calendarGroup.Controls.Add(this.textFeb2);
            this.calendarGroup.Controls.Add(this.textFeb1);

            // Jan
            this.calendarGroup.Controls.Add(this.textJan37);
            this.calendarGroup.Controls.Add(this.textJan36);
            this.calendarGroup.Controls.Add(this.textJan35);
            this.calendarGroup.Controls.Add(this.textJan34);
            this.calendarGroup.Controls.Add(this.textJan33);
            this.calendarGroup.Controls.Add(this.textJan32);
            this.calendarGroup.Controls.Add(this.textJan31);
            this.calendarGroup.Controls.Add(this.textJan30);
            this.calendarGroup.Controls.Add(this.textJan29);
            this.calendarGroup.Controls.Add(this.textJan28);
            this.calendarGroup.Controls.Add(this.textJan27);
            this.calendarGroup.Controls.Add(this.textJan26);
            this.calendarGroup.Controls.Add(this.textJan25);
            this.calendarGroup.Controls.Add(this.textJan24);
            this.calendarGroup.Controls.Add(this.textJan23);
            this.calendarGroup.Controls.Add(this.textJan22);
            this.calendarGroup.Controls.Add(this.textJan21);
            this.calendarGroup.Controls.Add(this.textJan20);
            this.calendarGroup.Controls.Add(this.textJan19);
            this.calendarGroup.Controls.Add(this.textJan18);
            this.calendarGroup.Controls.Add(this.textJan17);
            this.calendarGroup.Controls.Add(this.textJan16);
            this.calendarGroup.Controls.Add(this.textJan15);
            this.calendarGroup.Controls.Add(this.textJan14);
            this.calendarGroup.Controls.Add(this.textJan13);
            this.calendarGroup.Controls.Add(this.textJan12);
            this.calendarGroup.Controls.Add(this.textJan11);
            this.calendarGroup.Controls.Add(this.textJan10);
            this.calendarGroup.Controls.Add(this.textJan9);
            this.calendarGroup.Controls.Add(this.textJan8);
            this.calendarGroup.Controls.Add(this.textJan7);
            this.calendarGroup.Controls.Add(this.textJan6);
            this.calendarGroup.Controls.Add(this.textJan5);
            this.calendarGroup.Controls.Add(this.textJan4);
            this.calendarGroup.Controls.Add(this.textJan3);
            this.calendarGroup.Controls.Add(this.textJan2);
            this.calendarGroup.Controls.Add(this.textJan1);

            //
            // calendarGroup
            //
            this.calendarGroup.Location = new System.Drawing.Point(128, 32);
            this.calendarGroup.Name = "calendarGroup";
            this.calendarGroup.Size = new System.Drawing.Size(533, 641);
            this.calendarGroup.TabIndex = 24;
            this.calendarGroup.TabStop = false;

            //
            // labelDecSat
            //
            this.labelDecSat.BackColor = System.Drawing.SystemColors.Window;
            this.labelDecSat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDecSat.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDecSat.ForeColor = System.Drawing.Color.Blue;
            this.labelDecSat.Location = new System.Drawing.Point(497, 502);
            this.labelDecSat.Name = "labelDecSat";
            this.labelDecSat.Size = new System.Drawing.Size(25, 20);
            this.labelDecSat.TabIndex = 703;
            this.labelDecSat.Text = "土";
            this.labelDecSat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelNovSat
            //
            this.labelNovSat.BackColor = System.Drawing.SystemColors.Window;
            this.labelNovSat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNovSat.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNovSat.ForeColor = System.Drawing.Color.Blue;
            this.labelNovSat.Location = new System.Drawing.Point(326, 502);
            this.labelNovSat.Name = "labelNovSat";
            this.labelNovSat.Size = new System.Drawing.Size(25, 20);
            this.labelNovSat.TabIndex = 695;
            this.labelNovSat.Text = "土";
            this.labelNovSat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelOctSat
            //
            this.labelOctSat.BackColor = System.Drawing.SystemColors.Window;
            this.labelOctSat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOctSat.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOctSat.ForeColor = System.Drawing.Color.Blue;
            this.labelOctSat.Location = new System.Drawing.Point(155, 502);
            this.labelOctSat.Name = "labelOctSat";
            this.labelOctSat.Size = new System.Drawing.Size(25, 20);
            this.labelOctSat.TabIndex = 687;
            this.labelOctSat.Text = "土";
            this.labelOctSat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelDecFri
            //
            this.labelDecFri.BackColor = System.Drawing.SystemColors.Window;
            this.labelDecFri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDecFri.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDecFri.Location = new System.Drawing.Point(473, 502);
            this.labelDecFri.Name = "labelDecFri";
            this.labelDecFri.Size = new System.Drawing.Size(25, 20);
            this.labelDecFri.TabIndex = 702;
            this.labelDecFri.Text = "金";
            this.labelDecFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelNovFri
            //
            this.labelNovFri.BackColor = System.Drawing.SystemColors.Window;
            this.labelNovFri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNovFri.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNovFri.Location = new System.Drawing.Point(302, 502);
            this.labelNovFri.Name = "labelNovFri";
            this.labelNovFri.Size = new System.Drawing.Size(25, 20);
            this.labelNovFri.TabIndex = 694;
            this.labelNovFri.Text = "金";
            this.labelNovFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelDecThu
            //
            this.labelDecThu.BackColor = System.Drawing.SystemColors.Window;
            this.labelDecThu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDecThu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDecThu.Location = new System.Drawing.Point(451, 502);
            this.labelDecThu.Name = "labelDecThu";
            this.labelDecThu.Size = new System.Drawing.Size(25, 20);
            this.labelDecThu.TabIndex = 701;
            this.labelDecThu.Text = "木";
            this.labelDecThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelOctFri
            //
            this.labelOctFri.BackColor = System.Drawing.SystemColors.Window;
            this.labelOctFri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOctFri.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOctFri.Location = new System.Drawing.Point(131, 502);
            this.labelOctFri.Name = "labelOctFri";
            this.labelOctFri.Size = new System.Drawing.Size(25, 20);
            this.labelOctFri.TabIndex = 686;
            this.labelOctFri.Text = "金";
            this.labelOctFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelDecWed
            //
            this.labelDecWed.BackColor = System.Drawing.SystemColors.Window;
            this.labelDecWed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDecWed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDecWed.Location = new System.Drawing.Point(429, 502);
            this.labelDecWed.Name = "labelDecWed";
            this.labelDecWed.Size = new System.Drawing.Size(25, 20);
            this.labelDecWed.TabIndex = 700;
            this.labelDecWed.Text = "水";
            this.labelDecWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelNovThu
            //
            this.labelNovThu.BackColor = System.Drawing.SystemColors.Window;
            this.labelNovThu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNovThu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNovThu.Location = new System.Drawing.Point(280, 502);
            this.labelNovThu.Name = "labelNovThu";
            this.labelNovThu.Size = new System.Drawing.Size(25, 20);
            this.labelNovThu.TabIndex = 693;
            this.labelNovThu.Text = "木";
            this.labelNovThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelOctThu
            //
            this.labelOctThu.BackColor = System.Drawing.SystemColors.Window;
            this.labelOctThu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOctThu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOctThu.Location = new System.Drawing.Point(109, 502);
            this.labelOctThu.Name = "labelOctThu";
            this.labelOctThu.Size = new System.Drawing.Size(25, 20);
            this.labelOctThu.TabIndex = 685;
            this.labelOctThu.Text = "木";
            this.labelOctThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelDecTue
            //
            this.labelDecTue.BackColor = System.Drawing.SystemColors.Window;
            this.labelDecTue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDecTue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDecTue.Location = new System.Drawing.Point(405, 502);
            this.labelDecTue.Name = "labelDecTue";
            this.labelDecTue.Size = new System.Drawing.Size(25, 20);
            this.labelDecTue.TabIndex = 699;
            this.labelDecTue.Text = "火";
            this.labelDecTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelNovWed
            //
            this.labelNovWed.BackColor = System.Drawing.SystemColors.Window;
            this.labelNovWed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNovWed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNovWed.Location = new System.Drawing.Point(258, 502);
            this.labelNovWed.Name = "labelNovWed";
            this.labelNovWed.Size = new System.Drawing.Size(25, 20);
            this.labelNovWed.TabIndex = 692;
            this.labelNovWed.Text = "水";
            this.labelNovWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelDecMon
            //
            this.labelDecMon.BackColor = System.Drawing.SystemColors.Window;
            this.labelDecMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDecMon.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDecMon.Location = new System.Drawing.Point(381, 502);
            this.labelDecMon.Name = "labelDecMon";
            this.labelDecMon.Size = new System.Drawing.Size(25, 20);
            this.labelDecMon.TabIndex = 698;
            this.labelDecMon.Text = "月";
            this.labelDecMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelOctWed
            //
            this.labelOctWed.BackColor = System.Drawing.SystemColors.Window;
            this.labelOctWed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOctWed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOctWed.Location = new System.Drawing.Point(87, 502);
            this.labelOctWed.Name = "labelOctWed";
            this.labelOctWed.Size = new System.Drawing.Size(25, 20);
            this.labelOctWed.TabIndex = 684;
            this.labelOctWed.Text = "水";
            this.labelOctWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelDecSun
            //
            this.labelDecSun.BackColor = System.Drawing.SystemColors.Window;
            this.labelDecSun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDecSun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDecSun.ForeColor = System.Drawing.Color.Red;
            this.labelDecSun.Location = new System.Drawing.Point(357, 502);
            this.labelDecSun.Name = "labelDecSun";
            this.labelDecSun.Size = new System.Drawing.Size(25, 20);
            this.labelDecSun.TabIndex = 697;
            this.labelDecSun.Text = "日";
            this.labelDecSun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelNovTue
            //
            this.labelNovTue.BackColor = System.Drawing.SystemColors.Window;
            this.labelNovTue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNovTue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNovTue.Location = new System.Drawing.Point(234, 502);
            this.labelNovTue.Name = "labelNovTue";
            this.labelNovTue.Size = new System.Drawing.Size(25, 20);
            this.labelNovTue.TabIndex = 691;
            this.labelNovTue.Text = "火";
            this.labelNovTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelOctTue
            //
            this.labelOctTue.BackColor = System.Drawing.SystemColors.Window;
            this.labelOctTue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOctTue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOctTue.Location = new System.Drawing.Point(63, 502);
            this.labelOctTue.Name = "labelOctTue";
            this.labelOctTue.Size = new System.Drawing.Size(25, 20);
            this.labelOctTue.TabIndex = 683;
            this.labelOctTue.Text = "火";
            this.labelOctTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelDec
            //
            this.labelDec.BackColor = System.Drawing.SystemColors.Window;
            this.labelDec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDec.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDec.Location = new System.Drawing.Point(357, 483);
            this.labelDec.Name = "labelDec";
            this.labelDec.Size = new System.Drawing.Size(165, 20);
            this.labelDec.TabIndex = 696;
            this.labelDec.Text = "12月";
            this.labelDec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelNovMon
            //
            this.labelNovMon.BackColor = System.Drawing.SystemColors.Window;
            this.labelNovMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNovMon.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNovMon.Location = new System.Drawing.Point(210, 502);
            this.labelNovMon.Name = "labelNovMon";
            this.labelNovMon.Size = new System.Drawing.Size(25, 20);
            this.labelNovMon.TabIndex = 690;
            this.labelNovMon.Text = "月";
            this.labelNovMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelOctMon
            //
            this.labelOctMon.BackColor = System.Drawing.SystemColors.Window;
            this.labelOctMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOctMon.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOctMon.Location = new System.Drawing.Point(39, 502);
            this.labelOctMon.Name = "labelOctMon";
            this.labelOctMon.Size = new System.Drawing.Size(25, 20);
            this.labelOctMon.TabIndex = 682;
            this.labelOctMon.Text = "月";
            this.labelOctMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelNovSun
            //
            this.labelNovSun.BackColor = System.Drawing.SystemColors.Window;
            this.labelNovSun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNovSun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNovSun.ForeColor = System.Drawing.Color.Red;
            this.labelNovSun.Location = new System.Drawing.Point(186, 502);
            this.labelNovSun.Name = "labelNovSun";
            this.labelNovSun.Size = new System.Drawing.Size(25, 20);
            this.labelNovSun.TabIndex = 689;
            this.labelNovSun.Text = "日";
            this.labelNovSun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelOctSun
            //
            this.labelOctSun.BackColor = System.Drawing.SystemColors.Window;
            this.labelOctSun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOctSun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOctSun.ForeColor = System.Drawing.Color.Red;
            this.labelOctSun.Location = new System.Drawing.Point(15, 502);
            this.labelOctSun.Name = "labelOctSun";
            this.labelOctSun.Size = new System.Drawing.Size(25, 20);
            this.labelOctSun.TabIndex = 681;
            this.labelOctSun.Text = "日";
            this.labelOctSun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelNov
            //
            this.labelNov.BackColor = System.Drawing.SystemColors.Window;
            this.labelNov.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelNov.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNov.Location = new System.Drawing.Point(186, 483);
            this.labelNov.Name = "labelNov";
            this.labelNov.Size = new System.Drawing.Size(165, 20);
            this.labelNov.TabIndex = 688;
            this.labelNov.Text = "11月";
            this.labelNov.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelOct
            //
            this.labelOct.BackColor = System.Drawing.SystemColors.Window;
            this.labelOct.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelOct.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOct.Location = new System.Drawing.Point(15, 483);
            this.labelOct.Name = "labelOct";
            this.labelOct.Size = new System.Drawing.Size(165, 20);
            this.labelOct.TabIndex = 680;
            this.labelOct.Text = "10月";
            this.labelOct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelSepSat
            //
            this.labelSepSat.BackColor = System.Drawing.SystemColors.Window;
            this.labelSepSat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSepSat.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSepSat.ForeColor = System.Drawing.Color.Blue;
            this.labelSepSat.Location = new System.Drawing.Point(497, 347);
            this.labelSepSat.Name = "labelSepSat";
            this.labelSepSat.Size = new System.Drawing.Size(25, 20);
            this.labelSepSat.TabIndex = 679;
            this.labelSepSat.Text = "土";
            this.labelSepSat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelAugSat
            //
            this.labelAugSat.BackColor = System.Drawing.SystemColors.Window;
            this.labelAugSat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAugSat.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAugSat.ForeColor = System.Drawing.Color.Blue;
            this.labelAugSat.Location = new System.Drawing.Point(326, 347);
            this.labelAugSat.Name = "labelAugSat";
            this.labelAugSat.Size = new System.Drawing.Size(25, 20);
            this.labelAugSat.TabIndex = 671;
            this.labelAugSat.Text = "土";
            this.labelAugSat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelJulSat
            //
            this.labelJulSat.BackColor = System.Drawing.SystemColors.Window;
            this.labelJulSat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJulSat.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJulSat.ForeColor = System.Drawing.Color.Blue;
            this.labelJulSat.Location = new System.Drawing.Point(155, 347);
            this.labelJulSat.Name = "labelJulSat";
            this.labelJulSat.Size = new System.Drawing.Size(25, 20);
            this.labelJulSat.TabIndex = 663;
            this.labelJulSat.Text = "土";
            this.labelJulSat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelSepFri
            //
            this.labelSepFri.BackColor = System.Drawing.SystemColors.Window;
            this.labelSepFri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSepFri.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSepFri.Location = new System.Drawing.Point(473, 347);
            this.labelSepFri.Name = "labelSepFri";
            this.labelSepFri.Size = new System.Drawing.Size(25, 20);
            this.labelSepFri.TabIndex = 678;
            this.labelSepFri.Text = "金";
            this.labelSepFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelAugFri
            //
            this.labelAugFri.BackColor = System.Drawing.SystemColors.Window;
            this.labelAugFri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAugFri.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAugFri.Location = new System.Drawing.Point(302, 347);
            this.labelAugFri.Name = "labelAugFri";
            this.labelAugFri.Size = new System.Drawing.Size(25, 20);
            this.labelAugFri.TabIndex = 670;
            this.labelAugFri.Text = "金";
            this.labelAugFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelSepThu
            //
            this.labelSepThu.BackColor = System.Drawing.SystemColors.Window;
            this.labelSepThu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSepThu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSepThu.Location = new System.Drawing.Point(451, 347);
            this.labelSepThu.Name = "labelSepThu";
            this.labelSepThu.Size = new System.Drawing.Size(25, 20);
            this.labelSepThu.TabIndex = 677;
            this.labelSepThu.Text = "木";
            this.labelSepThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelJulFri
            //
            this.labelJulFri.BackColor = System.Drawing.SystemColors.Window;
            this.labelJulFri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJulFri.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJulFri.Location = new System.Drawing.Point(131, 347);
            this.labelJulFri.Name = "labelJulFri";
            this.labelJulFri.Size = new System.Drawing.Size(25, 20);
            this.labelJulFri.TabIndex = 662;
            this.labelJulFri.Text = "金";
            this.labelJulFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelSepWed
            //
            this.labelSepWed.BackColor = System.Drawing.SystemColors.Window;
            this.labelSepWed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSepWed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSepWed.Location = new System.Drawing.Point(429, 347);
            this.labelSepWed.Name = "labelSepWed";
            this.labelSepWed.Size = new System.Drawing.Size(25, 20);
            this.labelSepWed.TabIndex = 676;
            this.labelSepWed.Text = "水";
            this.labelSepWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelAugThu
            //
            this.labelAugThu.BackColor = System.Drawing.SystemColors.Window;
            this.labelAugThu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAugThu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAugThu.Location = new System.Drawing.Point(280, 347);
            this.labelAugThu.Name = "labelAugThu";
            this.labelAugThu.Size = new System.Drawing.Size(25, 20);
            this.labelAugThu.TabIndex = 669;
            this.labelAugThu.Text = "木";
            this.labelAugThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelJulThu
            //
            this.labelJulThu.BackColor = System.Drawing.SystemColors.Window;
            this.labelJulThu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJulThu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJulThu.Location = new System.Drawing.Point(109, 347);
            this.labelJulThu.Name = "labelJulThu";
            this.labelJulThu.Size = new System.Drawing.Size(25, 20);
            this.labelJulThu.TabIndex = 661;
            this.labelJulThu.Text = "木";
            this.labelJulThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelSepTue
            //
            this.labelSepTue.BackColor = System.Drawing.SystemColors.Window;
            this.labelSepTue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSepTue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSepTue.Location = new System.Drawing.Point(405, 347);
            this.labelSepTue.Name = "labelSepTue";
            this.labelSepTue.Size = new System.Drawing.Size(25, 20);
            this.labelSepTue.TabIndex = 675;
            this.labelSepTue.Text = "火";
            this.labelSepTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelAugWed
            //
            this.labelAugWed.BackColor = System.Drawing.SystemColors.Window;
            this.labelAugWed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAugWed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAugWed.Location = new System.Drawing.Point(258, 347);
            this.labelAugWed.Name = "labelAugWed";
            this.labelAugWed.Size = new System.Drawing.Size(25, 20);
            this.labelAugWed.TabIndex = 668;
            this.labelAugWed.Text = "水";
            this.labelAugWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelSepMon
            //
            this.labelSepMon.BackColor = System.Drawing.SystemColors.Window;
            this.labelSepMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSepMon.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSepMon.Location = new System.Drawing.Point(381, 347);
            this.labelSepMon.Name = "labelSepMon";
            this.labelSepMon.Size = new System.Drawing.Size(25, 20);
            this.labelSepMon.TabIndex = 674;
            this.labelSepMon.Text = "月";
            this.labelSepMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelJulWed
            //
            this.labelJulWed.BackColor = System.Drawing.SystemColors.Window;
            this.labelJulWed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJulWed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJulWed.Location = new System.Drawing.Point(87, 347);
            this.labelJulWed.Name = "labelJulWed";
            this.labelJulWed.Size = new System.Drawing.Size(25, 20);
            this.labelJulWed.TabIndex = 660;
            this.labelJulWed.Text = "水";
            this.labelJulWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelSepSun
            //
            this.labelSepSun.BackColor = System.Drawing.SystemColors.Window;
            this.labelSepSun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSepSun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSepSun.ForeColor = System.Drawing.Color.Red;
            this.labelSepSun.Location = new System.Drawing.Point(357, 347);
            this.labelSepSun.Name = "labelSepSun";
            this.labelSepSun.Size = new System.Drawing.Size(25, 20);
            this.labelSepSun.TabIndex = 673;
            this.labelSepSun.Text = "日";
            this.labelSepSun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelAugTue
            //
            this.labelAugTue.BackColor = System.Drawing.SystemColors.Window;
            this.labelAugTue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAugTue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAugTue.Location = new System.Drawing.Point(234, 347);
            this.labelAugTue.Name = "labelAugTue";
            this.labelAugTue.Size = new System.Drawing.Size(25, 20);
            this.labelAugTue.TabIndex = 667;
            this.labelAugTue.Text = "火";
            this.labelAugTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelJulTue
            //
            this.labelJulTue.BackColor = System.Drawing.SystemColors.Window;
            this.labelJulTue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJulTue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJulTue.Location = new System.Drawing.Point(63, 347);
            this.labelJulTue.Name = "labelJulTue";
            this.labelJulTue.Size = new System.Drawing.Size(25, 20);
            this.labelJulTue.TabIndex = 659;
            this.labelJulTue.Text = "火";
            this.labelJulTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelSep
            //
            this.labelSep.BackColor = System.Drawing.SystemColors.Window;
            this.labelSep.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSep.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSep.Location = new System.Drawing.Point(357, 328);
            this.labelSep.Name = "labelSep";
            this.labelSep.Size = new System.Drawing.Size(165, 20);
            this.labelSep.TabIndex = 672;
            this.labelSep.Text = "9月";
            this.labelSep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelAugMon
            //
            this.labelAugMon.BackColor = System.Drawing.SystemColors.Window;
            this.labelAugMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAugMon.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAugMon.Location = new System.Drawing.Point(210, 347);
            this.labelAugMon.Name = "labelAugMon";
            this.labelAugMon.Size = new System.Drawing.Size(25, 20);
            this.labelAugMon.TabIndex = 666;
            this.labelAugMon.Text = "月";
            this.labelAugMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelJulMon
            //
            this.labelJulMon.BackColor = System.Drawing.SystemColors.Window;
            this.labelJulMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJulMon.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJulMon.Location = new System.Drawing.Point(39, 347);
            this.labelJulMon.Name = "labelJulMon";
            this.labelJulMon.Size = new System.Drawing.Size(25, 20);
            this.labelJulMon.TabIndex = 658;
            this.labelJulMon.Text = "月";
            this.labelJulMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelAugSun
            //
            this.labelAugSun.BackColor = System.Drawing.SystemColors.Window;
            this.labelAugSun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAugSun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAugSun.ForeColor = System.Drawing.Color.Red;
            this.labelAugSun.Location = new System.Drawing.Point(186, 347);
            this.labelAugSun.Name = "labelAugSun";
            this.labelAugSun.Size = new System.Drawing.Size(25, 20);
            this.labelAugSun.TabIndex = 665;
            this.labelAugSun.Text = "日";
            this.labelAugSun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelJulSun
            //
            this.labelJulSun.BackColor = System.Drawing.SystemColors.Window;
            this.labelJulSun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJulSun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJulSun.ForeColor = System.Drawing.Color.Red;
            this.labelJulSun.Location = new System.Drawing.Point(15, 347);
            this.labelJulSun.Name = "labelJulSun";
            this.labelJulSun.Size = new System.Drawing.Size(25, 20);
            this.labelJulSun.TabIndex = 657;
            this.labelJulSun.Text = "日";
            this.labelJulSun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelAug
            //
            this.labelAug.BackColor = System.Drawing.SystemColors.Window;
            this.labelAug.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAug.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAug.Location = new System.Drawing.Point(186, 328);
            this.labelAug.Name = "labelAug";
            this.labelAug.Size = new System.Drawing.Size(165, 20);
            this.labelAug.TabIndex = 664;
            this.labelAug.Text = "8月";
            this.labelAug.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelJul
            //
            this.labelJul.BackColor = System.Drawing.SystemColors.Window;
            this.labelJul.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJul.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJul.Location = new System.Drawing.Point(15, 328);
            this.labelJul.Name = "labelJul";
            this.labelJul.Size = new System.Drawing.Size(165, 20);
            this.labelJul.TabIndex = 656;
            this.labelJul.Text = "7月";
            this.labelJul.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelJunSat
            //
            this.labelJunSat.BackColor = System.Drawing.SystemColors.Window;
            this.labelJunSat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJunSat.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJunSat.ForeColor = System.Drawing.Color.Blue;
            this.labelJunSat.Location = new System.Drawing.Point(497, 192);
            this.labelJunSat.Name = "labelJunSat";
            this.labelJunSat.Size = new System.Drawing.Size(25, 20);
            this.labelJunSat.TabIndex = 655;
            this.labelJunSat.Text = "土";
            this.labelJunSat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelMaySat
            //
            this.labelMaySat.BackColor = System.Drawing.SystemColors.Window;
            this.labelMaySat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMaySat.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMaySat.ForeColor = System.Drawing.Color.Blue;
            this.labelMaySat.Location = new System.Drawing.Point(326, 192);
            this.labelMaySat.Name = "labelMaySat";
            this.labelMaySat.Size = new System.Drawing.Size(25, 20);
            this.labelMaySat.TabIndex = 647;
            this.labelMaySat.Text = "土";
            this.labelMaySat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelAprSat
            //
            this.labelAprSat.BackColor = System.Drawing.SystemColors.Window;
            this.labelAprSat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAprSat.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAprSat.ForeColor = System.Drawing.Color.Blue;
            this.labelAprSat.Location = new System.Drawing.Point(155, 192);
            this.labelAprSat.Name = "labelAprSat";
            this.labelAprSat.Size = new System.Drawing.Size(25, 20);
            this.labelAprSat.TabIndex = 639;
            this.labelAprSat.Text = "土";
            this.labelAprSat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // labelJunFri
            //
            this.labelJunFri.BackColor = System.Drawing.SystemColors.Window;
            this.labelJunFri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
