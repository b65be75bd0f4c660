/*
 * Declares the dispatch-only event interface of the HTML editor. It carries errors, FTP results
 * and progress, key presses and spell checking. It also carries toolbar and menu clicks, library
 * inserts, code-view switches, document HTML retrieval, document clicks, image uploads and
 * navigation. Calls are matched by DispId, so declaration order does not matter, which is why 14
 * and 15 sit among 10 to 13. Every argument is passed by reference, so values a sink writes, such
 * as a cancel flag, return to the raiser.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [TypeLibType((short)4240)]
    [Guid("DF186B16-C89B-45E3-9294-8E7CABA87660")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface __HTMLed
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Error([In, Out] ref int errNo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string errDesc);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FTPSuccess([In, Out] ref int id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Message);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FTPError([In, Out] ref int errNo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string errDesc);
        /// <summary>
        /// KeyCode, Shift and Control are by reference, so a handler can rewrite them before the
        /// raiser reads them back.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ASCIIKeyPress([In, Out] ref int KeyCode, [In, Out] ref bool Shift, [In, Out] ref bool Control);
        /// <summary>
        /// Both counts are 32-bit ints, so convert to double before dividing. For example, 512 of
        /// 2048 gives 0.25, while integer division would give 0.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FTPTransferProgress([In, Out] ref int CurrentBytes, [In, Out] ref int TotalBytes);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SpellCheckComplete([In, Out] ref bool Cancelled);
        /// <summary>
        /// Carries the toolbar name, a 16-bit short index, the button name and a cancel flag the
        /// handler can set.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ToolButtonClick([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Toolbar, [In, Out] ref short index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string buttonName, [In, Out] ref bool cancel);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MenuClick([MarshalAs(UnmanagedType.BStr), In, Out] ref string MenuItem, [In, Out] ref bool cancel);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeLibraryInsert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AssetName, [In, Out] ref bool cancel);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCodeViewChange([In, Out] ref bool CurrentlyWYSIWYG, [In, Out] ref bool cancel);
        /// <summary>
        /// CurrentDocumentHTML is by reference, so a handler can replace the HTML that the raiser
        /// then reads back.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeGetDocumentHTML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string CurrentDocumentHTML);
        /// <summary>
        /// oldWord and newWord travel by reference, together with the Cancelled and AddThisWord
        /// flags.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SpellCheckWord([In, Out] ref bool Cancelled, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oldWord, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string newWord, [In, Out] ref bool AddThisWord);
        /// <summary>
        /// The element arrives as an IDispatch object, so its members are reached through late
        /// binding or a cast to a known interface.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DocumentClick([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object CurrentElement);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeginImageUpload();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndImageUpload();
        /// <summary>
        /// URL and frame name are by-reference strings, and CancelNavigate is the flag a handler
        /// writes back.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeNavigate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TheURL, [MarshalAs(UnmanagedType.BStr), In, Out] ref string TheFrameName, [In, Out] ref bool CancelNavigate);
    }
}
