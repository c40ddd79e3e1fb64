using System;
using System.Linq;

namespace NorteVia.Host
{
    /// <summary>
    /// Plays the phone's part: starts the app on the phone stand-in and prints the page it shows.
    /// Usage: NorteVia.Host [--bindings] [app link, e.g. comengenoilconsumerapp://fuelapp.example/goto?page=promotions]
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var showBindings = args.Contains("--bindings");
            var link = args.FirstOrDefault(a => !a.StartsWith("--"));

            var runner = new HostRunner();
            runner.Start(link == null ? null : new Uri(link));

            Console.WriteLine(runner.DescribeTopPage());
            if (showBindings)
                Console.WriteLine(runner.DescribeBindings());
        }
    }
}
