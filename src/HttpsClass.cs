/*
 * Lists, measures and downloads files from the update server named in the application settings
 * over HTTP. Each public method builds its request through connect, which adds the Basic
 * authentication header and the timeouts. GetFileList scrapes file names from the server's HTML
 * index page, and GetFileSize and GetTimeStamp each send their own HEAD request. Download calls
 * both of these before its GET, reports progress to a BackgroundWorker, and writes to a temporary
 * file that replaces the destination only once the transfer finishes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.Security.Principal;
using System.Security.AccessControl;

namespace HomePatrol_Sentinel
{
    class HttpsClass
    {
        private const string User = "fwuser";
        private const string Password = "YOUR_PASSWORD";

        /// <summary>
        /// A null FileName concatenates as empty, so the request goes to the bare UpdateServer URL,
        /// which GetFileList relies on.
        /// </summary>
        private HttpWebRequest connect(string FileName, string Method)
        {
            // ServicePointManager is process-wide, so this sets TLS 1.2 for every later web
            // request in the process, not only this one.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Properties.Settings.Default.UpdateServer + FileName);
            request.Method = Method;
            if (!string.IsNullOrEmpty(User))
            {
                string credentials = User + ":" + Password;
                string credentials64 = Convert.ToBase64String(Encoding.ASCII.GetBytes(credentials));
                request.Headers["Authorization"] = "Basic " + credentials64;
            }
            request.Proxy = null;
            request.KeepAlive = false;
            // Timeout (10 s) bounds getting the response; ReadWriteTimeout (30 s) bounds each
            // stream read or write afterwards.
            request.Timeout = 10000;
            request.ReadWriteTimeout = 30000;
            return request;
        }

        public List<string> GetFileList()
        {
            HttpWebRequest request;
            HttpWebResponse response = null;
            StreamReader reader = null;
            string content;
            try
            {
                request = connect(null, "GET");
                response = (HttpWebResponse)request.GetResponse();
                reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8);
                content = reader.ReadToEnd();
            }
            catch (Exception ex)
            {
                // Only the message is kept, so callers see an ApplicationException without the
                // original exception type or stack.
                throw new ApplicationException(ex.Message);
            }
            finally
            {
                if (reader != null) { reader.Close(); }
                if (response != null) { response.Close(); }
            }

            List<string> files = new List<string>();
            // Captures quoted href values, stopping at a quote or '?', so a link such as
            // "fw.bin?x=1" yields "fw.bin".
            foreach (Match m in Regex.Matches(content, "<a\\s+[^>]*href\\s*=\\s*\"([^\"?]+)\"", RegexOptions.IgnoreCase))
            {
                string link = Uri.UnescapeDataString(m.Groups[1].Value);
                // Skips sort or query links, absolute URLs to other hosts, and directories, which
                // end in a slash.
                if (!link.StartsWith("?") && !link.Contains("://") && !link.EndsWith("/"))
                {
                    // Keeps the last path segment: "/files/fw.bin" becomes "fw.bin".
                    string file = link.Substring(link.LastIndexOf('/') + 1);
                    if ((file != "") && (file != ".."))
                    {
                        files.Add(file);
                    }
                }
            }
            return files;
        }

        public long GetFileSize(string FileName)
        {
            HttpWebRequest request = connect(FileName, "HEAD");
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            // ContentLength is -1 when the server omits Content-Length, which Download treats as
            // an unknown size.
            long size = response.ContentLength;
            response.Close();
            return size;
        }
        public DateTime GetTimeStamp(string FileName)
        {
            HttpWebRequest request = connect(FileName, "HEAD");
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();
            // Uses the server's Last-Modified header so the local copy can carry the server time.
            DateTime timestamp = response.LastModified;
            response.Close();
            return timestamp;
        }

        public void Download(string Source, string Destination, BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Writing to a temporary file leaves any existing Destination intact until the
            // download completes.
            string TempFile = Destination + ".tmp";
            long size = GetFileSize(Source);
            DateTime timestamp = GetTimeStamp(Source);
            HttpWebRequest request = connect(Source, "GET");
            HttpWebResponse response = null;
            Stream memory = null;
            FileStream file = null;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
                memory = response.GetResponseStream();
                file = new FileStream(TempFile, FileMode.Create, FileAccess.Write);
                long progress = 0;
                byte[] buffer = new byte[4096];
                while (true)
                {
                    int count = memory.Read(buffer, 0, buffer.Length);
                    if (count == 0) { break; }
                    progress += count;
                    // The multiplication happens in long before division, so large files do not
                    // overflow; for example, 2048 of 8192 bytes reports 25.
                    if (size > 0) { worker.ReportProgress((int)((progress * 100) / size)); }
                    file.Write(buffer, 0, count);
                    // Cancellation is checked only after a chunk is written, so up to one more
                    // buffer is read after the request to cancel.
                    if (worker.CancellationPending)
                    {
                        file.Close();
                        memory.Close();
                        response.Close();
                        FileLib.ForceDelete(TempFile);
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                if (file != null)
                {
                    file.Close();
                    FileLib.ForceDelete(TempFile);
                }
                if (request != null)
                {
                    // Abort drops the connection, because on this path the response is never
                    // closed.
                    request.Abort();
                }
                throw new ApplicationException(ex.Message);
            }
            if (file != null) { file.Close(); }
            if (memory != null) { memory.Close(); }
            if (response != null) { response.Close(); }
            // File.Move fails if the target exists, so the old copy is removed first.
            if (File.Exists(Destination)) { File.Delete(Destination); }
            File.Move(TempFile, Destination);
            File.SetCreationTime(Destination, timestamp);
            File.SetLastAccessTime(Destination, timestamp);
            File.SetLastWriteTime(Destination, timestamp);
            // Runs last, after the timestamps are set, on the final file.
            FileLib.AllowFullAccess(Destination);
        }
    }
}
