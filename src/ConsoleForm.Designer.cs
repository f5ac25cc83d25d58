namespace Tateyomi_Support
{
    partial class Console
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
            this.label_01 = new System.Windows.Forms.Label();
            this.Tateyomi = new System.Windows.Forms.TextBox();
            this.sourceText = new System.Windows.Forms.RichTextBox();
            this.label_02 = new System.Windows.Forms.Label();
            this.Generate = new System.Windows.Forms.Button();
            this.char01 = new System.Windows.Forms.TextBox();
            this.char02 = new System.Windows.Forms.TextBox();
            this.char03 = new System.Windows.Forms.TextBox();
            this.char04 = new System.Windows.Forms.TextBox();
            this.char05 = new System.Windows.Forms.TextBox();
            this.char06 = new System.Windows.Forms.TextBox();
            this.char07 = new System.Windows.Forms.TextBox();
            this.char08 = new System.Windows.Forms.TextBox();
            this.char09 = new System.Windows.Forms.TextBox();
            this.char10 = new System.Windows.Forms.TextBox();
            this.resultText = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // label_01
            // 
            this.label_01.AutoSize = true;
            this.label_01.Location = new System.Drawing.Point(12, 9);
            this.label_01.Name = "label_01";
            this.label_01.Size = new System.Drawing.Size(143, 12);
            this.label_01.TabIndex = 0;
            this.label_01.Text = "縦読み文字列（10文字まで）";
            // 
            // Tateyomi
            // 
            this.Tateyomi.Location = new System.Drawing.Point(14, 25);
            this.Tateyomi.MaxLength = 10;
            this.Tateyomi.Name = "Tateyomi";
            this.Tateyomi.Size = new System.Drawing.Size(199, 19);
            this.Tateyomi.TabIndex = 1;
            this.Tateyomi.Text = "ネコだいすき";
            // 
            // sourceText
            // 
            this.sourceText.Location = new System.Drawing.Point(14, 73);
            this.sourceText.Name = "sourceText";
            this.sourceText.Size = new System.Drawing.Size(267, 195);
            this.sourceText.TabIndex = 2;
            this.sourceText.Text = "ネタガノグラフィという造語に感動。自動化を考えてみたが、コレを実現するには、文中に文字が揃っている必要がある。欠けた部分を検出することで、縦読み生成支援、ぐらいのものはできるかも知れない。";
            // 
            // label_02
            // 
            this.label_02.AutoSize = true;
            this.label_02.Location = new System.Drawing.Point(12, 58);
            this.label_02.Name = "label_02";
            this.label_02.Size = new System.Drawing.Size(91, 12);
            this.label_02.TabIndex = 3;
            this.label_02.Text = "本文（好きなだけ）";
            // 
            // Generate
            // 
            this.Generate.Location = new System.Drawing.Point(287, 225);
            this.Generate.Name = "Generate";
            this.Generate.Size = new System.Drawing.Size(75, 43);
            this.Generate.TabIndex = 4;
            this.Generate.Text = "生成";
            this.Generate.UseVisualStyleBackColor = true;
            this.Generate.Click += new System.EventHandler(this.Generate_Click);
            // 
            // char01
            // 
            this.char01.Enabled = false;
            this.char01.Location = new System.Drawing.Point(384, 25);
            this.char01.Name = "char01";
            this.char01.Size = new System.Drawing.Size(33, 19);
            this.char01.TabIndex = 5;
            // 
            // char02
            // 
            this.char02.Enabled = false;
            this.char02.Location = new System.Drawing.Point(384, 50);
            this.char02.Name = "char02";
            this.char02.Size = new System.Drawing.Size(33, 19);
            this.char02.TabIndex = 6;
            // 
            // char03
            // 
            this.char03.Enabled = false;
            this.char03.Location = new System.Drawing.Point(384, 75);
            this.char03.Name = "char03";
            this.char03.Size = new System.Drawing.Size(33, 19);
            this.char03.TabIndex = 7;
            // 
            // char04
            // 
            this.char04.Enabled = false;
            this.char04.Location = new System.Drawing.Point(384, 100);
            this.char04.Name = "char04";
            this.char04.Size = new System.Drawing.Size(33, 19);
            this.char04.TabIndex = 8;
            // 
            // char05
            // 
            this.char05.Enabled = false;
            this.char05.Location = new System.Drawing.Point(384, 125);
            this.char05.Name = "char05";
            this.char05.Size = new System.Drawing.Size(33, 19);
            this.char05.TabIndex = 9;
            // 
            // char06
            // 
            this.char06.Enabled = false;
            this.char06.Location = new System.Drawing.Point(384, 150);
            this.char06.Name = "char06";
            this.char06.Size = new System.Drawing.Size(33, 19);
            this.char06.TabIndex = 10;
            // 
            // char07
            // 
            this.char07.Enabled = false;
            this.char07.Location = new System.Drawing.Point(384, 175);
            this.char07.Name = "char07";
            this.char07.Size = new System.Drawing.Size(33, 19);
            this.char07.TabIndex = 11;
            // 
            // char08
            // 
            this.char08.Enabled = false;
            this.char08.Location = new System.Drawing.Point(384, 200);
            this.char08.Name = "char08";
            this.char08.Size = new System.Drawing.Size(33, 19);
            this.char08.TabIndex = 12;
            // 
            // char09
            // 
            this.char09.Enabled = false;
            this.char09.Location = new System.Drawing.Point(384, 225);
            this.char09.Name = "char09";
            this.char09.Size = new System.Drawing.Size(33, 19);
            this.char09.TabIndex = 13;
            // 
            // char10
            // 
            this.char10.Enabled = false;
            this.char10.Location = new System.Drawing.Point(384, 250);
            this.char10.Name = "char10";
            this.char10.Size = new System.Drawing.Size(33, 19);
            this.char10.TabIndex = 14;
            // 
            // resultText
            // 
            this.resultText.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.resultText.Location = new System.Drawing.Point(423, 24);
            this.resultText.Name = "resultText";
            this.resultText.Size = new System.Drawing.Size(311, 244);
            this.resultText.TabIndex = 15;
            this.resultText.Text = "";
            // 
            // Console
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(749, 280);
            this.Controls.Add(this.resultText);
            this.Controls.Add(this.char10);
            this.Controls.Add(this.char09);
            this.Controls.Add(this.char08);
            this.Controls.Add(this.char07);
            this.Controls.Add(this.char06);
            this.Controls.Add(this.char05);
            this.Controls.Add(this.char04);
            this.Controls.Add(this.char03);
            this.Controls.Add(this.char02);
            this.Controls.Add(this.char01);
            this.Controls.Add(this.Generate);
            this.Controls.Add(this.label_02);
            this.Controls.Add(this.sourceText);
            this.Controls.Add(this.Tateyomi);
            this.Controls.Add(this.label_01);
            this.Name = "Console";
            this.Text = "縦読み支援ツール「ネタがの！」";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_01;
        private System.Windows.Forms.TextBox Tateyomi;
        private System.Windows.Forms.RichTextBox sourceText;
        private System.Windows.Forms.Label label_02;
        private System.Windows.Forms.Button Generate;
        private System.Windows.Forms.TextBox char01;
        private System.Windows.Forms.TextBox char02;
        private System.Windows.Forms.TextBox char03;
        private System.Windows.Forms.TextBox char04;
        private System.Windows.Forms.TextBox char05;
        private System.Windows.Forms.TextBox char06;
        private System.Windows.Forms.TextBox char07;
        private System.Windows.Forms.TextBox char08;
        private System.Windows.Forms.TextBox char09;
        private System.Windows.Forms.TextBox char10;
        private System.Windows.Forms.RichTextBox resultText;
    }
}
