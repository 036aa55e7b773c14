using System.IO;
using System.Text;

namespace App.About
{
    public static class Helpers
    {
        /// <summary>
        /// The text's UTF-8 bytes as a readable stream positioned at its start.
        /// </summary>
        public static Stream ToMemoryStream(string content)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(content));
        }
    }
}
