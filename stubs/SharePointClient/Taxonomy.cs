// Stands in for the SharePoint client object model: the managed metadata (taxonomy) types, held in memory (written from their callers).
namespace Microsoft.SharePoint.Client.Taxonomy
{
    public class TaxonomySession : ClientObject
    {
        /// <summary>
        /// This is empty unless a caller adds stores, while the real session reads its term stores
        /// from the server.
        /// </summary>
        public TermStoreCollection TermStores { get; set; } = new TermStoreCollection();

        public static TaxonomySession GetTaxonomySession(ClientContext context)
        {
            return new TaxonomySession { Context = context };
        }
    }

    public class TermStore : ClientObject
    {
        public string Name { get; set; }
        public TermGroupCollection Groups { get; set; } = new TermGroupCollection();
    }

    public class TermGroup : ClientObject
    {
        public string Name { get; set; }
        public TermSetCollection TermSets { get; set; } = new TermSetCollection();
    }

    public class TermSet : ClientObject
    {
        public string Name { get; set; }
        public TermCollection Terms { get; set; } = new TermCollection();
    }

    public class Term : ClientObject
    {
        public string Name { get; set; }
        public TermCollection Terms { get; set; } = new TermCollection();
        public int TermsCount { get { return Terms.Count; } }
    }

    public class TermStoreCollection : ClientObjectCollection<TermStore> { }
    public class TermGroupCollection : ClientObjectCollection<TermGroup> { }
    public class TermSetCollection : ClientObjectCollection<TermSet> { }
    public class TermCollection : ClientObjectCollection<Term> { }
}
