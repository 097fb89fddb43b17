/*
 * Stores the player's settings and statistics in data.txt as seven lines: background color,
 * balance, winnings, cash losses, wins, losses and riddles solved. loadData and saveData use the
 * same order, so a change to one must be matched in the other. Callers load, change properties and
 * then save.
 */
using System;
using System.IO;
using System.Drawing;

namespace Casino
{
    public class Object
    {
        public Color customColor { get; set; }
        public double balance { get; set; }
        public double winnings { get; set; }
        public double cashLosses { get; set; }
        public int wins { get; set; }
        public int losses { get; set; }
        public int solved { get; set; }

        public void loadData()
        {
            // This throws if data.txt is absent, and Parse throws on a missing or malformed line.
            using (StreamReader stream = File.OpenText("data.txt"))
            {
                customColor = ColorTranslator.FromHtml(stream.ReadLine());
                balance = Double.Parse(stream.ReadLine());
                winnings = Double.Parse(stream.ReadLine());
                cashLosses = Double.Parse(stream.ReadLine());
                wins = Int32.Parse(stream.ReadLine());
                losses = Int32.Parse(stream.ReadLine());
                solved = Int32.Parse(stream.ReadLine());
            }
        }

        public void saveData()
        {
            // CreateText replaces any existing file, so every field is rewritten on each save.
            StreamWriter stream = File.CreateText("data.txt");
            stream.WriteLine(ColorTranslator.ToHtml(customColor));
            stream.WriteLine(balance);
            stream.WriteLine(winnings);
            stream.WriteLine(cashLosses);
            stream.WriteLine(wins);
            stream.WriteLine(losses);
            stream.WriteLine(solved);
            stream.Close();
        }
    }
}
