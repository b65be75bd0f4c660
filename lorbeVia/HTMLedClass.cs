/*
 * Declares the managed class for the editing component, with the same class identifier that
 * AxHTMLed gives AxHost. Its extern members have no body, and the runtime forwards each call to
 * the COM object. The method DispIds match those on HTMLed___v1. Parameters marked In and Out are
 * passed by reference so the component can write values back into the caller's variables. The
 * events at the end are extern and tied to the __HTMLed source interface named in
 * ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorbeVia;

/// <summary>
/// Creating this class with new asks COM to create an instance of the class with this Guid. If that
/// class is not registered, the creation throws an exception.
/// </summary>
[ComImport]
[Guid("B068AFB5-AC36-49F9-B6A4-06C0178602A6")]
[TypeLibType(TypeLibTypeFlags.FControl)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("lorbeVia.__HTMLed\0\0")]
public class HTMLedClass : _HTMLed, HTMLed, __HTMLed_Event
{
  /// <summary>
  /// Both counts are passed by reference, and the component may change them. Read SelStartPos and
  /// SelLength after the call rather than assuming they kept their input values.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809395)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string selectText(
    [In, Out] ref int SelStartPos,
    [In, Out] ref int SelLength);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809410)]
  public virtual extern void insert_Form();

  /// <summary>
  /// The two tags travel as BSTRs in both directions, and whatever the component writes back
  /// replaces the caller's strings.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809425)]
  public virtual extern void FormatSelection(
    [MarshalAs(UnmanagedType.BStr), In, Out] ref string OpeningTag,
    [MarshalAs(UnmanagedType.BStr), In, Out] ref string ClosingTag);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809446)]
  public virtual extern void RevertToOriginal();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809464)]
  public virtual extern void scrollToBottom();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809465)]
  public virtual extern void scrollToTop();

  /// <summary>
  /// Because the class is ComImport, C# lets a caller omit these ref arguments. The compiler then
  /// passes the defaults shown: an empty string for strURL and false for openEntireDoc.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809472)]
  public virtual extern void Open_document(
    [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In, Out] ref string strURL,
    [Optional, DefaultParameterValue(false), In, Out] ref bool openEntireDoc);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809473)]
  public virtual extern void indent_document();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809474)]
  public virtual extern void unindent_document();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809475)]
  public virtual extern void strike_document();

  /// <summary>
  /// These defaults differ from Open_document's: when omitted, bEntireDocument is true and
  /// strFilename is an empty string.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809476)]
  public virtual extern void Save_document(
    [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In, Out] ref string strFilename,
    [Optional, DefaultParameterValue(true), In, Out] ref bool bEntireDocument);

  /// <summary>
  /// DontShowDialog defaults to false when left out.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809477)]
  public virtual extern void print_Document(
    [Optional, DefaultParameterValue(false), In, Out] ref bool DontShowDialog);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809478)]
  public virtual extern void cut_document();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809479)]
  public virtual extern void copy_document();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809480)]
  public virtual extern void paste_document();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809481)]
  public virtual extern void bold_document();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809482)]
  public virtual extern void italic_document();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809483)]
  public virtual extern void underline_document();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809484)]
  public virtual extern void undo_document();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809485)]
  public virtual extern void redo_document();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809486)]
  public virtual extern void Left_Justify();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809487)]
  public virtual extern void Center_justify();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809488)]
  public virtual extern void Right_justify();

  /// <summary>
  /// The path is a VARIANT. With Optional and no default value, an omitted argument is sent as
  /// Type.Missing, which COM receives as a missing parameter rather than as an empty string.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809489)]
  public virtual extern void Insert_Image(
    [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object localImagePath);

  /// <summary>
  /// Unlike Insert_Image, ImageURL is a BSTR with an empty-string default, so omitting it passes ""
  /// rather than a missing marker.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809490)]
  public virtual extern void insertImageFromURL(
    [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In, Out] ref string ImageURL);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809492)]
  public virtual extern void Table_Document();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809493)]
  public virtual extern void insert_HR();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809494)]
  public virtual extern void insert_Link();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809495)]
  public virtual extern void numbered_list();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809496)]
  public virtual extern void unnumbered_list();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809497)]
  public virtual extern void change_Font();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809498)]
  public virtual extern void show_Code();

  /// <summary>
  /// sendCR returns a bool and also takes bBR by reference, so the component can report a value
  /// both ways.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809508)]
  public virtual extern bool sendCR([In, Out] ref bool bBR);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809512)]
  public virtual extern void CleanUp();

  /// <summary>
  /// The bool result is the component's own answer. A failing HRESULT still surfaces as an
  /// exception, so callers need to handle both outcomes.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809521)]
  public virtual extern bool PutFileFTP(
    [MarshalAs(UnmanagedType.BStr), In, Out] ref string LocalFile,
    [MarshalAs(UnmanagedType.BStr), In, Out] ref string RemoteFile);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809522)]
  public virtual extern bool DeleteFileFTP(
    [MarshalAs(UnmanagedType.BStr), In, Out] ref string RemoteFile);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809523)]
  public virtual extern bool GetFileFTP(
    [MarshalAs(UnmanagedType.BStr), In, Out] ref string LocalFile,
    [MarshalAs(UnmanagedType.BStr), In, Out] ref string RemoteFile);

  /// <summary>
  /// Omitted arguments become an empty RemoteDirectory and the filter "*.*". The result is an
  /// interface pointer wrapped as clsDirectoryList, or null if the component returns none.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809524)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern clsDirectoryList ListFilesFTP(
    [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In, Out] ref string RemoteDirectory,
    [MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("*.*"), In, Out] ref string Filter);

  /// <summary>
  /// The same VARIANT and Type.Missing rule applies as for Insert_Image.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809525)]
  public virtual extern void Insert_Image_NoFTP(
    [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object localImagePath);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809526)]
  public virtual extern int UploadAllImages();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809527)]
  public virtual extern void setLicenceKey(
    [MarshalAs(UnmanagedType.BStr), In, Out] ref string LicKey);

  /// <summary>
  /// insertWhere is an ed_InsertType passed by reference as its underlying integer. C# lets any
  /// integer be cast to it, and this declaration passes such a value on unchanged.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809528)]
  public virtual extern void InsertAtCursor(
    [MarshalAs(UnmanagedType.BStr), In, Out] ref string HTMLText,
    [In, Out] ref ed_InsertType insertWhere);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809530)]
  public virtual extern void SpellCheck();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809534)]
  public virtual extern int CountLocalImages();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809536)]
  public virtual extern bool InCodeView();

  /// <summary>
  /// The result is a VARIANT converted to object, so its runtime type depends on what the component
  /// returns. HTMLText defaults to true.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809537)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object GetCurrentSelection(
    [Optional, DefaultParameterValue(true), In, Out] ref bool HTMLText);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809637)]
  public virtual extern void SpellingCancel();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809644)]
  public virtual extern void FTPCancelTransfer();

  /// <summary>
  /// These events are extern and bound through __HTMLed_Event, not through the multicaster that
  /// AxHTMLed advises. Handlers attached here and handlers attached on an AxHTMLed are kept in
  /// separate lists.
  /// </summary>
  public virtual extern event __HTMLed_ErrorEventHandler Error;

  public virtual extern event __HTMLed_FTPSuccessEventHandler FTPSuccess;

  public virtual extern event __HTMLed_FTPErrorEventHandler FTPError;

  public virtual extern event __HTMLed_ASCIIKeyPressEventHandler ASCIIKeyPress;

  public virtual extern event __HTMLed_FTPTransferProgressEventHandler FTPTransferProgress;

  public virtual extern event __HTMLed_SpellCheckCompleteEventHandler SpellCheckComplete;

  public virtual extern event __HTMLed_ToolButtonClickEventHandler ToolButtonClick;

  public virtual extern event __HTMLed_MenuClickEventHandler MenuClick;

  public virtual extern event __HTMLed_BeforeLibraryInsertEventHandler BeforeLibraryInsert;

  public virtual extern event __HTMLed_BeforeCodeViewChangeEventHandler BeforeCodeViewChange;

  public virtual extern event __HTMLed_BeforeGetDocumentHTMLEventHandler BeforeGetDocumentHTML;

  public virtual extern event __HTMLed_SpellCheckWordEventHandler SpellCheckWord;

  public virtual extern event __HTMLed_DocumentClickEventHandler DocumentClick;

  /// <summary>
  /// BeginImageUpload and EndImageUpload use their own handler types here, whereas AxHTMLed exposes
  /// them as System.EventHandler. A handler cannot move between the two without being adapted.
  /// </summary>
  public virtual extern event __HTMLed_BeginImageUploadEventHandler BeginImageUpload;

  public virtual extern event __HTMLed_EndImageUploadEventHandler EndImageUpload;

  public virtual extern event __HTMLed_BeforeNavigateEventHandler BeforeNavigate;
}
