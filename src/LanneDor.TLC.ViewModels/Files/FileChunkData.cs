using System;

namespace LanneDor.TLC.ViewModels
{
    /// <summary>
    /// FileGuid is required for operations,
    /// Chunk is required to save chunk as file operation.
    /// FileData Path is required to handle chunk as Super Chunk,
    /// FileInfo Path is for information only.
    /// </summary>
    public class FileChunkData : FileData
    {
        public string Chunk { get; set; }
        public byte[] BytesData { get; set; }

        /// <summary>
        /// Chunk Length is required for the Super Chunk.
        /// </summary>
        public Nullable<int> ChunkLength { get; set; }

        /// <summary>
        /// Chunk Number is sequental number based on total chunk count.
        /// Will be used only to complete the super chunk to maintain sequence.
        /// </summary>
        public int ChunkNumber { get; set; }

        /// <summary>
        /// Start position of Chunk for File access.
        /// </summary>
        public long Start { get; set; }
        /// <summary>
        /// End position of Chunk for File access.
        /// </summary>
        public long Offset { get; set; }
        /// <summary>
        /// Describes the Chunk is part of the large chunk (byte array).
        /// </summary>
        public bool IsComplete { get; set; }

        /// <summary>
        /// MemberwiseClone makes a shallow copy. The clone shares the same BytesData array and any
        /// inherited reference fields, so writing into the clone's array changes the original too.
        /// The result is never null, because the runtime type is always FileChunkData or a subclass
        /// of it.
        /// </summary>
        public FileChunkData Clone()
        {
            return this.MemberwiseClone() as FileChunkData;
        }
    }
}
