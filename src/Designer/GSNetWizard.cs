/*
 * Declares the instance fields of the partial GSNetWizard class, which derives from
 * WizardBaseChartDesigner. The fields hold a component container, a resource manager, a tooltip, a
 * DataTable, a chart control, and a large set of Windows Forms and GS-prefixed controls. These
 * controls are grouped by name into general, axis, 3D, marker, legend, title, background,
 * statistics and annotation areas. Because the class is partial, every part of GSNetWizard shares
 * these same fields. Fields with initializers get their values before any constructor body runs;
 * for example, intSelectedTab starts at 1, not 0. The rest start at the C# defaults: null for
 * references, 0 for ints and false for bools.
 */
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using System.Data;

using SolvoTro.IxsaVex.Charting;
using SolvoTro.IxsaVex.Charting.Designer;
using SolvoTro.IxsaVex.Designer.Wizard;
using System.Drawing.Design;

namespace SolvoTro.IxsaVex.Designer {
    public partial class GSNetWizard : WizardBaseChartDesigner {

        /// <summary>
        /// The explicit null is the same as the default for a reference field, so nothing is
        /// tracked here until a Container is assigned. A Container disposes each component added to
        /// it when the Container itself is disposed. Components meant to be released with the
        /// wizard therefore have to be added after it exists, and any disposal path has to allow
        /// for it still being null.
        /// </summary>
        private System.ComponentModel.Container components = null;

        // These variables are all used for positional and internal variables
        int intSelectedTab = 1;

        /// <summary>
        /// This field has no access modifier, so it is private, and no initializer, so it holds the
        /// default value of ChartType until something stores a chart type in it.
        /// </summary>
        ChartType chartTypeBeforeModified;

        /// <summary>
        /// This field is private by default and null until assigned. ResourceManager looks
        /// resources up by name for the current UI culture, and GetString returns null for a name
        /// it cannot find, so text taken from it needs a fallback for missing entries.
        /// </summary>
        System.Resources.ResourceManager resourceManager;
        /// <summary>
        /// This field is private by default. One ToolTip component can keep separate text for many
        /// controls through SetToolTip, so this single instance can serve every control on the
        /// form.
        /// </summary>
        ToolTip toolTip;
        /// <summary>
        /// A DataTable stores rows under named, typed columns. A DataGrid such as
        /// dataGridMarkerColorList shows a table assigned as its DataSource, and edits made in the
        /// grid then change that table's rows directly.
        /// </summary>
        private System.Data.DataTable markerColorNamesDataTable;

        #region Declaration

        /// <summary>
        /// A Panel moves, hides and shows all of its child controls together. Setting Visible on a
        /// panel such as this one affects everything placed inside it.
        /// </summary>
        private System.Windows.Forms.Panel panelBody;

        #region template dialog

        /// <summary>
        /// This field is fully qualified even though the Wizard namespace is already imported by a
        /// using directive. Both spellings bind to the same DataDialog type.
        /// </summary>
        private SolvoTro.IxsaVex.Designer.Wizard.DataDialog dlgData;
        /// <summary>
        /// Like dlgData, this field names its type through the full namespace path. The shorter
        /// name SaveOpenTemplateDialog would resolve to the same type through the using directive.
        /// </summary>
        private SolvoTro.IxsaVex.Designer.Wizard.SaveOpenTemplateDialog dlgTemplate;
        #endregion

        /// <summary>
        /// The numbered controls from here to label8 form two runs whose numbers do not follow
        /// declaration order. textBox3 precedes textBox2, and the labels count down from label7 to
        /// label2, then from label15 to label8. Locate each control by where it is used, not by its
        /// number.
        /// </summary>
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// This field is a TextBox despite its name, with TextBox members only, and code must refer
        /// to it as White exactly.
        /// </summary>
        private System.Windows.Forms.TextBox White;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// The second run of numbered controls begins here and mirrors the first run's mix of text
        /// boxes, labels, combo boxes and buttons, in a different order.
        /// </summary>
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label8;

        #region 'Tab Body Sub Tab Panels'

        #region Axis

        #region 3D

        /// <summary>
        /// Regions only fold text in the editor and compile to nothing, so their labels do not
        /// decide which fields they contain. Here panelAxis sits under a 3D label, and the marker,
        /// legend, title, background and statistics panels that follow all sit under a Marker
        /// label.
        /// </summary>
        private System.Windows.Forms.Panel panelAxis;

        #endregion

        #region Marker

        /// <summary>
        /// These sibling Panel fields are named for main wizard areas. Hiding one panel hides every
        /// control parented inside it, so each area's sub-panels and inputs follow that panel's
        /// visibility.
        /// </summary>
        private System.Windows.Forms.Panel panelMarkers;
        private System.Windows.Forms.Panel panelLegends;
        private System.Windows.Forms.Panel panelTitles;
        private System.Windows.Forms.Panel panelBackground;
        private System.Windows.Forms.Panel panelStatistics;

        #endregion

        #region Statistics

        /// <summary>
        /// panelAnnotations sits under a Statistics region label, and chkAutoRun sits under
        /// Background. When looking for an area's fields, go by the field names and their uses
        /// rather than the region labels.
        /// </summary>
        private System.Windows.Forms.Panel panelAnnotations;

        #endregion

        #region Background

        /// <summary>
        /// A CheckBox with ThreeState off reports Checked as either true or false. With ThreeState
        /// on, CheckState can also be Indeterminate while Checked reads true.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAutoRun;

        #endregion

        #region General

        // Colors Controls

        private System.Windows.Forms.ComboBox cboColors;

        /// <summary>
        /// A Label only displays text; the chosen colour lives in cboColors just above. A ComboBox
        /// reports SelectedIndex as -1 and SelectedItem as null while nothing is chosen, so reads
        /// of the choice have to handle that case.
        /// </summary>
        private System.Windows.Forms.Label lblColors;

        // Legend Controls

        private System.Windows.Forms.CheckBox chkLegendHorizontal;

        /// <summary>
        /// chkLegendOn and chkLegendHorizontal above have look-alike partners, chkLegendOnCheck and
        /// chkLegendHorizontalcheck, declared further down. Each is its own field with its own
        /// Checked state, so setting one does not change its partner.
        /// </summary>
        private System.Windows.Forms.CheckBox chkLegendOn;

        private System.Windows.Forms.Label lblLegend;

        // Bottom Title Controls

        private System.Windows.Forms.TextBox txtBottomTitle;

        /// <summary>
        /// The bottom, left and chart title text boxes on the general area each pair with a label.
        /// They are separate fields from the txtTitle... boxes declared under the later General
        /// region.
        /// </summary>
        private System.Windows.Forms.Label lblBottomTitle;

        // Left Title Controls

        private System.Windows.Forms.TextBox txtLeftTitle;

        private System.Windows.Forms.Label lblLeftTitle;

        // Chart Title Controls

