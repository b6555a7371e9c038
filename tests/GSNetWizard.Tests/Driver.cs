using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using SolvoTro.IxsaVex.Designer.Wizard;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// Reaches the forms' private controls and handlers the way their own events do.
	/// </summary>
	internal static class Driver
	{
		const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

		static readonly ResourceManager Resources = new ResourceManager("GSWizardResource", typeof(GSNetWizard).Assembly);

		/// <summary>Opens the standalone wizard as Main does, runs its Load and clicks the tab picture named, if any.</summary>
		public static GSNetWizard Open(string tab = null)
		{
			return Show(new GSNetWizard(), tab);
		}

		/// <summary>Opens the wizard on a host's chart (editing mode), runs its Load and clicks the tab picture named, if any.</summary>
		public static GSNetWizard Open(Chart chart, string tab = null)
		{
			return Show(new GSNetWizard(chart), tab);
		}

		/// <summary>Shows the wizard, lets its Load run and clicks the tab picture named, if any.</summary>
		static GSNetWizard Show(GSNetWizard wizard, string tab)
		{
			wizard.Show();
			Application.DoEvents();
			if(tab != null)
				Click(wizard, tab);
			return wizard;
		}

		/// <summary>A host's chart of the given type with the given number of random series.</summary>
		public static Chart HostChart(ChartType type, int series)
		{
			Chart chart = new Chart();
			chart.ChartType = type;
			for(int i = 0; i < series; i++)
			{
				chart.AddSeriesRandom();
			}
			return chart;
		}

		/// <summary>The chart type drop-down's popup list.</summary>
		public static ListBox OfferedTypes(GSNetWizard wizard)
		{
			return Get<ListBox>(Get<Control>(wizard, "cboChartType"), "lstPopup");
		}

		/// <summary>Picks a chart type in the General tab's drop-down as the user does in its list.</summary>
		public static void SelectChartType(GSNetWizard wizard, ChartType type)
		{
			ListBox list = OfferedTypes(wizard);
			int index = list.Items.Cast<object>().ToList().FindIndex(i => Get<ChartType>(i, "chartType") == type);
			Assert.True(index >= 0, type + " is not offered");
			list.SelectedIndex = index;
		}

		/// <summary>The chart the wizard's preview shows and edits.</summary>
		public static Chart Preview(GSNetWizard wizard)
		{
			return Get<GSNet2005WinChart>(wizard, "gsWizardChart").Chart;
		}

		/// <summary>Reads a field (a control, most often) declared on the object's class or a base.</summary>
		public static T Get<T>(object o, string name)
		{
			for(Type t = o.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, All);
				if(f != null)
					return (T)f.GetValue(o);
				PropertyInfo p = t.GetProperty(name, All);
				if(p != null)
					return (T)p.GetValue(o, null);
			}
			throw new MissingMemberException(o.GetType().Name, name);
		}

		/// <summary>Calls a method (a handler, most often) by name and argument count.</summary>
		public static object Call(object o, string name, params object[] args)
		{
			for(Type t = o.GetType(); t != null; t = t.BaseType)
			{
				MethodInfo m = t.GetMethods(All).FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args.Length);
				if(m != null)
				{
					try
					{
						return m.Invoke(o, args);
					}
					catch(TargetInvocationException e)
					{
						throw e.InnerException;
					}
				}
			}
			throw new MissingMethodException(o.GetType().Name, name);
		}

		/// <summary>Raises a control's event through its protected On... method, e.g. "OnLeave" or "OnClick".</summary>
		public static void Raise(Control c, string onMethod)
		{
			Call(c, onMethod, EventArgs.Empty);
		}

		/// <summary>Types text into a box and leaves it, as a user does.</summary>
		public static void Type(Control box, string text)
		{
			box.Text = text;
			Raise(box, "OnLeave");
		}

		/// <summary>Types text into the named box and leaves it, as a user does.</summary>
		public static void Type(object owner, string box, string text)
		{
			Type(Get<TextBox>(owner, box), text);
		}

		/// <summary>The text the named box shows.</summary>
		public static string Text(object owner, string box)
		{
			return Get<TextBox>(owner, box).Text;
		}

		/// <summary>Clicks the named control (tab picture, check box, radio button, button) as a user does.</summary>
		public static void Click(object owner, string name)
		{
			Raise(Get<Control>(owner, name), "OnClick");
		}

		/// <summary>Clicks the named control and, in the dialog of the named class that it shows, does what is given.</summary>
		public static void UseDialog(object owner, string control, string dialogClass, Action<Form> use)
		{
			using(Timer timer = new Timer { Interval = 50 })
			{
				timer.Tick += delegate
				{
					Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == dialogClass && f.Visible);
					if(dialog != null)
					{
						timer.Stop();
						use(dialog);
					}
				};
				timer.Start();
				Click(owner, control);
			}
		}

		/// <summary>Calls click handlers by name, in turn, with no sender, and hands the wizard back.</summary>
		public static GSNetWizard CallClick(GSNetWizard wizard, params string[] handlers)
		{
			foreach(string handler in handlers)
			{
				Call(wizard, handler, null, EventArgs.Empty);
			}
			return wizard;
		}

		/// <summary>Calls a sub-tab's click handler and returns the editor shown in its panel.</summary>
		public static UserControl ShowSubTab(GSNetWizard wizard, string subTabHandler, string panel, string editor)
		{
			CallClick(wizard, subTabHandler);
			UserControl control = Get<UserControl>(wizard, editor);
			Assert.True(Get<Panel>(wizard, panel).Contains(control));
			Assert.True(control.Visible);
			return control;
		}

		/// <summary>Chooses an item in the named combo box, as a user does.</summary>
		public static void Select(object owner, string combo, object item)
		{
			Get<ComboBox>(owner, combo).SelectedItem = item;
		}

		/// <summary>Clicks a check box, as a user does, when it does not show the state wanted.</summary>
		public static void Tick(CheckBox box, bool state)
		{
			if(box.Checked != state)
			{
				Raise(box, "OnClick");
			}
			Assert.Equal(state, box.Checked);
		}

		/// <summary>Moves a slider as a user does: its value, then Scroll.</summary>
		public static void Slide(TrackBar slider, int value)
		{
			slider.Value = value;
			Raise(slider, "OnScroll");
		}

		/// <summary>Picks a named colour in a colour picker's list, as a user does.</summary>
		public static void Pick(ColorPicker picker, Color color)
		{
			Get<ComboBox>(picker, "cboColor").SelectedItem = color.Name;
		}

		/// <summary>Picks a named colour in the named colour picker's list, as a user does.</summary>
		public static void Pick(object owner, string picker, Color color)
		{
			Pick(Get<ColorPicker>(owner, picker), color);
		}

		/// <summary>The wizard's GSWizardResource message of the key.</summary>
		public static string Message(string key)
		{
			return Resources.GetString(key);
		}
	}

	/// <summary>
	/// Answers the modal windows (message boxes, file dialogs) that the code opens while it is in use,
	/// and records the messages shown.
	/// </summary>
	internal sealed class Modals : IDisposable
	{
		readonly Timer timer = new Timer();
		public readonly List<string> Messages = new List<string>();
		public DialogResult Answer = DialogResult.OK;
		public string FileName;

		public Modals()
		{
			timer.Interval = 50;
			timer.Tick += OnTick;
			timer.Start();
		}

		void OnTick(object sender, EventArgs e)
		{
			foreach(Form f in Application.OpenForms.Cast<Form>().ToArray())
			{
				if(f.GetType().Name == "MessageBoxForm")
				{
					Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
					f.DialogResult = Answer;
					f.Close();
				}
				else if(f.GetType().FullName.Contains("CommonDialog"))
				{
					ComboBox name = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
					Button ok = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Save" || b.Text == "Open" || b.Text == "OK");
					if(FileName != null && name != null && ok != null)
					{
						name.Text = FileName;
						ok.PerformClick();
					}
					else
					{
						f.Close();
					}
				}
			}
		}

		public void Dispose()
		{
			timer.Stop();
			timer.Dispose();
		}
	}
}
