using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// Reaches the forms' private controls and handlers the way their own events do.
	/// </summary>
	internal static class Driver
	{
		const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

		/// <summary>Opens the standalone wizard as Main does and runs its Load.</summary>
		public static GSNetWizard Open()
		{
			return Show(new GSNetWizard());
		}

		/// <summary>Opens the wizard on a host's chart (editing mode) and runs its Load.</summary>
		public static GSNetWizard Open(Chart chart)
		{
			return Show(new GSNetWizard(chart));
		}

		static GSNetWizard Show(GSNetWizard wizard)
		{
			wizard.Show();
			Application.DoEvents();
			return wizard;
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