        private System.Windows.Forms.TextBox txtChartTitle;

        private System.Windows.Forms.Label lblChartTitle;

        /// <summary>
        /// This label sits beside cboChartType, which is declared near the end as a
        /// ChartTypeDropDown rather than a plain ComboBox.
        /// </summary>
        private System.Windows.Forms.Label labelChartType;
        /// <summary>
        /// Charting is a partial namespace name resolved through the enclosing namespaces. If a
        /// Charting namespace were added under SolvoTro.GSNet.Designer, this declaration would bind
        /// to it instead.
        /// </summary>
        private Charting.GSNet2005WinChart gsWizardChart;
        /// <summary>
        /// The wall thickness inputs that follow spread over three fields: txtWallThickness here,
        /// sliderWallThickness and panelWallThicknessBack further down. All three must be handled
        /// together when this setting changes.
        /// </summary>
        private System.Windows.Forms.Panel panelBottom;
        /// <summary>
        /// A TextBox holds only a string. Any number read from it has to be parsed, and an empty
        /// string or letters will not parse. For example, "12" parses to 12, while "" or "abc"
        /// fails with Int32.Parse and returns false with TryParse. The same holds for every numeric
        /// txt... box in this class.
        /// </summary>
        private System.Windows.Forms.TextBox txtWallThickness;
        private System.Windows.Forms.Label lblWallThickness;
        /// <summary>
        /// The projection choice is a plain ComboBox. Its SelectedIndex is -1 until an item is
        /// selected.
        /// </summary>
        private System.Windows.Forms.ComboBox cboProjectionType;
        private System.Windows.Forms.Label lblProjectionType;
        /// <summary>
        /// Each rotation axis has a TextBox, a GSTrackBar and a Label, declared Z first, then Y,
        /// then X. The text box and the slider are separate controls, so a value set in one appears
        /// in the other only when code copies it across.
        /// </summary>
        private System.Windows.Forms.TextBox txtZAxisRotation;
        private GSTrackBar sliderZAxisRotation;
        private System.Windows.Forms.Label lblZAxisRotation;
        private System.Windows.Forms.TextBox txtYAxisRotation;
        private GSTrackBar sliderYAxisRotation;
        private System.Windows.Forms.Label lblYAxisRotation;
        private System.Windows.Forms.TextBox txtXAxisRotation;
        private GSTrackBar sliderXAxisRotation;
        private System.Windows.Forms.Label lblXAxisRotation;
        /// <summary>
        /// The annotation inputs work as a group: the text box supplies the text, the Add and
        /// Delete buttons act on it, and lbAnnotations lists the entries.
        /// </summary>
        private System.Windows.Forms.TextBox txtAnnotationText;
        private System.Windows.Forms.Button btnAnnotationDelete;
        private System.Windows.Forms.Button btnAnnotationAdd;
        private System.Windows.Forms.Label lblAnnotations;
        /// <summary>
        /// A ListBox reports SelectedIndex -1 when nothing is selected. An action on the selected
        /// annotation therefore has no item to act on in that state. Removing an item also shifts
        /// the indexes of every item after it down by one.
        /// </summary>
        private System.Windows.Forms.ListBox lbAnnotations;
        /// <summary>
        /// This is one of several Vertical check boxes, together with chkChartTitleVertical,
        /// chkLeftTitleVertical and chkBottomTitlevertical near the end. Each is an independent
        /// field.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAnnotationVertical;
        private System.Windows.Forms.CheckBox chkLegendAutoTextColor;
        /// <summary>
        /// The column count arrives as text and has to be parsed before use. A value of zero or a
        /// negative number is still accepted as text by the box.
        /// </summary>
        private System.Windows.Forms.TextBox txtNoOfColumns;
        private System.Windows.Forms.Label lblNoOfColumns;
        /// <summary>
        /// This is a second horizontal-legend CheckBox, separate from chkLegendHorizontal. The two
        /// can hold different Checked values.
        /// </summary>
        private System.Windows.Forms.CheckBox chkLegendHorizontalcheck;
        private System.Windows.Forms.ComboBox cboIconAlignment;
        private System.Windows.Forms.Label lblIconAlignment;
        /// <summary>
        /// This is a second legend-on CheckBox, separate from chkLegendOn. Code reading the legend
        /// state must pick the correct one of the two.
        /// </summary>
        private System.Windows.Forms.CheckBox chkLegendOnCheck;
        #endregion

        #region Data Series

        /// <summary>
        /// The data series controls pair a ListBox of entries with a TextBox for the selected
        /// entry's text. The flag blnDataSeriesInternally, declared near the end, sits beside them
        /// by name.
        /// </summary>
        private System.Windows.Forms.Label lblDataSeriesText;

        private System.Windows.Forms.TextBox txtDataSeriesText;

        /// <summary>
        /// This label names the quick layout choice; the chooser itself is cboQuickLayout, a
        /// QuickLayoutTypeDropDown declared further down.
        /// </summary>
        private System.Windows.Forms.Label lblQuickLayout;



        /// <summary>
        /// Changing SelectedIndex on this ListBox in code raises SelectedIndexChanged just as a
        /// user click does, so handlers cannot tell the two apart without a separate flag.
        /// </summary>
        private System.Windows.Forms.ListBox lbDataSeriesText;

        #endregion

        #endregion

        #endregion

        #region 3D Design Items

        /// <summary>
        /// Despite the picBox prefix, these three axis fields are GSVerticalTab, not PictureBox,
        /// unlike the picBox...White and picBox...Blue fields of the main tab images.
        /// </summary>
        private GSVerticalTab picBoxXAxisWhite;

        private GSVerticalTab picBoxYAxisWhite;

        private GSVerticalTab picBoxZAxisWhite;

        #region X Axis

        /// <summary>
        /// panelButtonArea is a plain Panel, while each axis panel that follows is a GSSubTabPanel.
        /// </summary>
        private System.Windows.Forms.Panel panelButtonArea;
        private GSSubTabPanel panelXAxis;
        private System.Windows.Forms.CheckBox chkXAxisGridLine;
        /// <summary>
        /// Windows Forms radio buttons that share a parent container uncheck each other when
        /// AutoCheck is on. Whether the tick count and tick interval choices exclude each other
        /// depends on them sharing one container, such as a major-tick group box.
        /// </summary>
        private System.Windows.Forms.RadioButton radioXMajorTickCount;
        private System.Windows.Forms.RadioButton radioXTickInterval;
        /// <summary>
        /// This minor tick value is text and needs parsing before use.
        /// </summary>
        private System.Windows.Forms.TextBox txtXMinorTick;
        private System.Windows.Forms.Label lblXMinorTick;
        #endregion

        #region Y Axis

