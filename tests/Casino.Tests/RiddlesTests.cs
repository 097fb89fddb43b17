/*
 * Checks how RiddlesForm handles answers, payment and progress. Riddles are kept in
 * unsolvedRiddles.txt, one question|answer per line, and the file loses each riddle once it is
 * solved.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Casino.Tests
{
    public class RiddlesTests : CasinoTest
    {
        [Fact]
        public void RightAnswerFromTheMenuPaysOnceAndLeavesTheUnsolvedFile()
        {
            MenuForm menu = new MenuForm();
            string riddle = null;

            WhileOpen<RiddlesForm>(form =>
            {
                riddle = Text(form, "riddleLabel");
                // CLOCK and Piano, in different casing, are both accepted, so the answer
                // comparison ignores case.
                string answer = riddle.Contains("hands") ? "CLOCK" : "Piano";

                Get<TextBox>(form, "answerTextBox").Text = "bell";
                Click(form, "submitButton_Click");
                Assert.Equal("Try Again", Text(form, "responseLabel"));

                Get<TextBox>(form, "answerTextBox").Text = answer;
                Click(form, "submitButton_Click");
                Assert.Equal("Correct!", Text(form, "responseLabel"));

                // Submitting again after a solve gives Already Solved and pays nothing more.
                Click(form, "submitButton_Click");
                Assert.Equal("Already Solved", Text(form, "responseLabel"));
                Press(form, "Exit");
            }, () => Click(menu, "riddlesButton_Click"));

            Object o = Load();
            Assert.Equal(1, o.solved);
            // One solve pays 10, which takes the starting balance to 20.
            Assert.Equal(20, o.balance);
            string[] unsolved = File.ReadAllLines("unsolvedRiddles.txt");
            Assert.Single(unsolved);
            // The solved line is removed from the file rather than marked, and the one line left
            // doesn't contain it.
            Assert.DoesNotContain(riddle, unsolved[0]);
            Assert.Equal("1", Text(menu, "solved"));
        }

        [Fact]
        public void ReachingTwoSolvedShowsTheFirstUnlock()
        {
            WriteData("#336699", 10, 0, 0, 0, 0, 1);
            File.WriteAllLines("unsolvedRiddles.txt", new[] { "What has keys but can't open locks?|piano" });
            RiddlesForm form = new RiddlesForm();
            Get<TextBox>(form, "answerTextBox").Text = "piano";

            // Going from one solved riddle to two raises the first unlock notice in a message box.
            string message = Answer("OK", () => Click(form, "submitButton_Click"));

            Assert.StartsWith("You unlocked reset balance/winnings/losses!", message);
            Assert.Equal(2, Load().solved);
        }

        [Fact]
        public void NoRiddleLeftShowsTheMessageAndKeepsTheMenu()
        {
            WriteData("#336699", 10, 0, 0, 0, 0, 1);
            File.WriteAllText("unsolvedRiddles.txt", "");
            MenuForm menu = new MenuForm();

            // An empty file gives a message instead of a riddle, and both the menu and the count
            // stay as they were.
            string message = Answer("OK", () => Click(menu, "riddlesButton_Click"));

            Assert.Equal("No more riddles available. Reset riddles solved to start over.", message);
            Assert.False(menu.IsDisposed);
            Assert.Equal("1", Text(menu, "solved"));
        }
    }
}
