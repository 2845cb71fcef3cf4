/*
 * Pairs an optional file Guid, which is null when absent, with a path string.
 */
using System;

namespace LanneDor.TLC.ViewModels
{
    public class FileData
    {
        public Nullable<Guid> FileGuid { get; set; }
        public string Path { get; set; }
    }
}
