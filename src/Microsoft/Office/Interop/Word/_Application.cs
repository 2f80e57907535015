/*
 * Declares the Word application object with only the document collection and the call that shuts
 * Word down.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [ComImport, TypeIdentifier, DefaultMember("Name"), Guid("00020970-0000-0000-C000-000000000046")]
    public interface _Application
    {
        Documents Documents { [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Like the other optional COM arguments, each is a by-reference VARIANT that may be
        /// omitted.
        /// </summary>
        [DispId(1105)]
        void Quit([In, MarshalAs(UnmanagedType.Struct), Optional] ref object SaveChanges, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object OriginalFormat, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object RouteDocument);
    }
}