        /// <summary>
        /// The Y axis repeats the X axis layout of a grid line check box, two tick-mode radio
        /// buttons and a minor tick box, under Y-prefixed names.
        /// </summary>
        private GSSubTabPanel panelYAxis;
        private System.Windows.Forms.CheckBox chkYAxisGridLine;
        private System.Windows.Forms.RadioButton radioYMajorTickCount;
        private System.Windows.Forms.RadioButton radioYTickInterval;
        private System.Windows.Forms.TextBox txtYMinorTick;
        private System.Windows.Forms.Label lblYMinorTick;
        #endregion

        #region Z Axis

        /// <summary>
        /// The Z axis repeats the same layout again, under Z-prefixed names.
        /// </summary>
        private GSSubTabPanel panelZAxis;
        private System.Windows.Forms.CheckBox chkZAxisGridLine;
        private System.Windows.Forms.RadioButton radioZMajorTickCount;
        private System.Windows.Forms.RadioButton radioZTickInterval;
        private System.Windows.Forms.TextBox txtZMinorTick;
        private System.Windows.Forms.Label lblZMinorTick;
        #endregion

        #region Axis

        /// <summary>
        /// These icon type and icon size controls sit under an Axis region label, but their names
        /// tie them to legends, alongside panelLegendsIconsTypeBack and sliderIconWidth.
        /// </summary>
        private System.Windows.Forms.ComboBox cboIconType;
        private System.Windows.Forms.Label lblIconType;
        /// <summary>
        /// This field's name reads txtLagendIconWidth, while its height partner is
        /// txtLegendIconHeight. Both names must be used exactly as declared.
        /// </summary>
        private System.Windows.Forms.TextBox txtLagendIconWidth;
        private System.Windows.Forms.Label lblIconWidth;
        private System.Windows.Forms.TextBox txtLegendIconHeight;
        private System.Windows.Forms.Label lblIconHeight;

        #endregion

        #endregion

        #region Marker

        /// <summary>
        /// The marker line thickness is held twice, as text here and as a GSTrackBar position
        /// below. Keeping the two in step is the job of code that writes both.
        /// </summary>
        private System.Windows.Forms.TextBox txtMarkerLineThickness;

        private GSTrackBar sliderMarkerLineThickness;

        /// <summary>
        /// This CheckBox is separate from chkPieMarkerLabel, declared near the end, even though
        /// both names mention marker labels.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMarkerLabelsOn;

        private System.Windows.Forms.Label lblMarkerLineThickness;

        /// <summary>
        /// This CheckBox is distinct from radioButtonSymbol. A CheckBox toggles on its own, while a
        /// RadioButton takes part in its container's exclusive group.
        /// </summary>
        private System.Windows.Forms.CheckBox chkSymbolOn;

        #endregion

        #region General

        // Chart Title Properties

        private System.Windows.Forms.TextBox txtTitleChartTitle;

        /// <summary>
        /// This second set of title text boxes is independent of txtChartTitle, txtLeftTitle and
        /// txtBottomTitle declared earlier. Text typed in one set does not show in the other unless
        /// code copies it across.
        /// </summary>
        private System.Windows.Forms.Label lblTitleChartTitle;

        // Bottom Title Properties

        private System.Windows.Forms.TextBox txtTitleBottom;

        private System.Windows.Forms.Label lblTitleBottom;

        // Left Title Properties

        private System.Windows.Forms.TextBox txtTitleLeft;

        private System.Windows.Forms.Label lblTitleLeft;

        /// <summary>
        /// panelTop, like panelBottom and panelBody, is a plain Panel that groups child controls
        /// for layout and visibility.
        /// </summary>
        private System.Windows.Forms.Panel panelTop;

        #endregion

        #region Axis

        /// <summary>
        /// This GroupBox holds the Y major tick inputs. The X counterpart is gbXMajorTick, and the
        /// Z counterpart, gbZMajorTicks, is declared much later.
        /// </summary>
        private System.Windows.Forms.GroupBox gbYMajorTicks;

        /// <summary>
        /// The interval and the count are two separate text inputs. Each must be parsed, and a zero
        /// interval is still valid text in the box.
        /// </summary>
        private System.Windows.Forms.TextBox txtYTickInterval;

        private System.Windows.Forms.TextBox txtYTickCount;

        // X Axis Properties

        private System.Windows.Forms.GroupBox gbXMajorTick;

        private System.Windows.Forms.TextBox txtXTickInterval;

        private System.Windows.Forms.TextBox txtXTickCount;

        // Z Axis Properties

        private System.Windows.Forms.TextBox txtZTickInterval;

        private System.Windows.Forms.TextBox txtZTickCount;

        #endregion

        /// <summary>
        /// Each of the three titles has its own auto-size check box. They are independent CheckBox
        /// fields, so each title's setting is read separately.
        /// </summary>
        private System.Windows.Forms.CheckBox chkTitleChartTitleAutoSizeText;
        private System.Windows.Forms.CheckBox chkTitleBottomTitleAutoSizeText;
        private System.Windows.Forms.CheckBox chkTitleLeftTitleAutoSizeText;
        #region Panel Tab

        #region General

        /// <summary>
        /// These seven GSPanel fields split the general area into chart type, titles, legend,
        /// colour and quick layout sections. panelTemplates, declared further down, is of the same
        /// type.
        /// </summary>
        private GSPanel panelGenChartType;
        private GSPanel panelGenChartTitle;
        private GSPanel panelGenLeftTitle;
        private GSPanel panelGenBottomTitle;
        private GSPanel panelGenLegend;
        private GSPanel panelGenColor;
        private GSPanel panelGenQuickLayout;

        #endregion

        #region Chart

        // Used for general tab
        private System.Windows.Forms.Panel panelChart;

        #endregion

        #region Close

        /// <summary>
        /// The close control is a PictureBox, not a Button, so it has no AcceptButton or
        /// CancelButton role on the form.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxClose;

        #endregion

        #region 'Main Tab Images'

        // 3D Style
        private System.Windows.Forms.PictureBox picBox3DWhite;

        // Annotations Style
        private System.Windows.Forms.PictureBox picBoxAnnotationWhite;
        /// <summary>
        /// The main tab images form nine White and Blue PictureBox pairs by name: General, Axis,
        /// 3D, Markers, Legends, Titles, Background, Statistics and Annotation. They are declared
        /// in mixed order, so match each pair by name.
        /// </summary>
        private System.Windows.Forms.PictureBox picBoxStatisticsWhite;
        private System.Windows.Forms.PictureBox picBoxBackgroundWhite;
        private System.Windows.Forms.PictureBox picBoxMarkersWhite;

        /// <summary>
        /// This bottom-bar image, like pictureBoxTabTransparent, belongs with the tab images but
        /// has no White or Blue partner.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxTabBottomBar;

        // Markers Style
        private System.Windows.Forms.PictureBox picBoxMarkersBlue;
        private System.Windows.Forms.PictureBox picBox3DBlue;

        // Legends Style
        private System.Windows.Forms.PictureBox picBoxLegendsWhite;
        private System.Windows.Forms.PictureBox picBoxLegendsBlue;

