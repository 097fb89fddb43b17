/*
 * Checks the money, statistics and theme items of MenuForm's menu, each gated or confirmed as the
 * code requires. Before the menu is built, WriteData seeds the saved file with the theme colour,
 * balance, winnings, cash losses, wins, losses and riddles solved, in that order. Load reads the
 * figures back after each click, and features stay locked until the seeded riddle count reaches
 * their threshold.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Casino.Tests
{
    public class HackTests : CasinoTest
    {
        [Fact]
        public void AddMoneyAddsToTheBalanceOnceUnlocked()
        {
            WriteData("#336699", 10, 1, 2, 3, 4, 9);
            MenuForm menu = new MenuForm();

            // Nine solved is one short of the ten needed, so only a message appears and the
            // balance stays at 10.
            Assert.Equal("Solve 10 riddles to unlock this feature.", Answer("OK", () => Click(menu, "menuAdd_Click")));
            Assert.Equal(10, Load().balance);

            // Rewriting the file is enough for the same menu instance, so the gate reads the saved
            // count at click time and not at construction.
            WriteData("#336699", 10, 1, 2, 3, 4, 10);
            WhileOpen<AddMoneyForm>(form =>
            {
                Get<NumericUpDown>(form, "addMoneyBox").Value = 5.25m;
                Press(form, "Add");
            }, () => Click(menu, "menuAdd_Click"));

            Object o = Load();
            // 10 + 5.25 = 15.25, while winnings stay at 1, so added money isn't booked as
            // winnings.
            Assert.Equal(15.25, o.balance);
            Assert.Equal(1, o.winnings);
            Assert.Equal("$15.25", Text(menu, "balance"));
        }

        [Fact]
        public void RemoveMoneyTakesFromTheBalance()
        {
            WriteData("#336699", 10, 1, 2, 3, 4, 10);
            MenuForm menu = new MenuForm();

            WhileOpen<RemoveMoneyForm>(form =>
            {
                Get<NumericUpDown>(form, "removeMoneyBox").Value = 2.5m;
                Press(form, "Remove");
            }, () => Click(menu, "menuRemove_Click"));

            Assert.Equal(7.5, Load().balance);
            Assert.Equal("$7.50", Text(menu, "balance"));
        }

        [Fact]
        public void ResetMoneyZeroesEachFigure()
        {
            WriteData("#336699", 10, 1, 2, 3, 4, 2);
            MenuForm menu = new MenuForm();

            Click(menu, "menuResetBalance_Click");
            // Each reset zeroes one figure and leaves the next figure as seeded.
            Assert.Equal(0, Load().balance);
            Assert.Equal(1, Load().winnings);

            Click(menu, "menuResetWinnings_Click");
            Assert.Equal(0, Load().winnings);
            Assert.Equal(2, Load().cashLosses);

            Click(menu, "menuResetCashLosses_Click");
            Assert.Equal(0, Load().cashLosses);
            // A zeroed loss is still shown with the minus sign.
            Assert.Equal("-$0.00", Text(menu, "cashLosses"));
        }

        [Fact]
        public void ResetWinsAndLossesAndRiddlesSolved()
        {
            WriteData("#336699", 10, 1, 2, 3, 4, 5);
            MenuForm menu = new MenuForm();

            Click(menu, "resetWinsMenu_Click");
            Assert.Equal(0, Load().wins);
            Assert.Equal(4, Load().losses);

            Click(menu, "resetLossesMenu_Click");
            Assert.Equal(0, Load().losses);

            // Unlike the other resets here, the riddles reset asks first, and Cancel keeps the
            // count at 5.
            Answer("Cancel", () => Click(menu, "resetRiddlesSolvedMenu_Click"));
            Assert.Equal(5, Load().solved);

            Answer("OK", () => Click(menu, "resetRiddlesSolvedMenu_Click"));
            Assert.Equal(0, Load().solved);
            Assert.Equal("0", Text(menu, "solved"));
        }

        [Fact]
        public void ThemesPickAndSetToDefault()
        {
            WriteData("#336699", 10, 0, 0, 0, 0, 14);
            MenuForm menu = new MenuForm();

            // 14 solved falls short of the 15 needed for themes, so the saved colour is untouched.
            Assert.Equal("Solve 15 riddles to unlock this feature.", Answer("OK", () => Click(menu, "pickThemeMenu_Click")));
            Assert.Equal("#336699", ColorTranslator.ToHtml(Load().customColor));

            WriteData("#336699", 10, 0, 0, 0, 0, 15);
            // The colour picker is found by its title and accepted unchanged, which saves Black.
            WhileOpen(f => f.Text == "Color", picker => Press(picker, "OK"), () => Click(menu, "pickThemeMenu_Click"));
            // ToArgb compares channel values only, because Color equality also weighs the name and
            // known-colour state.
            Assert.Equal(Color.Black.ToArgb(), Load().customColor.ToArgb());
            Assert.Equal(Load().customColor, menu.BackColor);

            Click(menu, "setToDefaultMenu_Click");
            // Set to default stores SystemColors.Control in the file as well as on the form.
            Assert.Equal(SystemColors.Control, Load().customColor);
            Assert.Equal(SystemColors.Control, menu.BackColor);
        }

        [Fact]
        public void ResetAppRestoresTheStartingState()
        {
            WriteData("#336699", 25, 1, 2, 3, 4, 5);
            MenuForm menu = new MenuForm();

            Answer("No", () => Click(menu, "resetAppMenu_Click"));
            // Answering No leaves the seeded balance of 25 in place.
            Assert.Equal(25, Load().balance);

            Answer("Yes", () => Click(menu, "resetAppMenu_Click"));
            // The data.txt that ships with the program holds the same starting state.
            Assert.Equal(File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.txt")), File.ReadAllLines("data.txt"));
            Assert.Equal("$10.00", Text(menu, "balance"));
        }
    }
}
