// Stands in for the SharePoint client object model: the user profile types (written from their callers); the stand-in holds no profiles.
using System.Collections.Generic;

namespace Microsoft.SharePoint.Client.UserProfiles
{
    public class PeopleManager : ClientObject
    {
        public PeopleManager(ClientContext context)
        {
            Context = context;
        }

        public PersonProperties GetMyProperties()
        {
            return new PersonProperties { Context = Context, Missing = true };
        }

        /// <summary>
        /// The real manager loads this account's profile on ExecuteQuery; this stub returns only
        /// the name, empty collections and Missing set.
        /// </summary>
        public PersonProperties GetPropertiesFor(string accountName)
        {
            return new PersonProperties { Context = Context, AccountName = accountName, Missing = true };
        }
    }

    public class PersonProperties : ClientObject
    {
        public string AccountName { get; set; }
        public Dictionary<string, string> UserProfileProperties { get; set; } = new Dictionary<string, string>();
        public IEnumerable<string> DirectReports { get; set; } = new List<string>();
        public IEnumerable<string> ExtendedManagers { get; set; } = new List<string>();
        public IEnumerable<string> ExtendedReports { get; set; } = new List<string>();
        public IEnumerable<string> Peers { get; set; } = new List<string>();
    }
}
