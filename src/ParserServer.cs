using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Net;
using System.Web;

public static class ParserServer
{
    /// <summary>
    /// The parser address from the settings with the querystring
    /// </summary>
    public static string GetParserUrl(string querystring)
    {
        return ConfigurationManager.AppSettings[Strings.ParserUrlSetting()] + Strings.QuerySeparator() + querystring;
    }

    /// <summary>
    /// Downloads the parser of the account into the directory; leaves no file when the download fails
    /// </summary>
    public static void DownloadParser(string url, string account, string directory)
    {
        string file = directory + Strings.PathSeparator() + account + Strings.ParserExtension();
        try
        {
            using (WebClient client = new WebClient())
            {
                client.DownloadFile(url, file);
            }
        }
        catch (WebException)
        {
            // The client leaves no file when the download fails, which MainForm reports
        }
    }

    /// <summary>
    /// Sends the statement with the e-mail and the message to the request address
    /// </summary>
    public static void SendRequest(string statement, string email, string message)
    {
        // Prepare the querystring
        NameValueCollection qs = HttpUtility.ParseQueryString(string.Empty);
        qs.Add(Strings.EmailParameter(), email);
        qs.Add(Strings.MessageParameter(), message);
        qs.Add(Strings.FileParameter(), Path.GetFileName(statement));

        // Post the statement's bytes
        using (WebClient client = new WebClient())
        {
            client.UploadData(ConfigurationManager.AppSettings[Strings.RequestUrlSetting()] + Strings.QuerySeparator() + qs.ToString(), File.ReadAllBytes(statement));
        }
    }
}
