/*
 * Runs the wizard's data dialog against a live PostgreSQL table and against typed grid data, then
 * checks what reaches the preview chart and which message boxes appeared. Session builds a host
 * chart of two random series, opens the wizard on it and creates the dialog by reflection on the
 * preview chart. Table creates a uniquely named three-row table and drops it when disposed. Tests
 * connect through Session.Connect, pick columns or type cells, press Apply, Finish or Cancel, and
 * then read the chart through the Values, Names and Labels helpers. The message boxes are recorded
 * in Session.Modals, so tests can assert their order and count.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Npgsql;
using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Designer;
using SolvoTro.IxsaVex.SeriesData;
using Xunit;

namespace SolvoTro.IxsaVex.Tests
{
	/// <summary>
	/// The data dialog as the wizard's Data button opens it on the preview chart (editing mode):
	/// a query on the test PostgreSQL server (WIZARD_PG), series bound to its columns, typed data,
	/// Apply, Finish and Cancel.
	/// </summary>
	public class DataDialogTests
	{
		/// <summary>
		/// The server comes from WIZARD_PG, with a local default otherwise, so these tests need a
		/// reachable PostgreSQL server either way.
		/// </summary>
		static readonly string Pg = Environment.GetEnvironmentVariable("WIZARD_PG") ?? "Host=127.0.0.1;Port=5432;Database=wizard;Username=wizard;Password=wizard";
		/// <summary>
		/// The dialog is given a Provider=PostgreSQL prefix in front of the Npgsql-style string,
		/// while Table uses Pg alone.
		/// </summary>
		static readonly string Connection = "Provider=PostgreSQL;" + Pg;

		[Fact]
		public void TestConnectionFillsTheFieldListsAndReportsSuccess()
		{
			using(Table table = new Table())
			using(Session s = new Session())
			{
				s.Connect(Connection, table.Query);

				// Exactly one message, the success one; each field list starts with an empty entry
				// followed by the query's columns in SELECT order.
				Assert.Equal(new[] { Driver.Message("HelpMsg_DataConnection_Success") }, s.Modals.Messages);
				Assert.Equal(new[] { "", "lbl", "x", "a", "b" }, s.Get<ComboBox>("cboYValue").Items.Cast<string>());
				Assert.Equal(new[] { "", "lbl", "x", "a", "b" }, s.Get<ComboBox>("cboXAxisLabels").Items.Cast<string>());
			}
		}

		[Fact]
		public void TestConnectionErrorsShowTheMessageAndKeepTheLists()
		{
			using(Table table = new Table())
			using(Session s = new Session())
			{
				// The first connect succeeds and fills the lists; the two after it fail in
				// different ways.
				s.Connect(Connection, table.Query);
				s.Get<ComboBox>("cboXAxisLabels").SelectedItem = "lbl";
				// The table's unique name makes this database name unique too, so it cannot happen
				// to exist.
				NpgsqlConnectionStringBuilder noDatabase = new NpgsqlConnectionStringBuilder(Pg) { Database = "no_such_database_" + table.Name };

				// A statement with no result set, then a database that does not exist.
				s.Connect(Connection, "SET TIME ZONE 'UTC'");
				s.Connect("Provider=PostgreSQL;" + noDatabase, table.Query);

				// Three messages in all: the success first, then one for each failure, and neither
				// failure may repeat the success message.
				Assert.Equal(3, s.Modals.Messages.Count);
				Assert.DoesNotContain(Driver.Message("HelpMsg_DataConnection_Success"), s.Modals.Messages.Skip(1));
				// cboXValue was filled by the first connect, and the failed tests must leave it as
				// it was.
				Assert.Equal(new[] { "", "lbl", "x", "a", "b" }, s.Get<ComboBox>("cboXValue").Items.Cast<string>());

				// The connection is typed back right without a new test: the kept label column
				// still reads the rows it was listed from.
				Driver.Type(s.Get<TextBox>("txtConnectionString"), Connection);
				s.Click("btnApply");
				// Mar is the third row under ORDER BY x, so label index 2 checks both the kept
				// binding and the row order.
				Assert.Equal("Mar", s.Chart.Grid.AxisPie.GetUserLabel(2));
			}
		}

		[Fact]
		public void BoundColumnsReplaceTheChartsSeriesAndLabelsOnFinishAndAreReloaded()
		{
			using(Table table = new Table())
			using(Session s = new Session())
			{
				// Series 0 gets x as X and a as Y; series 1 gets b as Y with no X column. The
				// label column is picked once, while series 1 is selected.
				s.Connect(Connection, table.Query);
				s.Get<ListBox>("lbChartSeries").SelectedIndex = 0;
				s.Get<ComboBox>("cboXValue").SelectedItem = "x";
				s.Get<ComboBox>("cboYValue").SelectedItem = "a";
				s.Get<ListBox>("lbChartSeries").SelectedIndex = 1;
				s.Get<ComboBox>("cboYValue").SelectedItem = "b";
				s.Get<ComboBox>("cboXAxisLabels").SelectedItem = "lbl";
				s.Click("btnFinish");

				Assert.Equal(DialogResult.OK, s.Dialog.DialogResult);
				// The host had two random series; exactly two remain and hold the table's columns,
				// so the random data was replaced and not added to.
				Assert.Equal(2, s.Chart.SeriesDrawingList.Count);
				Assert.Equal(new double[] { 10, 11, 12 }, Values(s.Chart, 0, SeriesComponent.Y));
				Assert.Equal(new double[] { 1, 2, 3 }, Values(s.Chart, 0, SeriesComponent.X));
				Assert.Equal(new double[] { 20, 21, 22 }, Values(s.Chart, 1, SeriesComponent.Y));
				Assert.Equal(new object[] { "Jan", "Feb", "Mar" }, Labels(s.Chart));
				// The chart keeps the full connection string, prefix included, together with the
				// query, and the reopened dialog below must show the same.
				Assert.Equal(Connection, s.Chart.OleDBConnect.ConnectString);
				Assert.Equal(table.Query, s.Chart.OleDBConnect.SelectString);

				// A new dialog instance opens on the same chart and restores its boxes and
				// selections from it. Assert.Single shows that no new message box appeared while
				// it loaded.
				s.OpenDialog();
				Assert.Equal(Connection, s.Get<TextBox>("txtConnectionString").Text);
				Assert.Equal(table.Query, s.Get<TextBox>("txtQueryStatement").Text);
				Assert.Equal("a", s.Get<ComboBox>("cboYValue").SelectedItem);
				Assert.Equal("lbl", s.Get<ComboBox>("cboXAxisLabels").SelectedItem);
				Assert.Single(s.Modals.Messages);
			}
		}

		[Fact]
		public void TheBlankFieldUnbindsAndAFailedBindShowsTheFieldSourceMessage()
		{
			using(Table table = new Table())
			using(Session s = new Session())
			{
				// Picking a and then the blank entry leaves series 0 unbound, so Apply gives it no
				// Y points.
				s.Connect(Connection, table.Query);
				ComboBox y = s.Get<ComboBox>("cboYValue");
				y.SelectedItem = "a";
				y.SelectedItem = "";
				s.Click("btnApply");
				Assert.Equal(0, Values(s.Chart, 0, SeriesComponent.Y).Length);

				// The query now returns only lbl, so binding b must fail and add the field-source
				// message after the earlier success.
				Driver.Type(s.Get<TextBox>("txtQueryStatement"), "SELECT lbl FROM " + table.Name);
				y.SelectedItem = "b";
				Assert.Equal(new[] { Driver.Message("HelpMsg_DataConnection_Success"), Driver.Message("HelpMsg_FieldSource_ConnectionString") }, s.Modals.Messages);
			}
		}

		[Fact]
		public void AddedAndDeletedSeriesReachTheChartOnApply()
		{
			using(Table table = new Table())
			using(Session s = new Session())
			{
				ListBox list = s.Get<ListBox>("lbChartSeries");
				s.Connect(Connection, table.Query);
				// The added third series receives column b, as its Y values at index 2 show. Its
				// name comes from a resource message, while the host's two series keep their
				// names.
				s.Click("btnSeriesAdd");
				s.Get<ComboBox>("cboYValue").SelectedItem = "b";
				s.Click("btnApply");

				Assert.Equal(new[] { "Series 1", "Series 2", Driver.Message("Chart_Series_3_Name_Text") }, Names(s.Chart));
				Assert.Equal(new double[] { 20, 21, 22 }, Values(s.Chart, 2, SeriesComponent.Y));

				// Deleting index 0 removes Series 1 and keeps the rest in order.
				list.SelectedIndex = 0;
				s.Click("btnSeriesDelete");
				s.Click("btnApply");
				Assert.Equal(new[] { "Series 2", Driver.Message("Chart_Series_3_Name_Text") }, Names(s.Chart));

				// Two more deletes empty the list; with no series left, the Y field box must be
				// disabled.
				s.Click("btnSeriesDelete");
				s.Click("btnSeriesDelete");
				Assert.Empty(list.Items);
				Assert.False(s.Get<ComboBox>("cboYValue").Enabled);
			}
		}

		[Fact]
		public void TypedDataAndLabelsBecomeTheChartsSeriesOnApply()
		{
			using(Session s = new Session())
			{
				// Custom, connection, custom: switching back to typed data is covered as well as
				// the first switch.
				s.Get<RadioButton>("radioCustomData").PerformClick();
				s.Get<RadioButton>("radioDataConnection").PerformClick();
				s.Get<RadioButton>("radioCustomData").PerformClick();
				// Clearing first keeps the host's random values out of the typed ones.
				s.Click("btnClearSeriesData");
				DataGrid grid = s.Get<DataGrid>("dgCustomData");
				// TypeCell takes (row, column). Each grid row becomes a series and each column a
				// point, so two rows of three cells give two series of three Y values.
				TypeCell(grid, 0, 0, "1");
				TypeCell(grid, 0, 1, "2.5");
				TypeCell(grid, 0, 2, "3");
				TypeCell(grid, 1, 0, "4");
				TypeCell(grid, 1, 1, "5");
				TypeCell(grid, 1, 2, "6");
				DataGrid labels = s.Get<DataGrid>("dgCustomColumnLabel");
				TypeCell(labels, 0, 0, "Jan");
				TypeCell(labels, 0, 1, "Feb");
				TypeCell(labels, 0, 2, "Mar");
				s.Click("btnApply");

				// Apply with typed data shows one warning and no other box.
				Assert.Equal(new[] { Driver.Message("HelpMsg_CustomData_WarningMsg") }, s.Modals.Messages);
				Assert.Equal(2, s.Chart.SeriesDrawingList.Count);
				Assert.Equal(new double[] { 1, 2.5, 3 }, Values(s.Chart, 0, SeriesComponent.Y));
				Assert.Equal(new double[] { 4, 5, 6 }, Values(s.Chart, 1, SeriesComponent.Y));
				Assert.Equal(new object[] { "Jan", "Feb", "Mar" }, Labels(s.Chart));
			}
		}

		[Fact]
		public void TypedTextIsRefusedAndNullCellsBecomeEmptyPoints()
		{
			using(Session s = new Session())
			{
				s.Get<RadioButton>("radioCustomData").PerformClick();
				s.Click("btnClearSeriesData");
				DataGrid grid = s.Get<DataGrid>("dgCustomData");
				// Cell (0,0) gets 7 and then text; the text is refused, so 7 stays. "null" and a
				// blank both give a point with no value, and the fourth cell makes the row four
				// points long.
				TypeCell(grid, 0, 0, "7");
				TypeCell(grid, 0, 0, "seven");
				TypeCell(grid, 0, 1, "null");
				TypeCell(grid, 0, 2, " ");
				TypeCell(grid, 0, 3, "9");
				s.Click("btnApply");

				Series series = s.Chart.GetSeriesDrawing(0).GetSeries();
				// GetLabel is read rather than GetValue, so empty points show as null and not as a
				// number.
				Assert.Equal(new object[] { 7.0, null, null, 9.0 }, Enumerable.Range(0, 4).Select(i => series.GetLabel(SeriesComponent.Y, i)));
			}
		}

		[Fact]
		public void ClearLeavesOneBlankRowAndRandomizeMakesThreeSeries()
		{
			using(Session s = new Session())
			{
				s.Get<RadioButton>("radioCustomData").PerformClick();
				s.Click("btnClearSeriesData");
				// After Clear the dialog's data table holds one blank row, which Apply turns into
				// no series at all.
				Assert.Single(s.Get<System.Data.DataTable>("datatable").Rows);
				s.Click("btnApply");
				Assert.Equal(0, s.Chart.SeriesDrawingList.Count);

				// A connection string is set first so the test can see Randomize clear it.
				s.Get<TextBox>("txtConnectionString").Text = Connection;
				s.Click("btnRandomizeSeries");
				s.Click("btnApply");
				Assert.Equal(3, s.Chart.SeriesDrawingList.Count);
				// Randomize makes three series of five Y points each.
				Assert.All(Enumerable.Range(0, 3), i => Assert.Equal(5, Values(s.Chart, i, SeriesComponent.Y).Length));
				Assert.Equal("", s.Get<TextBox>("txtConnectionString").Text);
			}
		}

		[Fact]
		public void CancelAloneChangesNothingAndCancelAfterApplyReportsOk()
		{
			using(Session s = new Session())
			{
				// The values are taken before any change; Cancel alone must leave the chart with
				// them.
				double[] before = Values(s.Chart, 0, SeriesComponent.Y);
				s.Get<RadioButton>("radioCustomData").PerformClick();
				s.Click("btnClearSeriesData");
				s.Click("btnCancel");
				Assert.Equal(DialogResult.Cancel, s.Dialog.DialogResult);

				s.OpenDialog();
				// After an Apply, Cancel still reports OK. Apply here follows no edit, so the two
				// series and their values stay as before.
				s.Click("btnApply");
				s.Click("btnCancel");
				Assert.Equal(DialogResult.OK, s.Dialog.DialogResult);
				Assert.Equal(2, s.Chart.SeriesDrawingList.Count);
				Assert.Equal(before, Values(s.Chart, 0, SeriesComponent.Y));
			}
		}

		[Fact]
		public void TheStandaloneWizardsDataButtonOffersTypedDataAndReloadsTheLegend()
		{
			// With no host chart the wizard runs standalone. The flag starts true, so the
			// assertion also fails if the callback never ran.
			GSNetWizard wizard = Driver.Open();
			bool connectionOffered = true;
			try
			{
				UseDataDialog(wizard, dialog =>
				{
					connectionOffered = Driver.Get<Panel>(dialog, "panelDataConnection").Visible || Driver.Get<RadioButton>(dialog, "radioDataConnection").Visible;
					Driver.Get<Button>(dialog, "btnClearSeriesData").PerformClick();
					// Clearing leaves one row; typing 5 into its second column gives one series,
					// and the wizard's series list must be reloaded to match it.
					TypeCell(Driver.Get<DataGrid>(dialog, "dgCustomData"), 0, 1, "5");
				});

				Assert.False(connectionOffered);
				Assert.True(wizard.IsCustomValue);
				Assert.Equal(1, Driver.Preview(wizard).SeriesDrawingList.Count);
				Assert.Single(Driver.Get<ListBox>(wizard, "lbDataSeriesText").Items);
			}
			finally
			{
				wizard.Close();
			}
		}

		[Fact]
		public void AFourthTypedRowIsNamedAndFinishReloadsTheWizard()
		{
			GSNetWizard wizard = Driver.Open();
			try
			{
				UseDataDialog(wizard, dialog =>
				{
					// Randomize gives three rows, so row index 3 is a new fourth row, which must
					// come out named Series 4 and show up in the wizard's cboMATSeries list.
					Driver.Get<Button>(dialog, "btnRandomizeSeries").PerformClick();
					TypeCell(Driver.Get<DataGrid>(dialog, "dgCustomData"), 3, 0, "5");
					TypeCell(Driver.Get<DataGrid>(dialog, "dgCustomData"), 3, 1, "6");
					// Going on to the label grid ends the new row's edit under Mono.
					TypeCell(Driver.Get<DataGrid>(dialog, "dgCustomColumnLabel"), 0, 0, "Jan");
				});

				Assert.Equal("Series 4", Driver.Preview(wizard).GetSeriesDrawing(3).SeriesName);
				Assert.Equal(4, Driver.Get<ComboBox>(wizard, "cboMATSeries").Items.Count);
			}
			finally
			{
				wizard.Close();
			}
		}

		/// <summary>
		/// Clicks the wizard's Data button; in the dialog it shows, does what is given, then
		/// clicks Finish.
		/// </summary>
		static void UseDataDialog(GSNetWizard wizard, Action<Form> use)
		{
			// Finish is always pressed after use, so every test using this helper also checks what
			// Finish carries back to the wizard.
			Driver.UseDialog(wizard, "pictureBoxData", "DataDialog", dialog =>
			{
				use(dialog);
				Driver.Get<Button>(dialog, "btnFinish").PerformClick();
			});
		}

		/// <summary>
		/// Types into a grid cell as a user does: the cell becomes current, so its column style
		/// shows its text box; the text goes into the box; ending the edit commits it.
		/// </summary>
		static void TypeCell(DataGrid grid, int row, int column, string text)
		{
			// Making the cell current comes first, because the text box is looked up in that
			// column's style.
			grid.CurrentCell = new DataGridCell(row, column);
			DataGridColumnStyle style = grid.TableStyles[0].GridColumnStyles[column];
			// customTextBox is a non-public member of the column style, reached by name.
			Driver.Get<TextBox>(style, "customTextBox").Text = text;
			// shouldAbort is false, so EndEdit commits the typed text instead of discarding it.
			grid.EndEdit(style, row, false);
		}

		/// <summary>
		/// The values of a component of the chart's series at the index.
		/// </summary>
		static double[] Values(Chart chart, int series, SeriesComponent component)
		{
			Series data = chart.GetSeriesDrawing(series).GetSeries();
			// DataPointCount bounds the range, so a series with no points gives an empty array.
			return Enumerable.Range(0, data.DataPointCount(component)).Select(i => data.GetValue(component, i)).ToArray();
		}

		/// <summary>
		/// The names of the chart's series.
		/// </summary>
		static string[] Names(Chart chart)
		{
			return Enumerable.Range(0, chart.SeriesDrawingList.Count).Select(i => chart.GetSeriesDrawing(i).SeriesName).ToArray();
		}

		/// <summary>
		/// The chart's X axis labels.
		/// </summary>
		static object[] Labels(Chart chart)
		{
			// The X axis is cast to AxisBase to reach LabelSeries; the labels are read from its
			// Label component as objects.
			Series labels = ((AxisBase)chart.Grid.AxisX).LabelSeries;
			return Enumerable.Range(0, labels.DataPointCount(SeriesComponent.Label)).Select(i => labels.GetLabel(SeriesComponent.Label, i)).ToArray();
		}

		/// <summary>
		/// The wizard open on a host's chart of two random series (editing mode), its data dialog
		/// opened on the preview chart as the Data button does, and the message boxes answered.
		/// </summary>
		sealed class Session : IDisposable
		{
			public readonly GSNetWizard Wizard;
			public readonly Chart Chart;
			public readonly Modals Modals = new Modals();
			/// <summary>
			/// Not readonly, because OpenDialog replaces it with a new dialog.
			/// </summary>
			public Form Dialog;

			public Session()
			{
				// Two random series give the Cancel and delete tests data to compare against and
				// to remove.
				Chart host = new Chart();
				host.AddSeriesRandom();
				host.AddSeriesRandom();
				Wizard = Driver.Open(host);
				Chart = Driver.Preview(Wizard);
				OpenDialog();
			}

			/// <summary>
			/// Opens a new dialog with what button18_Click_1 sets, and runs its Load.
			/// </summary>
			public void OpenDialog()
			{
				// DataDialog is found by its full name and built with the preview chart as its
				// only constructor argument.
				Type type = typeof(GSNetWizard).Assembly.GetType("SolvoTro.IxsaVex.Designer.Wizard.DataDialog");
				Dialog = (Form)Activator.CreateInstance(type, Chart);
				// Both properties are set before Show, so they are in place when Load runs.
				type.GetProperty("IsCustomValue").SetValue(Dialog, Wizard.IsCustomValue);
				type.GetProperty("IsWizardAsApplication").SetValue(Dialog, Driver.Get<bool>(Wizard, "IsWizardAsApplication"));
				Dialog.Show();
				// Processes the messages queued by Show before the test touches any control.
				Application.DoEvents();
			}

			public T Get<T>(string name)
			{
				return Driver.Get<T>(Dialog, name);
			}

			public void Click(string button)
			{
				Get<Button>(button).PerformClick();
			}

			/// <summary>
			/// Types the connection string and query, leaving each box, and presses Test connection.
			/// </summary>
			public void Connect(string connection, string query)
			{
				Driver.Type(Get<TextBox>("txtConnectionString"), connection);
				Driver.Type(Get<TextBox>("txtQueryStatement"), query);
				Click("btnTestConnection");
			}

			public void Dispose()
			{
				// Only the last dialog opened is closed here, after Modals and before the wizard.
				Modals.Dispose();
				Dialog.Close();
				Wizard.Close();
			}
		}

		/// <summary>
		/// A table of this test on the PostgreSQL server, three rows of a label and three
		/// numbers; dropped on Dispose.
		/// </summary>
		sealed class Table : IDisposable
		{
			/// <summary>
			/// A fresh GUID per instance keeps tables from clashing across tests and runs; the N
			/// format has no hyphens, so the name works as a plain identifier.
			/// </summary>
			public readonly string Name = "wizard_test_" + Guid.NewGuid().ToString("N");

			public Table()
			{
				// These column names are the ones the field-list assertions expect: lbl, x, a, b.
				Run("CREATE TABLE " + Name + " (lbl text, x integer, a double precision, b double precision)");
				// The values are bound as p0 to p3, since Run names each parameter by its index.
				Run("INSERT INTO " + Name + " VALUES (@p0, @p1, @p2, @p3)", "Jan", 1, 10.0, 20.0);
				Run("INSERT INTO " + Name + " VALUES (@p0, @p1, @p2, @p3)", "Feb", 2, 11.0, 21.0);
				Run("INSERT INTO " + Name + " VALUES (@p0, @p1, @p2, @p3)", "Mar", 3, 12.0, 22.0);
			}

			public string Query
			{
				// ORDER BY x fixes the row order Jan, Feb, Mar that the value and label assertions
				// rely on.
				get { return "SELECT lbl, x, a, b FROM " + Name + " ORDER BY x"; }
			}

			public void Dispose()
			{
				// The using blocks in the tests call this even when an assertion fails, so the
				// table is still dropped.
				Run("DROP TABLE " + Name);
			}

			static void Run(string sql, params object[] values)
			{
				// Each statement opens its own connection and closes it on return.
				using(NpgsqlConnection connection = new NpgsqlConnection(Pg))
				using(NpgsqlCommand command = new NpgsqlCommand(sql, connection))
				{
					connection.Open();
					for(int i = 0; i < values.Length; i++)
					{
						command.Parameters.AddWithValue("p" + i, values[i]);
					}
					command.ExecuteNonQuery();
				}
			}
		}
	}
}
