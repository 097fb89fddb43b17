using System;
using System.Windows.Forms;

namespace Casino
{
    public partial class AddMoneyForm : Form
    {
        public AddMoneyForm()
        {
            InitializeComponent();
            // Two decimal places allow cents. The designer caps the box at 9999.
            addMoneyBox.DecimalPlaces = 2;

            Object o = new Object();
            o.loadData();

            // Uses the saved theme so the dialog matches the menu.
            this.BackColor = o.customColor;
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            Object o = new Object();

            // Loads just before adding, so only the balance changes and the other saved stats are
            // kept.
            o.loadData();
            o.balance += double.Parse(addMoneyBox.Text);

            // Saved before closing so the menu's refresh after ShowDialog shows the new balance.
            o.saveData();

            this.Close();

        }
    }
}
