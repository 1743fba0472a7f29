using System;
using System.Collections.Specialized;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using System.Xml.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

public partial class MainForm : Form
{
    // Methods
    public MainForm()
    {
        // Constructor
        Load += new EventHandler(this.MainForm_Load);
        this.InitializeComponent();
    }

    /// <summary>
    /// Form load
    /// </summary>
    private void MainForm_Load(object sender, EventArgs e)
    {
        // Set the global culture
        Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(Strings.CultureName(), true);
        Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(Strings.CultureName(), true);

        // Set the global decimal separator
        Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator = Strings.DecimalSeparator();
        this.cbEncoding.SelectedIndex = 0;
    }

    /// <summary>
    /// Browse button
    /// </summary>
    private void btnBrowse_Click(object sender, EventArgs e)
    {
        // Open the file system dialog
        OpenFileDialog dialog = new OpenFileDialog();
        dialog.Title = Strings.BrowseTitle();
        dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        dialog.Filter = Strings.BrowseFilter();
        dialog.RestoreDirectory = true;
        if (dialog.ShowDialog() == DialogResult.OK)
        {
            this.txtStatement.Text = dialog.FileName;
        }
    }

    /// <summary>
    /// Load button
    /// </summary>
    private void btnLoad_Click(object sender, EventArgs e)
    {
        // Clear the account and currency labels
        this.lblAccount.Text = Strings.EmptyText();
        this.lblCurrency.Text = Strings.EmptyText();
        this.dgStatement.DataSource = null;

        // Checks if a parser has been selected
        if (this.cbParser.SelectedIndex == -1)
        {
            Interaction.MsgBox(Strings.SelectParserMessage(), MsgBoxStyle.Exclamation, null);
        }
        // Checks if the statement file text box has been filled and contains an existing filename
        else if (this.txtStatement.Text.Trim().Length == 0 || !System.IO.File.Exists(this.txtStatement.Text))
        {
            Interaction.MsgBox(Strings.SelectFileMessage(), MsgBoxStyle.Exclamation, null);
        }
        else
        {
            // Declare variables
            string account = Strings.EmptyText();
            string encoding = Strings.EmptyText();

            // Prepare the url to send and the networkaccount
            switch (this.cbParser.SelectedIndex)
            {
                case 0:
                    account = Strings.ParserAccount1();
                    break;
                case 1:
                    account = Strings.ParserAccount2();
                    break;
                case 2:
                    account = Strings.ParserAccount3();
                    break;
                case 3:
                    account = Strings.ParserAccount4();
                    break;
            }

            switch (this.cbEncoding.SelectedIndex)
            {
                case 0:
                    encoding = Strings.Encoding1();
                    break;
                case 1:
                    encoding = Strings.Encoding2();
                    break;
                case 2:
                    encoding = Strings.Encoding3();
                    break;
                case 3:
                    encoding = Strings.Encoding4();
                    break;
                case 4:
                    encoding = Strings.Encoding5();
                    break;
            }

            // Prepare connection to the URL
            NameValueCollection qs = HttpUtility.ParseQueryString(string.Empty); // Prepare querystring
            qs.Add(Strings.AccountParameter(), account); // Add querystring networkaccount
            string url = Conversions.ToString(ParserServer.GetParserUrl(qs.ToString())); // Get the URL with the appended querystring

            // Checks if the URL doesn't begin with the expected prefix
            if (!url.StartsWith(Strings.UrlPrefix()))
            {
                Interaction.MsgBox(Strings.InvalidUrlMessage(), MsgBoxStyle.Exclamation, null);
            }
            else
            {
                this.Cursor = Cursors.WaitCursor; // Start the process

                try
                {
                    // Create temporary directory to store the downloaded file
                    string directory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()); // Set the directory name
                    while (Directory.Exists(directory) | File.Exists(directory))
                    {
                        directory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()); // Set the directory name
                    }
                    Directory.CreateDirectory(directory); // Create the directory

                    // Download the file to the temporary directory
                    ParserServer.DownloadParser(url, account, directory);

                    // Check if the file got correctly downloaded
                    if (File.Exists(directory + Strings.PathSeparator() + account + Strings.ParserExtension()))
                    {
                        // Parse the statement with the downloaded parser in a separate application domain
                        AppDomain domain = AppDomain.CreateDomain(Strings.ParserDomainName(), null, AppDomain.CurrentDomain.SetupInformation);
                        Type type = typeof(ParserProxy);
                        object obj2 = domain.CreateInstanceAndUnwrap(type.Assembly.FullName, type.FullName);
                        ((ParserProxy)obj2).ParseStatement(Path.GetFullPath(directory + Strings.PathSeparator() + account + Strings.ParserExtension()), account, this.txtStatement.Text, directory, encoding);
                        AppDomain.Unload(domain);
                        GC.Collect();
                        Thread.Sleep(500);

                        // Delete the downloaded parser as we do not need it anymore
                        File.Delete(directory + Strings.PathSeparator() + account + Strings.ParserExtension());

                        // Check if there is an XML file with the parsing results
                        if (File.Exists(directory + Strings.ResultFile()))
                        {
                            // Create a datatable
                            DataTable table = new DataTable();
                            table.Columns.Add(Strings.StatementKey());
                            table.Columns.Add(Strings.InitDateKey());
                            table.Columns.Add(Strings.BookDateKey());
                            table.Columns.Add(Strings.ClientAccountKey());
                            table.Columns.Add(Strings.ClientKey());
                            table.Columns.Add(Strings.ValueKey());
                            table.Columns.Add(Strings.DescriptionKey());
                            table.Columns.Add(Strings.CategoryKey());
                            table.Columns.Add(Strings.InvoiceKey());
                            table.Columns.Add(Strings.CommentKey());
                            table.Columns.Add(Strings.VatKey());
                            table.Columns.Add(Strings.RefKey());

                            // Load the XML file from the parsing results
                            XElement element = XDocument.Load(directory + Strings.ResultFile()).Descendants(Strings.StatementsElement()).First();

                            // Add the parsing results to the datatable
                            foreach (XElement result in element.Elements(Strings.StatementElement()))
                            {
                                this.lblAccount.Text = result.Element(Strings.HeaderElement()).Element(Strings.AccountElement()).Value.ToString(); // Get the account number and display it
                                this.lblCurrency.Text = result.Element(Strings.HeaderElement()).Element(Strings.CurrencyElement()).Value.ToString(); // Get the account currency and display it
                                string statement = result.Element(Strings.HeaderElement()).Element(Strings.StatementNumberElement()).Value.ToString(); // Get the statement number

                                // Go through each transactions for the statement
                                foreach (XElement XeTransaction in result.Elements(Strings.TransactionElement()))
                                {
                                    // Create the row of the displayed parsing informations in the datagridview
                                    DataRow row = table.NewRow();

                                    row[Strings.StatementKey()] = statement; // Statement number
                                    row[Strings.InitDateKey()] = XeTransaction.Element(Strings.InitDateElement()).Value.ToString();
                                    row[Strings.BookDateKey()] = XeTransaction.Element(Strings.BookDateElement()).Value.ToString();
                                    row[Strings.ClientAccountKey()] = XeTransaction.Element(Strings.ClientAccountElement()).Value.ToString();
                                    row[Strings.ClientKey()] = XeTransaction.Element(Strings.ClientElement()).Value.ToString();

                                    // Check if the active flag is set to debit
                                    string activeflag = (Operators.CompareString(XeTransaction.Element(Strings.SideElement()).Value.ToString(), Strings.DebitSide(), false) == 0 ? Strings.DebitSign() + XeTransaction.Element(Strings.AmountElement()).Value.ToString() : XeTransaction.Element(Strings.AmountElement()).Value.ToString());

                                    row[Strings.ValueKey()] = activeflag;
                                    row[Strings.DescriptionKey()] = XeTransaction.Element(Strings.DescriptionElement()).Value.ToString();
                                    row[Strings.CategoryKey()] = XeTransaction.Element(Strings.CategoryElement()).Value.ToString();
                                    if (XeTransaction.Element(Strings.InvoiceElement()) != null)
                                    {
                                        row[Strings.InvoiceKey()] = XeTransaction.Element(Strings.InvoiceElement()).Value.ToString();
                                    }
                                    if (XeTransaction.Element(Strings.VatElement()) != null)
                                    {
                                        row[Strings.VatKey()] = XeTransaction.Element(Strings.VatElement()).Value.ToString();
                                    }
                                    if (XeTransaction.Element(Strings.CommentElement()) != null)
                                    {
                                        row[Strings.CommentKey()] = XeTransaction.Element(Strings.CommentElement()).Value.ToString();
                                    }
                                    if (XeTransaction.Element(Strings.RefElement()) != null)
                                    {
                                        row[Strings.RefKey()] = XeTransaction.Element(Strings.RefElement()).Value.ToString();
                                    }

                                    // Add the row to the datatable
                                    table.Rows.Add(row);
                                }
                            }

                            // Display the datatable in the grid view
                            this.dgStatement.AutoGenerateColumns = false;
                            this.dgStatement.DataSource = new BindingSource(table, null);
                        }
                        else
                        {
                            Interaction.MsgBox(Strings.ParseFailedMessage(), MsgBoxStyle.Exclamation, null);
                        }

                        // Delete the temporary directory
                        DirectoryInfo info = new DirectoryInfo(directory);
                        info.Delete(true);
                    }
                    else
                    {
                        Interaction.MsgBox(Strings.DownloadFailedMessage(), MsgBoxStyle.Critical, null);
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception error = ex;
                    Interaction.MsgBox(Strings.ErrorMessage() + error.Message, MsgBoxStyle.Critical, null);
                    ProjectData.ClearProjectError();
                }

                this.Cursor = Cursors.Default; // End the process
            }
        }
    }

    /// <summary>
    /// Open request button
    /// </summary>
    private void btnOpenRequest_Click(object sender, EventArgs e)
    {
        FeedbackForm form = new FeedbackForm();
        if (this.txtStatement.Text.Length > 0)
        {
            form.txtStatement.Text = this.txtStatement.Text;
        }
        form.ShowDialog();
    }
}
