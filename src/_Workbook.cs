/*
 * Declares the dispatch interface for acting on one open workbook: activating, saving, closing and
 * printing it, plus links, protection and sharing, mail, change history and pivot tables. Calls
 * are dispatched through IDispatch by each member's DispId. Most optional arguments are VARIANTs,
 * so a caller can pass any type or omit them. The three optional enum-typed parameters take a
 * DefaultParameterValue instead. Workbook joins this interface with WorkbookEvents_Event under the
 * same GUID and points new Workbook() at WorkbookClass.
 */
using System;
using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// Declares the members of WorkbookClass, with the same attributes: the class has no class
    /// interface, so callers reach them through this interface.
    /// </summary>
    [ComImport, Guid("000208DA-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _Workbook
    {
        /// <summary>
        /// No MethodImpl attribute is needed, because on a ComImport interface the runtime supplies
        /// each call. LCIDConversion(0) makes the locale the only argument.
        /// </summary>
        [LCIDConversion(0)]
        [DispId(0x130)]
        void Activate();

        /// <summary>
        /// Mode is a required enum passed as an integer, while WritePassword and Notify are
        /// optional VARIANTs. The locale sits at index 3, after all three.
        /// </summary>
        [DispId(0x3DD)]
        [LCIDConversion(3)]
        void ChangeFileAccess(
            [In] XlFileAccess Mode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object WritePassword, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Notify);

        /// <summary>
        /// When Type is omitted, DefaultParameterValue supplies xlLinkTypeExcelLinks, because an
        /// enum parameter cannot carry Type.Missing the way an object parameter can.
        /// </summary>
        [DispId(0x322)]
        [LCIDConversion(3)]
        void ChangeLink(
            [In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string NewName, [Optional][DefaultParameterValue(XlLinkType.xlLinkTypeExcelLinks)][In] XlLinkType Type);

        /// <summary>
        /// All three arguments are optional VARIANTs, so calling Close() with none passes
        /// Type.Missing for each, followed by the locale.
        /// </summary>
        [DispId(277)]
        [LCIDConversion(3)]
        void Close(
            [In][Optional][MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Filename, [In][Optional][MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);

        /// <summary>
        /// The format is passed as a BSTR, with the locale after it at index 1.
        /// </summary>
        [DispId(0x18D)]
        [LCIDConversion(1)]
        void DeleteNumberFormat(
            [In][MarshalAs(UnmanagedType.BStr)] string NumberFormat);

        /// <summary>
        /// Returns a plain bool, which needs no MarshalAs attribute on the return value.
        /// </summary>
        [LCIDConversion(0)]
        [DispId(0x490)]
        bool ExclusiveAccess();

        [DispId(0x3CD)]
        [LCIDConversion(0)]
        void ForwardMailer();

        /// <summary>
        /// The enum parameter shares the method's name, which C# permits. With four parameters,
        /// LCIDConversion(4) puts the locale last, and the result returns as a VARIANT object.
        /// </summary>
        [DispId(0x327)]
        [LCIDConversion(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkInfo(
            [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] XlLinkInfo LinkInfo, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object EditionRef);

        [DispId(0x328)]
        [LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LinkSources(
            [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

        /// <summary>
        /// Filename is a required VARIANT. Unlike most members here, no LCIDConversion is declared,
        /// so no locale identifier joins the call.
        /// </summary>
        [DispId(0x5A6)]
        void MergeWorkbook(
            [In] [MarshalAs(UnmanagedType.Struct)] object Filename);

        [LCIDConversion(0)]
        [DispId(0x118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Window NewWindow();

        [LCIDConversion(3)]
        [DispId(0x323)]
        void OpenLinks(
            [MarshalAs(UnmanagedType.BStr)][In] string Name, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ReadOnly, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Type);

        /// <summary>
        /// Declared as a method rather than a property. Its name matches its return type
        /// PivotCaches, which comes back as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x5A9)]
        PivotCaches PivotCaches();

        [LCIDConversion(1)]
        [DispId(0x48E)]
        void Post(
            [In][MarshalAs(UnmanagedType.Struct)][Optional] object DestName);

        /// <summary>
        /// Hidden, non-browsable seven-argument form. PrintOut below adds PrToFileName as an eighth
        /// argument under another DispId, and each keeps its locale index equal to its parameter
        /// count.
        /// </summary>
        [LCIDConversion(7)]
        [DispId(0x389)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        void _PrintOut(
            [MarshalAs(UnmanagedType.Struct)][In][Optional] object From, [MarshalAs(UnmanagedType.Struct)][Optional][In] object To, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Copies, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Preview, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ActivePrinter, [MarshalAs(UnmanagedType.Struct)][Optional][In] object PrintToFile, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Collate);

        [LCIDConversion(1)]
        [DispId(0x119)]
        void PrintPreview(
            [MarshalAs(UnmanagedType.Struct)][Optional][In] object EnableChanges);

        /// <summary>
        /// Password, Structure and Windows are all optional VARIANTs, and no locale is passed.
        /// </summary>
        [DispId(0x11A)]
        void Protect(
            [Optional][In][MarshalAs(UnmanagedType.Struct)] object Password, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Structure, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Windows);

        [DispId(0x5AA)]
        void ProtectSharing(
            [MarshalAs(UnmanagedType.Struct)][In][Optional] object Filename, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Password, [In][Optional][MarshalAs(UnmanagedType.Struct)] object WriteResPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ReadOnlyRecommended, [MarshalAs(UnmanagedType.Struct)][In][Optional] object CreateBackup, [MarshalAs(UnmanagedType.Struct)][Optional][In] object SharingPassword);

        [DispId(0x5AC)]
        void RefreshAll();

        [DispId(0x3D1)]
        [LCIDConversion(0)]
        void Reply();

        [LCIDConversion(0)]
        [DispId(0x3D2)]
        void ReplyAll();

        /// <summary>
        /// Index is a plain int, so unlike the VARIANT parameters it cannot be omitted.
        /// </summary>
        [DispId(0x5AD)]
        void RemoveUser(
            [In] int Index);

        [DispId(0x3B2)]
        [LCIDConversion(0)]
        void Route();

        [DispId(0x27A)]
        [LCIDConversion(1)]
        void RunAutoMacros(
            [In] XlRunAutoMacro Which);

        [LCIDConversion(0)]
        [DispId(0x11B)]
        void Save();

        /// <summary>
        /// Eleven parameters, with the locale at index 11. AccessMode is the only non-VARIANT one
        /// and becomes xlNoChange when omitted. The other ten are optional VARIANTs that each
        /// default to Type.Missing.
        /// </summary>
        [LCIDConversion(11)]
        [DispId(0x11C)]
        void SaveAs(
            [Optional][MarshalAs(UnmanagedType.Struct)][In] object Filename, [Optional][In][MarshalAs(UnmanagedType.Struct)] object FileFormat, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Password, [Optional][MarshalAs(UnmanagedType.Struct)][In] object WriteResPassword, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ReadOnlyRecommended, [MarshalAs(UnmanagedType.Struct)][In][Optional] object CreateBackup, [Optional][In][DefaultParameterValue(XlSaveAsAccessMode.xlNoChange)] XlSaveAsAccessMode AccessMode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ConflictResolution, [Optional][In][MarshalAs(UnmanagedType.Struct)] object AddToMru, [Optional][MarshalAs(UnmanagedType.Struct)][In] object TextCodepage, [MarshalAs(UnmanagedType.Struct)][Optional][In] object TextVisualLayout);

        [LCIDConversion(1)]
        [DispId(0xAF)]
        void SaveCopyAs(
            [Optional][MarshalAs(UnmanagedType.Struct)][In] object Filename);

        [DispId(0x3B3)]
        [LCIDConversion(3)]
        void SendMail(
            [In][MarshalAs(UnmanagedType.Struct)] object Recipients, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Subject, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReturnReceipt);

        /// <summary>
        /// FileFormat is an optional VARIANT, and Priority is an enum defaulting to
        /// xlPriorityNormal, with the locale third.
        /// </summary>
        [DispId(0x3D4)]
        [LCIDConversion(2)]
        void SendMailer(
            [In][MarshalAs(UnmanagedType.Struct)][Optional] object FileFormat, [Optional][DefaultParameterValue(XlPriority.xlPriorityNormal)][In] XlPriority Priority);

        [LCIDConversion(2)]
        [DispId(0x329)]
        void SetLinkOnData(
            [In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Procedure);

        [LCIDConversion(1)]
        [DispId(0x11D)]
        void Unprotect(
            [In][MarshalAs(UnmanagedType.Struct)][Optional] object Password);

        [DispId(0x5AF)]
        void UnprotectSharing(
            [MarshalAs(UnmanagedType.Struct)][Optional][In] object SharingPassword);

        [LCIDConversion(0)]
        [DispId(0x3E3)]
        void UpdateFromFile();

        [LCIDConversion(2)]
        [DispId(0x324)]
        void UpdateLink(
            [MarshalAs(UnmanagedType.Struct)][Optional][In] object Name, [MarshalAs(UnmanagedType.Struct)][In][Optional] object Type);

        [DispId(0x5B2)]
        void HighlightChangesOptions(
            [In][Optional][MarshalAs(UnmanagedType.Struct)] object When, [MarshalAs(UnmanagedType.Struct)][In][Optional] object Who, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Where);

        /// <summary>
        /// Days is a required int, and SharingPassword an optional VARIANT. No locale is declared.
        /// </summary>
        [DispId(0x5B8)]
        void PurgeChangeHistoryNow(
            [In] int Days, [MarshalAs(UnmanagedType.Struct)][Optional][In] object SharingPassword);

        [DispId(0x5BA)]
        void AcceptAllChanges(
            [Optional][MarshalAs(UnmanagedType.Struct)][In] object When, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Who, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Where);

        [DispId(0x5BB)]
        void RejectAllChanges(
            [MarshalAs(UnmanagedType.Struct)][In][Optional] object When, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Who, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Where);

        /// <summary>
        /// Sixteen optional VARIANTs, so LCIDConversion(16) puts the locale after Connection.
        /// FHidden hides the member in browsers.
        /// </summary>
        [LCIDConversion(16)]
        [DispId(0x2AC)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void PivotTableWizard(
            [Optional][In][MarshalAs(UnmanagedType.Struct)] object SourceType, [Optional][MarshalAs(UnmanagedType.Struct)][In] object SourceData, [In][Optional][MarshalAs(UnmanagedType.Struct)] object TableDestination, [Optional][MarshalAs(UnmanagedType.Struct)][In] object TableName, [Optional][MarshalAs(UnmanagedType.Struct)][In] object RowGrand, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ColumnGrand, [MarshalAs(UnmanagedType.Struct)][In][Optional] object SaveData, [In][Optional][MarshalAs(UnmanagedType.Struct)] object HasAutoFormat, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AutoPage, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Reserved, [MarshalAs(UnmanagedType.Struct)][Optional][In] object BackgroundQuery, [Optional][MarshalAs(UnmanagedType.Struct)][In] object OptimizeCache, [Optional][MarshalAs(UnmanagedType.Struct)][In] object PageFieldOrder, [Optional][MarshalAs(UnmanagedType.Struct)][In] object PageFieldWrapCount, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReadData, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Connection);

        [DispId(0x5BC)]
        void ResetColors();

        /// <summary>
        /// Address is the only required argument, sent as a BSTR. The six that follow are optional
        /// VARIANTs, and no locale is added.
        /// </summary>
        [DispId(0x5BE)]
        void FollowHyperlink(
            [In][MarshalAs(UnmanagedType.BStr)] string Address, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SubAddress, [Optional][MarshalAs(UnmanagedType.Struct)][In] object NewWindow, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AddHistory, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ExtraInfo, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Method, [Optional][In][MarshalAs(UnmanagedType.Struct)] object HeaderInfo);

        [DispId(0x5C4)]
        void AddToFavorites();

        [LCIDConversion(8)]
        [DispId(0x6EC)]
        void PrintOut(
            [In][MarshalAs(UnmanagedType.Struct)][Optional] object From, [MarshalAs(UnmanagedType.Struct)][Optional][In] object To, [MarshalAs(UnmanagedType.Struct)][In][Optional] object Copies, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Preview, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ActivePrinter, [Optional][MarshalAs(UnmanagedType.Struct)][In] object PrintToFile, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Collate, [MarshalAs(UnmanagedType.Struct)][In][Optional] object PrToFileName);

        [DispId(0x71A)]
        void WebPagePreview();

        /// <summary>
        /// Encoding is an enum from the Office namespace, passed as an integer with no locale.
        /// </summary>
        [DispId(0x71D)]
        void ReloadAs([In]Office.MsoEncoding Encoding);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x6F6)]
        void Dummy1(
            [In] int unused);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x722)]
        void sblt(
            [In][MarshalAs(UnmanagedType.BStr)] string s);
    }

    /// <summary>
    /// Shares _Workbook's GUID, so a cast to Workbook asks the object for that same interface. It
    /// also inherits WorkbookEvents_Event, so one reference reaches both.
    /// CoClass(typeof(WorkbookClass)) makes new Workbook() create a WorkbookClass.
    /// </summary>
    [ComImport, Guid("000208DA-0000-0000-C000-000000000046"), CoClass(typeof(WorkbookClass))]
    public interface Workbook : _Workbook, WorkbookEvents_Event
    {
    }
}
