/*
 * Checks that a new MenuForm shows the saved figures and colour, that quitting needs confirmation,
 * and that Help opens and closes.
 */
using System.Drawing;
using Xunit;

namespace Casino.Tests
{
    public class MenuTests : CasinoTest
    {
        [Fact]
        public void StartShowsTheSavedFiguresAndTheme()
        {
            WriteData("#336699", 12.5, 4.25, 1.75, 2, 3, 3);

            MenuForm menu = new MenuForm();

            Assert.Equal("$12.50", Text(menu, "balance"));
            Assert.Equal("$4.25", Text(menu, "cashWinnings"));
            // Cash losses are shown with a leading minus sign.
            Assert.Equal("-$1.75", Text(menu, "cashLosses"));
            Assert.Equal("2", Text(menu, "wins"));
            Assert.Equal("3", Text(menu, "losses"));
            Assert.Equal("3", Text(menu, "solved"));
            Assert.Equal(ColorTranslator.FromHtml("#336699"), menu.BackColor);
        }

        [Fact]
        public void ExitAsksFirstAndOnlyOkCloses()
        {
            MenuForm menu = new MenuForm();
            menu.Show();

            Assert.Equal("Really Quit?", Answer("Cancel", () => Click(menu, "exitButton_Click")));
            // Cancel on the quit prompt keeps the form shown, and OK disposes it.
            Assert.True(menu.Visible);

            Answer("OK", () => Click(menu, "exitButton_Click"));
            Assert.True(menu.IsDisposed);
        }

        [Fact]
        public void HelpOpensAndExitClosesIt()
        {
            MenuForm menu = new MenuForm();
            HelpForm shown = null;

            WhileOpen<HelpForm>(help =>
            {
                shown = help;
                Press(help, "Exit");
            }, () => Click(menu, "helpButton_Click"));

            // The form is captured inside the callback so that its title and visibility can be
            // checked after Exit hides it.
            Assert.Equal("Help", shown.Text);
            Assert.False(shown.Visible);
        }
    }
}
