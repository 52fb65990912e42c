using System;

namespace torneTec.Veos.Libraries.SimulationCore.DataContracts
{
    /// <summary>
    /// Container with paths for an uploaded file.
    /// </summary>
    public class UploadedFile : IEquatable<UploadedFile>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UploadedFile"/> class.
        /// </summary>
        /// <param name="uploaderFilePath">Path to uploaded file.</param>
        /// <param name="serverFilePath">Path name on server.</param>
        public UploadedFile(string uploaderFilePath, string serverFilePath)
        {
            // Either path may be null; Equals and GetHashCode both accept null paths.
            this.UploaderFilePath = uploaderFilePath;
            this.ServerFilePath = serverFilePath;
        }

        /// <summary>
        /// Gets the path to uploaded file on client side.
        /// </summary>
        public string UploaderFilePath { get; }

        /// <summary>
        /// Gets the path to uploaded file on server side.
        /// </summary>
        public string ServerFilePath { get; }

        /// <inheritdoc/>
        public bool Equals(UploadedFile other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // Comparison is ordinal and case-sensitive, so paths differing only in letter case or
            // separator style count as different files.
            return string.Equals(this.UploaderFilePath, other.UploaderFilePath) && string.Equals(this.ServerFilePath, other.ServerFilePath);
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as UploadedFile);
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            unchecked
            {
                // Multiplying the first hash by 397 makes the result depend on field order, so
                // swapping the two paths usually changes the hash; unchecked lets the product wrap
                // instead of throwing on overflow.
                return ((this.UploaderFilePath != null ? this.UploaderFilePath.GetHashCode() : 0) * 397) ^ (this.ServerFilePath != null ? this.ServerFilePath.GetHashCode() : 0);
            }
        }
    }
}
