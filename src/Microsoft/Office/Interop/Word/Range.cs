/*
 * Exposes a Word text range through COM, limited to reading and writing its text.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [Guid("0002095E-0000-0000-C000-000000000046"), ComImport, TypeIdentifier, DefaultMember("Text")]
    public interface Range
    {
        /// <summary>
        /// Dispatch ID 0 makes Text the default value, and strings cross as BSTRs.
        /// </summary>
        string Text { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
