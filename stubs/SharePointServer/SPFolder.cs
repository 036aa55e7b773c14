// Stands in for the SharePoint server object model: SPFolder, SPFile and their collections as directories and files.
using System.IO;

namespace Microsoft.SharePoint
{
    public class SPFolder
    {
        readonly string path;

        internal SPFolder(string path) { this.path = path; }

        public bool Exists => Directory.Exists(path);
        public string Name => Path.GetFileName(path);
        public SPFolderCollection SubFolders => new SPFolderCollection(path);
        public SPFileCollection Files => new SPFileCollection(path);

        public void Delete() => Directory.Delete(path, true);
    }

    public class SPFolderCollection
    {
        readonly string path;

        internal SPFolderCollection(string path) { this.path = path; }

        public SPFolder Add(string name) => new SPFolder(Directory.CreateDirectory(Path.Combine(path, name)).FullName);
    }

    public class SPFile
    {
        readonly string path;

        internal SPFile(string path) { this.path = path; }

        public string Name => Path.GetFileName(path);
    }

    public class SPFileCollection
    {
        readonly string path;

        internal SPFileCollection(string path) { this.path = path; }

        public SPFile Add(string name, byte[] bytes, bool overwrite)
        {
            string file = Path.Combine(path, name);
            // With overwrite false, an existing file raises IOException in this stub, where the
            // real SPFileCollection throws an SPException.
            if (!overwrite && File.Exists(file)) throw new IOException(file + " exists.");
            File.WriteAllBytes(file, bytes);
            return new SPFile(file);
        }
    }
}
