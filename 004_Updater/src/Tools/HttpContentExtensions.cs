/*
 * Saves an HTTP response body to a file and rejects an existing file unless overwrite is true. The
 * returned task completes after the file stream is closed.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Updater.Annotations;

namespace Updater.Tools
{
    public static class HttpContentExtensions
    {
        public static Task ReadAsFileAsync([NotNull] this HttpContent content, [NotNull] string filename, bool overwrite)
        {
            string path = Path.GetFullPath(filename);
            if (!overwrite)
            {
                if (File.Exists(filename))
                {
                    throw new InvalidOperationException($"File {path} already exists.");
                }
            }
            FileStream fileStream = null;
            try
            {
                // FileMode.Create truncates an existing file, and FileShare.None keeps other
                // handles out during the copy.
                fileStream = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.None);
                // Closing happens before GetResult, so the file is released even when the copy
                // failed and its exception is rethrown.
                return content.CopyToAsync(fileStream).ContinueWith((copyTask) =>
                {
                    fileStream.Close();
                    copyTask.GetAwaiter().GetResult();
                });

            }
            catch
            {
                // Handles synchronous failures, where fileStream is still null if the constructor
                // threw.
                fileStream?.Close();
                throw;
            }
        }
    }
}
