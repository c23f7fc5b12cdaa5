using System.Collections;
using System.Data;

/// <summary>
/// Shared helpers of the finance pages; queries go through DAccess2.
/// </summary>
public class ReuasableMethods
{
    DAccess2 d2 = new DAccess2();

    public DataSet select_method(string query, Hashtable hat, string type)
    {
        return d2.select_method(query, hat, type);
    }
}
