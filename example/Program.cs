using System;

namespace CollectPCT.Example
{
    /// <summary>
    /// Sets PctInfo properties from Name=value arguments, then prints every property and the
    /// result database's connection string.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            PctInfo info = new PctInfo();
            foreach (string arg in args)
            {
                int eq = arg.IndexOf('=');
                typeof(PctInfo).GetProperty(arg.Substring(0, eq)).SetValue(info, arg.Substring(eq + 1));
            }
            foreach (var property in typeof(PctInfo).GetProperties())
            {
                Console.WriteLine(property.Name + ": " + property.GetValue(info));
            }
            Console.WriteLine(Properties.Settings.Default.pct_result_dataConnectionString);
        }
    }
}