        // Statistics Style
        private System.Windows.Forms.PictureBox picBoxStatisticsBlue;
        private System.Windows.Forms.PictureBox picBoxBackgroundBlue;
        private System.Windows.Forms.PictureBox picBoxAnnotationBlue;

        // Titles Style
        private System.Windows.Forms.PictureBox picBoxTitlesWhite;

        private System.Windows.Forms.PictureBox picBoxGeneralBlue;
        private System.Windows.Forms.PictureBox picBoxGeneralWhite;

        private System.Windows.Forms.PictureBox picBoxAxisWhite;
        private System.Windows.Forms.PictureBox picBoxTitlesBlue;
        private System.Windows.Forms.PictureBox picBoxAxisBlue;

        #endregion

        /// <summary>
        /// This transparent tab image is a single PictureBox with no paired variant.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxTabTransparent;

        #endregion

        #region 'Top Tab Panels'

        #region Axis

        /// <summary>
        /// panelTab is a plain Panel, while the per-area tab strips such as panelTitlesTab,
        /// panelBackgroundTab and panelStatisticsTab are declared further down.
        /// </summary>
        private System.Windows.Forms.Panel panelTab;

        #endregion

        #region 'Bottom Tab Panels'

        /// <summary>
        /// This field is declared as a Panel despite its pictureBox prefix, so only Panel members
        /// such as Controls and BackgroundImage are reachable through it.
        /// </summary>
        private System.Windows.Forms.Panel pictureBoxHelp;



        #endregion

        #endregion

        /// <summary>
        /// The data, finish and template commands are PictureBox fields, as are pictureBoxPrint and
        /// pictureBoxSaveImage declared near the end.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxData;

        private System.Windows.Forms.PictureBox pictureBoxFinish;

        private System.Windows.Forms.PictureBox pictureBoxTemplate;

        /// <summary>
        /// These three tick panels are GSPanelLarge, one per axis. Only the X one names minor
        /// ticks; the Y and Z ones name tick counts.
        /// </summary>
        private GSPanelLarge panelXAxisMinorTickCount;

        private GSPanelLarge panelYAxisTickCount;

        private GSPanelLarge panelZAxisTickCount;

        /// <summary>
        /// The marker area uses three GSSubTabPanels for data series, marker and symbol, and two
        /// GSVerticalTab fields below name its marker and symbol tabs.
        /// </summary>
        private GSSubTabPanel panelMarkerDataSeries;

        private System.Windows.Forms.Label labelMarkerDataSeries;

        private GSSubTabPanel panelMarkersMarker;

        private GSSubTabPanel panelMarkersSymbol;

        private GSVerticalTab pictureBoxMarkersMarkerWhite;

        private GSVerticalTab pictureBoxMarkersSymbolWhite;

        #endregion

        //Markers
        private System.Windows.Forms.RadioButton radioButtonSymbol;
        /// <summary>
        /// This pattern option and radioButtonSymbol exclude each other automatically only if both
        /// sit in the same parent container with AutoCheck on.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonPattern;
        /// <summary>
        /// The marker line thickness back panel is named with a lower-case t, unlike
        /// panelMarkerOutlineThickness further down.
        /// </summary>
        private GSPanelLarge panelMarkerLinethickness;

        #region legends
        /// <summary>
        /// In the legend area only panelLegendsLegend is a GSSubTabPanel. The background and border
        /// panels are plain Panel fields, so GSSubTabPanel members are not available on them.
        /// </summary>
        private GSSubTabPanel panelLegendsLegend;
        private System.Windows.Forms.Panel panelLegendBackground;
        private System.Windows.Forms.Panel panelLegendBorder;
        private GSVerticalTab pictureBoxLegendsLegend;
        private GSVerticalTab pictureBoxLegendsBackground;
        private GSVerticalTab pictureBoxLegendsBorder;
        #endregion
        #region Titles

        /// <summary>
        /// The title area mixes types: the chart, bottom and left title panels are GSSubTabPanel,
        /// while the chart title background and border panels are plain Panel.
        /// </summary>
        private GSSubTabPanel panelTitlesChartTitle;
        private GSSubTabPanel panelTitlesBottomTitle;
        private System.Windows.Forms.Panel panelTitlesChartTitleBackground;
        private System.Windows.Forms.Panel panelTitlesChartTitleBorder;
        private GSSubTabPanel panelTitlesLeftTitle;
        private GSVerticalTab pictureBoxChartTitle;
        private GSVerticalTab pictureBoxChartTitleBackground;
        private GSVerticalTab pictureBoxBottomTitle;
        private GSVerticalTab pictureBoxLeftTitle;
        /// <summary>
        /// panelTitlesTab, panelBackgroundTab and panelStatisticsTab are plain Panel strips. They
        /// sit apart from the GSVerticalTab fields that name each sub-tab.
        /// </summary>
        private System.Windows.Forms.Panel panelTitlesTab;
        private GSPanelLarge panelBottomTitleBack;
        private GSPanelLarge panelChartTitleBack;
        private GSPanelLarge panelLeftTitleBack;

        #endregion

        #region Background

        /// <summary>
        /// Among the background fields only panelBackgroundAxisBackground is a GSSubTabPanel. The
        /// page and grid background and border panels are plain Panel fields.
        /// </summary>
        private GSVerticalTab pictureBoxGridBorder;
        private GSVerticalTab pictureBoxPageBorder;
        private GSVerticalTab pictureBoxPageBackground;
        private GSVerticalTab pictureBoxGridBackground;
        private System.Windows.Forms.Panel panelBackgroundPageBackground;
        private System.Windows.Forms.Panel panelBackgroundPageBorder;
        private GSSubTabPanel panelBackgroundAxisBackground;
        private System.Windows.Forms.Panel panelBackgroundGridBorder;
        private System.Windows.Forms.Panel panelBackgroundGridBackground;
        private System.Windows.Forms.Panel panelBackgroundTab;
        private GSVerticalTab pictureBoxAxisBackground;
        /// <summary>
        /// This check box is named checkBox... rather than chk...; it is the same CheckBox type as
        /// the others.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxAxisBackground;


        #endregion

        #region 3D

        /// <summary>
        /// Each 3D setting has its own GSPanelLarge back panel: X, Y and Z rotation, projection
        /// type and wall thickness.
        /// </summary>
        private GSPanelLarge panelXAxisRotationBack;
        private GSPanelLarge panelYAxisRotationBack;
        private GSPanelLarge panelZAxisRotationBack;
        private GSPanelLarge panelProjectionTypeBack;
        private GSPanelLarge panelWallThicknessBack;
        /// <summary>
        /// This slider is the GSTrackBar partner of txtWallThickness, declared far from it.
        /// </summary>
        private GSTrackBar sliderWallThickness;
        #endregion

