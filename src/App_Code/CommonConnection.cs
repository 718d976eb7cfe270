using System.Configuration;

/// <summary>
/// Connection strings of the two catalogs, from web.config: the hotel data and the agent accounts.
/// </summary>
public class CommonConnection
{
    public static string Connection()
    {
        return ConfigurationManager.ConnectionStrings["Connection"].ConnectionString;
    }

    public static string Connection2()
    {
        return ConfigurationManager.ConnectionStrings["Connection2"].ConnectionString;
    }
}
