/*
 * Holds shared enums, string constants and one static dictionary; any behavior comes from the code
 * that reads them.
 */
namespace App.About
{

    /// <summary>
    /// Values run from 0 to 3 in declaration order, so reordering members changes any integer that
    /// was stored or cast.
    /// </summary>
    public enum Tier
    {
        Zero,
        One,
        Two,
        Three
    }

    public static class AppInfo
    {
        /// <summary>
        /// Const values are copied into each calling assembly at build time.
        /// </summary>
        public const string SiteUrl = "http://www.vendor.example";
        public const string ProfileLabel = "Sample Author";
        public const string ContactAddress = "contact@vendor.example";
        public const string ProfileLink = "http://au.linkedin.com/in/sampleauthor";
        public const string VersionsUrl = "http://www.vendor.example/appsvc/spe/versions.xml";
        public const string AdvertsUrl = "http://www.vendor.example/appsvc/spe/adverts.xml";
        public const string ProductId = "spe2013";
        public const string HomeUrl = "http://www.vendor.example";
    }

    public enum Mode
    {
        Zero,
        One,
        Two
    }

    public enum Status
    {
        Zero,
        One,
        Two,
        Three
    }

    public enum Priority
    {
        Zero,
        One,
        Two,
        Three
    }
}

namespace App.About
{
    internal class LookupTable
    {
        /// <summary>
        /// This field has no initializer, so it stays null until other code assigns it, and lookups
        /// before then throw.
        /// </summary>
        internal static System.Collections.Generic.Dictionary<string, int> Entries;
    }
}
