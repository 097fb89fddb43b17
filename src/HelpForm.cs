/*
 * Shows a fixed help window with blackjack and riddle tips. The constructor loads the saved data
 * through Object and uses its stored customColor as the background. The Exit button only closes
 * the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Casino
{
    public class HelpForm : Form
    {
        private Button exitButton;
        private Label Blackjack;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private System.ComponentModel.IContainer components = null;

        public HelpForm()
        {
            InitializeComponent();
            Object o = new Object();
            o.loadData();
            // A Form rejects a partly transparent BackColor unless this style is on, so it must be
            // set before the saved color is assigned on the next line.
            this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.BackColor = o.customColor;
        }

        private void exitButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.exitButton = new Button();
            this.Blackjack = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.SuspendLayout();
            // 
            // exitButton
            // 
            this.exitButton.Location = new Point(630, 302);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new Size(158, 46);
            this.exitButton.TabIndex = 1;
            this.exitButton.Text = "Exit";
            this.exitButton.UseVisualStyleBackColor = true;
            this.exitButton.Click += new EventHandler(this.exitButton_Click);
            // 
            // Blackjack
            // 
            this.Blackjack.AutoSize = true;
            this.Blackjack.Font = new Font("Microsoft Sans Serif", 10.125F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Blackjack.Location = new Point(13, 13);
            this.Blackjack.Name = "Blackjack";
            this.Blackjack.Size = new Size(203, 31);
            this.Blackjack.TabIndex = 2;
            this.Blackjack.Text = "Blackjack Tips";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 48);
            this.label1.Name = "label1";
            this.label1.Size = new Size(392, 25);
            this.label1.TabIndex = 3;
            this.label1.Text = " - Get as close to 21 without going over.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 98);
            this.label2.Name = "label2";
            this.label2.Size = new Size(520, 25);
            this.label2.TabIndex = 4;
            this.label2.Text = " - Bets will not take effect until a new game is started.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 73);
            this.label3.Name = "label3";
            this.label3.Size = new Size(727, 25);
            this.label3.TabIndex = 5;
            this.label3.Text = " - Having an Ace and a 10 or face card is a Blackjack and is an instant win.";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(10, 218);
            this.label4.Name = "label4";
            this.label4.Size = new Size(576, 25);
            this.label4.TabIndex = 9;
            this.label4.Text = " - Articles such as, 'a', 'an, and 'the' are not in any answers.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(10, 243);
            this.label5.Name = "label5";
            this.label5.Size = new Size(623, 25);
            this.label5.TabIndex = 8;
            this.label5.Text = " - If you get stuck on a riddle, you can always press New Riddle.";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(10, 193);
            this.label6.Name = "label6";
            this.label6.Size = new Size(358, 25);
            this.label6.TabIndex = 7;
            this.label6.Text = " - All answers are non-case specific.";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 10.125F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(11, 158);
            this.label7.Name = "label7";
            this.label7.Size = new Size(176, 31);
            this.label7.TabIndex = 6;
            this.label7.Text = "Riddles Tips";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(10, 268);
            this.label8.Name = "label8";
            this.label8.Size = new Size(559, 25);
            this.label8.TabIndex = 10;
            this.label8.Text = " - The more riddles you solve the more hacks you unlock.";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(12, 123);
            this.label9.Name = "label9";
            this.label9.Size = new Size(365, 25);
            this.label9.TabIndex = 11;
            this.label9.Text = " - Out of money? Solve some riddles!";
            // 
            // HelpForm
            // 
            this.AutoScaleDimensions = new SizeF(12F, 25F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 360);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Blackjack);
            this.Controls.Add(this.exitButton);
            this.MaximizeBox = false;
            this.Name = "HelpForm";
            this.Text = "Help";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
