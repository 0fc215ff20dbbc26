/*
 * Handles the main form's user actions. Day-of-week buttons recolor the matching calendar date
 * boxes, collect their dates, and pass them to BLogic to mark them as work or non-work days, then
 * refresh the form. Edits to the wage or hours also trigger a refresh. Date boxes are found by
 * reflection over the form's numbered fields, and the month arrays are rebuilt on every call.
 * BLogic is created fresh for each use, so the shared state is CalendarDataTable and NowYear.
 */
namespace CalculateAnnualIncomePartTimeJob
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Drawing;
	using System.Reflection;
	using System.Windows.Forms;
	using Properties;

	public partial class Main : Form
	{
		/// <summary>
		/// Recomputes one day's income from the raw wage text and the hour spinner, then shows it
		/// with thousands separators and no decimals, so 12345.6 displays as "12,346".
		/// </summary>
		private void UpdateOneDayIncome()
		{
			var logic = new BLogic();
			this.labelOneDayIncome.Text = logic.GetOneDayIncome(this.textHourlyWage.Text, this.nudHour.Value).ToString("###,##0");
		}

		/// <summary>
		/// Recomputes the yearly total from the calendar table for NowYear with the current wage
		/// text and hours, using the same "###,##0" formatting.
		/// </summary>
		private void UpdateAnnualIncome()
		{
			var logic = new BLogic();
			this.labelAnnualIncome.Text = logic.GetAnnualIncome(
				this.CalendarDataTable, this.NowYear, this.textHourlyWage.Text, this.nudHour.Value).ToString("###,##0");
		}

		/// <summary>
		/// Wraps a single weekday in a one-element list so both overloads share one code path.
		/// </summary>
		private void SetCalendarWorkDays(DayOfWeek dayOfWeek, bool isWorkDay)
		{
			this.SetCalendarWorkDays(new List<DayOfWeek>() { dayOfWeek }, isWorkDay);
		}

		/// <summary>
		/// Colors every date box that falls on the given weekdays in all twelve months, gathers
		/// those dates, stores them as work or non-work days, and then redraws the form.
		/// </summary>
		private void SetCalendarWorkDays(List<DayOfWeek> dayOfWeekList, bool isWorkDay)
		{
			var color = Color.White;
			if (isWorkDay)
			{
				color = this.WorkDayColor;
			}
			else
			{
				color = this.NotWorkDayColor;
			}

			// Gathers the dates of every recolored box so the table is updated once after all
			// loops finish.
			var changeDateTime = new List<DateTime>();

			// The month arrays are re-read from the form's fields on each call, so array index 0
			// is always the field textJan1, index 1 textJan2, and so on.
			this.JanuaryDatesTextBox = (TextBox[])this.GetControlArrayByName(this, "textJan");
			this.FebruaryDatesTextBox = (TextBox[])this.GetControlArrayByName(this, "textFeb");
			this.MarchDatesTextBox = (TextBox[])this.GetControlArrayByName(this, "textMar");
			this.AprilDatesTextBox = (TextBox[])this.GetControlArrayByName(this, "textApr");
			this.MayDatesTextBox = (TextBox[])this.GetControlArrayByName(this, "textMay");
			this.JuneDatesTextBox = (TextBox[])this.GetControlArrayByName(this, "textJun");
			this.JulyDatesTextBox = (TextBox[])this.GetControlArrayByName(this, "textJul");
			this.AugustDatesTextBox = (TextBox[])this.GetControlArrayByName(this, "textAug");
			this.SeptemberDatesTextBox = (TextBox[])this.GetControlArrayByName(this, "textSep");
			this.OctoberDatesTextBox = (TextBox[])this.GetControlArrayByName(this, "textOct");
			this.NovemberDatesTextBox = (TextBox[])this.GetControlArrayByName(this, "textNov");
			this.DecemberDatesTextBox = (TextBox[])this.GetControlArrayByName(this, "textDec");

			var logic = new BLogic();
			foreach (var dayOfWeek in dayOfWeekList)
			{
				int monIdx;
				// Months run 1 to 12 (mon = monIdx + 1) because both DateTime and
				// GetArrayItemNoList take one-based months.
				for (monIdx = 0; monIdx < 12; monIdx++)
				{
					var mon = monIdx + 1;

					// 指定月と曜日に一致するインデックスリストを取得
					var dataList = logic.GetArrayItemNoList(
						this.CalendarDataTable, this.NowYear, mon, dayOfWeek, this.checkHolidayWorkDayOnOff.Checked);

					foreach (var index in dataList)
					{
						string text = null;
						// Each month has its own array, so the switch picks the array for mon and
						// both recolors the box and reads the day number it shows.
						switch (mon)
						{
							case 1:
								this.JanuaryDatesTextBox[index].BackColor = color;
								text = this.JanuaryDatesTextBox[index].Text;
								break;
							case 2:
								this.FebruaryDatesTextBox[index].BackColor = color;
								text = this.FebruaryDatesTextBox[index].Text;
								break;
							case 3:
								this.MarchDatesTextBox[index].BackColor = color;
								text = this.MarchDatesTextBox[index].Text;
								break;
							case 4:
								this.AprilDatesTextBox[index].BackColor = color;
								text = this.AprilDatesTextBox[index].Text;
								break;
							case 5:
								this.MayDatesTextBox[index].BackColor = color;
								text = this.MayDatesTextBox[index].Text;
								break;
							case 6:
								this.JuneDatesTextBox[index].BackColor = color;
								text = this.JuneDatesTextBox[index].Text;
								break;
							case 7:
								this.JulyDatesTextBox[index].BackColor = color;
								text = this.JulyDatesTextBox[index].Text;
								break;
							case 8:
								this.AugustDatesTextBox[index].BackColor = color;
								text = this.AugustDatesTextBox[index].Text;
								break;
							case 9:
								this.SeptemberDatesTextBox[index].BackColor = color;
								text = this.SeptemberDatesTextBox[index].Text;
								break;
							case 10:
								this.OctoberDatesTextBox[index].BackColor = color;
								text = this.OctoberDatesTextBox[index].Text;
								break;
							case 11:
								this.NovemberDatesTextBox[index].BackColor = color;
								text = this.NovemberDatesTextBox[index].Text;
								break;
							case 12:
								this.DecemberDatesTextBox[index].BackColor = color;
								text = this.DecemberDatesTextBox[index].Text;
								break;
						}

						var day = 0;
						// Only boxes that show a number become dates; with year 2024 and mon 1, a
						// January box reading "15" adds 2024-01-15, while blank or non-numeric
						// text is skipped.
						if (int.TryParse(text, out day))
						{
							changeDateTime.Add(new DateTime(this.NowYear, mon, day));
						}
					}
				}
			}

			// Runs after all boxes are colored, so the table receives the complete list in one
			// call, along with the wage and hours it needs to recompute amounts.
			logic.UpdateCalendarDataIsWorkDay(
				this.CalendarDataTable, changeDateTime, isWorkDay, this.textHourlyWage.Text, this.nudHour.Value);

			this.UpdateForm();
		}

		/// <summary>
		/// Builds a control array from fields named name+1, name+2, and so on, stopping at the
		/// first missing number. A gap therefore hides every later field. It returns null when
		/// name+1 does not exist.
		/// </summary>
		private Object GetControlArrayByName(Form frm, string name)
		{
			var contlist = new ArrayList();
			Object srcObj;
			int i = 1;

			while ((srcObj = FindControlByFieldName(frm, name + i)) != null)
			{
				contlist.Add(srcObj);
				i++;
			}

			if (contlist.Count == 0)
			{
				return null;
			}

			// The array is typed from the first element's runtime type, which lets the caller cast
			// the result to TextBox[].
			return contlist.ToArray(contlist[0].GetType());
		}

		/// <summary>
		/// Looks up an instance field of any visibility by exact name. DeclaredOnly limits the
		/// search to fields declared on the form's own runtime type, not on its base classes.
		/// </summary>
		private static object FindControlByFieldName(Form frm, string name)
		{
			var t = frm.GetType();
			var fi = t.GetField(name,
							BindingFlags.Instance |
							BindingFlags.NonPublic |
							BindingFlags.Public |
							BindingFlags.DeclaredOnly);

			// A missing field returns null, and GetControlArrayByName uses that null as its stop
			// signal.
			if (fi == null)
			{
				return null;
			}

			return fi.GetValue(frm);
		}

		#region イベントハンドラ

		private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Each weekday has an on and off button pair that routes one DayOfWeek to the shared
		/// update.
		/// </summary>
		private void buttonMonWorkDayOn_Click(object sender, EventArgs e)
		{
			this.SetCalendarWorkDays(DayOfWeek.Monday, true);
		}

		private void buttonMonWorkDayOff_Click(object sender, EventArgs e)
		{
			this.SetCalendarWorkDays(DayOfWeek.Monday, false);
		}

		private void buttonTueWorkDayOn_Click(object sender, EventArgs e)
		{
			this.SetCalendarWorkDays(DayOfWeek.Tuesday, true);
		}

		private void buttonTueWorkDayOff_Click(object sender, EventArgs e)
		{
			this.SetCalendarWorkDays(DayOfWeek.Tuesday, false);
		}

		private void buttonWedWorkDayOn_Click(object sender, EventArgs e)
		{
			this.SetCalendarWorkDays(DayOfWeek.Wednesday, true);
		}

		private void buttonWedWorkDayOff_Click(object sender, EventArgs e)
		{
			this.SetCalendarWorkDays(DayOfWeek.Wednesday, false);
		}

		private void buttonThuWorkDayOn_Click(object sender, EventArgs e)
		{
			this.SetCalendarWorkDays(DayOfWeek.Thursday, true);
		}

		private void buttonThuWorkDayOff_Click(object sender, EventArgs e)
		{
			this.SetCalendarWorkDays(DayOfWeek.Thursday, false);
		}

		private void buttonFriWorkDayOn_Click(object sender, EventArgs e)
		{
			this.SetCalendarWorkDays(DayOfWeek.Friday, true);
		}

		private void buttonFriWorkDayOff_Click(object sender, EventArgs e)
		{
			this.SetCalendarWorkDays(DayOfWeek.Friday, false);
		}

		private void buttonSatWorkDayOn_Click(object sender, EventArgs e)
		{
			this.SetCalendarWorkDays(DayOfWeek.Saturday, true);
		}

		private void buttonSatWorkDayOff_Click(object sender, EventArgs e)
		{
			this.SetCalendarWorkDays(DayOfWeek.Saturday, false);
		}

		private void buttonSunWorkDayOn_Click(object sender, EventArgs e)
		{
			this.SetCalendarWorkDays(DayOfWeek.Sunday, true);
		}

		private void buttonSunWorkDayOff_Click(object sender, EventArgs e)
		{
			this.SetCalendarWorkDays(DayOfWeek.Sunday, false);
		}

		/// <summary>
		/// Monday to Friday are handled in one call, so the table update and the redraw happen once
		/// rather than five times.
		/// </summary>
		private void buttonWeekDayWorkDayOn_Click(object sender, EventArgs e)
		{
			var dwl = new List<DayOfWeek>();
			dwl.Add(DayOfWeek.Monday);
			dwl.Add(DayOfWeek.Tuesday);
			dwl.Add(DayOfWeek.Wednesday);
			dwl.Add(DayOfWeek.Thursday);
			dwl.Add(DayOfWeek.Friday);

			this.SetCalendarWorkDays(dwl, true);
		}

		private void buttonWeekDayWorkDayOff_Click(object sender, EventArgs e)
		{
			var dwl = new List<DayOfWeek>();
			dwl.Add(DayOfWeek.Monday);
			dwl.Add(DayOfWeek.Tuesday);
			dwl.Add(DayOfWeek.Wednesday);
			dwl.Add(DayOfWeek.Thursday);
			dwl.Add(DayOfWeek.Friday);

			this.SetCalendarWorkDays(dwl, false);
		}

		/// <summary>
		/// Clears all seven weekdays by marking them as non-work days in a single pass.
		/// </summary>
		private void buttonWorkDaysRemove_Click(object sender, EventArgs e)
		{
			var dwl = new List<DayOfWeek>();
			dwl.Add(DayOfWeek.Monday);
			dwl.Add(DayOfWeek.Tuesday);
			dwl.Add(DayOfWeek.Wednesday);
			dwl.Add(DayOfWeek.Thursday);
			dwl.Add(DayOfWeek.Friday);
			dwl.Add(DayOfWeek.Saturday);
			dwl.Add(DayOfWeek.Sunday);

			this.SetCalendarWorkDays(dwl, false);
		}

		/// <summary>
		/// Wage changes are applied once focus leaves the box, not on each keystroke.
		/// </summary>
		private void textHourlyWage_Validated(object sender, EventArgs e)
		{
			this.UpdateForm();
		}

		private void nudHour_Validated(object sender, EventArgs e)
		{
			this.UpdateForm();
		}

		/// <summary>
		/// The hour spinner refreshes both on value change and on validation, so arrow clicks
		/// update the totals immediately.
		/// </summary>
		private void nudHour_ValueChanged(object sender, EventArgs e)
		{
			this.UpdateForm();
		}

		private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			var frm = new AboutBox();

			// ShowDialog blocks until the box closes, and a modal form is not disposed on close,
			// so it is disposed explicitly.
			frm.ShowDialog();
			frm.Dispose();
		}

		/// <summary>
		/// Disposes the two tooltip components when the form closes, skipping any that are null.
		/// </summary>
		private void Main_FormClosed(object sender, FormClosedEventArgs e)
		{
			if (this.toolTip != null)
			{
				this.toolTip.Dispose();
			}

			if (this.toolTipMonth != null)
			{
				this.toolTipMonth.Dispose();
			}
		}

		#endregion
	}
}
