/*
 * Opens an OpenAccess object scope, fetches the first Car from its extent and prints its
 * AirConditioner value, or reports an empty database on standard error with exit code 1.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess;
using System.Linq;

[assembly: AssemblyVersion("1.0.0.0")]

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            ObjectScopeProvider1.AdjustForDynamicLoad();
            using (IObjectScope objectScope = ObjectScopeProvider1.GetNewObjectScope())
            {
                var first = (from o in objectScope.Extent<Car>() 
                            select o).FirstOrDefault();
                if (first == null)
                {
                    Console.Error.WriteLine("The database holds no car.");
                    Environment.ExitCode = 1;
                    // Returning inside the using block still disposes the scope.
                    return;
                }
                Console.WriteLine(first.AirConditioner);
            }
        }
    }
}
