using System;
using System.Linq;

/// <summary>
/// Thin wrappers over string members. Start indexes are zero-based, and instr returns -1 when
/// absent.
/// </summary>
class VbStrings
{
    public static int len(string a)
    {
        return a.Length;
    }

    public static string mid(string a,int start,int lenth)
    {
        return a.Substring(start, lenth);
    }

    public static int instr(string frt, string lst)
    {
        return frt.IndexOf(lst);
    }

    public static  string reverse(string s)
    {
        char[] charArray = s.ToCharArray();
        Array.Reverse(charArray);
        return new string(charArray);
    }
}
