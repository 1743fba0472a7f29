using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;

[DesignerGenerated]
public partial class FeedbackForm : System.Windows.Forms.Form
{
    // Fields
    private System.ComponentModel.IContainer components;
    [AccessedThroughProperty("Label3")]
    private System.Windows.Forms.Label _Label3;
    [AccessedThroughProperty("txtStatement")]
    private System.Windows.Forms.TextBox _txtStatement;
    [AccessedThroughProperty("Label1")]
    private System.Windows.Forms.Label _Label1;
    [AccessedThroughProperty("txtEmail")]
    private System.Windows.Forms.TextBox _txtEmail;
    [AccessedThroughProperty("Label2")]
    private System.Windows.Forms.Label _Label2;
    [AccessedThroughProperty("txtMessage")]
    private System.Windows.Forms.TextBox _txtMessage;
    [AccessedThroughProperty("btnSend")]
    private System.Windows.Forms.Button _btnSend;

    // Methods
    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
        this.Label3 = new System.Windows.Forms.Label();
        this.txtStatement = new System.Windows.Forms.TextBox();
        this.Label1 = new System.Windows.Forms.Label();
        this.txtEmail = new System.Windows.Forms.TextBox();
        this.Label2 = new System.Windows.Forms.Label();
        this.txtMessage = new System.Windows.Forms.TextBox();
        this.btnSend = new System.Windows.Forms.Button();
        this.SuspendLayout();
        this.Label3.AutoSize = true;
        this.Label3.Location = new System.Drawing.Point(12, 15);
        this.Label3.Name = Strings.Label3Name();
        this.Label3.Size = new System.Drawing.Size(0x42, 13);
        this.Label3.TabIndex = 0;
        this.Label3.Text = Strings.Label3Text();
        this.txtStatement.Location = new System.Drawing.Point(90, 12);
        this.txtStatement.Name = Strings.TxtStatementName();
        this.txtStatement.Size = new System.Drawing.Size(330, 20);
        this.txtStatement.TabIndex = 1;
        this.Label1.AutoSize = true;
        this.Label1.Location = new System.Drawing.Point(12, 41);
        this.Label1.Name = Strings.Label1Name();
        this.Label1.Size = new System.Drawing.Size(0x2a, 13);
        this.Label1.TabIndex = 2;
        this.Label1.Text = Strings.EmailLabelText();
        this.txtEmail.Location = new System.Drawing.Point(90, 38);
        this.txtEmail.Name = Strings.TxtEmailName();
        this.txtEmail.Size = new System.Drawing.Size(330, 20);
        this.txtEmail.TabIndex = 3;
        this.Label2.AutoSize = true;
        this.Label2.Location = new System.Drawing.Point(12, 67);
        this.Label2.Name = Strings.Label2Name();
        this.Label2.Size = new System.Drawing.Size(0x35, 13);
        this.Label2.TabIndex = 4;
        this.Label2.Text = Strings.MessageLabelText();
        this.txtMessage.Location = new System.Drawing.Point(90, 64);
        this.txtMessage.Multiline = true;
        this.txtMessage.Name = Strings.TxtMessageName();
        this.txtMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.txtMessage.Size = new System.Drawing.Size(330, 120);
        this.txtMessage.TabIndex = 5;
        this.btnSend.Location = new System.Drawing.Point(345, 194);
        this.btnSend.Name = Strings.BtnSendName();
        this.btnSend.Size = new System.Drawing.Size(0x4b, 0x17);
        this.btnSend.TabIndex = 6;
        this.btnSend.Text = Strings.BtnSendText();
        this.btnSend.UseVisualStyleBackColor = true;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(432, 229);
        this.Controls.Add(this.btnSend);
        this.Controls.Add(this.txtMessage);
        this.Controls.Add(this.Label2);
        this.Controls.Add(this.txtEmail);
        this.Controls.Add(this.Label1);
        this.Controls.Add(this.txtStatement);
        this.Controls.Add(this.Label3);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = Strings.FeedbackFormName();
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = Strings.FeedbackFormTitle();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    internal virtual System.Windows.Forms.Label Label3
    {
        get
        {
            return this._Label3;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label3 = value;
        }
    }

    internal virtual System.Windows.Forms.TextBox txtStatement
    {
        get
        {
            return this._txtStatement;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._txtStatement = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label1
    {
        get
        {
            return this._Label1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label1 = value;
        }
    }

    internal virtual System.Windows.Forms.TextBox txtEmail
    {
        get
        {
            return this._txtEmail;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._txtEmail = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label2
    {
        get
        {
            return this._Label2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label2 = value;
        }
    }

    internal virtual System.Windows.Forms.TextBox txtMessage
    {
        get
        {
            return this._txtMessage;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._txtMessage = value;
        }
    }

    internal virtual System.Windows.Forms.Button btnSend
    {
        get
        {
            return this._btnSend;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler handler = new System.EventHandler(this.btnSend_Click);
            System.Windows.Forms.Button button = this._btnSend;
            if (button != null)
            {
                button.Click -= handler;
            }
            this._btnSend = value;
            button = this._btnSend;
            if (button != null)
            {
                button.Click += handler;
            }
        }
    }
}
