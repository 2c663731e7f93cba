/// <summary>
/// Named char constants for ASCII control codes, such as NUL, tab, line breaks, group and file
/// separators, escape and cancel, so other code can use names instead of escape sequences.
/// </summary>
public static class AsciiControlChars
{
    public const char Nul = '\0';
    public const char EndOfTransmission = '\u0004';
    public const char HorizontalTab = '\t';
    public const char Newline = '\n';
    public const char FormFeed = '\f';
    public const char CarriageReturn = '\r';
    public const char FileSeparator = '\u001c';
    public const char GroupSeparator = '\u001d';
    public const char Escape = '\u001b';
    public const char DataLinkEscape = '\u0010';
    public const char VerticalTab = '\u0011';
    public const char Cancel = '\u0018';
}
