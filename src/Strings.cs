using System.IO;

/// <summary>
/// The texts and names that the program uses
/// </summary>
public static class Strings
{
    // Paths
    public static string EmptyText() { return ""; }
    public static string PathSeparator() { return Path.DirectorySeparatorChar.ToString(); }
    public static string ResultFile() { return PathSeparator() + "result.xml"; }

    // Control names
    public static string Panel1Name() { return "Panel1"; }
    public static string PictureBox1Name() { return "PictureBox1"; }
    public static string Panel2Name() { return "Panel2"; }
    public static string Label1Name() { return "Label1"; }
    public static string Label2Name() { return "Label2"; }
    public static string Label3Name() { return "Label3"; }
    public static string Label4Name() { return "Label4"; }
    public static string Label5Name() { return "Label5"; }
    public static string Label6Name() { return "Label6"; }
    public static string Label8Name() { return "Label8"; }
    public static string CbParserName() { return "cbParser"; }
    public static string TxtStatementName() { return "txtStatement"; }
    public static string BtnBrowseName() { return "btnBrowse"; }
    public static string BtnLoadName() { return "btnLoad"; }
    public static string DgStatementName() { return "dgStatement"; }
    public static string ColStatementName() { return "colStatement"; }
    public static string ColInitDateName() { return "colInitDate"; }
    public static string ColBookDateName() { return "colBookDate"; }
    public static string ColClientAccountName() { return "colClientAccount"; }
    public static string ColClientName() { return "colClient"; }
    public static string ColValueName() { return "colValue"; }
    public static string ColDescriptionName() { return "colDescription"; }
    public static string ColCategoryName() { return "colCategory"; }
    public static string ColInvoiceName() { return "colInvoice"; }
    public static string ColCommentName() { return "colComment"; }
    public static string ColVatName() { return "colVAT"; }
    public static string ColRefName() { return "colREF"; }
    public static string GroupBox1Name() { return "GroupBox1"; }
    public static string LblCurrencyName() { return "lblCurrency"; }
    public static string LblAccountName() { return "lblAccount"; }
    public static string BtnOpenRequestName() { return "btnOpenRequest"; }
    public static string CbEncodingName() { return "cbEncoding"; }
    public static string FormName() { return "MainForm"; }
    public static string TxtEmailName() { return "txtEmail"; }
    public static string TxtMessageName() { return "txtMessage"; }
    public static string BtnSendName() { return "btnSend"; }
    public static string FeedbackFormName() { return "FeedbackForm"; }

    // Resource keys
    public static string Label1TextResource() { return "Label1.Text"; }
    public static string Label8TextResource() { return "Label8.Text"; }
    public static string IconResource() { return "$this.Icon"; }

    // Texts
    public static string FormTitle() { return "Bank statement viewer"; }
    public static string FontName() { return "Microsoft Sans Serif"; }
    public static string Label2Text() { return "Parser:"; }
    public static string Label3Text() { return "Statement:"; }
    public static string Label4Text() { return "Account number:"; }
    public static string Label5Text() { return "Account currency:"; }
    public static string Label6Text() { return "Encoding:"; }
    public static string BtnBrowseText() { return "Browse..."; }
    public static string BtnLoadText() { return "Load"; }
    public static string BtnOpenRequestText() { return "Open request"; }
    public static string BrowseTitle() { return "Select a statement file"; }
    public static string BrowseFilter() { return "Statement files (*.txt;*.csv)|*.txt;*.csv|All files (*.*)|*.*"; }
    public static string FeedbackFormTitle() { return "Request a parser"; }
    public static string EmailLabelText() { return "E-mail:"; }
    public static string MessageLabelText() { return "Message:"; }
    public static string BtnSendText() { return "Send"; }

