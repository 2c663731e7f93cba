/*
 * Enumerates zoom settings: actual size, full page, page width, two pages or custom.
 */
namespace CoolPrintPreview
{
    internal enum ZoomMode
    {
        ActualSize,
        FullPage,
        PageWidth,
        TwoPages,
        Custom
    }
}
