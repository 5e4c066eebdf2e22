namespace VCSImpiccato
{
    partial class fMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button cmdEstrai;
        private System.Windows.Forms.Label lblNascosta;
        private System.Windows.Forms.Label lblVite;
        private System.Windows.Forms.GroupBox gboLettere;
        private System.Windows.Forms.Button cmdZ;
        private System.Windows.Forms.Button cmdW;
        private System.Windows.Forms.Button cmdX;
        private System.Windows.Forms.Button cmdY;
        private System.Windows.Forms.Button cmdV;
        private System.Windows.Forms.Button cmdU;
        private System.Windows.Forms.Button cmdT;
        private System.Windows.Forms.Button cmdS;
        private System.Windows.Forms.Button cmdR;
        private System.Windows.Forms.Button cmdQ;
        private System.Windows.Forms.Button cmdP;
        private System.Windows.Forms.Button cmdO;
        private System.Windows.Forms.Button cmdN;
        private System.Windows.Forms.Button cmdM;
        private System.Windows.Forms.Button cmdL;
        private System.Windows.Forms.Button cmdI;
        private System.Windows.Forms.Button cmdK;
        private System.Windows.Forms.Button cmdJ;
        private System.Windows.Forms.Button cmdH;
        private System.Windows.Forms.Button cmdG;
        private System.Windows.Forms.Button cmdF;
        private System.Windows.Forms.Button cmdE;
        private System.Windows.Forms.Button cmdD;
        private System.Windows.Forms.Button cmdC;
        private System.Windows.Forms.Button cmdB;
        private System.Windows.Forms.Button cmdA;
        private System.Windows.Forms.Button cmdDefinizione;
        private System.Windows.Forms.PictureBox pctSfondo;
        private System.Windows.Forms.Timer tmrSfuma;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.Timer tmrVite;
        private System.Windows.Forms.Button cmdClose;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fMain));
            this.cmdEstrai = new System.Windows.Forms.Button();
            this.lblNascosta = new System.Windows.Forms.Label();
            this.lblVite = new System.Windows.Forms.Label();
            this.gboLettere = new System.Windows.Forms.GroupBox();
            this.cmdZ = new System.Windows.Forms.Button();
            this.cmdW = new System.Windows.Forms.Button();
            this.cmdX = new System.Windows.Forms.Button();
            this.cmdY = new System.Windows.Forms.Button();
            this.cmdV = new System.Windows.Forms.Button();
            this.cmdU = new System.Windows.Forms.Button();
            this.cmdT = new System.Windows.Forms.Button();
            this.cmdS = new System.Windows.Forms.Button();
            this.cmdR = new System.Windows.Forms.Button();
            this.cmdP = new System.Windows.Forms.Button();
            this.cmdQ = new System.Windows.Forms.Button();
            this.cmdO = new System.Windows.Forms.Button();
            this.cmdN = new System.Windows.Forms.Button();
            this.cmdM = new System.Windows.Forms.Button();
            this.cmdL = new System.Windows.Forms.Button();
            this.cmdI = new System.Windows.Forms.Button();
            this.cmdK = new System.Windows.Forms.Button();
            this.cmdJ = new System.Windows.Forms.Button();
            this.cmdH = new System.Windows.Forms.Button();
            this.cmdG = new System.Windows.Forms.Button();
            this.cmdF = new System.Windows.Forms.Button();
            this.cmdE = new System.Windows.Forms.Button();
            this.cmdD = new System.Windows.Forms.Button();
            this.cmdC = new System.Windows.Forms.Button();
            this.cmdB = new System.Windows.Forms.Button();
            this.cmdA = new System.Windows.Forms.Button();
            this.cmdDefinizione = new System.Windows.Forms.Button();
            this.pctSfondo = new System.Windows.Forms.PictureBox();
            this.tmrSfuma = new System.Windows.Forms.Timer(this.components);
            this.lblTitolo = new System.Windows.Forms.Label();
            this.tmrVite = new System.Windows.Forms.Timer(this.components);
            this.cmdClose = new System.Windows.Forms.Button();
            this.gboLettere.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctSfondo)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdEstrai
            // 
            this.cmdEstrai.Font = new System.Drawing.Font("Monotype Corsiva", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEstrai.Location = new System.Drawing.Point(12, 113);
            this.cmdEstrai.Name = "cmdEstrai";
            this.cmdEstrai.Size = new System.Drawing.Size(188, 44);
            this.cmdEstrai.TabIndex = 0;
            this.cmdEstrai.Text = "Nuova parola";
            this.cmdEstrai.UseVisualStyleBackColor = true;
            this.cmdEstrai.Click += new System.EventHandler(this.cmdEstrai_Click);
            // 
            // lblNascosta
            // 
            this.lblNascosta.AutoSize = true;
            this.lblNascosta.BackColor = System.Drawing.Color.Transparent;
            this.lblNascosta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNascosta.Font = new System.Drawing.Font("Monotype Corsiva", 24F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNascosta.ForeColor = System.Drawing.Color.White;
            this.lblNascosta.Location = new System.Drawing.Point(231, 116);
            this.lblNascosta.Name = "lblNascosta";
            this.lblNascosta.Size = new System.Drawing.Size(2, 41);
            this.lblNascosta.TabIndex = 5;
            // 
            // lblVite
            // 
            this.lblVite.AutoSize = true;
            this.lblVite.BackColor = System.Drawing.Color.Transparent;
            this.lblVite.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVite.ForeColor = System.Drawing.Color.White;
            this.lblVite.Location = new System.Drawing.Point(233, 189);
            this.lblVite.Name = "lblVite";
            this.lblVite.Size = new System.Drawing.Size(0, 27);
            this.lblVite.TabIndex = 6;
            // 
            // gboLettere
            // 
            this.gboLettere.BackColor = System.Drawing.Color.Transparent;
            this.gboLettere.Controls.Add(this.cmdZ);
            this.gboLettere.Controls.Add(this.cmdW);
            this.gboLettere.Controls.Add(this.cmdX);
            this.gboLettere.Controls.Add(this.cmdY);
            this.gboLettere.Controls.Add(this.cmdV);
            this.gboLettere.Controls.Add(this.cmdU);
            this.gboLettere.Controls.Add(this.cmdT);
            this.gboLettere.Controls.Add(this.cmdS);
            this.gboLettere.Controls.Add(this.cmdR);
            this.gboLettere.Controls.Add(this.cmdP);
            this.gboLettere.Controls.Add(this.cmdQ);
            this.gboLettere.Controls.Add(this.cmdO);
            this.gboLettere.Controls.Add(this.cmdN);
            this.gboLettere.Controls.Add(this.cmdM);
            this.gboLettere.Controls.Add(this.cmdL);
            this.gboLettere.Controls.Add(this.cmdI);
            this.gboLettere.Controls.Add(this.cmdK);
            this.gboLettere.Controls.Add(this.cmdJ);
            this.gboLettere.Controls.Add(this.cmdH);
            this.gboLettere.Controls.Add(this.cmdG);
            this.gboLettere.Controls.Add(this.cmdF);
            this.gboLettere.Controls.Add(this.cmdE);
            this.gboLettere.Controls.Add(this.cmdD);
            this.gboLettere.Controls.Add(this.cmdC);
            this.gboLettere.Controls.Add(this.cmdB);
            this.gboLettere.Controls.Add(this.cmdA);
            this.gboLettere.Location = new System.Drawing.Point(12, 397);
            this.gboLettere.Name = "gboLettere";
            this.gboLettere.Size = new System.Drawing.Size(694, 208);
            this.gboLettere.TabIndex = 35;
            this.gboLettere.TabStop = false;
            // 
            // cmdZ
            // 
            this.cmdZ.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdZ.Location = new System.Drawing.Point(91, 140);
            this.cmdZ.Name = "cmdZ";
            this.cmdZ.Size = new System.Drawing.Size(60, 40);
            this.cmdZ.TabIndex = 58;
            this.cmdZ.Text = "z";
            this.cmdZ.UseVisualStyleBackColor = true;
            // 
            // cmdW
            // 
            this.cmdW.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdW.Location = new System.Drawing.Point(86, 28);
            this.cmdW.Name = "cmdW";
            this.cmdW.Size = new System.Drawing.Size(60, 40);
            this.cmdW.TabIndex = 57;
            this.cmdW.Text = "w";
            this.cmdW.UseVisualStyleBackColor = true;
            // 
            // cmdX
            // 
            this.cmdX.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdX.Location = new System.Drawing.Point(157, 140);
            this.cmdX.Name = "cmdX";
            this.cmdX.Size = new System.Drawing.Size(60, 40);
            this.cmdX.TabIndex = 56;
            this.cmdX.Text = "x";
            this.cmdX.UseVisualStyleBackColor = true;
            // 
            // cmdY
            // 
            this.cmdY.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdY.Location = new System.Drawing.Point(350, 28);
            this.cmdY.Name = "cmdY";
            this.cmdY.Size = new System.Drawing.Size(60, 40);
            this.cmdY.TabIndex = 55;
            this.cmdY.Text = "y";
            this.cmdY.UseVisualStyleBackColor = true;
            // 
            // cmdV
            // 
            this.cmdV.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdV.Location = new System.Drawing.Point(289, 140);
            this.cmdV.Name = "cmdV";
            this.cmdV.Size = new System.Drawing.Size(60, 40);
            this.cmdV.TabIndex = 54;
            this.cmdV.Text = "v";
            this.cmdV.UseVisualStyleBackColor = true;
            // 
            // cmdU
            // 
            this.cmdU.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdU.Location = new System.Drawing.Point(416, 28);
            this.cmdU.Name = "cmdU";
            this.cmdU.Size = new System.Drawing.Size(60, 40);
            this.cmdU.TabIndex = 53;
            this.cmdU.Text = "u";
            this.cmdU.UseVisualStyleBackColor = true;
            // 
            // cmdT
            // 
            this.cmdT.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdT.Location = new System.Drawing.Point(284, 28);
            this.cmdT.Name = "cmdT";
            this.cmdT.Size = new System.Drawing.Size(60, 40);
            this.cmdT.TabIndex = 52;
            this.cmdT.Text = "t";
            this.cmdT.UseVisualStyleBackColor = true;
            // 
            // cmdS
            // 
            this.cmdS.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdS.Location = new System.Drawing.Point(110, 84);
            this.cmdS.Name = "cmdS";
            this.cmdS.Size = new System.Drawing.Size(60, 40);
            this.cmdS.TabIndex = 51;
            this.cmdS.Text = "s";
            this.cmdS.UseVisualStyleBackColor = true;
            // 
            // cmdR
            // 
            this.cmdR.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdR.Location = new System.Drawing.Point(218, 28);
            this.cmdR.Name = "cmdR";
            this.cmdR.Size = new System.Drawing.Size(60, 40);
            this.cmdR.TabIndex = 50;
            this.cmdR.Text = "r";
            this.cmdR.UseVisualStyleBackColor = true;
            // 
            // cmdP
            // 
            this.cmdP.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdP.Location = new System.Drawing.Point(614, 28);
            this.cmdP.Name = "cmdP";
            this.cmdP.Size = new System.Drawing.Size(60, 40);
            this.cmdP.TabIndex = 48;
            this.cmdP.Text = "p";
            this.cmdP.UseVisualStyleBackColor = true;
            // 
            // cmdQ
            // 
            this.cmdQ.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdQ.Location = new System.Drawing.Point(20, 28);
            this.cmdQ.Name = "cmdQ";
            this.cmdQ.Size = new System.Drawing.Size(60, 40);
            this.cmdQ.TabIndex = 49;
            this.cmdQ.Text = "q";
            this.cmdQ.UseVisualStyleBackColor = true;
            // 
            // cmdO
            // 
            this.cmdO.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdO.Location = new System.Drawing.Point(548, 28);
            this.cmdO.Name = "cmdO";
            this.cmdO.Size = new System.Drawing.Size(60, 40);
            this.cmdO.TabIndex = 47;
            this.cmdO.Text = "o";
            this.cmdO.UseVisualStyleBackColor = true;
            // 
            // cmdN
            // 
            this.cmdN.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdN.Location = new System.Drawing.Point(421, 140);
            this.cmdN.Name = "cmdN";
            this.cmdN.Size = new System.Drawing.Size(60, 40);
            this.cmdN.TabIndex = 46;
            this.cmdN.Text = "n";
            this.cmdN.UseVisualStyleBackColor = true;
            // 
            // cmdM
            // 
            this.cmdM.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdM.Location = new System.Drawing.Point(487, 140);
            this.cmdM.Name = "cmdM";
            this.cmdM.Size = new System.Drawing.Size(60, 40);
            this.cmdM.TabIndex = 45;
            this.cmdM.Text = "m";
            this.cmdM.UseVisualStyleBackColor = true;
            // 
            // cmdL
            // 
            this.cmdL.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdL.Location = new System.Drawing.Point(572, 84);
            this.cmdL.Name = "cmdL";
            this.cmdL.Size = new System.Drawing.Size(60, 40);
            this.cmdL.TabIndex = 44;
            this.cmdL.Text = "l";
            this.cmdL.UseVisualStyleBackColor = true;
            // 
            // cmdI
            // 
            this.cmdI.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdI.Location = new System.Drawing.Point(482, 28);
            this.cmdI.Name = "cmdI";
            this.cmdI.Size = new System.Drawing.Size(60, 40);
            this.cmdI.TabIndex = 43;
            this.cmdI.Text = "i";
            this.cmdI.UseVisualStyleBackColor = true;
            // 
            // cmdK
            // 
            this.cmdK.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK.Location = new System.Drawing.Point(506, 84);
            this.cmdK.Name = "cmdK";
            this.cmdK.Size = new System.Drawing.Size(60, 40);
            this.cmdK.TabIndex = 42;
            this.cmdK.Text = "k";
            this.cmdK.UseVisualStyleBackColor = true;
            // 
            // cmdJ
            // 
            this.cmdJ.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJ.Location = new System.Drawing.Point(440, 84);
            this.cmdJ.Name = "cmdJ";
            this.cmdJ.Size = new System.Drawing.Size(60, 40);
            this.cmdJ.TabIndex = 41;
            this.cmdJ.Text = "j";
            this.cmdJ.UseVisualStyleBackColor = true;
            // 
            // cmdH
            // 
            this.cmdH.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdH.Location = new System.Drawing.Point(374, 84);
            this.cmdH.Name = "cmdH";
            this.cmdH.Size = new System.Drawing.Size(60, 40);
            this.cmdH.TabIndex = 40;
            this.cmdH.Text = "h";
            this.cmdH.UseVisualStyleBackColor = true;
            // 
            // cmdG
            // 
            this.cmdG.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdG.Location = new System.Drawing.Point(308, 84);
            this.cmdG.Name = "cmdG";
            this.cmdG.Size = new System.Drawing.Size(60, 40);
            this.cmdG.TabIndex = 39;
            this.cmdG.Text = "g";
            this.cmdG.UseVisualStyleBackColor = true;
            // 
            // cmdF
            // 
            this.cmdF.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF.Location = new System.Drawing.Point(242, 84);
            this.cmdF.Name = "cmdF";
            this.cmdF.Size = new System.Drawing.Size(60, 40);
            this.cmdF.TabIndex = 38;
            this.cmdF.Text = "f";
            this.cmdF.UseVisualStyleBackColor = true;
            // 
            // cmdE
            // 
            this.cmdE.BackColor = System.Drawing.Color.Transparent;
            this.cmdE.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdE.Location = new System.Drawing.Point(152, 28);
            this.cmdE.Name = "cmdE";
            this.cmdE.Size = new System.Drawing.Size(60, 40);
            this.cmdE.TabIndex = 37;
            this.cmdE.Text = "e";
            this.cmdE.UseVisualStyleBackColor = false;
            // 
            // cmdD
            // 
            this.cmdD.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdD.Location = new System.Drawing.Point(176, 84);
            this.cmdD.Name = "cmdD";
            this.cmdD.Size = new System.Drawing.Size(60, 40);
            this.cmdD.TabIndex = 36;
            this.cmdD.Text = "d";
            this.cmdD.UseVisualStyleBackColor = true;
            // 
            // cmdC
            // 
            this.cmdC.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdC.Location = new System.Drawing.Point(223, 140);
            this.cmdC.Name = "cmdC";
            this.cmdC.Size = new System.Drawing.Size(60, 40);
            this.cmdC.TabIndex = 35;
            this.cmdC.Text = "c";
            this.cmdC.UseVisualStyleBackColor = true;
            // 
            // cmdB
            // 
            this.cmdB.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdB.Location = new System.Drawing.Point(355, 140);
            this.cmdB.Name = "cmdB";
            this.cmdB.Size = new System.Drawing.Size(60, 40);
            this.cmdB.TabIndex = 34;
            this.cmdB.Text = "b";
            this.cmdB.UseVisualStyleBackColor = true;
            // 
            // cmdA
            // 
            this.cmdA.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdA.Location = new System.Drawing.Point(44, 84);
            this.cmdA.Name = "cmdA";
            this.cmdA.Size = new System.Drawing.Size(60, 40);
            this.cmdA.TabIndex = 33;
            this.cmdA.Text = "a";
            this.cmdA.UseVisualStyleBackColor = true;
            // 
            // cmdDefinizione
            // 
            this.cmdDefinizione.Enabled = false;
            this.cmdDefinizione.Font = new System.Drawing.Font("Monotype Corsiva", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDefinizione.Location = new System.Drawing.Point(12, 180);
            this.cmdDefinizione.Name = "cmdDefinizione";
            this.cmdDefinizione.Size = new System.Drawing.Size(188, 44);
            this.cmdDefinizione.TabIndex = 65;
            this.cmdDefinizione.Text = "Approfondisci";
            this.cmdDefinizione.UseVisualStyleBackColor = true;
            this.cmdDefinizione.Visible = false;
            this.cmdDefinizione.Click += new System.EventHandler(this.cmdDefinizione_Click);
            // 
            // pctSfondo
            // 
            this.pctSfondo.BackColor = System.Drawing.Color.Transparent;
            this.pctSfondo.Image = ((System.Drawing.Image)(resources.GetObject("pctSfondo.Image")));
            this.pctSfondo.Location = new System.Drawing.Point(715, 286);
            this.pctSfondo.Name = "pctSfondo";
            this.pctSfondo.Size = new System.Drawing.Size(174, 319);
            this.pctSfondo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pctSfondo.TabIndex = 66;
            this.pctSfondo.TabStop = false;
            // 
            // tmrSfuma
            // 
            this.tmrSfuma.Enabled = true;
            this.tmrSfuma.Interval = 1;
            this.tmrSfuma.Tick += new System.EventHandler(this.tmrSfuma_Tick);
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.BackColor = System.Drawing.Color.Transparent;
            this.lblTitolo.Font = new System.Drawing.Font("Monotype Corsiva", 24F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.ForeColor = System.Drawing.Color.White;
            this.lblTitolo.Location = new System.Drawing.Point(12, 9);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(887, 78);
            this.lblTitolo.TabIndex = 60;
            this.lblTitolo.Text = "                                    BRUCIA L\'ERETICO:\r\nindividua il le" +
    "ssico del Seicento, tra Riforma, Controriforma e Barocco!";
            // 
            // tmrVite
            // 
            this.tmrVite.Enabled = true;
            this.tmrVite.Interval = 1;
            this.tmrVite.Tick += new System.EventHandler(this.tmrVite_Tick);
            // 
            // cmdClose
            // 
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmdClose.BackgroundImage")));
            this.cmdClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdClose.FlatAppearance.BorderSize = 0;
            this.cmdClose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.cmdClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.cmdClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmdClose.Location = new System.Drawing.Point(850, 9);
            this.cmdClose.Margin = new System.Windows.Forms.Padding(0);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(42, 40);
            this.cmdClose.TabIndex = 67;
            this.cmdClose.UseVisualStyleBackColor = false;
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // fMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(901, 617);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.pctSfondo);
            this.Controls.Add(this.cmdDefinizione);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.gboLettere);
            this.Controls.Add(this.lblVite);
            this.Controls.Add(this.lblNascosta);
            this.Controls.Add(this.cmdEstrai);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "fMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "gioco dell\'impiccato";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.fMain_FormClosed);
            this.gboLettere.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctSfondo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
