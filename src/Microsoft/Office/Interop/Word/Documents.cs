/*
 * Declares part of Word's document collection as a COM interface, so managed code can open a file
 * and get back a document object. Only the members listed here can be called through this type.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeIdentifier plus the Guid lets the runtime treat this local interface as equivalent to
    /// Word's own, so no separate interop assembly is needed at run time.
    /// </summary>
    [ComImport, TypeIdentifier, DefaultMember("Item"), Guid("0002096C-0000-0000-C000-000000000046")]
    public interface Documents : IEnumerable
    {
        /// <summary>
        /// Each argument is a VARIANT passed by reference. Only FileName is required, and C# fills
        /// omitted optional COM arguments with a missing value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(19)]
        _Document Open([In, MarshalAs(UnmanagedType.Struct)] ref object FileName, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object ConfirmConversions, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object ReadOnly, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object AddToRecentFiles, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object PasswordDocument, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object PasswordTemplate, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Revert, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object WritePasswordDocument, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object WritePasswordTemplate, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Format, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Encoding, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object Visible, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object OpenAndRepair, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object DocumentDirection, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object NoEncodingDialog, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object XMLTransform);
    }
}
