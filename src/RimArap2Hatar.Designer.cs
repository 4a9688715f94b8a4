namespace SeldaDex
{
    partial class RimArap2Hatar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RimArap2Hatar));
            label2 = new System.Windows.Forms.Label();
            label128 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            label127 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label80 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label79 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label126 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            label78 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label76 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label125 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label124 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            label75 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label123 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label72 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            label122 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label121 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label70 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label69 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label120 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label68 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label119 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label118 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label117 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label116 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label115 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label114 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label113 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label112 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            label111 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label53 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            label82 = new System.Windows.Forms.Label();
            timer1 = new System.Windows.Forms.Timer(components);
            label83 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label2.Location = new System.Drawing.Point(181, 592);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(59, 24);
            label2.TabIndex = 597;
            label2.Text = "sdsds";
            // 
            // label128
            // 
            label128.AutoSize = true;
            label128.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label128.Location = new System.Drawing.Point(352, 568);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(30, 24);
            label128.TabIndex = 570;
            label128.Text = "10";
            label128.Visible = false;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label50.Location = new System.Drawing.Point(110, 568);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(30, 24);
            label50.TabIndex = 569;
            label50.Text = "10";
            label50.Visible = false;
            // 
            // label127
            // 
            label127.AutoSize = true;
            label127.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label127.Location = new System.Drawing.Point(352, 433);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(30, 24);
            label127.TabIndex = 568;
            label127.Text = "10";
            label127.Visible = false;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label38.Location = new System.Drawing.Point(110, 433);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(30, 24);
            label38.TabIndex = 567;
            label38.Text = "10";
            label38.Visible = false;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label80.Location = new System.Drawing.Point(352, 299);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(30, 24);
            label80.TabIndex = 566;
            label80.Text = "10";
            label80.Visible = false;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label26.Location = new System.Drawing.Point(110, 299);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(30, 24);
            label26.TabIndex = 565;
            label26.Text = "10";
            label26.Visible = false;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label79.Location = new System.Drawing.Point(352, 164);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(30, 24);
            label79.TabIndex = 564;
            label79.Text = "10";
            label79.Visible = false;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label14.Location = new System.Drawing.Point(110, 164);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(30, 24);
            label14.TabIndex = 563;
            label14.Text = "10";
            label14.Visible = false;
            // 
            // label126
            // 
            label126.AutoSize = true;
            label126.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label126.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label126.Location = new System.Drawing.Point(352, 501);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(30, 24);
            label126.TabIndex = 562;
            label126.Text = "10";
            label126.Visible = false;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label49.Location = new System.Drawing.Point(110, 501);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(30, 24);
            label49.TabIndex = 571;
            label49.Text = "10";
            label49.Visible = false;
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label78.Location = new System.Drawing.Point(352, 366);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(30, 24);
            label78.TabIndex = 561;
            label78.Text = "10";
            label78.Visible = false;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label37.Location = new System.Drawing.Point(110, 366);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(30, 24);
            label37.TabIndex = 559;
            label37.Text = "10";
            label37.Visible = false;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label77.Location = new System.Drawing.Point(352, 232);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(30, 24);
            label77.TabIndex = 558;
            label77.Text = "10";
            label77.Visible = false;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label25.Location = new System.Drawing.Point(110, 232);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(30, 24);
            label25.TabIndex = 557;
            label25.Text = "10";
            label25.Visible = false;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label76.Location = new System.Drawing.Point(352, 97);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(30, 24);
            label76.TabIndex = 556;
            label76.Text = "10";
            label76.Visible = false;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label8.Location = new System.Drawing.Point(110, 97);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(30, 24);
            label8.TabIndex = 555;
            label8.Text = "10";
            label8.Visible = false;
            // 
            // label125
            // 
            label125.AutoSize = true;
            label125.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label125.Location = new System.Drawing.Point(325, 568);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(21, 24);
            label125.TabIndex = 554;
            label125.Text = "=";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label48.Location = new System.Drawing.Point(83, 568);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(21, 24);
            label48.TabIndex = 553;
            label48.Text = "=";
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label124.Location = new System.Drawing.Point(325, 433);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(21, 24);
            label124.TabIndex = 552;
            label124.Text = "=";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label36.Location = new System.Drawing.Point(83, 433);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(21, 24);
            label36.TabIndex = 551;
            label36.Text = "=";
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label75.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label75.Location = new System.Drawing.Point(325, 299);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(21, 24);
            label75.TabIndex = 573;
            label75.Text = "=";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label24.Location = new System.Drawing.Point(83, 299);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(21, 24);
            label24.TabIndex = 572;
            label24.Text = "=";
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label74.Location = new System.Drawing.Point(325, 164);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(21, 24);
            label74.TabIndex = 583;
            label74.Text = "=";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label13.Location = new System.Drawing.Point(83, 164);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(21, 24);
            label13.TabIndex = 574;
            label13.Text = "=";
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label123.Location = new System.Drawing.Point(325, 501);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(21, 24);
            label123.TabIndex = 594;
            label123.Text = "=";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label47.Location = new System.Drawing.Point(83, 501);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(21, 24);
            label47.TabIndex = 593;
            label47.Text = "=";
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label73.Location = new System.Drawing.Point(325, 366);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(21, 24);
            label73.TabIndex = 592;
            label73.Text = "=";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label35.Location = new System.Drawing.Point(83, 366);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(21, 24);
            label35.TabIndex = 591;
            label35.Text = "=";
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label72.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label72.Location = new System.Drawing.Point(325, 232);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(21, 24);
            label72.TabIndex = 590;
            label72.Text = "=";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label23.Location = new System.Drawing.Point(83, 232);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(21, 24);
            label23.TabIndex = 589;
            label23.Text = "=";
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label71.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label71.Location = new System.Drawing.Point(325, 97);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(21, 24);
            label71.TabIndex = 588;
            label71.Text = "=";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label7.Location = new System.Drawing.Point(83, 97);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(21, 24);
            label7.TabIndex = 587;
            label7.Text = "=";
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label122.Location = new System.Drawing.Point(352, 534);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(30, 24);
            label122.TabIndex = 586;
            label122.Text = "10";
            label122.Visible = false;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label46.Location = new System.Drawing.Point(110, 534);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(30, 24);
            label46.TabIndex = 595;
            label46.Text = "10";
            label46.Visible = false;
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label121.Location = new System.Drawing.Point(352, 399);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(30, 24);
            label121.TabIndex = 584;
            label121.Text = "10";
            label121.Visible = false;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label34.Location = new System.Drawing.Point(110, 399);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(30, 24);
            label34.TabIndex = 585;
            label34.Text = "10";
            label34.Visible = false;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label70.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label70.Location = new System.Drawing.Point(352, 265);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(30, 24);
            label70.TabIndex = 582;
            label70.Text = "10";
            label70.Visible = false;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label22.Location = new System.Drawing.Point(110, 265);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(30, 24);
            label22.TabIndex = 581;
            label22.Text = "10";
            label22.Visible = false;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label69.Location = new System.Drawing.Point(352, 130);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(30, 24);
            label69.TabIndex = 580;
            label69.Text = "10";
            label69.Visible = false;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label12.Location = new System.Drawing.Point(110, 130);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(30, 24);
            label12.TabIndex = 579;
            label12.Text = "10";
            label12.Visible = false;
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label120.Location = new System.Drawing.Point(352, 467);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(30, 24);
            label120.TabIndex = 578;
            label120.Text = "10";
            label120.Visible = false;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label45.Location = new System.Drawing.Point(110, 467);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(30, 24);
            label45.TabIndex = 577;
            label45.Text = "10";
            label45.Visible = false;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label68.Location = new System.Drawing.Point(352, 332);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(30, 24);
            label68.TabIndex = 576;
            label68.Text = "10";
            label68.Visible = false;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label33.Location = new System.Drawing.Point(110, 332);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(30, 24);
            label33.TabIndex = 575;
            label33.Text = "10";
            label33.Visible = false;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label67.Location = new System.Drawing.Point(352, 198);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(30, 24);
            label67.TabIndex = 550;
            label67.Text = "10";
            label67.Visible = false;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label21.Location = new System.Drawing.Point(110, 198);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(30, 24);
            label21.TabIndex = 560;
            label21.Text = "10";
            label21.Visible = false;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label66.Location = new System.Drawing.Point(352, 63);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(30, 24);
            label66.TabIndex = 549;
            label66.Text = "10";
            label66.Visible = false;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label5.Location = new System.Drawing.Point(110, 63);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(30, 24);
            label5.TabIndex = 500;
            label5.Text = "10";
            label5.Visible = false;
            // 
            // label119
            // 
            label119.AutoSize = true;
            label119.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label119.Location = new System.Drawing.Point(278, 568);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(30, 24);
            label119.TabIndex = 521;
            label119.Text = "10";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label44.Location = new System.Drawing.Point(34, 568);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(30, 24);
            label44.TabIndex = 520;
            label44.Text = "10";
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label118.Location = new System.Drawing.Point(278, 433);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(30, 24);
            label118.TabIndex = 519;
            label118.Text = "10";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label32.Location = new System.Drawing.Point(34, 433);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(30, 24);
            label32.TabIndex = 518;
            label32.Text = "10";
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label65.Location = new System.Drawing.Point(278, 299);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(30, 24);
            label65.TabIndex = 517;
            label65.Text = "10";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label20.Location = new System.Drawing.Point(34, 299);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(30, 24);
            label20.TabIndex = 516;
            label20.Text = "10";
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label117.Location = new System.Drawing.Point(278, 501);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(30, 24);
            label117.TabIndex = 515;
            label117.Text = "10";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label43.Location = new System.Drawing.Point(34, 501);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(30, 24);
            label43.TabIndex = 514;
            label43.Text = "10";
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label64.Location = new System.Drawing.Point(278, 164);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(30, 24);
            label64.TabIndex = 513;
            label64.Text = "10";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label11.Location = new System.Drawing.Point(34, 164);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(30, 24);
            label11.TabIndex = 512;
            label11.Text = "10";
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label63.Location = new System.Drawing.Point(278, 366);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(30, 24);
            label63.TabIndex = 511;
            label63.Text = "10";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label31.Location = new System.Drawing.Point(34, 366);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(30, 24);
            label31.TabIndex = 510;
            label31.Text = "10";
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label62.Location = new System.Drawing.Point(278, 232);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(30, 24);
            label62.TabIndex = 509;
            label62.Text = "10";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label19.Location = new System.Drawing.Point(34, 232);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(30, 24);
            label19.TabIndex = 508;
            label19.Text = "10";
            // 
            // label116
            // 
            label116.AutoSize = true;
            label116.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label116.Location = new System.Drawing.Point(325, 534);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(21, 24);
            label116.TabIndex = 507;
            label116.Text = "=";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label42.Location = new System.Drawing.Point(83, 534);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(21, 24);
            label42.TabIndex = 506;
            label42.Text = "=";
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label61.Location = new System.Drawing.Point(278, 97);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(30, 24);
            label61.TabIndex = 505;
            label61.Text = "10";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label6.Location = new System.Drawing.Point(34, 97);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(30, 24);
            label6.TabIndex = 504;
            label6.Text = "10";
            // 
            // label115
            // 
            label115.AutoSize = true;
            label115.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label115.Location = new System.Drawing.Point(325, 399);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(21, 24);
            label115.TabIndex = 503;
            label115.Text = "=";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label30.Location = new System.Drawing.Point(83, 399);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(21, 24);
            label30.TabIndex = 502;
            label30.Text = "=";
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label60.Location = new System.Drawing.Point(325, 265);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(21, 24);
            label60.TabIndex = 501;
            label60.Text = "=";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label18.Location = new System.Drawing.Point(83, 265);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(21, 24);
            label18.TabIndex = 522;
            label18.Text = "=";
            // 
            // label114
            // 
            label114.AutoSize = true;
            label114.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label114.Location = new System.Drawing.Point(325, 467);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(21, 24);
            label114.TabIndex = 524;
            label114.Text = "=";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label41.Location = new System.Drawing.Point(83, 467);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(21, 24);
            label41.TabIndex = 547;
            label41.Text = "=";
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label59.Location = new System.Drawing.Point(325, 130);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(21, 24);
            label59.TabIndex = 525;
            label59.Text = "=";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label10.Location = new System.Drawing.Point(83, 130);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(21, 24);
            label10.TabIndex = 546;
            label10.Text = "=";
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label58.Location = new System.Drawing.Point(325, 332);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(21, 24);
            label58.TabIndex = 545;
            label58.Text = "=";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label29.Location = new System.Drawing.Point(83, 332);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(21, 24);
            label29.TabIndex = 544;
            label29.Text = "=";
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label57.Location = new System.Drawing.Point(325, 198);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(21, 24);
            label57.TabIndex = 543;
            label57.Text = "=";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label17.Location = new System.Drawing.Point(83, 198);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(21, 24);
            label17.TabIndex = 542;
            label17.Text = "=";
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label113.Location = new System.Drawing.Point(278, 534);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(30, 24);
            label113.TabIndex = 541;
            label113.Text = "10";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label40.Location = new System.Drawing.Point(34, 534);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(30, 24);
            label40.TabIndex = 540;
            label40.Text = "10";
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label56.Location = new System.Drawing.Point(325, 63);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(21, 24);
            label56.TabIndex = 539;
            label56.Text = "=";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label4.Location = new System.Drawing.Point(83, 63);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(21, 24);
            label4.TabIndex = 538;
            label4.Text = "=";
            // 
            // label112
            // 
            label112.AutoSize = true;
            label112.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label112.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label112.Location = new System.Drawing.Point(278, 399);
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size(30, 24);
            label112.TabIndex = 537;
            label112.Text = "10";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label28.Location = new System.Drawing.Point(34, 399);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(30, 24);
            label28.TabIndex = 536;
            label28.Text = "10";
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label55.Location = new System.Drawing.Point(278, 265);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(30, 24);
            label55.TabIndex = 535;
            label55.Text = "10";
            // 
            // label111
            // 
            label111.AutoSize = true;
            label111.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label111.Location = new System.Drawing.Point(278, 467);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(30, 24);
            label111.TabIndex = 534;
            label111.Text = "10";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label16.Location = new System.Drawing.Point(34, 265);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(30, 24);
            label16.TabIndex = 533;
            label16.Text = "10";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label39.Location = new System.Drawing.Point(34, 467);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(30, 24);
            label39.TabIndex = 532;
            label39.Text = "10";
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label54.Location = new System.Drawing.Point(278, 130);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(30, 24);
            label54.TabIndex = 531;
            label54.Text = "10";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label9.Location = new System.Drawing.Point(34, 130);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(30, 24);
            label9.TabIndex = 530;
            label9.Text = "10";
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label53.Location = new System.Drawing.Point(278, 332);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(30, 24);
            label53.TabIndex = 529;
            label53.Text = "10";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label27.Location = new System.Drawing.Point(34, 332);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(30, 24);
            label27.TabIndex = 528;
            label27.Text = "10";
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label52.Location = new System.Drawing.Point(278, 198);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(30, 24);
            label52.TabIndex = 527;
            label52.Text = "10";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label15.Location = new System.Drawing.Point(34, 198);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(30, 24);
            label15.TabIndex = 526;
            label15.Text = "10";
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label51.Location = new System.Drawing.Point(278, 63);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(30, 24);
            label51.TabIndex = 548;
            label51.Text = "10";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label3.Location = new System.Drawing.Point(34, 63);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(30, 24);
            label3.TabIndex = 596;
            label3.Text = "10";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label1.Location = new System.Drawing.Point(83, 592);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(86, 24);
            label1.TabIndex = 523;
            label1.Text = "Teacher:";
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label81.Location = new System.Drawing.Point(325, 24);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(60, 24);
            label81.TabIndex = 599;
            label81.Text = "Class:";
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            label82.Location = new System.Drawing.Point(30, 24);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(185, 24);
            label82.TabIndex = 598;
            label82.Text = "Name and Surname:";
            // 
            // timer1
            // 
            timer1.Tick += timer1_Tick;
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Location = new System.Drawing.Point(8, 15);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(41, 13);
            label83.TabIndex = 600;
            label83.Text = "label83";
            label83.Visible = false;
            // 
            // RimArap2Hatar
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ButtonHighlight;
            BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            ClientSize = new System.Drawing.Size(471, 622);
            Controls.Add(label83);
            Controls.Add(label81);
            Controls.Add(label82);
            Controls.Add(label2);
            Controls.Add(label128);
            Controls.Add(label50);
            Controls.Add(label127);
            Controls.Add(label38);
            Controls.Add(label80);
            Controls.Add(label26);
            Controls.Add(label79);
            Controls.Add(label14);
            Controls.Add(label126);
            Controls.Add(label49);
            Controls.Add(label78);
            Controls.Add(label37);
            Controls.Add(label77);
            Controls.Add(label25);
            Controls.Add(label76);
            Controls.Add(label8);
            Controls.Add(label125);
            Controls.Add(label48);
            Controls.Add(label124);
            Controls.Add(label36);
            Controls.Add(label75);
            Controls.Add(label24);
            Controls.Add(label74);
            Controls.Add(label13);
            Controls.Add(label123);
            Controls.Add(label47);
            Controls.Add(label73);
            Controls.Add(label35);
            Controls.Add(label72);
            Controls.Add(label23);
            Controls.Add(label71);
            Controls.Add(label7);
            Controls.Add(label122);
            Controls.Add(label46);
            Controls.Add(label121);
            Controls.Add(label34);
            Controls.Add(label70);
            Controls.Add(label22);
            Controls.Add(label69);
            Controls.Add(label12);
            Controls.Add(label120);
            Controls.Add(label45);
            Controls.Add(label68);
            Controls.Add(label33);
            Controls.Add(label67);
            Controls.Add(label21);
            Controls.Add(label66);
            Controls.Add(label5);
            Controls.Add(label119);
            Controls.Add(label44);
            Controls.Add(label118);
            Controls.Add(label32);
            Controls.Add(label65);
            Controls.Add(label20);
            Controls.Add(label117);
            Controls.Add(label43);
            Controls.Add(label64);
            Controls.Add(label11);
            Controls.Add(label63);
            Controls.Add(label31);
            Controls.Add(label62);
            Controls.Add(label19);
            Controls.Add(label116);
            Controls.Add(label42);
            Controls.Add(label61);
            Controls.Add(label6);
            Controls.Add(label115);
            Controls.Add(label30);
            Controls.Add(label60);
            Controls.Add(label18);
            Controls.Add(label114);
            Controls.Add(label41);
            Controls.Add(label59);
            Controls.Add(label10);
            Controls.Add(label58);
            Controls.Add(label29);
            Controls.Add(label57);
            Controls.Add(label17);
            Controls.Add(label113);
            Controls.Add(label40);
            Controls.Add(label56);
            Controls.Add(label4);
            Controls.Add(label112);
            Controls.Add(label28);
            Controls.Add(label55);
            Controls.Add(label111);
            Controls.Add(label16);
            Controls.Add(label39);
            Controls.Add(label54);
            Controls.Add(label9);
            Controls.Add(label53);
            Controls.Add(label27);
            Controls.Add(label52);
            Controls.Add(label15);
            Controls.Add(label51);
            Controls.Add(label3);
            Controls.Add(label1);
            DoubleBuffered = true;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "RimArap2Hatar";
            Text = "RimArap2Hatar";
            Load += RimArap2Hatar_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label83;
    }
}
