using System.Drawing;
using System.Windows.Forms;

namespace SeldaDex
{
    partial class AmallarKopeltmekAshaklygyna
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static TextBox CreateBox(string name, float fontSize, FontStyle fontStyle,
            int x, int y, int width, int height, int tabIndex, string text)
        {
            TextBox box = new TextBox();
            box.BorderStyle = BorderStyle.None;
            box.Font = new Font("Microsoft Sans Serif", fontSize, fontStyle, GraphicsUnit.Point, 238);
            box.ForeColor = SystemColors.InfoText;
            box.Location = new Point(x, y);
            box.Name = name;
            box.Size = new Size(width, height);
            box.TabIndex = tabIndex;
            if (text != null) box.Text = text;
            box.TextAlign = HorizontalAlignment.Right;
            return box;
        }

        private static TextBox CreateLineBox(string name, int x, int y, int tabIndex)
        {
            return CreateBox(name, 18F, FontStyle.Bold, x, y, 49, 28, tabIndex, "―――――");
        }

        private static TextBox CreateNumberBox(string name, int x, int y, int tabIndex, string text)
        {
            return CreateBox(name, 14.25F, FontStyle.Regular, x, y, 49, 22, tabIndex, text);
        }

        private static TextBox CreateSignBox(string name, int x, int y, int tabIndex)
        {
            return CreateBox(name, 14.25F, FontStyle.Regular, x, y, 27, 22, tabIndex, "*");
        }

