// A stand-in for the parser server, which can't be had here. It answers the parser address
// (?account=...) with this assembly, whose parser classes are in StatementParser.cs, or 404 for an
// unknown account, and stores each request (the statement, its e-mail and message) in a folder
// "requests" beside this program. Run: mono ParserServer.exe [prefix, http://localhost:8080/ if none]
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

public static class StandInParserServer
{
    public static void Main(string[] args)
    {
        HttpListener listener = Start(args.Length > 0 ? args[0] : "http://localhost:8080/");
        Console.WriteLine("Stand-in parser server listening on " + listener.Prefixes.First());
        Thread.Sleep(Timeout.Infinite);
    }

    /// <summary>
    /// Listens on the prefix and answers each request on a background thread
    /// </summary>
    public static HttpListener Start(string prefix)
    {
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        Thread thread = new Thread(() =>
        {
            while (true)
            {
                Answer(listener.GetContext());
            }
        });
        thread.IsBackground = true;
        thread.Start();
        return listener;
    }

    private static void Answer(HttpListenerContext context)
    {
        HttpListenerRequest request = context.Request;
        string name = request.Url.AbsolutePath.TrimEnd('/').Split('/').Last();
        string account = request.QueryString["account"];
        byte[] body = null;
        if (name == "parser" && typeof(StatementParser).Assembly.GetTypes().Any(type => type.Name == account && type.IsSubclassOf(typeof(StatementParser))))
        {
            body = File.ReadAllBytes(typeof(StatementParser).Assembly.Location);
        }
        else if (name == "request" && request.HttpMethod == "POST")
        {
            body = Encoding.UTF8.GetBytes(Store(request));
        }
        context.Response.StatusCode = body == null ? 404 : 200;
        if (body != null)
        {
            context.Response.OutputStream.Write(body, 0, body.Length);
        }
        context.Response.Close();
    }

    /// <summary>
    /// Stores the posted statement under its file name, with the e-mail and message in request.txt
    /// </summary>
    private static string Store(HttpListenerRequest request)
    {
        string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "requests", DateTime.Now.ToString("yyyyMMdd-HHmmss-fffffff"));
        Directory.CreateDirectory(folder);
        using (FileStream file = File.Create(Path.Combine(folder, Path.GetFileName(request.QueryString["file"]))))
        {
            request.InputStream.CopyTo(file);
        }
        File.WriteAllText(Path.Combine(folder, "request.txt"), "E-mail: " + request.QueryString["email"] + Environment.NewLine + "Message: " + request.QueryString["message"] + Environment.NewLine);
        Console.WriteLine("Request stored in " + folder);
        return folder;
    }
}
