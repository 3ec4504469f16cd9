using System;
using System.Data.SQLite;

namespace hlt
{
    /// <summary>
    /// The SQL function reverse(text) that srcTexts' queries use: the text with its characters in
    /// reverse order. System.Data.SQLite registers it by its attribute.
    /// </summary>
    [SQLiteFunction(Name = "reverse", Arguments = 1, FuncType = FunctionType.Scalar)]
    public class hltReverse : SQLiteFunction
    {
        public override object Invoke(object[] args)
        {
            char[] c = args[0].ToString().ToCharArray();
            Array.Reverse(c);
            return new string(c);
        }
    }
}
