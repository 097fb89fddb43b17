using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Casino
{
    public partial class BlackJackForm : Form
    {
        //variables needed
        #region variables
        Random rand = new Random();

        List<PictureBox> yourHand = new List<PictureBox>();
        List<int> yourMoves = new List<int>();
        int yourTotal = 0;
        int yourMove = 0;

        List<PictureBox> dealerHand = new List<PictureBox>();
        List<int> dealerMoves = new List<int>();
        int dealerTotal = 0;
        int dealerMove = 0;

        bool playing = false;

        double bet;
        double newBet;

        string[] suits = { "_Clubs", "_Diamonds", "_Hearts", "_Spades" };
        string[] ranks = { "2", "3", "4", "5", "6", "7", "8", "9", "10", "Ace", "Jack", "Queen", "King" };
        #endregion

        #region functions

        //default
        public BlackJackForm()
        {
            InitializeComponent();

            Object data = new Object();
            data.loadData();
            BackColor = data.customColor;

            //collecting the pictureboxes
            yourHand.Add(yourHand0);
            yourHand.Add(yourHand1);
            yourHand.Add(yourHand2);
            yourHand.Add(yourHand3);
            yourHand.Add(yourHand4);
            yourHand.Add(yourHand5);
            yourHand.Add(yourHand6);
            yourHand.Add(yourHand7);
            dealerHand.Add(dealerHand0);
            dealerHand.Add(dealerHand1);
            dealerHand.Add(dealerHand2);
            dealerHand.Add(dealerHand3);
            dealerHand.Add(dealerHand4);
            dealerHand.Add(dealerHand5);
            dealerHand.Add(dealerHand6);
            dealerHand.Add(dealerHand7);

            // This must run after both lists are filled, because resetCards clears only the boxes
            // in the lists.
            resetCards();
            updateStats();

            //fixing betbox so the user can input cents
            betBox.DecimalPlaces = 2;
        }
        //exit button
        private void exitButton_Click(object sender, EventArgs e)
        {
            Close();
        }
        //updating the cash and game stats
        private void updateStats()
        {
            // The stats are reread from the saved data each time, so the labels always show what
            // was last saved rather than any local copy.
            Object data = new Object();
            data.loadData();

            balance.Text = "$" + data.balance.ToString("n2");
            cashWinnings.Text = "$" + data.winnings.ToString("n2");
            cashLosses.Text = "-$" + data.cashLosses.ToString("n2");
            wins.Text = data.wins.ToString();
            losses.Text = data.losses.ToString();
        }
        //setting the new bet
        private void setBetButton_Click(object sender, EventArgs e)
        {
            betLabel.Text = "$" + betBox.Text;
            // The parse runs on the box text, which has two decimal places, so cents are kept in
            // the bet.
            newBet = double.Parse(betBox.Text);
        }
        //reset cards so they aren't flipped and in the right positions
        private void resetCards()
        {
            // dealerHand is indexed with the same i, so both lists must hold the same number of
            // boxes.
            for (int i = 0; i < yourHand.Count(); i++)
            {
                yourHand[i].Image?.Dispose();
                yourHand[i].Image = null;
                // The cards are 56 pixels apart starting at x = 12, so slot 3 sits at x = 180.
                yourHand[i].Location = new System.Drawing.Point(12 + (56 * i), 23);
                yourHand[i].BackColor = System.Drawing.Color.Transparent;

                dealerHand[i].Image?.Dispose();
                dealerHand[i].Image = null;
                dealerHand[i].Location = new System.Drawing.Point(12 + (56 * i), 120);
                dealerHand[i].BackColor = System.Drawing.Color.Transparent;
            }
        }
        //starting a new game
        private void newGameButton_Click(object sender, EventArgs e)
        {
            Object data = new Object();
            data.loadData();

            // The balance is checked against newBet, which stays at zero until Set Bet is pressed.
            if (data.balance >= newBet)
            {
                //can't start a new game unless we are done with the last
                if (playing == false)
                {
                    playing = true;
                    //creating everything to be used
                    yourTotal = 0;
                    yourMoves.Clear();
                    yourMove = 0;

                    dealerTotal = 0;
                    dealerMoves.Clear();
                    dealerMove = 0;
                    // The stake is fixed here, so pressing Set Bet during a game does not change
                    // what this game pays or costs.
                    bet = newBet;

                    resetCards();
                    //setting your hand
                    yourMoves.Add(setCard(yourHand[yourMove]));
                    yourTotal += yourMoves[yourMove];
                    yourMove++;

                    yourMoves.Add(setCard(yourHand[yourMove]));
                    yourTotal += yourMoves[yourMove];
                    yourMove++;

                    yourHandLabel.Text = "Your Hand: " + yourTotal.ToString();

                    //we need to set the first dealer card so the player knows what they're up against, 
                    //the second card is shown face down until the player stands
                    dealerMoves.Add(setCard(dealerHand[0]));
                    dealerTotal += dealerMoves[dealerMove];
                    dealerMove++;

                    dealerHandLabel.Text = "Dealer's Hand: " + dealerTotal.ToString();
                    // Only the back image is shown in the second slot. No card value is drawn for
                    // it until the player stands.
                    dealerHand[1].Image = Image.FromFile("Poker Small/Backface_Blue.bmp");

                    hitButton.Enabled = true;
                    standButton.Enabled = true;

                    //if the player hits blackjack, they shouldn't to go to the stand button, just declared the winner
                    if (yourMoves[0] == 1 && yourMoves[1] == 10 || yourMoves[0] == 10 && yourMoves[1] == 1)
                    {
                        // Aces score 1, so an Ace plus a ten-value card totals 11. That is why the
                        // total is forced to 21 for the two-card win.
                        yourTotal = 21;
                        yourHandLabel.Text = "Your Hand: Blackjack! You won!";
                        playerWon();
                    }
                }
                //gives the player on last chance to back out, if they don't they lose
                else
                {
                    if (MessageBox.Show("Starting a new game while one is in progress will result" +
                        " in a loss. Are you sure?", "New Game", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // The player loses the stake of the running game, because bet was copied
                        // from newBet when that game started. The call below then starts a fresh
                        // game, since playerLost has set playing back to false.
                        playerLost();
                        newGameButton_Click(sender, e);
                    }
                }
            }
            else
            {
                MessageBox.Show("You don't have enough money to make that bet.", "You're poor", MessageBoxButtons.OK);
            }
        }
        //sets the cards, done once by the initial clicks for each hand and when the player hits
        //The functions takes the target pictureBox so it can assign that image
        private int setCard (PictureBox picBox)
        {
            //the image files are named like 2_Clubs, 2_Diamonds, 2_Hearts, 2_Spades...
            //I'm giving the suits a 0-3 value and the ranks a 0-12 value
            int suit = rand.Next(0, suits.Length);
            // The rank index also picks the value below: indexes 0 to 8 are the cards "2" to "10"
            // and score index plus 2 (index 8 gives 10), index 9 is "Ace" and scores 1, and
            // indexes 10 to 12 are face cards that score 10. Reordering the ranks array would
            // change the scoring.
            int rank = rand.Next(0, ranks.Length);

            //sets the image, you could do this in one line, but this is easier to read
            picBox.Image?.Dispose();
            picBox.Image = Image.FromFile("Poker Small/" + ranks[rank] + suits[suit] + ".bmp");

            //alters the ranks to match up with the rules, Ace counts as 1 and face cards as 10
            if (rank < 9)
            {
                // Number cards score their face value, for example index 3 ("5") gives 5.
                rank += 2;
            } 
            else if(rank > 9)
            {
                rank = 10;
            }
            else
            {
                // An Ace always scores 1 here, so totals never count it as 11 except in the
                // opening two-card check.
                rank = 1;
            }

            return rank;
        }

        //hit button, that allows the player to take another card
        private void hitButton_Click(object sender, EventArgs e)
        {
            //setting their new card
            yourMoves.Add(setCard(yourHand[yourMove]));
            // yourMove is the slot for the new card and also its index in yourMoves. The two must
            // move together, and only eight picture boxes exist.
            yourTotal += yourMoves[yourMove];
            yourMove++;
            // Once all eight boxes hold a card the player can only stand.
            hitButton.Enabled = yourMove < yourHand.Count();

            yourHandLabel.Text = "Your Hand: " + yourTotal.ToString();

            //ending game, this brings them to a lost funtion to save their data and handle buttons for if they want to play again
            if (yourTotal > 21)
            {
                yourHandLabel.Text += " You lost. You Busted.";
                playerLost();
            }
        }
        //if the player wins they get their bet added onto their balance, the game gets saved
        private void playerWon()
        {
            Object data = new Object();
            data.loadData();

            // A win adds the stake once, so a 10.00 bet raises the balance by 10.00.
            data.balance += bet;
            data.winnings += bet;
            data.wins += 1;

            data.saveData();
            updateStats();

            //can't hit or stand after the game 
            hitButton.Enabled = false;
            standButton.Enabled = false;
            // Clearing playing lets the next New Game start without the forfeit prompt.
            playing = false;
        }
        //player lost same as player won
        private void playerLost()
        {
            Object data = new Object();
            data.loadData();

            data.balance -= bet;
            data.cashLosses += bet;
            data.losses += 1;

            data.saveData();
            updateStats();

            hitButton.Enabled = false;
            standButton.Enabled = false;
            playing = false;
        }
        //player stands on initial 2 cards or after they've taken some
        private void standButton_Click(object sender, EventArgs e)
        {
            //can't take another card after standing
            hitButton.Enabled = false;

            //dealer takes cards until it has more than the player or hit too much
            while (dealerTotal <= yourTotal && dealerTotal <= 21)
            {
                // The dealer keeps drawing until its total is above the player's or over 21, so a
                // dealer total equal to the player's still draws again. Each draw fills the next
                // of the eight dealer boxes.
                dealerMoves.Add(setCard(dealerHand[dealerMove]));
                dealerTotal += dealerMoves[dealerMove];
                dealerMove++;
                dealerHandLabel.Text = "Dealer's Hand: " + dealerTotal.ToString();
            }

            //end game if the dealer total is too big
            if (dealerTotal > 21)
            {
                yourHandLabel.Text += " You Won! The dealer busted.";
                playerWon();
            }
            //if the dealer is bigger, player loses
            else if (dealerTotal > yourTotal)
            {
                yourHandLabel.Text += " You Lost.";
                playerLost();
            }
            //if they are the same it's a push
            else
            {
                yourHandLabel.Text += " You Tied.";
                hitButton.Enabled = false;
                standButton.Enabled = false;
                playing = false;
            }
        }
        #endregion
    }
}
