// The parsers that the stand-in parser server serves, one public class per account, all reading one
// plain format: a first line "account;currency;statement number", then a line a transaction
// "init date;book date;client account;client;amount;description;category[;invoice;VAT;comment;ref]".
// A negative amount is a debit. They write the results XML that the program reads; a file whose
// first line is no such header gets no results file.
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

public abstract class StatementParser
{
    private static readonly string[] OptionalElements = { "Invoice", "VAT", "Comment", "REF" };

    public void Parse(string statement, string result, string encoding)
    {
        string[] lines = File.ReadAllLines(statement, Encoding.GetEncoding(encoding));
        string[] header = lines.Length > 0 ? lines[0].Split(';') : new string[0];
        if (header.Length != 3 || header.Any(field => field.Trim().Length == 0))
        {
            return;
        }

        XElement element = new XElement("Statement", new XElement("Header",
            new XElement("Account", header[0]), new XElement("Currency", header[1]), new XElement("StatementNumber", header[2])));
        foreach (string line in lines.Skip(1).Where(line => line.Trim().Length > 0))
        {
            string[] fields = line.Split(';');
            bool debit = fields[4].StartsWith("-");
            XElement transaction = new XElement("Transaction",
                new XElement("InitDate", fields[0]), new XElement("BookDate", fields[1]),
                new XElement("ClientAccount", fields[2]), new XElement("Client", fields[3]),
                new XElement("Side", debit ? "Debit" : "Credit"), new XElement("Amount", debit ? fields[4].Substring(1) : fields[4]),
                new XElement("Description", fields[5]), new XElement("Category", fields[6]));
            for (int i = 0; i < OptionalElements.Length && 7 + i < fields.Length; i++)
            {
                if (fields[7 + i].Length > 0)
                {
                    transaction.Add(new XElement(OptionalElements[i], fields[7 + i]));
                }
            }
            element.Add(transaction);
        }
        new XDocument(new XElement("Statements", element)).Save(result);
    }
}

public class BankA : StatementParser
{
}

public class BankB : StatementParser
{
}

public class BankC : StatementParser
{
}

public class BankD : StatementParser
{
}
