using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

public partial class FeedbackForm : Form
{
    // Methods
    public FeedbackForm()
    {
        // Constructor
        this.InitializeComponent();
    }

    /// <summary>
    /// Send button
    /// </summary>
    private void btnSend_Click(object sender, EventArgs e)
    {
        // Checks if the e-mail and the message have been filled
        if (this.txtEmail.Text.Trim().Length == 0)
        {
            Interaction.MsgBox(Strings.EnterEmailMessage(), MsgBoxStyle.Exclamation, null);
        }
        else if (this.txtMessage.Text.Trim().Length == 0)
        {
            Interaction.MsgBox(Strings.EnterMessageMessage(), MsgBoxStyle.Exclamation, null);
        }
        // Checks if the statement file exists
        else if (!File.Exists(this.txtStatement.Text))
        {
            Interaction.MsgBox(Strings.SelectFileMessage(), MsgBoxStyle.Exclamation, null);
        }
        else
        {
            this.Cursor = Cursors.WaitCursor; // Start the process

            try
            {
                // Send the statement to the parser server and close the form
                ParserServer.SendRequest(this.txtStatement.Text, this.txtEmail.Text, this.txtMessage.Text);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(Strings.ErrorMessage() + ex.Message, MsgBoxStyle.Critical, null);
                ProjectData.ClearProjectError();
            }

            this.Cursor = Cursors.Default; // End the process
        }
    }
}
