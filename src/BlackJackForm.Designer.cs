namespace Casino
{
    partial class BlackJackForm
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
            this.exitButton = new System.Windows.Forms.Button();
            this.yourHand0 = new System.Windows.Forms.PictureBox();
            this.yourHand1 = new System.Windows.Forms.PictureBox();
            this.yourHand2 = new System.Windows.Forms.PictureBox();
            this.yourHand3 = new System.Windows.Forms.PictureBox();
            this.yourHand7 = new System.Windows.Forms.PictureBox();
            this.yourHand6 = new System.Windows.Forms.PictureBox();
            this.yourHand5 = new System.Windows.Forms.PictureBox();
            this.yourHand4 = new System.Windows.Forms.PictureBox();
            this.dealerHand7 = new System.Windows.Forms.PictureBox();
            this.dealerHand6 = new System.Windows.Forms.PictureBox();
            this.dealerHand5 = new System.Windows.Forms.PictureBox();
            this.dealerHand4 = new System.Windows.Forms.PictureBox();
            this.dealerHand3 = new System.Windows.Forms.PictureBox();
            this.dealerHand2 = new System.Windows.Forms.PictureBox();
            this.dealerHand1 = new System.Windows.Forms.PictureBox();
            this.dealerHand0 = new System.Windows.Forms.PictureBox();
            this.yourHandLabel = new System.Windows.Forms.Label();
            this.dealerHandLabel = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.losses = new System.Windows.Forms.Label();
            this.wins = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.betLabel = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cashLosses = new System.Windows.Forms.Label();
            this.cashWinnings = new System.Windows.Forms.Label();
            this.balance = new System.Windows.Forms.Label();
            this.balanceLabel = new System.Windows.Forms.Label();
            this.cashWinningsLabel = new System.Windows.Forms.Label();
            this.cashLossesLabel = new System.Windows.Forms.Label();
            this.hitButton = new System.Windows.Forms.Button();
            this.standButton = new System.Windows.Forms.Button();
            this.setBetButton = new System.Windows.Forms.Button();
            this.newGameButton = new System.Windows.Forms.Button();
            this.betBox = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand0)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.betBox)).BeginInit();
            this.SuspendLayout();
            // 
            // exitButton
            // 
            this.exitButton.Location = new System.Drawing.Point(1072, 381);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(158, 46);
            this.exitButton.TabIndex = 2;
            this.exitButton.Text = "Exit";
            this.exitButton.UseVisualStyleBackColor = true;
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            // 
            // yourHand0
            // 
            this.yourHand0.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.yourHand0.Location = new System.Drawing.Point(12, 43);
            this.yourHand0.Name = "yourHand0";
            this.yourHand0.Size = new System.Drawing.Size(50, 70);
            this.yourHand0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.yourHand0.TabIndex = 3;
            this.yourHand0.TabStop = false;
            // 
            // yourHand1
            // 
            this.yourHand1.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.yourHand1.Location = new System.Drawing.Point(69, 43);
            this.yourHand1.Name = "yourHand1";
            this.yourHand1.Size = new System.Drawing.Size(50, 70);
            this.yourHand1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.yourHand1.TabIndex = 4;
            this.yourHand1.TabStop = false;
            // 
            // yourHand2
            // 
            this.yourHand2.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.yourHand2.Location = new System.Drawing.Point(125, 43);
            this.yourHand2.Name = "yourHand2";
            this.yourHand2.Size = new System.Drawing.Size(50, 70);
            this.yourHand2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.yourHand2.TabIndex = 5;
            this.yourHand2.TabStop = false;
            // 
            // yourHand3
            // 
            this.yourHand3.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.yourHand3.Location = new System.Drawing.Point(181, 43);
            this.yourHand3.Name = "yourHand3";
            this.yourHand3.Size = new System.Drawing.Size(50, 70);
            this.yourHand3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.yourHand3.TabIndex = 6;
            this.yourHand3.TabStop = false;
            // 
            // yourHand7
            // 
            this.yourHand7.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.yourHand7.Location = new System.Drawing.Point(405, 43);
            this.yourHand7.Name = "yourHand7";
            this.yourHand7.Size = new System.Drawing.Size(50, 70);
            this.yourHand7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.yourHand7.TabIndex = 10;
            this.yourHand7.TabStop = false;
            // 
            // yourHand6
            // 
            this.yourHand6.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.yourHand6.Location = new System.Drawing.Point(349, 43);
            this.yourHand6.Name = "yourHand6";
            this.yourHand6.Size = new System.Drawing.Size(50, 70);
            this.yourHand6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.yourHand6.TabIndex = 9;
            this.yourHand6.TabStop = false;
            // 
            // yourHand5
            // 
            this.yourHand5.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.yourHand5.Location = new System.Drawing.Point(293, 43);
            this.yourHand5.Name = "yourHand5";
            this.yourHand5.Size = new System.Drawing.Size(50, 70);
            this.yourHand5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.yourHand5.TabIndex = 8;
            this.yourHand5.TabStop = false;
            // 
            // yourHand4
            // 
            this.yourHand4.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.yourHand4.Location = new System.Drawing.Point(237, 43);
            this.yourHand4.Name = "yourHand4";
            this.yourHand4.Size = new System.Drawing.Size(50, 70);
            this.yourHand4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.yourHand4.TabIndex = 7;
            this.yourHand4.TabStop = false;
            // 
            // dealerHand7
            // 
            this.dealerHand7.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.dealerHand7.Location = new System.Drawing.Point(404, 225);
            this.dealerHand7.Name = "dealerHand7";
            this.dealerHand7.Size = new System.Drawing.Size(50, 70);
            this.dealerHand7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.dealerHand7.TabIndex = 20;
            this.dealerHand7.TabStop = false;
            // 
            // dealerHand6
            // 
            this.dealerHand6.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.dealerHand6.Location = new System.Drawing.Point(348, 225);
            this.dealerHand6.Name = "dealerHand6";
            this.dealerHand6.Size = new System.Drawing.Size(50, 70);
            this.dealerHand6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.dealerHand6.TabIndex = 19;
            this.dealerHand6.TabStop = false;
            // 
            // dealerHand5
            // 
            this.dealerHand5.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.dealerHand5.Location = new System.Drawing.Point(292, 225);
            this.dealerHand5.Name = "dealerHand5";
            this.dealerHand5.Size = new System.Drawing.Size(50, 70);
            this.dealerHand5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.dealerHand5.TabIndex = 18;
            this.dealerHand5.TabStop = false;
            // 
            // dealerHand4
            // 
            this.dealerHand4.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.dealerHand4.Location = new System.Drawing.Point(236, 225);
            this.dealerHand4.Name = "dealerHand4";
            this.dealerHand4.Size = new System.Drawing.Size(50, 70);
            this.dealerHand4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.dealerHand4.TabIndex = 17;
            this.dealerHand4.TabStop = false;
            // 
            // dealerHand3
            // 
            this.dealerHand3.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.dealerHand3.Location = new System.Drawing.Point(180, 225);
            this.dealerHand3.Name = "dealerHand3";
            this.dealerHand3.Size = new System.Drawing.Size(50, 70);
            this.dealerHand3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.dealerHand3.TabIndex = 16;
            this.dealerHand3.TabStop = false;
            // 
            // dealerHand2
            // 
            this.dealerHand2.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.dealerHand2.Location = new System.Drawing.Point(124, 225);
            this.dealerHand2.Name = "dealerHand2";
            this.dealerHand2.Size = new System.Drawing.Size(50, 70);
            this.dealerHand2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.dealerHand2.TabIndex = 15;
            this.dealerHand2.TabStop = false;
            // 
            // dealerHand1
            // 
            this.dealerHand1.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.dealerHand1.Location = new System.Drawing.Point(68, 225);
            this.dealerHand1.Name = "dealerHand1";
            this.dealerHand1.Size = new System.Drawing.Size(50, 70);
            this.dealerHand1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.dealerHand1.TabIndex = 14;
            this.dealerHand1.TabStop = false;
            // 
            // dealerHand0
            // 
            this.dealerHand0.Image = global::Casino.Properties.Resources.Queen_Spades;
            this.dealerHand0.Location = new System.Drawing.Point(12, 225);
            this.dealerHand0.Name = "dealerHand0";
            this.dealerHand0.Size = new System.Drawing.Size(50, 70);
            this.dealerHand0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.dealerHand0.TabIndex = 13;
            this.dealerHand0.TabStop = false;
            // 
            // yourHandLabel
            // 
            this.yourHandLabel.AutoSize = true;
            this.yourHandLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yourHandLabel.Location = new System.Drawing.Point(12, 9);
            this.yourHandLabel.Name = "yourHandLabel";
            this.yourHandLabel.Size = new System.Drawing.Size(161, 31);
            this.yourHandLabel.TabIndex = 23;
            this.yourHandLabel.Text = "Your Hand:";
            // 
            // dealerHandLabel
            // 
            this.dealerHandLabel.AutoSize = true;
            this.dealerHandLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dealerHandLabel.Location = new System.Drawing.Point(6, 191);
            this.dealerHandLabel.Name = "dealerHandLabel";
            this.dealerHandLabel.Size = new System.Drawing.Size(207, 31);
            this.dealerHandLabel.TabIndex = 24;
            this.dealerHandLabel.Text = "Dealer\'s Hand:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.losses);
            this.groupBox2.Controls.Add(this.wins);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Location = new System.Drawing.Point(966, 242);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(264, 116);
            this.groupBox2.TabIndex = 26;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Game Stats";
            // 
            // losses
            // 
            this.losses.Location = new System.Drawing.Point(98, 84);
            this.losses.Name = "losses";
            this.losses.Size = new System.Drawing.Size(75, 23);
            this.losses.TabIndex = 9;
            this.losses.Text = "0";
            // 
            // wins
            // 
            this.wins.Location = new System.Drawing.Point(98, 39);
            this.wins.Name = "wins";
            this.wins.Size = new System.Drawing.Size(75, 23);
            this.wins.TabIndex = 8;
            this.wins.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(26, 37);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 25);
            this.label8.TabIndex = 5;
            this.label8.Text = "Wins:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(5, 82);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(87, 25);
            this.label9.TabIndex = 6;
            this.label9.Text = "Losses:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.betLabel);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cashLosses);
            this.groupBox1.Controls.Add(this.cashWinnings);
            this.groupBox1.Controls.Add(this.balance);
            this.groupBox1.Controls.Add(this.balanceLabel);
            this.groupBox1.Controls.Add(this.cashWinningsLabel);
            this.groupBox1.Controls.Add(this.cashLossesLabel);
            this.groupBox1.Location = new System.Drawing.Point(966, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(264, 224);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Cash Info";
            // 
            // betLabel
            // 
            this.betLabel.Location = new System.Drawing.Point(119, 179);
            this.betLabel.Name = "betLabel";
            this.betLabel.Size = new System.Drawing.Size(128, 23);
            this.betLabel.TabIndex = 12;
            this.betLabel.Text = "$0.00";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(26, 179);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(85, 25);
            this.label5.TabIndex = 11;
            this.label5.Text = "Betting:";
            // 
            // cashLosses
            // 
            this.cashLosses.Location = new System.Drawing.Point(119, 132);
            this.cashLosses.Name = "cashLosses";
            this.cashLosses.Size = new System.Drawing.Size(128, 23);
            this.cashLosses.TabIndex = 10;
            this.cashLosses.Text = "$0.00";
            // 
            // cashWinnings
            // 
            this.cashWinnings.Location = new System.Drawing.Point(119, 90);
            this.cashWinnings.Name = "cashWinnings";
            this.cashWinnings.Size = new System.Drawing.Size(128, 23);
            this.cashWinnings.TabIndex = 9;
            this.cashWinnings.Text = "$0.00";
            // 
            // balance
            // 
            this.balance.Location = new System.Drawing.Point(120, 42);
            this.balance.Name = "balance";
            this.balance.Size = new System.Drawing.Size(127, 23);
            this.balance.TabIndex = 8;
            this.balance.Text = "$0.00";
            // 
            // balanceLabel
            // 
            this.balanceLabel.AutoSize = true;
            this.balanceLabel.Location = new System.Drawing.Point(17, 42);
            this.balanceLabel.Name = "balanceLabel";
            this.balanceLabel.Size = new System.Drawing.Size(96, 25);
            this.balanceLabel.TabIndex = 5;
            this.balanceLabel.Text = "Balance:";
            // 
            // cashWinningsLabel
            // 
            this.cashWinningsLabel.AutoSize = true;
            this.cashWinningsLabel.Location = new System.Drawing.Point(6, 88);
            this.cashWinningsLabel.Name = "cashWinningsLabel";
            this.cashWinningsLabel.Size = new System.Drawing.Size(107, 25);
            this.cashWinningsLabel.TabIndex = 6;
            this.cashWinningsLabel.Text = "Winnings:";
            // 
            // cashLossesLabel
            // 
            this.cashLossesLabel.AutoSize = true;
            this.cashLossesLabel.Location = new System.Drawing.Point(26, 132);
            this.cashLossesLabel.Name = "cashLossesLabel";
            this.cashLossesLabel.Size = new System.Drawing.Size(87, 25);
            this.cashLossesLabel.TabIndex = 7;
            this.cashLossesLabel.Text = "Losses:";
            // 
            // hitButton
            // 
            this.hitButton.Cursor = System.Windows.Forms.Cursors.Default;
            this.hitButton.Enabled = false;
            this.hitButton.Location = new System.Drawing.Point(12, 378);
            this.hitButton.Name = "hitButton";
            this.hitButton.Size = new System.Drawing.Size(158, 46);
            this.hitButton.TabIndex = 27;
            this.hitButton.Text = "Hit";
            this.hitButton.UseVisualStyleBackColor = true;
            this.hitButton.Click += new System.EventHandler(this.hitButton_Click);
            // 
            // standButton
            // 
            this.standButton.Enabled = false;
            this.standButton.Location = new System.Drawing.Point(176, 378);
            this.standButton.Name = "standButton";
            this.standButton.Size = new System.Drawing.Size(158, 46);
            this.standButton.TabIndex = 28;
            this.standButton.Text = "Stand";
            this.standButton.UseVisualStyleBackColor = true;
            this.standButton.Click += new System.EventHandler(this.standButton_Click);
            // 
            // setBetButton
            // 
            this.setBetButton.Location = new System.Drawing.Point(612, 378);
            this.setBetButton.Name = "setBetButton";
            this.setBetButton.Size = new System.Drawing.Size(158, 46);
            this.setBetButton.TabIndex = 29;
            this.setBetButton.Text = "Set Bet";
            this.setBetButton.UseVisualStyleBackColor = true;
            this.setBetButton.Click += new System.EventHandler(this.setBetButton_Click);
            // 
            // newGameButton
            // 
            this.newGameButton.Location = new System.Drawing.Point(908, 381);
            this.newGameButton.Name = "newGameButton";
            this.newGameButton.Size = new System.Drawing.Size(158, 46);
            this.newGameButton.TabIndex = 30;
            this.newGameButton.Text = "New Game";
            this.newGameButton.UseVisualStyleBackColor = true;
            this.newGameButton.Click += new System.EventHandler(this.newGameButton_Click);
            // 
            // betBox
            // 
            this.betBox.Location = new System.Drawing.Point(486, 384);
            this.betBox.Name = "betBox";
            this.betBox.Size = new System.Drawing.Size(120, 31);
            this.betBox.TabIndex = 31;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(456, 389);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 25);
            this.label3.TabIndex = 32;
            this.label3.Text = "$";
            // 
            // BlackJackForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1239, 436);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.betBox);
            this.Controls.Add(this.newGameButton);
            this.Controls.Add(this.setBetButton);
            this.Controls.Add(this.standButton);
            this.Controls.Add(this.hitButton);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dealerHandLabel);
            this.Controls.Add(this.yourHandLabel);
            this.Controls.Add(this.dealerHand7);
            this.Controls.Add(this.dealerHand6);
            this.Controls.Add(this.dealerHand5);
            this.Controls.Add(this.dealerHand4);
            this.Controls.Add(this.dealerHand3);
            this.Controls.Add(this.dealerHand2);
            this.Controls.Add(this.dealerHand1);
            this.Controls.Add(this.dealerHand0);
            this.Controls.Add(this.yourHand7);
            this.Controls.Add(this.yourHand6);
            this.Controls.Add(this.yourHand5);
            this.Controls.Add(this.yourHand4);
            this.Controls.Add(this.yourHand3);
            this.Controls.Add(this.yourHand2);
            this.Controls.Add(this.yourHand1);
            this.Controls.Add(this.yourHand0);
            this.Controls.Add(this.exitButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "BlackJackForm";
            this.Text = "BlackJackForm";
            ((System.ComponentModel.ISupportInitialize)(this.yourHand0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yourHand4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dealerHand0)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.betBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button exitButton;
        private System.Windows.Forms.PictureBox yourHand0;
        private System.Windows.Forms.PictureBox yourHand1;
        private System.Windows.Forms.PictureBox yourHand2;
        private System.Windows.Forms.PictureBox yourHand3;
        private System.Windows.Forms.PictureBox yourHand7;
        private System.Windows.Forms.PictureBox yourHand6;
        private System.Windows.Forms.PictureBox yourHand5;
        private System.Windows.Forms.PictureBox yourHand4;
        private System.Windows.Forms.PictureBox dealerHand7;
        private System.Windows.Forms.PictureBox dealerHand6;
        private System.Windows.Forms.PictureBox dealerHand5;
        private System.Windows.Forms.PictureBox dealerHand4;
        private System.Windows.Forms.PictureBox dealerHand3;
        private System.Windows.Forms.PictureBox dealerHand2;
        private System.Windows.Forms.PictureBox dealerHand1;
        private System.Windows.Forms.PictureBox dealerHand0;
        private System.Windows.Forms.Label yourHandLabel;
        private System.Windows.Forms.Label dealerHandLabel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label losses;
        private System.Windows.Forms.Label wins;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label cashLosses;
        private System.Windows.Forms.Label cashWinnings;
        private System.Windows.Forms.Label balance;
        private System.Windows.Forms.Label balanceLabel;
        private System.Windows.Forms.Label cashWinningsLabel;
        private System.Windows.Forms.Label cashLossesLabel;
        private System.Windows.Forms.Button hitButton;
        private System.Windows.Forms.Button standButton;
        private System.Windows.Forms.Button setBetButton;
        private System.Windows.Forms.Button newGameButton;
        private System.Windows.Forms.NumericUpDown betBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label betLabel;
        private System.Windows.Forms.Label label5;
    }
}