    // Parsers and encodings
    public static string ParserItem1() { return "Bank A"; }
    public static string ParserItem2() { return "Bank B"; }
    public static string ParserItem3() { return "Bank C"; }
    public static string ParserItem4() { return "Bank D"; }
    public static string ParserAccount1() { return "BankA"; }
    public static string ParserAccount2() { return "BankB"; }
    public static string ParserAccount3() { return "BankC"; }
    public static string ParserAccount4() { return "BankD"; }
    public static string EncodingItem1() { return "Windows-1250 (Central European)"; }
    public static string EncodingItem2() { return "UTF-8"; }
    public static string EncodingItem3() { return "ISO-8859-2 (Latin 2)"; }
    public static string EncodingItem4() { return "Windows-1252 (Western European)"; }
    public static string EncodingItem5() { return "UTF-16"; }
    public static string Encoding1() { return "windows-1250"; }
    public static string Encoding2() { return "utf-8"; }
    public static string Encoding3() { return "iso-8859-2"; }
    public static string Encoding4() { return "windows-1252"; }
    public static string Encoding5() { return "utf-16"; }

    // Culture
    public static string CultureName() { return "cs-CZ"; }
    public static string DecimalSeparator() { return "."; }

    // Grid column headers
    public static string StatementHeader() { return "Statement"; }
    public static string InitDateHeader() { return "Init date"; }
    public static string BookDateHeader() { return "Book date"; }
    public static string ClientAccountHeader() { return "Client account"; }
    public static string ValueHeader() { return "Amount"; }
    public static string DescriptionHeader() { return "Description"; }
    public static string InvoiceHeader() { return "Invoice"; }
    public static string CommentHeader() { return "Comment"; }
    public static string RefHeader() { return "Ref"; }

    // Data column names
    public static string StatementKey() { return "Statement"; }
    public static string InitDateKey() { return "InitDate"; }
    public static string BookDateKey() { return "BookDate"; }
    public static string ClientAccountKey() { return "ClientAccount"; }
    public static string ClientKey() { return "Client"; }
    public static string ValueKey() { return "Value"; }
    public static string DescriptionKey() { return "Description"; }
    public static string CategoryKey() { return "Category"; }
    public static string InvoiceKey() { return "Invoice"; }
    public static string CommentKey() { return "Comment"; }
    public static string VatKey() { return "VAT"; }
    public static string RefKey() { return "REF"; }

    // Results XML element names and values
    public static string StatementsElement() { return "Statements"; }
    public static string StatementElement() { return "Statement"; }
    public static string HeaderElement() { return "Header"; }
    public static string AccountElement() { return "Account"; }
    public static string CurrencyElement() { return "Currency"; }
    public static string StatementNumberElement() { return "StatementNumber"; }
    public static string TransactionElement() { return "Transaction"; }
    public static string InitDateElement() { return "InitDate"; }
    public static string BookDateElement() { return "BookDate"; }
    public static string ClientAccountElement() { return "ClientAccount"; }
    public static string ClientElement() { return "Client"; }
    public static string SideElement() { return "Side"; }
    public static string AmountElement() { return "Amount"; }
    public static string DescriptionElement() { return "Description"; }
    public static string CategoryElement() { return "Category"; }
    public static string InvoiceElement() { return "Invoice"; }
    public static string VatElement() { return "VAT"; }
    public static string CommentElement() { return "Comment"; }
    public static string RefElement() { return "REF"; }
    public static string DebitSide() { return "Debit"; }
    public static string DebitSign() { return "-"; }

    // Parser server
    public static string ParserUrlSetting() { return "ParserUrl"; }
    public static string RequestUrlSetting() { return "RequestUrl"; }
    public static string UrlPrefix() { return "http"; }
    public static string QuerySeparator() { return "?"; }
    public static string AccountParameter() { return "account"; }
    public static string EmailParameter() { return "email"; }
    public static string MessageParameter() { return "message"; }
    public static string FileParameter() { return "file"; }
    public static string ParserExtension() { return ".dll"; }
    public static string ParserDomainName() { return "ParserDomain"; }
    public static string ParseMethod() { return "Parse"; }

    // Messages
    public static string SelectParserMessage() { return "Select a parser."; }
    public static string SelectFileMessage() { return "Select an existing statement file."; }
    public static string InvalidUrlMessage() { return "The address of the parser server is not valid."; }
    public static string DownloadFailedMessage() { return "The parser could not be downloaded."; }
    public static string ParseFailedMessage() { return "The statement could not be parsed."; }
    public static string ErrorMessage() { return "An error occurred: "; }
    public static string EnterEmailMessage() { return "Enter your e-mail."; }
    public static string EnterMessageMessage() { return "Enter a message."; }
}
