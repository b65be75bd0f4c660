/*
 * Declares the COM interface of an HTML editing control. It covers selection and formatting
 * commands, opening, saving and printing documents, clipboard and undo, and image, link and table
 * insertion. It also covers FTP transfers, spell checking and code-view queries. Calls go through
 * the vtable, so member order must match the COM interface and reordering a declaration would call
 * the wrong slot. Every parameter is passed by reference, so values the callee writes flow back to
 * the caller. C# lets COM callers leave out the ref keyword and omit arguments marked Optional.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [TypeLibType((short)4304)]
    [Guid("C00C753F-2A3B-42BB-A649-795052C3C770")]
    [ComImport]
    public interface _HTMLed
    {
        /// <summary>
        /// Start and length travel in and out by reference, so the callee may adjust them, and the
        /// text returns as a BStr marshalled to a .NET string.
        /// </summary>
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string selectText([In, Out] ref int SelStartPos, [In, Out] ref int SelLength);
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insert_Form();
        /// <summary>
        /// Opening and closing tags are separate BStr strings, both passed by reference.
        /// </summary>
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FormatSelection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string OpeningTag, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ClosingTag);
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RevertToOriginal();
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void scrollToBottom();
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void scrollToTop();
        /// <summary>
        /// Omitted arguments default to an empty strURL and openEntireDoc false.
        /// </summary>
        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open_document([In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string strURL, [In, Out, Optional, DefaultParameterValue(false)] ref bool openEntireDoc);
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void indent_document();
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void unindent_document();
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void strike_document();
        /// <summary>
        /// Omitted arguments default to an empty file name and bEntireDocument true, the opposite
        /// default from openEntireDoc in Open_document.
        /// </summary>
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save_document([In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string strFilename, [In, Out, Optional, DefaultParameterValue(true)] ref bool bEntireDocument);
        /// <summary>
        /// DontShowDialog defaults to false when omitted.
        /// </summary>
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void print_Document([In, Out, Optional, DefaultParameterValue(false)] ref bool DontShowDialog);
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void cut_document();
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copy_document();
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void paste_document();
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bold_document();
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void italic_document();
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void underline_document();
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void undo_document();
        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void redo_document();
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Left_Justify();
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Center_justify();
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Right_justify();
        /// <summary>
        /// localImagePath is a VARIANT with no declared default, so an omitted argument reaches the
        /// callee as Type.Missing.
        /// </summary>
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert_Image([In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object localImagePath);
        /// <summary>
        /// ImageURL defaults to an empty string when omitted.
        /// </summary>
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertImageFromURL([In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string ImageURL);
        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Table_Document();
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insert_HR();
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insert_Link();
        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void numbered_list();
        [DispId(1610809496)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void unnumbered_list();
        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void change_Font();
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void show_Code();
        /// <summary>
        /// bBR goes in by reference, and the call also returns its own separate bool.
        /// </summary>
        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool sendCR([In, Out] ref bool bBR);
        [DispId(1610809512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CleanUp();
        /// <summary>
        /// PutFileFTP, DeleteFileFTP and GetFileFTP report through a bool return. The event
        /// interface __HTMLed separately declares FTPSuccess, FTPError and FTPTransferProgress
        /// callbacks.
        /// </summary>
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PutFileFTP([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LocalFile, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RemoteFile);
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteFileFTP([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RemoteFile);
        [DispId(1610809523)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFileFTP([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LocalFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RemoteFile);
        /// <summary>
        /// Omitted arguments default to an empty remote directory and the filter *.*, and the
        /// result comes back as a clsDirectoryList COM interface.
        /// </summary>
        [DispId(1610809524)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        clsDirectoryList ListFilesFTP([MarshalAs(UnmanagedType.BStr), In, Out, Optional, DefaultParameterValue("")] ref string RemoteDirectory, [Optional, In, Out, DefaultParameterValue("*.*"), MarshalAs(UnmanagedType.BStr)] ref string Filter);
        /// <summary>
        /// Same optional VARIANT parameter shape as Insert_Image, also with no declared default.
        /// </summary>
        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert_Image_NoFTP([MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object localImagePath);
        [DispId(1610809526)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UploadAllImages();
        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setLicenceKey([MarshalAs(UnmanagedType.BStr), In, Out] ref string LicKey);
        /// <summary>
        /// The HTML text and the ed_InsertType value are both by reference, and the enum is
        /// marshalled as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        void InsertAtCursor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HTMLText, [In, Out] ref ed_InsertType insertWhere);
        /// <summary>
        /// __HTMLed declares SpellCheckWord and SpellCheckComplete callbacks, and SpellingCancel is
        /// declared further down this interface.
        /// </summary>
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpellCheck();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809534)]
        int CountLocalImages();
        [DispId(1610809536)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InCodeView();
        /// <summary>
        /// The selection returns as a VARIANT mapped to object, so callers check its runtime type
        /// before casting. HTMLText defaults to true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCurrentSelection([In, Out, Optional, DefaultParameterValue(true)] ref bool HTMLText);
        [DispId(1610809637)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpellingCancel();
        [DispId(1610809644)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FTPCancelTransfer();
    }
}