        #region Statistics
        /// <summary>
        /// The statistics area has five GSSubTabPanels here, and a sixth for the trend mean,
        /// panelStatisticsTrendMean, is declared much later. Tab fields for all six exist by name.
        /// </summary>
        private GSSubTabPanel panelStatisticsMovingAverageTrend;
        private GSSubTabPanel panelStatisticsMinMax;
        private GSSubTabPanel panelStatisticsStandardDeviation;
        private GSSubTabPanel panelStatisticsErrorBarX;
        private GSSubTabPanel panelStatisticsErrorBarY;
        /// <summary>
        /// The Y error bar has three value sources, each with its own controls: a percentage (text
        /// and slider), a standard deviation (text and slider) and a fixed value (text only).
        /// </summary>
        private System.Windows.Forms.TextBox txtErrorBarYPercentage;
        private GSTrackBar sliderErrorBarYPercentage;
        private System.Windows.Forms.TextBox txtErrorBarYStandardDeviation;
        private GSTrackBar sliderErrorBarYStandardDeviation;
        private System.Windows.Forms.Label lblErrorBarYPercentage;
        private System.Windows.Forms.Label lblErrorBarYStandardDeviation;
        private System.Windows.Forms.TextBox txtErrorBarYFixedValue;
        /// <summary>
        /// The plus bar and the minus bar are independent CheckBoxes, so both, either one or
        /// neither can be checked.
        /// </summary>
        private System.Windows.Forms.CheckBox chkErrorBarYPlusBar;
        private System.Windows.Forms.CheckBox chkErrorBarYMinusBar;
        private System.Windows.Forms.Label lblErrorBarYFixedValue;
        private System.Windows.Forms.ComboBox cboErrorBarTypeY;
        private System.Windows.Forms.Label labelErrorBarTypeY;
        private GSPanelLarge panelErrorBarTypeYBack;
        private GSPanelLarge panelErrorBarYfixedValue;
        private GSPanelLarge panelErrorBarYStandardDeviation;
        private GSPanelLarge panelErrorBarYPercentage;
        /// <summary>
        /// The X minus bar check box is declared here, while its plus partner, chkErrorBarXPlusBar,
        /// closes the Statistics region.
        /// </summary>
        private System.Windows.Forms.CheckBox chkErrorBarXMinusBar;
        private GSPanelLarge panelErrorBarXTypeBack;
        /// <summary>
        /// The X error bar type combo is named cboErrorBarXType, with the axis letter before Type,
        /// unlike cboErrorBarTypeY.
        /// </summary>
        private System.Windows.Forms.ComboBox cboErrorBarXType;
        private System.Windows.Forms.Label labelErrorBarTypeX;
        private GSPanelLarge panelErrorBarXFixedValueBack;
        private System.Windows.Forms.TextBox txtErrorBarXFixedValue;
        private System.Windows.Forms.Label lblErrorBarXFixedValue;
        private GSPanelLarge panelErrorBarXStandardDeviationBack;
        private System.Windows.Forms.TextBox txtErrorBarXStandardDeviation;
        private GSTrackBar sliderErrorBarXStandardDeviation;
        private System.Windows.Forms.Label labelErrorBarXStandardDeviation;
        private GSPanelLarge panelErrorBarXPercentageBack;
        private System.Windows.Forms.TextBox txtErrorBarXPercentage;
        private System.Windows.Forms.Label lblErrorBarXPercentage;
        private GSTrackBar sliderErrorBarXPercentage;
        /// <summary>
        /// The standard deviation settings cover a series combo, a line colour picker, a dash style
        /// combo, a deviation count, a transparency and a line thickness. Each has its own back
        /// panel.
        /// </summary>
        private System.Windows.Forms.ComboBox cboStandardDeviationSeries;
        private System.Windows.Forms.Label labelStandardDeviationSeries;
        private System.Windows.Forms.ComboBox cboStandardDeviationLineDashStyle;
        private System.Windows.Forms.Label labelStandardDeviationLineDashStyle;
        private System.Windows.Forms.Label labelStandardDeviationLineColor;
        private System.Windows.Forms.CheckBox chkStandardDeviationOn;
        private GSPanelLarge panelStandardDeviationSeriesBack;
        private GSPanelLarge panelStandardDeviationLineColorBack;
        private GSPanelLarge panelStandardDeviationLineDashStyleBack;
        /// <summary>
        /// The number of deviations is typed as text and has to be parsed. Zero or a negative value
        /// is still accepted by the box.
        /// </summary>
        private System.Windows.Forms.TextBox txtStandardDeviationNoOfDeviation;
        private System.Windows.Forms.Label labelStandardDeviationNoOfDeviation;
        /// <summary>
        /// Transparency is held both as text and as a GSTrackBar position. The two controls do not
        /// share a value unless code copies it across.
        /// </summary>
        private System.Windows.Forms.TextBox txtStandardDeviationTransparency;
        private GSTrackBar sliderStandardDeviationTransparency;
        private System.Windows.Forms.Label labelStandardDeviationTransparency;
        private System.Windows.Forms.TextBox txtStandardDeviationLineThickness;
        private GSTrackBar sliderStandardDeviationLineThickness;
        private System.Windows.Forms.Label labelStandardDeviationLineThickness;
        private GSPanelLarge panelStandardDeviationLinethicknessBack;
        private GSPanelLarge panelStandardDeviationTransparencyBack;
        private GSPanelLarge panelStandardDeviationNoOfDeviationBack;
        private ColorPicker colorPickerStandardDeviationLineColor;
        /// <summary>
        /// The min and max settings repeat the standard deviation layout of on switch, series,
        /// colour, dash style, thickness and transparency, under MinMax names.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMinMaxOn;
        private GSPanelLarge panelMinMaxSeriesBack;
        private System.Windows.Forms.ComboBox cboMinMaxSeries;
        private System.Windows.Forms.Label labelMinMaxSeries;
        private GSPanelLarge panelMinMaxLineColorBack;
        private System.Windows.Forms.Label labelMinMaxLineColor;
        private ColorPicker colorPickerMinMaxLineColor;
        private GSPanelLarge panelMinMaxLineDashStyleBack;
        private System.Windows.Forms.ComboBox cboMinMaxLineDashStyle;
        private System.Windows.Forms.Label labelMinMaxLineDashStyle;
        private GSPanelLarge panelMinMaxLineThicknessBack;
        private GSTrackBar sliderMinMaxLineThickness;
        private System.Windows.Forms.TextBox txtMinMaxLineThickness;
        private System.Windows.Forms.Label labelMinMaxLineThickness;
        private GSPanelLarge panelMinMaxTransparencyBack;
        private System.Windows.Forms.Label labelMinMaxTransparency;
        private GSTrackBar sliderMinMaxTransparency;
        private System.Windows.Forms.TextBox txtMinMaxTransparency;
        /// <summary>
        /// The MAT settings repeat the same layout under MAT names, with one extra input,
        /// txtMATPointToAvg.
        /// </summary>
        private System.Windows.Forms.CheckBox chkMATOn;
        private GSPanelLarge panelMATSeriesBack;
        private System.Windows.Forms.ComboBox cboMATSeries;
        private System.Windows.Forms.Label labelMATSeries;
        private GSPanelLarge panelMATLineColorBack;
        private ColorPicker colorPickerMATLineColor;
        private System.Windows.Forms.Label labelMATLineColor;
        private GSPanelLarge panelMATLineDashStyle;
        private System.Windows.Forms.ComboBox cboMATLineDashStyle;
        private System.Windows.Forms.Label labelMATLineDashStyle;
        private GSPanelLarge panelMATLineThicknessBack;
        private GSTrackBar sliderMATLineThickness;
        private System.Windows.Forms.TextBox txtMATLineThickness;
        private System.Windows.Forms.Label labelMATLineThickness;
        private GSPanelLarge panelMATTransparencyBack;
        private System.Windows.Forms.Label labelMATTransparency;
        private GSTrackBar sliderMATTransparency;
        private System.Windows.Forms.TextBox txtMATTransparency;
        private GSPanelLarge panelMATPointToAvg;
        /// <summary>
        /// This point count is typed as text and has to be parsed before use.
        /// </summary>
        private System.Windows.Forms.TextBox txtMATPointToAvg;
        private System.Windows.Forms.Label labelMATPointToAvg;
        private System.Windows.Forms.Panel panelStatisticsTab;
        private GSVerticalTab pictureBoxErrorBarY;
        private GSVerticalTab pictureBoxErrorBarX;
        private GSVerticalTab pictureBoxMinMax;
        private GSVerticalTab pictureBoxMAT;
        private GSVerticalTab pictureBoxStandardDeviation;
        /// <summary>
        /// This is the X plus bar partner of chkErrorBarXMinusBar, which is declared earlier.
        /// </summary>
        private System.Windows.Forms.CheckBox chkErrorBarXPlusBar;
        #endregion

