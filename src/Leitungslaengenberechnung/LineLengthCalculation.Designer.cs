namespace LineLengthCalculation
{
    partial class lineLengthCalculation
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Erstellt und ordnet die Steuerelemente des Formulars an.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(lineLengthCalculation));
            this.Kopfzeilenpanel = new System.Windows.Forms.Panel();
            this.fuenfzigProzentLastEingeschaltetLabel = new System.Windows.Forms.Label();
            this.LastAusgeschaltetLabel = new System.Windows.Forms.Label();
            this.kurzschlussLabel = new System.Windows.Forms.Label();
            this.lsSchalterLabel = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.netzteilLabel = new System.Windows.Forms.Label();
            this.funktionsaufbauPictureBox = new System.Windows.Forms.PictureBox();
            this.blockLogoPictureBox = new System.Windows.Forms.PictureBox();
            this.Ueberschriftlabel = new System.Windows.Forms.Label();
            this.fünfzigProzentLastLabel = new System.Windows.Forms.Label();
            this.grundeinstellungGroupBox = new System.Windows.Forms.GroupBox();
            this.informationslogoLeitungsquerschnittPictureBox = new System.Windows.Forms.PictureBox();
            this.informationslogoLs_SchalterPictureBox = new System.Windows.Forms.PictureBox();
            this.informationslogoGeraetePictureBox = new System.Windows.Forms.PictureBox();
            this.awgRadioButton = new System.Windows.Forms.RadioButton();
            this.leitungsquerschnittLabel = new System.Windows.Forms.Label();
            this.ls_SchalterLabel = new System.Windows.Forms.Label();
            this.geraetLabel = new System.Windows.Forms.Label();
            this.leitungsquerschnittComboBox = new System.Windows.Forms.ComboBox();
            this.ls_SchalterComboBox = new System.Windows.Forms.ComboBox();
            this.geraeteComboBox = new System.Windows.Forms.ComboBox();
            this.metrischRadioButton = new System.Windows.Forms.RadioButton();
            this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox = new System.Windows.Forms.PictureBox();
            this.informationslogoAusloesestromErweiterteEinstellungenPictureBox = new System.Windows.Forms.PictureBox();
            this.r_KurzschlussErweiterteEinstellungenTextBox = new System.Windows.Forms.TextBox();
            this.ausloesestromErweiterteEinstellungenTextBox = new System.Windows.Forms.TextBox();
            this.r_KurzschlussErweiterteEinstellungenLabel = new System.Windows.Forms.Label();
            this.ausloesestromErweiterteEinstellungenLabel = new System.Windows.Forms.Label();
            this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox = new System.Windows.Forms.PictureBox();
            this.informationslogoRiErweiterteEinstellungenPictureBox = new System.Windows.Forms.PictureBox();
            this.informationslogoTop_BoostErweiterteEinstellungenPictureBox = new System.Windows.Forms.PictureBox();
            this.r_AnschlussErweiterteEinstellungenTextBox = new System.Windows.Forms.TextBox();
            this.riErweiterteEinstellungenTextBox = new System.Windows.Forms.TextBox();
            this.top_BoostErweiterteEinstellungenTextBox = new System.Windows.Forms.TextBox();
            this.r_AnschlussErweiterteEinstellungenLabel = new System.Windows.Forms.Label();
            this.riErweiterteEinstellungLabel = new System.Windows.Forms.Label();
            this.top_BoostErweiterteEinstellungenLabel = new System.Windows.Forms.Label();
            this.geraetErweiterteEinstellungenLabel = new System.Windows.Forms.Label();
            this.ls_SchalterErweiterteEinstellungenLabel = new System.Windows.Forms.Label();
            this.sonstigesErweiterteEinstellungenLabel = new System.Windows.Forms.Label();
            this.maximaleLeitungslaengePanel = new System.Windows.Forms.Panel();
            this.maximalerLeitungsquerschnitt4mmQdrLabel = new System.Windows.Forms.Label();
            this.maximalerLeitungsquerschnitt6mmQdrLabel = new System.Windows.Forms.Label();
            this.maximalerLeitungsquerschnitt2_5mmQdrLabel = new System.Windows.Forms.Label();
            this.bitteGroesserenQuerschnittWaehlenLabel = new System.Windows.Forms.Label();
            this.geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel = new System.Windows.Forms.Label();
            this.derGesamtwiderstandIstZuHochLabel = new System.Windows.Forms.Label();
            this.ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel = new System.Windows.Forms.Label();
            this.informationslogoMaximaleLeitungslaengePictureBox = new System.Windows.Forms.PictureBox();
            this.versionLabel = new System.Windows.Forms.Label();
            this.spracheComboBox = new System.Windows.Forms.ComboBox();
            this.laengeHinleitungPlusRueckleitungWertLabel = new System.Windows.Forms.Label();
            this.laengeHinleitungPlusRueckleitungLabel = new System.Windows.Forms.Label();
            this.maximaleLeitungslaengeWertLabel = new System.Windows.Forms.Label();
            this.maximaleLeitungslaengeLabel = new System.Windows.Forms.Label();
            this.geraeteGrundeinstellungToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.Kopfzeilenpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.funktionsaufbauPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockLogoPictureBox)).BeginInit();
            this.grundeinstellungGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoLeitungsquerschnittPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoLs_SchalterPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoGeraetePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoAusloesestromErweiterteEinstellungenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoRiErweiterteEinstellungenPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoTop_BoostErweiterteEinstellungenPictureBox)).BeginInit();
            this.maximaleLeitungslaengePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoMaximaleLeitungslaengePictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // Kopfzeilenpanel
            // 
            this.Kopfzeilenpanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Kopfzeilenpanel.Controls.Add(this.LastAusgeschaltetLabel);
            this.Kopfzeilenpanel.Controls.Add(this.fuenfzigProzentLastEingeschaltetLabel);
            this.Kopfzeilenpanel.Controls.Add(this.kurzschlussLabel);
            this.Kopfzeilenpanel.Controls.Add(this.lsSchalterLabel);
            this.Kopfzeilenpanel.Controls.Add(this.panel1);
            this.Kopfzeilenpanel.Controls.Add(this.netzteilLabel);
            this.Kopfzeilenpanel.Controls.Add(this.funktionsaufbauPictureBox);
            this.Kopfzeilenpanel.Controls.Add(this.blockLogoPictureBox);
            this.Kopfzeilenpanel.Controls.Add(this.Ueberschriftlabel);
            this.Kopfzeilenpanel.Location = new System.Drawing.Point(7, 6);
            this.Kopfzeilenpanel.Name = "Kopfzeilenpanel";
            this.Kopfzeilenpanel.Size = new System.Drawing.Size(740, 342);
            this.Kopfzeilenpanel.TabIndex = 0;
            // 
            // fuenfzigProzentLastEingeschaltetLabel
            // 
            this.fuenfzigProzentLastEingeschaltetLabel.AutoSize = true;
            this.fuenfzigProzentLastEingeschaltetLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fuenfzigProzentLastEingeschaltetLabel.ForeColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.fuenfzigProzentLastEingeschaltetLabel.Location = new System.Drawing.Point(221, 259);
            this.fuenfzigProzentLastEingeschaltetLabel.Name = "fuenfzigProzentLastEingeschaltetLabel";
            this.fuenfzigProzentLastEingeschaltetLabel.Size = new System.Drawing.Size(349, 25);
            this.fuenfzigProzentLastEingeschaltetLabel.TabIndex = 9;
            this.fuenfzigProzentLastEingeschaltetLabel.Text = "fuenfzigProzentLastEingeschaltetLabel";
            // 
            // LastAusgeschaltetLabel
            // 
            this.LastAusgeschaltetLabel.AutoSize = true;
            this.LastAusgeschaltetLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LastAusgeschaltetLabel.ForeColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.LastAusgeschaltetLabel.Location = new System.Drawing.Point(221, 259);
            this.LastAusgeschaltetLabel.Name = "LastAusgeschaltetLabel";
            this.LastAusgeschaltetLabel.Size = new System.Drawing.Size(221, 25);
            this.LastAusgeschaltetLabel.TabIndex = 8;
            this.LastAusgeschaltetLabel.Text = "LastAusgeschaltetLabel";
            // 
            // kurzschlussLabel
            // 
            this.kurzschlussLabel.AutoSize = true;
            this.kurzschlussLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kurzschlussLabel.ForeColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.kurzschlussLabel.Location = new System.Drawing.Point(611, 152);
            this.kurzschlussLabel.Name = "kurzschlussLabel";
            this.kurzschlussLabel.Size = new System.Drawing.Size(163, 25);
            this.kurzschlussLabel.TabIndex = 6;
            this.kurzschlussLabel.Text = "kurzschlussLabel";
            // 
            // lsSchalterLabel
            // 
            this.lsSchalterLabel.AutoSize = true;
            this.lsSchalterLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lsSchalterLabel.ForeColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.lsSchalterLabel.Location = new System.Drawing.Point(221, 152);
            this.lsSchalterLabel.Name = "lsSchalterLabel";
            this.lsSchalterLabel.Size = new System.Drawing.Size(146, 25);
            this.lsSchalterLabel.TabIndex = 5;
            this.lsSchalterLabel.Text = "lsSchalterLabel";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.panel1.Location = new System.Drawing.Point(3, 39);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(732, 4);
            this.panel1.TabIndex = 4;
            // 
            // netzteilLabel
            // 
            this.netzteilLabel.AutoSize = true;
            this.netzteilLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.netzteilLabel.ForeColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.netzteilLabel.Location = new System.Drawing.Point(-1, 152);
            this.netzteilLabel.Name = "netzteilLabel";
            this.netzteilLabel.Size = new System.Drawing.Size(121, 25);
            this.netzteilLabel.TabIndex = 3;
            this.netzteilLabel.Text = "netzteilLabel";
            // 
            // funktionsaufbauPictureBox
            // 
            this.funktionsaufbauPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Funktionsaufbau_mit_50__Last_deaktiviert;
            this.funktionsaufbauPictureBox.Location = new System.Drawing.Point(-1, 47);
            this.funktionsaufbauPictureBox.Name = "funktionsaufbauPictureBox";
            this.funktionsaufbauPictureBox.Size = new System.Drawing.Size(740, 294);
            this.funktionsaufbauPictureBox.TabIndex = 2;
            this.funktionsaufbauPictureBox.TabStop = false;
            this.funktionsaufbauPictureBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.funktionsaufbauPictureBoxClick);
            this.funktionsaufbauPictureBox.MouseLeave += new System.EventHandler(this.funktionsaufbauPictureBoxMouseLeave);
            this.funktionsaufbauPictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.funktionsaufbauPictureBoxMouseMove);
            // 
            // blockLogoPictureBox
            // 
            this.blockLogoPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("blockLogoPictureBox.Image")));
            this.blockLogoPictureBox.InitialImage = null;
            this.blockLogoPictureBox.Location = new System.Drawing.Point(428, 3);
            this.blockLogoPictureBox.Name = "blockLogoPictureBox";
            this.blockLogoPictureBox.Size = new System.Drawing.Size(306, 33);
            this.blockLogoPictureBox.TabIndex = 1;
            this.blockLogoPictureBox.TabStop = false;
            // 
            // Ueberschriftlabel
            // 
            this.Ueberschriftlabel.AutoSize = true;
            this.Ueberschriftlabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ueberschriftlabel.ForeColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.Ueberschriftlabel.Location = new System.Drawing.Point(-4, 2);
            this.Ueberschriftlabel.Name = "Ueberschriftlabel";
            this.Ueberschriftlabel.Size = new System.Drawing.Size(282, 31);
            this.Ueberschriftlabel.TabIndex = 0;
            this.Ueberschriftlabel.Text = "Line length calculation";
            // 
            // fünfzigProzentLastLabel
            // 
            this.fünfzigProzentLastLabel.AutoSize = true;
            this.fünfzigProzentLastLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fünfzigProzentLastLabel.ForeColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.fünfzigProzentLastLabel.Location = new System.Drawing.Point(619, 305);
            this.fünfzigProzentLastLabel.Name = "fünfzigProzentLastLabel";
            this.fünfzigProzentLastLabel.Size = new System.Drawing.Size(221, 25);
            this.fünfzigProzentLastLabel.TabIndex = 7;
            this.fünfzigProzentLastLabel.Text = "fünfzigProzentLastLabel";
            // 
            // grundeinstellungGroupBox
            // 
            this.grundeinstellungGroupBox.Controls.Add(this.informationslogoLeitungsquerschnittPictureBox);
            this.grundeinstellungGroupBox.Controls.Add(this.informationslogoLs_SchalterPictureBox);
            this.grundeinstellungGroupBox.Controls.Add(this.informationslogoGeraetePictureBox);
            this.grundeinstellungGroupBox.Controls.Add(this.awgRadioButton);
            this.grundeinstellungGroupBox.Controls.Add(this.leitungsquerschnittLabel);
            this.grundeinstellungGroupBox.Controls.Add(this.ls_SchalterLabel);
            this.grundeinstellungGroupBox.Controls.Add(this.geraetLabel);
            this.grundeinstellungGroupBox.Controls.Add(this.leitungsquerschnittComboBox);
            this.grundeinstellungGroupBox.Controls.Add(this.ls_SchalterComboBox);
            this.grundeinstellungGroupBox.Controls.Add(this.geraeteComboBox);
            this.grundeinstellungGroupBox.Controls.Add(this.metrischRadioButton);
            this.grundeinstellungGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grundeinstellungGroupBox.Location = new System.Drawing.Point(7, 354);
            this.grundeinstellungGroupBox.Name = "grundeinstellungGroupBox";
            this.grundeinstellungGroupBox.Size = new System.Drawing.Size(739, 114);
            this.grundeinstellungGroupBox.TabIndex = 1;
            this.grundeinstellungGroupBox.TabStop = false;
            this.grundeinstellungGroupBox.Text = "grundeinstellungGroupBox";
            // 
            // informationslogoLeitungsquerschnittPictureBox
            // 
            this.informationslogoLeitungsquerschnittPictureBox.ErrorImage = null;
            this.informationslogoLeitungsquerschnittPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
            this.informationslogoLeitungsquerschnittPictureBox.InitialImage = null;
            this.informationslogoLeitungsquerschnittPictureBox.Location = new System.Drawing.Point(602, 78);
            this.informationslogoLeitungsquerschnittPictureBox.Name = "informationslogoLeitungsquerschnittPictureBox";
            this.informationslogoLeitungsquerschnittPictureBox.Size = new System.Drawing.Size(21, 21);
            this.informationslogoLeitungsquerschnittPictureBox.TabIndex = 10;
            this.informationslogoLeitungsquerschnittPictureBox.TabStop = false;
            this.informationslogoLeitungsquerschnittPictureBox.MouseLeave += new System.EventHandler(this.informationslogoLeitungsquerschnittPictureBox_MouseLeave);
            this.informationslogoLeitungsquerschnittPictureBox.MouseHover += new System.EventHandler(this.informationslogoLeitungsquerschnittPictureBox_MouseHover);
            this.informationslogoLeitungsquerschnittPictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.informationslogoLeitungsquerschnittPictureBox_MouseMove);
            // 
            // informationslogoLs_SchalterPictureBox
            // 
            this.informationslogoLs_SchalterPictureBox.ErrorImage = null;
            this.informationslogoLs_SchalterPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
            this.informationslogoLs_SchalterPictureBox.InitialImage = null;
            this.informationslogoLs_SchalterPictureBox.Location = new System.Drawing.Point(295, 82);
            this.informationslogoLs_SchalterPictureBox.Name = "informationslogoLs_SchalterPictureBox";
            this.informationslogoLs_SchalterPictureBox.Size = new System.Drawing.Size(21, 21);
            this.informationslogoLs_SchalterPictureBox.TabIndex = 9;
            this.informationslogoLs_SchalterPictureBox.TabStop = false;
            this.informationslogoLs_SchalterPictureBox.MouseLeave += new System.EventHandler(this.informationslogoLs_SchalterPictureBox_MouseLeave);
            this.informationslogoLs_SchalterPictureBox.MouseHover += new System.EventHandler(this.informationslogoLs_SchalterPictureBox_MouseHover);
            this.informationslogoLs_SchalterPictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.informationslogoLs_SchalterPictureBox_MouseMove);
            // 
            // informationslogoGeraetePictureBox
            // 
            this.informationslogoGeraetePictureBox.ErrorImage = null;
            this.informationslogoGeraetePictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
            this.informationslogoGeraetePictureBox.InitialImage = null;
            this.informationslogoGeraetePictureBox.Location = new System.Drawing.Point(295, 34);
            this.informationslogoGeraetePictureBox.Name = "informationslogoGeraetePictureBox";
            this.informationslogoGeraetePictureBox.Size = new System.Drawing.Size(21, 21);
            this.informationslogoGeraetePictureBox.TabIndex = 8;
            this.informationslogoGeraetePictureBox.TabStop = false;
            this.informationslogoGeraetePictureBox.MouseLeave += new System.EventHandler(this.informationslogoGeraetePictureBox_MouseLeave);
            this.informationslogoGeraetePictureBox.MouseHover += new System.EventHandler(this.informationslogoGeraetePictureBox_MouseHover);
            this.informationslogoGeraetePictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.informationslogoGeraetePictureBox_MouseMove);
            // 
            // awgRadioButton
            // 
            this.awgRadioButton.AutoSize = true;
            this.awgRadioButton.Location = new System.Drawing.Point(563, 34);
            this.awgRadioButton.Name = "awgRadioButton";
            this.awgRadioButton.Size = new System.Drawing.Size(125, 20);
            this.awgRadioButton.TabIndex = 7;
            this.awgRadioButton.Text = "awgRadioButton";
            this.awgRadioButton.UseVisualStyleBackColor = true;
            this.awgRadioButton.Click += new System.EventHandler(this.awgRadioButton_Click);
            // 
            // leitungsquerschnittLabel
            // 
            this.leitungsquerschnittLabel.AutoSize = true;
            this.leitungsquerschnittLabel.Location = new System.Drawing.Point(328, 36);
            this.leitungsquerschnittLabel.Name = "leitungsquerschnittLabel";
            this.leitungsquerschnittLabel.Size = new System.Drawing.Size(152, 16);
            this.leitungsquerschnittLabel.TabIndex = 5;
            this.leitungsquerschnittLabel.Text = "leitungsquerschnittLabel";
            // 
            // ls_SchalterLabel
            // 
            this.ls_SchalterLabel.AutoSize = true;
            this.ls_SchalterLabel.Location = new System.Drawing.Point(15, 84);
            this.ls_SchalterLabel.Name = "ls_SchalterLabel";
            this.ls_SchalterLabel.Size = new System.Drawing.Size(108, 16);
            this.ls_SchalterLabel.TabIndex = 4;
            this.ls_SchalterLabel.Text = "ls_SchalterLabel";
            // 
            // geraetLabel
            // 
            this.geraetLabel.AutoSize = true;
            this.geraetLabel.Location = new System.Drawing.Point(15, 36);
            this.geraetLabel.Name = "geraetLabel";
            this.geraetLabel.Size = new System.Drawing.Size(81, 16);
            this.geraetLabel.TabIndex = 3;
            this.geraetLabel.Text = "geraetLabel";
            // 
            // leitungsquerschnittComboBox
            // 
            this.leitungsquerschnittComboBox.FormattingEnabled = true;
            this.leitungsquerschnittComboBox.Location = new System.Drawing.Point(475, 78);
            this.leitungsquerschnittComboBox.Name = "leitungsquerschnittComboBox";
            this.leitungsquerschnittComboBox.Size = new System.Drawing.Size(121, 24);
            this.leitungsquerschnittComboBox.TabIndex = 2;
            this.leitungsquerschnittComboBox.SelectedIndexChanged += new System.EventHandler(this.leitungsquerschnittComboBox_SelectedIndexChanged);
            // 
            // ls_SchalterComboBox
            // 
            this.ls_SchalterComboBox.FormattingEnabled = true;
            this.ls_SchalterComboBox.Items.AddRange(new object[] {
            "B2",
            "B3",
            "B4",
            "B6",
            "B10",
            "C2",
            "C4",
            "C6",
            "C10",
            "K2",
            "K4",
            "K6"});
            this.ls_SchalterComboBox.Location = new System.Drawing.Point(129, 81);
            this.ls_SchalterComboBox.Name = "ls_SchalterComboBox";
            this.ls_SchalterComboBox.Size = new System.Drawing.Size(160, 24);
            this.ls_SchalterComboBox.TabIndex = 1;
            this.ls_SchalterComboBox.Text = "ls_SchalterComboBox";
            this.ls_SchalterComboBox.SelectedIndexChanged += new System.EventHandler(this.ls_SchalterComboBox_SelectedIndexChanged);
            this.ls_SchalterComboBox.SelectionChangeCommitted += new System.EventHandler(this.ls_SchalterComboBox_SelectionChangeCommitted);
            // 
            // geraeteComboBox
            // 
            this.geraeteComboBox.DisplayMember = "28";
            this.geraeteComboBox.FormattingEnabled = true;
            this.geraeteComboBox.ItemHeight = 16;
            this.geraeteComboBox.Location = new System.Drawing.Point(74, 33);
            this.geraeteComboBox.Name = "geraeteComboBox";
            this.geraeteComboBox.Size = new System.Drawing.Size(215, 24);
            this.geraeteComboBox.TabIndex = 0;
            this.geraeteComboBox.Text = "geraeteComboBox";
            this.geraeteComboBox.SelectedIndexChanged += new System.EventHandler(this.geraeteComboBox_SelectedIndexChanged);
            // 
            // metrischRadioButton
            // 
            this.metrischRadioButton.AutoSize = true;
            this.metrischRadioButton.Location = new System.Drawing.Point(475, 34);
            this.metrischRadioButton.Name = "metrischRadioButton";
            this.metrischRadioButton.Size = new System.Drawing.Size(150, 20);
            this.metrischRadioButton.TabIndex = 6;
            this.metrischRadioButton.TabStop = true;
            this.metrischRadioButton.Text = "metrischRadioButton";
            this.metrischRadioButton.UseVisualStyleBackColor = true;
            this.metrischRadioButton.Click += new System.EventHandler(this.metrischRadioButton_Click);
            // 
            // informationslogoR_KurzschlussErweiterteEinstellungenPictureBox
            // 
            this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox.ErrorImage = null;
            this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
            this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox.InitialImage = null;
            this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox.Location = new System.Drawing.Point(421, 216);
            this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox.Name = "informationslogoR_KurzschlussErweiterteEinstellungenPictureBox";
            this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox.Size = new System.Drawing.Size(21, 21);
            this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox.TabIndex = 23;
            this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox.TabStop = false;
            this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox.MouseLeave += new System.EventHandler(this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox_MouseLeave);
            this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox.MouseHover += new System.EventHandler(this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox_MouseHover);
            this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox_MouseMove);
            // 
            // informationslogoAusloesestromErweiterteEinstellungenPictureBox
            // 
            this.informationslogoAusloesestromErweiterteEinstellungenPictureBox.ErrorImage = null;
            this.informationslogoAusloesestromErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
            this.informationslogoAusloesestromErweiterteEinstellungenPictureBox.InitialImage = null;
            this.informationslogoAusloesestromErweiterteEinstellungenPictureBox.Location = new System.Drawing.Point(273, 216);
            this.informationslogoAusloesestromErweiterteEinstellungenPictureBox.Name = "informationslogoAusloesestromErweiterteEinstellungenPictureBox";
            this.informationslogoAusloesestromErweiterteEinstellungenPictureBox.Size = new System.Drawing.Size(21, 21);
            this.informationslogoAusloesestromErweiterteEinstellungenPictureBox.TabIndex = 22;
            this.informationslogoAusloesestromErweiterteEinstellungenPictureBox.TabStop = false;
            this.informationslogoAusloesestromErweiterteEinstellungenPictureBox.MouseLeave += new System.EventHandler(this.informationslogoAusloesestromErweiterteEinstellungenPictureBox_MouseLeave);
            this.informationslogoAusloesestromErweiterteEinstellungenPictureBox.MouseHover += new System.EventHandler(this.informationslogoAusloesestromErweiterteEinstellungenPictureBox_MouseHover);
            this.informationslogoAusloesestromErweiterteEinstellungenPictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.informationslogoAusloesestromErweiterteEinstellungenPictureBox_MouseMove);
            // 
            // r_KurzschlussErweiterteEinstellungenTextBox
            // 
            this.r_KurzschlussErweiterteEinstellungenTextBox.Location = new System.Drawing.Point(315, 216);
            this.r_KurzschlussErweiterteEinstellungenTextBox.Name = "r_KurzschlussErweiterteEinstellungenTextBox";
            this.r_KurzschlussErweiterteEinstellungenTextBox.Size = new System.Drawing.Size(100, 20);
            this.r_KurzschlussErweiterteEinstellungenTextBox.TabIndex = 21;
            this.r_KurzschlussErweiterteEinstellungenTextBox.Text = "Ω";
            this.r_KurzschlussErweiterteEinstellungenTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.r_KurzschlussErweiterteEinstellungenTextBox.Click += new System.EventHandler(this.r_KurzschlussErweiterteEinstellungenTextBox_Click);
            this.r_KurzschlussErweiterteEinstellungenTextBox.TextChanged += new System.EventHandler(this.r_KurzschlussErweiterteEinstellungenTextBox_TextChanged);
            // 
            // ausloesestromErweiterteEinstellungenTextBox
            // 
            this.ausloesestromErweiterteEinstellungenTextBox.Location = new System.Drawing.Point(165, 216);
            this.ausloesestromErweiterteEinstellungenTextBox.Name = "ausloesestromErweiterteEinstellungenTextBox";
            this.ausloesestromErweiterteEinstellungenTextBox.Size = new System.Drawing.Size(100, 20);
            this.ausloesestromErweiterteEinstellungenTextBox.TabIndex = 20;
            this.ausloesestromErweiterteEinstellungenTextBox.Text = "A";
            this.ausloesestromErweiterteEinstellungenTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ausloesestromErweiterteEinstellungenTextBox.Click += new System.EventHandler(this.ausloesestromErweiterteEinstellungenTextBox_Click);
            this.ausloesestromErweiterteEinstellungenTextBox.TextChanged += new System.EventHandler(this.ausloesestromErweiterteEinstellungenTextBox_TextChanged);
            // 
            // r_KurzschlussErweiterteEinstellungenLabel
            // 
            this.r_KurzschlussErweiterteEinstellungenLabel.AutoSize = true;
            this.r_KurzschlussErweiterteEinstellungenLabel.Location = new System.Drawing.Point(312, 181);
            this.r_KurzschlussErweiterteEinstellungenLabel.Name = "r_KurzschlussErweiterteEinstellungenLabel";
            this.r_KurzschlussErweiterteEinstellungenLabel.Size = new System.Drawing.Size(262, 16);
            this.r_KurzschlussErweiterteEinstellungenLabel.TabIndex = 19;
            this.r_KurzschlussErweiterteEinstellungenLabel.Text = "r_KurzschlussErweiterteEinstellungenLabel";
            // 
            // ausloesestromErweiterteEinstellungenLabel
            // 
            this.ausloesestromErweiterteEinstellungenLabel.AutoSize = true;
            this.ausloesestromErweiterteEinstellungenLabel.Location = new System.Drawing.Point(162, 181);
            this.ausloesestromErweiterteEinstellungenLabel.Name = "ausloesestromErweiterteEinstellungenLabel";
            this.ausloesestromErweiterteEinstellungenLabel.Size = new System.Drawing.Size(270, 16);
            this.ausloesestromErweiterteEinstellungenLabel.TabIndex = 18;
            this.ausloesestromErweiterteEinstellungenLabel.Text = "ausloesestromErweiterteEinstellungenLabel";
            // 
            // informationslogoR_AnschlussErweiterteEinstellungenPictureBox
            // 
            this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox.ErrorImage = null;
            this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
            this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox.InitialImage = null;
            this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox.Location = new System.Drawing.Point(421, 116);
            this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox.Name = "informationslogoR_AnschlussErweiterteEinstellungenPictureBox";
            this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox.Size = new System.Drawing.Size(21, 21);
            this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox.TabIndex = 17;
            this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox.TabStop = false;
            this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox.MouseLeave += new System.EventHandler(this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox_MouseLeave);
            this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox.MouseHover += new System.EventHandler(this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox_MouseHover);
            this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox_MouseMove);
            // 
            // informationslogoRiErweiterteEinstellungenPictureBox
            // 
            this.informationslogoRiErweiterteEinstellungenPictureBox.ErrorImage = null;
            this.informationslogoRiErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
            this.informationslogoRiErweiterteEinstellungenPictureBox.InitialImage = null;
            this.informationslogoRiErweiterteEinstellungenPictureBox.Location = new System.Drawing.Point(271, 116);
            this.informationslogoRiErweiterteEinstellungenPictureBox.Name = "informationslogoRiErweiterteEinstellungenPictureBox";
            this.informationslogoRiErweiterteEinstellungenPictureBox.Size = new System.Drawing.Size(21, 21);
            this.informationslogoRiErweiterteEinstellungenPictureBox.TabIndex = 16;
            this.informationslogoRiErweiterteEinstellungenPictureBox.TabStop = false;
            this.informationslogoRiErweiterteEinstellungenPictureBox.MouseLeave += new System.EventHandler(this.informationslogoRiErweiterteEinstellungenPictureBox_MouseLeave);
            this.informationslogoRiErweiterteEinstellungenPictureBox.MouseHover += new System.EventHandler(this.informationslogoRiErweiterteEinstellungenPictureBox_MouseHover);
            this.informationslogoRiErweiterteEinstellungenPictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.informationslogoRiErweiterteEinstellungenPictureBox_MouseMove);
            // 
            // informationslogoTop_BoostErweiterteEinstellungenPictureBox
            // 
            this.informationslogoTop_BoostErweiterteEinstellungenPictureBox.ErrorImage = null;
            this.informationslogoTop_BoostErweiterteEinstellungenPictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
            this.informationslogoTop_BoostErweiterteEinstellungenPictureBox.InitialImage = null;
            this.informationslogoTop_BoostErweiterteEinstellungenPictureBox.Location = new System.Drawing.Point(121, 116);
            this.informationslogoTop_BoostErweiterteEinstellungenPictureBox.Name = "informationslogoTop_BoostErweiterteEinstellungenPictureBox";
            this.informationslogoTop_BoostErweiterteEinstellungenPictureBox.Size = new System.Drawing.Size(21, 21);
            this.informationslogoTop_BoostErweiterteEinstellungenPictureBox.TabIndex = 12;
            this.informationslogoTop_BoostErweiterteEinstellungenPictureBox.TabStop = false;
            this.informationslogoTop_BoostErweiterteEinstellungenPictureBox.MouseLeave += new System.EventHandler(this.informationslogoTop_BoostErweiterteEinstellungenPictureBox_MouseLeave);
            this.informationslogoTop_BoostErweiterteEinstellungenPictureBox.MouseHover += new System.EventHandler(this.informationslogoTop_BoostErweiterteEinstellungenPictureBox_MouseHover);
            this.informationslogoTop_BoostErweiterteEinstellungenPictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.informationslogoTop_BoostErweiterteEinstellungenPictureBox_MouseMove);
            // 
            // r_AnschlussErweiterteEinstellungenTextBox
            // 
            this.r_AnschlussErweiterteEinstellungenTextBox.Location = new System.Drawing.Point(315, 116);
            this.r_AnschlussErweiterteEinstellungenTextBox.Name = "r_AnschlussErweiterteEinstellungenTextBox";
            this.r_AnschlussErweiterteEinstellungenTextBox.Size = new System.Drawing.Size(100, 20);
            this.r_AnschlussErweiterteEinstellungenTextBox.TabIndex = 11;
            this.r_AnschlussErweiterteEinstellungenTextBox.Text = "Ω";
            this.r_AnschlussErweiterteEinstellungenTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.r_AnschlussErweiterteEinstellungenTextBox.Click += new System.EventHandler(this.r_AnschlussErweiterteEinstellungenTextBox_Click);
            this.r_AnschlussErweiterteEinstellungenTextBox.TextChanged += new System.EventHandler(this.r_AnschlussErweiterteEinstellungenTextBox_TextChanged);
            // 
            // riErweiterteEinstellungenTextBox
            // 
            this.riErweiterteEinstellungenTextBox.Location = new System.Drawing.Point(165, 116);
            this.riErweiterteEinstellungenTextBox.Name = "riErweiterteEinstellungenTextBox";
            this.riErweiterteEinstellungenTextBox.Size = new System.Drawing.Size(100, 20);
            this.riErweiterteEinstellungenTextBox.TabIndex = 10;
            this.riErweiterteEinstellungenTextBox.Text = "Ω";
            this.riErweiterteEinstellungenTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.riErweiterteEinstellungenTextBox.Click += new System.EventHandler(this.riErweiterteEinstellungenTextBox_Click);
            this.riErweiterteEinstellungenTextBox.TextChanged += new System.EventHandler(this.riErweiterteEinstellungenTextBox_TextChanged);
            // 
            // top_BoostErweiterteEinstellungenTextBox
            // 
            this.top_BoostErweiterteEinstellungenTextBox.Location = new System.Drawing.Point(15, 116);
            this.top_BoostErweiterteEinstellungenTextBox.Name = "top_BoostErweiterteEinstellungenTextBox";
            this.top_BoostErweiterteEinstellungenTextBox.Size = new System.Drawing.Size(100, 20);
            this.top_BoostErweiterteEinstellungenTextBox.TabIndex = 9;
            this.top_BoostErweiterteEinstellungenTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.top_BoostErweiterteEinstellungenTextBox.Click += new System.EventHandler(this.top_BoostErweiterteEinstellungenTextBox_Click);
            this.top_BoostErweiterteEinstellungenTextBox.TextChanged += new System.EventHandler(this.top_BoostErweiterteEinstellungenTextBox_TextChanged);
            // 
            // r_AnschlussErweiterteEinstellungenLabel
            // 
            this.r_AnschlussErweiterteEinstellungenLabel.AutoSize = true;
            this.r_AnschlussErweiterteEinstellungenLabel.Location = new System.Drawing.Point(312, 81);
            this.r_AnschlussErweiterteEinstellungenLabel.Name = "r_AnschlussErweiterteEinstellungenLabel";
            this.r_AnschlussErweiterteEinstellungenLabel.Size = new System.Drawing.Size(253, 16);
            this.r_AnschlussErweiterteEinstellungenLabel.TabIndex = 8;
            this.r_AnschlussErweiterteEinstellungenLabel.Text = "r_AnschlussErweiterteEinstellungenLabel";
            // 
            // riErweiterteEinstellungLabel
            // 
            this.riErweiterteEinstellungLabel.AutoSize = true;
            this.riErweiterteEinstellungLabel.Location = new System.Drawing.Point(162, 81);
            this.riErweiterteEinstellungLabel.Name = "riErweiterteEinstellungLabel";
            this.riErweiterteEinstellungLabel.Size = new System.Drawing.Size(173, 16);
            this.riErweiterteEinstellungLabel.TabIndex = 7;
            this.riErweiterteEinstellungLabel.Text = "riErweiterteEinstellungLabel";
            // 
            // top_BoostErweiterteEinstellungenLabel
            // 
            this.top_BoostErweiterteEinstellungenLabel.AutoSize = true;
            this.top_BoostErweiterteEinstellungenLabel.Location = new System.Drawing.Point(12, 81);
            this.top_BoostErweiterteEinstellungenLabel.Name = "top_BoostErweiterteEinstellungenLabel";
            this.top_BoostErweiterteEinstellungenLabel.Size = new System.Drawing.Size(239, 16);
            this.top_BoostErweiterteEinstellungenLabel.TabIndex = 6;
            this.top_BoostErweiterteEinstellungenLabel.Text = "top_BoostErweiterteEinstellungenLabe";
            // 
            // geraetErweiterteEinstellungenLabel
            // 
            this.geraetErweiterteEinstellungenLabel.AutoSize = true;
            this.geraetErweiterteEinstellungenLabel.Location = new System.Drawing.Point(12, 49);
            this.geraetErweiterteEinstellungenLabel.Name = "geraetErweiterteEinstellungenLabel";
            this.geraetErweiterteEinstellungenLabel.Size = new System.Drawing.Size(220, 16);
            this.geraetErweiterteEinstellungenLabel.TabIndex = 5;
            this.geraetErweiterteEinstellungenLabel.Text = "geraetErweiterteEinstellungenLabel";
            // 
            // ls_SchalterErweiterteEinstellungenLabel
            // 
            this.ls_SchalterErweiterteEinstellungenLabel.AutoSize = true;
            this.ls_SchalterErweiterteEinstellungenLabel.Location = new System.Drawing.Point(164, 49);
            this.ls_SchalterErweiterteEinstellungenLabel.Name = "ls_SchalterErweiterteEinstellungenLabel";
            this.ls_SchalterErweiterteEinstellungenLabel.Size = new System.Drawing.Size(247, 16);
            this.ls_SchalterErweiterteEinstellungenLabel.TabIndex = 4;
            this.ls_SchalterErweiterteEinstellungenLabel.Text = "ls_SchalterErweiterteEinstellungenLabel";
            // 
            // sonstigesErweiterteEinstellungenLabel
            // 
            this.sonstigesErweiterteEinstellungenLabel.AutoSize = true;
            this.sonstigesErweiterteEinstellungenLabel.Location = new System.Drawing.Point(312, 49);
            this.sonstigesErweiterteEinstellungenLabel.Name = "sonstigesErweiterteEinstellungenLabel";
            this.sonstigesErweiterteEinstellungenLabel.Size = new System.Drawing.Size(239, 16);
            this.sonstigesErweiterteEinstellungenLabel.TabIndex = 3;
            this.sonstigesErweiterteEinstellungenLabel.Text = "sonstigesErweiterteEinstellungenLabel";
            // 
            // maximaleLeitungslaengePanel
            // 
            this.maximaleLeitungslaengePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.maximaleLeitungslaengePanel.Controls.Add(this.maximalerLeitungsquerschnitt4mmQdrLabel);
            this.maximaleLeitungslaengePanel.Controls.Add(this.maximalerLeitungsquerschnitt6mmQdrLabel);
            this.maximaleLeitungslaengePanel.Controls.Add(this.maximalerLeitungsquerschnitt2_5mmQdrLabel);
            this.maximaleLeitungslaengePanel.Controls.Add(this.bitteGroesserenQuerschnittWaehlenLabel);
            this.maximaleLeitungslaengePanel.Controls.Add(this.geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel);
            this.maximaleLeitungslaengePanel.Controls.Add(this.derGesamtwiderstandIstZuHochLabel);
            this.maximaleLeitungslaengePanel.Controls.Add(this.ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel);
            this.maximaleLeitungslaengePanel.Controls.Add(this.informationslogoMaximaleLeitungslaengePictureBox);
            this.maximaleLeitungslaengePanel.Controls.Add(this.versionLabel);
            this.maximaleLeitungslaengePanel.Controls.Add(this.spracheComboBox);
            this.maximaleLeitungslaengePanel.Controls.Add(this.laengeHinleitungPlusRueckleitungWertLabel);
            this.maximaleLeitungslaengePanel.Controls.Add(this.laengeHinleitungPlusRueckleitungLabel);
            this.maximaleLeitungslaengePanel.Controls.Add(this.maximaleLeitungslaengeWertLabel);
            this.maximaleLeitungslaengePanel.Controls.Add(this.maximaleLeitungslaengeLabel);
            this.maximaleLeitungslaengePanel.Location = new System.Drawing.Point(7, 474);
            this.maximaleLeitungslaengePanel.Name = "maximaleLeitungslaengePanel";
            this.maximaleLeitungslaengePanel.Size = new System.Drawing.Size(739, 122);
            this.maximaleLeitungslaengePanel.TabIndex = 3;
            // 
            // maximalerLeitungsquerschnitt4mmQdrLabel
            // 
            this.maximalerLeitungsquerschnitt4mmQdrLabel.AutoSize = true;
            this.maximalerLeitungsquerschnitt4mmQdrLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maximalerLeitungsquerschnitt4mmQdrLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.maximalerLeitungsquerschnitt4mmQdrLabel.Location = new System.Drawing.Point(13, 22);
            this.maximalerLeitungsquerschnitt4mmQdrLabel.Name = "maximalerLeitungsquerschnitt4mmQdrLabel";
            this.maximalerLeitungsquerschnitt4mmQdrLabel.Size = new System.Drawing.Size(380, 24);
            this.maximalerLeitungsquerschnitt4mmQdrLabel.TabIndex = 31;
            this.maximalerLeitungsquerschnitt4mmQdrLabel.Text = "maximalerLeitungsquerschnitt4mmQdrLabel";
            // 
            // maximalerLeitungsquerschnitt6mmQdrLabel
            // 
            this.maximalerLeitungsquerschnitt6mmQdrLabel.AutoSize = true;
            this.maximalerLeitungsquerschnitt6mmQdrLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maximalerLeitungsquerschnitt6mmQdrLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.maximalerLeitungsquerschnitt6mmQdrLabel.Location = new System.Drawing.Point(13, 22);
            this.maximalerLeitungsquerschnitt6mmQdrLabel.Name = "maximalerLeitungsquerschnitt6mmQdrLabel";
            this.maximalerLeitungsquerschnitt6mmQdrLabel.Size = new System.Drawing.Size(380, 24);
            this.maximalerLeitungsquerschnitt6mmQdrLabel.TabIndex = 30;
            this.maximalerLeitungsquerschnitt6mmQdrLabel.Text = "maximalerLeitungsquerschnitt6mmQdrLabel";
            // 
            // maximalerLeitungsquerschnitt2_5mmQdrLabel
            // 
            this.maximalerLeitungsquerschnitt2_5mmQdrLabel.AutoSize = true;
            this.maximalerLeitungsquerschnitt2_5mmQdrLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maximalerLeitungsquerschnitt2_5mmQdrLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.maximalerLeitungsquerschnitt2_5mmQdrLabel.Location = new System.Drawing.Point(13, 22);
            this.maximalerLeitungsquerschnitt2_5mmQdrLabel.Name = "maximalerLeitungsquerschnitt2_5mmQdrLabel";
            this.maximalerLeitungsquerschnitt2_5mmQdrLabel.Size = new System.Drawing.Size(400, 24);
            this.maximalerLeitungsquerschnitt2_5mmQdrLabel.TabIndex = 29;
            this.maximalerLeitungsquerschnitt2_5mmQdrLabel.Text = "maximalerLeitungsquerschnitt2_5mmQdrLabel";
            // 
            // bitteGroesserenQuerschnittWaehlenLabel
            // 
            this.bitteGroesserenQuerschnittWaehlenLabel.AutoSize = true;
            this.bitteGroesserenQuerschnittWaehlenLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bitteGroesserenQuerschnittWaehlenLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.bitteGroesserenQuerschnittWaehlenLabel.Location = new System.Drawing.Point(13, 22);
            this.bitteGroesserenQuerschnittWaehlenLabel.Name = "bitteGroesserenQuerschnittWaehlenLabel";
            this.bitteGroesserenQuerschnittWaehlenLabel.Size = new System.Drawing.Size(361, 24);
            this.bitteGroesserenQuerschnittWaehlenLabel.TabIndex = 28;
            this.bitteGroesserenQuerschnittWaehlenLabel.Text = "bitteGroesserenQuerschnittWaehlenLabel";
            // 
            // geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel
            // 
            this.geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.AutoSize = true;
            this.geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.ForeColor = System.Drawing.Color.Red;
            this.geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Location = new System.Drawing.Point(13, 22);
            this.geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Name = "geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel";
            this.geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Size = new System.Drawing.Size(542, 24);
            this.geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.TabIndex = 27;
            this.geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel.Text = "geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel";
            // 
            // derGesamtwiderstandIstZuHochLabel
            // 
            this.derGesamtwiderstandIstZuHochLabel.AutoSize = true;
            this.derGesamtwiderstandIstZuHochLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.derGesamtwiderstandIstZuHochLabel.ForeColor = System.Drawing.Color.Red;
            this.derGesamtwiderstandIstZuHochLabel.Location = new System.Drawing.Point(13, 22);
            this.derGesamtwiderstandIstZuHochLabel.Name = "derGesamtwiderstandIstZuHochLabel";
            this.derGesamtwiderstandIstZuHochLabel.Size = new System.Drawing.Size(325, 24);
            this.derGesamtwiderstandIstZuHochLabel.TabIndex = 26;
            this.derGesamtwiderstandIstZuHochLabel.Text = "derGesamtwiderstandIstZuHochLabel";
            // 
            // ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel
            // 
            this.ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.AutoSize = true;
            this.ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.ForeColor = System.Drawing.Color.Red;
            this.ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Location = new System.Drawing.Point(13, 22);
            this.ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Name = "ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel";
            this.ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Size = new System.Drawing.Size(512, 24);
            this.ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.TabIndex = 25;
            this.ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel.Text = "ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel";
            // 
            // informationslogoMaximaleLeitungslaengePictureBox
            // 
            this.informationslogoMaximaleLeitungslaengePictureBox.ErrorImage = null;
            this.informationslogoMaximaleLeitungslaengePictureBox.Image = global::LineLengthCalculation.Properties.Resources.Infomationslogo;
            this.informationslogoMaximaleLeitungslaengePictureBox.InitialImage = null;
            this.informationslogoMaximaleLeitungslaengePictureBox.Location = new System.Drawing.Point(489, 22);
            this.informationslogoMaximaleLeitungslaengePictureBox.Name = "informationslogoMaximaleLeitungslaengePictureBox";
            this.informationslogoMaximaleLeitungslaengePictureBox.Size = new System.Drawing.Size(21, 21);
            this.informationslogoMaximaleLeitungslaengePictureBox.TabIndex = 24;
            this.informationslogoMaximaleLeitungslaengePictureBox.TabStop = false;
            this.informationslogoMaximaleLeitungslaengePictureBox.MouseLeave += new System.EventHandler(this.informationslogoMaximaleLeitungslaengePictureBox_MouseLeave);
            this.informationslogoMaximaleLeitungslaengePictureBox.MouseHover += new System.EventHandler(this.informationslogoMaximaleLeitungslaengePictureBox_MouseHover);
            this.informationslogoMaximaleLeitungslaengePictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.informationslogoMaximaleLeitungslaengePictureBox_MouseMove);
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.ForeColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.versionLabel.Location = new System.Drawing.Point(657, 102);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(67, 13);
            this.versionLabel.TabIndex = 6;
            this.versionLabel.Text = "versionLabel";
            // 
            // spracheComboBox
            // 
            this.spracheComboBox.FormattingEnabled = true;
            this.spracheComboBox.Items.AddRange(new object[] {
            "German",
            "English",
            "French",
            "Japanese"});
            this.spracheComboBox.Location = new System.Drawing.Point(4, 94);
            this.spracheComboBox.Name = "spracheComboBox";
            this.spracheComboBox.Size = new System.Drawing.Size(121, 21);
            this.spracheComboBox.TabIndex = 5;
            this.spracheComboBox.Text = "spracheComboBox";
            this.spracheComboBox.SelectedIndexChanged += new System.EventHandler(this.spracheComboBox_SelectedIndexChanged);
            // 
            // laengeHinleitungPlusRueckleitungWertLabel
            // 
            this.laengeHinleitungPlusRueckleitungWertLabel.AutoSize = true;
            this.laengeHinleitungPlusRueckleitungWertLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laengeHinleitungPlusRueckleitungWertLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.laengeHinleitungPlusRueckleitungWertLabel.Location = new System.Drawing.Point(341, 46);
            this.laengeHinleitungPlusRueckleitungWertLabel.Name = "laengeHinleitungPlusRueckleitungWertLabel";
            this.laengeHinleitungPlusRueckleitungWertLabel.Size = new System.Drawing.Size(324, 20);
            this.laengeHinleitungPlusRueckleitungWertLabel.TabIndex = 4;
            this.laengeHinleitungPlusRueckleitungWertLabel.Text = "laengeHinleitungPlusRueckleitungWertLabel";
            // 
            // laengeHinleitungPlusRueckleitungLabel
            // 
            this.laengeHinleitungPlusRueckleitungLabel.AutoSize = true;
            this.laengeHinleitungPlusRueckleitungLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laengeHinleitungPlusRueckleitungLabel.ForeColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.laengeHinleitungPlusRueckleitungLabel.Location = new System.Drawing.Point(13, 46);
            this.laengeHinleitungPlusRueckleitungLabel.Name = "laengeHinleitungPlusRueckleitungLabel";
            this.laengeHinleitungPlusRueckleitungLabel.Size = new System.Drawing.Size(290, 20);
            this.laengeHinleitungPlusRueckleitungLabel.TabIndex = 3;
            this.laengeHinleitungPlusRueckleitungLabel.Text = "laengeHinleitungPlusRueckleitungLabel";
            // 
            // maximaleLeitungslaengeWertLabel
            // 
            this.maximaleLeitungslaengeWertLabel.AutoSize = true;
            this.maximaleLeitungslaengeWertLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maximaleLeitungslaengeWertLabel.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.maximaleLeitungslaengeWertLabel.Location = new System.Drawing.Point(335, 15);
            this.maximaleLeitungslaengeWertLabel.Name = "maximaleLeitungslaengeWertLabel";
            this.maximaleLeitungslaengeWertLabel.Size = new System.Drawing.Size(435, 31);
            this.maximaleLeitungslaengeWertLabel.TabIndex = 2;
            this.maximaleLeitungslaengeWertLabel.Text = "maximaleLeitungslaengeWertLabel";
            // 
            // maximaleLeitungslaengeLabel
            // 
            this.maximaleLeitungslaengeLabel.AutoSize = true;
            this.maximaleLeitungslaengeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maximaleLeitungslaengeLabel.ForeColor = System.Drawing.Color.FromArgb(77, 77, 77);
            this.maximaleLeitungslaengeLabel.Location = new System.Drawing.Point(11, 15);
            this.maximaleLeitungslaengeLabel.Name = "maximaleLeitungslaengeLabel";
            this.maximaleLeitungslaengeLabel.Size = new System.Drawing.Size(378, 31);
            this.maximaleLeitungslaengeLabel.TabIndex = 1;
            this.maximaleLeitungslaengeLabel.Text = "maximaleLeitungslaengeLabel";
            // 
            // geraeteGrundeinstellungToolTip
            // 
            this.geraeteGrundeinstellungToolTip.AutomaticDelay = 100;
            this.geraeteGrundeinstellungToolTip.AutoPopDelay = 20000;
            this.geraeteGrundeinstellungToolTip.InitialDelay = 100;
            this.geraeteGrundeinstellungToolTip.ReshowDelay = 5;
            this.geraeteGrundeinstellungToolTip.Tag = "";
            // 
            // lineLengthCalculation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(754, 602);
            this.Controls.Add(this.fünfzigProzentLastLabel);
            this.Controls.Add(this.maximaleLeitungslaengePanel);
            this.Controls.Add(this.grundeinstellungGroupBox);
            this.Controls.Add(this.Kopfzeilenpanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(770, 640);
            this.MinimumSize = new System.Drawing.Size(770, 640);
            this.Name = "lineLengthCalculation";
            this.Text = "LineLengthCalculation";
            this.Load += new System.EventHandler(this.LineLengthCalculation_Load);
            this.Kopfzeilenpanel.ResumeLayout(false);
            this.Kopfzeilenpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.funktionsaufbauPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockLogoPictureBox)).EndInit();
            this.grundeinstellungGroupBox.ResumeLayout(false);
            this.grundeinstellungGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoLeitungsquerschnittPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoLs_SchalterPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoGeraetePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoR_KurzschlussErweiterteEinstellungenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoAusloesestromErweiterteEinstellungenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoR_AnschlussErweiterteEinstellungenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoRiErweiterteEinstellungenPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoTop_BoostErweiterteEinstellungenPictureBox)).EndInit();
            this.maximaleLeitungslaengePanel.ResumeLayout(false);
            this.maximaleLeitungslaengePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.informationslogoMaximaleLeitungslaengePictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel Kopfzeilenpanel;
        private System.Windows.Forms.Label Ueberschriftlabel;
        private System.Windows.Forms.PictureBox blockLogoPictureBox;
        private System.Windows.Forms.PictureBox funktionsaufbauPictureBox;
        private System.Windows.Forms.Label netzteilLabel;
        private System.Windows.Forms.Label kurzschlussLabel;
        private System.Windows.Forms.Label lsSchalterLabel;
        private System.Windows.Forms.GroupBox grundeinstellungGroupBox;
        private System.Windows.Forms.RadioButton awgRadioButton;
        private System.Windows.Forms.RadioButton metrischRadioButton;
        private System.Windows.Forms.Label leitungsquerschnittLabel;
        private System.Windows.Forms.Label ls_SchalterLabel;
        private System.Windows.Forms.Label geraetLabel;
        private System.Windows.Forms.ComboBox leitungsquerschnittComboBox;
        private System.Windows.Forms.ComboBox ls_SchalterComboBox;
        private System.Windows.Forms.ComboBox geraeteComboBox;
        private System.Windows.Forms.PictureBox informationslogoLeitungsquerschnittPictureBox;
        private System.Windows.Forms.PictureBox informationslogoLs_SchalterPictureBox;
        private System.Windows.Forms.PictureBox informationslogoGeraetePictureBox;
        private System.Windows.Forms.Label geraetErweiterteEinstellungenLabel;
        private System.Windows.Forms.Label ls_SchalterErweiterteEinstellungenLabel;
        private System.Windows.Forms.Label sonstigesErweiterteEinstellungenLabel;
        private System.Windows.Forms.PictureBox informationslogoR_KurzschlussErweiterteEinstellungenPictureBox;
        private System.Windows.Forms.PictureBox informationslogoAusloesestromErweiterteEinstellungenPictureBox;
        private System.Windows.Forms.TextBox r_KurzschlussErweiterteEinstellungenTextBox;
        private System.Windows.Forms.TextBox ausloesestromErweiterteEinstellungenTextBox;
        private System.Windows.Forms.Label r_KurzschlussErweiterteEinstellungenLabel;
        private System.Windows.Forms.Label ausloesestromErweiterteEinstellungenLabel;
        private System.Windows.Forms.PictureBox informationslogoR_AnschlussErweiterteEinstellungenPictureBox;
        private System.Windows.Forms.PictureBox informationslogoRiErweiterteEinstellungenPictureBox;
        private System.Windows.Forms.PictureBox informationslogoTop_BoostErweiterteEinstellungenPictureBox;
        private System.Windows.Forms.TextBox r_AnschlussErweiterteEinstellungenTextBox;
        private System.Windows.Forms.TextBox riErweiterteEinstellungenTextBox;
        private System.Windows.Forms.TextBox top_BoostErweiterteEinstellungenTextBox;
        private System.Windows.Forms.Label r_AnschlussErweiterteEinstellungenLabel;
        private System.Windows.Forms.Label riErweiterteEinstellungLabel;
        private System.Windows.Forms.Label top_BoostErweiterteEinstellungenLabel;
        private System.Windows.Forms.Panel maximaleLeitungslaengePanel;
        private System.Windows.Forms.Label laengeHinleitungPlusRueckleitungWertLabel;
        private System.Windows.Forms.Label laengeHinleitungPlusRueckleitungLabel;
        private System.Windows.Forms.Label maximaleLeitungslaengeWertLabel;
        private System.Windows.Forms.Label maximaleLeitungslaengeLabel;
        private System.Windows.Forms.ComboBox spracheComboBox;
        private System.Windows.Forms.PictureBox informationslogoMaximaleLeitungslaengePictureBox;
        private System.Windows.Forms.Label versionLabel;
        private System.Windows.Forms.ToolTip geraeteGrundeinstellungToolTip;
        private System.Windows.Forms.Label ausloesestromIstFuerDasAusgewaehlteGeraetZuHochLabel;
        private System.Windows.Forms.Label derGesamtwiderstandIstZuHochLabel;
        private System.Windows.Forms.Label geraetBeiDiesemQuerschnittUndLS_SchalterNichtGetestetLabel;
        private System.Windows.Forms.Label bitteGroesserenQuerschnittWaehlenLabel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label maximalerLeitungsquerschnitt2_5mmQdrLabel;
        private System.Windows.Forms.Label maximalerLeitungsquerschnitt6mmQdrLabel;
        private System.Windows.Forms.Label maximalerLeitungsquerschnitt4mmQdrLabel;
        private System.Windows.Forms.Label fünfzigProzentLastLabel;
        private System.Windows.Forms.Label LastAusgeschaltetLabel;
        private System.Windows.Forms.Label fuenfzigProzentLastEingeschaltetLabel;
    }
}
