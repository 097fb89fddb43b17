/*
 * Runs a riddle game. Lines in riddle|answer form are split into the riddles and answers lists,
 * and one riddle is shown at random. A correct, case-insensitive answer adds 10 to the saved
 * balance and raises the solved count in data.txt. Solved riddles are removed from both lists and
 * the rest are written to unsolvedRiddles.txt, which later visits load instead of riddles.txt once
 * at least one riddle is solved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace Casino
{
    public partial class RiddlesForm : Form
    {
        /// <summary>
        /// This is the index of the riddle on screen. It addresses riddles and answers alike, which
        /// are kept parallel by index.
        /// </summary>
        private int randNum;
        /// <summary>
        /// It is set after a correct answer so that repeated Submit clicks cannot credit the same
        /// riddle twice; newRiddle clears it.
        /// </summary>
        private bool solved;
        /// <summary>
        /// These are raw lines as read from file, each in riddle|answer form; updateData splits
        /// them.
        /// </summary>
        List<string> riddleLines = new List<string>();
        List<string> riddles = new List<string>();
        List<string> answers = new List<string>();

        public RiddlesForm()
        {
            InitializeComponent();
            solved = false;
            Object o = new Object();
            o.loadData();
            this.BackColor = o.customColor;
            // With no riddles solved yet, the full set from riddles.txt is used. Otherwise
            // unsolvedRiddles.txt holds only the riddles not yet answered.
            if (o.solved < 1)
            {
                StreamReader stream = File.OpenText("riddles.txt");
            
                // The file's lines are counted first, and then that many lines are read from the
                // open reader.
                for (int i = File.ReadLines("riddles.txt").Count(); i > 0; i--)
                {
                    riddleLines.Add(stream.ReadLine());
                }
                stream.Close();
            }
            else
            {
                StreamReader stream = File.OpenText("unsolvedRiddles.txt");

                for (int i = File.ReadLines("unsolvedRiddles.txt").Count(); i > 0; i--)
                {
                    riddleLines.Add(stream.ReadLine());
                }
                stream.Close();
            }
            
            // Order matters. updateData fills the lists from riddleLines, updateFile writes those
            // pairs to unsolvedRiddles.txt, which seeds it on a first visit, and newRiddle needs
            // the lists filled to pick one.
            updateData();
            updateFile();
            newRiddle();
        }

        private void exitButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void newRiddleButton_Click(object sender, EventArgs e)
        {
            newRiddle();
        }

        private void newRiddle()
        {
            if (riddles.Count() < 1)
            {
                MessageBox.Show("No more riddles available. Reset riddles solved to start over.", "Congrats!", MessageBoxButtons.OK);
                // From the constructor there is no handle yet, and Close would dispose the form
                // before it is shown, so it closes as soon as it loads instead.
                if (IsHandleCreated)
                {
                    Close();
                }
                else
                {
                    Load += (sender, e) => Close();
                }
            }
            else
            {
                Random rand = new Random();
                // The upper bound is exclusive, so with 4 riddles randNum is 0 to 3.
                randNum = rand.Next(0, riddles.Count());
                riddleLabel.Text = riddles[randNum];
                responseLabel.Text = "";
                answerTextBox.Text = "";
                solved = false;
            }
        }

        private void submitButton_Click(object sender, EventArgs e)
        {
            if (!solved)
            {
                // Answers were lowercased in updateData, so lowering the input makes the match
                // case-insensitive. Spacing must still match exactly.
                if (answerTextBox.Text.ToLower() == answers[randNum])
                {
                    responseLabel.Text = "Correct!";
                    // Data is reloaded just before the change so that values saved by other forms
                    // are kept, then written back.
                    Object o = new Object();
                    o.loadData();
                    o.solved += 1;
                    o.balance += 10;
                    o.saveData();
                    // Removing the same index from both lists keeps each answer paired with its
                    // riddle. updateFile then saves the shortened set.
                    riddles.RemoveAt(randNum);
                    answers.RemoveAt(randNum);
                    updateFile();
                    solved = true;

                    // Unlock messages appear only at exactly 2, 5, 10 and 15 solved riddles.
                    if (o.solved == 2)
                    {
                        MessageBox.Show("You unlocked reset balance/winnings/losses! Keep solving riddles to unlock more features!", "Congrats!", MessageBoxButtons.OK);
                    }

                    if (o.solved == 5)
                    {
                        MessageBox.Show("You unlocked reset game wins/losses! Keep solving riddles to unlock more features!", "Congrats!", MessageBoxButtons.OK);
                    }

                    if (o.solved == 10)
                    {
                        MessageBox.Show("You unlocked add/remove money! Keep solving riddles to unlock more features!", "Congrats!", MessageBoxButtons.OK);
                    }

                    if (o.solved == 15)
                    {
                        MessageBox.Show("You unlocked custom themes! Thats all the features you can unlock, but you can continue solving riddles.", "Congrats!", MessageBoxButtons.OK);
                    }

                }

                else
                {
                    responseLabel.Text = "Try Again";
                }
            }

            else
            {
                responseLabel.Text = "Already Solved";
            }
        }


        private void updateFile()
        {
            File.WriteAllText("unsolvedRiddles.txt", String.Empty);
            StreamWriter stream = File.CreateText("unsolvedRiddles.txt");

            for (int i = 0; i < riddles.Count(); i++)
            {
                stream.WriteLine(riddles[i] + "|" + answers[i]);
            }
            stream.Close();

            // Blank or whitespace-only lines are dropped. riddleLines is then rebuilt from the
            // rewritten file so it matches the lists.
            var nonWhiteSpaceLines = File.ReadAllLines("unsolvedRiddles.txt").Where(arg => !string.IsNullOrWhiteSpace(arg));

            File.WriteAllLines("unsolvedRiddles.txt", nonWhiteSpaceLines);

            riddleLines.Clear();
            StreamReader reader = File.OpenText("unsolvedRiddles.txt");

            for (int i = File.ReadLines("unsolvedRiddles.txt").Count(); i > 0; i--)
            {
                riddleLines.Add(reader.ReadLine());
            }

            reader.Close();
        }

        private void updateData()
        {
            riddles.Clear();
            answers.Clear();
            // For the line "What has keys?|Piano", the characters before the '|' become the riddle
            // "What has keys?", and the rest is lowercased into the answer "piano".
            for (int i = 0; i < riddleLines.Count(); i++)
            {
                string str = "";
                for (int j = 0; j < riddleLines[i].Count(); j++)
                {
                    if (riddleLines[i][j] == '|')
                    {
                        riddles.Add(str);
                        str = "";
                    }
                    else
                    {
                        str += riddleLines[i][j];
                    }
                }

                answers.Add(str.ToLower());
            }
        }
    }

    

}
