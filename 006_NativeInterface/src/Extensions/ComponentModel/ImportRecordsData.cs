using NativeInterface.MvKernel.Kernel.Infrastructure;
using System.Collections.Generic;

namespace NativeInterface.Extensions.ComponentModel
{
    /// <summary>
    /// Data Transfer Object for importing records.
    /// </summary>
    public class ImportRecordsData
    {
        /// <summary>
        /// Gets or sets the array of file paths to import.
        /// </summary>
        /// <value>
        /// The files to import.
        /// </value>
        public List<string> FilesToImport { get; set; }

        /// <summary>
        /// Gets or sets the array of file paths of camera 1 specific files to import.
        /// </summary>
        /// <value>
        /// The files to import.
        /// </value>
        public List<string> FilesToImportCamera1 { get; set; }

        /// <summary>
        /// Gets or sets the array of file paths of camera 2 specific files to import.
        /// </summary>
        /// <value>
        /// The files to import.
        /// </value>
        public List<string> FilesToImportCamera2 { get; set; }

        /// <summary>
        /// Gets or sets the type of the target array.
        /// </summary>
        /// <value>
        /// The type of the target array.
        /// </value>
        public OType_Part.ClassificationType TargetArrayType { get; set; }

        /// <summary>
        /// Gets or sets the target camera option.
        /// </summary>
        /// <value>
        /// The target camera option.
        /// </value>
        public TargetCameraOptions TargetCameraOption { get; set; }

        /// <summary>
        /// Gets or sets the image offset option.
        /// </summary>
        /// <value>
        /// The image offset option.
        /// </value>
        public ImageOffsetOptions ImageOffsetOption { get; set; }

        /// <summary>
        /// Gets or sets the offset X for camera 1.
        /// </summary>
        /// <value>
        /// The offset X for camera 1, in px.
        /// </value>
        public int OffsetXForCamera1 { get; set; }

        /// <summary>
        /// Gets or sets the offset Y for camera 1.
        /// </summary>
        /// <value>
        /// The offset Y for camera 1, in px.
        /// </value>
        public int OffsetYForCamera1 { get; set; }

        /// <summary>
        /// Gets or sets the offset X for camera 2.
        /// </summary>
        /// <value>
        /// The offset X for camera 2, in px.
        /// </value>
        public int OffsetXForCamera2 { get; set; }

        /// <summary>
        /// Gets or sets the offset Y for camera 2.
        /// </summary>
        /// <value>
        /// The offset Y for camera 2, in px.
        /// </value>
        public int OffsetYForCamera2 { get; set; }

    } // end of ImportRecordsData


}
