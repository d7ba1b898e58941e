// Stand-in for the MonkeyCache.FileStore package (Barrel), which no registry here serves.
// A real expiring cache: one file per key under <app-data>/<ApplicationId>, holding the expiry
// time and the data serialised with Newtonsoft.Json.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace MonkeyCache.FileStore
{
    public class Barrel
    {
        private static readonly Barrel current = new Barrel();
        private readonly object gate = new object();

        /// <summary>
        /// Names the cache folder; it must be set before Current is used.
        /// </summary>
        public static string ApplicationId { get; set; }

        public static Barrel Current => current;

        private class Entry
        {
            public DateTime ExpirationDate { get; set; }
            public string Contents { get; set; }
        }

        /// <summary>
        /// A key that was never added counts as expired.
        /// </summary>
        public bool IsExpired(string key)
        {
            var entry = Read(key);
            return entry == null || entry.ExpirationDate <= DateTime.UtcNow;
        }

        /// <summary>
        /// Returns the stored data (expired or not), or default when the key was never added.
        /// </summary>
        public T Get<T>(string key)
        {
            var entry = Read(key);
            return entry == null ? default : JsonConvert.DeserializeObject<T>(entry.Contents);
        }

        public void Add<T>(string key, T data, TimeSpan expireIn)
        {
            var entry = new Entry
            {
                ExpirationDate = DateTime.UtcNow.Add(expireIn),
                Contents = JsonConvert.SerializeObject(data)
            };
            var path = PathOf(key);
            lock (gate)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, JsonConvert.SerializeObject(entry));
            }
        }

        private Entry Read(string key)
        {
            var path = PathOf(key);
            lock (gate)
            {
                return File.Exists(path) ? JsonConvert.DeserializeObject<Entry>(File.ReadAllText(path)) : null;
            }
        }

        /// <summary>
        /// The file is named after a hash of the key, so any key makes a valid file name.
        /// </summary>
        private static string PathOf(string key)
        {
            if (string.IsNullOrWhiteSpace(ApplicationId))
                throw new InvalidOperationException("Barrel.ApplicationId must be set before Barrel.Current is used.");

            var hash = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(key)));
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create),
                ApplicationId, hash + ".json");
        }
    }
}
