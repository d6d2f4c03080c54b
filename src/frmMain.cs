/*
 * A Windows Forms harness that calls a SOAP time-tracking service one operation per button and
 * appends each reply's Message and ResultCode to the results list through AddResult. Every handler
 * builds a fresh ttsystem proxy, points it at the URL box plus "/ttxml" and passes the session ID
 * text box, so the form keeps all of its state in controls rather than in fields. Hello has to run
 * first, because it is the call that fills txtSessionID for every later call; after that one of
 * the two logins runs, and Goodbye empties the box again. A ResultCode below zero counts as
 * failure, and most handlers then return before they change any other control. Entity UIDs travel
 * between handlers in tree node Tags, in the allocation list's line text and in the hidden time
 * log ID box.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TTSample.ttsystem;

namespace TTSample
{
	/// <summary>
	/// This Sample App exposes each TimeTiger method as a separate button
	/// </summary>
	public class frmMain : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TextBox txtAPIVersion;
		private System.Windows.Forms.TextBox txtLanguageCodeIn;
		private System.Windows.Forms.Button cmdHello;
		/// <summary>
		/// Holds the session ID that Hello returns; every later call reads it from here, and
		/// Goodbye empties it on success.
		/// </summary>
		private System.Windows.Forms.TextBox txtSessionID;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Log of every call in the form "Method: text", filled only through AddResult.
		/// </summary>
		private System.Windows.Forms.ListBox lstResults;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Button cmdLoginWindows;
		private System.Windows.Forms.Button cmdLoginStandard;
		private System.Windows.Forms.Button cmdGoodbye;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox txtPassword;
		private System.Windows.Forms.TextBox txtUserName;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TextBox txtURL;
		private System.Windows.Forms.TabControl tabsMain;
		private System.Windows.Forms.ListBox lstEntityTypes;
		private System.Windows.Forms.Button cmdGetEntityTypes;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Button cmdGetEntities;
		/// <summary>
		/// Each node's Tag holds the entity UID, which BeforeExpand, RefreshCreatePanel and
		/// cmdCreateEntity_Click read back as the parent ID.
		/// </summary>
		private System.Windows.Forms.TreeView treeEntities;
		private System.Windows.Forms.Button cmdClearEntities;
		/// <summary>
		/// Starts hidden and is shown by RefreshCreatePanel only when the selected node has at
		/// least one valid child type.
		/// </summary>
		private System.Windows.Forms.Panel panCreateEntity;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox cmbCreateEntityType;
		private System.Windows.Forms.TextBox txtCreateEntityName;
		private System.Windows.Forms.Button cmdCreateEntity;
		private System.Windows.Forms.Button cmdTouch;
		private System.Windows.Forms.CheckBox chkGetEntityTypesBottomMost;
		private System.Windows.Forms.TextBox txtSelectedEntityID;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.Button cmdPrepareCreateTimeLog;
		private System.Windows.Forms.Panel panAllocationEntity;
		private System.Windows.Forms.Button cmdSetAllocationEntity;
		private System.Windows.Forms.TextBox txtAllocationEntityID;
		/// <summary>
		/// Each item is a line of the form "Description (UID typeID) = entityID". The entity part
		/// stays empty until Set is pressed, and cmdSaveTimeLog_Click parses these lines back into
		/// allocation pairs.
		/// </summary>
		private System.Windows.Forms.ListBox lstAllocationEntityTypes;
		private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox txtLogSeconds;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox txtStatusDescription;
        private System.Windows.Forms.TextBox txtLogDate;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Button cmdSaveTimeLog;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.Button cmdGetTimeLogs;
		private System.Windows.Forms.DataGrid gridTimeLogs;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.DateTimePicker dateGetTimeLogsFrom;
		private System.Windows.Forms.DateTimePicker dateGetTimeLogsTo;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox txtCustomFieldEntityID;
		private System.Windows.Forms.DataGrid gridCustomFieldValues;
		private System.Windows.Forms.Button cmdGetCustomFieldValuesEntity;
		private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button cmdGetTimeLogBilled;
		private System.Windows.Forms.Button cmdSetTimeLogBilled;
		private System.Windows.Forms.Button cmdClearTimeLogBilled;
		/// <summary>
		/// Hidden box holding the UID of the current time log row; the three billing buttons read
		/// it.
		/// </summary>
		private System.Windows.Forms.TextBox txtTimeLogID;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox txtMetricsEntityID;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox txtMetricsAsOf;
		private System.Windows.Forms.TextBox txtMetricsTotalSecs;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TextBox txtMetricsCPI;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox txtMetricsSPI;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Button cmdGetEntityMetrics;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.TextBox txtFindEntityName;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.DataGrid gridFindEntities;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.TextBox txtAssignFromEntityID;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox txtAssignToEntityID;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Button cmdGetRoleTypeList;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Button cmdAssign;
		/// <summary>
		/// Filled with UniqueString items whose ID is the role UID that cmdAssign_Click sends.
		/// </summary>
		private System.Windows.Forms.ComboBox cmbRoleTypes;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent creates the controls and wires every event handler, so it has to run
		/// before any handler can fire.
		/// </summary>
		public frmMain()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The designer container is disposed only when disposing is true; base.Dispose runs on
		/// both paths.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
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
		private void InitializeComponent()
		{
			this.cmdHello = new System.Windows.Forms.Button();
			this.txtAPIVersion = new System.Windows.Forms.TextBox();
			this.txtLanguageCodeIn = new System.Windows.Forms.TextBox();
			this.txtSessionID = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lstResults = new System.Windows.Forms.ListBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.cmdLoginWindows = new System.Windows.Forms.Button();
			this.cmdLoginStandard = new System.Windows.Forms.Button();
			this.cmdGoodbye = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.txtPassword = new System.Windows.Forms.TextBox();
			this.txtUserName = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.tabsMain = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.chkGetEntityTypesBottomMost = new System.Windows.Forms.CheckBox();
			this.cmdGetEntityTypes = new System.Windows.Forms.Button();
			this.lstEntityTypes = new System.Windows.Forms.ListBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.txtSelectedEntityID = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.panCreateEntity = new System.Windows.Forms.Panel();
			this.cmdCreateEntity = new System.Windows.Forms.Button();
			this.txtCreateEntityName = new System.Windows.Forms.TextBox();
			this.cmbCreateEntityType = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.cmdClearEntities = new System.Windows.Forms.Button();
			this.treeEntities = new System.Windows.Forms.TreeView();
			this.cmdGetEntities = new System.Windows.Forms.Button();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.txtLogDate = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.cmdSaveTimeLog = new System.Windows.Forms.Button();
			this.txtStatusDescription = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.txtLogSeconds = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.panAllocationEntity = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.txtAllocationEntityID = new System.Windows.Forms.TextBox();
			this.cmdSetAllocationEntity = new System.Windows.Forms.Button();
			this.lstAllocationEntityTypes = new System.Windows.Forms.ListBox();
			this.cmdPrepareCreateTimeLog = new System.Windows.Forms.Button();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.txtTimeLogID = new System.Windows.Forms.TextBox();
			this.cmdClearTimeLogBilled = new System.Windows.Forms.Button();
			this.cmdSetTimeLogBilled = new System.Windows.Forms.Button();
			this.cmdGetTimeLogBilled = new System.Windows.Forms.Button();
			this.label21 = new System.Windows.Forms.Label();
			this.dateGetTimeLogsTo = new System.Windows.Forms.DateTimePicker();
			this.dateGetTimeLogsFrom = new System.Windows.Forms.DateTimePicker();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.cmdGetTimeLogs = new System.Windows.Forms.Button();
			this.gridTimeLogs = new System.Windows.Forms.DataGrid();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.cmdGetCustomFieldValuesEntity = new System.Windows.Forms.Button();
			this.gridCustomFieldValues = new System.Windows.Forms.DataGrid();
			this.label20 = new System.Windows.Forms.Label();
			this.txtCustomFieldEntityID = new System.Windows.Forms.TextBox();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.txtMetricsSPI = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.txtMetricsCPI = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.txtMetricsTotalSecs = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.txtMetricsAsOf = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.cmdGetEntityMetrics = new System.Windows.Forms.Button();
			this.label22 = new System.Windows.Forms.Label();
			this.txtMetricsEntityID = new System.Windows.Forms.TextBox();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.gridFindEntities = new System.Windows.Forms.DataGrid();
			this.txtFindEntityName = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.cmdAssign = new System.Windows.Forms.Button();
			this.cmbRoleTypes = new System.Windows.Forms.ComboBox();
			this.label29 = new System.Windows.Forms.Label();
			this.cmdGetRoleTypeList = new System.Windows.Forms.Button();
			this.txtAssignToEntityID = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.txtAssignFromEntityID = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtURL = new System.Windows.Forms.TextBox();
			this.cmdTouch = new System.Windows.Forms.Button();
			this.tabsMain.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.panCreateEntity.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.panAllocationEntity.SuspendLayout();
			this.tabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridTimeLogs)).BeginInit();
			this.tabPage5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridCustomFieldValues)).BeginInit();
			this.tabPage6.SuspendLayout();
			this.tabPage7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridFindEntities)).BeginInit();
			this.tabPage8.SuspendLayout();
			this.SuspendLayout();
			// 
			// cmdHello
			// 
			this.cmdHello.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdHello.Location = new System.Drawing.Point(8, 100);
			this.cmdHello.Name = "cmdHello";
			this.cmdHello.Size = new System.Drawing.Size(76, 24);
			this.cmdHello.TabIndex = 6;
			this.cmdHello.Text = "Hello";
			this.cmdHello.Click += new System.EventHandler(this.cmdHello_Click);
			// 
			// txtAPIVersion
			// 
			this.txtAPIVersion.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtAPIVersion.Location = new System.Drawing.Point(112, 56);
			this.txtAPIVersion.Name = "txtAPIVersion";
			this.txtAPIVersion.Size = new System.Drawing.Size(44, 20);
			this.txtAPIVersion.TabIndex = 3;
			this.txtAPIVersion.Text = "1.0.0";
			// 
			// txtLanguageCodeIn
			// 
			this.txtLanguageCodeIn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLanguageCodeIn.Location = new System.Drawing.Point(112, 76);
			this.txtLanguageCodeIn.Name = "txtLanguageCodeIn";
			this.txtLanguageCodeIn.Size = new System.Drawing.Size(44, 20);
			this.txtLanguageCodeIn.TabIndex = 5;
			this.txtLanguageCodeIn.Text = "ENUS";
			// 
			// txtSessionID
			// 
			this.txtSessionID.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSessionID.Location = new System.Drawing.Point(232, 8);
			this.txtSessionID.Name = "txtSessionID";
			this.txtSessionID.Size = new System.Drawing.Size(208, 18);
			this.txtSessionID.TabIndex = 8;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(8, 56);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(96, 20);
			this.label1.TabIndex = 2;
			this.label1.Text = "API Version";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(8, 76);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(104, 20);
			this.label2.TabIndex = 4;
			this.label2.Text = "PreferredLanguage";
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(172, 8);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(60, 20);
			this.label5.TabIndex = 7;
			this.label5.Text = "Session ID";
			// 
			// lstResults
			// 
			this.lstResults.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lstResults.HorizontalScrollbar = true;
			this.lstResults.ItemHeight = 14;
			this.lstResults.Location = new System.Drawing.Point(4, 384);
			this.lstResults.Name = "lstResults";
			this.lstResults.Size = new System.Drawing.Size(552, 116);
			this.lstResults.TabIndex = 18;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(8, 36);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(152, 20);
			this.label3.TabIndex = 1;
			this.label3.Text = "1. Connect to Server";
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(172, 36);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(176, 20);
			this.label4.TabIndex = 9;
			this.label4.Text = "2. Login using User/Password";
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(352, 36);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(196, 20);
			this.label6.TabIndex = 15;
			this.label6.Text = "or Login using Windows Integrated";
			// 
			// cmdLoginWindows
			// 
			this.cmdLoginWindows.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdLoginWindows.Location = new System.Drawing.Point(352, 56);
			this.cmdLoginWindows.Name = "cmdLoginWindows";
			this.cmdLoginWindows.Size = new System.Drawing.Size(96, 24);
			this.cmdLoginWindows.TabIndex = 16;
			this.cmdLoginWindows.Text = "LoginWindows";
			this.cmdLoginWindows.Click += new System.EventHandler(this.cmdLoginWindows_Click);
			// 
			// cmdLoginStandard
			// 
			this.cmdLoginStandard.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdLoginStandard.Location = new System.Drawing.Point(172, 100);
			this.cmdLoginStandard.Name = "cmdLoginStandard";
			this.cmdLoginStandard.Size = new System.Drawing.Size(96, 24);
			this.cmdLoginStandard.TabIndex = 14;
			this.cmdLoginStandard.Text = "LoginStandard";
			this.cmdLoginStandard.Click += new System.EventHandler(this.cmdLoginStandard_Click);
			// 
			// cmdGoodbye
			// 
			this.cmdGoodbye.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdGoodbye.Location = new System.Drawing.Point(499, 8);
			this.cmdGoodbye.Name = "cmdGoodbye";
			this.cmdGoodbye.Size = new System.Drawing.Size(59, 24);
			this.cmdGoodbye.TabIndex = 17;
			this.cmdGoodbye.Text = "Goodbye";
			this.cmdGoodbye.Click += new System.EventHandler(this.cmdGoodbye_Click);
			// 
			// label7
			// 
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.Location = new System.Drawing.Point(172, 76);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(64, 20);
			this.label7.TabIndex = 12;
			this.label7.Text = "Password";
			// 
			// label8
			// 
			this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.Location = new System.Drawing.Point(172, 56);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(64, 20);
			this.label8.TabIndex = 10;
			this.label8.Text = "UserName";
			// 
			// txtPassword
			// 
			this.txtPassword.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtPassword.Location = new System.Drawing.Point(236, 76);
			this.txtPassword.Name = "txtPassword";
			this.txtPassword.PasswordChar = '*';
			this.txtPassword.Size = new System.Drawing.Size(104, 20);
			this.txtPassword.TabIndex = 13;
			// 
			// txtUserName
			// 
			this.txtUserName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtUserName.Location = new System.Drawing.Point(236, 56);
			this.txtUserName.Name = "txtUserName";
			this.txtUserName.Size = new System.Drawing.Size(104, 20);
			this.txtUserName.TabIndex = 11;
			this.txtUserName.Text = "DEMOUSER";
			// 
			// label9
			// 
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label9.Location = new System.Drawing.Point(4, 368);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(176, 12);
			this.label9.TabIndex = 19;
			this.label9.Text = "Results";
			// 
			// tabsMain
			// 
			this.tabsMain.Controls.Add(this.tabPage1);
			this.tabsMain.Controls.Add(this.tabPage2);
			this.tabsMain.Controls.Add(this.tabPage3);
			this.tabsMain.Controls.Add(this.tabPage4);
			this.tabsMain.Controls.Add(this.tabPage5);
			this.tabsMain.Controls.Add(this.tabPage6);
			this.tabsMain.Controls.Add(this.tabPage7);
			this.tabsMain.Controls.Add(this.tabPage8);
			this.tabsMain.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.tabsMain.Location = new System.Drawing.Point(4, 128);
			this.tabsMain.Name = "tabsMain";
			this.tabsMain.SelectedIndex = 0;
			this.tabsMain.Size = new System.Drawing.Size(552, 236);
			this.tabsMain.TabIndex = 20;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.chkGetEntityTypesBottomMost);
			this.tabPage1.Controls.Add(this.cmdGetEntityTypes);
			this.tabPage1.Controls.Add(this.lstEntityTypes);
			this.tabPage1.Location = new System.Drawing.Point(4, 23);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(544, 209);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "EntityTypes";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// chkGetEntityTypesBottomMost
			// 
			this.chkGetEntityTypesBottomMost.Location = new System.Drawing.Point(8, 40);
			this.chkGetEntityTypesBottomMost.Name = "chkGetEntityTypesBottomMost";
			this.chkGetEntityTypesBottomMost.Size = new System.Drawing.Size(96, 16);
			this.chkGetEntityTypesBottomMost.TabIndex = 16;
			this.chkGetEntityTypesBottomMost.Text = "Bottom-most";
			// 
			// cmdGetEntityTypes
			// 
			this.cmdGetEntityTypes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdGetEntityTypes.Location = new System.Drawing.Point(8, 8);
			this.cmdGetEntityTypes.Name = "cmdGetEntityTypes";
			this.cmdGetEntityTypes.Size = new System.Drawing.Size(104, 24);
			this.cmdGetEntityTypes.TabIndex = 15;
			this.cmdGetEntityTypes.Text = "GetEntityTypeList";
			this.cmdGetEntityTypes.Click += new System.EventHandler(this.cmdGetEntityTypeList_Click);
			// 
			// lstEntityTypes
			// 
			this.lstEntityTypes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lstEntityTypes.ItemHeight = 14;
			this.lstEntityTypes.Location = new System.Drawing.Point(116, 8);
			this.lstEntityTypes.Name = "lstEntityTypes";
			this.lstEntityTypes.Size = new System.Drawing.Size(260, 200);
			this.lstEntityTypes.TabIndex = 0;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.txtSelectedEntityID);
			this.tabPage2.Controls.Add(this.label12);
			this.tabPage2.Controls.Add(this.panCreateEntity);
			this.tabPage2.Controls.Add(this.cmdClearEntities);
			this.tabPage2.Controls.Add(this.treeEntities);
			this.tabPage2.Controls.Add(this.cmdGetEntities);
			this.tabPage2.Location = new System.Drawing.Point(4, 23);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(544, 209);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Entities";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// txtSelectedEntityID
			// 
			this.txtSelectedEntityID.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtSelectedEntityID.Location = new System.Drawing.Point(4, 88);
			this.txtSelectedEntityID.Name = "txtSelectedEntityID";
			this.txtSelectedEntityID.Size = new System.Drawing.Size(108, 20);
			this.txtSelectedEntityID.TabIndex = 20;
			// 
			// label12
			// 
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label12.Location = new System.Drawing.Point(12, 72);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(92, 14);
			this.label12.TabIndex = 21;
			this.label12.Text = "Selected EntityID";
			// 
			// panCreateEntity
			// 
			this.panCreateEntity.Controls.Add(this.cmdCreateEntity);
			this.panCreateEntity.Controls.Add(this.txtCreateEntityName);
			this.panCreateEntity.Controls.Add(this.cmbCreateEntityType);
			this.panCreateEntity.Controls.Add(this.label11);
			this.panCreateEntity.Location = new System.Drawing.Point(0, 176);
			this.panCreateEntity.Name = "panCreateEntity";
			this.panCreateEntity.Size = new System.Drawing.Size(544, 32);
			this.panCreateEntity.TabIndex = 19;
			this.panCreateEntity.Visible = false;
			// 
			// cmdCreateEntity
			// 
			this.cmdCreateEntity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdCreateEntity.Location = new System.Drawing.Point(452, 4);
			this.cmdCreateEntity.Name = "cmdCreateEntity";
			this.cmdCreateEntity.Size = new System.Drawing.Size(84, 24);
			this.cmdCreateEntity.TabIndex = 15;
			this.cmdCreateEntity.Text = "CreateEntity";
			this.cmdCreateEntity.Click += new System.EventHandler(this.cmdCreateEntity_Click);
			// 
			// txtCreateEntityName
			// 
			this.txtCreateEntityName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCreateEntityName.Location = new System.Drawing.Point(280, 4);
			this.txtCreateEntityName.Name = "txtCreateEntityName";
			this.txtCreateEntityName.Size = new System.Drawing.Size(168, 20);
			this.txtCreateEntityName.TabIndex = 13;
			// 
			// cmbCreateEntityType
			// 
			this.cmbCreateEntityType.Location = new System.Drawing.Point(168, 4);
			this.cmbCreateEntityType.Name = "cmbCreateEntityType";
			this.cmbCreateEntityType.Size = new System.Drawing.Size(112, 22);
			this.cmbCreateEntityType.TabIndex = 12;
			this.cmbCreateEntityType.SelectedIndexChanged += new System.EventHandler(this.cmbCreateEntityType_SelectedIndexChanged);
			// 
			// label11
			// 
			this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label11.Location = new System.Drawing.Point(124, 8);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(44, 20);
			this.label11.TabIndex = 11;
			this.label11.Text = "Create:";
			// 
			// cmdClearEntities
			// 
			this.cmdClearEntities.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdClearEntities.Location = new System.Drawing.Point(8, 36);
			this.cmdClearEntities.Name = "cmdClearEntities";
			this.cmdClearEntities.Size = new System.Drawing.Size(104, 24);
			this.cmdClearEntities.TabIndex = 18;
			this.cmdClearEntities.Text = "Clear";
			this.cmdClearEntities.Click += new System.EventHandler(this.cmdClearEntities_Click);
			// 
			// treeEntities
			// 
			this.treeEntities.HideSelection = false;
			this.treeEntities.Location = new System.Drawing.Point(116, 8);
			this.treeEntities.Name = "treeEntities";
			this.treeEntities.Size = new System.Drawing.Size(420, 168);
			this.treeEntities.TabIndex = 17;
			this.treeEntities.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.treeEntities_BeforeExpand);
			this.treeEntities.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeEntities_AfterSelect);
			// 
			// cmdGetEntities
			// 
			this.cmdGetEntities.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdGetEntities.Location = new System.Drawing.Point(8, 8);
			this.cmdGetEntities.Name = "cmdGetEntities";
			this.cmdGetEntities.Size = new System.Drawing.Size(104, 24);
			this.cmdGetEntities.TabIndex = 16;
			this.cmdGetEntities.Text = "GetEntities";
			this.cmdGetEntities.Click += new System.EventHandler(this.cmdGetEntities_Click);
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.txtLogDate);
			this.tabPage3.Controls.Add(this.label16);
			this.tabPage3.Controls.Add(this.cmdSaveTimeLog);
			this.tabPage3.Controls.Add(this.txtStatusDescription);
			this.tabPage3.Controls.Add(this.label15);
			this.tabPage3.Controls.Add(this.txtLogSeconds);
			this.tabPage3.Controls.Add(this.label14);
			this.tabPage3.Controls.Add(this.panAllocationEntity);
			this.tabPage3.Controls.Add(this.lstAllocationEntityTypes);
			this.tabPage3.Controls.Add(this.cmdPrepareCreateTimeLog);
			this.tabPage3.Location = new System.Drawing.Point(4, 23);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(544, 209);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "SaveTimeLog";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// txtLogDate
			// 
			this.txtLogDate.Location = new System.Drawing.Point(408, 16);
			this.txtLogDate.Name = "txtLogDate";
			this.txtLogDate.Size = new System.Drawing.Size(120, 20);
			this.txtLogDate.TabIndex = 5;
			// 
			// label16
			// 
			this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label16.Location = new System.Drawing.Point(336, 16);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(80, 20);
			this.label16.TabIndex = 12;
			this.label16.Text = "Log Date:";
			// 
			// cmdSaveTimeLog
			// 
			this.cmdSaveTimeLog.Location = new System.Drawing.Point(380, 176);
			this.cmdSaveTimeLog.Name = "cmdSaveTimeLog";
			this.cmdSaveTimeLog.Size = new System.Drawing.Size(104, 24);
			this.cmdSaveTimeLog.TabIndex = 8;
			this.cmdSaveTimeLog.Text = "SaveTimeLog";
			this.cmdSaveTimeLog.Click += new System.EventHandler(this.cmdSaveTimeLog_Click);
			// 
			// txtStatusDescription
			// 
			this.txtStatusDescription.Location = new System.Drawing.Point(336, 84);
			this.txtStatusDescription.Multiline = true;
			this.txtStatusDescription.Name = "txtStatusDescription";
			this.txtStatusDescription.Size = new System.Drawing.Size(192, 84);
			this.txtStatusDescription.TabIndex = 7;
			// 
			// label15
			// 
			this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label15.Location = new System.Drawing.Point(336, 68);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(116, 20);
			this.label15.TabIndex = 9;
			this.label15.Text = "Status/Description";
			// 
			// txtLogSeconds
			// 
			this.txtLogSeconds.Location = new System.Drawing.Point(408, 40);
			this.txtLogSeconds.Name = "txtLogSeconds";
			this.txtLogSeconds.Size = new System.Drawing.Size(120, 20);
			this.txtLogSeconds.TabIndex = 6;
			// 
			// label14
			// 
			this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label14.Location = new System.Drawing.Point(336, 40);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(80, 20);
			this.label14.TabIndex = 6;
			this.label14.Text = "Log Seconds:";
			// 
			// panAllocationEntity
			// 
			this.panAllocationEntity.Controls.Add(this.label13);
			this.panAllocationEntity.Controls.Add(this.txtAllocationEntityID);
			this.panAllocationEntity.Controls.Add(this.cmdSetAllocationEntity);
			this.panAllocationEntity.Location = new System.Drawing.Point(8, 184);
			this.panAllocationEntity.Name = "panAllocationEntity";
			this.panAllocationEntity.Size = new System.Drawing.Size(320, 24);
			this.panAllocationEntity.TabIndex = 5;
			this.panAllocationEntity.Visible = false;
			// 
			// label13
			// 
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label13.Location = new System.Drawing.Point(4, 4);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(116, 16);
			this.label13.TabIndex = 8;
			this.label13.Text = "Bottom-most Entity ID";
			// 
			// txtAllocationEntityID
			// 
			this.txtAllocationEntityID.Location = new System.Drawing.Point(124, 0);
			this.txtAllocationEntityID.Name = "txtAllocationEntityID";
			this.txtAllocationEntityID.Size = new System.Drawing.Size(140, 20);
			this.txtAllocationEntityID.TabIndex = 3;
			// 
			// cmdSetAllocationEntity
			// 
			this.cmdSetAllocationEntity.Location = new System.Drawing.Point(268, 0);
			this.cmdSetAllocationEntity.Name = "cmdSetAllocationEntity";
			this.cmdSetAllocationEntity.Size = new System.Drawing.Size(48, 20);
			this.cmdSetAllocationEntity.TabIndex = 4;
			this.cmdSetAllocationEntity.Text = "Set";
			this.cmdSetAllocationEntity.Click += new System.EventHandler(this.cmdSetAllocationEntity_Click);
			// 
			// lstAllocationEntityTypes
			// 
			this.lstAllocationEntityTypes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lstAllocationEntityTypes.ItemHeight = 14;
			this.lstAllocationEntityTypes.Location = new System.Drawing.Point(8, 36);
			this.lstAllocationEntityTypes.Name = "lstAllocationEntityTypes";
			this.lstAllocationEntityTypes.Size = new System.Drawing.Size(320, 144);
			this.lstAllocationEntityTypes.TabIndex = 2;
			this.lstAllocationEntityTypes.SelectedIndexChanged += new System.EventHandler(this.lstAllocationEntityTypes_SelectedIndexChanged);
			// 
			// cmdPrepareCreateTimeLog
			// 
			this.cmdPrepareCreateTimeLog.Location = new System.Drawing.Point(8, 8);
			this.cmdPrepareCreateTimeLog.Name = "cmdPrepareCreateTimeLog";
			this.cmdPrepareCreateTimeLog.Size = new System.Drawing.Size(156, 24);
			this.cmdPrepareCreateTimeLog.TabIndex = 1;
			this.cmdPrepareCreateTimeLog.Text = "Prepare to Create Time Log";
			this.cmdPrepareCreateTimeLog.Click += new System.EventHandler(this.cmdPrepareCreateTimeLog_Click);
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.txtTimeLogID);
			this.tabPage4.Controls.Add(this.cmdClearTimeLogBilled);
			this.tabPage4.Controls.Add(this.cmdSetTimeLogBilled);
			this.tabPage4.Controls.Add(this.cmdGetTimeLogBilled);
			this.tabPage4.Controls.Add(this.label21);
			this.tabPage4.Controls.Add(this.dateGetTimeLogsTo);
			this.tabPage4.Controls.Add(this.dateGetTimeLogsFrom);
			this.tabPage4.Controls.Add(this.label18);
			this.tabPage4.Controls.Add(this.label17);
			this.tabPage4.Controls.Add(this.cmdGetTimeLogs);
			this.tabPage4.Controls.Add(this.gridTimeLogs);
			this.tabPage4.Location = new System.Drawing.Point(4, 23);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(544, 209);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "GetTimeLogs";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// txtTimeLogID
			// 
			this.txtTimeLogID.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtTimeLogID.Location = new System.Drawing.Point(496, 28);
			this.txtTimeLogID.Name = "txtTimeLogID";
			this.txtTimeLogID.Size = new System.Drawing.Size(44, 20);
			this.txtTimeLogID.TabIndex = 10;
			this.txtTimeLogID.Visible = false;
			// 
			// cmdClearTimeLogBilled
			// 
			this.cmdClearTimeLogBilled.Enabled = false;
			this.cmdClearTimeLogBilled.Location = new System.Drawing.Point(452, 24);
			this.cmdClearTimeLogBilled.Name = "cmdClearTimeLogBilled";
			this.cmdClearTimeLogBilled.Size = new System.Drawing.Size(40, 24);
			this.cmdClearTimeLogBilled.TabIndex = 9;
			this.cmdClearTimeLogBilled.Text = "Clear";
			this.cmdClearTimeLogBilled.Click += new System.EventHandler(this.cmdClearTimeLogBilled_Click);
			// 
			// cmdSetTimeLogBilled
			// 
			this.cmdSetTimeLogBilled.Enabled = false;
			this.cmdSetTimeLogBilled.Location = new System.Drawing.Point(408, 24);
			this.cmdSetTimeLogBilled.Name = "cmdSetTimeLogBilled";
			this.cmdSetTimeLogBilled.Size = new System.Drawing.Size(40, 24);
			this.cmdSetTimeLogBilled.TabIndex = 8;
			this.cmdSetTimeLogBilled.Text = "Set";
			this.cmdSetTimeLogBilled.Click += new System.EventHandler(this.cmdSetTimeLogBilled_Click);
			// 
			// cmdGetTimeLogBilled
			// 
			this.cmdGetTimeLogBilled.Enabled = false;
			this.cmdGetTimeLogBilled.Location = new System.Drawing.Point(364, 24);
			this.cmdGetTimeLogBilled.Name = "cmdGetTimeLogBilled";
			this.cmdGetTimeLogBilled.Size = new System.Drawing.Size(40, 24);
			this.cmdGetTimeLogBilled.TabIndex = 7;
			this.cmdGetTimeLogBilled.Text = "Get";
			this.cmdGetTimeLogBilled.Click += new System.EventHandler(this.cmdGetTimeLogBilled_Click);
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(364, 4);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(164, 16);
			this.label21.TabIndex = 6;
			this.label21.Text = "Billing status of selected log:";
			// 
			// dateGetTimeLogsTo
			// 
			this.dateGetTimeLogsTo.Location = new System.Drawing.Point(44, 28);
			this.dateGetTimeLogsTo.Name = "dateGetTimeLogsTo";
			this.dateGetTimeLogsTo.Size = new System.Drawing.Size(188, 20);
			this.dateGetTimeLogsTo.TabIndex = 5;
			this.dateGetTimeLogsTo.Value = new System.DateTime(2007, 4, 3, 0, 0, 0, 0);
			// 
			// dateGetTimeLogsFrom
			// 
			this.dateGetTimeLogsFrom.Location = new System.Drawing.Point(44, 8);
			this.dateGetTimeLogsFrom.Name = "dateGetTimeLogsFrom";
			this.dateGetTimeLogsFrom.Size = new System.Drawing.Size(188, 20);
			this.dateGetTimeLogsFrom.TabIndex = 4;
			this.dateGetTimeLogsFrom.Value = new System.DateTime(2007, 4, 3, 0, 0, 0, 0);
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(8, 32);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(24, 16);
			this.label18.TabIndex = 3;
			this.label18.Text = "To:";
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(8, 12);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(36, 16);
			this.label17.TabIndex = 2;
			this.label17.Text = "From:";
			// 
			// cmdGetTimeLogs
			// 
			this.cmdGetTimeLogs.Location = new System.Drawing.Point(236, 24);
			this.cmdGetTimeLogs.Name = "cmdGetTimeLogs";
			this.cmdGetTimeLogs.Size = new System.Drawing.Size(88, 24);
			this.cmdGetTimeLogs.TabIndex = 1;
			this.cmdGetTimeLogs.Text = "GetTimeLogs";
			this.cmdGetTimeLogs.Click += new System.EventHandler(this.cmdGetTimeLogs_Click);
			// 
			// gridTimeLogs
			// 
			this.gridTimeLogs.CaptionVisible = false;
			this.gridTimeLogs.DataMember = "";
			this.gridTimeLogs.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.gridTimeLogs.Location = new System.Drawing.Point(8, 52);
			this.gridTimeLogs.Name = "gridTimeLogs";
			this.gridTimeLogs.ReadOnly = true;
			this.gridTimeLogs.RowHeadersVisible = false;
			this.gridTimeLogs.Size = new System.Drawing.Size(532, 152);
			this.gridTimeLogs.TabIndex = 0;
			this.gridTimeLogs.CurrentCellChanged += new System.EventHandler(this.gridTimeLogs_CurrentCellChanged);
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.cmdGetCustomFieldValuesEntity);
			this.tabPage5.Controls.Add(this.gridCustomFieldValues);
			this.tabPage5.Controls.Add(this.label20);
			this.tabPage5.Controls.Add(this.txtCustomFieldEntityID);
			this.tabPage5.Location = new System.Drawing.Point(4, 23);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(544, 209);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "CustomFieldValues";
			this.tabPage5.UseVisualStyleBackColor = true;
			// 
			// cmdGetCustomFieldValuesEntity
			// 
			this.cmdGetCustomFieldValuesEntity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdGetCustomFieldValuesEntity.Location = new System.Drawing.Point(4, 53);
			this.cmdGetCustomFieldValuesEntity.Name = "cmdGetCustomFieldValuesEntity";
			this.cmdGetCustomFieldValuesEntity.Size = new System.Drawing.Size(104, 24);
			this.cmdGetCustomFieldValuesEntity.TabIndex = 27;
			this.cmdGetCustomFieldValuesEntity.Text = "Get Values";
			this.cmdGetCustomFieldValuesEntity.Click += new System.EventHandler(this.cmdGetCustomFieldValuesEntity_Click);
			// 
			// gridCustomFieldValues
			// 
			this.gridCustomFieldValues.CaptionVisible = false;
			this.gridCustomFieldValues.DataMember = "";
			this.gridCustomFieldValues.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.gridCustomFieldValues.Location = new System.Drawing.Point(114, 4);
			this.gridCustomFieldValues.Name = "gridCustomFieldValues";
			this.gridCustomFieldValues.ReadOnly = true;
			this.gridCustomFieldValues.RowHeadersVisible = false;
			this.gridCustomFieldValues.Size = new System.Drawing.Size(426, 200);
			this.gridCustomFieldValues.TabIndex = 26;
			// 
			// label20
			// 
			this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label20.Location = new System.Drawing.Point(2, 6);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(104, 20);
			this.label20.TabIndex = 25;
			this.label20.Text = "EntityID:";
			// 
			// txtCustomFieldEntityID
			// 
			this.txtCustomFieldEntityID.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtCustomFieldEntityID.Location = new System.Drawing.Point(4, 29);
			this.txtCustomFieldEntityID.Name = "txtCustomFieldEntityID";
			this.txtCustomFieldEntityID.Size = new System.Drawing.Size(104, 20);
			this.txtCustomFieldEntityID.TabIndex = 23;
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.txtMetricsSPI);
			this.tabPage6.Controls.Add(this.label26);
			this.tabPage6.Controls.Add(this.txtMetricsCPI);
			this.tabPage6.Controls.Add(this.label25);
			this.tabPage6.Controls.Add(this.txtMetricsTotalSecs);
			this.tabPage6.Controls.Add(this.label24);
			this.tabPage6.Controls.Add(this.txtMetricsAsOf);
			this.tabPage6.Controls.Add(this.label23);
			this.tabPage6.Controls.Add(this.cmdGetEntityMetrics);
			this.tabPage6.Controls.Add(this.label22);
			this.tabPage6.Controls.Add(this.txtMetricsEntityID);
			this.tabPage6.Location = new System.Drawing.Point(4, 23);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Size = new System.Drawing.Size(544, 209);
			this.tabPage6.TabIndex = 5;
			this.tabPage6.Text = "EntityMetrics";
			this.tabPage6.UseVisualStyleBackColor = true;
			// 
			// txtMetricsSPI
			// 
			this.txtMetricsSPI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtMetricsSPI.Location = new System.Drawing.Point(312, 72);
			this.txtMetricsSPI.Name = "txtMetricsSPI";
			this.txtMetricsSPI.Size = new System.Drawing.Size(104, 20);
			this.txtMetricsSPI.TabIndex = 38;
			// 
			// label26
			// 
			this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label26.Location = new System.Drawing.Point(196, 72);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(104, 20);
			this.label26.TabIndex = 37;
			this.label26.Text = "SPI:";
			// 
			// txtMetricsCPI
			// 
			this.txtMetricsCPI.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtMetricsCPI.Location = new System.Drawing.Point(312, 52);
			this.txtMetricsCPI.Name = "txtMetricsCPI";
			this.txtMetricsCPI.Size = new System.Drawing.Size(104, 20);
			this.txtMetricsCPI.TabIndex = 36;
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label25.Location = new System.Drawing.Point(196, 52);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(104, 20);
			this.label25.TabIndex = 35;
			this.label25.Text = "CPI:";
			// 
			// txtMetricsTotalSecs
			// 
			this.txtMetricsTotalSecs.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtMetricsTotalSecs.Location = new System.Drawing.Point(312, 32);
			this.txtMetricsTotalSecs.Name = "txtMetricsTotalSecs";
			this.txtMetricsTotalSecs.Size = new System.Drawing.Size(104, 20);
			this.txtMetricsTotalSecs.TabIndex = 34;
			// 
			// label24
			// 
			this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label24.Location = new System.Drawing.Point(196, 32);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(104, 20);
			this.label24.TabIndex = 33;
			this.label24.Text = "Total seconds:";
			// 
			// txtMetricsAsOf
			// 
			this.txtMetricsAsOf.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtMetricsAsOf.Location = new System.Drawing.Point(312, 12);
			this.txtMetricsAsOf.Name = "txtMetricsAsOf";
			this.txtMetricsAsOf.Size = new System.Drawing.Size(104, 20);
			this.txtMetricsAsOf.TabIndex = 32;
			// 
			// label23
			// 
			this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label23.Location = new System.Drawing.Point(196, 12);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(104, 20);
			this.label23.TabIndex = 31;
			this.label23.Text = "As of:";
			// 
			// cmdGetEntityMetrics
			// 
			this.cmdGetEntityMetrics.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdGetEntityMetrics.Location = new System.Drawing.Point(8, 56);
			this.cmdGetEntityMetrics.Name = "cmdGetEntityMetrics";
			this.cmdGetEntityMetrics.Size = new System.Drawing.Size(104, 24);
			this.cmdGetEntityMetrics.TabIndex = 30;
			this.cmdGetEntityMetrics.Text = "GetEntityMetrics";
			this.cmdGetEntityMetrics.Click += new System.EventHandler(this.cmdGetEntityMetrics_Click);
			// 
			// label22
			// 
			this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label22.Location = new System.Drawing.Point(8, 12);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(104, 20);
			this.label22.TabIndex = 29;
			this.label22.Text = "EntityID:";
			// 
			// txtMetricsEntityID
			// 
			this.txtMetricsEntityID.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtMetricsEntityID.Location = new System.Drawing.Point(8, 32);
			this.txtMetricsEntityID.Name = "txtMetricsEntityID";
			this.txtMetricsEntityID.Size = new System.Drawing.Size(104, 20);
			this.txtMetricsEntityID.TabIndex = 28;
			// 
			// tabPage7
			// 
			this.tabPage7.Controls.Add(this.gridFindEntities);
			this.tabPage7.Controls.Add(this.txtFindEntityName);
			this.tabPage7.Controls.Add(this.label27);
			this.tabPage7.Location = new System.Drawing.Point(4, 23);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Size = new System.Drawing.Size(544, 209);
			this.tabPage7.TabIndex = 6;
			this.tabPage7.Text = "FindEntities";
			this.tabPage7.UseVisualStyleBackColor = true;
			// 
			// gridFindEntities
			// 
			this.gridFindEntities.CaptionVisible = false;
			this.gridFindEntities.DataMember = "";
			this.gridFindEntities.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.gridFindEntities.Location = new System.Drawing.Point(8, 32);
			this.gridFindEntities.Name = "gridFindEntities";
			this.gridFindEntities.ReadOnly = true;
			this.gridFindEntities.RowHeadersVisible = false;
			this.gridFindEntities.Size = new System.Drawing.Size(532, 168);
			this.gridFindEntities.TabIndex = 27;
			// 
			// txtFindEntityName
			// 
			this.txtFindEntityName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtFindEntityName.Location = new System.Drawing.Point(80, 8);
			this.txtFindEntityName.Name = "txtFindEntityName";
			this.txtFindEntityName.Size = new System.Drawing.Size(160, 20);
			this.txtFindEntityName.TabIndex = 13;
			this.txtFindEntityName.TextChanged += new System.EventHandler(this.txtFindEntityName_TextChanged);
			// 
			// label27
			// 
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label27.Location = new System.Drawing.Point(8, 12);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(72, 20);
			this.label27.TabIndex = 12;
			this.label27.Text = "Entity Name";
			// 
			// tabPage8
			// 
			this.tabPage8.Controls.Add(this.cmdAssign);
			this.tabPage8.Controls.Add(this.cmbRoleTypes);
			this.tabPage8.Controls.Add(this.label29);
			this.tabPage8.Controls.Add(this.cmdGetRoleTypeList);
			this.tabPage8.Controls.Add(this.txtAssignToEntityID);
			this.tabPage8.Controls.Add(this.label28);
			this.tabPage8.Controls.Add(this.txtAssignFromEntityID);
			this.tabPage8.Controls.Add(this.label19);
			this.tabPage8.Location = new System.Drawing.Point(4, 23);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Size = new System.Drawing.Size(544, 209);
			this.tabPage8.TabIndex = 7;
			this.tabPage8.Text = "Assignment";
			this.tabPage8.UseVisualStyleBackColor = true;
			// 
			// cmdAssign
			// 
			this.cmdAssign.Location = new System.Drawing.Point(177, 113);
			this.cmdAssign.Name = "cmdAssign";
			this.cmdAssign.Size = new System.Drawing.Size(156, 24);
			this.cmdAssign.TabIndex = 26;
			this.cmdAssign.Text = "Assign";
			this.cmdAssign.Click += new System.EventHandler(this.cmdAssign_Click);
			// 
			// cmbRoleTypes
			// 
			this.cmbRoleTypes.Location = new System.Drawing.Point(176, 72);
			this.cmbRoleTypes.Name = "cmbRoleTypes";
			this.cmbRoleTypes.Size = new System.Drawing.Size(157, 22);
			this.cmbRoleTypes.TabIndex = 24;
			// 
			// label29
			// 
			this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label29.Location = new System.Drawing.Point(173, 55);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(160, 14);
			this.label29.TabIndex = 27;
			this.label29.Text = "In Role";
			// 
			// cmdGetRoleTypeList
			// 
			this.cmdGetRoleTypeList.Location = new System.Drawing.Point(176, 21);
			this.cmdGetRoleTypeList.Name = "cmdGetRoleTypeList";
			this.cmdGetRoleTypeList.Size = new System.Drawing.Size(156, 24);
			this.cmdGetRoleTypeList.TabIndex = 22;
			this.cmdGetRoleTypeList.Text = "GetRoleTypeList";
			this.cmdGetRoleTypeList.Click += new System.EventHandler(this.cmdGetRoleTypeList_Click);
			// 
			// txtAssignToEntityID
			// 
			this.txtAssignToEntityID.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtAssignToEntityID.Location = new System.Drawing.Point(356, 74);
			this.txtAssignToEntityID.Name = "txtAssignToEntityID";
			this.txtAssignToEntityID.Size = new System.Drawing.Size(108, 20);
			this.txtAssignToEntityID.TabIndex = 25;
			// 
			// label28
			// 
			this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label28.Location = new System.Drawing.Point(353, 55);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(92, 14);
			this.label28.TabIndex = 25;
			this.label28.Text = "To EntityID";
			// 
			// txtAssignFromEntityID
			// 
			this.txtAssignFromEntityID.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtAssignFromEntityID.Location = new System.Drawing.Point(20, 74);
			this.txtAssignFromEntityID.Name = "txtAssignFromEntityID";
			this.txtAssignFromEntityID.Size = new System.Drawing.Size(108, 20);
			this.txtAssignFromEntityID.TabIndex = 23;
			// 
			// label19
			// 
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label19.Location = new System.Drawing.Point(17, 55);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(160, 14);
			this.label19.TabIndex = 23;
			this.label19.Text = "Assign User or Group EntityID";
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label10.Location = new System.Drawing.Point(8, 8);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(28, 20);
			this.label10.TabIndex = 0;
			this.label10.Text = "URL";
			// 
			// txtURL
			// 
			this.txtURL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtURL.Location = new System.Drawing.Point(36, 8);
			this.txtURL.Name = "txtURL";
			this.txtURL.Size = new System.Drawing.Size(132, 20);
			this.txtURL.TabIndex = 1;
			this.txtURL.Text = "http://server.example:81/sample";
			// 
			// cmdTouch
			// 
			this.cmdTouch.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdTouch.Location = new System.Drawing.Point(444, 8);
			this.cmdTouch.Name = "cmdTouch";
			this.cmdTouch.Size = new System.Drawing.Size(53, 24);
			this.cmdTouch.TabIndex = 21;
			this.cmdTouch.Text = "Touch";
			this.cmdTouch.Click += new System.EventHandler(this.cmdTouch_Click);
			// 
			// frmMain
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(560, 518);
			this.Controls.Add(this.cmdTouch);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.txtURL);
			this.Controls.Add(this.txtPassword);
			this.Controls.Add(this.txtUserName);
			this.Controls.Add(this.txtSessionID);
			this.Controls.Add(this.txtLanguageCodeIn);
			this.Controls.Add(this.txtAPIVersion);
			this.Controls.Add(this.tabsMain);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.cmdGoodbye);
			this.Controls.Add(this.cmdLoginStandard);
			this.Controls.Add(this.cmdLoginWindows);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lstResults);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cmdHello);
			this.Name = "frmMain";
			this.Text = "TimeTiger API Sample";
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.tabsMain.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.panCreateEntity.ResumeLayout(false);
			this.panCreateEntity.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.panAllocationEntity.ResumeLayout(false);
			this.panAllocationEntity.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridTimeLogs)).EndInit();
			this.tabPage5.ResumeLayout(false);
			this.tabPage5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridCustomFieldValues)).EndInit();
			this.tabPage6.ResumeLayout(false);
			this.tabPage6.PerformLayout();
			this.tabPage7.ResumeLayout(false);
			this.tabPage7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridFindEntities)).EndInit();
			this.tabPage8.ResumeLayout(false);
			this.tabPage8.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Main UI entry point, prepares the dialog
		/// </summary>
		[STAThread]
        static void Main()
        {
            // Application.Run blocks on the form's message loop until the window closes.
            Application.Run(new frmMain());
        }

		private void frmMain_Load(object sender, System.EventArgs e)
		{
			// The default query range covers the last 14 days and ends today, so if today is the
			// 20th, From becomes the 6th of the same month.
			dateGetTimeLogsTo.Value		= DateTime.Today;
			dateGetTimeLogsFrom.Value	= DateTime.Today.Subtract(new TimeSpan(14,0,0,0,0));
		}

		private void cmdHello_Click(object sender, System.EventArgs e)
		{
			// Hello takes no session ID. It opens the session, and the SessionID it returns is
			// stored so that every later call can send it.
			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			HelloOutput ho = ts.Hello(txtAPIVersion.Text, txtLanguageCodeIn.Text);
			txtSessionID.Text = ho.SessionID;
			AddResult("Hello", ho.Message + "(" + ho.ResultCode + "), using language code " + ho.LanguageCode);
		}

		public void AddResult(string sMethod, string sResult)
		{
			// Selecting the last item makes the list box scroll to the newest line.
			lstResults.Items.Add(sMethod + ": " + sResult);
			lstResults.SelectedIndex = lstResults.Items.Count - 1;
		}

		private void cmdGoodbye_Click(object sender, System.EventArgs e)
		{
			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			GoodbyeOutput go = ts.Goodbye(txtSessionID.Text);
			AddResult("Goodbye", go.Message + "(" + go.ResultCode + ")");
			// The session box is cleared only on a non-negative code, so after a failed Goodbye
			// the ID stays in place for another try.
			if (Convert.ToInt32(go.ResultCode) >= 0)
				txtSessionID.Text = "";
		}

		private void cmdLoginStandard_Click(object sender, System.EventArgs e)
		{
			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			// Sends the session ID from Hello together with the typed name and password; the
			// welcome line below appears only on success.
			LoginStandardOutput lso = ts.LoginStandard(txtSessionID.Text, txtUserName.Text, txtPassword.Text);
			AddResult("LoginStandard", lso.Message + "(" + lso.ResultCode + ")");
			if (Convert.ToInt32(lso.ResultCode) >= 0)
				AddResult("Welcome to TimeTiger", lso.UserName + " (UserID = " + lso.UserID + ")");
		}

		private void cmdLoginWindows_Click(object sender, System.EventArgs e)
		{
			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			// DefaultCredentials sends the current Windows logon with the HTTP request. This is
			// the only handler that sets Credentials on its proxy.
			ts.Credentials = System.Net.CredentialCache.DefaultCredentials;
			LoginWindowsOutput lwo = ts.LoginWindows(txtSessionID.Text);
			AddResult("LoginWindows", lwo.Message + "(" + lwo.ResultCode + ")");
			if (Convert.ToInt32(lwo.ResultCode) >= 0)
				AddResult("Welcome to TimeTiger", lwo.UserName + " (UserID = " + lwo.UserID + ")");
		}

		private void cmdGetEntityTypeList_Click(object sender, System.EventArgs e)
		{
			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";

			// The flag goes to the service as a string, "1" when the checkbox is ticked and "0"
			// otherwise.
			string sBottomMostOnly = "0";
			if (chkGetEntityTypesBottomMost.Checked)
				sBottomMostOnly = "1";
			GetEntityTypeListOutput gtlOut = ts.GetEntityTypeList(txtSessionID.Text, sBottomMostOnly);
			AddResult("GetEntityTypeList", gtlOut.Message + "(" + gtlOut.ResultCode + ")");
			if (Convert.ToInt32(gtlOut.ResultCode) < 0)
				return;

			lstEntityTypes.Items.Clear();
			for (int i = 0; i < gtlOut.EntityTypes.Length; i++)
			{
				// Only the first caption of each type is shown, followed by its UID.
				string sLine = gtlOut.EntityTypes[i].EntityTypeCaptions[0].Description + " (UID = " + gtlOut.EntityTypes[i].UID + ")";
				lstEntityTypes.Items.Add(sLine);
			}
		}

		private void cmdGetEntities_Click(object sender, System.EventArgs e)
		{
			treeEntities.Nodes.Clear();
			panCreateEntity.Visible = false;
			// An empty parent ID asks for the top level of the tree.
			PopulateEntityLevel(treeEntities.Nodes, "");
		}

		private void cmdClearEntities_Click(object sender, System.EventArgs e)
		{
			treeEntities.Nodes.Clear();
			panCreateEntity.Visible = false;
		}

		/// <summary>
		/// Fetches the direct children of sParentID (empty for the top level) and replaces the
		/// contents of nodesAdd with them. The other three arguments go out as "0". On a negative
		/// code the collection is left untouched.
		/// </summary>
		private void PopulateEntityLevel(TreeNodeCollection nodesAdd, string sParentID)
		{
			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			GetEntitiesOutput gts = ts.GetEntities(txtSessionID.Text, sParentID, "0", "0", "0");
			AddResult("GetEntities", gts.Message + "(" + gts.ResultCode + ")");
			if (Convert.ToInt32(gts.ResultCode) < 0)
				return;

			// Clearing here also removes the Placeholder child that was added when this level's
			// parent was built.
			nodesAdd.Clear();
			for (int i = 0; i < gts.EntityNodes.Length; i++)
			{
				string sText = gts.EntityNodes[i].EntityName + " (" + gts.EntityNodes[i].EntityTypeName + ")";
				TreeNode tn = new TreeNode(sText);
				// The UID stored in Tag is the only link from a tree node back to its entity on
				// the server.
				tn.Tag = gts.EntityNodes[i].UID;
				nodesAdd.Add(tn);

				// Every node with children gets a fake child node, which will allow the tree to provide
				// the "+"/"-" expand/close images, and which will be replaced by BeforeExpand.
				if (gts.EntityNodes[i].ChildCount != "0")
					tn.Nodes.Add(new TreeNode("Placeholder"));
			}
		}

		/// <summary>
		/// Runs on every expand, not only the first, so each expand sends a new request and
		/// rebuilds the children.
		/// </summary>
		private void treeEntities_BeforeExpand(object sender, System.Windows.Forms.TreeViewCancelEventArgs e)
		{
			// This populates the node's children only when the node is expanded.  The little
			// "+" is only drawn when there is a "Placeholder" child node.
			PopulateEntityLevel(e.Node.Nodes, e.Node.Tag.ToString());
		}

		private void treeEntities_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			RefreshCreatePanel();
		}

		/// <summary>
		/// Reads the selected node's UID and shows it. It then asks the service which child types
		/// are valid under that node, fills the type combo with them and shows or hides the create
		/// panel to match.
		/// </summary>
		private void RefreshCreatePanel()
		{
			string sParentID;

			try
			{
				// With no node selected, SelectedNode is null and this dereference throws, so the
				// catch below hides the panel and returns.
				sParentID = treeEntities.SelectedNode.Tag.ToString();
				txtSelectedEntityID.Text = sParentID;
			}
			catch
			{
				// Nothing is selected!
				panCreateEntity.Visible = false;
				return;
			}

			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			GetValidChildTypesOutput gtto = ts.GetValidChildTypes(txtSessionID.Text, sParentID);
			AddResult("GetValidChildTypes", gtto.Message + "(" + gtto.ResultCode + ")");
			if (Convert.ToInt32(gtto.ResultCode) < 0)
				return;

			cmbCreateEntityType.Items.Clear();
			cmbCreateEntityType.Text = "";
			for (int i = 0; i < gtto.EntityTypes.Length; i++)
			{
				// Each item keeps the type's display text and its ID, and cmdCreateEntity_Click
				// sends that ID.
				UniqueString us = new UniqueString(gtto.EntityTypes[i].Value);
				us.ID = gtto.EntityTypes[i].ID;
				cmbCreateEntityType.Items.Add(us);
			}

			// Hide the create panel unless we found some types that are valid at this level
			if (cmbCreateEntityType.Items.Count == 0)
			{
				panCreateEntity.Visible = false;
				return;
			}

			// Selects the last type, which fires cmbCreateEntityType_SelectedIndexChanged and
			// prefills the name as "New " plus that type's text.
			cmbCreateEntityType.SelectedIndex = gtto.EntityTypes.Length-1;

			// CanAdd must equal "1" to enable the create button; with any other value the panel is
			// still shown but the button is disabled.
			if (gtto.CanAdd == "1")
				cmdCreateEntity.Enabled = true;
			else
				cmdCreateEntity.Enabled = false;

			panCreateEntity.Visible = true;
		}

		private void cmbCreateEntityType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string sValue = "";
			// With SelectedIndex at -1, Items[-1] throws, and the empty catch leaves the name box
			// blank.
			try
			{
				UniqueString us = (UniqueString)cmbCreateEntityType.Items[cmbCreateEntityType.SelectedIndex];
				sValue = "New " + us.Value;
			}
			catch
			{}
			txtCreateEntityName.Text = sValue;
		}

		private void cmdCreateEntity_Click(object sender, System.EventArgs e)
		{
			// Takes the name from the text box, the type ID from the selected combo item and the
			// parent from the selected node's Tag.
			string sEntityName = txtCreateEntityName.Text;
			string sTypeID = ((UniqueString)cmbCreateEntityType.SelectedItem).ID;
			string sParentID = treeEntities.SelectedNode.Tag.ToString();

			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			// Both arrays have length 1 and hold a null element, and they are passed to
			// CreateEntity as CustomFieldValues and DefaultPicks.
			StringPair[] Properties = new StringPair[1];
			DefaultPick[] DefaultPicks = new DefaultPick[1];
			CreateEntityOutput ceo = ts.CreateEntity(txtSessionID.Text, sTypeID, sParentID, sEntityName, Properties, DefaultPicks);
			AddResult("CreateEntity", ceo.Message + "(" + ceo.ResultCode + ")");
			if (Convert.ToInt32(ceo.ResultCode) < 0)
				return;

			// After a successful create, the selected node's children are fetched again so that
			// the new entity appears under it.
			PopulateEntityLevel(treeEntities.SelectedNode.Nodes, treeEntities.SelectedNode.Tag.ToString());
		}

		private void cmdTouch_Click(object sender, System.EventArgs e)
		{
			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			// Touch sends only the session ID and logs the reply.
			TouchOutput to = ts.Touch(txtSessionID.Text);
			AddResult("Touch", to.Message + "(" + to.ResultCode + ")");
		}

		private void cmdPrepareCreateTimeLog_Click(object sender, System.EventArgs e)
		{
			// Writes today's date in the current culture's short form, which cmdSaveTimeLog_Click
			// parses back with the same culture.
			txtLogDate.Text = DateTime.Now.ToShortDateString();
			txtLogSeconds.Text = "";
			txtStatusDescription.Text = "";

			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			// "1" asks for bottom-most types only. Each line below ends in "= " with no entity ID
			// yet.
			GetEntityTypeListOutput gtlOut = ts.GetEntityTypeList(txtSessionID.Text, "1");
			AddResult("GetEntityTypeList", gtlOut.Message + "(" + gtlOut.ResultCode + ")");
			if (Convert.ToInt32(gtlOut.ResultCode) < 0)
				return;

			lstAllocationEntityTypes.Items.Clear();
			for (int i = 0; i < gtlOut.EntityTypes.Length; i++)
			{
				string sLine = gtlOut.EntityTypes[i].EntityTypeCaptions[0].Description + " (UID " + gtlOut.EntityTypes[i].UID + ") = ";
				lstAllocationEntityTypes.Items.Add(sLine);
			}

			// Items.Clear leaves nothing selected, so this call hides the allocation panel until
			// the user picks a line.
			RefreshAllocationEntity();
		}

		private void lstAllocationEntityTypes_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			RefreshAllocationEntity();
		}

		/// <summary>
		/// Hides the panel when no line is selected. Otherwise it shows the entity ID already
		/// stored in the line: a line ending in "= " leaves the box empty, and for any other line
		/// the text after "= " is copied into it.
		/// </summary>
		private void RefreshAllocationEntity()
		{
			string sLine;

			if (lstAllocationEntityTypes.SelectedItem == null)
				panAllocationEntity.Visible = false;
			else
			{
				txtAllocationEntityID.Text = "";
				sLine = lstAllocationEntityTypes.SelectedItem.ToString();
				if (sLine.Substring(sLine.Length - 2, 2) != "= ")
					txtAllocationEntityID.Text = sLine.Substring(sLine.IndexOf("=") + 2);
				panAllocationEntity.Visible = true;
			}
		}

		private void cmdSetAllocationEntity_Click(object sender, System.EventArgs e)
		{
			// Rebuilds the line from its text up to and including "= ", then adds the trimmed ID,
			// so a line that is Set again has its old ID replaced rather than added to.
			string sLine = lstAllocationEntityTypes.SelectedItem.ToString();
			string sInsert = sLine.Substring(0, sLine.IndexOf("=") + 2);
			sInsert += txtAllocationEntityID.Text.Trim();
			// Inserting at the selected position pushes the old line one down, where it is removed
			// by its position, so the edited line stands where the old one was in the list.
			int iIndex = lstAllocationEntityTypes.SelectedIndex;
			lstAllocationEntityTypes.Items.Insert(iIndex, sInsert);
			lstAllocationEntityTypes.Items.RemoveAt(iIndex + 1);
			RefreshAllocationEntity();
		}

		private void cmdSaveTimeLog_Click(object sender, System.EventArgs e)
		{
			DateTime dtLogDate;
			if (!DateTime.TryParse(txtLogDate.Text, out dtLogDate))
				return;
			// LogSeq is the date as yyyyMMdd, so 3 April 2007 becomes "20070403". DateTime.TryParse
			// uses the current culture, which matches the ToShortDateString text written on
			// prepare. Text that does not parse returns before any call is made.
			string sLogSeq = string.Format("{0:yyyyMMdd}", dtLogDate);

			// One StringPair goes out per list line, including lines whose entity was never set.
			StringPair[] AllocationEntities = new StringPair[lstAllocationEntityTypes.Items.Count];
			for (int i = 0; i < lstAllocationEntityTypes.Items.Count; i++)
			{
				string sLine = lstAllocationEntityTypes.Items[i].ToString();
				// The type ID is read as the 16 characters that follow "(UID ".
				string sTypeID = sLine.Substring(sLine.IndexOf("(UID") + 5, 16);
				string sEntityID = "";
				// A difference of 18 means exactly "= " plus 16 characters follows, and only then
				// are the last 16 characters taken as the entity ID. Otherwise the value stays
				// empty.
				if (sLine.Length - sLine.IndexOf("= ") == 18)
					sEntityID = sLine.Substring(sLine.Length - 16);
				AllocationEntities[i] = new StringPair();
				AllocationEntities[i].ID = sTypeID;
				AllocationEntities[i].Value = sEntityID;
			}
			StringPair[] Properties = new StringPair[1];

			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			// Positional arguments: an empty TimeLogID, the yyyyMMdd LogSeq as LogDate, the
			// seconds and description text as typed, the allocation pairs, empty PortionComplete
			// and Custom1 to Custom3, and "0" for MergeForDay.
			SaveTimeLogOutput stlOut = ts.SaveTimeLog(txtSessionID.Text, "", sLogSeq, txtLogSeconds.Text, txtStatusDescription.Text, AllocationEntities, "", "", "", "", "0");
			AddResult("SaveTimeLog", stlOut.Message + "(" + stlOut.ResultCode + ")");
		}

		private void cmdGetTimeLogs_Click(object sender, System.EventArgs e)
		{
			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			// The proxy waits without a time limit, because a wide date range can take long to
			// return.
			ts.Timeout = System.Threading.Timeout.Infinite;
			// The range bounds use the same yyyyMMdd form as LogSeq.
			GetTimeLogsOutput gtlOut = ts.GetTimeLogs(txtSessionID.Text, "", dateGetTimeLogsFrom.Value.ToString("yyyyMMdd"), dateGetTimeLogsTo.Value.ToString("yyyyMMdd"), "7", "0", "");
			AddResult("GetTimeLogs", gtlOut.Message + "(" + gtlOut.ResultCode + ")");
			if (Convert.ToInt32(gtlOut.ResultCode) < 0)
				return;

			// Every column is a string, so the grid shows values exactly as they are formatted
			// below.
			DataTable dtable = new DataTable("TimeLogs");
			dtable.Columns.Add("UID", System.Type.GetType("System.String"));
			dtable.Columns.Add("LogDate", System.Type.GetType("System.String"));
			dtable.Columns.Add("Duration", System.Type.GetType("System.String"));
			dtable.Columns.Add("StatusDescription", System.Type.GetType("System.String"));

			for (int i = 0; i < gtlOut.TimeLogs.Length; i++)
			{
				DataRow drow = dtable.NewRow();
				drow["UID"] = gtlOut.TimeLogs[i].UID;
				// LogSeq is split by position: characters 0 to 3 give the year, 4 to 5 the month
				// and 6 to 7 the day. The result is shown as a short date in the current culture.
				drow["LogDate"] = new DateTime(Convert.ToInt32(gtlOut.TimeLogs[i].LogSeq.Substring(0, 4)), Convert.ToInt32(gtlOut.TimeLogs[i].LogSeq.Substring(4, 2)), Convert.ToInt32(gtlOut.TimeLogs[i].LogSeq.Substring(6, 2)), 0, 0, 0).ToShortDateString();
				// Duration comes in seconds and is shown in hours with one decimal place; for
				// example, 5400 seconds gives 5400 / 3600 = 1.5, shown as "1.5".
				double dHours = Convert.ToDouble(gtlOut.TimeLogs[i].Duration) / 3600.0;
				drow["Duration"] = dHours.ToString("0.0");
				drow["StatusDescription"] = gtlOut.TimeLogs[i].Description;
				dtable.Rows.Add(drow);
			}

			// The table becomes the grid's DataSource, and gridTimeLogs_CurrentCellChanged later
			// casts it back to look up the selected UID.
			gridTimeLogs.DataSource = dtable;
			gridTimeLogs.PerformLayout();
		}

		/// <summary>
		/// Three stages: GetEntity finds the entity's type, GetEntityCustomFieldList lists that
		/// type's fields, and GetCustomFieldValue runs once per field. An entity with N fields
		/// therefore costs N + 2 calls, each logged.
		/// </summary>
		private void cmdGetCustomFieldValuesEntity_Click(object sender, System.EventArgs e)
		{
			DataTable dtable = new DataTable("CustomFieldValues");
			dtable.Columns.Add("CustomFieldID", System.Type.GetType("System.String"));
			dtable.Columns.Add("SystemRef", System.Type.GetType("System.String"));
			dtable.Columns.Add("FieldValue", System.Type.GetType("System.String"));

			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			GetEntityOutput geo = ts.GetEntity(txtSessionID.Text, txtCustomFieldEntityID.Text, "0");
			AddResult("GetEntity", geo.Message + "(" + geo.ResultCode + ")");
			if (Convert.ToInt32(geo.ResultCode) < 0)
				return;

			// The type ID comes from the GetEntity reply, not from user input.
			GetEntityCustomFieldListOutput geclOut = ts.GetEntityCustomFieldList(txtSessionID.Text, geo.EntityNode.EntityTypeID);
			AddResult("GetEntityCustomFieldList", geclOut.Message + "(" + geclOut.ResultCode + ")");
			for (int i = 0; i < geclOut.CustomFields.Length; i++)
			{
				DataRow drow = dtable.NewRow();
				drow["CustomFieldID"] = geclOut.CustomFields[i].UID;
				drow["SystemRef"] = geclOut.CustomFields[i].SystemRef;

				// Each field's value is fetched separately for the entity ID in the text box.
				GetCustomFieldValueOutput gcfoOut = ts.GetCustomFieldValue(txtSessionID.Text, geclOut.CustomFields[i].UID, txtCustomFieldEntityID.Text);
				AddResult("GetCustomFieldValue", gcfoOut.Message + "(" + gcfoOut.ResultCode + ")");
				drow["FieldValue"] = gcfoOut.FieldValue;

				dtable.Rows.Add(drow);
			}

			gridCustomFieldValues.DataSource = dtable;
			gridCustomFieldValues.PerformLayout();
		}

		private void gridTimeLogs_CurrentCellChanged(object sender, System.EventArgs e)
		{
			DataTable dtable = (DataTable)gridTimeLogs.DataSource;
			// CurrentRowIndex is used as an index into the table's DefaultView, which the grid's
			// rows follow.
			DataRowView drow = dtable.DefaultView[gridTimeLogs.CurrentRowIndex];
			txtTimeLogID.Text = drow["UID"].ToString();
			// The billing buttons are enabled only while the selected row has a non-empty UID.
			if (txtTimeLogID.Text.Length > 0)
			{
				cmdGetTimeLogBilled.Enabled=true;
				cmdSetTimeLogBilled.Enabled=true;
				cmdClearTimeLogBilled.Enabled=true;
			}
			else
			{
				cmdGetTimeLogBilled.Enabled=false;
				cmdSetTimeLogBilled.Enabled=false;
				cmdClearTimeLogBilled.Enabled=false;
			}
		}

		private void cmdGetTimeLogBilled_Click(object sender, System.EventArgs e)
		{
			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			GetTimeLogBilledOutput gtlbOut = ts.GetTimeLogBilled(txtSessionID.Text, txtTimeLogID.Text);
			AddResult("GetTimeLogBilled", gtlbOut.Message + "(" + gtlbOut.ResultCode + ")");
			if (Convert.ToInt32(gtlbOut.ResultCode) < 0)
				return;

			// An empty BilledOn is reported as not billed; otherwise the date and the billing
			// user's ID are shown.
			string sDetail = "(not billed)";
			if (gtlbOut.BilledOn.Length > 0)
				sDetail = "Billed on " + gtlbOut.BilledOn + " by User ID " + gtlbOut.BilledBy;
			AddResult("TimeLog ID " + txtTimeLogID.Text, sDetail);
		}

		private void cmdSetTimeLogBilled_Click(object sender, System.EventArgs e)
		{
			SetTimeLogBilled(txtTimeLogID.Text, true);
		}

		private void cmdClearTimeLogBilled_Click(object sender, System.EventArgs e)
		{
			SetTimeLogBilled(txtTimeLogID.Text, false);
		}

		/// <summary>
		/// Shared by the Set and Clear buttons, it turns the flag into "1" or "0" for the service.
		/// </summary>
		private void SetTimeLogBilled(string sTimeLogID, bool bBilled)
		{
			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			string sBilled = "0";
			if (bBilled)
				sBilled = "1";
			SetTimeLogBilledOutput stlbOut = ts.SetTimeLogBilled(txtSessionID.Text, sTimeLogID, sBilled);
			AddResult("SetTimeLogBilled", stlbOut.Message + "(" + stlbOut.ResultCode + ")");
		}

		private void cmdGetEntityMetrics_Click(object sender, System.EventArgs e)
		{
			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			// An empty AsOf is sent, and the four boxes are filled only on success, so after a
			// failure they keep their earlier values.
			GetEntityMetricsOutput gemOut = ts.GetEntityMetrics(txtSessionID.Text, txtMetricsEntityID.Text, "");
			AddResult("GetEntityMetrics", gemOut.Message + "(" + gemOut.ResultCode + ")");
			if (Convert.ToInt32(gemOut.ResultCode) >= 0)
			{
				txtMetricsAsOf.Text = gemOut.EntityMetrics.AsOf;
				txtMetricsTotalSecs.Text = gemOut.EntityMetrics.TotalSecs;
				txtMetricsCPI.Text = gemOut.EntityMetrics.CPI;
				txtMetricsSPI.Text = gemOut.EntityMetrics.SPI;
			}
		}

		/// <summary>
		/// Every keystroke sends a new query with the typed text as NameStartsWith and "1" for
		/// RecurseIntoChildren. Empty text unbinds the grid without calling the service, and a
		/// failed query leaves the earlier results in the grid.
		/// </summary>
		private void txtFindEntityName_TextChanged(object sender, System.EventArgs e)
		{
			if (txtFindEntityName.Text.Length == 0)
			{
				gridFindEntities.DataSource = null;
				gridFindEntities.Refresh();
			}
			else
			{
				DataTable dtable = new DataTable("FindEntities");
				dtable.Columns.Add("UID", System.Type.GetType("System.String"));
				dtable.Columns.Add("EntityName", System.Type.GetType("System.String"));
				dtable.Columns.Add("EntityType", System.Type.GetType("System.String"));

				ttsystem.ttsystem ts = new ttsystem.ttsystem();
				ts.Url = txtURL.Text + "/ttxml";
				FindEntitiesByNameOutput feOut = ts.FindEntitiesByName(txtSessionID.Text, txtFindEntityName.Text, "", "", "1");
				AddResult("FindEntitiesByName", feOut.Message + "(" + feOut.ResultCode + ")");
				if (Convert.ToInt32(feOut.ResultCode) >= 0)
				{
					for (int i = 0; i < feOut.EntityNodes.Length; i++)
					{
						DataRow drow = dtable.NewRow();
						drow["UID"] = feOut.EntityNodes[i].UID;
						drow["EntityName"] = feOut.EntityNodes[i].EntityName;
						drow["EntityType"] = feOut.EntityNodes[i].EntityTypeName;
						dtable.Rows.Add(drow);
					}
					gridFindEntities.DataSource = dtable;
					gridFindEntities.PerformLayout();
				}
			}
		}

		private void cmdGetRoleTypeList_Click(object sender, System.EventArgs e)
		{
			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			GetRoleTypeListOutput grtlOut = ts.GetRoleTypeList(txtSessionID.Text);
			AddResult("GetRoleTypeList", grtlOut.Message + "(" + grtlOut.ResultCode + ")");
			if (Convert.ToInt32(grtlOut.ResultCode) < 0)
				return;

			cmbRoleTypes.Items.Clear();
			cmbRoleTypes.Text = "";
			// Each role becomes a UniqueString that pairs its first caption with its UID. The last
			// role is preselected when the list is not empty.
			for (int i = 0; i < grtlOut.RoleTypes.Length; i++)
			{
				UniqueString us = new UniqueString(grtlOut.RoleTypes[i].LanguageCaptions[0].Description);
				us.ID = grtlOut.RoleTypes[i].UID;
				cmbRoleTypes.Items.Add(us);
			}
			if (grtlOut.RoleTypes.Length > 0)
				cmbRoleTypes.SelectedIndex = grtlOut.RoleTypes.Length - 1;
		}

		private void cmdAssign_Click(object sender, System.EventArgs e)
		{
			ttsystem.ttsystem ts = new ttsystem.ttsystem();
			ts.Url = txtURL.Text + "/ttxml";
			// This requires a role to be selected, which means GetRoleTypeList must have run
			// first. Otherwise SelectedItem is null and nothing is sent.
			UniqueString us = (UniqueString)cmbRoleTypes.SelectedItem;
			if (us == null)
				return;
			// Sends the from and to entity IDs as typed, together with the selected role's UID.
			CreateAssignmentOutput caOut = ts.CreateAssignment(txtSessionID.Text, txtAssignFromEntityID.Text, txtAssignToEntityID.Text, us.ID);
			AddResult("CreateAssignment", caOut.Message + "(" + caOut.ResultCode + ")");
		}
	}
}