        private static Label CreateLabel(string name, int x, int y, int width, int tabIndex, string text)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label.Location = new Point(x, y);
            label.Name = name;
            label.Size = new Size(width, 24);
            label.TabIndex = tabIndex;
            label.Text = text;
            return label;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AmallarKopeltmekAshaklygyna));

            this.textBox11 = CreateLineBox("textBox11", 213, 83, 446);
            this.textBox7 = CreateLineBox("textBox7", 129, 83, 373);
            this.textBox4 = CreateLineBox("textBox4", 49, 83, 349);
            this.textBox66 = CreateLineBox("textBox66", 386, 265, 440);
            this.textBox65 = CreateLineBox("textBox65", 299, 265, 438);
            this.textBox64 = CreateLineBox("textBox64", 213, 265, 444);
            this.textBox63 = CreateLineBox("textBox63", 129, 265, 430);
            this.textBox61 = CreateLineBox("textBox61", 49, 265, 347);
            this.textBox41 = CreateLineBox("textBox41", 386, 175, 433);
            this.textBox40 = CreateLineBox("textBox40", 299, 175, 439);
            this.textBox39 = CreateLineBox("textBox39", 213, 175, 445);
            this.textBox38 = CreateLineBox("textBox38", 129, 175, 393);
            this.textBox36 = CreateLineBox("textBox36", 49, 175, 348);
            this.textBox91 = CreateLineBox("textBox91", 386, 361, 451);
            this.textBox90 = CreateLineBox("textBox90", 299, 361, 437);
            this.textBox89 = CreateLineBox("textBox89", 213, 361, 443);
            this.textBox88 = CreateLineBox("textBox88", 143, 361, 394);
            this.textBox86 = CreateLineBox("textBox86", 49, 361, 346);
            this.textBox141 = CreateLineBox("textBox141", 385, 554, 452);
            this.textBox116 = CreateLineBox("textBox116", 386, 459, 460);
            this.textBox140 = CreateLineBox("textBox140", 298, 554, 435);
            this.textBox115 = CreateLineBox("textBox115", 299, 459, 436);
            this.textBox139 = CreateLineBox("textBox139", 212, 554, 449);
            this.textBox114 = CreateLineBox("textBox114", 213, 459, 442);
            this.textBox138 = CreateLineBox("textBox138", 128, 554, 447);
            this.textBox113 = CreateLineBox("textBox113", 129, 459, 448);
            this.textBox136 = CreateLineBox("textBox136", 48, 554, 343);
            this.textBox111 = CreateLineBox("textBox111", 49, 459, 345);

            this.label5 = new Label();
            this.label5.AutoSize = true;
            this.label5.Location = new Point(401, 116);
            this.label5.Name = "label5";
            this.label5.Size = new Size(35, 13);
            this.label5.TabIndex = 471;
            this.label5.Text = "label5";
            this.label5.Visible = false;

            this.textBox150 = CreateNumberBox("textBox150", 212, 565, 392, null);
            this.textBox125 = CreateNumberBox("textBox125", 213, 470, 414, null);
            this.textBox149 = CreateNumberBox("textBox149", 385, 565, 419, null);
            this.textBox124 = CreateNumberBox("textBox124", 386, 470, 420, null);
            this.textBox148 = CreateNumberBox("textBox148", 298, 565, 425, null);
            this.textBox123 = CreateNumberBox("textBox123", 299, 470, 426, null);
            this.textBox147 = CreateNumberBox("textBox147", 128, 565, 412, null);
            this.textBox122 = CreateNumberBox("textBox122", 129, 470, 410, null);
            this.textBox137 = CreateNumberBox("textBox137", 48, 565, 338, null);
            this.textBox112 = CreateNumberBox("textBox112", 49, 470, 339, null);
            this.textBox100 = CreateNumberBox("textBox100", 213, 372, 415, null);
            this.textBox75 = CreateNumberBox("textBox75", 213, 276, 416, null);
            this.textBox99 = CreateNumberBox("textBox99", 387, 368, 421, null);
            this.textBox74 = CreateNumberBox("textBox74", 386, 276, 422, null);
            this.textBox98 = CreateNumberBox("textBox98", 299, 372, 427, null);
            this.textBox73 = CreateNumberBox("textBox73", 299, 276, 428, null);
            this.textBox97 = CreateNumberBox("textBox97", 129, 372, 395, null);
            this.textBox72 = CreateNumberBox("textBox72", 129, 276, 396, null);
            this.textBox87 = CreateNumberBox("textBox87", 49, 372, 340, null);
            this.textBox62 = CreateNumberBox("textBox62", 49, 276, 341, null);
            this.textBox50 = CreateNumberBox("textBox50", 213, 186, 417, null);
            this.textBox23 = CreateNumberBox("textBox23", 213, 94, 418, null);
            this.textBox49 = CreateNumberBox("textBox49", 386, 186, 423, null);
            this.textBox48 = CreateNumberBox("textBox48", 299, 186, 413, null);
            this.textBox47 = CreateNumberBox("textBox47", 129, 186, 397, null);
            this.textBox22 = CreateNumberBox("textBox22", 129, 94, 398, null);
            this.textBox3 = CreateSignBox("textBox3", 24, 52, 467);
            this.textBox37 = CreateNumberBox("textBox37", 49, 186, 342, null);
            this.textBox21 = CreateNumberBox("textBox21", 49, 94, 344, null);

            this.label3 = CreateLabel("label3", 360, 16, 60, 470, "Class:");
            this.label4 = CreateLabel("label4", 34, 16, 185, 469, "Name and Surname:");

            this.textBox135 = CreateNumberBox("textBox135", 386, 534, 350, "45");
            this.textBox110 = CreateNumberBox("textBox110", 386, 438, 351, "45");
            this.textBox85 = CreateNumberBox("textBox85", 386, 340, 352, "45");
            this.textBox60 = CreateNumberBox("textBox60", 386, 244, 337, "45");
            this.textBox35 = CreateNumberBox("textBox35", 386, 154, 336, "45");
            this.textBox18 = CreateNumberBox("textBox18", 386, 62, 335, "45");
            this.textBox134 = CreateNumberBox("textBox134", 299, 534, 327, "45");
            this.textBox109 = CreateNumberBox("textBox109", 299, 438, 319, "45");
            this.textBox84 = CreateNumberBox("textBox84", 299, 340, 320, "45");
            this.textBox59 = CreateNumberBox("textBox59", 299, 244, 321, "45");
            this.textBox34 = CreateNumberBox("textBox34", 299, 154, 322, "45");
            this.textBox14 = CreateNumberBox("textBox14", 299, 62, 323, "45");
            this.textBox133 = CreateNumberBox("textBox133", 213, 534, 324, "45");
            this.textBox108 = CreateNumberBox("textBox108", 213, 438, 325, "45");
            this.textBox83 = CreateNumberBox("textBox83", 213, 340, 334, "45");
            this.textBox58 = CreateNumberBox("textBox58", 213, 244, 326, "45");
            this.textBox33 = CreateNumberBox("textBox33", 213, 154, 328, "45");
            this.textBox10 = CreateNumberBox("textBox10", 213, 62, 329, "45");
            this.textBox132 = CreateNumberBox("textBox132", 129, 534, 330, "45");
            this.textBox107 = CreateNumberBox("textBox107", 129, 438, 331, "45");
            this.textBox82 = CreateNumberBox("textBox82", 129, 340, 332, "45");
            this.textBox57 = CreateNumberBox("textBox57", 129, 244, 333, "45");
            this.textBox32 = CreateNumberBox("textBox32", 129, 154, 353, "45");
            this.textBox6 = CreateNumberBox("textBox6", 129, 62, 354, "45");
            this.textBox131 = CreateNumberBox("textBox131", 49, 534, 355, "45");
            this.textBox106 = CreateNumberBox("textBox106", 49, 438, 356, "45");
            this.textBox81 = CreateNumberBox("textBox81", 49, 340, 376, "45");
            this.textBox130 = CreateNumberBox("textBox130", 386, 515, 377, "1455");
            this.textBox105 = CreateNumberBox("textBox105", 386, 419, 378, "1455");
            this.textBox80 = CreateNumberBox("textBox80", 386, 321, 379, "1455");
            this.textBox56 = CreateNumberBox("textBox56", 49, 244, 380, "45");
            this.textBox55 = CreateNumberBox("textBox55", 386, 225, 381, "1455");
            this.textBox31 = CreateNumberBox("textBox31", 49, 154, 382, "45");
            this.textBox129 = CreateNumberBox("textBox129", 299, 515, 383, "1455");
            this.textBox104 = CreateNumberBox("textBox104", 299, 419, 384, "1455");
            this.textBox79 = CreateNumberBox("textBox79", 299, 321, 385, "1455");
            this.textBox30 = CreateNumberBox("textBox30", 386, 135, 386, "1455");
            this.textBox54 = CreateNumberBox("textBox54", 299, 225, 387, "1455");
            this.textBox2 = CreateNumberBox("textBox2", 49, 62, 388, "45");
            this.textBox128 = CreateNumberBox("textBox128", 213, 515, 389, "1455");
            this.textBox103 = CreateNumberBox("textBox103", 213, 419, 390, "1455");
            this.textBox78 = CreateNumberBox("textBox78", 213, 321, 375, "1455");
            this.textBox29 = CreateNumberBox("textBox29", 299, 135, 391, "1455");
            this.textBox53 = CreateNumberBox("textBox53", 213, 225, 374, "1455");
            this.textBox17 = CreateNumberBox("textBox17", 386, 43, 372, "1455");
            this.textBox127 = CreateNumberBox("textBox127", 129, 515, 357, "1455");
            this.textBox102 = CreateNumberBox("textBox102", 129, 419, 358, "1455");
            this.textBox77 = CreateNumberBox("textBox77", 129, 321, 359, "1455");
            this.textBox28 = CreateNumberBox("textBox28", 213, 135, 360, "1455");
            this.textBox52 = CreateNumberBox("textBox52", 129, 225, 361, "1455");
            this.textBox13 = CreateNumberBox("textBox13", 299, 43, 362, "1455");
            this.textBox126 = CreateNumberBox("textBox126", 49, 515, 363, "1455");
            this.textBox101 = CreateNumberBox("textBox101", 49, 419, 364, "1455");
            this.textBox76 = CreateNumberBox("textBox76", 49, 321, 365, "1455");
            this.textBox27 = CreateNumberBox("textBox27", 129, 135, 366, "1455");
            this.textBox51 = CreateNumberBox("textBox51", 49, 225, 367, "1455");
            this.textBox9 = CreateNumberBox("textBox9", 213, 43, 368, "1455");
            this.textBox26 = CreateNumberBox("textBox26", 49, 135, 369, "1455");
            this.textBox5 = CreateNumberBox("textBox5", 129, 43, 370, "1455");
            this.textBox1 = CreateNumberBox("textBox1", 49, 43, 371, "1455");

            this.label2 = CreateLabel("label2", 132, 585, 59, 318, "sdsds");
            this.label7 = CreateLabel("label7", 34, 585, 86, 317, "Teacher:");

            this.textBox146 = CreateSignBox("textBox146", 364, 524, 399);
            this.textBox121 = CreateSignBox("textBox121", 364, 428, 400);
            this.textBox145 = CreateSignBox("textBox145", 277, 524, 405);
            this.textBox120 = CreateSignBox("textBox120", 277, 428, 406);
            this.textBox144 = CreateSignBox("textBox144", 191, 524, 431);
            this.textBox119 = CreateSignBox("textBox119", 191, 428, 450);
            this.textBox143 = CreateSignBox("textBox143", 107, 524, 456);
            this.textBox118 = CreateSignBox("textBox118", 107, 428, 457);
            this.textBox142 = CreateSignBox("textBox142", 24, 524, 462);
            this.textBox117 = CreateSignBox("textBox117", 24, 428, 463);
            this.textBox96 = CreateSignBox("textBox96", 364, 330, 401);
            this.textBox95 = CreateSignBox("textBox95", 277, 330, 407);
            this.textBox94 = CreateSignBox("textBox94", 191, 330, 432);
            this.textBox93 = CreateSignBox("textBox93", 107, 330, 458);
            this.textBox92 = CreateSignBox("textBox92", 24, 330, 464);
            this.textBox71 = CreateSignBox("textBox71", 364, 234, 402);
            this.textBox70 = CreateSignBox("textBox70", 277, 234, 408);
            this.textBox69 = CreateSignBox("textBox69", 191, 234, 453);
            this.textBox68 = CreateSignBox("textBox68", 107, 234, 459);
            this.textBox67 = CreateSignBox("textBox67", 24, 234, 465);
            this.textBox46 = CreateSignBox("textBox46", 364, 144, 403);
            this.textBox45 = CreateSignBox("textBox45", 277, 144, 409);
            this.textBox44 = CreateSignBox("textBox44", 191, 144, 454);
            this.textBox43 = CreateSignBox("textBox43", 107, 144, 461);
            this.textBox42 = CreateSignBox("textBox42", 24, 144, 466);
            this.textBox20 = CreateSignBox("textBox20", 364, 52, 404);
            this.textBox16 = CreateSignBox("textBox16", 277, 52, 411);
            this.textBox12 = CreateSignBox("textBox12", 191, 52, 455);
            this.textBox8 = CreateSignBox("textBox8", 107, 52, 468);
            this.textBox15 = CreateLineBox("textBox15", 299, 83, 441);
            this.textBox19 = CreateLineBox("textBox19", 386, 83, 434);
            this.textBox24 = CreateNumberBox("textBox24", 299, 94, 429, null);
            this.textBox25 = CreateNumberBox("textBox25", 387, 90, 424, null);

            this.timer1 = new Timer(this.components);
            this.button1 = new Button();
            this.SuspendLayout();

            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);

            this.button1.Location = new Point(385, 589);
            this.button1.Name = "button1";
            this.button1.Size = new Size(66, 30);
            this.button1.TabIndex = 710;
            this.button1.Text = "save";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ButtonHighlight;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(471, 622);
            this.Controls.AddRange(new Control[]
            {
                this.button1,
                this.textBox11, this.textBox7, this.textBox4, this.textBox66, this.textBox65,
                this.textBox64, this.textBox63, this.textBox61, this.textBox41, this.textBox40,
                this.textBox39, this.textBox38, this.textBox36, this.textBox91, this.textBox90,
                this.textBox89, this.textBox88, this.textBox86, this.textBox141, this.textBox116,
                this.textBox140, this.textBox115, this.textBox139, this.textBox114, this.textBox138,
                this.textBox113, this.textBox136, this.textBox111,
                this.label5,
                this.textBox150, this.textBox125, this.textBox149, this.textBox124, this.textBox148,
                this.textBox123, this.textBox147, this.textBox122, this.textBox137, this.textBox112,
                this.textBox100, this.textBox75, this.textBox99, this.textBox74, this.textBox98,
                this.textBox73, this.textBox97, this.textBox72, this.textBox87, this.textBox62,
                this.textBox50, this.textBox23, this.textBox49, this.textBox48, this.textBox47,
                this.textBox22, this.textBox3, this.textBox37, this.textBox21,
                this.label3, this.label4,
                this.textBox135, this.textBox110, this.textBox85, this.textBox60, this.textBox35,
                this.textBox18, this.textBox134, this.textBox109, this.textBox84, this.textBox59,
                this.textBox34, this.textBox14, this.textBox133, this.textBox108, this.textBox83,
                this.textBox58, this.textBox33, this.textBox10, this.textBox132, this.textBox107,
                this.textBox82, this.textBox57, this.textBox32, this.textBox6, this.textBox131,
                this.textBox106, this.textBox81, this.textBox130, this.textBox105, this.textBox80,
                this.textBox56, this.textBox55, this.textBox31, this.textBox129, this.textBox104,
                this.textBox79, this.textBox30, this.textBox54, this.textBox2, this.textBox128,
                this.textBox103, this.textBox78, this.textBox29, this.textBox53, this.textBox17,
                this.textBox127, this.textBox102, this.textBox77, this.textBox28, this.textBox52,
                this.textBox13, this.textBox126, this.textBox101, this.textBox76, this.textBox27,
                this.textBox51, this.textBox9, this.textBox26, this.textBox5, this.textBox1,
                this.label2, this.label7,
                this.textBox146, this.textBox121, this.textBox145, this.textBox120, this.textBox144,
                this.textBox119, this.textBox143, this.textBox118, this.textBox142, this.textBox117,
                this.textBox96, this.textBox95, this.textBox94, this.textBox93, this.textBox92,
                this.textBox71, this.textBox70, this.textBox69, this.textBox68, this.textBox67,
                this.textBox46, this.textBox45, this.textBox44, this.textBox43, this.textBox42,
                this.textBox20, this.textBox16, this.textBox12, this.textBox8, this.textBox15,
                this.textBox19, this.textBox24, this.textBox25
            });
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "AmallarKopeltmekAshaklygyna";
            this.Text = "AmallarKopeltmekAshaklygyna";
            this.Load += new System.EventHandler(this.AmallarKopeltmekAshaklygyna_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private TextBox textBox1, textBox2, textBox3, textBox4, textBox5, textBox6, textBox7, textBox8, textBox9, textBox10;
        private TextBox textBox11, textBox12, textBox13, textBox14, textBox15, textBox16, textBox17, textBox18, textBox19, textBox20;
        private TextBox textBox21, textBox22, textBox23, textBox24, textBox25, textBox26, textBox27, textBox28, textBox29, textBox30;
        private TextBox textBox31, textBox32, textBox33, textBox34, textBox35, textBox36, textBox37, textBox38, textBox39, textBox40;
        private TextBox textBox41, textBox42, textBox43, textBox44, textBox45, textBox46, textBox47, textBox48, textBox49, textBox50;
        private TextBox textBox51, textBox52, textBox53, textBox54, textBox55, textBox56, textBox57, textBox58, textBox59, textBox60;
        private TextBox textBox61, textBox62, textBox63, textBox64, textBox65, textBox66, textBox67, textBox68, textBox69, textBox70;
        private TextBox textBox71, textBox72, textBox73, textBox74, textBox75, textBox76, textBox77, textBox78, textBox79, textBox80;
        private TextBox textBox81, textBox82, textBox83, textBox84, textBox85, textBox86, textBox87, textBox88, textBox89, textBox90;
        private TextBox textBox91, textBox92, textBox93, textBox94, textBox95, textBox96, textBox97, textBox98, textBox99, textBox100;
        private TextBox textBox101, textBox102, textBox103, textBox104, textBox105, textBox106, textBox107, textBox108, textBox109, textBox110;
        private TextBox textBox111, textBox112, textBox113, textBox114, textBox115, textBox116, textBox117, textBox118, textBox119, textBox120;
        private TextBox textBox121, textBox122, textBox123, textBox124, textBox125, textBox126, textBox127, textBox128, textBox129, textBox130;
        private TextBox textBox131, textBox132, textBox133, textBox134, textBox135, textBox136, textBox137, textBox138, textBox139, textBox140;
        private TextBox textBox141, textBox142, textBox143, textBox144, textBox145, textBox146, textBox147, textBox148, textBox149, textBox150;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label7;
        private Timer timer1;
        private Button button1;
    }
}
