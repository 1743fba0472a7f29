using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StatementViewerTests
{
    private static readonly string StatementFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "statement.txt");

    static StatementViewerTests()
    {
        // The stand-in parser server, at the address of the program's settings
        StandInParserServer.Start(new Uri(ConfigurationManager.AppSettings["ParserUrl"]).GetLeftPart(UriPartial.Authority) + "/");
    }

    private static string NewDirectory()
    {
        return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
    }

    [Fact]
    public void StartShowsMainFormWithFirstEncodingAndItsCulture()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            Assert.True(form.Visible);
            Assert.Equal(4, form.cbParser.Items.Count);
            Assert.Equal(0, form.cbEncoding.SelectedIndex);
            Assert.Equal("cs-CZ", Thread.CurrentThread.CurrentCulture.Name);
            Assert.Equal(".", Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);
        }
    }

    [Fact]
    public void LoadShowsTheStatementAndRemovesItsTemporaryFolder()
    {
        using (MainForm form = new MainForm())
        {
            form.Show();
            form.cbParser.SelectedIndex = 0;
            form.txtStatement.Text = StatementFile;
            string[] before = Directory.GetDirectories(Path.GetTempPath());
            form.btnLoad.PerformClick();

            Assert.Equal("CZ6508000000192000145399", form.lblAccount.Text);
            Assert.Equal("CZK", form.lblCurrency.Text);
            Assert.Equal(3, form.dgStatement.Rows.Count);
            Assert.Equal(new object[] { "2026/11", "01.11.2026", "02.11.2026", "CZ1201000000001234567890", "Žluťoučký kůň s.r.o.", "-1250.50", "Nákup kancelářských potřeb", "Office", "FV-2026-118", "Platba předem", "21", "REF-001" },
                form.dgStatement.Rows[0].Cells.Cast<DataGridViewCell>().Select(cell => cell.Value));
            Assert.Equal("3000.00", form.dgStatement.Rows[1].Cells["colValue"].Value);
            Assert.DoesNotContain(Directory.GetDirectories(Path.GetTempPath()).Except(before), folder => Guid.TryParse(Path.GetFileName(folder), out _));
        }
    }

    [Fact]
    public void ParserAddressCarriesTheAccountAndAnUnknownAccountDownloadsNothing()
    {
        NameValueCollection qs = HttpUtility.ParseQueryString(string.Empty);
        qs.Add("account", "Unknown");
        string url = ParserServer.GetParserUrl(qs.ToString());
        Assert.Equal("http://localhost:8080/parser?account=Unknown", url);

        string directory = NewDirectory();
        ParserServer.DownloadParser(url, "Unknown", directory);
        Assert.Empty(Directory.GetFiles(directory));
        Directory.Delete(directory, true);
    }

    [Fact]
    public void OnlyAStatementInTheParsersFormatGivesAResultFile()
    {
        string directory = NewDirectory();
        ParserServer.DownloadParser(ParserServer.GetParserUrl("account=BankB"), "BankB", directory);
        string parser = Path.Combine(directory, "BankB.dll");
        string other = Path.Combine(directory, "other.csv");
        File.WriteAllText(other, "Date,Amount\n01.11.2026,100.00\n");

        new ParserProxy().ParseStatement(parser, "BankB", other, directory, "utf-8");
        Assert.False(File.Exists(Path.Combine(directory, "result.xml")));
        new ParserProxy().ParseStatement(parser, "BankB", StatementFile, directory, "windows-1250");
        Assert.True(File.Exists(Path.Combine(directory, "result.xml")));
        Directory.Delete(directory, true);
    }

    [Fact]
    public void SendStoresTheStatementWithEmailAndMessageOnTheParserServer()
    {
        using (FeedbackForm form = new FeedbackForm())
        {
            form.Show();
            string message = "Please add a parser " + Guid.NewGuid();
            form.txtStatement.Text = StatementFile;
            form.txtEmail.Text = "jan.novak@example.com";
            form.txtMessage.Text = message;
            form.btnSend.PerformClick();

            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.False(form.Visible);
            string stored = Directory.GetDirectories(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "requests"))
                .Single(folder => File.ReadAllText(Path.Combine(folder, "request.txt")).Contains(message));
            Assert.Contains("jan.novak@example.com", File.ReadAllText(Path.Combine(stored, "request.txt")));
            Assert.Equal(File.ReadAllBytes(StatementFile), File.ReadAllBytes(Path.Combine(stored, "statement.txt")));
        }
    }
}
