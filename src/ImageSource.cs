/*
 * Where an image is taken from, numbered 1 to 3, so a zero value matches no member.
 */
using System.ComponentModel;

namespace Infrastructure.Crosscutting.Framework.Utils
{
    public enum ImageSource
    {
        [Description("File System")]
        FileSystem = 1,

        [Description("Scanner/Camera")]
        WindowsImageAcquisition = 2,

        [Description("Webcam")]
        Webcam = 3
    }
}
