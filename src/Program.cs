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
                var data = (from o in objectScope.Extent<Car>() 
                            select o).First().AirConditioner;
                Console.WriteLine(data);
            }
        }
    }
}
