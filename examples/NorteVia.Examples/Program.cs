using System;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Examples
{
    /// <summary>
    /// One library example, run the way a back-end caller uses the library.
    /// </summary>
    public interface IExample
    {
        /// <summary>The first argument that picks this example.</summary>
        string Name { get; }

        /// <summary>Builds the library's classes against the stand-in servers at serversUrl, calls one entry point and prints the result.</summary>
        Task RunAsync(string serversUrl);
    }

    /// <summary>
    /// NorteVia.Examples &lt;example&gt; [servers url]: runs the example of that name (any IExample in this
    /// assembly) against the stand-in servers, http://127.0.0.1:5080 unless given.
    /// </summary>
    public static class Program
    {
        public static async Task<int> Main(string[] args)
        {
            var examples = typeof(Program).Assembly.GetTypes().Where(t => typeof(IExample).IsAssignableFrom(t) && !t.IsInterface)
                .Select(t => (IExample)Activator.CreateInstance(t)).OrderBy(e => e.Name).ToList();
            var example = examples.FirstOrDefault(e => args.Length > 0 && string.Equals(e.Name, args[0], StringComparison.OrdinalIgnoreCase));
            if (example == null)
            {
                Console.Error.WriteLine($"usage: NorteVia.Examples <{string.Join("|", examples.Select(e => e.Name))}> [servers url]");
                return 2;
            }

            await example.RunAsync(args.Length > 1 ? args[1].TrimEnd('/') : "http://127.0.0.1:5080");
            return 0;
        }
    }
}
