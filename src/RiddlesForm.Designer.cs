namespace Casino
{
    partial class RiddlesForm
    {
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label riddleLabel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox answerTextBox;
        private System.Windows.Forms.Button exitButton;
        private System.Windows.Forms.Button submitButton;
        private System.Windows.Forms.Button newRiddleButton;
        private System.Windows.Forms.Label responseLabel;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RiddlesForm));
            this.label1 = new System.Windows.Forms.Label();
            this.riddleLabel = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.answerTextBox = new System.Windows.Forms.TextBox();
            this.exitButton = new System.Windows.Forms.Button();
            this.submitButton = new System.Windows.Forms.Button();
            this.newRiddleButton = new System.Windows.Forms.Button();
            this.responseLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 31);
            this.label1.TabIndex = 0;
            this.label1.Text = "Riddle";
            // 
            // riddleLabel
            // 
            this.riddleLabel.Location = new System.Drawing.Point(33, 48);
            this.riddleLabel.Name = "riddleLabel";
            this.riddleLabel.Size = new System.Drawing.Size(755, 106);
            this.riddleLabel.TabIndex = 1;
            this.riddleLabel.Text = resources.GetString("riddleLabel.Text");
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.125F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 169);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(111, 31);
            this.label4.TabIndex = 2;
            this.label4.Text = "Answer";
            // 
            // answerTextBox
            // 
            this.answerTextBox.Location = new System.Drawing.Point(38, 212);
            this.answerTextBox.Name = "answerTextBox";
            this.answerTextBox.Size = new System.Drawing.Size(323, 31);
            this.answerTextBox.TabIndex = 4;
            // 
            // exitButton
            // 
            this.exitButton.Location = new System.Drawing.Point(626, 266);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(158, 46);
            this.exitButton.TabIndex = 5;
            this.exitButton.Text = "Exit";
            this.exitButton.UseVisualStyleBackColor = true;
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            // 
            // submitButton
            // 
            this.submitButton.Location = new System.Drawing.Point(367, 212);
            this.submitButton.Name = "submitButton";
            this.submitButton.Size = new System.Drawing.Size(116, 39);
            this.submitButton.TabIndex = 6;
            this.submitButton.Text = "Submit";
            this.submitButton.UseVisualStyleBackColor = true;
            this.submitButton.Click += new System.EventHandler(this.submitButton_Click);
            // 
            // newRiddleButton
            // 
            this.newRiddleButton.Location = new System.Drawing.Point(341, 266);
            this.newRiddleButton.Name = "newRiddleButton";
            this.newRiddleButton.Size = new System.Drawing.Size(158, 46);
            this.newRiddleButton.TabIndex = 7;
            this.newRiddleButton.Text = "New Riddle";
            this.newRiddleButton.UseVisualStyleBackColor = true;
            this.newRiddleButton.Click += new System.EventHandler(this.newRiddleButton_Click);
            // 
            // responseLabel
            // 
            this.responseLabel.AutoSize = true;
            this.responseLabel.Location = new System.Drawing.Point(38, 266);
            this.responseLabel.Name = "responseLabel";
            this.responseLabel.Size = new System.Drawing.Size(0, 25);
            this.responseLabel.TabIndex = 8;
            // 
            // RiddlesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(796, 324);
            this.Controls.Add(this.responseLabel);
            this.Controls.Add(this.newRiddleButton);
            this.Controls.Add(this.submitButton);
            this.Controls.Add(this.exitButton);
            this.Controls.Add(this.answerTextBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.riddleLabel);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "RiddlesForm";
            this.Text = "RiddlesForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
