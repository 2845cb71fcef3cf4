using System;

namespace LanneDor.TLC.ViewModels
{
    /// <summary>
    /// Full Path of the Upload or Download file.
    /// </summary>
    public class FullPath
    {
        /// <summary>
        /// Full Storage path of the Upload or Download file.
        /// </summary>
        public string FullStoragePath { get; set; }
        /// <summary>
        /// ChunkCount and ChunkNumber are Int32 while Size is Int64. A byte size can pass int
        /// range, but chunk counts cannot.
        /// </summary>
        public string ChunkIdentifier { get; set; }
        public Int32 ChunkCount { get; set; }
        public Int32 ChunkNumber { get; set; }
        public Int64 Size { get; set; }
    }
}
