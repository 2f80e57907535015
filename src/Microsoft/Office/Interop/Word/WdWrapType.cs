/*
 * Lists Word's text wrapping modes with the integer codes that Word uses for them.
 */
namespace Microsoft.Office.Interop.Word
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Matched to Word's enum by scope GUID and name, not by assembly.
    /// </summary>
    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdWrapType")]
    public enum WdWrapType
    {
        wdWrapBehind = 5,
        wdWrapFront = 3,
        wdWrapInline = 7,
        wdWrapNone = 3,
        wdWrapSquare = 0,
        wdWrapThrough = 2,
        wdWrapTight = 1,
        wdWrapTopBottom = 4
    }
}
