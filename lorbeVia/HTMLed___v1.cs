/*
 * Declares a hidden COM interface of the editing component, giving typed access to its methods and
 * properties. It has no InterfaceType attribute, so it is treated as dual, and early-bound calls
 * go through vtable slots taken in declaration order, including the get-then-set order of each
 * property's accessors. Reordering, inserting or removing a member shifts every later slot. Each
 * property's get and set share one DispId, and late-bound calls tell them apart by invoke kind.
 * The method DispIds here equal those on HTMLedClass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591
namespace lorbeVia
{
    /// <summary>
    /// The Guid is the interface identifier. Casting an HTMLedClass instance, or the object from
    /// AxHTMLed's GetOcx(), to HTMLed___v1 makes the runtime ask the component for it. The cast
    /// throws InvalidCastException if the component does not answer. FHidden is type library
    /// metadata and has no effect on calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("ECFCD48D-738D-4FF8-A553-C6E955FECD08")]
    [ComImport]
    public interface HTMLed___v1
    {
        /// Dispatch identifier for member DOM
        [DispId(1745027116)]
        object DOM
        {
            // The getter's result is marshalled as IDispatch, so it arrives as a COM wrapper typed
            // object. Its members can only be reached late-bound, for example through dynamic, and
            // a null pointer arrives as null.
            [DispId(1745027116)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigning a managed object hands the component an IDispatch that the runtime
            // generates for it. Assigning null passes a null pointer.
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// Dispatch identifier for member DirectoryItem
        [DispId(1745027115)]
        clsDirectoryItem DirectoryItem
        {
            // DirectoryItem declares only a getter, so C# rejects assignment. The interface
            // pointer comes back wrapped as clsDirectoryItem, or as null when the component
            // returns none.
            [DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// Dispatch identifier for member selectText
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string selectText(
            [In, Out] ref int SelStartPos,
            [In, Out] ref int SelLength
        );

        /// Dispatch identifier for member insert_Form
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insert_Form();

        /// Dispatch identifier for member FormatSelection
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FormatSelection(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string OpeningTag,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ClosingTag
        );

        /// Dispatch identifier for member RevertToOriginal
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RevertToOriginal();

        /// Dispatch identifier for member scrollToBottom
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void scrollToBottom();

        /// Dispatch identifier for member scrollToTop
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void scrollToTop();

        /// Dispatch identifier for member Open_document
        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open_document(
            [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string strURL,
            [In, Out, Optional, DefaultParameterValue(false)] ref bool openEntireDoc
        );

        /// Dispatch identifier for member indent_document
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void indent_document();

        /// Dispatch identifier for member unindent_document
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void unindent_document();

        /// Dispatch identifier for member strike_document
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void strike_document();

        /// Dispatch identifier for member Save_document
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save_document(
            [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string strFilename,
            [In, Out, Optional, DefaultParameterValue(true)] ref bool bEntireDocument
        );

        /// Dispatch identifier for member print_Document
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void print_Document(
            [In, Out, Optional, DefaultParameterValue(false)] ref bool DontShowDialog
        );

        /// Dispatch identifier for member cut_document
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void cut_document();

        /// Dispatch identifier for member copy_document
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copy_document();

        /// Dispatch identifier for member paste_document
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void paste_document();

        /// Dispatch identifier for member bold_document
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void bold_document();

        /// Dispatch identifier for member italic_document
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void italic_document();

        /// Dispatch identifier for member underline_document
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void underline_document();

        /// Dispatch identifier for member undo_document
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void undo_document();

        /// Dispatch identifier for member redo_document
        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void redo_document();

        /// Dispatch identifier for member Left_Justify
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Left_Justify();

        /// Dispatch identifier for member Center_justify
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Center_justify();

        /// Dispatch identifier for member Right_justify
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Right_justify();

        /// Dispatch identifier for member Insert_Image
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert_Image(
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object localImagePath
        );

        /// Dispatch identifier for member insertImageFromURL
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertImageFromURL(
            [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string ImageURL
        );

        /// Dispatch identifier for member Table_Document
        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Table_Document();

        /// Dispatch identifier for member insert_HR
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insert_HR();

        /// Dispatch identifier for member insert_Link
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insert_Link();

        /// Dispatch identifier for member numbered_list
        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void numbered_list();

        /// Dispatch identifier for member unnumbered_list
        [DispId(1610809496)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void unnumbered_list();

        /// Dispatch identifier for member change_Font
        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void change_Font();

        /// Dispatch identifier for member show_Code
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void show_Code();

        /// Dispatch identifier for member DocumentHTML
        [DispId(1745027114)]
        string DocumentHTML
        {
            // The raw TypeLibFunc value on these accessors differs from the 0x400 used by
            // DocumentText, allHTML, IsDirty and FTPActionInProgress. The attribute is type
            // library metadata and does not change how the call is made. A null BSTR from the
            // component arrives as a null string, not as an empty one.
            [DispId(1745027114)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc((short)0x123C)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The marshaller copies the string into a new BSTR for the call and frees it
            // afterwards, so the component keeps no link to the managed string. Null is sent as a
            // null BSTR.
            [DispId(1745027114)]
            [TypeLibFunc((short)0x123C)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member sendCR
        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool sendCR(
            [In, Out] ref bool bBR
        );

        /// Dispatch identifier for member hwnd
        [DispId(1745027113)]
        int hwnd
        {
            // hwnd has no setter and returns a plain int. Code that needs an IntPtr has to convert
            // it, for example with new IntPtr(value).
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// Dispatch identifier for member FTPHost
        [DispId(1745027112)]
        string FTPHost
        {
            // FTPHost, FTPUser, FTPPassword, FTPInitDir, FTPSaveToURL, FTPPassive, FTPPort,
            // FTPTransferType and the proxy properties are independent members, each with its own
            // DispId. This interface imposes no order for setting them relative to PutFileFTP,
            // GetFileFTP, DeleteFileFTP or ListFilesFTP.
            [DispId(1745027112)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In] makes the value travel one way only. The ref string parameters of the
            // FTP methods are different: the component may rewrite those.
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member FTPUser
        [DispId(1745027111)]
        string FTPUser
        {
            [DispId(1745027111)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The same one-way BSTR rule applies as for FTPHost. The getter returns a fresh
            // managed string each time it is read.
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member FTPPassword
        [DispId(1745027110)]
        string FTPPassword
        {
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This property is written and read like the other BSTR properties, and this
            // declaration applies no special marshalling to it.
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member FTPInitDir
        [DispId(1745027109)]
        string FTPInitDir
        {
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // FTPInitDir is a plain string, and this interface does not check its form before
            // passing it on.
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member FTPSaveToURL
        [DispId(1745027108)]
        string FTPSaveToURL
        {
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // FTPSaveToURL is set and read independently of BaseURL, which has a DispId of its
            // own.
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member FTPPassive
        [DispId(1745027107)]
        bool FTPPassive
        {
            // In a COM interface, bool marshals by default as VARIANT_BOOL, where true is -1 and
            // false is 0. The marshaller maps these to C# true and false.
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Setting true sends VARIANT_TRUE, which is -1 rather than 1, as VARIANT_BOOL expects.
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member BaseURL
        [DispId(1745027106)]
        string BaseURL
        {
            // The getter returns whatever string the component holds. A BSTR can cross as either
            // null or empty, so a caller comparing the result should allow for both.
            [DispId(1745027106)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The assigned string is sent as it is; this interface neither trims it nor checks
            // that it is a URL.
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member showFormToolbar
        [DispId(1745027105)]
        bool showFormToolbar
        {
            // showFormToolbar, showFormattingToolbar1, showFormattingToolbar2, showDOMToolbar and
            // showCSSDropDown are separate members with separate DispIds. Each one is read and
            // written only by its own accessors.
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Like every bool setter here, the value goes in only. Reading it back calls the
            // getter on the component again rather than returning a cached copy.
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member showFormattingToolbar1
        [DispId(1745027104)]
        bool showFormattingToolbar1
        {
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The suffixes 1 and 2 are part of the member names, and each name has its own DispId.
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member showFormattingToolbar2
        [DispId(1745027103)]
        bool showFormattingToolbar2
        {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member CleanUp
        [DispId(1610809512)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CleanUp();

        /// Dispatch identifier for member CSSText
        [DispId(1745027102)]
        string CSSText
        {
            // CSSText is a BSTR property, and a null read back becomes a null string, so string
            // operations on the result need a null check.
            [DispId(1745027102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member showCSSDropDown
        [DispId(1745027101)]
        bool showCSSDropDown
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member isAccessContained
        [DispId(1745027100)]
        bool isAccessContained
        {
            // isAccessContained is a plain bool with a getter and a setter, and no other member of
            // this interface reads or writes it.
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member showDocumentBackgroundImage
        [DispId(1745027099)]
        bool showDocumentBackgroundImage
        {
            // showDocumentBackgroundImage crosses as VARIANT_BOOL, like the other bool properties.
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member PutFileFTP
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PutFileFTP(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LocalFile,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RemoteFile
        );

        /// Dispatch identifier for member DeleteFileFTP
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteFileFTP(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RemoteFile
        );

        /// Dispatch identifier for member GetFileFTP
        [DispId(1610809523)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetFileFTP(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LocalFile,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RemoteFile
        );

        /// Dispatch identifier for member ListFilesFTP
        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsDirectoryList ListFilesFTP(
            [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] ref string RemoteDirectory,
            [In, Out, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("*.*")] ref string Filter
        );

        /// Dispatch identifier for member FTPActionInProgress
        [DispId(1745027098)]
        bool FTPActionInProgress
        {
            // This getter carries the raw TypeLibFunc value 0x400, the same as DocumentText,
            // allHTML and IsDirty. As metadata, it leaves the call unchanged.
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)0x400)]
            get;
            // The setter carries the same value and is declared alongside the getter, so the
            // property can be written as well as read through this interface.
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)0x400)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member EditorEnabled
        [DispId(1745027097)]
        bool EditorEnabled
        {
            // EditorEnabled is an ordinary bool property whose get and set share one DispId and
            // are told apart by invoke kind.
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member CustomDictionaryFilename
        [DispId(1745027096)]
        string CustomDictionaryFilename
        {
            // CustomDictionaryFilename is passed as a string, and this interface does not check
            // that the file exists.
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member CSShttp
        [DispId(1745027095)]
        bool CSShttp
        {
            // CSShttp is separate from CSSText; each has its own DispId and accessors.
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member BorderStyle
        [DispId(1745027094)]
        EdBorderStyle BorderStyle
        {
            // The enum crosses as its underlying integer. A value from the component that has no
            // named EdBorderStyle member still arrives, as that number cast to the enum.
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // C# allows casting any integer to EdBorderStyle, and this setter passes such a value
            // to the component unchanged.
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member showDOMToolbar
        [DispId(1745027093)]
        bool showDOMToolbar
        {
            // showDOMToolbar is declared after BorderStyle, so its accessors take the vtable slots
            // that follow BorderStyle's.
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member SelectionBorderStyle
        [DispId(1745027092)]
        EdHighLightStyle SelectionBorderStyle
        {
            // SelectionBorderStyle uses EdHighLightStyle, not EdBorderStyle. The two enums are
            // distinct types, so a value of one needs an explicit cast before it can be used as
            // the other.
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // As with BorderStyle, this declaration passes the underlying integer without a range
            // check.
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member SelectionBorderColor
        [DispId(1745027091)]
        string SelectionBorderColor
        {
            // The color is a string, not a numeric or Color type, and this interface fixes no
            // format for it.
            [DispId(1745027091)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member SelectionBorderWidth
        [DispId(1745027090)]
        string SelectionBorderWidth
        {
            // The width is a string as well, so its units or format are whatever text the caller
            // supplies.
            [DispId(1745027090)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member HighlightDOMSelection
        [DispId(1745027089)]
        bool HighlightDOMSelection
        {
            // HighlightDOMSelection and HighlightDOMSelectionOnClick are two members with
            // consecutive DispIds and separate accessors.
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member HighlightDOMSelectionOnClick
        [DispId(1745027088)]
        bool HighlightDOMSelectionOnClick
        {
            // This property is read and written through its own DispId, independently of
            // HighlightDOMSelection.
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member Insert_Image_NoFTP
        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert_Image_NoFTP(
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object localImagePath
        );

        /// Dispatch identifier for member UploadImages
        [DispId(1745027087)]
        bool UploadImages
        {
            // UploadImages is a bool property, distinct from the UploadAllImages method declared
            // after LocalizationFile, which returns an int.
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter sends the bool as VARIANT_BOOL. As far as this declaration goes,
            // UploadAllImages can be called whatever value this property holds.
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member LocalizationFile
        [DispId(1745027086)]
        string LocalizationFile
        {
            // LocalizationFile is a BSTR passed unchanged when it is read or written.
            [DispId(1745027086)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member UploadAllImages
        [DispId(1610809526)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int UploadAllImages();

        /// Dispatch identifier for member HiddenButtons
        [DispId(1745027085)]
        string HiddenButtons
        {
            // HiddenButtons is a single string rather than a list type, so any separator or token
            // format comes from the text the caller sets.
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member HiddenContextMenus
        [DispId(1745027084)]
        string HiddenContextMenus
        {
            // HiddenContextMenus is likewise one string, with no format fixed by this interface.
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member LocalImageStore
        [DispId(1745027083)]
        string LocalImageStore
        {
            // On each read, LocalImageStore's getter returns a new managed string converted from
            // the component's BSTR.
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member DocumentText
        [DispId(1745027082)]
        string DocumentText
        {
            // DocumentText, DocumentHTML and allHTML are three distinct members with distinct
            // DispIds, even though all three are strings.
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc((short)0x400)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter repeats the raw TypeLibFunc value 0x400, and like the getter's copy it
            // does not affect marshalling.
            [DispId(1745027082)]
            [TypeLibFunc((short)0x400)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member DocumentTitle
        [DispId(1745027081)]
        string DocumentTitle
        {
            // DocumentTitle has no TypeLibFunc attribute and is read and written like the other
            // BSTR properties.
            [DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member setLicenceKey
        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setLicenceKey(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string LicKey
        );

        /// Dispatch identifier for member InsertAtCursor
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertAtCursor(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string HTMLText,
            [In, Out] ref ed_InsertType insertWhere
        );

        /// Dispatch identifier for member SpellCheck
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpellCheck();

        /// Dispatch identifier for member ShowFTPDialog
        [DispId(1745027080)]
        bool ShowFTPDialog
        {
            // ShowFTPDialog is a bool that crosses as VARIANT_BOOL.
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Setting it passes VARIANT_TRUE or VARIANT_FALSE. The interface only forwards the
            // value and shows or hides nothing on its own.
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member FTPPort
        [DispId(1745027079)]
        int FTPPort
        {
            // FTPPort is a 32-bit signed int, and this declaration does not check the value it
            // carries.
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // An out-of-range port such as 70000 is still a valid int, so it reaches the component
            // unchanged, as do zero and negative numbers.
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member FTPTransferType
        [DispId(1745027078)]
        ed_FTPTransferType FTPTransferType
        {
            // FTPTransferType is an ed_FTPTransferType enum passed as its underlying integer, with
            // no range check in this declaration.
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // A cast such as (ed_FTPTransferType)99 compiles and is forwarded as 99.
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member FTPProxyServer
        [DispId(1745027077)]
        string FTPProxyServer
        {
            // FTPProxyServer and FTPProxyBypassList are separate strings, and this interface ties
            // neither of them to FTPHost.
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member FTPProxyBypassList
        [DispId(1745027076)]
        string FTPProxyBypassList
        {
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The bypass list is one string, so any separator format comes from the caller's text.
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member allHTML
        [DispId(1745027075)]
        string allHTML
        {
            // allHTML carries the 0x400 TypeLibFunc value on both accessors, like DocumentText,
            // and has a setter as well as a getter.
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc((short)0x400)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writing allHTML is a separate call from writing DocumentHTML or DocumentText, and
            // this interface does not keep them in step.
            [DispId(1745027075)]
            [TypeLibFunc((short)0x400)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// Dispatch identifier for member IsDirty
        [DispId(1745027074)]
        bool IsDirty
        {
            // IsDirty is a bool with both accessors, so callers can write to it as well as read
            // it. Both accessors carry the 0x400 value.
            [DispId(1745027074)]
            [TypeLibFunc((short)0x400)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writing false is forwarded as VARIANT_FALSE, which is 0, like any other bool setter
            // here.
            [DispId(1745027074)]
            [TypeLibFunc((short)0x400)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member CountLocalImages
        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CountLocalImages();

        /// Dispatch identifier for member relativeURLs
        [DispId(1745027073)]
        bool relativeURLs
        {
            // relativeURLs has the same DispId number as Interval on CTimerClass. DispIds are
            // resolved per interface, so the two do not collide.
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member useEnterAsBR
        [DispId(1745027072)]
        bool useEnterAsBR
        {
            // useEnterAsBR is a property, while sendCR takes its own bBR argument by reference,
            // and nothing in this interface links the two.
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Four methods follow this property, so changing its accessors shifts the slots of
            // InCodeView, GetCurrentSelection, SpellingCancel and FTPCancelTransfer.
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// Dispatch identifier for member InCodeView
        [DispId(1610809536)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InCodeView();

        /// Dispatch identifier for member GetCurrentSelection
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCurrentSelection(
            [In, Out, Optional, DefaultParameterValue(true)] ref bool HTMLText
        );

        /// Dispatch identifier for member SpellingCancel
        [DispId(1610809637)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SpellingCancel();

        /// Dispatch identifier for member FTPCancelTransfer
        [DispId(1610809644)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FTPCancelTransfer();

    }
}
#pragma warning restore 1591