        #region LEGEND
        /// <summary>
        /// These legend back panels are GSPanelLarge fields that group the icon alignment, column
        /// count and icon type inputs.
        /// </summary>
        private GSPanelLarge panelLegendsIconAlignmentBack;
        private GSPanelLarge panelLegendsNoOfColumnsBack;
        private GSPanelLarge panelLegendsIconsTypeBack;

        #endregion


        /// <summary>
        /// This is the Z major tick GroupBox, declared apart from the X and Y ones; its inputs are
        /// txtZTickInterval and txtZTickCount.
        /// </summary>
        private System.Windows.Forms.GroupBox gbZMajorTicks;
        /// <summary>
        /// This field has a cbo prefix but is a QuickLayoutTypeDropDown, not a ComboBox, so
        /// ComboBox members apply only if that type provides them.
        /// </summary>
        private QuickLayoutTypeDropDown cboQuickLayout;
        private GSPanel panelTemplates;
        /// <summary>
        /// The templates combo sits in panelTemplates, a GSPanel. Its SelectedIndex is -1 until a
        /// template is chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox cboTemplates;
        private System.Windows.Forms.Label labelTemplates;
        private GSVerticalTab pictureBoxAxisClipping;
        private GSSubTabPanel panelAxisClipping;
        /// <summary>
        /// Each of the four margin clipping options is its own CheckBox, so any mix of left, right,
        /// top and bottom can be on at once.
        /// </summary>
        private System.Windows.Forms.CheckBox chkRightMarginClipping;
        private System.Windows.Forms.CheckBox chkLeftMarginClipping;
        private System.Windows.Forms.CheckBox chkTopMarginClipping;
        private System.Windows.Forms.CheckBox chkBottomMarginClipping;
        /// <summary>
        /// Each axis colour uses a ColorPicker inside a GSPanelLarge. The Y label, labelYAxisColor,
        /// is declared much later than its picker.
        /// </summary>
        private GSPanelLarge panelZAxisColor;
        private System.Windows.Forms.Label lblZAxisColor;
        private ColorPicker colorPickerZAxisColor;
        private GSPanelLarge panelYAxisColor;
        private ColorPicker colorPickerYAxisColor;
        private GSPanelLarge panelXAxisColor;
        private ColorPicker colorPickerXAxisColor;
        private System.Windows.Forms.Label labelXAxisColor;
        /// <summary>
        /// The pie axis settings use three ComboBoxes for direction, start position and label
        /// location, and two text-and-slider pairs for 3D thickness and rotation.
        /// </summary>
        private GSPanelLarge panelPieAxisLabelLocation;
        private GSPanelLarge panelPieAxisDirection;
        private System.Windows.Forms.Label labelPieAxisDirection;
        private GSPanelLarge panelPieAxisStartPosition;
        private System.Windows.Forms.Label labelPieAxisStartPosition;
        private System.Windows.Forms.Label labelPieAxisLabelLocation;
        private GSPanelLarge panelPieAxis3DRotation;
        private System.Windows.Forms.Label labelPieAxis3DRotation;
        private GSPanelLarge panelPieAxis3DThickness;
        private System.Windows.Forms.Label labelPieAxis3DThickness;
        private System.Windows.Forms.ComboBox comboBoxPieAxisDirection;
        private System.Windows.Forms.ComboBox comboBoxPieAxisStartPosition;
        private System.Windows.Forms.ComboBox comboBoxPieAxisLabelLocation;
        private GSSubTabPanel panelPieAxisSub;
        private System.Windows.Forms.TextBox txtPieAxis3DThickness;
        private GSTrackBar sliderPieAxis3DThickness;
        private System.Windows.Forms.TextBox txtPieAxis3DRotation;
        private GSTrackBar sliderPieAxis3DRotation;
        /// <summary>
        /// Polar axes split into angular and radial sub-tabs, each a GSSubTabPanel with a
        /// GSVerticalTab. The numeric tick inputs are plain text boxes that need parsing.
        /// </summary>
        private System.Windows.Forms.Panel panelAxisPolar;
        private GSVerticalTab pictureBoxAxisPolarAngular;
        private GSSubTabPanel panelAxisPolarAngular;
        private GSVerticalTab pictureBoxAxisPolarRadial;
        private GSSubTabPanel panelAxisPolarRadial;
        private GSPanelLarge panelAxisPolarRadialMinorTickCount;
        private System.Windows.Forms.Panel panelAxisPie;
        private System.Windows.Forms.TextBox txtAxisPolarRadialMinorTickCount;
        private System.Windows.Forms.Label labelAxisPolarRadialMinorTickCount;
        private GSPanelLarge panelAxisPolarRadialAxisPosition;
        private System.Windows.Forms.ComboBox cboAxisPolarRadialAxisPosition;
        private System.Windows.Forms.Label labelAxisPolarRadialAxisPosition;
        private GSPanelLarge panelAxisPolarRadialMajorTickInterval;
        private System.Windows.Forms.TextBox txtAxisPolarRadialMajorTickInterval;
        private System.Windows.Forms.Label labelAxisPolarRadialMajorTickInterval;
        private GSPanelLarge panelAxisPolarAngularMajorTickCount;
        private System.Windows.Forms.TextBox txtAxisPolarAngularMajorTickCount;
        private System.Windows.Forms.Label labelAxisPolarAngularMajorTickCount;
        private GSPanelLarge panelAxisPolarAngularAxisPosition;
        private GSPanelLarge panelAxisPolarAngularMinorTickCount;
        private System.Windows.Forms.TextBox txtAxisPolarAngularMinorTickCount;
        private System.Windows.Forms.Label labelAxisPolarAngularMinorTickCount;
        /// <summary>
        /// The angular start position combo is declared next to panelAxisPolarAngularAxisPosition.
        /// Its own name says start position, not axis position.
        /// </summary>
        private System.Windows.Forms.ComboBox cboAxisPolarAngularStartPosition;
        private System.Windows.Forms.Label labelAxisPolarAngularStartPosition;
        /// <summary>
        /// The numeric and category modes for the X axis exclude each other when both radio buttons
        /// sit in this GroupBox with AutoCheck on.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBoxXAxisMode;
        private System.Windows.Forms.RadioButton radioButtonXAxisModeNumeric;
        private System.Windows.Forms.RadioButton radioButtonXAxisModeCategory;
        /// <summary>
        /// The radar axis has its own Panel, sub-tab and tab, plus a rotation direction combo, a
        /// major tick interval and count, and a reverse-values check box.
        /// </summary>
        private System.Windows.Forms.Panel panelAxisRadar;
        private GSVerticalTab pictureBoxAxisRadar;
        private GSSubTabPanel panelAxisRadarInner;
        private GSPanelLarge panelAxisRadarRotationDirection;
        private System.Windows.Forms.ComboBox cboAxisRadarRotationDirection;
        private System.Windows.Forms.Label labelAxisRadarRotationDirection;
        private GSPanelLarge panelAxisRadarMajorTickInterval;
        private System.Windows.Forms.TextBox txtAxisRadarMajorTickInterval;
        private System.Windows.Forms.Label labelAxisRadarMajorTickInterval;
        private GSPanelLarge panelAxisRadarMajorTickCount;
        private System.Windows.Forms.TextBox txtAxisRadarMajorTickCount;
        private System.Windows.Forms.Label labelAxisRadarMajorTickCount;
        private System.Windows.Forms.CheckBox chkAxisRadarReverseValues;
        /// <summary>
        /// The marker outline thickness and symbol size each pair a TextBox with a GSTrackBar.
        /// chkMarkersOutlineOn is a separate switch beside them.
        /// </summary>
        private System.Windows.Forms.Label lblMarkerOutlineThickness;
        private GSTrackBar sliderMarkerOutlineThickness;
        private System.Windows.Forms.TextBox txtMarkerOutlineThickness;
        private System.Windows.Forms.TextBox txtSymbolSize;
        private GSTrackBar sliderSymbolSize;
        private System.Windows.Forms.Label lblSymbolSize;
        private GSPanelLarge panelMarkerSymbolSize;
        private System.Windows.Forms.CheckBox chkMarkersOutlineOn;
        private System.Windows.Forms.Panel panelMarkerColorList;
        /// <summary>
        /// This DataGrid shows whatever table or list is assigned to its DataSource;
        /// markerColorNamesDataTable is the table of that kind declared in this class.
        /// </summary>
        private System.Windows.Forms.DataGrid dataGridMarkerColorList;
        private GSVerticalTab pictureBoxChartTitleBorder;
        /// <summary>
        /// The mean tab and its panel repeat the statistics layout of on switch, series, colour,
        /// dash style, thickness and transparency, under TrendMean names.
        /// </summary>
        private GSVerticalTab pictureBoxMean;
        private GSSubTabPanel panelStatisticsTrendMean;
        private System.Windows.Forms.CheckBox chkTrendMeanOn;
        private GSPanelLarge panelTrendMeanSeries;
        private System.Windows.Forms.ComboBox cboTrendMeanSeries;
        private System.Windows.Forms.Label labelTrendMeanSeries;
        private GSPanelLarge panelTrendMeanLineColor;
        private ColorPicker colorPickerTrendMeanLineColor;
        private System.Windows.Forms.Label labelTrendMeanLineColor;
        private GSPanelLarge panelTrendMeanLineDashStyle;
        private System.Windows.Forms.ComboBox cboTrendMeanLineDashStyle;
        private System.Windows.Forms.Label labelTrendMeanLineDashStyle;
        private GSPanelLarge panelTrendMeanLineThickness;
        private GSTrackBar sliderTrendMeanLineThickness;
        private System.Windows.Forms.TextBox txtTrendMeanLineThickness;
        private System.Windows.Forms.Label labelTrendMeanLineThickness;
        private GSPanelLarge panelTrendMeanTransparency;
        private System.Windows.Forms.Label labelTrendMeanTransparency;
        private GSTrackBar sliderTrendMeanTransparency;
        private System.Windows.Forms.TextBox txtTrendMeanTransparency;
        /// <summary>
        /// The Y and X error bars each gain line colour, dash style and thickness controls here,
        /// separate from their value controls declared earlier.
        /// </summary>
        private GSPanelLarge panelErrorBarYLineColor;
        private ColorPicker colorPickerErrorBarYLineColor;
        private System.Windows.Forms.Label labelErrorBarYLineColor;
        private GSPanelLarge panelErrorBarYLineDashStyle;
        private System.Windows.Forms.ComboBox cboErrorBarYLineDashStyle;
        private System.Windows.Forms.Label labelErrorBarYLineDashStyle;
        private GSPanelLarge panelErrorBarYLineThickness;
        private GSTrackBar sliderErrorBarYLineThickness;
        private System.Windows.Forms.TextBox txtErrorBarYLineThickness;
        private System.Windows.Forms.Label labelErrorBarYLineThickness;
        private GSPanelLarge panelErrorBarXLineColor;
        private ColorPicker colorPickerErrorBarXLineColor;
        private System.Windows.Forms.Label labelErrorBarXLineColor;
        private GSPanelLarge panelErrorBarXLineDashStyle;
        private System.Windows.Forms.ComboBox cboErrorBarXLineDashStyle;
        private System.Windows.Forms.Label labelErrorBarXLineDashStyle;
        private GSPanelLarge panelErrorBarXLineThickness;
        private GSTrackBar sliderErrorBarXLineThickness;
        private System.Windows.Forms.TextBox txtErrorBarXLineThickness;
        private System.Windows.Forms.Label labelErrorBarXLineThickness;
        private System.Windows.Forms.Label labelYAxisColor;
        /// <summary>
        /// This GSVerticalTab for the pie axis is declared well after the other pie axis fields.
        /// </summary>
        private GSVerticalTab pictureBoxAxisPieSelected;
        /// <summary>
        /// The annotation area has four sub-tabs: annotation, background, border and text format.
        /// Each pairs a GSSubTabPanel with a GSVerticalTab.
        /// </summary>
        private GSSubTabPanel panelAnnotationAnnotation;
        private GSPanelLarge panelAnnotationText;
        private System.Windows.Forms.Label labelAnnotationText;
        private GSVerticalTab pictureBoxAnnotations;
        private GSVerticalTab pictureBoxAnnotationsBackground;
        private GSVerticalTab pictureBoxAnnotationsBorder;
        private GSVerticalTab pictureBoxAnnotationsTextFormat;
        private GSSubTabPanel panelAnnotationsBorder;
        private GSSubTabPanel panelAnnotationsBackground;
        private GSSubTabPanel panelAnnotationsTextFormat;
        private System.Windows.Forms.CheckBox chkAnnotationAutoSizeText;
        private System.Windows.Forms.CheckBox chkChartTitleVertical;
        private System.Windows.Forms.CheckBox chkLeftTitleVertical;
        private System.Windows.Forms.CheckBox chkBottomTitlevertical;
        /// <summary>
        /// The cage switch is paired by name with colorPickerCageOutlineColor, declared a few
        /// fields later.
        /// </summary>
        private System.Windows.Forms.CheckBox chk3DCage;
        /// <summary>
        /// These icon sliders are the GSTrackBar partners of txtLagendIconWidth and
        /// txtLegendIconHeight, declared much earlier.
        /// </summary>
        private GSTrackBar sliderIconWidth;
        private GSTrackBar sliderIconHeight;
        private GSPanelLarge panelLegendIconWidthBack;
        private GSPanelLarge panelLegendIconHeightBack;
        /// <summary>
        /// Text format sub-tabs exist for the legend, each axis, radar, angular and radial. Each
        /// pairs a GSSubTabPanel with a GSVerticalTab.
        /// </summary>
        private GSVerticalTab pictureBoxLegendTextFormat;
        private GSSubTabPanel panelLegendTextFormat;
        private GSVerticalTab pictureBoxXAxisTextFormat;
        private GSVerticalTab pictureBoxYAxisTextFormat;
        private GSVerticalTab pictureBoxZAxisTextFormat;
        private GSSubTabPanel panelXAxisTextFormat;
        private GSSubTabPanel panelYAxisTextFormat;
        private GSSubTabPanel panelZAxisTextFormat;
        /// <summary>
        /// Each axis has its own grid line ColorPicker, separate from the axis colour pickers
        /// declared earlier.
        /// </summary>
        private GSPanelLarge panelYAxisGridLineColor;
        private ColorPicker colorPickerYAxisGridLineColor;
        private System.Windows.Forms.Label labelYAxisGridLineColorColor;
        private GSPanelLarge panelXAxisGridLineColor;
        private ColorPicker colorPickerXAxisGridLineColor;
        private System.Windows.Forms.Label labelXAxisGridLineColor;
        private GSPanelLarge panelZAxisGridLineColor;
        private ColorPicker colorPickerZAxisGridLineColor;
        private System.Windows.Forms.Label labelZAxisGridLineColor;
        private GSPanelLarge panelCageOutlineColor;
        private ColorPicker colorPickerCageOutlineColor;
        private System.Windows.Forms.Label labelCageOutlineColor;
        private System.Windows.Forms.CheckBox chkPieMarkerLabel;
        /// <summary>
        /// The four axis margins are typed as text, one box each for left, right, top and bottom,
        /// and each has to be parsed before use.
        /// </summary>
        private GSSubTabPanel panelAxisMargins;
        private GSPanelLarge panelAxisLeftMargin;
        private System.Windows.Forms.TextBox txtAxisLeftMargin;
        private System.Windows.Forms.Label labelAxisLeftMargin;
        private GSPanelLarge panelAxisRightMargin;
        private System.Windows.Forms.TextBox txtAxisRightMargin;
        private System.Windows.Forms.Label labelAxisRightMargin;
        private GSPanelLarge panelAxisTopMargin;
        private System.Windows.Forms.TextBox txtAxisTopMargin;
        private System.Windows.Forms.Label labelAxisTopMargin;
        private GSPanelLarge panelAxisBottomMargin;
        private System.Windows.Forms.TextBox txtAxisBottomMargin;
        private System.Windows.Forms.Label labelAxisBottomMargin;
        private GSVerticalTab pictureBoxAxisMargin;
        private GSSubTabPanel panelAxisRadarTextFormat;
        private GSVerticalTab pictureBoxAxisRadarTextFormat;
        private GSSubTabPanel panelAngularTextFormat;
        private GSSubTabPanel panelRadialTextFormat;
        private GSVerticalTab pictureBoxAngularTextFormat;
        private GSVerticalTab pictureBoxRadialTextFormat;
        private GSPanelLarge panelMarkerOutlineThickness;
        /// <summary>
        /// panel3DTab and panelGeneralTab are GSSubTabPanel fields, while panel3D and panelGeneral
        /// are plain Panel fields.
        /// </summary>
        private GSSubTabPanel panel3DTab;
        private System.Windows.Forms.Panel panel3D;
        private GSSubTabPanel panelGeneralTab;
        private System.Windows.Forms.Panel panelGeneral;
        private System.Windows.Forms.PictureBox pictureBoxPrint;
        private System.Windows.Forms.PictureBox pictureBoxSaveImage;

