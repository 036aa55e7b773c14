/*
 * Command-line driver for FlyViewSite over a site directory. With save, it fetches Default.aspx,
 * posts that page back with the given config text, and prints both replies and the resulting
 * AlteLix_FlyView/myconfig.js. With deactivate, it reports whether that folder still exists
 * afterwards. Any other argument shape prints usage and returns 2.
 */
using System;
using System.IO;

namespace FlyViewHost
{
    // FlyViewHost save <siteDir> "<config text>" | FlyViewHost deactivate <siteDir>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length == 3 && args[0] == "save")
            {
                var site = new FlyViewSite(args[1]);
                string page = site.Get();
                Console.WriteLine("--- GET Default.aspx\n" + page);
                Console.WriteLine("--- POST Default.aspx\n" + site.Post(page, args[2]));
                // Reading this file throws if the save did not create it.
                string file = Path.Combine(args[1], "AlteLix_FlyView", "myconfig.js");
                Console.WriteLine("--- " + file + "\n" + File.ReadAllText(file));
                return 0;
            }
            if (args.Length == 2 && args[0] == "deactivate")
            {
                new FlyViewSite(args[1]).Deactivate();
                string folder = Path.Combine(args[1], "AlteLix_FlyView");
                Console.WriteLine("Feature deactivated; " + folder + (Directory.Exists(folder) ? " still exists." : " is gone."));
                return 0;
            }
            Console.Error.WriteLine("usage: FlyViewHost save <siteDir> \"<config text>\" | FlyViewHost deactivate <siteDir>");
            return 2;
        }
    }
}
