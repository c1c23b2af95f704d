/*
 * Lays out a fixed-size, non-maximizable window whose scrolling host panel holds three coloured
 * panels. The left panel takes admin credentials, new-list name and type, existing-list selection
 * and a CSV drop box with import progress. The middle panel holds sender-permission choices, a
 * removal-list CSV box and progress bars. The right panel holds single-contact text fields with
 * add and delete buttons.
 */
using CsvTransform.Abstractions.Services;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GarleRel
{
	public class Form1 : Form
	{
		private Panel grpPanal1;
		private CheckBox checkBoxNewTypeDL;
		private CheckBox checkBoxNewTypeGroup;
		private Label label3;
		private TextBox textBoxGrantEmail;
		private Label label9;
		private CheckBox checkBoxGrantNo;
		private CheckBox checkBoxTexting;
		private Label label7;
		private PictureBox pictureBox3;
		private CheckBox checkBoxEmailing;
		private CheckBox checkBoxGrantPermission;
		private CheckBox checkBoxRemovePermission;
		private ProgressBar progressImported;
		private ComboBox comboBoxDLList;
		private CheckBox checkBoxDLExist;
		private CheckBox checkBoxDLNew;
		private Label label11;
		private GroupBox grpUpload;
		/// <summary>
		/// Read-only and AllowDrop, so a path can only arrive through code such as a drop or click
		/// handler; its Tag carries the prompt text.
		/// </summary>
		private TextBox txtImportNewListPath;
		private Label label8;
		private CheckBox checkBoxAddPermission;
		private CheckBox checkBoxEmailAddress;
		private CheckBox checkBoxPassword;
		private TextBox txtDistList;
		private TextBox txtAdminPassword;
		private TextBox txtAdminEmail;
		private Label label16;
		private Label label4;
		private Label label6;
		private Label label1;
		private SaveFileDialog SaveDialog;
		private Panel panel1;
		private Panel grpPanal3;
		private TextBox txtSic;
		private TextBox txtEmail;
		private TextBox txtDescription;
		private Button btnDel;
		private Button btnAdd;
		private TextBox txtCity;
		private TextBox txtRevenue;
		private TextBox txtFullname;
		private TextBox txtAddress2;
		private TextBox txtPhone;
		private TextBox txtZip;
		private TextBox txtNaics;
		private TextBox txtEmployees;
		private Label lblHead3;
		private TextBox txtState;
		private TextBox txtFax;
		private TextBox txtAddress;
		private TextBox txtCompany;
		private TextBox txtCounty;
		private TextBox txtIndustry;
		private TextBox txtWeb;
		private TextBox txtJobtitle;
		private Panel grpPanal2;
		private ProgressBar progressBarSuppress;
		private Label label15;
		private GroupBox grpSuppression;
		private TextBox txtSuppression;
		private Label label5;
		private Button buttonExportList;
		private Label label10;
		private ProgressBar progressProcess;
		private TextBox txtBoxUndeliverable;
		private Button btnShowUndelRecipients;
		/// <summary>
		/// Built with the components container and given a 1000 ms interval, but not enabled here.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		/// <summary>
		/// All three workers are set to report progress and accept cancellation.
		/// </summary>
		private System.ComponentModel.BackgroundWorker backgroundProcess;
		private System.ComponentModel.BackgroundWorker backgroundImport;
		private System.ComponentModel.BackgroundWorker backgroundSuppress;
		private Label label13;
		private Label label12;
		private Button button1;
		private Button buttonRemoveGroupAddress;
		private Button buttonAddGroupAddAddress;
		private Label label2;

		/// <summary>
		/// Owns timer1, so disposing it releases the timer; child controls are released through the
		/// form's Controls tree instead.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Remains null when the parameterless constructor is used, because only the other
		/// constructor assigns it.
		/// </summary>
		private readonly ICsvTransformerService transformerService;

		public Form1()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Lays out the form as the parameterless constructor does and keeps the CSV service.
		/// </summary>
		public Form1(ICsvTransformerService transformerService)
			: this()
		{
			this.transformerService = transformerService;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Suspends layout on every container before setting properties, then resumes each with a
		/// single PerformLayout so positioning runs once rather than after every Controls.Add.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			grpPanal1 = new System.Windows.Forms.Panel();
			label13 = new System.Windows.Forms.Label();
			label8 = new System.Windows.Forms.Label();
			label12 = new System.Windows.Forms.Label();
			pictureBox3 = new System.Windows.Forms.PictureBox();
			button1 = new System.Windows.Forms.Button();
			checkBoxNewTypeDL = new System.Windows.Forms.CheckBox();
			checkBoxNewTypeGroup = new System.Windows.Forms.CheckBox();
			label3 = new System.Windows.Forms.Label();
			checkBoxTexting = new System.Windows.Forms.CheckBox();
			checkBoxEmailing = new System.Windows.Forms.CheckBox();
			progressImported = new System.Windows.Forms.ProgressBar();
			comboBoxDLList = new System.Windows.Forms.ComboBox();
			checkBoxDLExist = new System.Windows.Forms.CheckBox();
			checkBoxDLNew = new System.Windows.Forms.CheckBox();
			label11 = new System.Windows.Forms.Label();
			grpUpload = new System.Windows.Forms.GroupBox();
			txtImportNewListPath = new System.Windows.Forms.TextBox();
			checkBoxEmailAddress = new System.Windows.Forms.CheckBox();
			checkBoxPassword = new System.Windows.Forms.CheckBox();
			txtDistList = new System.Windows.Forms.TextBox();
			txtAdminPassword = new System.Windows.Forms.TextBox();
			txtAdminEmail = new System.Windows.Forms.TextBox();
			label16 = new System.Windows.Forms.Label();
			label4 = new System.Windows.Forms.Label();
			label6 = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			textBoxGrantEmail = new System.Windows.Forms.TextBox();
			label9 = new System.Windows.Forms.Label();
			checkBoxGrantNo = new System.Windows.Forms.CheckBox();
			label7 = new System.Windows.Forms.Label();
			checkBoxGrantPermission = new System.Windows.Forms.CheckBox();
			checkBoxRemovePermission = new System.Windows.Forms.CheckBox();
			checkBoxAddPermission = new System.Windows.Forms.CheckBox();
			SaveDialog = new System.Windows.Forms.SaveFileDialog();
			panel1 = new System.Windows.Forms.Panel();
			grpPanal3 = new System.Windows.Forms.Panel();
			txtSic = new System.Windows.Forms.TextBox();
			txtEmail = new System.Windows.Forms.TextBox();
			txtDescription = new System.Windows.Forms.TextBox();
			btnDel = new System.Windows.Forms.Button();
			btnAdd = new System.Windows.Forms.Button();
			txtCity = new System.Windows.Forms.TextBox();
			txtRevenue = new System.Windows.Forms.TextBox();
			txtFullname = new System.Windows.Forms.TextBox();
			txtAddress2 = new System.Windows.Forms.TextBox();
			txtPhone = new System.Windows.Forms.TextBox();
			txtZip = new System.Windows.Forms.TextBox();
			txtNaics = new System.Windows.Forms.TextBox();
			txtEmployees = new System.Windows.Forms.TextBox();
			lblHead3 = new System.Windows.Forms.Label();
			txtState = new System.Windows.Forms.TextBox();
			txtFax = new System.Windows.Forms.TextBox();
			txtAddress = new System.Windows.Forms.TextBox();
			txtCompany = new System.Windows.Forms.TextBox();
			txtCounty = new System.Windows.Forms.TextBox();
			txtIndustry = new System.Windows.Forms.TextBox();
			txtWeb = new System.Windows.Forms.TextBox();
			txtJobtitle = new System.Windows.Forms.TextBox();
			grpPanal2 = new System.Windows.Forms.Panel();
			buttonRemoveGroupAddress = new System.Windows.Forms.Button();
			progressBarSuppress = new System.Windows.Forms.ProgressBar();
			label15 = new System.Windows.Forms.Label();
			grpSuppression = new System.Windows.Forms.GroupBox();
			txtSuppression = new System.Windows.Forms.TextBox();
			label5 = new System.Windows.Forms.Label();
			buttonAddGroupAddAddress = new System.Windows.Forms.Button();
			buttonExportList = new System.Windows.Forms.Button();
			label10 = new System.Windows.Forms.Label();
			progressProcess = new System.Windows.Forms.ProgressBar();
			txtBoxUndeliverable = new System.Windows.Forms.TextBox();
			btnShowUndelRecipients = new System.Windows.Forms.Button();
			label2 = new System.Windows.Forms.Label();
			timer1 = new System.Windows.Forms.Timer(components);
			backgroundProcess = new System.ComponentModel.BackgroundWorker();
			backgroundImport = new System.ComponentModel.BackgroundWorker();
			backgroundSuppress = new System.ComponentModel.BackgroundWorker();
			grpPanal1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
			grpUpload.SuspendLayout();
			panel1.SuspendLayout();
			grpPanal3.SuspendLayout();
			grpPanal2.SuspendLayout();
			grpSuppression.SuspendLayout();
			SuspendLayout();
			//
			// grpPanal1
			//
			grpPanal1.Anchor = System.Windows.Forms.AnchorStyles.Top;
			grpPanal1.AutoSize = true;
			grpPanal1.BackColor = System.Drawing.Color.FromArgb(244, 83, 39);
			grpPanal1.Controls.Add(label13);
			grpPanal1.Controls.Add(label8);
			grpPanal1.Controls.Add(label12);
			grpPanal1.Controls.Add(pictureBox3);
			grpPanal1.Controls.Add(button1);
			grpPanal1.Controls.Add(checkBoxNewTypeDL);
			grpPanal1.Controls.Add(checkBoxNewTypeGroup);
			grpPanal1.Controls.Add(label3);
			grpPanal1.Controls.Add(checkBoxTexting);
			grpPanal1.Controls.Add(checkBoxEmailing);
			grpPanal1.Controls.Add(progressImported);
			grpPanal1.Controls.Add(comboBoxDLList);
			grpPanal1.Controls.Add(checkBoxDLExist);
			grpPanal1.Controls.Add(checkBoxDLNew);
			grpPanal1.Controls.Add(label11);
			grpPanal1.Controls.Add(grpUpload);
			grpPanal1.Controls.Add(checkBoxEmailAddress);
			grpPanal1.Controls.Add(checkBoxPassword);
			grpPanal1.Controls.Add(txtDistList);
			grpPanal1.Controls.Add(txtAdminPassword);
			grpPanal1.Controls.Add(txtAdminEmail);
			grpPanal1.Controls.Add(label16);
			grpPanal1.Controls.Add(label4);
			grpPanal1.Controls.Add(label6);
			grpPanal1.Controls.Add(label1);
			grpPanal1.Font = new System.Drawing.Font("Segoe UI", 6F);
			grpPanal1.ForeColor = System.Drawing.Color.White;
			grpPanal1.Location = new System.Drawing.Point(171, 42);
			grpPanal1.Name = "grpPanal1";
			grpPanal1.Size = new System.Drawing.Size(261, 619);
			grpPanal1.TabIndex = 7;
			//
			// label13
			//
			label13.AutoSize = true;
			label13.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
			label13.Location = new System.Drawing.Point(13, 391);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(23, 21);
			label13.TabIndex = 55;
			label13.Text = "5.";
			//
			// label8
			//
			label8.AutoSize = true;
			label8.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label8.ForeColor = System.Drawing.Color.White;
			label8.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			label8.Location = new System.Drawing.Point(13, 465);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(225, 17);
			label8.TabIndex = 41;
			label8.Text = "6. Load CSV to New or Existing List";
			//
			// label12
			//
			label12.AutoSize = true;
			label12.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
			label12.Location = new System.Drawing.Point(13, 341);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(71, 21);
			label12.TabIndex = 54;
			label12.Text = "4. Type: ";
			//
			// pictureBox3
			//
			pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			pictureBox3.Image = Properties.Resources.tips_logo;
			pictureBox3.Location = new System.Drawing.Point(13, 17);
			pictureBox3.Name = "pictureBox3";
			pictureBox3.Size = new System.Drawing.Size(239, 105);
			pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			pictureBox3.TabIndex = 1;
			pictureBox3.TabStop = false;
			//
			// button1
			//
			button1.BackColor = System.Drawing.Color.SteelBlue;
			button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			button1.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			button1.ForeColor = System.Drawing.Color.Green;
			button1.Image = Properties.Resources.delImag;
			button1.Location = new System.Drawing.Point(200, 422);
			button1.Name = "button1";
			button1.Size = new System.Drawing.Size(44, 25);
			button1.TabIndex = 52;
			button1.UseVisualStyleBackColor = false;
			//
			// checkBoxNewTypeDL
			//
			checkBoxNewTypeDL.AutoSize = true;
			checkBoxNewTypeDL.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
			checkBoxNewTypeDL.Location = new System.Drawing.Point(175, 311);
			checkBoxNewTypeDL.Name = "checkBoxNewTypeDL";
			checkBoxNewTypeDL.Size = new System.Drawing.Size(47, 24);
			checkBoxNewTypeDL.TabIndex = 51;
			checkBoxNewTypeDL.Text = "DL";
			checkBoxNewTypeDL.UseVisualStyleBackColor = true;
			//
			// checkBoxNewTypeGroup
			//
			checkBoxNewTypeGroup.AutoSize = true;
			checkBoxNewTypeGroup.Checked = true;
			checkBoxNewTypeGroup.CheckState = System.Windows.Forms.CheckState.Checked;
			checkBoxNewTypeGroup.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
			checkBoxNewTypeGroup.Location = new System.Drawing.Point(90, 311);
			checkBoxNewTypeGroup.Name = "checkBoxNewTypeGroup";
			checkBoxNewTypeGroup.Size = new System.Drawing.Size(72, 24);
			checkBoxNewTypeGroup.TabIndex = 50;
			checkBoxNewTypeGroup.Text = "Group";
			checkBoxNewTypeGroup.UseVisualStyleBackColor = true;
			//
			// label3
			//
			label3.AutoSize = true;
			label3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
			label3.Location = new System.Drawing.Point(13, 311);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(66, 21);
			label3.TabIndex = 47;
			label3.Text = "3. New:";
			//
			// checkBoxTexting
			//
			checkBoxTexting.AutoSize = true;
			checkBoxTexting.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
			checkBoxTexting.ForeColor = System.Drawing.Color.White;
			checkBoxTexting.Location = new System.Drawing.Point(175, 341);
			checkBoxTexting.Name = "checkBoxTexting";
			checkBoxTexting.Size = new System.Drawing.Size(80, 24);
			checkBoxTexting.TabIndex = 40;
			checkBoxTexting.Text = "Texting";
			checkBoxTexting.UseVisualStyleBackColor = true;
			//
			// checkBoxEmailing
			//
			checkBoxEmailing.AutoSize = true;
			checkBoxEmailing.Checked = true;
			checkBoxEmailing.CheckState = System.Windows.Forms.CheckState.Checked;
			checkBoxEmailing.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
			checkBoxEmailing.ForeColor = System.Drawing.Color.White;
			checkBoxEmailing.Location = new System.Drawing.Point(90, 341);
			checkBoxEmailing.Name = "checkBoxEmailing";
			checkBoxEmailing.Size = new System.Drawing.Size(88, 24);
			checkBoxEmailing.TabIndex = 39;
			checkBoxEmailing.Text = "Emailing";
			checkBoxEmailing.UseVisualStyleBackColor = true;
			//
			// progressImported
			//
			progressImported.Location = new System.Drawing.Point(13, 583);
			progressImported.Name = "progressImported";
			progressImported.Size = new System.Drawing.Size(231, 23);
			progressImported.TabIndex = 35;
			//
			// comboBoxDLList
			//
			comboBoxDLList.Font = new System.Drawing.Font("Segoe UI", 10F);
			comboBoxDLList.FormattingEnabled = true;
			comboBoxDLList.Location = new System.Drawing.Point(13, 423);
			comboBoxDLList.Name = "comboBoxDLList";
			comboBoxDLList.Size = new System.Drawing.Size(181, 25);
			comboBoxDLList.TabIndex = 19;
			comboBoxDLList.Tag = "Select one DL here";
			//
			// checkBoxDLExist
			//
			checkBoxDLExist.AutoSize = true;
			checkBoxDLExist.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			checkBoxDLExist.Location = new System.Drawing.Point(32, 391);
			checkBoxDLExist.Name = "checkBoxDLExist";
			checkBoxDLExist.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			checkBoxDLExist.Size = new System.Drawing.Size(211, 23);
			checkBoxDLExist.TabIndex = 17;
			checkBoxDLExist.Text = "Add To/Manage/Delete List";
			checkBoxDLExist.UseVisualStyleBackColor = true;
			//
			// checkBoxDLNew
			//
			checkBoxDLNew.AutoSize = true;
			checkBoxDLNew.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
			checkBoxDLNew.Location = new System.Drawing.Point(33, 238);
			checkBoxDLNew.Name = "checkBoxDLNew";
			checkBoxDLNew.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			checkBoxDLNew.Size = new System.Drawing.Size(154, 24);
			checkBoxDLNew.TabIndex = 16;
			checkBoxDLNew.Text = "Create a New List ";
			checkBoxDLNew.UseVisualStyleBackColor = true;
			//
			// label11
			//
			label11.AutoSize = true;
			label11.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
			label11.ForeColor = System.Drawing.Color.White;
			label11.Location = new System.Drawing.Point(23, 556);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(194, 21);
			label11.TabIndex = 8;
			label11.Text = "Imported Data Progress:";
			//
			// grpUpload
			//
			grpUpload.Controls.Add(txtImportNewListPath);
			grpUpload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			grpUpload.Location = new System.Drawing.Point(13, 485);
			grpUpload.Name = "grpUpload";
			grpUpload.Size = new System.Drawing.Size(230, 51);
			grpUpload.TabIndex = 9;
			grpUpload.TabStop = false;
			//
			// txtImportNewListPath
			//
			txtImportNewListPath.AllowDrop = true;
			txtImportNewListPath.BackColor = System.Drawing.SystemColors.Window;
			txtImportNewListPath.Cursor = System.Windows.Forms.Cursors.Hand;
			txtImportNewListPath.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtImportNewListPath.Location = new System.Drawing.Point(6, 12);
			txtImportNewListPath.Multiline = true;
			txtImportNewListPath.Name = "txtImportNewListPath";
			txtImportNewListPath.ReadOnly = true;
			txtImportNewListPath.Size = new System.Drawing.Size(214, 30);
			txtImportNewListPath.TabIndex = 9;
			txtImportNewListPath.TabStop = false;
			txtImportNewListPath.Tag = "CLICK OR DRAG CSV HERE";
			txtImportNewListPath.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// checkBoxEmailAddress
			//
			checkBoxEmailAddress.AutoSize = true;
			checkBoxEmailAddress.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			checkBoxEmailAddress.Location = new System.Drawing.Point(208, 162);
			checkBoxEmailAddress.Name = "checkBoxEmailAddress";
			checkBoxEmailAddress.Size = new System.Drawing.Size(50, 19);
			checkBoxEmailAddress.TabIndex = 12;
			checkBoxEmailAddress.Text = "Save";
			checkBoxEmailAddress.UseVisualStyleBackColor = true;
			//
			// checkBoxPassword
			//
			checkBoxPassword.AutoSize = true;
			checkBoxPassword.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			checkBoxPassword.Location = new System.Drawing.Point(208, 193);
			checkBoxPassword.Name = "checkBoxPassword";
			checkBoxPassword.Size = new System.Drawing.Size(50, 19);
			checkBoxPassword.TabIndex = 11;
			checkBoxPassword.Text = "Save";
			checkBoxPassword.UseVisualStyleBackColor = true;
			//
			// txtDistList
			//
			txtDistList.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtDistList.Location = new System.Drawing.Point(17, 266);
			txtDistList.Name = "txtDistList";
			txtDistList.Size = new System.Drawing.Size(227, 25);
			txtDistList.TabIndex = 10;
			txtDistList.Tag = "DL Name";
			//
			// txtAdminPassword
			//
			txtAdminPassword.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtAdminPassword.Location = new System.Drawing.Point(17, 189);
			txtAdminPassword.Name = "txtAdminPassword";
			txtAdminPassword.Size = new System.Drawing.Size(185, 25);
			txtAdminPassword.TabIndex = 1;
			txtAdminPassword.TabStop = false;
			txtAdminPassword.Tag = "Office 365 Admin Password";
			txtAdminPassword.UseSystemPasswordChar = true;
			//
			// txtAdminEmail
			//
			txtAdminEmail.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtAdminEmail.Location = new System.Drawing.Point(17, 158);
			txtAdminEmail.Name = "txtAdminEmail";
			txtAdminEmail.Size = new System.Drawing.Size(185, 25);
			txtAdminEmail.TabIndex = 0;
			txtAdminEmail.TabStop = false;
			txtAdminEmail.Tag = "Office 365 Admin Email";
			//
			// label16
			//
			label16.AutoSize = true;
			label16.Font = new System.Drawing.Font("Segoe UI", 9F);
			label16.ForeColor = System.Drawing.Color.White;
			label16.Location = new System.Drawing.Point(17, 108);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(237, 15);
			label16.TabIndex = 8;
			label16.Text = "______________________________________________";
			//
			// label4
			//
			label4.AutoSize = true;
			label4.Font = new System.Drawing.Font("Segoe UI", 9F);
			label4.ForeColor = System.Drawing.Color.White;
			label4.Location = new System.Drawing.Point(14, 158);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(0, 15);
			label4.TabIndex = 8;
			//
			// label6
			//
			label6.AutoSize = true;
			label6.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
			label6.ForeColor = System.Drawing.Color.White;
			label6.Location = new System.Drawing.Point(13, 239);
			label6.Name = "label6";
			label6.Size = new System.Drawing.Size(26, 20);
			label6.TabIndex = 8;
			label6.Text = "2. ";
			//
			// label1
			//
			label1.AutoSize = true;
			label1.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
			label1.ForeColor = System.Drawing.Color.White;
			label1.Location = new System.Drawing.Point(13, 130);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(224, 20);
			label1.TabIndex = 8;
			label1.Text = "1. Admin 365 Email /Password";
			//
			// textBoxGrantEmail
			//
			textBoxGrantEmail.BorderStyle = System.Windows.Forms.BorderStyle.None;
			textBoxGrantEmail.Font = new System.Drawing.Font("Segoe UI", 10F);
			textBoxGrantEmail.Location = new System.Drawing.Point(10, 131);
			textBoxGrantEmail.Multiline = true;
			textBoxGrantEmail.Name = "textBoxGrantEmail";
			textBoxGrantEmail.Size = new System.Drawing.Size(228, 25);
			textBoxGrantEmail.TabIndex = 46;
			textBoxGrantEmail.Tag = "Enter Permitted Senders Email Address";
			//
			// label9
			//
			label9.AutoSize = true;
			label9.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label9.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			label9.Location = new System.Drawing.Point(9, 49);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(68, 20);
			label9.TabIndex = 45;
			label9.Text = "Senders:";
			//
			// checkBoxGrantNo
			//
			checkBoxGrantNo.AutoSize = true;
			checkBoxGrantNo.Checked = true;
			checkBoxGrantNo.CheckState = System.Windows.Forms.CheckState.Checked;
			checkBoxGrantNo.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			checkBoxGrantNo.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			checkBoxGrantNo.Location = new System.Drawing.Point(143, 18);
			checkBoxGrantNo.Name = "checkBoxGrantNo";
			checkBoxGrantNo.Size = new System.Drawing.Size(42, 19);
			checkBoxGrantNo.TabIndex = 44;
			checkBoxGrantNo.Text = "No";
			checkBoxGrantNo.UseVisualStyleBackColor = true;
			//
			// label7
			//
			label7.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			label7.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			label7.Location = new System.Drawing.Point(9, 84);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(226, 45);
			label7.TabIndex = 43;
			label7.Text = "Add/Remove email addresses permitted to email list. ";
			//
			// checkBoxGrantPermission
			//
			checkBoxGrantPermission.AutoSize = true;
			checkBoxGrantPermission.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			checkBoxGrantPermission.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			checkBoxGrantPermission.Location = new System.Drawing.Point(192, 18);
			checkBoxGrantPermission.Name = "checkBoxGrantPermission";
			checkBoxGrantPermission.Size = new System.Drawing.Size(44, 19);
			checkBoxGrantPermission.TabIndex = 42;
			checkBoxGrantPermission.Text = "Yes";
			checkBoxGrantPermission.UseVisualStyleBackColor = true;
			//
			// checkBoxRemovePermission
			//
			checkBoxRemovePermission.AutoSize = true;
			checkBoxRemovePermission.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			checkBoxRemovePermission.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			checkBoxRemovePermission.Location = new System.Drawing.Point(153, 49);
			checkBoxRemovePermission.Name = "checkBoxRemovePermission";
			checkBoxRemovePermission.Size = new System.Drawing.Size(85, 24);
			checkBoxRemovePermission.TabIndex = 40;
			checkBoxRemovePermission.Text = "Remove";
			checkBoxRemovePermission.UseVisualStyleBackColor = true;
			//
			// checkBoxAddPermission
			//
			checkBoxAddPermission.AutoSize = true;
			checkBoxAddPermission.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			checkBoxAddPermission.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			checkBoxAddPermission.Location = new System.Drawing.Point(86, 49);
			checkBoxAddPermission.Name = "checkBoxAddPermission";
			checkBoxAddPermission.Size = new System.Drawing.Size(57, 24);
			checkBoxAddPermission.TabIndex = 13;
			checkBoxAddPermission.Text = "Add";
			checkBoxAddPermission.UseVisualStyleBackColor = true;
			//
			// SaveDialog
			//
			SaveDialog.Filter = "Contact Files (*.csv)|*.csv";
			//
			// panel1
			//
			panel1.AllowDrop = true;
			panel1.AutoScroll = true;
			panel1.BackColor = System.Drawing.Color.White;
			panel1.Controls.Add(grpPanal1);
			panel1.Controls.Add(grpPanal3);
			panel1.Controls.Add(grpPanal2);
			panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			panel1.Location = new System.Drawing.Point(0, 0);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(1093, 727);
			panel1.TabIndex = 30;
			//
			// grpPanal3
			//
			grpPanal3.Anchor = System.Windows.Forms.AnchorStyles.Top;
			grpPanal3.AutoSize = true;
			grpPanal3.BackColor = System.Drawing.Color.FromArgb(4, 166, 241);
			grpPanal3.Controls.Add(txtSic);
			grpPanal3.Controls.Add(txtEmail);
			grpPanal3.Controls.Add(txtDescription);
			grpPanal3.Controls.Add(btnDel);
			grpPanal3.Controls.Add(btnAdd);
			grpPanal3.Controls.Add(txtCity);
			grpPanal3.Controls.Add(txtRevenue);
			grpPanal3.Controls.Add(txtFullname);
			grpPanal3.Controls.Add(txtAddress2);
			grpPanal3.Controls.Add(txtPhone);
			grpPanal3.Controls.Add(txtZip);
			grpPanal3.Controls.Add(txtNaics);
			grpPanal3.Controls.Add(txtEmployees);
			grpPanal3.Controls.Add(lblHead3);
			grpPanal3.Controls.Add(txtState);
			grpPanal3.Controls.Add(txtFax);
			grpPanal3.Controls.Add(txtAddress);
			grpPanal3.Controls.Add(txtCompany);
			grpPanal3.Controls.Add(txtCounty);
			grpPanal3.Controls.Add(txtIndustry);
			grpPanal3.Controls.Add(txtWeb);
			grpPanal3.Controls.Add(txtJobtitle);
			grpPanal3.Location = new System.Drawing.Point(724, 42);
			grpPanal3.Name = "grpPanal3";
			grpPanal3.Size = new System.Drawing.Size(246, 612);
			grpPanal3.TabIndex = 28;
			//
			// txtSic
			//
			txtSic.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtSic.Location = new System.Drawing.Point(13, 72);
			txtSic.Name = "txtSic";
			txtSic.Size = new System.Drawing.Size(216, 25);
			txtSic.TabIndex = 1;
			txtSic.Tag = "First Name";
			//
			// txtEmail
			//
			txtEmail.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtEmail.Location = new System.Drawing.Point(13, 45);
			txtEmail.Name = "txtEmail";
			txtEmail.Size = new System.Drawing.Size(216, 25);
			txtEmail.TabIndex = 0;
			txtEmail.Tag = "Email";
			//
			// txtDescription
			//
			txtDescription.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtDescription.Location = new System.Drawing.Point(13, 529);
			txtDescription.Name = "txtDescription";
			txtDescription.Size = new System.Drawing.Size(216, 25);
			txtDescription.TabIndex = 18;
			txtDescription.Tag = "Wild Card 3";
			//
			// btnDel
			//
			btnDel.BackColor = System.Drawing.Color.SteelBlue;
			btnDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnDel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			btnDel.ForeColor = System.Drawing.Color.Green;
			btnDel.Image = Properties.Resources.delImag;
			btnDel.Location = new System.Drawing.Point(124, 564);
			btnDel.Name = "btnDel";
			btnDel.Size = new System.Drawing.Size(105, 37);
			btnDel.TabIndex = 28;
			btnDel.UseVisualStyleBackColor = false;
			//
			// btnAdd
			//
			btnAdd.BackColor = System.Drawing.Color.White;
			btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnAdd.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			btnAdd.ForeColor = System.Drawing.Color.Green;
			btnAdd.Image = Properties.Resources.newImg;
			btnAdd.Location = new System.Drawing.Point(13, 564);
			btnAdd.Name = "btnAdd";
			btnAdd.Size = new System.Drawing.Size(105, 37);
			btnAdd.TabIndex = 26;
			btnAdd.UseVisualStyleBackColor = false;
			//
			// txtCity
			//
			txtCity.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtCity.Location = new System.Drawing.Point(13, 260);
			txtCity.Name = "txtCity";
			txtCity.Size = new System.Drawing.Size(216, 25);
			txtCity.TabIndex = 8;
			txtCity.Tag = "State";
			//
			// txtRevenue
			//
			txtRevenue.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtRevenue.Location = new System.Drawing.Point(13, 448);
			txtRevenue.Name = "txtRevenue";
			txtRevenue.Size = new System.Drawing.Size(216, 25);
			txtRevenue.TabIndex = 15;
			txtRevenue.Tag = "NAISC";
			//
			// txtFullname
			//
			txtFullname.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtFullname.Location = new System.Drawing.Point(13, 153);
			txtFullname.Name = "txtFullname";
			txtFullname.Size = new System.Drawing.Size(216, 25);
			txtFullname.TabIndex = 4;
			txtFullname.Tag = "Job Title";
			//
			// txtAddress2
			//
			txtAddress2.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtAddress2.Location = new System.Drawing.Point(13, 233);
			txtAddress2.Name = "txtAddress2";
			txtAddress2.Size = new System.Drawing.Size(216, 25);
			txtAddress2.TabIndex = 7;
			txtAddress2.Tag = "City";
			//
			// txtPhone
			//
			txtPhone.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtPhone.Location = new System.Drawing.Point(13, 367);
			txtPhone.Name = "txtPhone";
			txtPhone.Size = new System.Drawing.Size(216, 25);
			txtPhone.TabIndex = 12;
			txtPhone.Tag = "Company Name";
			//
			// txtZip
			//
			txtZip.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtZip.Location = new System.Drawing.Point(13, 341);
			txtZip.Name = "txtZip";
			txtZip.Size = new System.Drawing.Size(216, 25);
			txtZip.TabIndex = 11;
			txtZip.Tag = "Cell Phone";
			//
			// txtNaics
			//
			txtNaics.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtNaics.Location = new System.Drawing.Point(13, 99);
			txtNaics.Name = "txtNaics";
			txtNaics.Size = new System.Drawing.Size(216, 25);
			txtNaics.TabIndex = 2;
			txtNaics.Tag = "Last Name";
			//
			// txtEmployees
			//
			txtEmployees.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtEmployees.Location = new System.Drawing.Point(13, 475);
			txtEmployees.Name = "txtEmployees";
			txtEmployees.Size = new System.Drawing.Size(216, 25);
			txtEmployees.TabIndex = 16;
			txtEmployees.Tag = "Wild Card 1";
			//
			// lblHead3
			//
			lblHead3.AutoSize = true;
			lblHead3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
			lblHead3.ForeColor = System.Drawing.Color.White;
			lblHead3.Location = new System.Drawing.Point(20, 17);
			lblHead3.Name = "lblHead3";
			lblHead3.Size = new System.Drawing.Size(201, 21);
			lblHead3.TabIndex = 8;
			lblHead3.Text = "Add / Edit Single Contact";
			//
			// txtState
			//
			txtState.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtState.Location = new System.Drawing.Point(13, 314);
			txtState.Name = "txtState";
			txtState.Size = new System.Drawing.Size(216, 25);
			txtState.TabIndex = 10;
			txtState.Tag = "Phone Number";
			//
			// txtFax
			//
			txtFax.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtFax.Location = new System.Drawing.Point(13, 394);
			txtFax.Name = "txtFax";
			txtFax.Size = new System.Drawing.Size(216, 25);
			txtFax.TabIndex = 13;
			txtFax.Tag = "Website";
			//
			// txtAddress
			//
			txtAddress.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtAddress.Location = new System.Drawing.Point(13, 206);
			txtAddress.Name = "txtAddress";
			txtAddress.Size = new System.Drawing.Size(216, 25);
			txtAddress.TabIndex = 6;
			txtAddress.Tag = "Address 2";
			//
			// txtCompany
			//
			txtCompany.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtCompany.Location = new System.Drawing.Point(13, 126);
			txtCompany.Name = "txtCompany";
			txtCompany.Size = new System.Drawing.Size(216, 25);
			txtCompany.TabIndex = 3;
			txtCompany.Tag = "Contact Name";
			//
			// txtCounty
			//
			txtCounty.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtCounty.Location = new System.Drawing.Point(13, 287);
			txtCounty.Name = "txtCounty";
			txtCounty.Size = new System.Drawing.Size(216, 25);
			txtCounty.TabIndex = 9;
			txtCounty.Tag = "Zip Code";
			//
			// txtIndustry
			//
			txtIndustry.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtIndustry.Location = new System.Drawing.Point(13, 502);
			txtIndustry.Name = "txtIndustry";
			txtIndustry.Size = new System.Drawing.Size(216, 25);
			txtIndustry.TabIndex = 17;
			txtIndustry.Tag = "Wild Card 2";
			//
			// txtWeb
			//
			txtWeb.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtWeb.Location = new System.Drawing.Point(13, 421);
			txtWeb.Name = "txtWeb";
			txtWeb.Size = new System.Drawing.Size(216, 25);
			txtWeb.TabIndex = 14;
			txtWeb.Tag = "SIC";
			//
			// txtJobtitle
			//
			txtJobtitle.Font = new System.Drawing.Font("Segoe UI", 10F);
			txtJobtitle.Location = new System.Drawing.Point(13, 179);
			txtJobtitle.Name = "txtJobtitle";
			txtJobtitle.Size = new System.Drawing.Size(216, 25);
			txtJobtitle.TabIndex = 5;
			txtJobtitle.Tag = "Address 1";
			//
			// grpPanal2
			//
			grpPanal2.Anchor = System.Windows.Forms.AnchorStyles.Top;
			grpPanal2.AutoSize = true;
			grpPanal2.BackColor = System.Drawing.Color.FromArgb(127, 187, 4);
			grpPanal2.Controls.Add(buttonRemoveGroupAddress);
			grpPanal2.Controls.Add(progressBarSuppress);
			grpPanal2.Controls.Add(label15);
			grpPanal2.Controls.Add(grpSuppression);
			grpPanal2.Controls.Add(buttonAddGroupAddAddress);
			grpPanal2.Controls.Add(buttonExportList);
			grpPanal2.Controls.Add(label10);
			grpPanal2.Controls.Add(progressProcess);
			grpPanal2.Controls.Add(txtBoxUndeliverable);
			grpPanal2.Controls.Add(btnShowUndelRecipients);
			grpPanal2.Controls.Add(textBoxGrantEmail);
			grpPanal2.Controls.Add(label2);
			grpPanal2.Controls.Add(label9);
			grpPanal2.Controls.Add(checkBoxAddPermission);
			grpPanal2.Controls.Add(checkBoxGrantNo);
			grpPanal2.Controls.Add(checkBoxRemovePermission);
			grpPanal2.Controls.Add(checkBoxGrantPermission);
			grpPanal2.Controls.Add(label7);
			grpPanal2.Location = new System.Drawing.Point(454, 42);
			grpPanal2.Name = "grpPanal2";
			grpPanal2.Size = new System.Drawing.Size(251, 613);
			grpPanal2.TabIndex = 29;
			//
			// buttonRemoveGroupAddress
			//
			buttonRemoveGroupAddress.BackColor = System.Drawing.Color.SteelBlue;
			buttonRemoveGroupAddress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonRemoveGroupAddress.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			buttonRemoveGroupAddress.ForeColor = System.Drawing.Color.Green;
			buttonRemoveGroupAddress.Image = Properties.Resources.delImag;
			buttonRemoveGroupAddress.Location = new System.Drawing.Point(128, 162);
			buttonRemoveGroupAddress.Name = "buttonRemoveGroupAddress";
			buttonRemoveGroupAddress.Size = new System.Drawing.Size(111, 27);
			buttonRemoveGroupAddress.TabIndex = 54;
			buttonRemoveGroupAddress.UseVisualStyleBackColor = false;
			//
			// progressBarSuppress
			//
			progressBarSuppress.Location = new System.Drawing.Point(10, 296);
			progressBarSuppress.Name = "progressBarSuppress";
			progressBarSuppress.Size = new System.Drawing.Size(226, 23);
			progressBarSuppress.TabIndex = 43;
			//
			// label15
			//
			label15.AutoSize = true;
			label15.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
			label15.ForeColor = System.Drawing.Color.White;
			label15.Location = new System.Drawing.Point(12, 272);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(224, 21);
			label15.TabIndex = 42;
			label15.Text = "Contacts Removal Progress: ";
			//
			// grpSuppression
			//
			grpSuppression.Controls.Add(txtSuppression);
			grpSuppression.Controls.Add(label5);
			grpSuppression.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			grpSuppression.Location = new System.Drawing.Point(10, 201);
			grpSuppression.Name = "grpSuppression";
			grpSuppression.Size = new System.Drawing.Size(225, 64);
			grpSuppression.TabIndex = 11;
			grpSuppression.TabStop = false;
			//
			// txtSuppression
			//
			txtSuppression.Font = new System.Drawing.Font("Segoe UI", 9F);
			txtSuppression.Location = new System.Drawing.Point(5, 34);
			txtSuppression.Name = "txtSuppression";
			txtSuppression.Size = new System.Drawing.Size(215, 23);
			txtSuppression.TabIndex = 43;
			txtSuppression.TabStop = false;
			txtSuppression.Tag = "CLICK OR DRAG CSV HERE";
			txtSuppression.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			// label5
			//
			label5.AutoSize = true;
			label5.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label5.ForeColor = System.Drawing.Color.White;
			label5.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			label5.Location = new System.Drawing.Point(3, 16);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(218, 17);
			label5.TabIndex = 42;
			label5.Text = "Import CSV Contacts Removal List";
			//
			// buttonAddGroupAddAddress
			//
			buttonAddGroupAddAddress.BackColor = System.Drawing.Color.White;
			buttonAddGroupAddAddress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonAddGroupAddAddress.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			buttonAddGroupAddAddress.ForeColor = System.Drawing.Color.Green;
			buttonAddGroupAddAddress.Image = Properties.Resources.newImg;
			buttonAddGroupAddAddress.Location = new System.Drawing.Point(10, 162);
			buttonAddGroupAddAddress.Name = "buttonAddGroupAddAddress";
			buttonAddGroupAddAddress.Size = new System.Drawing.Size(113, 27);
			buttonAddGroupAddAddress.TabIndex = 53;
			buttonAddGroupAddAddress.UseVisualStyleBackColor = false;
			//
			// buttonExportList
			//
			buttonExportList.BackColor = System.Drawing.Color.White;
			buttonExportList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			buttonExportList.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			buttonExportList.ForeColor = System.Drawing.Color.Green;
			buttonExportList.Location = new System.Drawing.Point(10, 563);
			buttonExportList.Name = "buttonExportList";
			buttonExportList.Size = new System.Drawing.Size(225, 39);
			buttonExportList.TabIndex = 37;
			buttonExportList.Text = "Export Cleaned List";
			buttonExportList.UseVisualStyleBackColor = false;
			//
			// label10
			//
			label10.AutoSize = true;
			label10.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
			label10.ForeColor = System.Drawing.Color.White;
			label10.Location = new System.Drawing.Point(13, 471);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(223, 21);
			label10.TabIndex = 34;
			label10.Text = "Bounces Removed Progress:";
			//
			// progressProcess
			//
			progressProcess.Location = new System.Drawing.Point(10, 501);
			progressProcess.Name = "progressProcess";
			progressProcess.Size = new System.Drawing.Size(225, 23);
			progressProcess.TabIndex = 33;
			//
			// txtBoxUndeliverable
			//
			txtBoxUndeliverable.Location = new System.Drawing.Point(10, 403);
			txtBoxUndeliverable.Multiline = true;
			txtBoxUndeliverable.Name = "txtBoxUndeliverable";
			txtBoxUndeliverable.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			txtBoxUndeliverable.Size = new System.Drawing.Size(226, 65);
			txtBoxUndeliverable.TabIndex = 32;
			//
			// btnShowUndelRecipients
			//
			btnShowUndelRecipients.BackColor = System.Drawing.Color.White;
			btnShowUndelRecipients.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnShowUndelRecipients.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			btnShowUndelRecipients.ForeColor = System.Drawing.Color.Green;
			btnShowUndelRecipients.Location = new System.Drawing.Point(10, 358);
			btnShowUndelRecipients.Name = "btnShowUndelRecipients";
			btnShowUndelRecipients.Size = new System.Drawing.Size(225, 39);
			btnShowUndelRecipients.TabIndex = 30;
			btnShowUndelRecipients.Text = "Add/Remove Email Addresses that can email list";
			btnShowUndelRecipients.UseVisualStyleBackColor = false;
			//
			// label2
			//
			label2.AutoSize = true;
			label2.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
			label2.ForeColor = System.Drawing.Color.White;
			label2.Location = new System.Drawing.Point(9, 17);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(128, 20);
			label2.TabIndex = 14;
			label2.Text = "Give Permission?";
			//
			// timer1
			//
			timer1.Interval = 1000;
			//
			// backgroundProcess
			//
			backgroundProcess.WorkerReportsProgress = true;
			backgroundProcess.WorkerSupportsCancellation = true;
			//
			// backgroundImport
			//
			backgroundImport.WorkerReportsProgress = true;
			backgroundImport.WorkerSupportsCancellation = true;
			//
			// backgroundSuppress
			//
			backgroundSuppress.WorkerReportsProgress = true;
			backgroundSuppress.WorkerSupportsCancellation = true;
			//
			// FormDesign
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			ClientSize = new System.Drawing.Size(1093, 727);
			this.Controls.Add(panel1);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			this.Name = "FormDesign";
			this.Text = "contactlists.example Desktop version 7.1.21 Documentation on website.";
			grpPanal1.ResumeLayout(false);
			grpPanal1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
			grpUpload.ResumeLayout(false);
			grpUpload.PerformLayout();
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			grpPanal3.ResumeLayout(false);
			grpPanal3.PerformLayout();
			grpPanal2.ResumeLayout(false);
			grpPanal2.PerformLayout();
			grpSuppression.ResumeLayout(false);
			grpSuppression.PerformLayout();
			ResumeLayout(false);
		}
	}
}
