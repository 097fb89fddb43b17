/*
 * Runs the casino's main window: it shows cash and game figures, opens the Blackjack, Riddles and
 * Help windows, and offers menu cheats that change the stored figures. Each handler makes a new
 * Object, calls loadData, reads or changes its fields, calls saveData if it changed anything, and
 * then calls updateStats so the labels show the saved values again. Only defaultColor is kept
 * between calls, so figures pass between windows only through loadData and saveData. Cheats unlock
 * by riddles solved: 2 for cash resets, 5 for win and loss resets, 10 for adding or removing
 * money, and 15 for themes.
 */
using System;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;

namespace Casino
{
    public partial class MenuForm : Form
    {
        /// <summary>
        /// Colour that "Set to Default" and "Reset App" restore. It is set to the standard system
        /// control colour at the end of the constructor.
        /// </summary>
        System.Drawing.Color defaultColor;
        public MenuForm()
        {
            InitializeComponent();
            updateStats();

            Object o = new Object();
            o.loadData();
            this.BackColor = o.customColor;

            defaultColor = System.Drawing.SystemColors.Control;
        }

        private void bjButton_Click(object sender, EventArgs e)
        {
            // Show black jack form
            BlackJackForm bjf = new BlackJackForm();
            // ShowDialog blocks until the game window closes, so the refresh below picks up
            // whatever that game saved.
            bjf.ShowDialog();

            //Update stats after
            updateStats();
        }

        private void riddlesButton_Click(object sender, EventArgs e)
        {
            // Show riddle form
            RiddlesForm rf = new RiddlesForm();
            // As with Blackjack, the refresh runs only after the window closes, so a new solved
            // count and its unlocks show at once.
            rf.ShowDialog();

            //Update stats after
            updateStats();
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            // Show help form
            HelpForm hf = new HelpForm();
            hf.ShowDialog();
        }

