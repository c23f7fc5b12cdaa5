// Stand-in for SQL Server, which cannot run here: MariaDB in MSSQL mode serves the queries, and this
// rewrites the one T-SQL construct of the given SQL that MariaDB lacks, DATEPART(part, x), into
// EXTRACT(part FROM x). Every query text passes through it on its way to the server.
using System.Text.RegularExpressions;

public static class TSql
{
    static readonly Regex DatePart = new Regex(@"DATEPART\s*\(\s*(\w+)\s*,\s*((?:[^()]|\((?:[^()]|\([^()]*\))*\))*?)\s*\)", RegexOptions.IgnoreCase);

    public static string ToMariaDb(string query)
    {
        return DatePart.Replace(query, "EXTRACT($1 FROM $2)");
    }
}
