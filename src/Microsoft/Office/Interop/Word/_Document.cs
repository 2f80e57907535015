/*
 * Declares an open Word document, with access to its body text and calls to save and close it.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0002096B-0000-0000-C000-000000000046"), TypeIdentifier, DefaultMember("Name")]
    public interface _Document
    {
        /// <summary>
        /// Returns a Range over the document's content, whose Text can be read or replaced.
        /// </summary>
        Range Content { [DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1105)]
        void Close([In, MarshalAs(UnmanagedType.Struct), Optional] ref object SaveChanges, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object OriginalFormat, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object RouteDocument);
        [DispId(108)]
        void Save();
    }
}