        private void exitButton_Click(object sender, EventArgs e)
        {
            // The window closes only when the user answers OK; Cancel leaves the menu open.
            if(MessageBox.Show("Really Quit?", "Exit", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                this.Close();
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads every figure and the background colour from saved data. The "n2" format gives
        /// two decimals with group separators, so a balance of 1234.5 shows as $1,234.50 in a
        /// culture that uses commas.
        /// </summary>
        public void updateStats()
        {
            Object o = new Object();
            o.loadData();

            balance.Text = "$" + o.balance.ToString("n2");
            cashWinnings.Text = "$" + o.winnings.ToString("n2");
            // Losses get a "-$" prefix, so a stored 3.5 shows as -$3.50.
            cashLosses.Text = "-$" + o.cashLosses.ToString("n2");

            wins.Text = o.wins.ToString();
            losses.Text = o.losses.ToString();
            solved.Text = o.solved.ToString();

            this.BackColor = o.customColor;


        }

        private void menuAdd_Click(object sender, EventArgs e)
        {
            Object o = new Object();
            o.loadData();

            // Adding and removing money need at least 10 solved riddles; with 9, only the message
            // appears.
            if (o.solved >= 10)
            {
                AddMoneyForm amf = new AddMoneyForm();
                amf.ShowDialog();
                // The money window saves its own change, so only a refresh is needed here after it
                // closes.
                updateStats();
            }
            else
            {
                MessageBox.Show("Solve 10 riddles to unlock this feature.", "Oops", MessageBoxButtons.OK);
            }
        }

        private void menuRemove_Click(object sender, EventArgs e)
        {
            Object o = new Object();
            o.loadData();

            if (o.solved >= 10)
            {
                RemoveMoneyForm rmf = new RemoveMoneyForm();
                rmf.ShowDialog();
                updateStats();
            }
            else
            {
                MessageBox.Show("Solve 10 riddles to unlock this feature.", "Oops", MessageBoxButtons.OK);
            }
        }

        private void menuResetBalance_Click(object sender, EventArgs e)
        {
            Object o = new Object();
            o.loadData();

            // Each cash reset needs 2 solved riddles. It loads the current data and zeroes only
            // this one field before saving the loaded values back.
            if (o.solved >= 2)
            {
                o.balance = 0;
                o.saveData();
                updateStats();
            }
            else
            {
                MessageBox.Show("Solve 2 riddles to unlock this feature.", "Oops", MessageBoxButtons.OK);
            }

        }

        private void menuResetWinnings_Click(object sender, EventArgs e)
        {
            Object o = new Object();
            o.loadData();

            if (o.solved >= 2)
            {
                o.winnings = 0;
                o.saveData();
                updateStats();
            }
            else
            {
                MessageBox.Show("Solve 2 riddles to unlock this feature.", "Oops", MessageBoxButtons.OK);
            }
        }

        private void menuResetCashLosses_Click(object sender, EventArgs e)
        {
            Object o = new Object();
            o.loadData();

            if (o.solved >= 2)
            {
                o.cashLosses = 0;
                o.saveData();
                updateStats();
            }
            else
            {
                MessageBox.Show("Solve 2 riddles to unlock this feature.", "Oops", MessageBoxButtons.OK);
            }
        }

        private void resetWinsMenu_Click(object sender, EventArgs e)
        {
            Object o = new Object();
            o.loadData();

            // Win and loss resets need 5 solved riddles.
            if (o.solved >= 5)
            {
                o.wins = 0;
                o.saveData();
                updateStats();
            }
            else
            {
                MessageBox.Show("Solve 5 riddles to unlock this feature.", "Oops", MessageBoxButtons.OK);
            }
        }

        private void resetLossesMenu_Click(object sender, EventArgs e)
        {
            Object o = new Object();
            o.loadData();

            if (o.solved >= 5)
            {
                o.losses = 0;
                o.saveData();
                updateStats();
            }
            else
            {
                MessageBox.Show("Solve 5 riddles to unlock this feature.", "Oops", MessageBoxButtons.OK);
            }
        }

        private void resetRiddlesSolvedMenu_Click(object sender, EventArgs e)
        {
            // This needs no unlock but asks first, because a solved count of 0 is below every
            // threshold above and locks all cheats again.
            if (MessageBox.Show("Are you you want to reset riddles solved and lose access to all unlocked cheats?", "Rest Riddles Solved", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                Object o = new Object();
                o.loadData();
                o.solved = 0;
                o.saveData();
                updateStats();
            }
        }

        private void resetAppMenu_Click(object sender, EventArgs e)
        {
            // Yes restores the starting values: a balance of 10.00, every other shown figure at 0
            // and the default colour. Because solved becomes 0, every cheat is locked again.
            if (MessageBox.Show("Are you you want to reset all progress? This cannot be undone!", "Reset App", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Object o = new Object();
                o.loadData();

                o.customColor = defaultColor;

                o.balance = 10.00;
                o.winnings = 0.00;
                o.cashLosses = 0.00;

                o.wins = 0;
                o.losses = 0;
                o.solved = 0;

                o.saveData();
                updateStats();
            }
        }

        private void setToDefaultMenu_Click(object sender, EventArgs e)
        {
            Object o = new Object();
            o.loadData();

            // Theme changes need 15 solved riddles. The colour is applied to this window directly,
            // since no other figure changes that would need updateStats.
            if(o.solved >= 15)
            {
                o.customColor = defaultColor;
                o.saveData();
                this.BackColor = defaultColor;
            }else
            {
                MessageBox.Show("Solve 15 riddles to unlock this feature.", "Oops", MessageBoxButtons.OK);
            }

            

        }

        private void pickThemeMenu_Click(object sender, EventArgs e)
        {
            Object o = new Object();
            o.loadData();

            if (o.solved >= 15)
            {

                ColorDialog picker = new ColorDialog();
                // Only solid colours can be chosen. If the dialog is cancelled, nothing is saved
                // and the colour stays.
                picker.SolidColorOnly = true;

                if(picker.ShowDialog() == DialogResult.OK)
                {
                    o.customColor = picker.Color;
                    o.saveData();
                    this.BackColor = o.customColor;
                }
            }
            else
            {
                MessageBox.Show("Solve 15 riddles to unlock this feature.", "Oops", MessageBoxButtons.OK);
            }
        }
    }
}