        /// <summary>
        /// This field has a cbo prefix but is a ChartTypeDropDown, not a ComboBox.
        /// </summary>
        private ChartTypeDropDown cboChartType;
        #region Control Aids

        /// <summary>
        /// Both flags start false and have no access modifier, so they are private. Their names
        /// suggest suppressing handlers during code-driven changes, but nothing here sets them.
        /// </summary>
        bool boolMarkerCheckedInternally = false;
        bool blnDataSeriesInternally = false;
        /// <summary>
        /// These fields default to 0 and false. They are private by default, and no code in this
        /// declaration sets them.
        /// </summary>
        int XDifference;
        int YDifference;
        bool isMoving;
        #endregion



        /// <summary>
        /// IsDirty starts false, as the default for a bool field, and stays false until some member
        /// sets it.
        /// </summary>
        private bool IsDirty;

        /// <summary>
        /// One declaration creates six separate private bools, one for each wall, and all of them
        /// start false.
        /// </summary>
        private bool isWallBack, isWallBottom, isWallFront, isWallLeft, isWallRight, isWallTop;

        /// <summary>
        /// This field starts false, which is the same as the default. The explicit initializer does
        /// not change its value.
        /// </summary>
        private bool defaultLoad = false;

        /// <summary>
        /// This field starts false and stays false until something assigns it.
        /// </summary>
        private bool isCustomValue = false;



        /// <summary>
        /// This field has no access modifier, so it is private, and it starts false.
        /// </summary>
        bool isWizardAsApplication = false;
    }
}
