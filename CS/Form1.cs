/*
 * A Windows Forms demo that hosts the NChart ActiveX control, fills it with categories, series and
 * four present groups (area, bar, line, surface), and binds form controls to their settings. The
 * constructor sets up in a fixed order: InitializeComponent builds the controls and hooks the
 * handlers, InitChart creates the chart content and stores the four group interfaces in fields,
 * and InitFormControls copies the chart's current values into the controls. Each handler writes
 * one control's value straight to the chart or a group, and the tab control decides which single
 * group is visible. Redraw is switched off around batches of chart changes and back on afterwards.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace CSharpExample{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form{
		private System.ComponentModel.Container components;
		
		/// <summary>
		/// The four group interfaces are assigned in InitChart, are null before that, and are
		/// cleared again in Dispose; most handlers use them without a null check.
		/// </summary>
		private WelviTec.IDualAreaPresentGroup iArea;
		private WelviTec.IDualBarPresentGroup iBar;
		private WelviTec.IDualLinePresentGroup iLine;
		private WelviTec.IDualSurfacePresentGroup iSurf;
		private System.Windows.Forms.CheckBox SidesCheck;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.ComboBox FillingCombo;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox FrameCombo;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.HScrollBar PointWidthHS;
		private System.Windows.Forms.CheckBox LineStairs;
		private System.Windows.Forms.CheckBox LinePointsCheck;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.HScrollBar LineWidthHS;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox LineStyleCombo;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.HScrollBar AreaDepthHS;
		private System.Windows.Forms.CheckBox StairsCheck;
		private System.Windows.Forms.CheckBox DropLinesCheck;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.HScrollBar BarDepthHS;
		private System.Windows.Forms.HScrollBar BarWidthHS;
		private System.Windows.Forms.Button btnBarJoinLine;
		private System.Windows.Forms.CheckBox JoinLinesCheck;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.ComboBox BarStyleCombo;
		private System.Windows.Forms.Button btnDelCategory;
		private System.Windows.Forms.Button btnAddCategory;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.HScrollBar ChartHeightHS;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox MarkTypeCombo;
		private System.Windows.Forms.Button btnLeftWallFE;
		private System.Windows.Forms.Button btnBackWallFE;
		private System.Windows.Forms.Button btnFloorFillEff;
		private System.Windows.Forms.Button btnBkgFill;
		private System.Windows.Forms.CheckBox GrayscaleCheck;
		private System.Windows.Forms.Button btnProperties;
		private System.Windows.Forms.CheckBox JitteringCheck;
		private System.Windows.Forms.TabPage tabSurface;
		private System.Windows.Forms.TabPage tabLine;
		private System.Windows.Forms.TabPage tabBar;
		private System.Windows.Forms.TabPage tabArea;
		private System.Windows.Forms.TabControl ChartTypeTab;
		private System.Windows.Forms.CheckBox LightsCheck;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton btnPerspective;
		private System.Windows.Forms.RadioButton btnOrtho;
		private System.Windows.Forms.ComboBox MouseModeCombo;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnPosNegData;
		private System.Windows.Forms.Button btnPositiveData;
		/// <summary>
		/// The hosted chart control; its initial state is restored from the form's resources
		/// (OcxState) inside InitializeComponent.
		/// </summary>
		private AxWelviTec.AxNChart axNChart1;
		
		/// <summary>
		/// The order matters: InitChart needs axNChart1 created by InitializeComponent, and
		/// InitFormControls reads the group fields that InitChart assigns.
		/// </summary>
		public Form1(){
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			InitChart();
			InitFormControls();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ){
			// Drops the form's references to the four group interfaces before the components are
			// disposed.
			iArea = null;
			iBar = null;
			iLine = null;
			iSurf = null;

			if( disposing ){
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent(){
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.FillingCombo = new System.Windows.Forms.ComboBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.LineStyleCombo = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.PointWidthHS = new System.Windows.Forms.HScrollBar();
			this.tabLine = new System.Windows.Forms.TabPage();
			this.LineStairs = new System.Windows.Forms.CheckBox();
			this.LinePointsCheck = new System.Windows.Forms.CheckBox();
			this.label9 = new System.Windows.Forms.Label();
			this.LineWidthHS = new System.Windows.Forms.HScrollBar();
			this.label8 = new System.Windows.Forms.Label();
			this.btnAddCategory = new System.Windows.Forms.Button();
			this.SidesCheck = new System.Windows.Forms.CheckBox();
			this.GrayscaleCheck = new System.Windows.Forms.CheckBox();
			this.AreaDepthHS = new System.Windows.Forms.HScrollBar();
			this.tabSurface = new System.Windows.Forms.TabPage();
			this.FrameCombo = new System.Windows.Forms.ComboBox();
			this.MarkTypeCombo = new System.Windows.Forms.ComboBox();
			this.JoinLinesCheck = new System.Windows.Forms.CheckBox();
			this.LightsCheck = new System.Windows.Forms.CheckBox();
			this.btnFloorFillEff = new System.Windows.Forms.Button();
			this.MouseModeCombo = new System.Windows.Forms.ComboBox();
			this.btnDelCategory = new System.Windows.Forms.Button();
			this.tabArea = new System.Windows.Forms.TabPage();
			this.label7 = new System.Windows.Forms.Label();
			this.StairsCheck = new System.Windows.Forms.CheckBox();
			this.DropLinesCheck = new System.Windows.Forms.CheckBox();
			this.btnBackWallFE = new System.Windows.Forms.Button();
			this.tabBar = new System.Windows.Forms.TabPage();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.BarDepthHS = new System.Windows.Forms.HScrollBar();
			this.BarWidthHS = new System.Windows.Forms.HScrollBar();
			this.btnBarJoinLine = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.BarStyleCombo = new System.Windows.Forms.ComboBox();
			this.ChartHeightHS = new System.Windows.Forms.HScrollBar();
			this.label2 = new System.Windows.Forms.Label();
			this.btnBkgFill = new System.Windows.Forms.Button();
			this.btnLeftWallFE = new System.Windows.Forms.Button();
			this.btnPositiveData = new System.Windows.Forms.Button();
			this.btnProperties = new System.Windows.Forms.Button();
			this.btnPerspective = new System.Windows.Forms.RadioButton();
			this.btnPosNegData = new System.Windows.Forms.Button();
			this.ChartTypeTab = new System.Windows.Forms.TabControl();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.JitteringCheck = new System.Windows.Forms.CheckBox();
			this.btnOrtho = new System.Windows.Forms.RadioButton();
			this.axNChart1 = new AxWelviTec.AxNChart();
			this.tabLine.SuspendLayout();
			this.tabSurface.SuspendLayout();
			this.tabArea.SuspendLayout();
			this.tabBar.SuspendLayout();
			this.ChartTypeTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.axNChart1)).BeginInit();
			this.SuspendLayout();
			// 
			// FillingCombo
			// 
			this.FillingCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FillingCombo.DropDownWidth = 112;
			this.FillingCombo.Items.AddRange(new object[] {
																										"None",
																										"Mesh",
																										"Zone"});
			this.FillingCombo.Location = new System.Drawing.Point(81, 37);
			this.FillingCombo.Name = "FillingCombo";
			this.FillingCombo.Size = new System.Drawing.Size(112, 21);
			this.FillingCombo.TabIndex = 2;
			this.FillingCombo.SelectedIndexChanged += new System.EventHandler(this.FillingCombo_SelectedIndexChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Location = new System.Drawing.Point(464, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(104, 64);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Projection Type";
			// 
			// LineStyleCombo
			// 
			this.LineStyleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.LineStyleCombo.DropDownWidth = 88;
			this.LineStyleCombo.Items.AddRange(new object[] {
																										"Tube",
																										"Tape",
																										"Line"});
			this.LineStyleCombo.Location = new System.Drawing.Point(48, 8);
			this.LineStyleCombo.Name = "LineStyleCombo";
			this.LineStyleCombo.Size = new System.Drawing.Size(88, 21);
			this.LineStyleCombo.TabIndex = 0;
			this.LineStyleCombo.SelectedIndexChanged += new System.EventHandler(this.LineStyleCombo_SelectedIndexChanged);
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(8, 13);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(64, 16);
			this.label11.TabIndex = 1;
			this.label11.Text = "Frame:";
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(120, 74);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(65, 16);
			this.label10.TabIndex = 7;
			this.label10.Text = "Point Width:";
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(9, 39);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(72, 16);
			this.label12.TabIndex = 3;
			this.label12.Text = "Filling:";
			// 
			// PointWidthHS
			// 
			this.PointWidthHS.Location = new System.Drawing.Point(184, 72);
			this.PointWidthHS.Maximum = 300;
			this.PointWidthHS.Name = "PointWidthHS";
			this.PointWidthHS.Size = new System.Drawing.Size(88, 16);
			this.PointWidthHS.TabIndex = 6;
			this.PointWidthHS.Scroll += new System.Windows.Forms.ScrollEventHandler(this.PointWidthHS_Scroll);
			// 
			// tabLine
			// 
			this.tabLine.Controls.Add(this.label10);
			this.tabLine.Controls.Add(this.PointWidthHS);
			this.tabLine.Controls.Add(this.LineStairs);
			this.tabLine.Controls.Add(this.LinePointsCheck);
			this.tabLine.Controls.Add(this.label9);
			this.tabLine.Controls.Add(this.LineWidthHS);
			this.tabLine.Controls.Add(this.label8);
			this.tabLine.Controls.Add(this.LineStyleCombo);
			this.tabLine.Location = new System.Drawing.Point(4, 22);
			this.tabLine.Name = "tabLine";
			this.tabLine.Size = new System.Drawing.Size(280, 110);
			this.tabLine.TabIndex = 2;
			this.tabLine.Text = "Line";
			// 
			// LineStairs
			// 
			this.LineStairs.Location = new System.Drawing.Point(200, 8);
			this.LineStairs.Name = "LineStairs";
			this.LineStairs.Size = new System.Drawing.Size(56, 16);
			this.LineStairs.TabIndex = 5;
			this.LineStairs.Text = "Stairs";
			this.LineStairs.CheckedChanged += new System.EventHandler(this.LineStairs_CheckedChanged);
			// 
			// LinePointsCheck
			// 
			this.LinePointsCheck.Location = new System.Drawing.Point(8, 72);
			this.LinePointsCheck.Name = "LinePointsCheck";
			this.LinePointsCheck.Size = new System.Drawing.Size(112, 16);
			this.LinePointsCheck.TabIndex = 4;
			this.LinePointsCheck.Text = "Has Value Points";
			this.LinePointsCheck.CheckedChanged += new System.EventHandler(this.LinePointsCheck_CheckedChanged);
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(8, 40);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(40, 16);
			this.label9.TabIndex = 3;
			this.label9.Text = "Width:";
			// 
			// LineWidthHS
			// 
			this.LineWidthHS.Location = new System.Drawing.Point(48, 40);
			this.LineWidthHS.Maximum = 300;
			this.LineWidthHS.Name = "LineWidthHS";
			this.LineWidthHS.Size = new System.Drawing.Size(112, 16);
			this.LineWidthHS.TabIndex = 2;
			this.LineWidthHS.Scroll += new System.Windows.Forms.ScrollEventHandler(this.LineWidthHS_Scroll);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(9, 13);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(40, 16);
			this.label8.TabIndex = 1;
			this.label8.Text = "Style:";
			// 
			// btnAddCategory
			// 
			this.btnAddCategory.Location = new System.Drawing.Point(464, 304);
			this.btnAddCategory.Name = "btnAddCategory";
			this.btnAddCategory.Size = new System.Drawing.Size(120, 24);
			this.btnAddCategory.TabIndex = 23;
			this.btnAddCategory.Text = "Add Category";
			this.btnAddCategory.Click += new System.EventHandler(this.btnAddCategory_Click);
			// 
			// SidesCheck
			// 
			this.SidesCheck.Location = new System.Drawing.Point(8, 72);
			this.SidesCheck.Name = "SidesCheck";
			this.SidesCheck.Size = new System.Drawing.Size(96, 16);
			this.SidesCheck.TabIndex = 4;
			this.SidesCheck.Text = "Surface Sides";
			this.SidesCheck.CheckedChanged += new System.EventHandler(this.SidesCheck_CheckedChanged);
			// 
			// GrayscaleCheck
			// 
			this.GrayscaleCheck.Location = new System.Drawing.Point(464, 128);
			this.GrayscaleCheck.Name = "GrayscaleCheck";
			this.GrayscaleCheck.Size = new System.Drawing.Size(120, 16);
			this.GrayscaleCheck.TabIndex = 14;
			this.GrayscaleCheck.Text = "Render gray scale";
			this.GrayscaleCheck.CheckedChanged += new System.EventHandler(this.GrayscaleCheck_CheckedChanged);
			// 
			// AreaDepthHS
			// 
			this.AreaDepthHS.Location = new System.Drawing.Point(64, 64);
			this.AreaDepthHS.Name = "AreaDepthHS";
			this.AreaDepthHS.Size = new System.Drawing.Size(120, 16);
			this.AreaDepthHS.TabIndex = 2;
			this.AreaDepthHS.Scroll += new System.Windows.Forms.ScrollEventHandler(this.AreaDepthHS_Scroll);
			// 
			// tabSurface
			// 
			this.tabSurface.Controls.Add(this.SidesCheck);
			this.tabSurface.Controls.Add(this.label12);
			this.tabSurface.Controls.Add(this.FillingCombo);
			this.tabSurface.Controls.Add(this.FrameCombo);
			this.tabSurface.Controls.Add(this.label11);
			this.tabSurface.Location = new System.Drawing.Point(4, 22);
			this.tabSurface.Name = "tabSurface";
			this.tabSurface.Size = new System.Drawing.Size(280, 110);
			this.tabSurface.TabIndex = 3;
			this.tabSurface.Text = "Surface";
			// 
			// FrameCombo
			// 
			this.FrameCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FrameCombo.DropDownWidth = 112;
			this.FrameCombo.Items.AddRange(new object[] {
																										"None",
																										"Mesh",
																										"Contour",
																										"MeshContour",
																										"Dots"});
			this.FrameCombo.Location = new System.Drawing.Point(80, 8);
			this.FrameCombo.Name = "FrameCombo";
			this.FrameCombo.Size = new System.Drawing.Size(112, 21);
			this.FrameCombo.TabIndex = 0;
			this.FrameCombo.SelectedIndexChanged += new System.EventHandler(this.FrameCombo_SelectedIndexChanged);
			// 
			// MarkTypeCombo
			// 
			this.MarkTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.MarkTypeCombo.DropDownWidth = 104;
			this.MarkTypeCombo.Items.AddRange(new object[] {
																										 "None",
																										 "Text",
																										 "Annotation"});
			this.MarkTypeCombo.Location = new System.Drawing.Point(464, 176);
			this.MarkTypeCombo.Name = "MarkTypeCombo";
			this.MarkTypeCombo.Size = new System.Drawing.Size(104, 21);
			this.MarkTypeCombo.TabIndex = 19;
			this.MarkTypeCombo.SelectedIndexChanged += new System.EventHandler(this.MarkTypeCombo_SelectedIndexChanged);
			// 
			// JoinLinesCheck
			// 
			this.JoinLinesCheck.Location = new System.Drawing.Point(200, 16);
			this.JoinLinesCheck.Name = "JoinLinesCheck";
			this.JoinLinesCheck.Size = new System.Drawing.Size(72, 16);
			this.JoinLinesCheck.TabIndex = 2;
			this.JoinLinesCheck.Text = "Join Lines";
			this.JoinLinesCheck.CheckedChanged += new System.EventHandler(this.JoinLinesCheck_CheckedChanged);
			// 
			// LightsCheck
			// 
			this.LightsCheck.Location = new System.Drawing.Point(464, 80);
			this.LightsCheck.Name = "LightsCheck";
			this.LightsCheck.Size = new System.Drawing.Size(64, 16);
			this.LightsCheck.TabIndex = 10;
			this.LightsCheck.Text = "Lights";
			this.LightsCheck.CheckedChanged += new System.EventHandler(this.LightsCheck_CheckedChanged);
			// 
			// btnFloorFillEff
			// 
			this.btnFloorFillEff.Location = new System.Drawing.Point(464, 448);
			this.btnFloorFillEff.Name = "btnFloorFillEff";
			this.btnFloorFillEff.Size = new System.Drawing.Size(120, 24);
			this.btnFloorFillEff.TabIndex = 16;
			this.btnFloorFillEff.Text = "Floor FillEffect";
			this.btnFloorFillEff.Click += new System.EventHandler(this.btnFloorFillEff_Click);
			// 
			// MouseModeCombo
			// 
			this.MouseModeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.MouseModeCombo.DropDownWidth = 80;
			this.MouseModeCombo.Items.AddRange(new object[] {
																											"None",
																											"Trackball",
																											"Zoom",
																											"Offset"});
			this.MouseModeCombo.Location = new System.Drawing.Point(80, 368);
			this.MouseModeCombo.Name = "MouseModeCombo";
			this.MouseModeCombo.Size = new System.Drawing.Size(80, 21);
			this.MouseModeCombo.TabIndex = 1;
			this.MouseModeCombo.SelectedIndexChanged += new System.EventHandler(this.MouseModeCombo_SelectedIndexChanged);
			// 
			// btnDelCategory
			// 
			this.btnDelCategory.Location = new System.Drawing.Point(464, 336);
			this.btnDelCategory.Name = "btnDelCategory";
			this.btnDelCategory.Size = new System.Drawing.Size(120, 24);
			this.btnDelCategory.TabIndex = 24;
			this.btnDelCategory.Text = "Delete Category";
			this.btnDelCategory.Click += new System.EventHandler(this.btnDelCategory_Click);
			// 
			// tabArea
			// 
			this.tabArea.Controls.Add(this.label7);
			this.tabArea.Controls.Add(this.AreaDepthHS);
			this.tabArea.Controls.Add(this.StairsCheck);
			this.tabArea.Controls.Add(this.DropLinesCheck);
			this.tabArea.Location = new System.Drawing.Point(4, 22);
			this.tabArea.Name = "tabArea";
			this.tabArea.Size = new System.Drawing.Size(280, 110);
			this.tabArea.TabIndex = 0;
			this.tabArea.Text = "Area";
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(8, 64);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(48, 16);
			this.label7.TabIndex = 3;
			this.label7.Text = "Depth:";
			// 
			// StairsCheck
			// 
			this.StairsCheck.Location = new System.Drawing.Point(8, 32);
			this.StairsCheck.Name = "StairsCheck";
			this.StairsCheck.Size = new System.Drawing.Size(88, 16);
			this.StairsCheck.TabIndex = 1;
			this.StairsCheck.Text = "Stairs";
			this.StairsCheck.CheckedChanged += new System.EventHandler(this.StairsCheck_CheckedChanged);
			// 
			// DropLinesCheck
			// 
			this.DropLinesCheck.Location = new System.Drawing.Point(8, 8);
			this.DropLinesCheck.Name = "DropLinesCheck";
			this.DropLinesCheck.Size = new System.Drawing.Size(96, 16);
			this.DropLinesCheck.TabIndex = 0;
			this.DropLinesCheck.Text = "Drop Lines";
			this.DropLinesCheck.CheckedChanged += new System.EventHandler(this.DropLinesCheck_CheckedChanged);
			// 
			// btnBackWallFE
			// 
			this.btnBackWallFE.Location = new System.Drawing.Point(464, 416);
			this.btnBackWallFE.Name = "btnBackWallFE";
			this.btnBackWallFE.Size = new System.Drawing.Size(120, 24);
			this.btnBackWallFE.TabIndex = 17;
			this.btnBackWallFE.Text = "Back Wall FillEffect";
			this.btnBackWallFE.Click += new System.EventHandler(this.btnBackWallFE_Click);
			// 
			// tabBar
			// 
			this.tabBar.Controls.Add(this.label6);
			this.tabBar.Controls.Add(this.label5);
			this.tabBar.Controls.Add(this.BarDepthHS);
			this.tabBar.Controls.Add(this.BarWidthHS);
			this.tabBar.Controls.Add(this.btnBarJoinLine);
			this.tabBar.Controls.Add(this.JoinLinesCheck);
			this.tabBar.Controls.Add(this.label4);
			this.tabBar.Controls.Add(this.BarStyleCombo);
			this.tabBar.Location = new System.Drawing.Point(4, 22);
			this.tabBar.Name = "tabBar";
			this.tabBar.Size = new System.Drawing.Size(280, 110);
			this.tabBar.TabIndex = 1;
			this.tabBar.Text = "Bar";
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(8, 64);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(48, 16);
			this.label6.TabIndex = 7;
			this.label6.Text = "Depth:";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 40);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(48, 16);
			this.label5.TabIndex = 6;
			this.label5.Text = "Width:";
			// 
			// BarDepthHS
			// 
			this.BarDepthHS.Location = new System.Drawing.Point(64, 64);
			this.BarDepthHS.Name = "BarDepthHS";
			this.BarDepthHS.Size = new System.Drawing.Size(120, 16);
			this.BarDepthHS.TabIndex = 5;
			this.BarDepthHS.Scroll += new System.Windows.Forms.ScrollEventHandler(this.BarDepthHS_Scroll);
			// 
			// BarWidthHS
			// 
			this.BarWidthHS.Location = new System.Drawing.Point(64, 40);
			this.BarWidthHS.Name = "BarWidthHS";
			this.BarWidthHS.Size = new System.Drawing.Size(120, 16);
			this.BarWidthHS.TabIndex = 4;
			this.BarWidthHS.Scroll += new System.Windows.Forms.ScrollEventHandler(this.BarWidthHS_Scroll);
			// 
			// btnBarJoinLine
			// 
			this.btnBarJoinLine.Location = new System.Drawing.Point(200, 40);
			this.btnBarJoinLine.Name = "btnBarJoinLine";
			this.btnBarJoinLine.Size = new System.Drawing.Size(72, 24);
			this.btnBarJoinLine.TabIndex = 3;
			this.btnBarJoinLine.Text = "Line Props";
			this.btnBarJoinLine.Click += new System.EventHandler(this.btnBarJoinLine_Click);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(7, 13);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(56, 16);
			this.label4.TabIndex = 1;
			this.label4.Text = "Bar Style:";
			// 
			// BarStyleCombo
			// 
			this.BarStyleCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.BarStyleCombo.DropDownWidth = 120;
			this.BarStyleCombo.Items.AddRange(new object[] {
																										 "Bar",
																										 "Cylinder",
																										 "Cone",
																										 "InvertedCone",
																										 "Pyramid",
																										 "InvertedPyramid",
																										 "Smooth Edge Bar",
																										 "Cut Edge Bar"});
			this.BarStyleCombo.Location = new System.Drawing.Point(64, 8);
			this.BarStyleCombo.Name = "BarStyleCombo";
			this.BarStyleCombo.Size = new System.Drawing.Size(120, 21);
			this.BarStyleCombo.TabIndex = 0;
			this.BarStyleCombo.SelectedIndexChanged += new System.EventHandler(this.BarStyleCombo_SelectedIndexChanged);
			// 
			// ChartHeightHS
			// 
			this.ChartHeightHS.Location = new System.Drawing.Point(464, 232);
			this.ChartHeightHS.Maximum = 30;
			this.ChartHeightHS.Name = "ChartHeightHS";
			this.ChartHeightHS.Size = new System.Drawing.Size(120, 16);
			this.ChartHeightHS.TabIndex = 21;
			this.ChartHeightHS.Scroll += new System.Windows.Forms.ScrollEventHandler(this.ChartHeightHS_Scroll);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(464, 160);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(104, 16);
			this.label2.TabIndex = 20;
			this.label2.Text = "Data Point Marks:";
			// 
			// btnBkgFill
			// 
			this.btnBkgFill.Location = new System.Drawing.Point(464, 480);
			this.btnBkgFill.Name = "btnBkgFill";
			this.btnBkgFill.Size = new System.Drawing.Size(120, 24);
			this.btnBkgFill.TabIndex = 15;
			this.btnBkgFill.Text = "Background FillEffect";
			this.btnBkgFill.Click += new System.EventHandler(this.btnBkgFill_Click);
			// 
			// btnLeftWallFE
			// 
			this.btnLeftWallFE.Location = new System.Drawing.Point(464, 384);
			this.btnLeftWallFE.Name = "btnLeftWallFE";
			this.btnLeftWallFE.Size = new System.Drawing.Size(120, 24);
			this.btnLeftWallFE.TabIndex = 18;
			this.btnLeftWallFE.Text = "Left Wall FillEffect";
			this.btnLeftWallFE.Click += new System.EventHandler(this.btnLeftWallFE_Click);
			// 
			// btnPositiveData
			// 
			this.btnPositiveData.Location = new System.Drawing.Point(8, 448);
			this.btnPositiveData.Name = "btnPositiveData";
			this.btnPositiveData.Size = new System.Drawing.Size(152, 24);
			this.btnPositiveData.TabIndex = 2;
			this.btnPositiveData.Text = "Positive Data";
			this.btnPositiveData.Click += new System.EventHandler(this.btnPosData_Click);
			// 
			// btnProperties
			// 
			this.btnProperties.Location = new System.Drawing.Point(8, 400);
			this.btnProperties.Name = "btnProperties";
			this.btnProperties.Size = new System.Drawing.Size(152, 24);
			this.btnProperties.TabIndex = 13;
			this.btnProperties.Text = "Properties";
			this.btnProperties.Click += new System.EventHandler(this.btnProperties_Click);
			// 
			// btnPerspective
			// 
			this.btnPerspective.Location = new System.Drawing.Point(472, 48);
			this.btnPerspective.Name = "btnPerspective";
			this.btnPerspective.Size = new System.Drawing.Size(88, 16);
			this.btnPerspective.TabIndex = 6;
			this.btnPerspective.Text = "Perspective";
			this.btnPerspective.CheckedChanged += new System.EventHandler(this.btnPerspective_CheckedChanged);
			// 
			// btnPosNegData
			// 
			this.btnPosNegData.Location = new System.Drawing.Point(8, 480);
			this.btnPosNegData.Name = "btnPosNegData";
			this.btnPosNegData.Size = new System.Drawing.Size(152, 24);
			this.btnPosNegData.TabIndex = 3;
			this.btnPosNegData.Text = "Positive and Negative Data";
			this.btnPosNegData.Click += new System.EventHandler(this.btnPosNegData_Click);
			// 
			// ChartTypeTab
			// 
			this.ChartTypeTab.Controls.AddRange(new System.Windows.Forms.Control[] {
																																				this.tabArea,
																																				this.tabBar,
																																				this.tabLine,
																																				this.tabSurface});
			this.ChartTypeTab.Location = new System.Drawing.Point(168, 368);
			this.ChartTypeTab.Name = "ChartTypeTab";
			this.ChartTypeTab.SelectedIndex = 0;
			this.ChartTypeTab.Size = new System.Drawing.Size(288, 136);
			this.ChartTypeTab.TabIndex = 11;
			this.ChartTypeTab.SelectedIndexChanged += new System.EventHandler(this.ChartTypeTab_SelectedIndexChanged);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(6, 376);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(73, 16);
			this.label1.TabIndex = 4;
			this.label1.Text = "Mouse Mode:";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(464, 216);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(96, 16);
			this.label3.TabIndex = 22;
			this.label3.Text = "Chart Height:";
			// 
			// JitteringCheck
			// 
			this.JitteringCheck.Location = new System.Drawing.Point(464, 104);
			this.JitteringCheck.Name = "JitteringCheck";
			this.JitteringCheck.Size = new System.Drawing.Size(64, 16);
			this.JitteringCheck.TabIndex = 12;
			this.JitteringCheck.Text = "Jittering";
			this.JitteringCheck.CheckedChanged += new System.EventHandler(this.JitteringCheck_CheckedChanged);
			// 
			// btnOrtho
			// 
			this.btnOrtho.Location = new System.Drawing.Point(472, 24);
			this.btnOrtho.Name = "btnOrtho";
			this.btnOrtho.Size = new System.Drawing.Size(80, 16);
			this.btnOrtho.TabIndex = 5;
			this.btnOrtho.Text = "Orthogonal";
			this.btnOrtho.CheckedChanged += new System.EventHandler(this.btnOrtho_CheckedChanged);
			// 
			// axNChart1
			// 
			this.axNChart1.Enabled = true;
			this.axNChart1.Location = new System.Drawing.Point(9, 8);
			this.axNChart1.Name = "axNChart1";
			this.axNChart1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axNChart1.OcxState")));
			this.axNChart1.Size = new System.Drawing.Size(447, 352);
			this.axNChart1.TabIndex = 25;
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(592, 509);
			this.Controls.Add(this.axNChart1);
			this.Controls.Add(this.btnDelCategory);
			this.Controls.Add(this.btnAddCategory);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.ChartHeightHS);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.MarkTypeCombo);
			this.Controls.Add(this.btnLeftWallFE);
			this.Controls.Add(this.btnBackWallFE);
			this.Controls.Add(this.btnFloorFillEff);
			this.Controls.Add(this.btnBkgFill);
			this.Controls.Add(this.GrayscaleCheck);
			this.Controls.Add(this.btnProperties);
			this.Controls.Add(this.JitteringCheck);
			this.Controls.Add(this.ChartTypeTab);
			this.Controls.Add(this.LightsCheck);
			this.Controls.Add(this.btnPerspective);
			this.Controls.Add(this.btnOrtho);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btnPosNegData);
			this.Controls.Add(this.btnPositiveData);
			this.Controls.Add(this.MouseModeCombo);
			this.Controls.Add(this.groupBox1);
			this.Name = "Form1";
			this.Text = "C# NChart Example";
			this.tabLine.ResumeLayout(false);
			this.tabSurface.ResumeLayout(false);
			this.tabArea.ResumeLayout(false);
			this.tabBar.ResumeLayout(false);
			this.ChartTypeTab.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.axNChart1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		#region Surface Event Handling

		/// <summary>
		/// Surface handlers: each one writes the control's current state to the surface group.
		/// </summary>
		protected void SidesCheck_CheckedChanged(object sender, System.EventArgs e){
			iSurf.VisibleSurfaceSides = SidesCheck.Checked;
		}

		protected void FillingCombo_SelectedIndexChanged(object sender, System.EventArgs e){
			// The index is cast directly to the enum, so the item order None, Mesh, Zone must
			// match the enum's numbering.
			iSurf.FillStyle = (WelviTec.SurfaceFillStyle)FillingCombo.SelectedIndex;
		}

		protected void FrameCombo_SelectedIndexChanged(object sender, System.EventArgs e){
			iSurf.FrameStyle = (WelviTec.SurfaceFrameStyle)FrameCombo.SelectedIndex;
		}
		
		#endregion
		#region Line Event Handling

		protected void PointWidthHS_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e){
			// The bar runs from 0 to 300 and is scaled by 1/1000, so the point size ranges over 0
			// to 0.3; a value of 20 gives 0.02.
			iLine.PointSize = PointWidthHS.Value / 1000.0f;
		}

		protected void LineStairs_CheckedChanged(object sender, System.EventArgs e){
			iLine.Stairs = LineStairs.Checked;
		}

		protected void LinePointsCheck_CheckedChanged(object sender, System.EventArgs e){
			iLine.HasValuePoints = LinePointsCheck.Checked;
		}

		protected void LineWidthHS_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e){
			// Same 1/1000 scale as the point width: 45 on the bar gives a line width of 0.045.
			// InitFormControls multiplies by 1000 to go back.
			iLine.LineWidth = LineWidthHS.Value / 1000.0f;
		}

		protected void LineStyleCombo_SelectedIndexChanged(object sender, System.EventArgs e){
			// Relies on the items Tube, Tape, Line matching the enum order.
			iLine.LineStyle = (WelviTec.LinePresentStyle)LineStyleCombo.SelectedIndex;
		}

		#endregion
		#region Area Event Handling

		protected void AreaDepthHS_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e){
			// The scroll value is passed on unscaled as a percentage.
			iArea.DepthPercent = AreaDepthHS.Value;
		}

		protected void StairsCheck_CheckedChanged(object sender, System.EventArgs e){
			iArea.Stairs = StairsCheck.Checked;
		}

		protected void DropLinesCheck_CheckedChanged(object sender, System.EventArgs e){
			iArea.DropLines = DropLinesCheck.Checked;
		}
		
		#endregion
		#region Bar Event Handling

		protected void BarWidthHS_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e){
			iBar.WidthPercent = BarWidthHS.Value;
		}

		protected void BarDepthHS_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e){
			iBar.DepthPercent = BarDepthHS.Value;
		}
		
		protected void btnBarJoinLine_Click(object sender, System.EventArgs e){
			// Gets the join-line properties object of the bar group and opens its own dialog for
			// it.
			WelviTec.IDualLineProperties prop = iBar.JoinLineProps();
			prop.ShowDialog();
		}

		protected void JoinLinesCheck_CheckedChanged(object sender, System.EventArgs e){
			iBar.HasJoinLines = JoinLinesCheck.Checked;
		}

		protected void BarStyleCombo_SelectedIndexChanged(object sender, System.EventArgs e){
			iBar.BarStyle = (WelviTec.BarStyle)BarStyleCombo.SelectedIndex;
		}
		
		#endregion
		#region Categories & Series Event Handling

		protected void btnDelCategory_Click(object sender, System.EventArgs e){
			// Removes the last category. With five categories, count 5 becomes 4 and RemoveAt(4)
			// deletes the fifth; with none, it does nothing.
			int count = axNChart1.Categories().GetCount();
			if(count <= 0)
				return;
			axNChart1.Categories().RemoveAt(--count);
		}

		protected void btnAddCategory_Click(object sender, System.EventArgs e){
			// The new name comes from the new count, so with five categories the added one is
			// named "c6".
			int count = axNChart1.Categories().GetCount() + 1;
			string name = "c" + count;
			axNChart1.Categories().Add(name, true);
		}
		
		#endregion
		#region General Event Handling

		protected void ChartHeightHS_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e){
			// The bar's maximum is 30 and it is scaled by 1/10, so the height ranges over 0 to
			// 3.0; 15 gives 1.5.
			axNChart1.ChartHeight = ChartHeightHS.Value / 10.0f;
		}

		protected void MarkTypeCombo_SelectedIndexChanged(object sender, System.EventArgs e){
			// The mark type goes to all four groups, so it is kept when another tab makes a
			// different group visible.
			iArea.Common().MarkType = (WelviTec.MarkType)MarkTypeCombo.SelectedIndex;
			iBar.Common().MarkType = (WelviTec.MarkType)MarkTypeCombo.SelectedIndex;
			iLine.Common().MarkType = (WelviTec.MarkType)MarkTypeCombo.SelectedIndex;
			iSurf.Common().MarkType = (WelviTec.MarkType)MarkTypeCombo.SelectedIndex;
		}

		protected void btnLeftWallFE_Click(object sender, System.EventArgs e){
			// Each fill-effect button fetches one wall (left, back or floor) or the background and
			// opens that object's fill-effect dialog.
			WelviTec.IDualChartWall wall = axNChart1.Walls(WelviTec.ChartWallType.cwtLeft);
			WelviTec.IDualFillEffect fe = wall.FillEffect();
			fe.ShowDialog();
		}

		protected void btnBackWallFE_Click(object sender, System.EventArgs e){
			WelviTec.IDualChartWall wall = axNChart1.Walls(WelviTec.ChartWallType.cwtBack);
			WelviTec.IDualFillEffect fe = wall.FillEffect();
			fe.ShowDialog();
		}
		
		protected void btnFloorFillEff_Click(object sender, System.EventArgs e){
			WelviTec.IDualChartWall wall = axNChart1.Walls(WelviTec.ChartWallType.cwtFloor);
			WelviTec.IDualFillEffect fe = wall.FillEffect();
			fe.ShowDialog();
		}

		protected void btnBkgFill_Click(object sender, System.EventArgs e){
			WelviTec.IDualBackground bkg = axNChart1.Background();
			WelviTec.IDualFillEffect fe = bkg.FillEffect();
			fe.ShowDialog();
		}

		protected void GrayscaleCheck_CheckedChanged(object sender, System.EventArgs e){
			axNChart1.Settings().RenderGrayScale = GrayscaleCheck.Checked;
		}

		protected void btnProperties_Click(object sender, System.EventArgs e){
			axNChart1.ShowPropertyPage(WelviTec.ChartPropertyPage.cppDataPPage);
		}

		protected void JitteringCheck_CheckedChanged(object sender, System.EventArgs e){
			axNChart1.Settings().UseJittering = JitteringCheck.Checked;
		}
		
		/// <summary>
		/// SelectedIndex is already set to 0 inside InitializeComponent, before InitChart has
		/// created the groups, so a call at that point returns early on the null check.
		/// </summary>
		protected void ChartTypeTab_SelectedIndexChanged(object sender, System.EventArgs e){
			if(iArea == null)
				return;

			// Redraw is off while all four visibility flags change, so the chart renders once
			// rather than per change.
			axNChart1.Redraw = false;
			
			// Tab indexes follow the AddRange order Area, Bar, Line, Surface, so exactly one group
			// is visible.
			iArea.Common().Visible = (ChartTypeTab.SelectedIndex == 0);
			iBar.Common().Visible = (ChartTypeTab.SelectedIndex == 1);
			iLine.Common().Visible = (ChartTypeTab.SelectedIndex == 2);
			iSurf.Common().Visible = (ChartTypeTab.SelectedIndex == 3);

			axNChart1.Redraw = true;
		}

		protected void LightsCheck_CheckedChanged(object sender, System.EventArgs e){
			// Checking applies the corner light scheme; unchecking only disables lighting and
			// leaves the scheme as it was.
			if(LightsCheck.Checked)
				axNChart1.LightModel().SetLightScheme(WelviTec.LightScheme.lsFromCorner);
			else
				axNChart1.LightModel().EnableLighting = false;
		}

		/// <summary>
		/// CheckedChanged fires on both the radio that is checked and the one that is unchecked;
		/// acting only when Checked prevents the unchecked radio's handler from doing anything.
		/// </summary>
		protected void btnPerspective_CheckedChanged(object sender, System.EventArgs e){
			WelviTec.IDual3DView view = axNChart1.Get3DView();
			if(btnPerspective.Checked)
				view.ProjectionType = WelviTec.PTProjectionType.ptPerspective;
		}

		protected void btnOrtho_CheckedChanged(object sender, System.EventArgs e){
			WelviTec.IDual3DView view = axNChart1.Get3DView();
			if(btnOrtho.Checked)
				view.ProjectionType = WelviTec.PTProjectionType.ptOrthogonal;
		}

		protected void MouseModeCombo_SelectedIndexChanged(object sender, System.EventArgs e){
			// The cast relies on the items None, Trackball, Zoom, Offset matching the
			// MouseDragMode numbering.
			axNChart1.EventManager().MouseDragMode = (WelviTec.MouseDragMode)MouseModeCombo.SelectedIndex;
		}

		protected void btnPosNegData_Click(object sender, System.EventArgs e){
			// Redraw is suspended so that rewriting every data point causes a single repaint.
			axNChart1.Redraw = false;
			GenerateData(true);
			axNChart1.Redraw = true;
		}

		protected void btnPosData_Click(object sender, System.EventArgs e){
			axNChart1.Redraw = false;
			GenerateData(false);
			axNChart1.Redraw = true;
		}
		
		#endregion
		#region Chart & Form Initialization

		/// <summary>
		/// Builds the chart content with Redraw off and turns it back on at the end.
		/// </summary>
		private void InitChart(){
			axNChart1.Redraw = false;
			
			// Chart Size

			axNChart1.ChartWidth = 3;
			axNChart1.ChartDepth = 3;

			// Initialize Categories
        
			axNChart1.Categories().Add("c1", true);
			// Five categories and three series give GenerateData 15 cells to fill.
			axNChart1.Categories().Add("c2", true);
			axNChart1.Categories().Add("c3", true);
			axNChart1.Categories().Add("c4", true);
			axNChart1.Categories().Add("c5", true);

			// Initialize Series
        
			axNChart1.Series().Add("s1", true);
			axNChart1.Series().Add("s2", true);
			axNChart1.Series().Add("s3", true);        

			// Add Present Groups (e.g. Bar Chart)

			iArea = (WelviTec.IDualAreaPresentGroup)axNChart1.PresentGroups().Add(WelviTec.PresentGroupType.pgArea);
			// Each Add returns a general group object that is cast to its typed interface and kept
			// in a field for the handlers.
			iBar = (WelviTec.IDualBarPresentGroup)axNChart1.PresentGroups().Add(WelviTec.PresentGroupType.pgBar);
			iLine = (WelviTec.IDualLinePresentGroup)axNChart1.PresentGroups().Add(WelviTec.PresentGroupType.pgLine);
			iSurf = (WelviTec.IDualSurfacePresentGroup)axNChart1.PresentGroups().Add(WelviTec.PresentGroupType.pgSurface);			

			iArea.Common().Visible = false;
			// Only the bar group starts visible, which matches tab index 1 that InitFormControls
			// selects.
			iBar.Common().Visible = true;
			iLine.Common().Visible = false;
			iSurf.Common().Visible = false;			

			// Initialize appearances for Area charts

			WelviTec.IDualAppearance app;
			// Each named appearance is given the same colour for its fill effect and for its
			// material's ambient-diffuse colour.
			app = iArea.Common().UniformAppearances().Add("a2");
			app.FillEffect().SetSolidColor(0x00FF00);
			app.Material().SetAmbientDiffuseColor(0x00FF00);

			app = iArea.Common().UniformAppearances().Add("a3");
			app.FillEffect().SetSolidColor(0xFF0000);
			app.Material().SetAmbientDiffuseColor(0xFF0000);

			// Initialize appearances for Bar charts

			app = iBar.Common().UniformAppearances().Add("a2");
			app.FillEffect().SetSolidColor(0xFFFF00);
			app.Material().SetAmbientDiffuseColor(0xFFFF00);

			app = iBar.Common().UniformAppearances().Add("a3");
			app.FillEffect().SetSolidColor(0x00FFFF);
			app.Material().SetAmbientDiffuseColor(0x00FFFF);

			// Initialize appearances for Line charts

			app = iLine.Common().UniformAppearances().Add("line2");
			app.FillEffect().SetSolidColor(0x00FF00);
			app.Material().SetAmbientDiffuseColor(0x00FF00);

			app = iLine.Common().UniformAppearances().Add("point2");
			app.FillEffect().SetSolidColor(0x00FFFF);
			app.Material().SetAmbientDiffuseColor(0x00FFFF);

			app = iLine.Common().UniformAppearances().Add("line3");
			app.FillEffect().SetSolidColor(0xFF0000);
			app.Material().SetAmbientDiffuseColor(0xFF0000);
			
			app = iLine.Common().UniformAppearances().Add("point3");
			app.FillEffect().SetSolidColor(0xFFFFFF);
			app.Material().SetAmbientDiffuseColor(0xFFFFFF);

			// Setup sides appearance for Surface charts

			iSurf.SidesOriginMode = WelviTec.SurfaceSidesOriginMode.ssomHeight;
			iSurf.SidesOrigin = 0;
			iSurf.SidesFillEffect().SetSolidColor(0xFFFFAA);
			iSurf.SidesMaterial().SetAmbientDiffuseColor(0xFFFFAA);

			// Load Data

			GenerateData(false);

			// Add custom title

			WelviTec.IDualLabel title = axNChart1.LabelCollection().AddHeader("C# Example");
			// The font is reached through the stdole IFont interface to set bold and a size of 12.
			stdole.IFont titleFont = (stdole.IFont)title.TextEx().Font;
			titleFont.Bold = true;
			titleFont.Size = 12 ;
			title.TextEx().FillEffect().SetSolidColor(0xFF0088);

			// Setup backround FillEffect & Legend

			axNChart1.Background().FillEffect().SetGradient(
				WelviTec.FEGradientStyle.gsHorizontal,
				WelviTec.FEGradientVariant.gvVariant3,
				0xFFAAAA,0xFFFFFF);
			// The legend lists categories rather than series.
			axNChart1.Legend().LegendMode = WelviTec.LegendMode.lmCategories;
			
			axNChart1.Redraw = true;
		}

		/// <summary>
		/// Fills every series and category cell with dMinValue minus a random value in [0, 1).
		/// Positive data falls in (0, 1]; with posAndNeg it falls in (-0.5, 0.5]. For example, a
		/// draw of 0.8 gives 0.2 or -0.3.
		/// </summary>
		private void GenerateData(bool posAndNeg){
			// A new Random is created on each call, seeded from the clock.
			System.Random rand = new Random();
			double dMinValue = posAndNeg?0.5:1.0;
			System.GC.Collect();

			// The counts are read again on each loop pass, so the loop covers categories added or
			// deleted since startup.
			for(int iSeries=0; iSeries<axNChart1.Series().GetCount(); iSeries++)
				for(int iCategory=0; iCategory<axNChart1.Categories().GetCount(); iCategory++)
					axNChart1.DataAt(iCategory, iSeries, 0).Value1
						= dMinValue - rand.NextDouble();
			
		}

		/// <summary>
		/// Copies the chart's current state into the controls. Setting SelectedIndex or Checked
		/// raises the matching handlers, which write the same values back. Setting a scroll bar's
		/// Value raises ValueChanged, not Scroll, so the Scroll handlers stay silent.
		/// </summary>
		private void InitFormControls(){
			MouseModeCombo.SelectedIndex = (int)axNChart1.EventManager().MouseDragMode;
			// Selecting the Bar tab fires the tab handler, which now sees the groups and keeps
			// only the bar group visible.
			ChartTypeTab.SelectedIndex = 1;
			
			// General
			MarkTypeCombo.SelectedIndex = (int)iArea.Common().MarkType;
			// The chart height times 10 must fall within the bar's range of 0 to 30, otherwise
			// assigning Value throws.
			ChartHeightHS.Value = (int)(axNChart1.ChartHeight*10);

			// Bar Tab
			BarStyleCombo.SelectedIndex = (int)iBar.BarStyle;
			BarWidthHS.Value = iBar.WidthPercent;
			BarDepthHS.Value = iBar.DepthPercent;

			// Area Tab
			DropLinesCheck.Checked = iArea.DropLines;
			StairsCheck.Checked = iArea.Stairs;
			AreaDepthHS.Value = iArea.DepthPercent;

			// Line Tab
			LineStyleCombo.SelectedIndex = (int)iLine.LineStyle;
			// Truncates the reverse of the 1/1000 scaling: a width of 0.0456 becomes 45.
			LineWidthHS.Value = (int)(iLine.LineWidth * 1000);
			LinePointsCheck.Checked = iLine.HasValuePoints;
			LineStairs.Checked = iLine.Stairs;
			PointWidthHS.Value = (int)(iLine.PointSize * 1000);

			// Surface Tab
			FrameCombo.SelectedIndex = (int)iSurf.FrameStyle;
			FillingCombo.SelectedIndex = (int)iSurf.FillStyle;
			SidesCheck.Checked = iSurf.VisibleSurfaceSides;

			// Projection

			if(axNChart1.Get3DView().ProjectionType
				== WelviTec.PTProjectionType.ptOrthogonal) {
				// Both radios are set explicitly, so their handlers apply the projection the chart
				// already has.
				btnOrtho.Checked = true;
				btnPerspective.Checked = false;
			} else {
				btnOrtho.Checked = false;
				btnPerspective.Checked = true;
			}
		
		}

		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main(){
			// Main is marked STAThread because the hosted ActiveX control requires a
			// single-threaded apartment; Run shows the form and pumps messages until it closes.
			Application.Run(new Form1());
		}
	}
}
