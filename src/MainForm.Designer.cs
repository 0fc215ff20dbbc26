namespace CalculateAnnualIncomePartTimeJob
{
	partial class Main
	{
		/// <summary>
		/// 必要なデザイナー変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// デザイナー サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.selectYear = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.buttonWeekDayWorkDayOff = new System.Windows.Forms.Button();
			this.buttonWeekDayWorkDayOn = new System.Windows.Forms.Button();
			this.buttonSunWorkDayOff = new System.Windows.Forms.Button();
			this.checkHolidayWorkDayOnOff = new System.Windows.Forms.CheckBox();
			this.buttonSunWorkDayOn = new System.Windows.Forms.Button();
			this.buttonSatWorkDayOff = new System.Windows.Forms.Button();
			this.buttonSatWorkDayOn = new System.Windows.Forms.Button();
			this.buttonFriWorkDayOff = new System.Windows.Forms.Button();
			this.buttonFriWorkDayOn = new System.Windows.Forms.Button();
			this.buttonThuWorkDayOff = new System.Windows.Forms.Button();
			this.buttonThuWorkDayOn = new System.Windows.Forms.Button();
			this.buttonWedWorkDayOff = new System.Windows.Forms.Button();
			this.buttonWedWorkDayOn = new System.Windows.Forms.Button();
			this.buttonTueWorkDayOff = new System.Windows.Forms.Button();
			this.buttonTueWorkDayOn = new System.Windows.Forms.Button();
			this.buttonMonWorkDayOff = new System.Windows.Forms.Button();
			this.buttonMonWorkDayOn = new System.Windows.Forms.Button();
			this.buttonWorkDayOff = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.labelAnnualIncome = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.labelWorkDays = new System.Windows.Forms.Label();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.calendarGroup = new System.Windows.Forms.GroupBox();
			this.labelDecSat = new System.Windows.Forms.Label();
			this.labelNovSat = new System.Windows.Forms.Label();
			this.labelOctSat = new System.Windows.Forms.Label();
			this.labelDecFri = new System.Windows.Forms.Label();
			this.labelNovFri = new System.Windows.Forms.Label();
			this.labelDecThu = new System.Windows.Forms.Label();
			this.labelOctFri = new System.Windows.Forms.Label();
			this.labelDecWed = new System.Windows.Forms.Label();
			this.labelNovThu = new System.Windows.Forms.Label();
			this.labelOctThu = new System.Windows.Forms.Label();
			this.labelDecTue = new System.Windows.Forms.Label();
			this.labelNovWed = new System.Windows.Forms.Label();
			this.labelDecMon = new System.Windows.Forms.Label();
			this.labelOctWed = new System.Windows.Forms.Label();
			this.labelDecSun = new System.Windows.Forms.Label();
			this.labelNovTue = new System.Windows.Forms.Label();
			this.labelOctTue = new System.Windows.Forms.Label();
			this.labelDec = new System.Windows.Forms.Label();
			this.labelNovMon = new System.Windows.Forms.Label();
			this.labelOctMon = new System.Windows.Forms.Label();
			this.labelNovSun = new System.Windows.Forms.Label();
			this.labelOctSun = new System.Windows.Forms.Label();
			this.labelNov = new System.Windows.Forms.Label();
			this.labelOct = new System.Windows.Forms.Label();
			this.labelSepSat = new System.Windows.Forms.Label();
			this.labelAugSat = new System.Windows.Forms.Label();
			this.labelJulSat = new System.Windows.Forms.Label();
			this.labelSepFri = new System.Windows.Forms.Label();
			this.labelAugFri = new System.Windows.Forms.Label();
			this.labelSepThu = new System.Windows.Forms.Label();
			this.labelJulFri = new System.Windows.Forms.Label();
			this.labelSepWed = new System.Windows.Forms.Label();
			this.labelAugThu = new System.Windows.Forms.Label();
			this.labelJulThu = new System.Windows.Forms.Label();
			this.labelSepTue = new System.Windows.Forms.Label();
			this.labelAugWed = new System.Windows.Forms.Label();
			this.labelSepMon = new System.Windows.Forms.Label();
			this.labelJulWed = new System.Windows.Forms.Label();
			this.labelSepSun = new System.Windows.Forms.Label();
			this.labelAugTue = new System.Windows.Forms.Label();
			this.labelJulTue = new System.Windows.Forms.Label();
			this.labelSep = new System.Windows.Forms.Label();
			this.labelAugMon = new System.Windows.Forms.Label();
			this.labelJulMon = new System.Windows.Forms.Label();
			this.labelAugSun = new System.Windows.Forms.Label();
			this.labelJulSun = new System.Windows.Forms.Label();
			this.labelAug = new System.Windows.Forms.Label();
			this.labelJul = new System.Windows.Forms.Label();
			this.labelJunSat = new System.Windows.Forms.Label();
			this.labelMaySat = new System.Windows.Forms.Label();
			this.labelAprSat = new System.Windows.Forms.Label();
			this.labelJunFri = new System.Windows.Forms.Label();
			this.labelMayFri = new System.Windows.Forms.Label();
			this.labelJunThu = new System.Windows.Forms.Label();
			this.labelAprFri = new System.Windows.Forms.Label();
			this.labelJunWed = new System.Windows.Forms.Label();
			this.labelMayThu = new System.Windows.Forms.Label();
			this.labelAprThu = new System.Windows.Forms.Label();
			this.labelJunTue = new System.Windows.Forms.Label();
			this.labelMayWed = new System.Windows.Forms.Label();
			this.labelJunMon = new System.Windows.Forms.Label();
			this.labelAprWed = new System.Windows.Forms.Label();
			this.labelJunSun = new System.Windows.Forms.Label();
			this.labelMayTue = new System.Windows.Forms.Label();
			this.labelAprTue = new System.Windows.Forms.Label();
			this.labelJun = new System.Windows.Forms.Label();
			this.labelMayMon = new System.Windows.Forms.Label();
			this.labelAprMon = new System.Windows.Forms.Label();
			this.labelMaySun = new System.Windows.Forms.Label();
			this.labelAprSun = new System.Windows.Forms.Label();
			this.labelMay = new System.Windows.Forms.Label();
			this.labelApr = new System.Windows.Forms.Label();
			this.labelMarSat = new System.Windows.Forms.Label();
			this.labelFebSat = new System.Windows.Forms.Label();
			this.labelJanSat = new System.Windows.Forms.Label();
			this.labelMarFri = new System.Windows.Forms.Label();
			this.textDec37 = new System.Windows.Forms.TextBox();
			this.labelFebFri = new System.Windows.Forms.Label();
			this.labelMarThu = new System.Windows.Forms.Label();
			this.labelJanFri = new System.Windows.Forms.Label();
			this.textDec36 = new System.Windows.Forms.TextBox();
			this.labelMarWed = new System.Windows.Forms.Label();
			this.labelFebThu = new System.Windows.Forms.Label();
			this.labelJanThu = new System.Windows.Forms.Label();
			this.labelMarTue = new System.Windows.Forms.Label();
			this.textDec35 = new System.Windows.Forms.TextBox();
			this.labelFebWed = new System.Windows.Forms.Label();
			this.labelMarMon = new System.Windows.Forms.Label();
			this.labelJanWed = new System.Windows.Forms.Label();
			this.textDec34 = new System.Windows.Forms.TextBox();
			this.labelMarSun = new System.Windows.Forms.Label();
			this.labelFebTue = new System.Windows.Forms.Label();
			this.labelJanTue = new System.Windows.Forms.Label();
			this.labelMar = new System.Windows.Forms.Label();
			this.textDec33 = new System.Windows.Forms.TextBox();
			this.labelFebMon = new System.Windows.Forms.Label();
			this.labelJanMon = new System.Windows.Forms.Label();
			this.textDec32 = new System.Windows.Forms.TextBox();
			this.labelFebSun = new System.Windows.Forms.Label();
			this.labelJanSun = new System.Windows.Forms.Label();
			this.textDec31 = new System.Windows.Forms.TextBox();
			this.labelFeb = new System.Windows.Forms.Label();
			this.labelJan = new System.Windows.Forms.Label();
			this.textDec30 = new System.Windows.Forms.TextBox();
			this.textDec29 = new System.Windows.Forms.TextBox();
			this.textDec28 = new System.Windows.Forms.TextBox();
			this.textDec27 = new System.Windows.Forms.TextBox();
			this.textDec26 = new System.Windows.Forms.TextBox();
			this.textDec25 = new System.Windows.Forms.TextBox();
			this.textDec24 = new System.Windows.Forms.TextBox();
			this.textDec23 = new System.Windows.Forms.TextBox();
			this.textDec22 = new System.Windows.Forms.TextBox();
			this.textDec21 = new System.Windows.Forms.TextBox();
			this.textDec20 = new System.Windows.Forms.TextBox();
			this.textDec19 = new System.Windows.Forms.TextBox();
			this.textDec18 = new System.Windows.Forms.TextBox();
			this.textDec17 = new System.Windows.Forms.TextBox();
			this.textDec16 = new System.Windows.Forms.TextBox();
			this.textDec15 = new System.Windows.Forms.TextBox();
			this.textDec14 = new System.Windows.Forms.TextBox();
			this.textDec13 = new System.Windows.Forms.TextBox();
			this.textDec12 = new System.Windows.Forms.TextBox();
			this.textDec11 = new System.Windows.Forms.TextBox();
			this.textDec10 = new System.Windows.Forms.TextBox();
			this.textDec9 = new System.Windows.Forms.TextBox();
			this.textDec8 = new System.Windows.Forms.TextBox();
			this.textDec7 = new System.Windows.Forms.TextBox();
			this.textDec6 = new System.Windows.Forms.TextBox();
			this.textDec5 = new System.Windows.Forms.TextBox();
			this.textDec4 = new System.Windows.Forms.TextBox();
			this.textDec3 = new System.Windows.Forms.TextBox();
			this.textDec2 = new System.Windows.Forms.TextBox();
			this.textDec1 = new System.Windows.Forms.TextBox();
			this.textNov37 = new System.Windows.Forms.TextBox();
			this.textNov36 = new System.Windows.Forms.TextBox();
			this.textNov35 = new System.Windows.Forms.TextBox();
			this.textNov34 = new System.Windows.Forms.TextBox();
			this.textNov33 = new System.Windows.Forms.TextBox();
			this.textNov32 = new System.Windows.Forms.TextBox();
			this.textNov31 = new System.Windows.Forms.TextBox();
			this.textNov30 = new System.Windows.Forms.TextBox();
			this.textNov29 = new System.Windows.Forms.TextBox();
			this.textNov28 = new System.Windows.Forms.TextBox();
			this.textNov27 = new System.Windows.Forms.TextBox();
			this.textNov26 = new System.Windows.Forms.TextBox();
			this.textNov25 = new System.Windows.Forms.TextBox();
			this.textNov24 = new System.Windows.Forms.TextBox();
			this.textNov23 = new System.Windows.Forms.TextBox();
			this.textNov22 = new System.Windows.Forms.TextBox();
			this.textNov21 = new System.Windows.Forms.TextBox();
			this.textNov20 = new System.Windows.Forms.TextBox();
			this.textNov19 = new System.Windows.Forms.TextBox();
			this.textNov18 = new System.Windows.Forms.TextBox();
			this.textNov17 = new System.Windows.Forms.TextBox();
			this.textNov16 = new System.Windows.Forms.TextBox();
			this.textNov15 = new System.Windows.Forms.TextBox();
			this.textNov14 = new System.Windows.Forms.TextBox();
			this.textNov13 = new System.Windows.Forms.TextBox();
			this.textNov12 = new System.Windows.Forms.TextBox();
			this.textNov11 = new System.Windows.Forms.TextBox();
			this.textNov10 = new System.Windows.Forms.TextBox();
			this.textNov9 = new System.Windows.Forms.TextBox();
			this.textNov8 = new System.Windows.Forms.TextBox();
			this.textNov7 = new System.Windows.Forms.TextBox();
			this.textNov6 = new System.Windows.Forms.TextBox();
			this.textNov5 = new System.Windows.Forms.TextBox();
			this.textNov4 = new System.Windows.Forms.TextBox();
			this.textNov3 = new System.Windows.Forms.TextBox();
			this.textNov2 = new System.Windows.Forms.TextBox();
			this.textNov1 = new System.Windows.Forms.TextBox();
			this.textOct37 = new System.Windows.Forms.TextBox();
			this.textOct36 = new System.Windows.Forms.TextBox();
			this.textOct35 = new System.Windows.Forms.TextBox();
			this.textOct34 = new System.Windows.Forms.TextBox();
			this.textOct33 = new System.Windows.Forms.TextBox();
			this.textOct32 = new System.Windows.Forms.TextBox();
			this.textOct31 = new System.Windows.Forms.TextBox();
			this.textOct30 = new System.Windows.Forms.TextBox();
			this.textOct29 = new System.Windows.Forms.TextBox();
			this.textOct28 = new System.Windows.Forms.TextBox();
			this.textOct27 = new System.Windows.Forms.TextBox();
			this.textOct26 = new System.Windows.Forms.TextBox();
			this.textOct25 = new System.Windows.Forms.TextBox();
			this.textOct24 = new System.Windows.Forms.TextBox();
			this.textOct23 = new System.Windows.Forms.TextBox();
			this.textOct22 = new System.Windows.Forms.TextBox();
			this.textOct21 = new System.Windows.Forms.TextBox();
			this.textOct20 = new System.Windows.Forms.TextBox();
			this.textOct19 = new System.Windows.Forms.TextBox();
			this.textOct18 = new System.Windows.Forms.TextBox();
			this.textOct17 = new System.Windows.Forms.TextBox();
			this.textOct16 = new System.Windows.Forms.TextBox();
			this.textOct15 = new System.Windows.Forms.TextBox();
			this.textOct14 = new System.Windows.Forms.TextBox();
			this.textOct13 = new System.Windows.Forms.TextBox();
			this.textOct12 = new System.Windows.Forms.TextBox();
			this.textOct11 = new System.Windows.Forms.TextBox();
			this.textOct10 = new System.Windows.Forms.TextBox();
			this.textOct9 = new System.Windows.Forms.TextBox();
			this.textOct8 = new System.Windows.Forms.TextBox();
			this.textOct7 = new System.Windows.Forms.TextBox();
			this.textOct6 = new System.Windows.Forms.TextBox();
			this.textOct5 = new System.Windows.Forms.TextBox();
			this.textOct4 = new System.Windows.Forms.TextBox();
			this.textOct3 = new System.Windows.Forms.TextBox();
			this.textOct2 = new System.Windows.Forms.TextBox();
			this.textOct1 = new System.Windows.Forms.TextBox();
			this.textSep37 = new System.Windows.Forms.TextBox();
			this.textSep36 = new System.Windows.Forms.TextBox();
			this.textSep35 = new System.Windows.Forms.TextBox();
			this.textSep34 = new System.Windows.Forms.TextBox();
			this.textSep33 = new System.Windows.Forms.TextBox();
			this.textSep32 = new System.Windows.Forms.TextBox();
			this.textSep31 = new System.Windows.Forms.TextBox();
			this.textSep30 = new System.Windows.Forms.TextBox();
			this.textSep29 = new System.Windows.Forms.TextBox();
			this.textSep28 = new System.Windows.Forms.TextBox();
			this.textSep27 = new System.Windows.Forms.TextBox();
			this.textSep26 = new System.Windows.Forms.TextBox();
			this.textSep25 = new System.Windows.Forms.TextBox();
			this.textSep24 = new System.Windows.Forms.TextBox();
			this.textSep23 = new System.Windows.Forms.TextBox();
			this.textSep22 = new System.Windows.Forms.TextBox();
			this.textSep21 = new System.Windows.Forms.TextBox();
			this.textSep20 = new System.Windows.Forms.TextBox();
			this.textSep19 = new System.Windows.Forms.TextBox();
			this.textSep18 = new System.Windows.Forms.TextBox();
			this.textSep17 = new System.Windows.Forms.TextBox();
			this.textSep16 = new System.Windows.Forms.TextBox();
			this.textSep15 = new System.Windows.Forms.TextBox();
			this.textSep14 = new System.Windows.Forms.TextBox();
			this.textSep13 = new System.Windows.Forms.TextBox();
			this.textSep12 = new System.Windows.Forms.TextBox();
			this.textSep11 = new System.Windows.Forms.TextBox();
			this.textSep10 = new System.Windows.Forms.TextBox();
			this.textSep9 = new System.Windows.Forms.TextBox();
			this.textSep8 = new System.Windows.Forms.TextBox();
			this.textSep7 = new System.Windows.Forms.TextBox();
			this.textSep6 = new System.Windows.Forms.TextBox();
			this.textSep5 = new System.Windows.Forms.TextBox();
			this.textSep4 = new System.Windows.Forms.TextBox();
			this.textSep3 = new System.Windows.Forms.TextBox();
			this.textSep2 = new System.Windows.Forms.TextBox();
			this.textSep1 = new System.Windows.Forms.TextBox();
			this.textAug37 = new System.Windows.Forms.TextBox();
			this.textAug36 = new System.Windows.Forms.TextBox();
			this.textAug35 = new System.Windows.Forms.TextBox();
			this.textAug34 = new System.Windows.Forms.TextBox();
			this.textAug33 = new System.Windows.Forms.TextBox();
			this.textAug32 = new System.Windows.Forms.TextBox();
			this.textAug31 = new System.Windows.Forms.TextBox();
			this.textAug30 = new System.Windows.Forms.TextBox();
			this.textAug29 = new System.Windows.Forms.TextBox();
			this.textAug28 = new System.Windows.Forms.TextBox();
			this.textAug27 = new System.Windows.Forms.TextBox();
			this.textAug26 = new System.Windows.Forms.TextBox();
			this.textAug25 = new System.Windows.Forms.TextBox();
			this.textAug24 = new System.Windows.Forms.TextBox();
			this.textAug23 = new System.Windows.Forms.TextBox();
			this.textAug22 = new System.Windows.Forms.TextBox();
			this.textAug21 = new System.Windows.Forms.TextBox();
			this.textAug20 = new System.Windows.Forms.TextBox();
			this.textAug19 = new System.Windows.Forms.TextBox();
			this.textAug18 = new System.Windows.Forms.TextBox();
			this.textAug17 = new System.Windows.Forms.TextBox();
			this.textAug16 = new System.Windows.Forms.TextBox();
			this.textAug15 = new System.Windows.Forms.TextBox();
			this.textAug14 = new System.Windows.Forms.TextBox();
			this.textAug13 = new System.Windows.Forms.TextBox();
			this.textAug12 = new System.Windows.Forms.TextBox();
			this.textAug11 = new System.Windows.Forms.TextBox();
			this.textAug10 = new System.Windows.Forms.TextBox();
			this.textAug9 = new System.Windows.Forms.TextBox();
			this.textAug8 = new System.Windows.Forms.TextBox();
			this.textAug7 = new System.Windows.Forms.TextBox();
			this.textAug6 = new System.Windows.Forms.TextBox();
			this.textAug5 = new System.Windows.Forms.TextBox();
			this.textAug4 = new System.Windows.Forms.TextBox();
			this.textAug3 = new System.Windows.Forms.TextBox();
			this.textAug2 = new System.Windows.Forms.TextBox();
			this.textAug1 = new System.Windows.Forms.TextBox();
			this.textJul37 = new System.Windows.Forms.TextBox();
			this.textJul36 = new System.Windows.Forms.TextBox();
			this.textJul35 = new System.Windows.Forms.TextBox();
			this.textJul34 = new System.Windows.Forms.TextBox();
			this.textJul33 = new System.Windows.Forms.TextBox();
			this.textJul32 = new System.Windows.Forms.TextBox();
			this.textJul31 = new System.Windows.Forms.TextBox();
			this.textJul30 = new System.Windows.Forms.TextBox();
			this.textJul29 = new System.Windows.Forms.TextBox();
			this.textJul28 = new System.Windows.Forms.TextBox();
			this.textJul27 = new System.Windows.Forms.TextBox();
			this.textJul26 = new System.Windows.Forms.TextBox();
			this.textJul25 = new System.Windows.Forms.TextBox();
			this.textJul24 = new System.Windows.Forms.TextBox();
			this.textJul23 = new System.Windows.Forms.TextBox();
			this.textJul22 = new System.Windows.Forms.TextBox();
			this.textJul21 = new System.Windows.Forms.TextBox();
			this.textJul20 = new System.Windows.Forms.TextBox();
			this.textJul19 = new System.Windows.Forms.TextBox();
			this.textJul18 = new System.Windows.Forms.TextBox();
			this.textJul17 = new System.Windows.Forms.TextBox();
			this.textJul16 = new System.Windows.Forms.TextBox();
			this.textJul15 = new System.Windows.Forms.TextBox();
			this.textJul14 = new System.Windows.Forms.TextBox();
			this.textJul13 = new System.Windows.Forms.TextBox();
			this.textJul12 = new System.Windows.Forms.TextBox();
			this.textJul11 = new System.Windows.Forms.TextBox();
			this.textJul10 = new System.Windows.Forms.TextBox();
			this.textJul9 = new System.Windows.Forms.TextBox();
			this.textJul8 = new System.Windows.Forms.TextBox();
			this.textJul7 = new System.Windows.Forms.TextBox();
			this.textJul6 = new System.Windows.Forms.TextBox();
			this.textJul5 = new System.Windows.Forms.TextBox();
			this.textJul4 = new System.Windows.Forms.TextBox();
			this.textJul3 = new System.Windows.Forms.TextBox();
			this.textJul2 = new System.Windows.Forms.TextBox();
			this.textJul1 = new System.Windows.Forms.TextBox();
			this.textJun37 = new System.Windows.Forms.TextBox();
			this.textJun36 = new System.Windows.Forms.TextBox();
			this.textJun35 = new System.Windows.Forms.TextBox();
			this.textJun34 = new System.Windows.Forms.TextBox();
			this.textJun33 = new System.Windows.Forms.TextBox();
			this.textJun32 = new System.Windows.Forms.TextBox();
			this.textJun31 = new System.Windows.Forms.TextBox();
			this.textJun30 = new System.Windows.Forms.TextBox();
			this.textJun29 = new System.Windows.Forms.TextBox();
			this.textJun28 = new System.Windows.Forms.TextBox();
			this.textJun27 = new System.Windows.Forms.TextBox();
			this.textJun26 = new System.Windows.Forms.TextBox();
			this.textJun25 = new System.Windows.Forms.TextBox();
			this.textJun24 = new System.Windows.Forms.TextBox();
			this.textJun23 = new System.Windows.Forms.TextBox();
			this.textJun22 = new System.Windows.Forms.TextBox();
			this.textJun21 = new System.Windows.Forms.TextBox();
			this.textJun20 = new System.Windows.Forms.TextBox();
			this.textJun19 = new System.Windows.Forms.TextBox();
			this.textJun18 = new System.Windows.Forms.TextBox();
			this.textJun17 = new System.Windows.Forms.TextBox();
			this.textJun16 = new System.Windows.Forms.TextBox();
			this.textJun15 = new System.Windows.Forms.TextBox();
			this.textJun14 = new System.Windows.Forms.TextBox();
			this.textJun13 = new System.Windows.Forms.TextBox();
			this.textJun12 = new System.Windows.Forms.TextBox();
			this.textJun11 = new System.Windows.Forms.TextBox();
			this.textJun10 = new System.Windows.Forms.TextBox();
			this.textJun9 = new System.Windows.Forms.TextBox();
			this.textJun8 = new System.Windows.Forms.TextBox();
			this.textJun7 = new System.Windows.Forms.TextBox();
			this.textJun6 = new System.Windows.Forms.TextBox();
			this.textJun5 = new System.Windows.Forms.TextBox();
			this.textJun4 = new System.Windows.Forms.TextBox();
			this.textJun3 = new System.Windows.Forms.TextBox();
			this.textJun2 = new System.Windows.Forms.TextBox();
			this.textJun1 = new System.Windows.Forms.TextBox();
			this.textMay37 = new System.Windows.Forms.TextBox();
			this.textMay36 = new System.Windows.Forms.TextBox();
			this.textMay35 = new System.Windows.Forms.TextBox();
			this.textMay34 = new System.Windows.Forms.TextBox();
			this.textMay33 = new System.Windows.Forms.TextBox();
			this.textMay32 = new System.Windows.Forms.TextBox();
			this.textMay31 = new System.Windows.Forms.TextBox();
			this.textMay30 = new System.Windows.Forms.TextBox();
			this.textMay29 = new System.Windows.Forms.TextBox();
			this.textMay28 = new System.Windows.Forms.TextBox();
			this.textMay27 = new System.Windows.Forms.TextBox();
			this.textMay26 = new System.Windows.Forms.TextBox();
			this.textMay25 = new System.Windows.Forms.TextBox();
			this.textMay24 = new System.Windows.Forms.TextBox();
			this.textMay23 = new System.Windows.Forms.TextBox();
			this.textMay22 = new System.Windows.Forms.TextBox();
			this.textMay21 = new System.Windows.Forms.TextBox();
			this.textMay20 = new System.Windows.Forms.TextBox();
			this.textMay19 = new System.Windows.Forms.TextBox();
			this.textMay18 = new System.Windows.Forms.TextBox();
			this.textMay17 = new System.Windows.Forms.TextBox();
			this.textMay16 = new System.Windows.Forms.TextBox();
			this.textMay15 = new System.Windows.Forms.TextBox();
			this.textMay14 = new System.Windows.Forms.TextBox();
			this.textMay13 = new System.Windows.Forms.TextBox();
			this.textMay12 = new System.Windows.Forms.TextBox();
			this.textMay11 = new System.Windows.Forms.TextBox();
			this.textMay10 = new System.Windows.Forms.TextBox();
			this.textMay9 = new System.Windows.Forms.TextBox();
			this.textMay8 = new System.Windows.Forms.TextBox();
			this.textMay7 = new System.Windows.Forms.TextBox();
			this.textMay6 = new System.Windows.Forms.TextBox();
			this.textMay5 = new System.Windows.Forms.TextBox();
			this.textMay4 = new System.Windows.Forms.TextBox();
			this.textMay3 = new System.Windows.Forms.TextBox();
			this.textMay2 = new System.Windows.Forms.TextBox();
			this.textMay1 = new System.Windows.Forms.TextBox();
			this.textApr37 = new System.Windows.Forms.TextBox();
			this.textApr36 = new System.Windows.Forms.TextBox();
			this.textApr35 = new System.Windows.Forms.TextBox();
			this.textApr34 = new System.Windows.Forms.TextBox();
			this.textApr33 = new System.Windows.Forms.TextBox();
			this.textApr32 = new System.Windows.Forms.TextBox();
			this.textApr31 = new System.Windows.Forms.TextBox();
			this.textApr30 = new System.Windows.Forms.TextBox();
			this.textApr29 = new System.Windows.Forms.TextBox();
			this.textApr28 = new System.Windows.Forms.TextBox();
			this.textApr27 = new System.Windows.Forms.TextBox();
			this.textApr26 = new System.Windows.Forms.TextBox();
			this.textApr25 = new System.Windows.Forms.TextBox();
			this.textApr24 = new System.Windows.Forms.TextBox();
			this.textApr23 = new System.Windows.Forms.TextBox();
			this.textApr22 = new System.Windows.Forms.TextBox();
			this.textApr21 = new System.Windows.Forms.TextBox();
			this.textApr20 = new System.Windows.Forms.TextBox();
			this.textApr19 = new System.Windows.Forms.TextBox();
			this.textApr18 = new System.Windows.Forms.TextBox();
			this.textApr17 = new System.Windows.Forms.TextBox();
			this.textApr16 = new System.Windows.Forms.TextBox();
			this.textApr15 = new System.Windows.Forms.TextBox();
			this.textApr14 = new System.Windows.Forms.TextBox();
			this.textApr13 = new System.Windows.Forms.TextBox();
			this.textApr12 = new System.Windows.Forms.TextBox();
			this.textApr11 = new System.Windows.Forms.TextBox();
			this.textApr10 = new System.Windows.Forms.TextBox();
			this.textApr9 = new System.Windows.Forms.TextBox();
			this.textApr8 = new System.Windows.Forms.TextBox();
			this.textApr7 = new System.Windows.Forms.TextBox();
			this.textApr6 = new System.Windows.Forms.TextBox();
			this.textApr5 = new System.Windows.Forms.TextBox();
			this.textApr4 = new System.Windows.Forms.TextBox();
			this.textApr3 = new System.Windows.Forms.TextBox();
			this.textApr2 = new System.Windows.Forms.TextBox();
			this.textApr1 = new System.Windows.Forms.TextBox();
			this.textMar37 = new System.Windows.Forms.TextBox();
			this.textMar36 = new System.Windows.Forms.TextBox();
			this.textMar35 = new System.Windows.Forms.TextBox();
			this.textMar34 = new System.Windows.Forms.TextBox();
			this.textMar33 = new System.Windows.Forms.TextBox();
			this.textMar32 = new System.Windows.Forms.TextBox();
			this.textMar31 = new System.Windows.Forms.TextBox();
			this.textMar30 = new System.Windows.Forms.TextBox();
			this.textMar29 = new System.Windows.Forms.TextBox();
			this.textMar28 = new System.Windows.Forms.TextBox();
			this.textMar27 = new System.Windows.Forms.TextBox();
			this.textMar26 = new System.Windows.Forms.TextBox();
			this.textMar25 = new System.Windows.Forms.TextBox();
			this.textMar24 = new System.Windows.Forms.TextBox();
			this.textMar23 = new System.Windows.Forms.TextBox();
			this.textMar22 = new System.Windows.Forms.TextBox();
			this.textMar21 = new System.Windows.Forms.TextBox();
			this.textMar20 = new System.Windows.Forms.TextBox();
			this.textMar19 = new System.Windows.Forms.TextBox();
			this.textMar18 = new System.Windows.Forms.TextBox();
			this.textMar17 = new System.Windows.Forms.TextBox();
			this.textMar16 = new System.Windows.Forms.TextBox();
			this.textMar15 = new System.Windows.Forms.TextBox();
			this.textMar14 = new System.Windows.Forms.TextBox();
			this.textMar13 = new System.Windows.Forms.TextBox();
			this.textMar12 = new System.Windows.Forms.TextBox();
			this.textMar11 = new System.Windows.Forms.TextBox();
			this.textMar10 = new System.Windows.Forms.TextBox();
			this.textMar9 = new System.Windows.Forms.TextBox();
			this.textMar8 = new System.Windows.Forms.TextBox();
			this.textMar7 = new System.Windows.Forms.TextBox();
			this.textMar6 = new System.Windows.Forms.TextBox();
			this.textMar5 = new System.Windows.Forms.TextBox();
			this.textMar4 = new System.Windows.Forms.TextBox();
			this.textMar3 = new System.Windows.Forms.TextBox();
			this.textMar2 = new System.Windows.Forms.TextBox();
			this.textMar1 = new System.Windows.Forms.TextBox();
			this.textFeb37 = new System.Windows.Forms.TextBox();
			this.textFeb36 = new System.Windows.Forms.TextBox();
			this.textFeb35 = new System.Windows.Forms.TextBox();
			this.textFeb34 = new System.Windows.Forms.TextBox();
			this.textFeb33 = new System.Windows.Forms.TextBox();
			this.textFeb32 = new System.Windows.Forms.TextBox();
			this.textFeb31 = new System.Windows.Forms.TextBox();
			this.textFeb30 = new System.Windows.Forms.TextBox();
			this.textFeb29 = new System.Windows.Forms.TextBox();
			this.textFeb28 = new System.Windows.Forms.TextBox();
			this.textFeb27 = new System.Windows.Forms.TextBox();
			this.textFeb26 = new System.Windows.Forms.TextBox();
			this.textFeb25 = new System.Windows.Forms.TextBox();
			this.textFeb24 = new System.Windows.Forms.TextBox();
			this.textFeb23 = new System.Windows.Forms.TextBox();
			this.textFeb22 = new System.Windows.Forms.TextBox();
			this.textFeb21 = new System.Windows.Forms.TextBox();
			this.textFeb20 = new System.Windows.Forms.TextBox();
			this.textFeb19 = new System.Windows.Forms.TextBox();
			this.textFeb18 = new System.Windows.Forms.TextBox();
			this.textFeb17 = new System.Windows.Forms.TextBox();
			this.textFeb16 = new System.Windows.Forms.TextBox();
			this.textFeb15 = new System.Windows.Forms.TextBox();
			this.textFeb14 = new System.Windows.Forms.TextBox();
			this.textFeb13 = new System.Windows.Forms.TextBox();
			this.textFeb12 = new System.Windows.Forms.TextBox();
			this.textFeb11 = new System.Windows.Forms.TextBox();
			this.textFeb10 = new System.Windows.Forms.TextBox();
			this.textFeb9 = new System.Windows.Forms.TextBox();
			this.textFeb8 = new System.Windows.Forms.TextBox();
			this.textFeb7 = new System.Windows.Forms.TextBox();
			this.textFeb6 = new System.Windows.Forms.TextBox();
			this.textFeb5 = new System.Windows.Forms.TextBox();
			this.textFeb4 = new System.Windows.Forms.TextBox();
			this.textFeb3 = new System.Windows.Forms.TextBox();
			this.textFeb2 = new System.Windows.Forms.TextBox();
			this.textFeb1 = new System.Windows.Forms.TextBox();
			this.textJan37 = new System.Windows.Forms.TextBox();
			this.textJan36 = new System.Windows.Forms.TextBox();
			this.textJan35 = new System.Windows.Forms.TextBox();
			this.textJan34 = new System.Windows.Forms.TextBox();
			this.textJan33 = new System.Windows.Forms.TextBox();
			this.textJan32 = new System.Windows.Forms.TextBox();
			this.textJan31 = new System.Windows.Forms.TextBox();
			this.textJan30 = new System.Windows.Forms.TextBox();
			this.textJan29 = new System.Windows.Forms.TextBox();
			this.textJan28 = new System.Windows.Forms.TextBox();
			this.textJan27 = new System.Windows.Forms.TextBox();
			this.textJan26 = new System.Windows.Forms.TextBox();
			this.textJan25 = new System.Windows.Forms.TextBox();
			this.textJan24 = new System.Windows.Forms.TextBox();
			this.textJan23 = new System.Windows.Forms.TextBox();
			this.textJan22 = new System.Windows.Forms.TextBox();
			this.textJan21 = new System.Windows.Forms.TextBox();
			this.textJan20 = new System.Windows.Forms.TextBox();
			this.textJan19 = new System.Windows.Forms.TextBox();
			this.textJan18 = new System.Windows.Forms.TextBox();
			this.textJan17 = new System.Windows.Forms.TextBox();
			this.textJan16 = new System.Windows.Forms.TextBox();
			this.textJan15 = new System.Windows.Forms.TextBox();
			this.textJan14 = new System.Windows.Forms.TextBox();
			this.textJan13 = new System.Windows.Forms.TextBox();
			this.textJan12 = new System.Windows.Forms.TextBox();
			this.textJan11 = new System.Windows.Forms.TextBox();
			this.textJan10 = new System.Windows.Forms.TextBox();
			this.textJan9 = new System.Windows.Forms.TextBox();
			this.textJan8 = new System.Windows.Forms.TextBox();
			this.textJan7 = new System.Windows.Forms.TextBox();
			this.textJan6 = new System.Windows.Forms.TextBox();
			this.textJan5 = new System.Windows.Forms.TextBox();
			this.textJan4 = new System.Windows.Forms.TextBox();
			this.textJan3 = new System.Windows.Forms.TextBox();
			this.textJan2 = new System.Windows.Forms.TextBox();
			this.textJan1 = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.nudHour = new System.Windows.Forms.NumericUpDown();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.textHourlyWage = new CalculateAnnualIncomePartTimeJob.NumericOnlyTextBox();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.labelOneDayIncome = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.toolTipMonth = new System.Windows.Forms.ToolTip(this.components);
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.groupBox1.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.calendarGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudHour)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// selectYear
			// 
			this.selectYear.FormattingEnabled = true;
			this.selectYear.Location = new System.Drawing.Point(17, 47);
			this.selectYear.Name = "selectYear";
			this.selectYear.Size = new System.Drawing.Size(78, 20);
			this.selectYear.TabIndex = 0;
			this.selectYear.SelectedIndexChanged += new System.EventHandler(this.selectYear_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(101, 50);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(17, 12);
			this.label1.TabIndex = 2;
			this.label1.Text = "年";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.buttonWeekDayWorkDayOff);
			this.groupBox1.Controls.Add(this.buttonWeekDayWorkDayOn);
			this.groupBox1.Controls.Add(this.buttonSunWorkDayOff);
			this.groupBox1.Controls.Add(this.checkHolidayWorkDayOnOff);
			this.groupBox1.Controls.Add(this.buttonSunWorkDayOn);
			this.groupBox1.Controls.Add(this.buttonSatWorkDayOff);
			this.groupBox1.Controls.Add(this.buttonSatWorkDayOn);
			this.groupBox1.Controls.Add(this.buttonFriWorkDayOff);
			this.groupBox1.Controls.Add(this.buttonFriWorkDayOn);
			this.groupBox1.Controls.Add(this.buttonThuWorkDayOff);
			this.groupBox1.Controls.Add(this.buttonThuWorkDayOn);
			this.groupBox1.Controls.Add(this.buttonWedWorkDayOff);
			this.groupBox1.Controls.Add(this.buttonWedWorkDayOn);
			this.groupBox1.Controls.Add(this.buttonTueWorkDayOff);
			this.groupBox1.Controls.Add(this.buttonTueWorkDayOn);
			this.groupBox1.Controls.Add(this.buttonMonWorkDayOff);
			this.groupBox1.Controls.Add(this.buttonMonWorkDayOn);
			this.groupBox1.Controls.Add(this.buttonWorkDayOff);
			this.groupBox1.Location = new System.Drawing.Point(667, 261);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(305, 412);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "一括設定";
			// 
			// buttonWeekDayWorkDayOff
			// 
			this.buttonWeekDayWorkDayOff.Location = new System.Drawing.Point(155, 289);
			this.buttonWeekDayWorkDayOff.Name = "buttonWeekDayWorkDayOff";
			this.buttonWeekDayWorkDayOff.Size = new System.Drawing.Size(134, 23);
			this.buttonWeekDayWorkDayOff.TabIndex = 15;
			this.buttonWeekDayWorkDayOff.Text = "平日を全て取消";
			this.buttonWeekDayWorkDayOff.UseVisualStyleBackColor = true;
			this.buttonWeekDayWorkDayOff.Click += new System.EventHandler(this.buttonWeekDayWorkDayOff_Click);
			// 
			// buttonWeekDayWorkDayOn
			// 
			this.buttonWeekDayWorkDayOn.Location = new System.Drawing.Point(16, 289);
			this.buttonWeekDayWorkDayOn.Name = "buttonWeekDayWorkDayOn";
			this.buttonWeekDayWorkDayOn.Size = new System.Drawing.Size(134, 23);
			this.buttonWeekDayWorkDayOn.TabIndex = 14;
			this.buttonWeekDayWorkDayOn.Text = "平日を全て出勤";
			this.buttonWeekDayWorkDayOn.UseVisualStyleBackColor = true;
			this.buttonWeekDayWorkDayOn.Click += new System.EventHandler(this.buttonWeekDayWorkDayOn_Click);
			// 
			// buttonSunWorkDayOff
			// 
			this.buttonSunWorkDayOff.Location = new System.Drawing.Point(155, 244);
			this.buttonSunWorkDayOff.Name = "buttonSunWorkDayOff";
			this.buttonSunWorkDayOff.Size = new System.Drawing.Size(134, 23);
			this.buttonSunWorkDayOff.TabIndex = 13;
			this.buttonSunWorkDayOff.Text = "日曜日を全て取消";
			this.buttonSunWorkDayOff.UseVisualStyleBackColor = true;
			this.buttonSunWorkDayOff.Click += new System.EventHandler(this.buttonSunWorkDayOff_Click);
			// 
			// checkHolidayWorkDayOnOff
			// 
			this.checkHolidayWorkDayOnOff.AutoSize = true;
			this.checkHolidayWorkDayOnOff.Checked = true;
			this.checkHolidayWorkDayOnOff.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkHolidayWorkDayOnOff.Location = new System.Drawing.Point(21, 383);
			this.checkHolidayWorkDayOnOff.Name = "checkHolidayWorkDayOnOff";
			this.checkHolidayWorkDayOnOff.Size = new System.Drawing.Size(179, 16);
			this.checkHolidayWorkDayOnOff.TabIndex = 5;
			this.checkHolidayWorkDayOnOff.Text = "一括設定では祝日は変更しない";
			this.checkHolidayWorkDayOnOff.UseVisualStyleBackColor = true;
			// 
			// buttonSunWorkDayOn
			// 
			this.buttonSunWorkDayOn.Location = new System.Drawing.Point(15, 244);
			this.buttonSunWorkDayOn.Name = "buttonSunWorkDayOn";
			this.buttonSunWorkDayOn.Size = new System.Drawing.Size(134, 23);
			this.buttonSunWorkDayOn.TabIndex = 12;
			this.buttonSunWorkDayOn.Text = "日曜日を全て出勤";
			this.buttonSunWorkDayOn.UseVisualStyleBackColor = true;
			this.buttonSunWorkDayOn.Click += new System.EventHandler(this.buttonSunWorkDayOn_Click);
			// 
			// buttonSatWorkDayOff
			// 
			this.buttonSatWorkDayOff.Location = new System.Drawing.Point(155, 209);
			this.buttonSatWorkDayOff.Name = "buttonSatWorkDayOff";
			this.buttonSatWorkDayOff.Size = new System.Drawing.Size(134, 23);
			this.buttonSatWorkDayOff.TabIndex = 11;
			this.buttonSatWorkDayOff.Text = "土曜日を全て取消";
			this.buttonSatWorkDayOff.UseVisualStyleBackColor = true;
			this.buttonSatWorkDayOff.Click += new System.EventHandler(this.buttonSatWorkDayOff_Click);
			// 
			// buttonSatWorkDayOn
			// 
			this.buttonSatWorkDayOn.Location = new System.Drawing.Point(15, 209);
			this.buttonSatWorkDayOn.Name = "buttonSatWorkDayOn";
			this.buttonSatWorkDayOn.Size = new System.Drawing.Size(134, 23);
			this.buttonSatWorkDayOn.TabIndex = 10;
			this.buttonSatWorkDayOn.Text = "土曜日を全て出勤";
			this.buttonSatWorkDayOn.UseVisualStyleBackColor = true;
			this.buttonSatWorkDayOn.Click += new System.EventHandler(this.buttonSatWorkDayOn_Click);
			// 
			// buttonFriWorkDayOff
			// 
			this.buttonFriWorkDayOff.Location = new System.Drawing.Point(156, 174);
			this.buttonFriWorkDayOff.Name = "buttonFriWorkDayOff";
			this.buttonFriWorkDayOff.Size = new System.Drawing.Size(134, 23);
			this.buttonFriWorkDayOff.TabIndex = 9;
			this.buttonFriWorkDayOff.Text = "金曜日を全て取消";
			this.buttonFriWorkDayOff.UseVisualStyleBackColor = true;
			this.buttonFriWorkDayOff.Click += new System.EventHandler(this.buttonFriWorkDayOff_Click);
			// 
			// buttonFriWorkDayOn
			// 
			this.buttonFriWorkDayOn.Location = new System.Drawing.Point(15, 174);
			this.buttonFriWorkDayOn.Name = "buttonFriWorkDayOn";
			this.buttonFriWorkDayOn.Size = new System.Drawing.Size(134, 23);
			this.buttonFriWorkDayOn.TabIndex = 8;
			this.buttonFriWorkDayOn.Text = "金曜日を全て出勤";
			this.buttonFriWorkDayOn.UseVisualStyleBackColor = true;
			this.buttonFriWorkDayOn.Click += new System.EventHandler(this.buttonFriWorkDayOn_Click);
			// 
			// buttonThuWorkDayOff
			// 
			this.buttonThuWorkDayOff.Location = new System.Drawing.Point(156, 139);
			this.buttonThuWorkDayOff.Name = "buttonThuWorkDayOff";
			this.buttonThuWorkDayOff.Size = new System.Drawing.Size(134, 23);
			this.buttonThuWorkDayOff.TabIndex = 7;
			this.buttonThuWorkDayOff.Text = "木曜日を全て取消";
			this.buttonThuWorkDayOff.UseVisualStyleBackColor = true;
			this.buttonThuWorkDayOff.Click += new System.EventHandler(this.buttonThuWorkDayOff_Click);
			// 
			// buttonThuWorkDayOn
			// 
			this.buttonThuWorkDayOn.Location = new System.Drawing.Point(15, 139);
			this.buttonThuWorkDayOn.Name = "buttonThuWorkDayOn";
			this.buttonThuWorkDayOn.Size = new System.Drawing.Size(134, 23);
			this.buttonThuWorkDayOn.TabIndex = 6;
			this.buttonThuWorkDayOn.Text = "木曜日を全て出勤";
			this.buttonThuWorkDayOn.UseVisualStyleBackColor = true;
			this.buttonThuWorkDayOn.Click += new System.EventHandler(this.buttonThuWorkDayOn_Click);
			// 
			// buttonWedWorkDayOff
			// 
			this.buttonWedWorkDayOff.Location = new System.Drawing.Point(156, 104);
			this.buttonWedWorkDayOff.Name = "buttonWedWorkDayOff";
			this.buttonWedWorkDayOff.Size = new System.Drawing.Size(134, 23);
			this.buttonWedWorkDayOff.TabIndex = 5;
			this.buttonWedWorkDayOff.Text = "水曜日を全て取消";
			this.buttonWedWorkDayOff.UseVisualStyleBackColor = true;
			this.buttonWedWorkDayOff.Click += new System.EventHandler(this.buttonWedWorkDayOff_Click);
			// 
			// buttonWedWorkDayOn
			// 
			this.buttonWedWorkDayOn.Location = new System.Drawing.Point(15, 104);
			this.buttonWedWorkDayOn.Name = "buttonWedWorkDayOn";
			this.buttonWedWorkDayOn.Size = new System.Drawing.Size(134, 23);
			this.buttonWedWorkDayOn.TabIndex = 4;
			this.buttonWedWorkDayOn.Text = "水曜日を全て出勤";
			this.buttonWedWorkDayOn.UseVisualStyleBackColor = true;
			this.buttonWedWorkDayOn.Click += new System.EventHandler(this.buttonWedWorkDayOn_Click);
			// 
			// buttonTueWorkDayOff
			// 
			this.buttonTueWorkDayOff.Location = new System.Drawing.Point(156, 69);
			this.buttonTueWorkDayOff.Name = "buttonTueWorkDayOff";
			this.buttonTueWorkDayOff.Size = new System.Drawing.Size(134, 23);
			this.buttonTueWorkDayOff.TabIndex = 3;
			this.buttonTueWorkDayOff.Text = "火曜日を全て取消";
			this.buttonTueWorkDayOff.UseVisualStyleBackColor = true;
			this.buttonTueWorkDayOff.Click += new System.EventHandler(this.buttonTueWorkDayOff_Click);
			// 
			// buttonTueWorkDayOn
			// 
			this.buttonTueWorkDayOn.Location = new System.Drawing.Point(15, 69);
			this.buttonTueWorkDayOn.Name = "buttonTueWorkDayOn";
			this.buttonTueWorkDayOn.Size = new System.Drawing.Size(134, 23);
			this.buttonTueWorkDayOn.TabIndex = 2;
			this.buttonTueWorkDayOn.Text = "火曜日を全て出勤";
			this.buttonTueWorkDayOn.UseVisualStyleBackColor = true;
			this.buttonTueWorkDayOn.Click += new System.EventHandler(this.buttonTueWorkDayOn_Click);
			// 
			// buttonMonWorkDayOff
			// 
			this.buttonMonWorkDayOff.Location = new System.Drawing.Point(156, 34);
			this.buttonMonWorkDayOff.Name = "buttonMonWorkDayOff";
			this.buttonMonWorkDayOff.Size = new System.Drawing.Size(134, 23);
			this.buttonMonWorkDayOff.TabIndex = 1;
			this.buttonMonWorkDayOff.Text = "月曜日を全て取消";
			this.buttonMonWorkDayOff.UseVisualStyleBackColor = true;
			this.buttonMonWorkDayOff.Click += new System.EventHandler(this.buttonMonWorkDayOff_Click);
			// 
			// buttonMonWorkDayOn
			// 
			this.buttonMonWorkDayOn.Location = new System.Drawing.Point(15, 34);
			this.buttonMonWorkDayOn.Name = "buttonMonWorkDayOn";
			this.buttonMonWorkDayOn.Size = new System.Drawing.Size(134, 23);
			this.buttonMonWorkDayOn.TabIndex = 0;
			this.buttonMonWorkDayOn.Text = "月曜日を全て出勤";
			this.buttonMonWorkDayOn.UseVisualStyleBackColor = true;
			this.buttonMonWorkDayOn.Click += new System.EventHandler(this.buttonMonWorkDayOn_Click);
			// 
			// buttonWorkDayOff
			// 
			this.buttonWorkDayOff.Location = new System.Drawing.Point(155, 328);
			this.buttonWorkDayOff.Name = "buttonWorkDayOff";
			this.buttonWorkDayOff.Size = new System.Drawing.Size(134, 23);
			this.buttonWorkDayOff.TabIndex = 16;
			this.buttonWorkDayOff.Text = "出勤日を全て取消";
			this.buttonWorkDayOff.UseVisualStyleBackColor = true;
			this.buttonWorkDayOff.Click += new System.EventHandler(this.buttonWorkDaysRemove_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(110, 24);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(29, 12);
			this.label2.TabIndex = 13;
			this.label2.Text = "時給";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(58, 59);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(81, 12);
			this.label3.TabIndex = 14;
			this.label3.Text = "1日の勤務時間";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(774, 54);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(29, 12);
			this.label4.TabIndex = 15;
			this.label4.Text = "年収";
			// 
			// labelAnnualIncome
			// 
			this.labelAnnualIncome.BackColor = System.Drawing.Color.White;
			this.labelAnnualIncome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelAnnualIncome.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelAnnualIncome.Location = new System.Drawing.Point(815, 49);
			this.labelAnnualIncome.Name = "labelAnnualIncome";
			this.labelAnnualIncome.Size = new System.Drawing.Size(100, 23);
			this.labelAnnualIncome.TabIndex = 4;
			this.labelAnnualIncome.Text = "0";
			this.labelAnnualIncome.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(573, 198);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(53, 12);
			this.label5.TabIndex = 17;
			this.label5.Text = "出勤日数";
			// 
			// labelWorkDays
			// 
			this.labelWorkDays.BackColor = System.Drawing.Color.White;
			this.labelWorkDays.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labelWorkDays.Location = new System.Drawing.Point(815, 87);
			this.labelWorkDays.Name = "labelWorkDays";
			this.labelWorkDays.Size = new System.Drawing.Size(100, 23);
			this.labelWorkDays.TabIndex = 3;
			this.labelWorkDays.Text = "0";
			this.labelWorkDays.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.バージョン情報ToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(984, 26);
			this.menuStrip1.TabIndex = 23;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// ファイルToolStripMenuItem
			// 
			this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.終了ToolStripMenuItem});
			this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
			this.ファイルToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F)));
			this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(68, 22);
			this.ファイルToolStripMenuItem.Text = "ファイル";
			// 
			// 終了ToolStripMenuItem
			// 
			this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
			this.終了ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
			this.終了ToolStripMenuItem.Text = "終了";
			this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
			// 
			// バージョン情報ToolStripMenuItem
			// 
			this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
			this.バージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(104, 22);
			this.バージョン情報ToolStripMenuItem.Text = "バージョン情報";
			this.バージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click);
			// 
			// calendarGroup
			// 
			this.calendarGroup.Controls.Add(this.labelDecSat);
			this.calendarGroup.Controls.Add(this.labelNovSat);
			this.calendarGroup.Controls.Add(this.labelOctSat);
			this.calendarGroup.Controls.Add(this.labelDecFri);
			this.calendarGroup.Controls.Add(this.labelNovFri);
			this.calendarGroup.Controls.Add(this.labelDecThu);
			this.calendarGroup.Controls.Add(this.labelOctFri);
			this.calendarGroup.Controls.Add(this.labelDecWed);
			this.calendarGroup.Controls.Add(this.labelNovThu);
			this.calendarGroup.Controls.Add(this.labelOctThu);
			this.calendarGroup.Controls.Add(this.labelDecTue);
			this.calendarGroup.Controls.Add(this.labelNovWed);
			this.calendarGroup.Controls.Add(this.labelDecMon);
			this.calendarGroup.Controls.Add(this.labelOctWed);
			this.calendarGroup.Controls.Add(this.labelDecSun);
			this.calendarGroup.Controls.Add(this.labelNovTue);
			this.calendarGroup.Controls.Add(this.labelOctTue);
			this.calendarGroup.Controls.Add(this.labelDec);
			this.calendarGroup.Controls.Add(this.labelNovMon);
			this.calendarGroup.Controls.Add(this.labelOctMon);
			this.calendarGroup.Controls.Add(this.labelNovSun);
			this.calendarGroup.Controls.Add(this.labelOctSun);
			this.calendarGroup.Controls.Add(this.labelNov);
			this.calendarGroup.Controls.Add(this.labelOct);
			this.calendarGroup.Controls.Add(this.labelSepSat);
			this.calendarGroup.Controls.Add(this.labelAugSat);
			this.calendarGroup.Controls.Add(this.labelJulSat);
			this.calendarGroup.Controls.Add(this.labelSepFri);
			this.calendarGroup.Controls.Add(this.labelAugFri);
			this.calendarGroup.Controls.Add(this.labelSepThu);
			this.calendarGroup.Controls.Add(this.labelJulFri);
			this.calendarGroup.Controls.Add(this.labelSepWed);
			this.calendarGroup.Controls.Add(this.labelAugThu);
			this.calendarGroup.Controls.Add(this.labelJulThu);
			this.calendarGroup.Controls.Add(this.labelSepTue);
			this.calendarGroup.Controls.Add(this.labelAugWed);
			this.calendarGroup.Controls.Add(this.labelSepMon);
			this.calendarGroup.Controls.Add(this.labelJulWed);
			this.calendarGroup.Controls.Add(this.labelSepSun);
			this.calendarGroup.Controls.Add(this.labelAugTue);
			this.calendarGroup.Controls.Add(this.labelJulTue);
			this.calendarGroup.Controls.Add(this.labelSep);
			this.calendarGroup.Controls.Add(this.labelAugMon);
			this.calendarGroup.Controls.Add(this.labelJulMon);
			this.calendarGroup.Controls.Add(this.labelAugSun);
			this.calendarGroup.Controls.Add(this.labelJulSun);
			this.calendarGroup.Controls.Add(this.labelAug);
			this.calendarGroup.Controls.Add(this.labelJul);
			this.calendarGroup.Controls.Add(this.labelJunSat);
			this.calendarGroup.Controls.Add(this.labelMaySat);
			this.calendarGroup.Controls.Add(this.labelAprSat);
			this.calendarGroup.Controls.Add(this.labelJunFri);
			this.calendarGroup.Controls.Add(this.labelMayFri);
			this.calendarGroup.Controls.Add(this.labelJunThu);
			this.calendarGroup.Controls.Add(this.labelAprFri);
			this.calendarGroup.Controls.Add(this.labelJunWed);
			this.calendarGroup.Controls.Add(this.labelMayThu);
			this.calendarGroup.Controls.Add(this.labelAprThu);
			this.calendarGroup.Controls.Add(this.labelJunTue);
			this.calendarGroup.Controls.Add(this.labelMayWed);
			this.calendarGroup.Controls.Add(this.labelJunMon);
			this.calendarGroup.Controls.Add(this.labelAprWed);
			this.calendarGroup.Controls.Add(this.labelJunSun);
			this.calendarGroup.Controls.Add(this.labelMayTue);
			this.calendarGroup.Controls.Add(this.labelAprTue);
			this.calendarGroup.Controls.Add(this.labelJun);
			this.calendarGroup.Controls.Add(this.labelMayMon);
			this.calendarGroup.Controls.Add(this.labelAprMon);
			this.calendarGroup.Controls.Add(this.labelMaySun);
			this.calendarGroup.Controls.Add(this.labelAprSun);
			this.calendarGroup.Controls.Add(this.labelMay);
			this.calendarGroup.Controls.Add(this.labelApr);
			this.calendarGroup.Controls.Add(this.labelMarSat);
			this.calendarGroup.Controls.Add(this.labelFebSat);
			this.calendarGroup.Controls.Add(this.labelJanSat);
			this.calendarGroup.Controls.Add(this.labelMarFri);
			this.calendarGroup.Controls.Add(this.textDec37);
			this.calendarGroup.Controls.Add(this.labelFebFri);
			this.calendarGroup.Controls.Add(this.labelMarThu);
			this.calendarGroup.Controls.Add(this.labelJanFri);
			this.calendarGroup.Controls.Add(this.textDec36);
			this.calendarGroup.Controls.Add(this.labelMarWed);
			this.calendarGroup.Controls.Add(this.labelFebThu);
			this.calendarGroup.Controls.Add(this.labelJanThu);
			this.calendarGroup.Controls.Add(this.labelMarTue);
			this.calendarGroup.Controls.Add(this.textDec35);
			this.calendarGroup.Controls.Add(this.labelFebWed);
			this.calendarGroup.Controls.Add(this.labelMarMon);
			this.calendarGroup.Controls.Add(this.labelJanWed);
			this.calendarGroup.Controls.Add(this.textDec34);
			this.calendarGroup.Controls.Add(this.labelMarSun);
			this.calendarGroup.Controls.Add(this.labelFebTue);
			this.calendarGroup.Controls.Add(this.labelJanTue);
			this.calendarGroup.Controls.Add(this.labelMar);
			this.calendarGroup.Controls.Add(this.textDec33);
			this.calendarGroup.Controls.Add(this.labelFebMon);
			this.calendarGroup.Controls.Add(this.labelJanMon);
			this.calendarGroup.Controls.Add(this.textDec32);
			this.calendarGroup.Controls.Add(this.labelFebSun);
			this.calendarGroup.Controls.Add(this.labelJanSun);
			this.calendarGroup.Controls.Add(this.textDec31);
			this.calendarGroup.Controls.Add(this.labelFeb);
			this.calendarGroup.Controls.Add(this.labelJan);
			this.calendarGroup.Controls.Add(this.textDec30);
			this.calendarGroup.Controls.Add(this.textDec29);
			this.calendarGroup.Controls.Add(this.textDec28);
			this.calendarGroup.Controls.Add(this.textDec27);
			this.calendarGroup.Controls.Add(this.textDec26);
			this.calendarGroup.Controls.Add(this.textDec25);
			this.calendarGroup.Controls.Add(this.textDec24);
			this.calendarGroup.Controls.Add(this.textDec23);
			this.calendarGroup.Controls.Add(this.textDec22);
			this.calendarGroup.Controls.Add(this.textDec21);
			this.calendarGroup.Controls.Add(this.textDec20);
			this.calendarGroup.Controls.Add(this.textDec19);
			this.calendarGroup.Controls.Add(this.textDec18);
			this.calendarGroup.Controls.Add(this.textDec17);
			this.calendarGroup.Controls.Add(this.textDec16);
			this.calendarGroup.Controls.Add(this.textDec15);
			this.calendarGroup.Controls.Add(this.textDec14);
			this.calendarGroup.Controls.Add(this.textDec13);
			this.calendarGroup.Controls.Add(this.textDec12);
			this.calendarGroup.Controls.Add(this.textDec11);
			this.calendarGroup.Controls.Add(this.textDec10);
			this.calendarGroup.Controls.Add(this.textDec9);
			this.calendarGroup.Controls.Add(this.textDec8);
			this.calendarGroup.Controls.Add(this.textDec7);
			this.calendarGroup.Controls.Add(this.textDec6);
			this.calendarGroup.Controls.Add(this.textDec5);
			this.calendarGroup.Controls.Add(this.textDec4);
			this.calendarGroup.Controls.Add(this.textDec3);
			this.calendarGroup.Controls.Add(this.textDec2);
			this.calendarGroup.Controls.Add(this.textDec1);
			this.calendarGroup.Controls.Add(this.textNov37);
			this.calendarGroup.Controls.Add(this.textNov36);
			this.calendarGroup.Controls.Add(this.textNov35);
			this.calendarGroup.Controls.Add(this.textNov34);
			this.calendarGroup.Controls.Add(this.textNov33);
			this.calendarGroup.Controls.Add(this.textNov32);
			this.calendarGroup.Controls.Add(this.textNov31);
			this.calendarGroup.Controls.Add(this.textNov30);
			this.calendarGroup.Controls.Add(this.textNov29);
			this.calendarGroup.Controls.Add(this.textNov28);
			this.calendarGroup.Controls.Add(this.textNov27);
			this.calendarGroup.Controls.Add(this.textNov26);
			this.calendarGroup.Controls.Add(this.textNov25);
			this.calendarGroup.Controls.Add(this.textNov24);
			this.calendarGroup.Controls.Add(this.textNov23);
			this.calendarGroup.Controls.Add(this.textNov22);
			this.calendarGroup.Controls.Add(this.textNov21);
			this.calendarGroup.Controls.Add(this.textNov20);
			this.calendarGroup.Controls.Add(this.textNov19);
			this.calendarGroup.Controls.Add(this.textNov18);
			this.calendarGroup.Controls.Add(this.textNov17);
			this.calendarGroup.Controls.Add(this.textNov16);
			this.calendarGroup.Controls.Add(this.textNov15);
			this.calendarGroup.Controls.Add(this.textNov14);
			this.calendarGroup.Controls.Add(this.textNov13);
			this.calendarGroup.Controls.Add(this.textNov12);
			this.calendarGroup.Controls.Add(this.textNov11);
			this.calendarGroup.Controls.Add(this.textNov10);
			this.calendarGroup.Controls.Add(this.textNov9);
			this.calendarGroup.Controls.Add(this.textNov8);
			this.calendarGroup.Controls.Add(this.textNov7);
			this.calendarGroup.Controls.Add(this.textNov6);
			this.calendarGroup.Controls.Add(this.textNov5);
			this.calendarGroup.Controls.Add(this.textNov4);
			this.calendarGroup.Controls.Add(this.textNov3);
			this.calendarGroup.Controls.Add(this.textNov2);
			this.calendarGroup.Controls.Add(this.textNov1);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
			this.InitializeComponentPart8();
			this.InitializeComponentPart9();
		}

		#endregion
	}
}
