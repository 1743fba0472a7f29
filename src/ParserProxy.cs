using System;
using System.Reflection;

public class ParserProxy : MarshalByRefObject
{
    /// <summary>
    /// Parses the statement with the parser assembly into the results file of the directory
    /// </summary>
    public void ParseStatement(string parser, string account, string statement, string directory, string encoding)
    {
        // Load the parser and create its class for the account
        object instance = Assembly.LoadFrom(parser).CreateInstance(account);

        // Parse the statement into the results file
        instance.GetType().GetMethod(Strings.ParseMethod()).Invoke(instance, new object[] { statement, directory + Strings.ResultFile(), encoding });
    }
}
