/*
 * Prints the table's first and last entries, Text0 and Text172.
 */
using App.Strings;

System.Console.WriteLine(StringTable.Text0());
System.Console.WriteLine(StringTable.Text172());
