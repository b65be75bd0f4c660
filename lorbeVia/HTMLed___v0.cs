/*
 * Declares the managed view of a COM editor object's dual interface, so .NET code can drive an
 * HTML editing control. Through it, code can load, save and print documents, apply formatting
 * commands, read and write the document's HTML and text, set FTP connection values and move files,
 * and switch toolbars and selection highlighting. No managed code runs here: every member is an
 * InternalCall that the runtime forwards to the COM object. Strings cross as BSTRs, and ref
 * parameters are copied in and back out. All members act on the one native object a caller obtains
 * elsewhere and casts to this interface, so properties and methods share that object's state.
 */
namespace lorbeVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and this GUID, the runtime never builds a managed implementation. Casting a
    /// COM object to this type issues a QueryInterface for the GUID, and the cast throws
    /// InvalidCastException if the object does not expose it. No InterfaceType attribute is given,
    /// so the interface is treated as dual, and member order here must match the native vtable
    /// order. Inserting, removing or reordering members shifts every later slot and sends
    /// early-bound calls to the wrong native entry. FHidden only hides the type in type-library
    /// browsers.
    /// </summary>
    [ComImport, Guid("9AB6A61D-176C-47FE-9514-09BBF7C036D5"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface HTMLed___v0
    {
        /// <summary>
        /// Both accessors exchange a bare IDispatch pointer, so the getter returns a late-bound
        /// object that callers must use through dynamic, reflection or a cast to a known COM
        /// interface. The setter likewise needs an object that implements IDispatch.
        /// </summary>
        [DispId(0x6803002C)]
        object DOM { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Read-only. The returned interface pointer is wrapped in a runtime callable wrapper typed
        /// as clsDirectoryItem, and a null native pointer arrives as null.
        /// </summary>
        [DispId(0x6803002B)]
        clsDirectoryItem DirectoryItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Both integers are in/out: their current values go to the control, and whatever it writes
        /// back overwrites the caller's variables. Pass variables whose values may change. The
        /// returned BSTR is copied into a managed string and freed by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string selectText([In, Out] ref int SelStartPos, [In, Out] ref int SelLength);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        void insert_Form();

        /// <summary>
        /// C# lets callers of COM-imported methods omit ref and pass literals such as "&lt;b&gt;".
        /// In that case the compiler supplies temporaries, and any tag text the control writes back
        /// is discarded rather than reaching the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        void FormatSelection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string OpeningTag, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ClosingTag);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        void RevertToOriginal();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        void scrollToBottom();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        void scrollToTop();

        /// <summary>
        /// Optional plus DefaultParameterValue lets callers leave out either argument. An omitted
        /// strURL is sent as an empty string and an omitted openEntireDoc as false. Any change the
        /// control makes to these refs is copied back only when real variables are passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030080)]
        void Open_document([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string strURL, [In, Out, Optional, DefaultParameterValue(false)] ref bool openEntireDoc);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        void indent_document();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        void unindent_document();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        void strike_document();

        /// <summary>
        /// Omitting both arguments sends an empty filename and true for bEntireDocument. The
        /// defaults here differ from Open_document, whose flag defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        void Save_document([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string strFilename, [In, Out, Optional, DefaultParameterValue(true)] ref bool bEntireDocument);

        /// <summary>
        /// An omitted DontShowDialog is sent as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030085)]
        void print_Document([In, Out, Optional, DefaultParameterValue(false)] ref bool DontShowDialog);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        void cut_document();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        void copy_document();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        void paste_document();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        void bold_document();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008a)]
        void italic_document();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008b)]
        void underline_document();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008c)]
        void undo_document();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008d)]
        void redo_document();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008e)]
        void Left_Justify();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        void Center_justify();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        void Right_justify();

        /// <summary>
        /// The path is marshalled as a VARIANT, so a string or another VARIANT-compatible value may
        /// be passed. No default is declared, so omitting the argument makes C# pass Type.Missing,
        /// which reaches the control as the COM parameter-not-found marker rather than as an empty
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030091)]
        void Insert_Image([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object localImagePath);

        /// <summary>
        /// An omitted ImageURL is sent as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        void insertImageFromURL([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string ImageURL);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        void Table_Document();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        void insert_HR();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        void insert_Link();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        void numbered_list();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030098)]
        void unnumbered_list();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        void change_Font();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009a)]
        void show_Code();

        /// <summary>
        /// The TypeLibFunc flags only affect how designers and type-library tools present this
        /// property; they play no part in how get and set calls are marshalled.
        /// </summary>
        [DispId(0x6803002A)]
        string DocumentHTML { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x123C), DispId(0x6803002A)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A), TypeLibFunc(0x123C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// bool parameters and results on this interface use the default COM marshalling,
        /// VARIANT_BOOL, where true is sent as -1 and any nonzero value read back becomes true. The
        /// ref bBR may be rewritten by the control before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A4)]
        bool sendCR([In, Out] ref bool bBR);

        /// <summary>
        /// Read-only, and exposed as a 32-bit int rather than IntPtr, so callers that need a window
        /// handle must convert it themselves.
        /// </summary>
        [DispId(0x68030029)]
        int hwnd { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; }

        /// <summary>
        /// Each FTP string property is a plain BSTR get/set pair. Assigning null passes a null BSTR
        /// pointer instead of an empty string, and reading one returns a fresh managed copy each
        /// time.
        /// </summary>
        [DispId(0x68030028)]
        string FTPHost { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030027)]
        string FTPUser { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030027)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030026)]
        string FTPPassword { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030025)]
        string FTPInitDir { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030024)]
        string FTPSaveToURL { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Like every bool property here, the value crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030023)]
        bool FTPPassive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [param: In] set; }

        [DispId(0x68030022)]
        string BaseURL { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030021)]
        bool showFormToolbar { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }

        [DispId(0x68030020)]
        bool showFormattingToolbar1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In] set; }

        [DispId(0x6803001F)]
        bool showFormattingToolbar2 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A8)]
        void CleanUp();

        [DispId(0x6803001E)]
        string CSSText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803001D)]
        bool showCSSDropDown { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [param: In] set; }

        [DispId(0x6803001C)]
        bool isAccessContained { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] [param: In] set; }

        [DispId(0x6803001B)]
        bool showDocumentBackgroundImage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] [param: In] set; }

        /// <summary>
        /// Both paths are in/out BSTRs, so the control may replace the caller's strings. The bool
        /// result is the only outcome the signature reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B1)]
        bool PutFileFTP([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LocalFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RemoteFile);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B2)]
        bool DeleteFileFTP([In, Out, MarshalAs(UnmanagedType.BStr)] ref string RemoteFile);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B3)]
        bool GetFileFTP([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LocalFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RemoteFile);

        /// <summary>
        /// Omitting RemoteDirectory sends an empty string, and omitting Filter sends "*.*". The
        /// result is an interface pointer wrapped as clsDirectoryList, which arrives as null if the
        /// control returns no object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDirectoryList ListFilesFTP([In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string RemoteDirectory, [In, Out, Optional, DefaultParameterValue("*.*"), MarshalAs(UnmanagedType.BStr)] ref string Filter);

        /// <summary>
        /// 0x400 is TypeLibFuncFlags.FNonBrowsable, so property browsers do not list this property,
        /// but code can still read and write it. The same flag appears on DocumentText, allHTML and
        /// IsDirty.
        /// </summary>
        [DispId(0x6803001A)]
        bool FTPActionInProgress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A), TypeLibFunc(0x400)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A), TypeLibFunc(0x400)] [param: In] set; }

        [DispId(0x68030019)]
        bool EditorEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] [param: In] set; }

        [DispId(0x68030018)]
        string CustomDictionaryFilename { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030017)]
        bool CSShttp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In] set; }

        /// <summary>
        /// Enum values cross as their underlying integer. A value cast from an integer outside
        /// EdBorderStyle's declared members is passed through unchecked.
        /// </summary>
        [DispId(0x68030016)]
        EdBorderStyle BorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In] set; }

        [DispId(0x68030015)]
        bool showDOMToolbar { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In] set; }

        [DispId(0x68030014)]
        EdHighLightStyle SelectionBorderStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In] set; }

        [DispId(0x68030013)]
        string SelectionBorderColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030012)]
        string SelectionBorderWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030011)]
        bool HighlightDOMSelection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In] set; }

        [DispId(0x68030010)]
        bool HighlightDOMSelectionOnClick { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In] set; }

        /// <summary>
        /// Takes the same VARIANT argument as Insert_Image and follows the same omission rule:
        /// leaving it out sends the parameter-not-found marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B5)]
        void Insert_Image_NoFTP([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object localImagePath);

        [DispId(0x6803000F)]
        bool UploadImages { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] [param: In] set; }

        [DispId(0x6803000E)]
        string LocalizationFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The int result is a 32-bit value returned directly by the control, with no managed
        /// interpretation applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B6)]
        int UploadAllImages();

        [DispId(0x6803000D)]
        string HiddenButtons { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000C)]
        string HiddenContextMenus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000B)]
        string LocalImageStore { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6803000A)]
        string DocumentText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A), TypeLibFunc(0x400)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A), TypeLibFunc(0x400)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030009)]
        string DocumentTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The key travels as an in/out BSTR, so the caller's variable may be overwritten with
        /// whatever the control writes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B7)]
        void setLicenceKey([In, Out, MarshalAs(UnmanagedType.BStr)] ref string LicKey);

        /// <summary>
        /// The enum is passed by reference as a pointer to its integer value. The HTML string is
        /// in/out, so both arguments may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B8)]
        void InsertAtCursor([In, Out, MarshalAs(UnmanagedType.BStr)] ref string HTMLText, [In, Out] ref ed_InsertType insertWhere);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BA)]
        void SpellCheck();

        [DispId(0x68030008)]
        bool ShowFTPDialog { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }

        /// <summary>
        /// A 32-bit integer; the interface itself puts no range check on the port number.
        /// </summary>
        [DispId(0x68030007)]
        int FTPPort { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }

        [DispId(0x68030006)]
        ed_FTPTransferType FTPTransferType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }

        [DispId(0x68030005)]
        string FTPProxyServer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030004)]
        string FTPProxyBypassList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A separate BSTR property from DocumentHTML and DocumentText, with its own DispId and
        /// vtable slot. Each get returns a new managed string copied from the control.
        /// </summary>
        [DispId(0x68030003)]
        string allHTML { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x400), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), TypeLibFunc(0x400)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x68030002)]
        bool IsDirty { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x400), DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x400), DispId(0x68030002)] [param: In] set; }

        /// <summary>
        /// Returns a 32-bit count supplied by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BE)]
        int CountLocalImages();

        [DispId(0x68030001)]
        bool relativeURLs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }

        [DispId(0x68030000)]
        bool useEnterAsBR { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In] set; }

        /// <summary>
        /// A method rather than a property, so it must be called with parentheses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C0)]
        bool InCodeView();

        /// <summary>
        /// The result is a VARIANT, so its managed type depends on what the control puts in it: a
        /// BSTR becomes string, and an object reference becomes a COM wrapper. Test the type before
        /// casting. An omitted HTMLText flag is sent as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCurrentSelection([In, Out, Optional, DefaultParameterValue(true)] ref bool HTMLText);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030125)]
        void SpellingCancel();

        /// <summary>
        /// DispIds on the members are used only by late-bound IDispatch callers such as dynamic.
        /// Early-bound calls through this interface go by vtable position, so changing a DispId
        /// affects only late-bound use, while changing member order affects every early-bound call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012C)]
        void FTPCancelTransfer();
    }
}
