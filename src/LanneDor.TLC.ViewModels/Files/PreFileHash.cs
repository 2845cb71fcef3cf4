using System;

namespace LanneDor.TLC.ViewModels
{
    /// <summary>
    /// Read the Hash code of selected file for upload and compare with existing file hash.
    /// </summary>
    public class PreFileHash
    {
        public Guid? FileGuid { get; set; }
        public string SHA1 { get; set; }

        public string CacheBase64 { get; set; }

        /// <summary>
        /// CacheLength is an int, while TotalLength is an unsigned long and can never be negative.
        /// </summary>
        public int CacheLength { get; set; }

        /// <summary>
        /// Full file length.
        /// </summary>
        public ulong TotalLength { get; set; }
    }
}
