using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;

[DesignerGenerated]
public partial class MainForm : System.Windows.Forms.Form
{
    // Fields
    private System.ComponentModel.IContainer components;
    [AccessedThroughProperty("PictureBox1")]
    private System.Windows.Forms.PictureBox _PictureBox1;
    [AccessedThroughProperty("Panel1")]
    private System.Windows.Forms.Panel _Panel1;
    [AccessedThroughProperty("Panel2")]
    private System.Windows.Forms.Panel _Panel2;
    [AccessedThroughProperty("Label1")]
    private System.Windows.Forms.Label _Label1;
    [AccessedThroughProperty("Label2")]
    private System.Windows.Forms.Label _Label2;
    [AccessedThroughProperty("cbParser")]
    private System.Windows.Forms.ComboBox _cbParser;
    [AccessedThroughProperty("Label3")]
    private System.Windows.Forms.Label _Label3;
    [AccessedThroughProperty("txtStatement")]
    private System.Windows.Forms.TextBox _txtStatement;
    [AccessedThroughProperty("btnBrowse")]
    private System.Windows.Forms.Button _btnBrowse;
    [AccessedThroughProperty("btnLoad")]
    private System.Windows.Forms.Button _btnLoad;
    [AccessedThroughProperty("dgStatement")]
    private System.Windows.Forms.DataGridView _dgStatement;
    [AccessedThroughProperty("GroupBox1")]
    private System.Windows.Forms.GroupBox _GroupBox1;
    [AccessedThroughProperty("lblCurrency")]
    private System.Windows.Forms.Label _lblCurrency;
    [AccessedThroughProperty("lblAccount")]
    private System.Windows.Forms.Label _lblAccount;
    [AccessedThroughProperty("Label5")]
    private System.Windows.Forms.Label _Label5;
    [AccessedThroughProperty("Label4")]
    private System.Windows.Forms.Label _Label4;
    [AccessedThroughProperty("Label8")]
    private System.Windows.Forms.Label _Label8;
    [AccessedThroughProperty("btnOpenRequest")]
    private System.Windows.Forms.Button _btnOpenRequest;
    [AccessedThroughProperty("colStatement")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _colStatement;
    [AccessedThroughProperty("colInitDate")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _colInitDate;
    [AccessedThroughProperty("colBookDate")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _colBookDate;
    [AccessedThroughProperty("colClientAccount")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _colClientAccount;
    [AccessedThroughProperty("colClient")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _colClient;
    [AccessedThroughProperty("colValue")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _colValue;
    [AccessedThroughProperty("colDescription")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _colDescription;
    [AccessedThroughProperty("colCategory")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _colCategory;
    [AccessedThroughProperty("colInvoice")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _colInvoice;
    [AccessedThroughProperty("colComment")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _colComment;
    [AccessedThroughProperty("colVAT")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _colVAT;
    [AccessedThroughProperty("colREF")]
    private System.Windows.Forms.DataGridViewTextBoxColumn _colREF;
    [AccessedThroughProperty("Label6")]
    private System.Windows.Forms.Label _Label6;
    [AccessedThroughProperty("cbEncoding")]
    private System.Windows.Forms.ComboBox _cbEncoding;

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
        this.Panel1 = new System.Windows.Forms.Panel();
        this.PictureBox1 = new System.Windows.Forms.PictureBox();
        this.Panel2 = new System.Windows.Forms.Panel();
        this.Label1 = new System.Windows.Forms.Label();
        this.Label2 = new System.Windows.Forms.Label();
        this.cbParser = new System.Windows.Forms.ComboBox();
        this.Label3 = new System.Windows.Forms.Label();
        this.txtStatement = new System.Windows.Forms.TextBox();
        this.btnBrowse = new System.Windows.Forms.Button();
        this.btnLoad = new System.Windows.Forms.Button();
        this.dgStatement = new System.Windows.Forms.DataGridView();
        this.colStatement = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colInitDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colBookDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colClientAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colClient = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colInvoice = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colVAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.colREF = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.GroupBox1 = new System.Windows.Forms.GroupBox();
        this.lblCurrency = new System.Windows.Forms.Label();
        this.lblAccount = new System.Windows.Forms.Label();
        this.Label5 = new System.Windows.Forms.Label();
        this.Label4 = new System.Windows.Forms.Label();
        this.Label8 = new System.Windows.Forms.Label();
        this.btnOpenRequest = new System.Windows.Forms.Button();
        this.Label6 = new System.Windows.Forms.Label();
        this.cbEncoding = new System.Windows.Forms.ComboBox();
        this.Panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
        this.Panel2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.dgStatement).BeginInit();
        this.GroupBox1.SuspendLayout();
        this.SuspendLayout();
        this.Panel1.BackColor = System.Drawing.Color.LightSkyBlue;
        this.Panel1.Controls.Add(this.PictureBox1);
        this.Panel1.Location = new System.Drawing.Point(-1, -1);
        this.Panel1.Name = Strings.Panel1Name();
        this.Panel1.Size = new System.Drawing.Size(0xab, 0x23e);
        this.Panel1.TabIndex = 0x12;
        this.PictureBox1.ErrorImage = null;
        this.PictureBox1.Image = AppResources.Logo;
        this.PictureBox1.Location = new System.Drawing.Point(0x16, 0x1d);
        this.PictureBox1.Name = Strings.PictureBox1Name();
        this.PictureBox1.Size = new System.Drawing.Size(0x77, 0x7a);
        this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.PictureBox1.TabIndex = 0;
        this.PictureBox1.TabStop = false;
        this.Panel2.BackColor = System.Drawing.Color.White;
        this.Panel2.Controls.Add(this.Label1);
        this.Panel2.Location = new System.Drawing.Point(0xa8, -1);
        this.Panel2.Name = Strings.Panel2Name();
        this.Panel2.Size = new System.Drawing.Size(0x322, 0x4c);
        this.Panel2.TabIndex = 0x13;
        this.Label1.Font = new System.Drawing.Font(Strings.FontName(), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xee);
        this.Label1.Location = new System.Drawing.Point(0x12, 14);
        this.Label1.Name = Strings.Label1Name();
        this.Label1.Size = new System.Drawing.Size(0x2cf, 0x3d);
        this.Label1.TabIndex = 0;
        this.Label1.Text = resources.GetString(Strings.Label1TextResource());
        this.Label2.AutoSize = true;
        this.Label2.Location = new System.Drawing.Point(0xba, 0x5e);
        this.Label2.Name = Strings.Label2Name();
        this.Label2.Size = new System.Drawing.Size(0x25, 13);
        this.Label2.TabIndex = 20;
        this.Label2.Text = Strings.Label2Text();
        this.cbParser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbParser.FormattingEnabled = true;
        this.cbParser.Items.AddRange(new object[] { Strings.ParserItem1(), Strings.ParserItem2(), Strings.ParserItem3(), Strings.ParserItem4() });
        this.cbParser.Location = new System.Drawing.Point(0x102, 0x5b);
        this.cbParser.Name = Strings.CbParserName();
        this.cbParser.Size = new System.Drawing.Size(0x251, 0x15);
        this.cbParser.TabIndex = 1;
        this.Label3.AutoSize = true;
        this.Label3.Location = new System.Drawing.Point(0xba, 130);
        this.Label3.Name = Strings.Label3Name();
        this.Label3.Size = new System.Drawing.Size(0x42, 13);
        this.Label3.TabIndex = 0x16;
        this.Label3.Text = Strings.Label3Text();
        this.txtStatement.Location = new System.Drawing.Point(0x102, 0x80);
        this.txtStatement.Name = Strings.TxtStatementName();
        this.txtStatement.Size = new System.Drawing.Size(0x10b, 20);
        this.txtStatement.TabIndex = 2;
        this.btnBrowse.Location = new System.Drawing.Point(0x213, 0x7e);
        this.btnBrowse.Name = Strings.BtnBrowseName();
        this.btnBrowse.Size = new System.Drawing.Size(0x4b, 0x17);
        this.btnBrowse.TabIndex = 3;
        this.btnBrowse.Text = Strings.BtnBrowseText();
        this.btnBrowse.UseVisualStyleBackColor = true;
        this.btnLoad.Font = new System.Drawing.Font(Strings.FontName(), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0xee);
        this.btnLoad.Location = new System.Drawing.Point(0x359, 90);
        this.btnLoad.Name = Strings.BtnLoadName();
        this.btnLoad.Size = new System.Drawing.Size(0x4b, 0x17);
        this.btnLoad.TabIndex = 5;
        this.btnLoad.Text = Strings.BtnLoadText();
        this.btnLoad.UseVisualStyleBackColor = true;
        this.dgStatement.AllowUserToAddRows = false;
        this.dgStatement.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.dgStatement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgStatement.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colStatement, this.colInitDate, this.colBookDate, this.colClientAccount, this.colClient, this.colValue, this.colDescription, this.colCategory, this.colInvoice, this.colComment, this.colVAT, this.colREF });
        this.dgStatement.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
        this.dgStatement.Location = new System.Drawing.Point(0xbd, 0xdb);
        this.dgStatement.Name = Strings.DgStatementName();
        this.dgStatement.RowHeadersVisible = false;
        this.dgStatement.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgStatement.Size = new System.Drawing.Size(0x2e7, 0x107);
        this.dgStatement.TabIndex = 6;
        this.colStatement.DataPropertyName = Strings.StatementKey();
        this.colStatement.HeaderText = Strings.StatementHeader();
        this.colStatement.Name = Strings.ColStatementName();
        this.colInitDate.DataPropertyName = Strings.InitDateKey();
        this.colInitDate.HeaderText = Strings.InitDateHeader();
        this.colInitDate.Name = Strings.ColInitDateName();
        this.colBookDate.DataPropertyName = Strings.BookDateKey();
        this.colBookDate.HeaderText = Strings.BookDateHeader();
        this.colBookDate.Name = Strings.ColBookDateName();
        this.colClientAccount.DataPropertyName = Strings.ClientAccountKey();
        this.colClientAccount.HeaderText = Strings.ClientAccountHeader();
        this.colClientAccount.Name = Strings.ColClientAccountName();
        this.colClient.DataPropertyName = Strings.ClientKey();
        this.colClient.HeaderText = Strings.ClientElement();
        this.colClient.Name = Strings.ColClientName();
        this.colValue.DataPropertyName = Strings.ValueKey();
        this.colValue.HeaderText = Strings.ValueHeader();
        this.colValue.Name = Strings.ColValueName();
        this.colDescription.DataPropertyName = Strings.DescriptionKey();
        this.colDescription.HeaderText = Strings.DescriptionHeader();
        this.colDescription.Name = Strings.ColDescriptionName();
        this.colCategory.DataPropertyName = Strings.CategoryKey();
        this.colCategory.HeaderText = Strings.CategoryElement();
        this.colCategory.Name = Strings.ColCategoryName();
        this.colInvoice.DataPropertyName = Strings.InvoiceKey();
        this.colInvoice.HeaderText = Strings.InvoiceHeader();
        this.colInvoice.Name = Strings.ColInvoiceName();
        this.colComment.DataPropertyName = Strings.CommentKey();
        this.colComment.HeaderText = Strings.CommentHeader();
        this.colComment.Name = Strings.ColCommentName();
        this.colVAT.DataPropertyName = Strings.VatKey();
        this.colVAT.HeaderText = Strings.VatKey();
        this.colVAT.Name = Strings.ColVatName();
        this.colREF.DataPropertyName = Strings.RefKey();
        this.colREF.HeaderText = Strings.RefHeader();
        this.colREF.Name = Strings.ColRefName();
        this.GroupBox1.Controls.Add(this.lblCurrency);
        this.GroupBox1.Controls.Add(this.lblAccount);
        this.GroupBox1.Controls.Add(this.Label5);
        this.GroupBox1.Controls.Add(this.Label4);
        this.GroupBox1.Location = new System.Drawing.Point(0xbd, 0xa1);
        this.GroupBox1.Name = Strings.GroupBox1Name();
        this.GroupBox1.Size = new System.Drawing.Size(0x2e7, 0x34);
        this.GroupBox1.TabIndex = 27;
        this.GroupBox1.TabStop = false;
        this.lblCurrency.Font = new System.Drawing.Font(Strings.FontName(), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0xee);
        this.lblCurrency.Location = new System.Drawing.Point(0x1da, 0x16);
        this.lblCurrency.Name = Strings.LblCurrencyName();
        this.lblCurrency.Size = new System.Drawing.Size(0xf2, 13);
        this.lblCurrency.TabIndex = 3;
        this.lblAccount.Font = new System.Drawing.Font(Strings.FontName(), 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0xee);
        this.lblAccount.Location = new System.Drawing.Point(0x75, 0x16);
        this.lblAccount.Name = Strings.LblAccountName();
        this.lblAccount.Size = new System.Drawing.Size(0xf2, 13);
        this.lblAccount.TabIndex = 2;
        this.Label5.AutoSize = true;
        this.Label5.Location = new System.Drawing.Point(0x178, 0x16);
        this.Label5.Name = Strings.Label5Name();
        this.Label5.Size = new System.Drawing.Size(0x59, 13);
        this.Label5.TabIndex = 1;
        this.Label5.Text = Strings.Label5Text();
        this.Label4.AutoSize = true;
        this.Label4.Location = new System.Drawing.Point(15, 0x16);
        this.Label4.Name = Strings.Label4Name();
        this.Label4.Size = new System.Drawing.Size(0x56, 13);
        this.Label4.TabIndex = 0;
        this.Label4.Text = Strings.Label4Text();
        this.Label8.Font = new System.Drawing.Font(Strings.FontName(), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xee);
        this.Label8.Location = new System.Drawing.Point(0xba, 0x1f6);
        this.Label8.Name = Strings.Label8Name();
        this.Label8.Size = new System.Drawing.Size(0x275, 0x31);
        this.Label8.TabIndex = 0x1c;
        this.Label8.Text = resources.GetString(Strings.Label8TextResource());
        this.btnOpenRequest.Location = new System.Drawing.Point(0x335, 0x201);
        this.btnOpenRequest.Name = Strings.BtnOpenRequestName();
        this.btnOpenRequest.Size = new System.Drawing.Size(0x6f, 0x17);
        this.btnOpenRequest.TabIndex = 7;
        this.btnOpenRequest.Text = Strings.BtnOpenRequestText();
        this.btnOpenRequest.UseVisualStyleBackColor = true;
        this.Label6.AutoSize = true;
        this.Label6.Location = new System.Drawing.Point(0x279, 0x83);
        this.Label6.Name = Strings.Label6Name();
        this.Label6.Size = new System.Drawing.Size(0x55, 13);
        this.Label6.TabIndex = 30;
        this.Label6.Text = Strings.Label6Text();
        this.cbEncoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cbEncoding.FormattingEnabled = true;
        this.cbEncoding.Items.AddRange(new object[] { Strings.EncodingItem1(), Strings.EncodingItem2(), Strings.EncodingItem3(), Strings.EncodingItem4(), Strings.EncodingItem5() });
        this.cbEncoding.Location = new System.Drawing.Point(0x2d4, 0x7f);
        this.cbEncoding.Name = Strings.CbEncodingName();
        this.cbEncoding.Size = new System.Drawing.Size(0x7f, 0x15);
        this.cbEncoding.TabIndex = 4;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.SystemColors.Control;
        this.ClientSize = new System.Drawing.Size(0x3b9, 0x23c);
        this.Controls.Add(this.cbEncoding);
        this.Controls.Add(this.Label6);
        this.Controls.Add(this.btnOpenRequest);
        this.Controls.Add(this.Label8);
        this.Controls.Add(this.GroupBox1);
        this.Controls.Add(this.dgStatement);
        this.Controls.Add(this.btnLoad);
        this.Controls.Add(this.btnBrowse);
        this.Controls.Add(this.txtStatement);
        this.Controls.Add(this.Label3);
        this.Controls.Add(this.cbParser);
        this.Controls.Add(this.Label2);
        this.Controls.Add(this.Panel1);
        this.Controls.Add(this.Panel2);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject(Strings.IconResource())));
        this.MaximizeBox = false;
        this.Name = Strings.FormName();
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = Strings.FormTitle();
        this.Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
        this.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dgStatement)).EndInit();
        this.GroupBox1.ResumeLayout(false);
        this.GroupBox1.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    internal virtual System.Windows.Forms.PictureBox PictureBox1
    {
        get
        {
            return this._PictureBox1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._PictureBox1 = value;
        }
    }

    internal virtual System.Windows.Forms.Panel Panel1
    {
        get
        {
            return this._Panel1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Panel1 = value;
        }
    }

    internal virtual System.Windows.Forms.Panel Panel2
    {
        get
        {
            return this._Panel2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Panel2 = value;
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

    internal virtual System.Windows.Forms.ComboBox cbParser
    {
        get
        {
            return this._cbParser;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._cbParser = value;
        }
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

    internal virtual System.Windows.Forms.Button btnBrowse
    {
        get
        {
            return this._btnBrowse;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler handler = new System.EventHandler(this.btnBrowse_Click);
            System.Windows.Forms.Button button = this._btnBrowse;
            if (button != null)
            {
                button.Click -= handler;
            }
            this._btnBrowse = value;
            button = this._btnBrowse;
            if (button != null)
            {
                button.Click += handler;
            }
        }
    }

    internal virtual System.Windows.Forms.Button btnLoad
    {
        get
        {
            return this._btnLoad;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler handler = new System.EventHandler(this.btnLoad_Click);
            System.Windows.Forms.Button button = this._btnLoad;
            if (button != null)
            {
                button.Click -= handler;
            }
            this._btnLoad = value;
            button = this._btnLoad;
            if (button != null)
            {
                button.Click += handler;
            }
        }
    }

    internal virtual System.Windows.Forms.DataGridView dgStatement
    {
        get
        {
            return this._dgStatement;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._dgStatement = value;
        }
    }

    internal virtual System.Windows.Forms.GroupBox GroupBox1
    {
        get
        {
            return this._GroupBox1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._GroupBox1 = value;
        }
    }

    internal virtual System.Windows.Forms.Label lblCurrency
    {
        get
        {
            return this._lblCurrency;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._lblCurrency = value;
        }
    }

    internal virtual System.Windows.Forms.Label lblAccount
    {
        get
        {
            return this._lblAccount;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._lblAccount = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label5
    {
        get
        {
            return this._Label5;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label5 = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label4
    {
        get
        {
            return this._Label4;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label4 = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label8
    {
        get
        {
            return this._Label8;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label8 = value;
        }
    }

    internal virtual System.Windows.Forms.Button btnOpenRequest
    {
        get
        {
            return this._btnOpenRequest;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            System.EventHandler handler = new System.EventHandler(this.btnOpenRequest_Click);
            System.Windows.Forms.Button button = this._btnOpenRequest;
            if (button != null)
            {
                button.Click -= handler;
            }
            this._btnOpenRequest = value;
            button = this._btnOpenRequest;
            if (button != null)
            {
                button.Click += handler;
            }
        }
    }

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn colStatement
    {
        get
        {
            return this._colStatement;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._colStatement = value;
        }
    }

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn colInitDate
    {
        get
        {
            return this._colInitDate;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._colInitDate = value;
        }
    }

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn colBookDate
    {
        get
        {
            return this._colBookDate;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._colBookDate = value;
        }
    }

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn colClientAccount
    {
        get
        {
            return this._colClientAccount;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._colClientAccount = value;
        }
    }

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn colClient
    {
        get
        {
            return this._colClient;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._colClient = value;
        }
    }

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn colValue
    {
        get
        {
            return this._colValue;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._colValue = value;
        }
    }

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn colDescription
    {
        get
        {
            return this._colDescription;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._colDescription = value;
        }
    }

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn colCategory
    {
        get
        {
            return this._colCategory;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._colCategory = value;
        }
    }

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn colInvoice
    {
        get
        {
            return this._colInvoice;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._colInvoice = value;
        }
    }

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn colComment
    {
        get
        {
            return this._colComment;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._colComment = value;
        }
    }

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn colVAT
    {
        get
        {
            return this._colVAT;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._colVAT = value;
        }
    }

    internal virtual System.Windows.Forms.DataGridViewTextBoxColumn colREF
    {
        get
        {
            return this._colREF;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._colREF = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label6
    {
        get
        {
            return this._Label6;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._Label6 = value;
        }
    }

    internal virtual System.Windows.Forms.ComboBox cbEncoding
    {
        get
        {
            return this._cbEncoding;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            this._cbEncoding = value;
        }
    }
}
