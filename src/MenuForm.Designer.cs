namespace Casino
{
    partial class MenuForm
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

        private void InitializeComponent()
        {
            this.exitButton = new System.Windows.Forms.Button();
            this.bjButton = new System.Windows.Forms.Button();
            this.riddlesButton = new System.Windows.Forms.Button();
            this.helpButton = new System.Windows.Forms.Button();
            this.balanceLabel = new System.Windows.Forms.Label();
            this.cashWinningsLabel = new System.Windows.Forms.Label();
            this.cashLossesLabel = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cashLosses = new System.Windows.Forms.Label();
            this.cashWinnings = new System.Windows.Forms.Label();
            this.balance = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.solved = new System.Windows.Forms.Label();
            this.losses = new System.Windows.Forms.Label();
            this.wins = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.riddlesSolvedLabel = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.moneyHacksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.menuRemove = new System.Windows.Forms.ToolStripMenuItem();
            this.resetBalanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuResetBalance = new System.Windows.Forms.ToolStripMenuItem();
            this.menuResetWinnings = new System.Windows.Forms.ToolStripMenuItem();
            this.menuResetCashLosses = new System.Windows.Forms.ToolStripMenuItem();
            this.gameHacksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetWinsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.resetLossesMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.resetRiddlesSolvedMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.themeHacksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setToDefaultMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.pickThemeMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.resetAppMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // exitButton
            // 
            this.exitButton.Location = new System.Drawing.Point(514, 262);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(158, 46);
            this.exitButton.TabIndex = 0;
            this.exitButton.Text = "Exit";
            this.exitButton.UseVisualStyleBackColor = true;
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            // 
            // bjButton
            // 
            this.bjButton.Location = new System.Drawing.Point(21, 263);
            this.bjButton.Name = "bjButton";
            this.bjButton.Size = new System.Drawing.Size(158, 46);
            this.bjButton.TabIndex = 2;
            this.bjButton.Text = "Blackjack";
            this.bjButton.UseVisualStyleBackColor = true;
            this.bjButton.Click += new System.EventHandler(this.bjButton_Click);
            // 
            // riddlesButton
            // 
            this.riddlesButton.Location = new System.Drawing.Point(186, 263);
            this.riddlesButton.Name = "riddlesButton";
            this.riddlesButton.Size = new System.Drawing.Size(158, 46);
            this.riddlesButton.TabIndex = 3;
            this.riddlesButton.Text = "Riddles";
            this.riddlesButton.UseVisualStyleBackColor = true;
            this.riddlesButton.Click += new System.EventHandler(this.riddlesButton_Click);
            // 
            // helpButton
            // 
            this.helpButton.Location = new System.Drawing.Point(350, 263);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new System.Drawing.Size(158, 46);
            this.helpButton.TabIndex = 4;
            this.helpButton.Text = "Help";
            this.helpButton.UseVisualStyleBackColor = true;
            this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cashLosses);
            this.groupBox1.Controls.Add(this.cashWinnings);
            this.groupBox1.Controls.Add(this.balance);
            this.groupBox1.Controls.Add(this.balanceLabel);
            this.groupBox1.Controls.Add(this.cashWinningsLabel);
            this.groupBox1.Controls.Add(this.cashLossesLabel);
            this.groupBox1.Location = new System.Drawing.Point(408, 87);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(264, 170);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Cash Info";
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
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.solved);
            this.groupBox2.Controls.Add(this.losses);
            this.groupBox2.Controls.Add(this.wins);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.riddlesSolvedLabel);
            this.groupBox2.Location = new System.Drawing.Point(21, 87);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(255, 170);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Game Stats";
            // 
            // solved
            // 
            this.solved.Location = new System.Drawing.Point(174, 129);
            this.solved.Name = "solved";
            this.solved.Size = new System.Drawing.Size(75, 23);
            this.solved.TabIndex = 10;
            this.solved.Text = "0";
            // 
            // losses
            // 
            this.losses.Location = new System.Drawing.Point(174, 89);
            this.losses.Name = "losses";
            this.losses.Size = new System.Drawing.Size(75, 23);
            this.losses.TabIndex = 9;
            this.losses.Text = "0";
            // 
            // wins
            // 
            this.wins.Location = new System.Drawing.Point(174, 44);
            this.wins.Name = "wins";
            this.wins.Size = new System.Drawing.Size(75, 23);
            this.wins.TabIndex = 8;
            this.wins.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(102, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(66, 25);
            this.label8.TabIndex = 5;
            this.label8.Text = "Wins:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(81, 87);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(87, 25);
            this.label9.TabIndex = 6;
            this.label9.Text = "Losses:";
            // 
            // riddlesSolvedLabel
            // 
            this.riddlesSolvedLabel.AutoSize = true;
            this.riddlesSolvedLabel.Location = new System.Drawing.Point(6, 129);
            this.riddlesSolvedLabel.Name = "riddlesSolvedLabel";
            this.riddlesSolvedLabel.Size = new System.Drawing.Size(162, 25);
            this.riddlesSolvedLabel.TabIndex = 7;
            this.riddlesSolvedLabel.Text = "Riddles Solved:";
            // 
            // menuStrip1
            // 
            this.menuStrip1.GripMargin = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.moneyHacksToolStripMenuItem,
            this.gameHacksToolStripMenuItem,
            this.themeHacksToolStripMenuItem,
            this.resetAppMenu});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(690, 40);
            this.menuStrip1.TabIndex = 11;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // moneyHacksToolStripMenuItem
            // 
            this.moneyHacksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuAdd,
            this.menuRemove,
            this.resetBalanceToolStripMenuItem});
            this.moneyHacksToolStripMenuItem.Name = "moneyHacksToolStripMenuItem";
            this.moneyHacksToolStripMenuItem.Size = new System.Drawing.Size(179, 36);
            this.moneyHacksToolStripMenuItem.Text = "Money Hacks";
            // 
            // menuAdd
            // 
            this.menuAdd.Name = "menuAdd";
            this.menuAdd.Size = new System.Drawing.Size(317, 44);
            this.menuAdd.Text = "Add Money";
            this.menuAdd.Click += new System.EventHandler(this.menuAdd_Click);
            // 
            // menuRemove
            // 
            this.menuRemove.Name = "menuRemove";
            this.menuRemove.Size = new System.Drawing.Size(317, 44);
            this.menuRemove.Text = "Remove Money";
            this.menuRemove.Click += new System.EventHandler(this.menuRemove_Click);
            // 
            // resetBalanceToolStripMenuItem
            // 
            this.resetBalanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuResetBalance,
            this.menuResetWinnings,
            this.menuResetCashLosses});
            this.resetBalanceToolStripMenuItem.Name = "resetBalanceToolStripMenuItem";
            this.resetBalanceToolStripMenuItem.Size = new System.Drawing.Size(317, 44);
            this.resetBalanceToolStripMenuItem.Text = "Reset Money";
            // 
            // menuResetBalance
            // 
            this.menuResetBalance.Name = "menuResetBalance";
            this.menuResetBalance.Size = new System.Drawing.Size(313, 44);
            this.menuResetBalance.Text = "Reset Balance";
            this.menuResetBalance.Click += new System.EventHandler(this.menuResetBalance_Click);
            // 
            // menuResetWinnings
            // 
            this.menuResetWinnings.Name = "menuResetWinnings";
            this.menuResetWinnings.Size = new System.Drawing.Size(313, 44);
            this.menuResetWinnings.Text = "Reset Winnings";
            this.menuResetWinnings.Click += new System.EventHandler(this.menuResetWinnings_Click);
            // 
            // menuResetCashLosses
            // 
            this.menuResetCashLosses.Name = "menuResetCashLosses";
            this.menuResetCashLosses.Size = new System.Drawing.Size(313, 44);
            this.menuResetCashLosses.Text = "Reset Losses";
            this.menuResetCashLosses.Click += new System.EventHandler(this.menuResetCashLosses_Click);
            // 
            // gameHacksToolStripMenuItem
            // 
            this.gameHacksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resetWinsMenu,
            this.resetLossesMenu,
            this.resetRiddlesSolvedMenu});
            this.gameHacksToolStripMenuItem.Name = "gameHacksToolStripMenuItem";
            this.gameHacksToolStripMenuItem.Size = new System.Drawing.Size(166, 36);
            this.gameHacksToolStripMenuItem.Text = "Game Hacks";
            // 
            // resetWinsMenu
            // 
            this.resetWinsMenu.Name = "resetWinsMenu";
            this.resetWinsMenu.Size = new System.Drawing.Size(369, 44);
            this.resetWinsMenu.Text = "Reset Wins";
            this.resetWinsMenu.Click += new System.EventHandler(this.resetWinsMenu_Click);
            // 
            // resetLossesMenu
            // 
            this.resetLossesMenu.Name = "resetLossesMenu";
            this.resetLossesMenu.Size = new System.Drawing.Size(369, 44);
            this.resetLossesMenu.Text = "Reset Losses";
            this.resetLossesMenu.Click += new System.EventHandler(this.resetLossesMenu_Click);
            // 
            // resetRiddlesSolvedMenu
            // 
            this.resetRiddlesSolvedMenu.Name = "resetRiddlesSolvedMenu";
            this.resetRiddlesSolvedMenu.Size = new System.Drawing.Size(369, 44);
            this.resetRiddlesSolvedMenu.Text = "Reset Riddles Solved";
            this.resetRiddlesSolvedMenu.Click += new System.EventHandler(this.resetRiddlesSolvedMenu_Click);
            // 
            // themeHacksToolStripMenuItem
            // 
            this.themeHacksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setToDefaultMenu,
            this.pickThemeMenu});
            this.themeHacksToolStripMenuItem.Name = "themeHacksToolStripMenuItem";
            this.themeHacksToolStripMenuItem.Size = new System.Drawing.Size(178, 36);
            this.themeHacksToolStripMenuItem.Text = "Theme Hacks";
            // 
            // setToDefaultMenu
            // 
            this.setToDefaultMenu.Name = "setToDefaultMenu";
            this.setToDefaultMenu.Size = new System.Drawing.Size(297, 44);
            this.setToDefaultMenu.Text = "Set to Default";
            this.setToDefaultMenu.Click += new System.EventHandler(this.setToDefaultMenu_Click);
            // 
            // pickThemeMenu
            // 
            this.pickThemeMenu.Name = "pickThemeMenu";
            this.pickThemeMenu.Size = new System.Drawing.Size(297, 44);
            this.pickThemeMenu.Text = "Pick Theme";
            this.pickThemeMenu.Click += new System.EventHandler(this.pickThemeMenu_Click);
            // 
            // resetAppMenu
            // 
            this.resetAppMenu.Name = "resetAppMenu";
            this.resetAppMenu.Size = new System.Drawing.Size(142, 36);
            this.resetAppMenu.Text = "Reset App";
            this.resetAppMenu.Click += new System.EventHandler(this.resetAppMenu_Click);
            // 
            // MenuForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(690, 317);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.helpButton);
            this.Controls.Add(this.riddlesButton);
            this.Controls.Add(this.bjButton);
            this.Controls.Add(this.exitButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "MenuForm";
            this.Text = "Menu";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button exitButton;
        private System.Windows.Forms.Button bjButton;
        private System.Windows.Forms.Button riddlesButton;
        private System.Windows.Forms.Button helpButton;
        private System.Windows.Forms.Label balanceLabel;
        private System.Windows.Forms.Label cashWinningsLabel;
        private System.Windows.Forms.Label cashLossesLabel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label cashLosses;
        private System.Windows.Forms.Label cashWinnings;
        private System.Windows.Forms.Label balance;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label solved;
        private System.Windows.Forms.Label losses;
        private System.Windows.Forms.Label wins;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label riddlesSolvedLabel;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem moneyHacksToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuAdd;
        private System.Windows.Forms.ToolStripMenuItem menuRemove;
        private System.Windows.Forms.ToolStripMenuItem resetBalanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuResetBalance;
        private System.Windows.Forms.ToolStripMenuItem menuResetWinnings;
        private System.Windows.Forms.ToolStripMenuItem menuResetCashLosses;
        private System.Windows.Forms.ToolStripMenuItem themeHacksToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setToDefaultMenu;
        private System.Windows.Forms.ToolStripMenuItem pickThemeMenu;
        private System.Windows.Forms.ToolStripMenuItem gameHacksToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetWinsMenu;
        private System.Windows.Forms.ToolStripMenuItem resetLossesMenu;
        private System.Windows.Forms.ToolStripMenuItem resetRiddlesSolvedMenu;
        private System.Windows.Forms.ToolStripMenuItem resetAppMenu;
    }
}
