/*
 * Looks up a type by its short name among the SCM.Log.DTO types in the query DTOs' assembly. It
 * prints the type's model binding, then one line of grid settings for each public property that
 * carries a column attribute.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Reflection;

namespace SCM.Log.DTO.Example
{
    /// <summary>
    /// Prints a query DTO's grid columns as the log pages' grids read them.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // The name is only looked up when exactly one argument is given, and GetType yields
            // null for an unknown name.
            var type = args.Length == 1 ? typeof(LogQueryDTO).Assembly.GetType("SCM.Log.DTO." + args[0]) : null;
            // The namespace check rejects dotted names that resolve into a child namespace, such
            // as Analysis.X.
            if (type == null || type.Namespace != "SCM.Log.DTO")
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- LogQueryDTO|LogBusinessQueryDTO|SlowLogQueryDTO|TransferLogQueryDTO");
                return 1;
            }
            var model = type.GetCustomAttribute<UdfModelAttribute>();
            if (model != null)
            {
                Console.WriteLine("model: " + model.ModelName);
            }
            foreach (var property in type.GetProperties())
            {
                var column = property.GetCustomAttribute<DTOQueryAttribute>();
                if (column != null)
                {
                    // Sort is printed as the negation of NotSort, and a null FilterOption is shown
                    // as "default".
                    Console.WriteLine($"{property.Name}: hidden {column.IsHidden}, width {column.Width}, frozen {column.IsFrozen}, search {column.IsSearch}, sort {!column.NotSort}, filter {column.FilterOption ?? "default"}, default search day {column.DefaultSearchDay}");
                }
            }
            return 0;
        }
    }
}
