using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

namespace CalculateAnnualIncomePartTimeJob
{
    public partial class Main : Form
    {
		/// <summary>
		    /// コンポーネント デザイナのサポートに必要なメソッドです。
		    /// このメソッドの内容をコード エディタで変更しないでください。
		    /// </summary>
		    private void InitializeComponentPart3()
        {
            this.labelJunFri.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJunFri.Location = new System.Drawing.Point(473, 192);
            this.labelJunFri.Name = "labelJunFri";
            this.labelJunFri.Size = new System.Drawing.Size(25, 20);
            this.labelJunFri.TabIndex = 654;
            this.labelJunFri.Text = "金";
            this.labelJunFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMayFri
            // 
            this.labelMayFri.BackColor = System.Drawing.SystemColors.Window;
            this.labelMayFri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMayFri.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMayFri.Location = new System.Drawing.Point(302, 192);
            this.labelMayFri.Name = "labelMayFri";
            this.labelMayFri.Size = new System.Drawing.Size(25, 20);
            this.labelMayFri.TabIndex = 646;
            this.labelMayFri.Text = "金";
            this.labelMayFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJunThu
            // 
            this.labelJunThu.BackColor = System.Drawing.SystemColors.Window;
            this.labelJunThu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJunThu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJunThu.Location = new System.Drawing.Point(451, 192);
            this.labelJunThu.Name = "labelJunThu";
            this.labelJunThu.Size = new System.Drawing.Size(25, 20);
            this.labelJunThu.TabIndex = 653;
            this.labelJunThu.Text = "木";
            this.labelJunThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAprFri
            // 
            this.labelAprFri.BackColor = System.Drawing.SystemColors.Window;
            this.labelAprFri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAprFri.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAprFri.Location = new System.Drawing.Point(131, 192);
            this.labelAprFri.Name = "labelAprFri";
            this.labelAprFri.Size = new System.Drawing.Size(25, 20);
            this.labelAprFri.TabIndex = 638;
            this.labelAprFri.Text = "金";
            this.labelAprFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJunWed
            // 
            this.labelJunWed.BackColor = System.Drawing.SystemColors.Window;
            this.labelJunWed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJunWed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJunWed.Location = new System.Drawing.Point(429, 192);
            this.labelJunWed.Name = "labelJunWed";
            this.labelJunWed.Size = new System.Drawing.Size(25, 20);
            this.labelJunWed.TabIndex = 652;
            this.labelJunWed.Text = "水";
            this.labelJunWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMayThu
            // 
            this.labelMayThu.BackColor = System.Drawing.SystemColors.Window;
            this.labelMayThu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMayThu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMayThu.Location = new System.Drawing.Point(280, 192);
            this.labelMayThu.Name = "labelMayThu";
            this.labelMayThu.Size = new System.Drawing.Size(25, 20);
            this.labelMayThu.TabIndex = 645;
            this.labelMayThu.Text = "木";
            this.labelMayThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAprThu
            // 
            this.labelAprThu.BackColor = System.Drawing.SystemColors.Window;
            this.labelAprThu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAprThu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAprThu.Location = new System.Drawing.Point(109, 192);
            this.labelAprThu.Name = "labelAprThu";
            this.labelAprThu.Size = new System.Drawing.Size(25, 20);
            this.labelAprThu.TabIndex = 637;
            this.labelAprThu.Text = "木";
            this.labelAprThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJunTue
            // 
            this.labelJunTue.BackColor = System.Drawing.SystemColors.Window;
            this.labelJunTue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJunTue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJunTue.Location = new System.Drawing.Point(405, 192);
            this.labelJunTue.Name = "labelJunTue";
            this.labelJunTue.Size = new System.Drawing.Size(25, 20);
            this.labelJunTue.TabIndex = 651;
            this.labelJunTue.Text = "火";
            this.labelJunTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMayWed
            // 
            this.labelMayWed.BackColor = System.Drawing.SystemColors.Window;
            this.labelMayWed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMayWed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMayWed.Location = new System.Drawing.Point(258, 192);
            this.labelMayWed.Name = "labelMayWed";
            this.labelMayWed.Size = new System.Drawing.Size(25, 20);
            this.labelMayWed.TabIndex = 644;
            this.labelMayWed.Text = "水";
            this.labelMayWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJunMon
            // 
            this.labelJunMon.BackColor = System.Drawing.SystemColors.Window;
            this.labelJunMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJunMon.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJunMon.Location = new System.Drawing.Point(381, 192);
            this.labelJunMon.Name = "labelJunMon";
            this.labelJunMon.Size = new System.Drawing.Size(25, 20);
            this.labelJunMon.TabIndex = 650;
            this.labelJunMon.Text = "月";
            this.labelJunMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAprWed
            // 
            this.labelAprWed.BackColor = System.Drawing.SystemColors.Window;
            this.labelAprWed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAprWed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAprWed.Location = new System.Drawing.Point(87, 192);
            this.labelAprWed.Name = "labelAprWed";
            this.labelAprWed.Size = new System.Drawing.Size(25, 20);
            this.labelAprWed.TabIndex = 636;
            this.labelAprWed.Text = "水";
            this.labelAprWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJunSun
            // 
            this.labelJunSun.BackColor = System.Drawing.SystemColors.Window;
            this.labelJunSun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJunSun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJunSun.ForeColor = System.Drawing.Color.Red;
            this.labelJunSun.Location = new System.Drawing.Point(357, 192);
            this.labelJunSun.Name = "labelJunSun";
            this.labelJunSun.Size = new System.Drawing.Size(25, 20);
            this.labelJunSun.TabIndex = 649;
            this.labelJunSun.Text = "日";
            this.labelJunSun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMayTue
            // 
            this.labelMayTue.BackColor = System.Drawing.SystemColors.Window;
            this.labelMayTue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMayTue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMayTue.Location = new System.Drawing.Point(234, 192);
            this.labelMayTue.Name = "labelMayTue";
            this.labelMayTue.Size = new System.Drawing.Size(25, 20);
            this.labelMayTue.TabIndex = 643;
            this.labelMayTue.Text = "火";
            this.labelMayTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAprTue
            // 
            this.labelAprTue.BackColor = System.Drawing.SystemColors.Window;
            this.labelAprTue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAprTue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAprTue.Location = new System.Drawing.Point(63, 192);
            this.labelAprTue.Name = "labelAprTue";
            this.labelAprTue.Size = new System.Drawing.Size(25, 20);
            this.labelAprTue.TabIndex = 635;
            this.labelAprTue.Text = "火";
            this.labelAprTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJun
            // 
            this.labelJun.BackColor = System.Drawing.SystemColors.Window;
            this.labelJun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJun.Location = new System.Drawing.Point(357, 173);
            this.labelJun.Name = "labelJun";
            this.labelJun.Size = new System.Drawing.Size(165, 20);
            this.labelJun.TabIndex = 648;
            this.labelJun.Text = "6月";
            this.labelJun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMayMon
            // 
            this.labelMayMon.BackColor = System.Drawing.SystemColors.Window;
            this.labelMayMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMayMon.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMayMon.Location = new System.Drawing.Point(210, 192);
            this.labelMayMon.Name = "labelMayMon";
            this.labelMayMon.Size = new System.Drawing.Size(25, 20);
            this.labelMayMon.TabIndex = 642;
            this.labelMayMon.Text = "月";
            this.labelMayMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAprMon
            // 
            this.labelAprMon.BackColor = System.Drawing.SystemColors.Window;
            this.labelAprMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAprMon.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAprMon.Location = new System.Drawing.Point(39, 192);
            this.labelAprMon.Name = "labelAprMon";
            this.labelAprMon.Size = new System.Drawing.Size(25, 20);
            this.labelAprMon.TabIndex = 634;
            this.labelAprMon.Text = "月";
            this.labelAprMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMaySun
            // 
            this.labelMaySun.BackColor = System.Drawing.SystemColors.Window;
            this.labelMaySun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMaySun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMaySun.ForeColor = System.Drawing.Color.Red;
            this.labelMaySun.Location = new System.Drawing.Point(186, 192);
            this.labelMaySun.Name = "labelMaySun";
            this.labelMaySun.Size = new System.Drawing.Size(25, 20);
            this.labelMaySun.TabIndex = 641;
            this.labelMaySun.Text = "日";
            this.labelMaySun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAprSun
            // 
            this.labelAprSun.BackColor = System.Drawing.SystemColors.Window;
            this.labelAprSun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAprSun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAprSun.ForeColor = System.Drawing.Color.Red;
            this.labelAprSun.Location = new System.Drawing.Point(15, 192);
            this.labelAprSun.Name = "labelAprSun";
            this.labelAprSun.Size = new System.Drawing.Size(25, 20);
            this.labelAprSun.TabIndex = 633;
            this.labelAprSun.Text = "日";
            this.labelAprSun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMay
            // 
            this.labelMay.BackColor = System.Drawing.SystemColors.Window;
            this.labelMay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMay.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMay.Location = new System.Drawing.Point(186, 173);
            this.labelMay.Name = "labelMay";
            this.labelMay.Size = new System.Drawing.Size(165, 20);
            this.labelMay.TabIndex = 640;
            this.labelMay.Text = "5月";
            this.labelMay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelApr
            // 
            this.labelApr.BackColor = System.Drawing.SystemColors.Window;
            this.labelApr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelApr.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelApr.Location = new System.Drawing.Point(15, 173);
            this.labelApr.Name = "labelApr";
            this.labelApr.Size = new System.Drawing.Size(165, 20);
            this.labelApr.TabIndex = 632;
            this.labelApr.Text = "4月";
            this.labelApr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMarSat
            // 
            this.labelMarSat.BackColor = System.Drawing.SystemColors.Window;
            this.labelMarSat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMarSat.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMarSat.ForeColor = System.Drawing.Color.Blue;
            this.labelMarSat.Location = new System.Drawing.Point(497, 37);
            this.labelMarSat.Name = "labelMarSat";
            this.labelMarSat.Size = new System.Drawing.Size(25, 20);
            this.labelMarSat.TabIndex = 631;
            this.labelMarSat.Text = "土";
            this.labelMarSat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFebSat
            // 
            this.labelFebSat.BackColor = System.Drawing.SystemColors.Window;
            this.labelFebSat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFebSat.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFebSat.ForeColor = System.Drawing.Color.Blue;
            this.labelFebSat.Location = new System.Drawing.Point(326, 37);
            this.labelFebSat.Name = "labelFebSat";
            this.labelFebSat.Size = new System.Drawing.Size(25, 20);
            this.labelFebSat.TabIndex = 623;
            this.labelFebSat.Text = "土";
            this.labelFebSat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJanSat
            // 
            this.labelJanSat.BackColor = System.Drawing.SystemColors.Window;
            this.labelJanSat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJanSat.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJanSat.ForeColor = System.Drawing.Color.Blue;
            this.labelJanSat.Location = new System.Drawing.Point(155, 37);
            this.labelJanSat.Name = "labelJanSat";
            this.labelJanSat.Size = new System.Drawing.Size(25, 20);
            this.labelJanSat.TabIndex = 43;
            this.labelJanSat.Text = "土";
            this.labelJanSat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMarFri
            // 
            this.labelMarFri.BackColor = System.Drawing.SystemColors.Window;
            this.labelMarFri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMarFri.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMarFri.Location = new System.Drawing.Point(473, 37);
            this.labelMarFri.Name = "labelMarFri";
            this.labelMarFri.Size = new System.Drawing.Size(25, 20);
            this.labelMarFri.TabIndex = 630;
            this.labelMarFri.Text = "金";
            this.labelMarFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textDec37
            // 
            this.textDec37.BackColor = System.Drawing.Color.White;
            this.textDec37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec37.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec37.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec37.ForeColor = System.Drawing.Color.Black;
            this.textDec37.Location = new System.Drawing.Point(381, 612);
            this.textDec37.Name = "textDec37";
            this.textDec37.ReadOnly = true;
            this.textDec37.ShortcutsEnabled = false;
            this.textDec37.Size = new System.Drawing.Size(25, 20);
            this.textDec37.TabIndex = 615;
            this.textDec37.TabStop = false;
            this.textDec37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelFebFri
            // 
            this.labelFebFri.BackColor = System.Drawing.SystemColors.Window;
            this.labelFebFri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFebFri.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFebFri.Location = new System.Drawing.Point(302, 37);
            this.labelFebFri.Name = "labelFebFri";
            this.labelFebFri.Size = new System.Drawing.Size(25, 20);
            this.labelFebFri.TabIndex = 622;
            this.labelFebFri.Text = "金";
            this.labelFebFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMarThu
            // 
            this.labelMarThu.BackColor = System.Drawing.SystemColors.Window;
            this.labelMarThu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMarThu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMarThu.Location = new System.Drawing.Point(451, 37);
            this.labelMarThu.Name = "labelMarThu";
            this.labelMarThu.Size = new System.Drawing.Size(25, 20);
            this.labelMarThu.TabIndex = 629;
            this.labelMarThu.Text = "木";
            this.labelMarThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJanFri
            // 
            this.labelJanFri.BackColor = System.Drawing.SystemColors.Window;
            this.labelJanFri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJanFri.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJanFri.Location = new System.Drawing.Point(131, 37);
            this.labelJanFri.Name = "labelJanFri";
            this.labelJanFri.Size = new System.Drawing.Size(25, 20);
            this.labelJanFri.TabIndex = 42;
            this.labelJanFri.Text = "金";
            this.labelJanFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textDec36
            // 
            this.textDec36.BackColor = System.Drawing.Color.White;
            this.textDec36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec36.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec36.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec36.ForeColor = System.Drawing.Color.Black;
            this.textDec36.Location = new System.Drawing.Point(357, 612);
            this.textDec36.Name = "textDec36";
            this.textDec36.ReadOnly = true;
            this.textDec36.ShortcutsEnabled = false;
            this.textDec36.Size = new System.Drawing.Size(25, 20);
            this.textDec36.TabIndex = 614;
            this.textDec36.TabStop = false;
            this.textDec36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMarWed
            // 
            this.labelMarWed.BackColor = System.Drawing.SystemColors.Window;
            this.labelMarWed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMarWed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMarWed.Location = new System.Drawing.Point(429, 37);
            this.labelMarWed.Name = "labelMarWed";
            this.labelMarWed.Size = new System.Drawing.Size(25, 20);
            this.labelMarWed.TabIndex = 628;
            this.labelMarWed.Text = "水";
            this.labelMarWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFebThu
            // 
            this.labelFebThu.BackColor = System.Drawing.SystemColors.Window;
            this.labelFebThu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFebThu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFebThu.Location = new System.Drawing.Point(280, 37);
            this.labelFebThu.Name = "labelFebThu";
            this.labelFebThu.Size = new System.Drawing.Size(25, 20);
            this.labelFebThu.TabIndex = 621;
            this.labelFebThu.Text = "木";
            this.labelFebThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJanThu
            // 
            this.labelJanThu.BackColor = System.Drawing.SystemColors.Window;
            this.labelJanThu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJanThu.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJanThu.Location = new System.Drawing.Point(109, 37);
            this.labelJanThu.Name = "labelJanThu";
            this.labelJanThu.Size = new System.Drawing.Size(25, 20);
            this.labelJanThu.TabIndex = 41;
            this.labelJanThu.Text = "木";
            this.labelJanThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMarTue
            // 
            this.labelMarTue.BackColor = System.Drawing.SystemColors.Window;
            this.labelMarTue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMarTue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMarTue.Location = new System.Drawing.Point(405, 37);
            this.labelMarTue.Name = "labelMarTue";
            this.labelMarTue.Size = new System.Drawing.Size(25, 20);
            this.labelMarTue.TabIndex = 627;
            this.labelMarTue.Text = "火";
            this.labelMarTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textDec35
            // 
            this.textDec35.BackColor = System.Drawing.Color.White;
            this.textDec35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec35.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec35.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec35.ForeColor = System.Drawing.Color.Black;
            this.textDec35.Location = new System.Drawing.Point(497, 593);
            this.textDec35.Name = "textDec35";
            this.textDec35.ReadOnly = true;
            this.textDec35.ShortcutsEnabled = false;
            this.textDec35.Size = new System.Drawing.Size(25, 20);
            this.textDec35.TabIndex = 613;
            this.textDec35.TabStop = false;
            this.textDec35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelFebWed
            // 
            this.labelFebWed.BackColor = System.Drawing.SystemColors.Window;
            this.labelFebWed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFebWed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFebWed.Location = new System.Drawing.Point(258, 37);
            this.labelFebWed.Name = "labelFebWed";
            this.labelFebWed.Size = new System.Drawing.Size(25, 20);
            this.labelFebWed.TabIndex = 620;
            this.labelFebWed.Text = "水";
            this.labelFebWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMarMon
            // 
            this.labelMarMon.BackColor = System.Drawing.SystemColors.Window;
            this.labelMarMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMarMon.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMarMon.Location = new System.Drawing.Point(381, 37);
            this.labelMarMon.Name = "labelMarMon";
            this.labelMarMon.Size = new System.Drawing.Size(25, 20);
            this.labelMarMon.TabIndex = 626;
            this.labelMarMon.Text = "月";
            this.labelMarMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJanWed
            // 
            this.labelJanWed.BackColor = System.Drawing.SystemColors.Window;
            this.labelJanWed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJanWed.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJanWed.Location = new System.Drawing.Point(87, 37);
            this.labelJanWed.Name = "labelJanWed";
            this.labelJanWed.Size = new System.Drawing.Size(25, 20);
            this.labelJanWed.TabIndex = 40;
            this.labelJanWed.Text = "水";
            this.labelJanWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textDec34
            // 
            this.textDec34.BackColor = System.Drawing.Color.White;
            this.textDec34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec34.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec34.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec34.ForeColor = System.Drawing.Color.Black;
            this.textDec34.Location = new System.Drawing.Point(473, 593);
            this.textDec34.Name = "textDec34";
            this.textDec34.ReadOnly = true;
            this.textDec34.ShortcutsEnabled = false;
            this.textDec34.Size = new System.Drawing.Size(25, 20);
            this.textDec34.TabIndex = 612;
            this.textDec34.TabStop = false;
            this.textDec34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMarSun
            // 
            this.labelMarSun.BackColor = System.Drawing.SystemColors.Window;
            this.labelMarSun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMarSun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMarSun.ForeColor = System.Drawing.Color.Red;
            this.labelMarSun.Location = new System.Drawing.Point(357, 37);
            this.labelMarSun.Name = "labelMarSun";
            this.labelMarSun.Size = new System.Drawing.Size(25, 20);
            this.labelMarSun.TabIndex = 625;
            this.labelMarSun.Text = "日";
            this.labelMarSun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFebTue
            // 
            this.labelFebTue.BackColor = System.Drawing.SystemColors.Window;
            this.labelFebTue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFebTue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFebTue.Location = new System.Drawing.Point(234, 37);
            this.labelFebTue.Name = "labelFebTue";
            this.labelFebTue.Size = new System.Drawing.Size(25, 20);
            this.labelFebTue.TabIndex = 619;
            this.labelFebTue.Text = "火";
            this.labelFebTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJanTue
            // 
            this.labelJanTue.BackColor = System.Drawing.SystemColors.Window;
            this.labelJanTue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJanTue.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJanTue.Location = new System.Drawing.Point(63, 37);
            this.labelJanTue.Name = "labelJanTue";
            this.labelJanTue.Size = new System.Drawing.Size(25, 20);
            this.labelJanTue.TabIndex = 39;
            this.labelJanTue.Text = "火";
            this.labelJanTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMar
            // 
            this.labelMar.BackColor = System.Drawing.SystemColors.Window;
            this.labelMar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMar.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMar.Location = new System.Drawing.Point(357, 18);
            this.labelMar.Name = "labelMar";
            this.labelMar.Size = new System.Drawing.Size(165, 20);
            this.labelMar.TabIndex = 624;
            this.labelMar.Text = "3月";
            this.labelMar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textDec33
            // 
            this.textDec33.BackColor = System.Drawing.Color.White;
            this.textDec33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec33.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec33.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec33.ForeColor = System.Drawing.Color.Black;
            this.textDec33.Location = new System.Drawing.Point(451, 593);
            this.textDec33.Name = "textDec33";
            this.textDec33.ReadOnly = true;
            this.textDec33.ShortcutsEnabled = false;
            this.textDec33.Size = new System.Drawing.Size(25, 20);
            this.textDec33.TabIndex = 611;
            this.textDec33.TabStop = false;
            this.textDec33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelFebMon
            // 
            this.labelFebMon.BackColor = System.Drawing.SystemColors.Window;
            this.labelFebMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFebMon.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFebMon.Location = new System.Drawing.Point(210, 37);
            this.labelFebMon.Name = "labelFebMon";
            this.labelFebMon.Size = new System.Drawing.Size(25, 20);
            this.labelFebMon.TabIndex = 618;
            this.labelFebMon.Text = "月";
            this.labelFebMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJanMon
            // 
            this.labelJanMon.BackColor = System.Drawing.SystemColors.Window;
            this.labelJanMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJanMon.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJanMon.Location = new System.Drawing.Point(39, 37);
            this.labelJanMon.Name = "labelJanMon";
            this.labelJanMon.Size = new System.Drawing.Size(25, 20);
            this.labelJanMon.TabIndex = 38;
            this.labelJanMon.Text = "月";
            this.labelJanMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textDec32
            // 
            this.textDec32.BackColor = System.Drawing.Color.White;
            this.textDec32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec32.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec32.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec32.ForeColor = System.Drawing.Color.Black;
            this.textDec32.Location = new System.Drawing.Point(429, 593);
            this.textDec32.Name = "textDec32";
            this.textDec32.ReadOnly = true;
            this.textDec32.ShortcutsEnabled = false;
            this.textDec32.Size = new System.Drawing.Size(25, 20);
            this.textDec32.TabIndex = 610;
            this.textDec32.TabStop = false;
            this.textDec32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelFebSun
            // 
            this.labelFebSun.BackColor = System.Drawing.SystemColors.Window;
            this.labelFebSun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFebSun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFebSun.ForeColor = System.Drawing.Color.Red;
            this.labelFebSun.Location = new System.Drawing.Point(186, 37);
            this.labelFebSun.Name = "labelFebSun";
            this.labelFebSun.Size = new System.Drawing.Size(25, 20);
            this.labelFebSun.TabIndex = 617;
            this.labelFebSun.Text = "日";
            this.labelFebSun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJanSun
            // 
            this.labelJanSun.BackColor = System.Drawing.SystemColors.Window;
            this.labelJanSun.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJanSun.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJanSun.ForeColor = System.Drawing.Color.Red;
            this.labelJanSun.Location = new System.Drawing.Point(15, 37);
            this.labelJanSun.Name = "labelJanSun";
            this.labelJanSun.Size = new System.Drawing.Size(25, 20);
            this.labelJanSun.TabIndex = 37;
            this.labelJanSun.Text = "日";
            this.labelJanSun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textDec31
            // 
            this.textDec31.BackColor = System.Drawing.Color.White;
            this.textDec31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec31.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec31.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec31.ForeColor = System.Drawing.Color.Black;
            this.textDec31.Location = new System.Drawing.Point(405, 593);
            this.textDec31.Name = "textDec31";
            this.textDec31.ReadOnly = true;
            this.textDec31.ShortcutsEnabled = false;
            this.textDec31.Size = new System.Drawing.Size(25, 20);
            this.textDec31.TabIndex = 609;
            this.textDec31.TabStop = false;
            this.textDec31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelFeb
            // 
            this.labelFeb.BackColor = System.Drawing.SystemColors.Window;
            this.labelFeb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelFeb.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFeb.Location = new System.Drawing.Point(186, 18);
            this.labelFeb.Name = "labelFeb";
            this.labelFeb.Size = new System.Drawing.Size(165, 20);
            this.labelFeb.TabIndex = 616;
            this.labelFeb.Text = "2月";
            this.labelFeb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelJan
            // 
            this.labelJan.BackColor = System.Drawing.SystemColors.Window;
            this.labelJan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelJan.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJan.Location = new System.Drawing.Point(15, 18);
            this.labelJan.Name = "labelJan";
            this.labelJan.Size = new System.Drawing.Size(165, 20);
            this.labelJan.TabIndex = 36;
            this.labelJan.Text = "1月";
            this.labelJan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textDec30
            // 
            this.textDec30.BackColor = System.Drawing.Color.White;
            this.textDec30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec30.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec30.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec30.ForeColor = System.Drawing.Color.Black;
            this.textDec30.Location = new System.Drawing.Point(381, 593);
            this.textDec30.Name = "textDec30";
            this.textDec30.ReadOnly = true;
            this.textDec30.ShortcutsEnabled = false;
            this.textDec30.Size = new System.Drawing.Size(25, 20);
            this.textDec30.TabIndex = 608;
            this.textDec30.TabStop = false;
            this.textDec30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec29
            // 
            this.textDec29.BackColor = System.Drawing.Color.White;
            this.textDec29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec29.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec29.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec29.ForeColor = System.Drawing.Color.Black;
            this.textDec29.Location = new System.Drawing.Point(357, 593);
            this.textDec29.Name = "textDec29";
            this.textDec29.ReadOnly = true;
            this.textDec29.ShortcutsEnabled = false;
            this.textDec29.Size = new System.Drawing.Size(25, 20);
            this.textDec29.TabIndex = 607;
            this.textDec29.TabStop = false;
            this.textDec29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec28
            // 
            this.textDec28.BackColor = System.Drawing.Color.White;
            this.textDec28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec28.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec28.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec28.ForeColor = System.Drawing.Color.Black;
            this.textDec28.Location = new System.Drawing.Point(497, 575);
            this.textDec28.Name = "textDec28";
            this.textDec28.ReadOnly = true;
            this.textDec28.ShortcutsEnabled = false;
            this.textDec28.Size = new System.Drawing.Size(25, 20);
            this.textDec28.TabIndex = 606;
            this.textDec28.TabStop = false;
            this.textDec28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec27
            // 
            this.textDec27.BackColor = System.Drawing.Color.White;
            this.textDec27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec27.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec27.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec27.ForeColor = System.Drawing.Color.Black;
            this.textDec27.Location = new System.Drawing.Point(473, 575);
            this.textDec27.Name = "textDec27";
            this.textDec27.ReadOnly = true;
            this.textDec27.ShortcutsEnabled = false;
            this.textDec27.Size = new System.Drawing.Size(25, 20);
            this.textDec27.TabIndex = 605;
            this.textDec27.TabStop = false;
            this.textDec27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec26
            // 
            this.textDec26.BackColor = System.Drawing.Color.White;
            this.textDec26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec26.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec26.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec26.ForeColor = System.Drawing.Color.Black;
            this.textDec26.Location = new System.Drawing.Point(451, 575);
            this.textDec26.Name = "textDec26";
            this.textDec26.ReadOnly = true;
            this.textDec26.ShortcutsEnabled = false;
            this.textDec26.Size = new System.Drawing.Size(25, 20);
            this.textDec26.TabIndex = 604;
            this.textDec26.TabStop = false;
            this.textDec26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec25
            // 
            this.textDec25.BackColor = System.Drawing.Color.White;
            this.textDec25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec25.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec25.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec25.ForeColor = System.Drawing.Color.Black;
            this.textDec25.Location = new System.Drawing.Point(429, 575);
            this.textDec25.Name = "textDec25";
            this.textDec25.ReadOnly = true;
            this.textDec25.ShortcutsEnabled = false;
            this.textDec25.Size = new System.Drawing.Size(25, 20);
            this.textDec25.TabIndex = 603;
            this.textDec25.TabStop = false;
            this.textDec25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec24
            // 
            this.textDec24.BackColor = System.Drawing.Color.White;
            this.textDec24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec24.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec24.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec24.ForeColor = System.Drawing.Color.Black;
            this.textDec24.Location = new System.Drawing.Point(405, 575);
            this.textDec24.Name = "textDec24";
            this.textDec24.ReadOnly = true;
            this.textDec24.ShortcutsEnabled = false;
            this.textDec24.Size = new System.Drawing.Size(25, 20);
            this.textDec24.TabIndex = 602;
            this.textDec24.TabStop = false;
            this.textDec24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec23
            // 
            this.textDec23.BackColor = System.Drawing.Color.White;
            this.textDec23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec23.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec23.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec23.ForeColor = System.Drawing.Color.Black;
            this.textDec23.Location = new System.Drawing.Point(381, 575);
            this.textDec23.Name = "textDec23";
            this.textDec23.ReadOnly = true;
            this.textDec23.ShortcutsEnabled = false;
            this.textDec23.Size = new System.Drawing.Size(25, 20);
            this.textDec23.TabIndex = 601;
            this.textDec23.TabStop = false;
            this.textDec23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec22
            // 
            this.textDec22.BackColor = System.Drawing.Color.White;
            this.textDec22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec22.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec22.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec22.ForeColor = System.Drawing.Color.Black;
            this.textDec22.Location = new System.Drawing.Point(357, 575);
            this.textDec22.Name = "textDec22";
            this.textDec22.ReadOnly = true;
            this.textDec22.ShortcutsEnabled = false;
            this.textDec22.Size = new System.Drawing.Size(25, 20);
            this.textDec22.TabIndex = 600;
            this.textDec22.TabStop = false;
            this.textDec22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec21
            // 
            this.textDec21.BackColor = System.Drawing.Color.White;
            this.textDec21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec21.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec21.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec21.ForeColor = System.Drawing.Color.Black;
            this.textDec21.Location = new System.Drawing.Point(497, 557);
            this.textDec21.Name = "textDec21";
            this.textDec21.ReadOnly = true;
            this.textDec21.ShortcutsEnabled = false;
            this.textDec21.Size = new System.Drawing.Size(25, 20);
            this.textDec21.TabIndex = 599;
            this.textDec21.TabStop = false;
            this.textDec21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec20
            // 
            this.textDec20.BackColor = System.Drawing.Color.White;
            this.textDec20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec20.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec20.ForeColor = System.Drawing.Color.Black;
            this.textDec20.Location = new System.Drawing.Point(473, 557);
            this.textDec20.Name = "textDec20";
            this.textDec20.ReadOnly = true;
            this.textDec20.ShortcutsEnabled = false;
            this.textDec20.Size = new System.Drawing.Size(25, 20);
            this.textDec20.TabIndex = 598;
            this.textDec20.TabStop = false;
            this.textDec20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec19
            // 
            this.textDec19.BackColor = System.Drawing.Color.White;
            this.textDec19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec19.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec19.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec19.ForeColor = System.Drawing.Color.Black;
            this.textDec19.Location = new System.Drawing.Point(451, 557);
            this.textDec19.Name = "textDec19";
            this.textDec19.ReadOnly = true;
            this.textDec19.ShortcutsEnabled = false;
            this.textDec19.Size = new System.Drawing.Size(25, 20);
            this.textDec19.TabIndex = 597;
            this.textDec19.TabStop = false;
            this.textDec19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec18
            // 
            this.textDec18.BackColor = System.Drawing.Color.White;
            this.textDec18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec18.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec18.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec18.ForeColor = System.Drawing.Color.Black;
            this.textDec18.Location = new System.Drawing.Point(429, 557);
            this.textDec18.Name = "textDec18";
            this.textDec18.ReadOnly = true;
            this.textDec18.ShortcutsEnabled = false;
            this.textDec18.Size = new System.Drawing.Size(25, 20);
            this.textDec18.TabIndex = 596;
            this.textDec18.TabStop = false;
            this.textDec18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec17
            // 
            this.textDec17.BackColor = System.Drawing.Color.White;
            this.textDec17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec17.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec17.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec17.ForeColor = System.Drawing.Color.Black;
            this.textDec17.Location = new System.Drawing.Point(405, 557);
            this.textDec17.Name = "textDec17";
            this.textDec17.ReadOnly = true;
            this.textDec17.ShortcutsEnabled = false;
            this.textDec17.Size = new System.Drawing.Size(25, 20);
            this.textDec17.TabIndex = 595;
            this.textDec17.TabStop = false;
            this.textDec17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec16
            // 
            this.textDec16.BackColor = System.Drawing.Color.White;
            this.textDec16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec16.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec16.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec16.ForeColor = System.Drawing.Color.Black;
            this.textDec16.Location = new System.Drawing.Point(381, 557);
            this.textDec16.Name = "textDec16";
            this.textDec16.ReadOnly = true;
            this.textDec16.ShortcutsEnabled = false;
            this.textDec16.Size = new System.Drawing.Size(25, 20);
            this.textDec16.TabIndex = 594;
            this.textDec16.TabStop = false;
            this.textDec16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec15
            // 
            this.textDec15.BackColor = System.Drawing.Color.White;
            this.textDec15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec15.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec15.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec15.ForeColor = System.Drawing.Color.Black;
            this.textDec15.Location = new System.Drawing.Point(357, 557);
            this.textDec15.Name = "textDec15";
            this.textDec15.ReadOnly = true;
            this.textDec15.ShortcutsEnabled = false;
            this.textDec15.Size = new System.Drawing.Size(25, 20);
            this.textDec15.TabIndex = 593;
            this.textDec15.TabStop = false;
            this.textDec15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec14
            // 
            this.textDec14.BackColor = System.Drawing.Color.White;
            this.textDec14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec14.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec14.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec14.ForeColor = System.Drawing.Color.Black;
            this.textDec14.Location = new System.Drawing.Point(497, 539);
            this.textDec14.Name = "textDec14";
            this.textDec14.ReadOnly = true;
            this.textDec14.ShortcutsEnabled = false;
            this.textDec14.Size = new System.Drawing.Size(25, 20);
            this.textDec14.TabIndex = 592;
            this.textDec14.TabStop = false;
            this.textDec14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec13
            // 
            this.textDec13.BackColor = System.Drawing.Color.White;
            this.textDec13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec13.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec13.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec13.ForeColor = System.Drawing.Color.Black;
            this.textDec13.Location = new System.Drawing.Point(473, 539);
            this.textDec13.Name = "textDec13";
            this.textDec13.ReadOnly = true;
            this.textDec13.ShortcutsEnabled = false;
            this.textDec13.Size = new System.Drawing.Size(25, 20);
            this.textDec13.TabIndex = 591;
            this.textDec13.TabStop = false;
            this.textDec13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec12
            // 
            this.textDec12.BackColor = System.Drawing.Color.White;
            this.textDec12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec12.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec12.ForeColor = System.Drawing.Color.Black;
            this.textDec12.Location = new System.Drawing.Point(451, 539);
            this.textDec12.Name = "textDec12";
            this.textDec12.ReadOnly = true;
            this.textDec12.ShortcutsEnabled = false;
            this.textDec12.Size = new System.Drawing.Size(25, 20);
            this.textDec12.TabIndex = 590;
            this.textDec12.TabStop = false;
            this.textDec12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec11
            // 
            this.textDec11.BackColor = System.Drawing.Color.White;
            this.textDec11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec11.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec11.ForeColor = System.Drawing.Color.Black;
            this.textDec11.Location = new System.Drawing.Point(429, 539);
            this.textDec11.Name = "textDec11";
            this.textDec11.ReadOnly = true;
            this.textDec11.ShortcutsEnabled = false;
            this.textDec11.Size = new System.Drawing.Size(25, 20);
            this.textDec11.TabIndex = 589;
            this.textDec11.TabStop = false;
            this.textDec11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec10
            // 
            this.textDec10.BackColor = System.Drawing.Color.White;
            this.textDec10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec10.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec10.ForeColor = System.Drawing.Color.Black;
            this.textDec10.Location = new System.Drawing.Point(405, 539);
            this.textDec10.Name = "textDec10";
            this.textDec10.ReadOnly = true;
            this.textDec10.ShortcutsEnabled = false;
            this.textDec10.Size = new System.Drawing.Size(25, 20);
            this.textDec10.TabIndex = 588;
            this.textDec10.TabStop = false;
            this.textDec10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec9
            // 
            this.textDec9.BackColor = System.Drawing.Color.White;
            this.textDec9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec9.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec9.ForeColor = System.Drawing.Color.Black;
            this.textDec9.Location = new System.Drawing.Point(381, 539);
            this.textDec9.Name = "textDec9";
            this.textDec9.ReadOnly = true;
            this.textDec9.ShortcutsEnabled = false;
            this.textDec9.Size = new System.Drawing.Size(25, 20);
            this.textDec9.TabIndex = 587;
            this.textDec9.TabStop = false;
            this.textDec9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec8
            // 
            this.textDec8.BackColor = System.Drawing.Color.White;
            this.textDec8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec8.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec8.ForeColor = System.Drawing.Color.Black;
            this.textDec8.Location = new System.Drawing.Point(357, 539);
            this.textDec8.Name = "textDec8";
            this.textDec8.ReadOnly = true;
            this.textDec8.ShortcutsEnabled = false;
            this.textDec8.Size = new System.Drawing.Size(25, 20);
            this.textDec8.TabIndex = 586;
            this.textDec8.TabStop = false;
            this.textDec8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec7
            // 
            this.textDec7.BackColor = System.Drawing.Color.White;
            this.textDec7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec7.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec7.ForeColor = System.Drawing.Color.Black;
            this.textDec7.Location = new System.Drawing.Point(497, 521);
            this.textDec7.Name = "textDec7";
            this.textDec7.ReadOnly = true;
            this.textDec7.ShortcutsEnabled = false;
            this.textDec7.Size = new System.Drawing.Size(25, 20);
            this.textDec7.TabIndex = 585;
            this.textDec7.TabStop = false;
            this.textDec7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec6
            // 
            this.textDec6.BackColor = System.Drawing.Color.White;
            this.textDec6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec6.ForeColor = System.Drawing.Color.Black;
            this.textDec6.Location = new System.Drawing.Point(473, 521);
            this.textDec6.Name = "textDec6";
            this.textDec6.ReadOnly = true;
            this.textDec6.ShortcutsEnabled = false;
            this.textDec6.Size = new System.Drawing.Size(25, 20);
            this.textDec6.TabIndex = 584;
            this.textDec6.TabStop = false;
            this.textDec6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec5
            // 
            this.textDec5.BackColor = System.Drawing.Color.White;
            this.textDec5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec5.ForeColor = System.Drawing.Color.Black;
            this.textDec5.Location = new System.Drawing.Point(451, 521);
            this.textDec5.Name = "textDec5";
            this.textDec5.ReadOnly = true;
            this.textDec5.ShortcutsEnabled = false;
            this.textDec5.Size = new System.Drawing.Size(25, 20);
            this.textDec5.TabIndex = 583;
            this.textDec5.TabStop = false;
            this.textDec5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec4
            // 
            this.textDec4.BackColor = System.Drawing.Color.White;
            this.textDec4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec4.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec4.ForeColor = System.Drawing.Color.Black;
            this.textDec4.Location = new System.Drawing.Point(429, 521);
            this.textDec4.Name = "textDec4";
            this.textDec4.ReadOnly = true;
            this.textDec4.ShortcutsEnabled = false;
            this.textDec4.Size = new System.Drawing.Size(25, 20);
            this.textDec4.TabIndex = 582;
            this.textDec4.TabStop = false;
            this.textDec4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec3
            // 
            this.textDec3.BackColor = System.Drawing.Color.White;
            this.textDec3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec3.ForeColor = System.Drawing.Color.Black;
            this.textDec3.Location = new System.Drawing.Point(405, 521);
            this.textDec3.Name = "textDec3";
            this.textDec3.ReadOnly = true;
            this.textDec3.ShortcutsEnabled = false;
            this.textDec3.Size = new System.Drawing.Size(25, 20);
            this.textDec3.TabIndex = 581;
            this.textDec3.TabStop = false;
            this.textDec3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec2
            // 
            this.textDec2.BackColor = System.Drawing.Color.White;
            this.textDec2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textDec2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec2.ForeColor = System.Drawing.Color.Black;
            this.textDec2.Location = new System.Drawing.Point(381, 521);
            this.textDec2.Name = "textDec2";
            this.textDec2.ReadOnly = true;
            this.textDec2.ShortcutsEnabled = false;
            this.textDec2.Size = new System.Drawing.Size(25, 20);
            this.textDec2.TabIndex = 580;
            this.textDec2.TabStop = false;
            this.textDec2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textDec1
            // 
            this.textDec1.BackColor = System.Drawing.Color.White;
            this.textDec1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textDec1.Cursor = System.Windows.Forms.Cursors.Default;
            this.textDec1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textDec1.ForeColor = System.Drawing.Color.Black;
            this.textDec1.Location = new System.Drawing.Point(357, 521);
            this.textDec1.Name = "textDec1";
            this.textDec1.ReadOnly = true;
            this.textDec1.ShortcutsEnabled = false;
            this.textDec1.Size = new System.Drawing.Size(25, 20);
            this.textDec1.TabIndex = 579;
            this.textDec1.TabStop = false;
            this.textDec1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textNov37
            // 
            this.textNov37.BackColor = System.Drawing.Color.White;
            this.textNov37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textNov37.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textNov37.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textNov37.ForeColor = System.Drawing.Color.Black;
            this.textNov37.Location = new System.Drawing.Point(210, 612);
            this.textNov37.Name = "textNov37";
            this.textNov37.ReadOnly = true;
            this.textNov37.ShortcutsEnabled = false;
            this.textNov37.Size = new System.Drawing.Size(25, 20);
            this.textNov37.TabIndex = 565;
            this.textNov37.TabStop = false;
            this.textNov37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textNov36
            // 
            this.textNov36.BackColor = System.Drawing.Color.White;
            this.textNov36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textNov36.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textNov36.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textNov36.ForeColor = System.Drawing.Color.Black;
            this.textNov36.Location = new System.Drawing.Point(186, 612);
            this.textNov36.Name = "textNov36";
            this.textNov36.ReadOnly = true;
            this.textNov36.ShortcutsEnabled = false;
            this.textNov36.Size = new System.Drawing.Size(25, 20);
            this.textNov36.TabIndex = 564;
            this.textNov36.TabStop = false;
            this.textNov36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textNov35
            // 
            this.textNov35.BackColor = System.Drawing.Color.White;
            this.textNov35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textNov35.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textNov35.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textNov35.ForeColor = System.Drawing.Color.Black;
            this.textNov35.Location = new System.Drawing.Point(326, 593);
            this.textNov35.Name = "textNov35";
            this.textNov35.ReadOnly = true;
            this.textNov35.ShortcutsEnabled = false;
            this.textNov35.Size = new System.Drawing.Size(25, 20);
            this.textNov35.TabIndex = 563;
            this.textNov35.TabStop = false;
            this.textNov35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textNov34
            // 
            this.textNov34.BackColor = System.Drawing.Color.White;
            this.textNov34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textNov34.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textNov34.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textNov34.ForeColor = System.Drawing.Color.Black;
            this.textNov34.Location = new System.Drawing.Point(302, 593);
            this.textNov34.Name = "textNov34";
            this.textNov34.ReadOnly = true;
            this.textNov34.ShortcutsEnabled = false;
            this.textNov34.Size = new System.Drawing.Size(25, 20);
            this.textNov34.TabIndex = 562;
            this.textNov34.TabStop = false;
            this.textNov34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textNov33
            // 
            this.textNov33.BackColor = System.Drawing.Color.White;
            this.textNov33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
