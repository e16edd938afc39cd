/*
 * Declares two enumerations: one picks an image encoding format, the other a server format.
 */
namespace ImageFields
{
    public enum ImageFormat
    {
        Jpg,
        Png,
        Wdp,
        AutoSelect
    }
    public enum ServerFormats
    {
        Default,
        SmoothStreaming
    }
}
