using NativeInterface.MvKernel.Kernel.Infrastructure;

namespace NativeInterface.Extensions.ComponentModel
{   // Ignore Spelling: Export
    

    /// <summary>
    /// Options for exporting records: which part array to read, where to write, and in which file
    /// format.
    /// </summary>
    public class ExportRecordsData
    {

        #region Properties
        /// <summary>
        /// Gets or sets the target directory path.
        /// </summary>
        /// <value>
        /// The target directory path.
        /// </value>
        public string TargetDirectory { get; set; }

        /// <summary>
        /// Gets or sets the source array type.
        /// </summary>
        /// <value>
        /// The source array type.
        /// </value>
        public OType_Part.ClassificationType SourceArrayType { get; set; }

        /// <summary>
        /// Gets or sets the type of the target file.
        /// </summary>
        /// <value>
        /// The type of the target file.
        /// </value>
        public TargetFileTypes TargetFileType { get; set; }
     
        #endregion
    }
}
