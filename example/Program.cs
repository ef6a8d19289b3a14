using System;

namespace WebSiteIndexer.Example
{
    /// <summary>
    /// Stores a sign-up name and email, as a sign-up form would, and prints the AWeber and
    /// iContact sign-up requests built from them.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Settings.name = args[0];
            Settings.email = args[1];
            Console.WriteLine(Settings.aweberSite + "?" + Settings.aweberParameters());
            Console.WriteLine(Settings.iContactSite + "?" + Settings.iContactParameters());
        }
    }
}
