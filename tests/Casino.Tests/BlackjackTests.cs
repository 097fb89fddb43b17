/*
 * Drives BlackJackForm through whole rounds with a scripted deck, then checks its labels, its
 * buttons and the saved figures that Load reads back. Bet swaps the form's private rand for a Deck
 * and then sets and confirms the wager, so every deal, hit and dealer draw takes the next queued
 * rank. Dealt counts only picture boxes that hold an image. Tests that seed no data start from a
 * balance of 10, and the refused bet and settled totals are measured from it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace Casino.Tests
{
    public class BlackjackTests : CasinoTest
    {
        // Indexes into BlackJackForm's ranks array.
        const int Two = 0, Four = 2, Five = 3, Six = 4, Seven = 5, Ten = 8, Ace = 9, King = 12;

        /// <summary>Deals the given ranks, in order, all of clubs.</summary>
        class Deck : Random
        {
            /// <summary>
            /// Holds pairs of values, a zero then a rank, with one pair per card; if it runs out,
            /// Dequeue throws InvalidOperationException.
            /// </summary>
            readonly Queue<int> draws = new Queue<int>();

            public Deck(params int[] ranks)
            {
                foreach (int rank in ranks)
                {
                    draws.Enqueue(0);
                    draws.Enqueue(rank);
                }
            }

            /// <summary>
            /// Ignores the requested range and returns the next queued value, so a test must queue
            /// at least as many cards as the game draws, in draw order; leftover cards are never
            /// read.
            /// </summary>
            public override int Next(int minValue, int maxValue)
            {
                return draws.Dequeue();
            }
        }

        static void Bet(BlackJackForm game, decimal amount, params int[] ranks)
        {
            // The deck must be in place before the deal, because the form draws from whatever rand
            // holds at that moment.
            game.GetType().GetField("rand", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .SetValue(game, new Deck(ranks));
            Get<NumericUpDown>(game, "betBox").Value = amount;
            Click(game, "setBetButton_Click");
        }

        static int Dealt(BlackJackForm game, string hand)
        {
            int count = 0;
            foreach (PictureBox card in Get<List<PictureBox>>(game, hand))
            {
                // A box without an image is an empty slot, so it adds nothing to the count.
                count += card.Image == null ? 0 : 1;
            }
            return count;
        }

        [Fact]
        public void GameFromTheMenuDealsHitsAndSettlesTheBet()
        {
            MenuForm menu = new MenuForm();

            WhileOpen<BlackJackForm>(game =>
            {
                // Player 5 + 6, dealer 7; the hit is a 4, and the dealer then draws a 10.
                Bet(game, 2.50m, Five, Six, Seven, Four, Ten);
                Assert.Equal("$2.50", Text(game, "betLabel"));

                Click(game, "newGameButton_Click");
                Assert.Equal(2, Dealt(game, "yourHand"));
                Assert.Equal("Your Hand: 11", Text(game, "yourHandLabel"));
                Assert.Equal("Dealer's Hand: 7", Text(game, "dealerHandLabel"));
                // The deal uses only three ranks, since the Four is still next for the hit, yet
                // the dealer's second box already has an image and the label counts only the 7.
                Assert.NotNull(Get<List<PictureBox>>(game, "dealerHand")[1].Image);
                Assert.Equal(2, Dealt(game, "dealerHand"));

                Click(game, "hitButton_Click");
                Assert.Equal(3, Dealt(game, "yourHand"));
                Assert.Equal("Your Hand: 15", Text(game, "yourHandLabel"));

                Click(game, "standButton_Click");
                Assert.Equal("Your Hand: 15 You Lost.", Text(game, "yourHandLabel"));
                Press(game, "Exit");
            }, () => Click(menu, "bjButton_Click"));

            Object o = Load();
            // The starting 10 minus the 2.50 bet gives 7.5, and the menu label shows it once the
            // game closes.
            Assert.Equal(7.5, o.balance);
            Assert.Equal(2.5, o.cashLosses);
            Assert.Equal(1, o.losses);
            Assert.Equal("$7.50", Text(menu, "balance"));
        }

        [Fact]
        public void BetAboveTheBalanceIsRefused()
        {
            BlackJackForm game = new BlackJackForm();
            Bet(game, 20, Five, Six, Seven);

            // 20 is more than the balance of 10, so nothing is dealt and no money moves.
            Assert.Equal("You don't have enough money to make that bet.", Answer("OK", () => Click(game, "newGameButton_Click")));
            Assert.Equal(0, Dealt(game, "yourHand"));
            Assert.Equal(10, Load().balance);
        }

        [Fact]
        public void AceAndTenCardOnTheDealWinAtOnce()
        {
            BlackJackForm game = new BlackJackForm();
            Bet(game, 3, Ace, King, Seven);

            Click(game, "newGameButton_Click");

            // Ace plus King settles on the deal, so 10 + 3 = 13; no more ranks are queued, so the
            // dealer draws none.
            Assert.Equal("Your Hand: Blackjack! You won!", Text(game, "yourHandLabel"));
            Assert.False(Get<Button>(game, "hitButton").Enabled);
            Object o = Load();
            Assert.Equal(13, o.balance);
            Assert.Equal(3, o.winnings);
            Assert.Equal(1, o.wins);
        }

        [Fact]
        public void HitPastTwentyOneLoses()
        {
            BlackJackForm game = new BlackJackForm();
            Bet(game, 1, Ten, King, Seven, Two, Ten);
            Click(game, "newGameButton_Click");

            Click(game, "hitButton_Click");
            // 10 + 10 + 2 = 22 busts at once, the last queued Ten is never drawn, and 10 − 1
            // leaves 9.
            Assert.Equal("Your Hand: 22 You lost. You Busted.", Text(game, "yourHandLabel"));
            Assert.False(Get<Button>(game, "standButton").Enabled);
            Assert.Equal(9, Load().balance);
        }

        [Fact]
        public void DealerPastTwentyOneLosesAndAnEqualTotalDrawsAgain()
        {
            BlackJackForm game = new BlackJackForm();
            // Player 20; the dealer's 10 + King ties at 20 and so draws the Seven.
            Bet(game, 4, Ten, King, Ten, King, Seven);
            Click(game, "newGameButton_Click");

            Click(game, "standButton_Click");

            Assert.Equal("Dealer's Hand: 27", Text(game, "dealerHandLabel"));
            Assert.Equal("Your Hand: 20 You Won! The dealer busted.", Text(game, "yourHandLabel"));
            // The dealer busting pays the bet: 10 + 4 = 14.
            Assert.Equal(14, Load().balance);
        }

        [Fact]
        public void NewGameDuringAGameForfeitsItOnlyWhenConfirmed()
        {
            BlackJackForm game = new BlackJackForm();
            Bet(game, 2, Five, Six, Seven, Ten, King, Six);
            Click(game, "newGameButton_Click");

            Answer("No", () => Click(game, "newGameButton_Click"));
            // Declining leaves the round running, and the balance still shows no deduction in the
            // middle of a round.
            Assert.Equal(10, Load().balance);

            Answer("Yes", () => Click(game, "newGameButton_Click"));
            // Confirming books the abandoned round as a loss of 2 and deals again from the queue,
            // so Ten and King make 20 and the Six goes to the dealer.
            Assert.Equal("Your Hand: 20", Text(game, "yourHandLabel"));
            Object o = Load();
            Assert.Equal(8, o.balance);
            Assert.Equal(1, o.losses);
        }
    }
}
