namespace 老虎机
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.pbApple1 = new System.Windows.Forms.PictureBox();
            this.pbOranges = new System.Windows.Forms.PictureBox();
            this.pbBAB25 = new System.Windows.Forms.PictureBox();
            this.pbBAB100 = new System.Windows.Forms.PictureBox();
            this.pbBAB50 = new System.Windows.Forms.PictureBox();
            this.pbGrape = new System.Windows.Forms.PictureBox();
            this.pbApple2 = new System.Windows.Forms.PictureBox();
            this.pbWatermelons = new System.Windows.Forms.PictureBox();
            this.pbWatermelon = new System.Windows.Forms.PictureBox();
            this.pbLemon = new System.Windows.Forms.PictureBox();
            this.pbApple4 = new System.Windows.Forms.PictureBox();
            this.pbBuff2 = new System.Windows.Forms.PictureBox();
            this.pbStars = new System.Windows.Forms.PictureBox();
            this.pbStar = new System.Windows.Forms.PictureBox();
            this.pbLemons = new System.Windows.Forms.PictureBox();
            this.pbBuff1 = new System.Windows.Forms.PictureBox();
            this.pbOrange = new System.Windows.Forms.PictureBox();
            this.pbSevens = new System.Windows.Forms.PictureBox();
            this.pbSeven = new System.Windows.Forms.PictureBox();
            this.pbGame = new System.Windows.Forms.PictureBox();
            this.pbGrapes = new System.Windows.Forms.PictureBox();
            this.pbApple3 = new System.Windows.Forms.PictureBox();
            this.btnBAB = new System.Windows.Forms.Button();
            this.btnStar = new System.Windows.Forms.Button();
            this.btnSeven = new System.Windows.Forms.Button();
            this.btnWatermelon = new System.Windows.Forms.Button();
            this.btnGrape = new System.Windows.Forms.Button();
            this.btnLemon = new System.Windows.Forms.Button();
            this.btnOrange = new System.Windows.Forms.Button();
            this.btnApple = new System.Windows.Forms.Button();
            this.btnSpin = new System.Windows.Forms.Button();
            this.lblBAB = new System.Windows.Forms.Label();
            this.lblStar = new System.Windows.Forms.Label();
            this.lblSeven = new System.Windows.Forms.Label();
            this.lblWatermelon = new System.Windows.Forms.Label();
            this.lblGrape = new System.Windows.Forms.Label();
            this.lblLemon = new System.Windows.Forms.Label();
            this.lblOrange = new System.Windows.Forms.Label();
            this.lblApple = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMoneysss = new System.Windows.Forms.Label();
            this.lblResult = new System.Windows.Forms.Label();
            this.lblMoney = new System.Windows.Forms.Label();
            this.btnRecharge = new System.Windows.Forms.Button();
            this.btnCashOut = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btnStart = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btnNext = new System.Windows.Forms.Button();
            this.txtCDK = new System.Windows.Forms.TextBox();
            this.lblCDK = new System.Windows.Forms.Label();
            this.btnCDK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbApple1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOranges)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBAB25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBAB100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBAB50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbGrape)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbApple2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWatermelons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWatermelon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLemon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbApple4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBuff2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLemons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBuff1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOrange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSevens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSeven)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbGame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbGrapes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbApple3)).BeginInit();
            this.SuspendLayout();
            // 
            // pbApple1
            // 
            this.pbApple1.Image = ((System.Drawing.Image)(resources.GetObject("pbApple1.Image")));
            this.pbApple1.Location = new System.Drawing.Point(193, 87);
            this.pbApple1.Name = "pbApple1";
            this.pbApple1.Size = new System.Drawing.Size(100, 100);
            this.pbApple1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbApple1.TabIndex = 0;
            this.pbApple1.TabStop = false;
            this.pbApple1.Click += new System.EventHandler(this.pbApple1_Click);
            // 
            // pbOranges
            // 
            this.pbOranges.Image = ((System.Drawing.Image)(resources.GetObject("pbOranges.Image")));
            this.pbOranges.Location = new System.Drawing.Point(299, 87);
            this.pbOranges.Name = "pbOranges";
            this.pbOranges.Size = new System.Drawing.Size(100, 100);
            this.pbOranges.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbOranges.TabIndex = 1;
            this.pbOranges.TabStop = false;
            // 
            // pbBAB25
            // 
            this.pbBAB25.Image = ((System.Drawing.Image)(resources.GetObject("pbBAB25.Image")));
            this.pbBAB25.Location = new System.Drawing.Point(405, 87);
            this.pbBAB25.Name = "pbBAB25";
            this.pbBAB25.Size = new System.Drawing.Size(100, 100);
            this.pbBAB25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbBAB25.TabIndex = 2;
            this.pbBAB25.TabStop = false;
            // 
            // pbBAB100
            // 
            this.pbBAB100.Image = ((System.Drawing.Image)(resources.GetObject("pbBAB100.Image")));
            this.pbBAB100.Location = new System.Drawing.Point(511, 87);
            this.pbBAB100.Name = "pbBAB100";
            this.pbBAB100.Size = new System.Drawing.Size(100, 100);
            this.pbBAB100.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbBAB100.TabIndex = 3;
            this.pbBAB100.TabStop = false;
            // 
            // pbBAB50
            // 
            this.pbBAB50.Image = ((System.Drawing.Image)(resources.GetObject("pbBAB50.Image")));
            this.pbBAB50.Location = new System.Drawing.Point(617, 87);
            this.pbBAB50.Name = "pbBAB50";
            this.pbBAB50.Size = new System.Drawing.Size(100, 100);
            this.pbBAB50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbBAB50.TabIndex = 4;
            this.pbBAB50.TabStop = false;
            // 
            // pbGrape
            // 
            this.pbGrape.Image = ((System.Drawing.Image)(resources.GetObject("pbGrape.Image")));
            this.pbGrape.Location = new System.Drawing.Point(723, 87);
            this.pbGrape.Name = "pbGrape";
            this.pbGrape.Size = new System.Drawing.Size(100, 100);
            this.pbGrape.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbGrape.TabIndex = 5;
            this.pbGrape.TabStop = false;
            // 
            // pbApple2
            // 
            this.pbApple2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbApple2.Image = ((System.Drawing.Image)(resources.GetObject("pbApple2.Image")));
            this.pbApple2.Location = new System.Drawing.Point(829, 87);
            this.pbApple2.Name = "pbApple2";
            this.pbApple2.Size = new System.Drawing.Size(100, 100);
            this.pbApple2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbApple2.TabIndex = 6;
            this.pbApple2.TabStop = false;
            // 
            // pbWatermelons
            // 
            this.pbWatermelons.Image = ((System.Drawing.Image)(resources.GetObject("pbWatermelons.Image")));
            this.pbWatermelons.Location = new System.Drawing.Point(829, 193);
            this.pbWatermelons.Name = "pbWatermelons";
            this.pbWatermelons.Size = new System.Drawing.Size(100, 100);
            this.pbWatermelons.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbWatermelons.TabIndex = 7;
            this.pbWatermelons.TabStop = false;
            // 
            // pbWatermelon
            // 
            this.pbWatermelon.Image = ((System.Drawing.Image)(resources.GetObject("pbWatermelon.Image")));
            this.pbWatermelon.Location = new System.Drawing.Point(829, 299);
            this.pbWatermelon.Name = "pbWatermelon";
            this.pbWatermelon.Size = new System.Drawing.Size(100, 100);
            this.pbWatermelon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbWatermelon.TabIndex = 8;
            this.pbWatermelon.TabStop = false;
            // 
            // pbLemon
            // 
            this.pbLemon.Image = ((System.Drawing.Image)(resources.GetObject("pbLemon.Image")));
            this.pbLemon.Location = new System.Drawing.Point(829, 511);
            this.pbLemon.Name = "pbLemon";
            this.pbLemon.Size = new System.Drawing.Size(100, 100);
            this.pbLemon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbLemon.TabIndex = 9;
            this.pbLemon.TabStop = false;
            // 
            // pbApple4
            // 
            this.pbApple4.Image = ((System.Drawing.Image)(resources.GetObject("pbApple4.Image")));
            this.pbApple4.Location = new System.Drawing.Point(193, 617);
            this.pbApple4.Name = "pbApple4";
            this.pbApple4.Size = new System.Drawing.Size(100, 100);
            this.pbApple4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbApple4.TabIndex = 10;
            this.pbApple4.TabStop = false;
            // 
            // pbBuff2
            // 
            this.pbBuff2.Image = ((System.Drawing.Image)(resources.GetObject("pbBuff2.Image")));
            this.pbBuff2.Location = new System.Drawing.Point(829, 405);
            this.pbBuff2.Name = "pbBuff2";
            this.pbBuff2.Size = new System.Drawing.Size(100, 100);
            this.pbBuff2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbBuff2.TabIndex = 11;
            this.pbBuff2.TabStop = false;
            // 
            // pbStars
            // 
            this.pbStars.Image = ((System.Drawing.Image)(resources.GetObject("pbStars.Image")));
            this.pbStars.Location = new System.Drawing.Point(193, 511);
            this.pbStars.Name = "pbStars";
            this.pbStars.Size = new System.Drawing.Size(100, 100);
            this.pbStars.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStars.TabIndex = 12;
            this.pbStars.TabStop = false;
            // 
            // pbStar
            // 
            this.pbStar.Image = ((System.Drawing.Image)(resources.GetObject("pbStar.Image")));
            this.pbStar.Location = new System.Drawing.Point(193, 405);
            this.pbStar.Name = "pbStar";
            this.pbStar.Size = new System.Drawing.Size(100, 100);
            this.pbStar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbStar.TabIndex = 13;
            this.pbStar.TabStop = false;
            // 
            // pbLemons
            // 
            this.pbLemons.Image = ((System.Drawing.Image)(resources.GetObject("pbLemons.Image")));
            this.pbLemons.Location = new System.Drawing.Point(193, 193);
            this.pbLemons.Name = "pbLemons";
            this.pbLemons.Size = new System.Drawing.Size(100, 100);
            this.pbLemons.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbLemons.TabIndex = 14;
            this.pbLemons.TabStop = false;
            this.pbLemons.Click += new System.EventHandler(this.pbLemons_Click);
            // 
            // pbBuff1
            // 
            this.pbBuff1.Image = ((System.Drawing.Image)(resources.GetObject("pbBuff1.Image")));
            this.pbBuff1.Location = new System.Drawing.Point(193, 299);
            this.pbBuff1.Name = "pbBuff1";
            this.pbBuff1.Size = new System.Drawing.Size(100, 100);
            this.pbBuff1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbBuff1.TabIndex = 15;
            this.pbBuff1.TabStop = false;
            // 
            // pbOrange
            // 
            this.pbOrange.Image = ((System.Drawing.Image)(resources.GetObject("pbOrange.Image")));
            this.pbOrange.Location = new System.Drawing.Point(299, 617);
            this.pbOrange.Name = "pbOrange";
            this.pbOrange.Size = new System.Drawing.Size(100, 100);
            this.pbOrange.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbOrange.TabIndex = 16;
            this.pbOrange.TabStop = false;
            // 
            // pbSevens
            // 
            this.pbSevens.Image = ((System.Drawing.Image)(resources.GetObject("pbSevens.Image")));
            this.pbSevens.Location = new System.Drawing.Point(405, 617);
            this.pbSevens.Name = "pbSevens";
            this.pbSevens.Size = new System.Drawing.Size(100, 100);
            this.pbSevens.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbSevens.TabIndex = 17;
            this.pbSevens.TabStop = false;
            // 
            // pbSeven
            // 
            this.pbSeven.Image = ((System.Drawing.Image)(resources.GetObject("pbSeven.Image")));
            this.pbSeven.Location = new System.Drawing.Point(511, 617);
            this.pbSeven.Name = "pbSeven";
            this.pbSeven.Size = new System.Drawing.Size(100, 100);
            this.pbSeven.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbSeven.TabIndex = 18;
            this.pbSeven.TabStop = false;
            // 
            // pbGame
            // 
            this.pbGame.Image = ((System.Drawing.Image)(resources.GetObject("pbGame.Image")));
            this.pbGame.Location = new System.Drawing.Point(617, 617);
            this.pbGame.Name = "pbGame";
            this.pbGame.Size = new System.Drawing.Size(100, 100);
            this.pbGame.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbGame.TabIndex = 19;
            this.pbGame.TabStop = false;
            // 
            // pbGrapes
            // 
            this.pbGrapes.Image = ((System.Drawing.Image)(resources.GetObject("pbGrapes.Image")));
            this.pbGrapes.Location = new System.Drawing.Point(723, 617);
            this.pbGrapes.Name = "pbGrapes";
            this.pbGrapes.Size = new System.Drawing.Size(100, 100);
            this.pbGrapes.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbGrapes.TabIndex = 20;
            this.pbGrapes.TabStop = false;
            // 
            // pbApple3
            // 
            this.pbApple3.Image = ((System.Drawing.Image)(resources.GetObject("pbApple3.Image")));
            this.pbApple3.Location = new System.Drawing.Point(829, 617);
            this.pbApple3.Name = "pbApple3";
            this.pbApple3.Size = new System.Drawing.Size(100, 100);
            this.pbApple3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbApple3.TabIndex = 21;
            this.pbApple3.TabStop = false;
            // 
            // btnBAB
            // 
            this.btnBAB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBAB.BackgroundImage")));
            this.btnBAB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnBAB.Location = new System.Drawing.Point(209, 770);
            this.btnBAB.Name = "btnBAB";
            this.btnBAB.Size = new System.Drawing.Size(70, 70);
            this.btnBAB.TabIndex = 22;
            this.btnBAB.UseVisualStyleBackColor = true;
            this.btnBAB.Click += new System.EventHandler(this.btnBAB_Click);
            // 
            // btnStar
            // 
            this.btnStar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStar.BackgroundImage")));
            this.btnStar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnStar.Location = new System.Drawing.Point(283, 770);
            this.btnStar.Name = "btnStar";
            this.btnStar.Size = new System.Drawing.Size(70, 70);
            this.btnStar.TabIndex = 23;
            this.btnStar.UseVisualStyleBackColor = true;
            this.btnStar.Click += new System.EventHandler(this.btnStar_Click);
            // 
            // btnSeven
            // 
            this.btnSeven.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSeven.BackgroundImage")));
            this.btnSeven.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnSeven.Location = new System.Drawing.Point(359, 770);
            this.btnSeven.Name = "btnSeven";
            this.btnSeven.Size = new System.Drawing.Size(70, 70);
            this.btnSeven.TabIndex = 24;
            this.btnSeven.UseVisualStyleBackColor = true;
            this.btnSeven.Click += new System.EventHandler(this.btnSeven_Click);
            // 
            // btnWatermelon
            // 
            this.btnWatermelon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnWatermelon.BackgroundImage")));
            this.btnWatermelon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnWatermelon.Location = new System.Drawing.Point(435, 770);
            this.btnWatermelon.Name = "btnWatermelon";
            this.btnWatermelon.Size = new System.Drawing.Size(70, 70);
            this.btnWatermelon.TabIndex = 25;
            this.btnWatermelon.UseVisualStyleBackColor = true;
            this.btnWatermelon.Click += new System.EventHandler(this.btnWatermelon_Click);
            // 
            // btnGrape
            // 
            this.btnGrape.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnGrape.BackgroundImage")));
            this.btnGrape.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnGrape.Location = new System.Drawing.Point(511, 770);
            this.btnGrape.Name = "btnGrape";
            this.btnGrape.Size = new System.Drawing.Size(70, 70);
            this.btnGrape.TabIndex = 26;
            this.btnGrape.UseVisualStyleBackColor = true;
            this.btnGrape.Click += new System.EventHandler(this.btnGrape_Click);
            // 
            // btnLemon
            // 
            this.btnLemon.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLemon.BackgroundImage")));
            this.btnLemon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnLemon.Location = new System.Drawing.Point(587, 770);
            this.btnLemon.Name = "btnLemon";
            this.btnLemon.Size = new System.Drawing.Size(70, 70);
            this.btnLemon.TabIndex = 27;
            this.btnLemon.UseVisualStyleBackColor = true;
            this.btnLemon.Click += new System.EventHandler(this.btnLemon_Click);
            // 
            // btnOrange
            // 
            this.btnOrange.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOrange.BackgroundImage")));
            this.btnOrange.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnOrange.Location = new System.Drawing.Point(663, 770);
            this.btnOrange.Name = "btnOrange";
            this.btnOrange.Size = new System.Drawing.Size(70, 70);
            this.btnOrange.TabIndex = 28;
            this.btnOrange.UseVisualStyleBackColor = true;
            this.btnOrange.Click += new System.EventHandler(this.btnOrange_Click);
            // 
            // btnApple
            // 
            this.btnApple.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnApple.BackgroundImage")));
            this.btnApple.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnApple.Location = new System.Drawing.Point(739, 770);
            this.btnApple.Name = "btnApple";
            this.btnApple.Size = new System.Drawing.Size(70, 70);
            this.btnApple.TabIndex = 29;
            this.btnApple.UseVisualStyleBackColor = true;
            this.btnApple.Click += new System.EventHandler(this.btnApple_Click);
            // 
            // btnSpin
            // 
            this.btnSpin.Location = new System.Drawing.Point(859, 770);
            this.btnSpin.Name = "btnSpin";
            this.btnSpin.Size = new System.Drawing.Size(70, 70);
            this.btnSpin.TabIndex = 31;
            this.btnSpin.Text = "开始";
            this.btnSpin.UseVisualStyleBackColor = true;
            this.btnSpin.Click += new System.EventHandler(this.btnSpin_Click);
            // 
            // lblBAB
            // 
            this.lblBAB.AutoSize = true;
            this.lblBAB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblBAB.Font = new System.Drawing.Font("小单纯体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBAB.ForeColor = System.Drawing.Color.Red;
            this.lblBAB.Location = new System.Drawing.Point(220, 725);
            this.lblBAB.Name = "lblBAB";
            this.lblBAB.Size = new System.Drawing.Size(47, 35);
            this.lblBAB.TabIndex = 32;
            this.lblBAB.Text = "999";
            // 
            // lblStar
            // 
            this.lblStar.AutoSize = true;
            this.lblStar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblStar.Font = new System.Drawing.Font("小单纯体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStar.ForeColor = System.Drawing.Color.Red;
            this.lblStar.Location = new System.Drawing.Point(294, 725);
            this.lblStar.Name = "lblStar";
            this.lblStar.Size = new System.Drawing.Size(47, 35);
            this.lblStar.TabIndex = 33;
            this.lblStar.Text = "999";
            // 
            // lblSeven
            // 
            this.lblSeven.AutoSize = true;
            this.lblSeven.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSeven.Font = new System.Drawing.Font("小单纯体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSeven.ForeColor = System.Drawing.Color.Red;
            this.lblSeven.Location = new System.Drawing.Point(370, 725);
            this.lblSeven.Name = "lblSeven";
            this.lblSeven.Size = new System.Drawing.Size(47, 35);
            this.lblSeven.TabIndex = 34;
            this.lblSeven.Text = "999";
            // 
            // lblWatermelon
            // 
            this.lblWatermelon.AutoSize = true;
            this.lblWatermelon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblWatermelon.Font = new System.Drawing.Font("小单纯体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWatermelon.ForeColor = System.Drawing.Color.Red;
            this.lblWatermelon.Location = new System.Drawing.Point(446, 725);
            this.lblWatermelon.Name = "lblWatermelon";
            this.lblWatermelon.Size = new System.Drawing.Size(47, 35);
            this.lblWatermelon.TabIndex = 35;
            this.lblWatermelon.Text = "999";
            // 
            // lblGrape
            // 
            this.lblGrape.AutoSize = true;
            this.lblGrape.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGrape.Font = new System.Drawing.Font("小单纯体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGrape.ForeColor = System.Drawing.Color.Red;
            this.lblGrape.Location = new System.Drawing.Point(522, 725);
            this.lblGrape.Name = "lblGrape";
            this.lblGrape.Size = new System.Drawing.Size(47, 35);
            this.lblGrape.TabIndex = 36;
            this.lblGrape.Text = "999";
            // 
            // lblLemon
            // 
            this.lblLemon.AutoSize = true;
            this.lblLemon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblLemon.Font = new System.Drawing.Font("小单纯体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLemon.ForeColor = System.Drawing.Color.Red;
            this.lblLemon.Location = new System.Drawing.Point(598, 725);
            this.lblLemon.Name = "lblLemon";
            this.lblLemon.Size = new System.Drawing.Size(47, 35);
            this.lblLemon.TabIndex = 37;
            this.lblLemon.Text = "999";
            // 
            // lblOrange
            // 
            this.lblOrange.AutoSize = true;
            this.lblOrange.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblOrange.Font = new System.Drawing.Font("小单纯体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrange.ForeColor = System.Drawing.Color.Red;
            this.lblOrange.Location = new System.Drawing.Point(674, 725);
            this.lblOrange.Name = "lblOrange";
            this.lblOrange.Size = new System.Drawing.Size(47, 35);
            this.lblOrange.TabIndex = 38;
            this.lblOrange.Text = "999";
            // 
            // lblApple
            // 
            this.lblApple.AutoSize = true;
            this.lblApple.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblApple.Font = new System.Drawing.Font("小单纯体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblApple.ForeColor = System.Drawing.Color.Red;
            this.lblApple.Location = new System.Drawing.Point(750, 725);
            this.lblApple.Name = "lblApple";
            this.lblApple.Size = new System.Drawing.Size(47, 35);
            this.lblApple.TabIndex = 39;
            this.lblApple.Text = "999";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("小单纯体", 22.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(184, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(174, 50);
            this.label1.TabIndex = 40;
            this.label1.Text = "本次得分";
            // 
            // lblMoneysss
            // 
            this.lblMoneysss.AutoSize = true;
            this.lblMoneysss.Font = new System.Drawing.Font("小单纯体", 22.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMoneysss.Location = new System.Drawing.Point(649, 22);
            this.lblMoneysss.Name = "lblMoneysss";
            this.lblMoneysss.Size = new System.Drawing.Size(174, 50);
            this.lblMoneysss.TabIndex = 41;
            this.lblMoneysss.Text = "你的余额";
            // 
            // lblResult
            // 
            this.lblResult.AutoSize = true;
            this.lblResult.BackColor = System.Drawing.Color.Cornsilk;
            this.lblResult.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblResult.Font = new System.Drawing.Font("小单纯体", 22.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblResult.ForeColor = System.Drawing.Color.Red;
            this.lblResult.Location = new System.Drawing.Point(370, 22);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(84, 52);
            this.lblResult.TabIndex = 42;
            this.lblResult.Text = "9999";
            // 
            // lblMoney
            // 
            this.lblMoney.AutoSize = true;
            this.lblMoney.BackColor = System.Drawing.Color.Cornsilk;
            this.lblMoney.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMoney.Font = new System.Drawing.Font("小单纯体", 22.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMoney.ForeColor = System.Drawing.Color.Red;
            this.lblMoney.Location = new System.Drawing.Point(845, 22);
            this.lblMoney.Name = "lblMoney";
            this.lblMoney.Size = new System.Drawing.Size(84, 52);
            this.lblMoney.TabIndex = 43;
            this.lblMoney.Text = "9999";
            // 
            // btnRecharge
            // 
            this.btnRecharge.Location = new System.Drawing.Point(48, 299);
            this.btnRecharge.Name = "btnRecharge";
            this.btnRecharge.Size = new System.Drawing.Size(70, 70);
            this.btnRecharge.TabIndex = 44;
            this.btnRecharge.Text = "充钱";
            this.btnRecharge.UseVisualStyleBackColor = true;
            this.btnRecharge.Click += new System.EventHandler(this.btnRecharge_Click);
            // 
            // btnCashOut
            // 
            this.btnCashOut.Location = new System.Drawing.Point(48, 405);
            this.btnCashOut.Name = "btnCashOut";
            this.btnCashOut.Size = new System.Drawing.Size(70, 70);
            this.btnCashOut.TabIndex = 45;
            this.btnCashOut.Text = "提现";
            this.btnCashOut.UseVisualStyleBackColor = true;
            this.btnCashOut.Click += new System.EventHandler(this.btnCashOut_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btnStart
            // 
            this.btnStart.Font = new System.Drawing.Font("小单纯体", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStart.Location = new System.Drawing.Point(425, 345);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(292, 113);
            this.btnStart.TabIndex = 46;
            this.btnStart.Text = "点击开始游戏";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("小单纯体", 22.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(935, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 50);
            this.label2.TabIndex = 47;
            this.label2.Text = "¥";
            // 
            // btnNext
            // 
            this.btnNext.Font = new System.Drawing.Font("小单纯体", 22.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNext.Location = new System.Drawing.Point(425, 346);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(292, 113);
            this.btnNext.TabIndex = 48;
            this.btnNext.Text = "下一轮";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // txtCDK
            // 
            this.txtCDK.Location = new System.Drawing.Point(511, 387);
            this.txtCDK.Name = "txtCDK";
            this.txtCDK.Size = new System.Drawing.Size(206, 25);
            this.txtCDK.TabIndex = 49;
            // 
            // lblCDK
            // 
            this.lblCDK.AutoSize = true;
            this.lblCDK.Font = new System.Drawing.Font("宋体", 10.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCDK.Location = new System.Drawing.Point(367, 393);
            this.lblCDK.Name = "lblCDK";
            this.lblCDK.Size = new System.Drawing.Size(129, 19);
            this.lblCDK.TabIndex = 51;
            this.lblCDK.Text = "请输入兑换码";
            // 
            // btnCDK
            // 
            this.btnCDK.Location = new System.Drawing.Point(734, 372);
            this.btnCDK.Name = "btnCDK";
            this.btnCDK.Size = new System.Drawing.Size(75, 50);
            this.btnCDK.TabIndex = 52;
            this.btnCDK.Text = "兑换";
            this.btnCDK.UseVisualStyleBackColor = true;
            this.btnCDK.Click += new System.EventHandler(this.btnCDK_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ClientSize = new System.Drawing.Size(1095, 854);
            this.Controls.Add(this.btnCDK);
            this.Controls.Add(this.lblCDK);
            this.Controls.Add(this.txtCDK);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.btnCashOut);
            this.Controls.Add(this.btnRecharge);
            this.Controls.Add(this.lblMoney);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.lblMoneysss);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblApple);
            this.Controls.Add(this.lblOrange);
            this.Controls.Add(this.lblLemon);
            this.Controls.Add(this.lblGrape);
            this.Controls.Add(this.lblWatermelon);
            this.Controls.Add(this.lblSeven);
            this.Controls.Add(this.lblStar);
            this.Controls.Add(this.lblBAB);
            this.Controls.Add(this.btnSpin);
            this.Controls.Add(this.btnApple);
            this.Controls.Add(this.btnOrange);
            this.Controls.Add(this.btnLemon);
            this.Controls.Add(this.btnGrape);
            this.Controls.Add(this.btnWatermelon);
            this.Controls.Add(this.btnSeven);
            this.Controls.Add(this.btnStar);
            this.Controls.Add(this.btnBAB);
            this.Controls.Add(this.pbApple3);
            this.Controls.Add(this.pbGrapes);
            this.Controls.Add(this.pbGame);
            this.Controls.Add(this.pbSeven);
            this.Controls.Add(this.pbSevens);
            this.Controls.Add(this.pbOrange);
            this.Controls.Add(this.pbBuff1);
            this.Controls.Add(this.pbLemons);
            this.Controls.Add(this.pbStar);
            this.Controls.Add(this.pbStars);
            this.Controls.Add(this.pbBuff2);
            this.Controls.Add(this.pbApple4);
            this.Controls.Add(this.pbLemon);
            this.Controls.Add(this.pbWatermelon);
            this.Controls.Add(this.pbWatermelons);
            this.Controls.Add(this.pbApple2);
            this.Controls.Add(this.pbGrape);
            this.Controls.Add(this.pbBAB50);
            this.Controls.Add(this.pbBAB100);
            this.Controls.Add(this.pbBAB25);
            this.Controls.Add(this.pbOranges);
            this.Controls.Add(this.pbApple1);
            this.Name = "Form1";
            this.Text = "Zoe的水果机";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbApple1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOranges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBAB25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBAB100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBAB50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbGrape)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbApple2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWatermelons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWatermelon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLemon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbApple4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBuff2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLemons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbBuff1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOrange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSevens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSeven)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbGame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbGrapes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbApple3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pbApple1;
        private System.Windows.Forms.PictureBox pbOranges;
        private System.Windows.Forms.PictureBox pbBAB25;
        private System.Windows.Forms.PictureBox pbBAB100;
        private System.Windows.Forms.PictureBox pbBAB50;
        private System.Windows.Forms.PictureBox pbGrape;
        private System.Windows.Forms.PictureBox pbApple2;
        private System.Windows.Forms.PictureBox pbWatermelons;
        private System.Windows.Forms.PictureBox pbWatermelon;
        private System.Windows.Forms.PictureBox pbLemon;
        private System.Windows.Forms.PictureBox pbApple4;
        private System.Windows.Forms.PictureBox pbBuff2;
        private System.Windows.Forms.PictureBox pbStars;
        private System.Windows.Forms.PictureBox pbStar;
        private System.Windows.Forms.PictureBox pbLemons;
        private System.Windows.Forms.PictureBox pbBuff1;
        private System.Windows.Forms.PictureBox pbOrange;
        private System.Windows.Forms.PictureBox pbSevens;
        private System.Windows.Forms.PictureBox pbSeven;
        private System.Windows.Forms.PictureBox pbGame;
        private System.Windows.Forms.PictureBox pbGrapes;
        private System.Windows.Forms.PictureBox pbApple3;
        private System.Windows.Forms.Button btnBAB;
        private System.Windows.Forms.Button btnStar;
        private System.Windows.Forms.Button btnSeven;
        private System.Windows.Forms.Button btnWatermelon;
        private System.Windows.Forms.Button btnGrape;
        private System.Windows.Forms.Button btnLemon;
        private System.Windows.Forms.Button btnOrange;
        private System.Windows.Forms.Button btnApple;
        private System.Windows.Forms.Button btnSpin;
        private System.Windows.Forms.Label lblBAB;
        private System.Windows.Forms.Label lblStar;
        private System.Windows.Forms.Label lblSeven;
        private System.Windows.Forms.Label lblWatermelon;
        private System.Windows.Forms.Label lblGrape;
        private System.Windows.Forms.Label lblLemon;
        private System.Windows.Forms.Label lblOrange;
        private System.Windows.Forms.Label lblApple;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMoneysss;
        private System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.Label lblMoney;
        private System.Windows.Forms.Button btnRecharge;
        private System.Windows.Forms.Button btnCashOut;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.TextBox txtCDK;
        private System.Windows.Forms.Label lblCDK;
        private System.Windows.Forms.Button btnCDK;
    }
}
