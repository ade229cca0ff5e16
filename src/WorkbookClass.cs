/*
 * Declares a managed wrapper over a COM workbook coclass so .NET code can create the object, call
 * its methods and subscribe to its events. Every method is extern with no managed body, so each
 * call is forwarded to the COM object. The attributes on each method set its dispatch ID, say how
 * arguments become VARIANTs or BSTRs, and say whether a locale ID is inserted into the unmanaged
 * argument list. The add_/remove_ pairs at the end are implemented by the runtime and connect
 * handlers to the source interface named on the class. The class declares no fields, so all state
 * lives in the COM object behind the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach the object only through the interfaces listed on the declaration. ComImport together
    /// with the Guid makes the runtime activate the COM coclass with that CLSID when the class is
    /// constructed, and FCanCreate marks it as creatable. The ComSourceInterfaces string is a
    /// null-delimited list of source interface names; here it names only WorkbookEvents, which
    /// supplies the events that the add_/remove_ methods wire up.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Excel.WorkbookEvents\0\0")]
    [Guid("00020819-0000-0000-C000-000000000046")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class WorkbookClass : _Workbook, Workbook, WorkbookEvents_Event
    {
        /// <summary>
        /// LCIDConversion gives the zero-based position at which the marshaler inserts a locale ID
        /// into the unmanaged call. With no managed parameters, position 0 makes the locale ID the
        /// only argument. DispId 0x130 (304) is the identifier used when the call goes through
        /// IDispatch.
        /// </summary>
        [LCIDConversion(0)]
        [DispId(0x130)]
        public virtual extern void Activate();

        /// <summary>
        /// Mode is passed by value as an enum, and the two optional objects are marshaled as
        /// VARIANTs. A caller that omits them passes Type.Missing, which arrives as a
        /// missing-parameter VARIANT. LCIDConversion(3) places the locale ID after all three
        /// arguments.
        /// </summary>
        [DispId(0x3DD)]
        [LCIDConversion(3)]
        public virtual extern void ChangeFileAccess(
            [In] XlFileAccess Mode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object WritePassword, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Notify);

        /// <summary>
        /// Name and NewName are marshaled as BSTRs. Because of DefaultParameterValue, an omitted
        /// Type sends xlLinkTypeExcelLinks, a concrete value rather than a missing marker.
        /// </summary>
        [DispId(0x322)]
        [LCIDConversion(3)]
        public virtual extern void ChangeLink(
            [In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string NewName, [Optional][DefaultParameterValue(XlLinkType.xlLinkTypeExcelLinks)][In] XlLinkType Type);

        /// <summary>
        /// This DispId is written in decimal (277, which is 0x115), while most others here are hex;
        /// both forms give the same integer. Close() with no arguments sends three
        /// missing-parameter VARIANTs, then the locale ID at index 3.
        /// </summary>
        [DispId(277)]
        [LCIDConversion(3)]
        public virtual extern void Close(
            [In][Optional][MarshalAs(UnmanagedType.Struct)] object SaveChanges, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Filename, [In][Optional][MarshalAs(UnmanagedType.Struct)] object RouteWorkbook);

        /// <summary>
        /// The single BSTR argument sits at index 0, so LCIDConversion(1) places the locale ID
        /// right after it.
        /// </summary>
        [DispId(0x18D)]
        [LCIDConversion(1)]
        public virtual extern void DeleteNumberFormat(
            [In][MarshalAs(UnmanagedType.BStr)] string NumberFormat);

        /// <summary>
        /// Takes no managed arguments, so the inserted locale ID is the only unmanaged argument,
        /// and the COM result comes back as a bool.
        /// </summary>
        [LCIDConversion(0)]
        [DispId(0x490)]
        public virtual extern bool ExclusiveAccess();

        /// <summary>
        /// Has the same shape as Activate: the inserted locale ID is the only argument.
        /// </summary>
        [DispId(0x3CD)]
        [LCIDConversion(0)]
        public virtual extern void ForwardMailer();

        /// <summary>
        /// The return value is a VARIANT unwrapped into object, so callers must check its runtime
        /// type. Name and LinkInfo are required, and Type and EditionRef are optional. With four
        /// managed parameters, the locale ID goes at index 4, after EditionRef.
        /// </summary>
        [DispId(0x327)]
        [LCIDConversion(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LinkInfo(
            [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] XlLinkInfo LinkInfo, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object EditionRef);

        /// <summary>
        /// The result is a VARIANT returned as object. If Type is omitted, a missing marker goes in
        /// its place, followed by the locale ID.
        /// </summary>
        [DispId(0x328)]
        [LCIDConversion(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LinkSources(
            [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);

        /// <summary>
        /// There is no LCIDConversion, so the unmanaged call carries only the Filename VARIANT.
        /// Filename is not marked Optional, so callers must supply it.
        /// </summary>
        [DispId(0x5A6)]
        public virtual extern void MergeWorkbook(
            [In] [MarshalAs(UnmanagedType.Struct)] object Filename);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as Window.
        /// </summary>
        [LCIDConversion(0)]
        [DispId(0x118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Window NewWindow();

        /// <summary>
        /// Name is required and marshaled as a BSTR. ReadOnly and Type are optional VARIANTs, and
        /// the locale ID follows them at index 3.
        /// </summary>
        [LCIDConversion(3)]
        [DispId(0x323)]
        public virtual extern void OpenLinks(
            [MarshalAs(UnmanagedType.BStr)][In] string Name, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ReadOnly, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Type);

        /// <summary>
        /// Has no arguments and no locale ID; the returned interface pointer is wrapped as
        /// PivotCaches.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x5A9)]
        public virtual extern PivotCaches PivotCaches();

        /// <summary>
        /// An omitted DestName is sent as a missing marker, with the locale ID after it at index 1.
        /// </summary>
        [LCIDConversion(1)]
        [DispId(0x48E)]
        public virtual extern void Post(
            [In][MarshalAs(UnmanagedType.Struct)][Optional] object DestName);

        /// <summary>
        /// The FHidden and FNonBrowsable flags keep this method out of type-library browsers. It
        /// takes seven optional VARIANTs, and LCIDConversion(7) appends the locale ID after
        /// Collate. PrintOut further down takes the same seven arguments plus PrToFileName.
        /// </summary>
        [LCIDConversion(7)]
        [DispId(0x389)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void _PrintOut(
            [MarshalAs(UnmanagedType.Struct)][In][Optional] object From, [MarshalAs(UnmanagedType.Struct)][Optional][In] object To, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Copies, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Preview, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ActivePrinter, [MarshalAs(UnmanagedType.Struct)][Optional][In] object PrintToFile, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Collate);

        /// <summary>
        /// EnableChanges is an optional VARIANT, and the locale ID follows it at index 1.
        /// </summary>
        [LCIDConversion(1)]
        [DispId(0x119)]
        public virtual extern void PrintPreview(
            [MarshalAs(UnmanagedType.Struct)][Optional][In] object EnableChanges);

        /// <summary>
        /// No locale ID is inserted. All three arguments are optional VARIANTs, so Protect() sends
        /// three missing markers.
        /// </summary>
        [DispId(0x11A)]
        public virtual extern void Protect(
            [Optional][In][MarshalAs(UnmanagedType.Struct)] object Password, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Structure, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Windows);

        /// <summary>
        /// All six arguments are optional VARIANTs, and no locale ID is added. Named arguments let
        /// a caller set only SharingPassword, for example.
        /// </summary>
        [DispId(0x5AA)]
        public virtual extern void ProtectSharing(
            [MarshalAs(UnmanagedType.Struct)][In][Optional] object Filename, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Password, [In][Optional][MarshalAs(UnmanagedType.Struct)] object WriteResPassword, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ReadOnlyRecommended, [MarshalAs(UnmanagedType.Struct)][In][Optional] object CreateBackup, [MarshalAs(UnmanagedType.Struct)][Optional][In] object SharingPassword);

        /// <summary>
        /// Takes no arguments and, lacking LCIDConversion, sends no locale ID either.
        /// </summary>
        [DispId(0x5AC)]
        public virtual extern void RefreshAll();

        /// <summary>
        /// Like Activate, the locale ID is the only unmanaged argument.
        /// </summary>
        [DispId(0x3D1)]
        [LCIDConversion(0)]
        public virtual extern void Reply();

        /// <summary>
        /// Like Reply, the locale ID is the only unmanaged argument.
        /// </summary>
        [LCIDConversion(0)]
        [DispId(0x3D2)]
        public virtual extern void ReplyAll();

        /// <summary>
        /// Index is a required int passed by value, and no locale ID is added.
        /// </summary>
        [DispId(0x5AD)]
        public virtual extern void RemoveUser(
            [In] int Index);

        /// <summary>
        /// Takes no managed arguments; the locale ID is inserted at index 0.
        /// </summary>
        [DispId(0x3B2)]
        [LCIDConversion(0)]
        public virtual extern void Route();

        /// <summary>
        /// Which is a required enum passed by value, with the locale ID following at index 1.
        /// </summary>
        [DispId(0x27A)]
        [LCIDConversion(1)]
        public virtual extern void RunAutoMacros(
            [In] XlRunAutoMacro Which);

        /// <summary>
        /// Takes no managed arguments; only the locale ID is sent.
        /// </summary>
        [LCIDConversion(0)]
        [DispId(0x11B)]
        public virtual extern void Save();

        /// <summary>
        /// With eleven parameters, LCIDConversion(11) inserts the locale ID after TextVisualLayout.
        /// AccessMode is the only non-object parameter and defaults to xlNoChange when omitted. The
        /// other ten parameters, when omitted, become missing-parameter VARIANTs, so named
        /// arguments can set just Filename and FileFormat.
        /// </summary>
        [LCIDConversion(11)]
        [DispId(0x11C)]
        public virtual extern void SaveAs(
            [Optional][MarshalAs(UnmanagedType.Struct)][In] object Filename, [Optional][In][MarshalAs(UnmanagedType.Struct)] object FileFormat, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Password, [Optional][MarshalAs(UnmanagedType.Struct)][In] object WriteResPassword, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ReadOnlyRecommended, [MarshalAs(UnmanagedType.Struct)][In][Optional] object CreateBackup, [Optional][In][DefaultParameterValue(XlSaveAsAccessMode.xlNoChange)] XlSaveAsAccessMode AccessMode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ConflictResolution, [Optional][In][MarshalAs(UnmanagedType.Struct)] object AddToMru, [Optional][MarshalAs(UnmanagedType.Struct)][In] object TextCodepage, [MarshalAs(UnmanagedType.Struct)][Optional][In] object TextVisualLayout);

        /// <summary>
        /// An omitted Filename is sent as a missing marker, with the locale ID at index 1.
        /// </summary>
        [LCIDConversion(1)]
        [DispId(0xAF)]
        public virtual extern void SaveCopyAs(
            [Optional][MarshalAs(UnmanagedType.Struct)][In] object Filename);

        /// <summary>
        /// Recipients is required, while Subject and ReturnReceipt are optional. The locale ID goes
        /// at index 3.
        /// </summary>
        [DispId(0x3B3)]
        [LCIDConversion(3)]
        public virtual extern void SendMail(
            [In][MarshalAs(UnmanagedType.Struct)] object Recipients, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Subject, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReturnReceipt);

        /// <summary>
        /// An omitted Priority defaults to xlPriorityNormal, and an omitted FileFormat is sent as a
        /// missing marker. The locale ID follows both, at index 2.
        /// </summary>
        [DispId(0x3D4)]
        [LCIDConversion(2)]
        public virtual extern void SendMailer(
            [In][MarshalAs(UnmanagedType.Struct)][Optional] object FileFormat, [Optional][DefaultParameterValue(XlPriority.xlPriorityNormal)][In] XlPriority Priority);

        /// <summary>
        /// Name is a required BSTR and Procedure an optional VARIANT, with the locale ID at index
        /// 2.
        /// </summary>
        [LCIDConversion(2)]
        [DispId(0x329)]
        public virtual extern void SetLinkOnData(
            [In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Procedure);

        /// <summary>
        /// The optional Password is followed by the locale ID at index 1.
        /// </summary>
        [LCIDConversion(1)]
        [DispId(0x11D)]
        public virtual extern void Unprotect(
            [In][MarshalAs(UnmanagedType.Struct)][Optional] object Password);

        /// <summary>
        /// No locale ID is added; the only argument is the optional SharingPassword VARIANT.
        /// </summary>
        [DispId(0x5AF)]
        public virtual extern void UnprotectSharing(
            [MarshalAs(UnmanagedType.Struct)][Optional][In] object SharingPassword);

        /// <summary>
        /// Takes no managed arguments; only the locale ID is sent.
        /// </summary>
        [LCIDConversion(0)]
        [DispId(0x3E3)]
        public virtual extern void UpdateFromFile();

        /// <summary>
        /// Both arguments are optional, so UpdateLink() sends two missing markers and then the
        /// locale ID at index 2.
        /// </summary>
        [LCIDConversion(2)]
        [DispId(0x324)]
        public virtual extern void UpdateLink(
            [MarshalAs(UnmanagedType.Struct)][Optional][In] object Name, [MarshalAs(UnmanagedType.Struct)][In][Optional] object Type);

        /// <summary>
        /// All three filter arguments are optional VARIANTs, and no locale ID is added.
        /// </summary>
        [DispId(0x5B2)]
        public virtual extern void HighlightChangesOptions(
            [In][Optional][MarshalAs(UnmanagedType.Struct)] object When, [MarshalAs(UnmanagedType.Struct)][In][Optional] object Who, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Where);

        /// <summary>
        /// Days is a required int, and SharingPassword is optional. No locale ID is inserted.
        /// </summary>
        [DispId(0x5B8)]
        public virtual extern void PurgeChangeHistoryNow(
            [In] int Days, [MarshalAs(UnmanagedType.Struct)][Optional][In] object SharingPassword);

        /// <summary>
        /// Takes the same optional When/Who/Where VARIANT triple as HighlightChangesOptions, with
        /// no locale ID.
        /// </summary>
        [DispId(0x5BA)]
        public virtual extern void AcceptAllChanges(
            [Optional][MarshalAs(UnmanagedType.Struct)][In] object When, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Who, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Where);

        /// <summary>
        /// Shares the same three-argument shape as AcceptAllChanges.
        /// </summary>
        [DispId(0x5BB)]
        public virtual extern void RejectAllChanges(
            [MarshalAs(UnmanagedType.Struct)][In][Optional] object When, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Who, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Where);

        /// <summary>
        /// Has sixteen optional VARIANTs, so LCIDConversion(16) puts the locale ID after
        /// Connection. Only FHidden is set, not FNonBrowsable as on _PrintOut.
        /// </summary>
        [LCIDConversion(16)]
        [DispId(0x2AC)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void PivotTableWizard(
            [Optional][In][MarshalAs(UnmanagedType.Struct)] object SourceType, [Optional][MarshalAs(UnmanagedType.Struct)][In] object SourceData, [In][Optional][MarshalAs(UnmanagedType.Struct)] object TableDestination, [Optional][MarshalAs(UnmanagedType.Struct)][In] object TableName, [Optional][MarshalAs(UnmanagedType.Struct)][In] object RowGrand, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ColumnGrand, [MarshalAs(UnmanagedType.Struct)][In][Optional] object SaveData, [In][Optional][MarshalAs(UnmanagedType.Struct)] object HasAutoFormat, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AutoPage, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Reserved, [MarshalAs(UnmanagedType.Struct)][Optional][In] object BackgroundQuery, [Optional][MarshalAs(UnmanagedType.Struct)][In] object OptimizeCache, [Optional][MarshalAs(UnmanagedType.Struct)][In] object PageFieldOrder, [Optional][MarshalAs(UnmanagedType.Struct)][In] object PageFieldWrapCount, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReadData, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Connection);

        /// <summary>
        /// Takes no arguments and sends no locale ID.
        /// </summary>
        [DispId(0x5BC)]
        public virtual extern void ResetColors();

        /// <summary>
        /// Address is a required BSTR, and the six remaining arguments are optional VARIANTs. No
        /// locale ID is inserted.
        /// </summary>
        [DispId(0x5BE)]
        public virtual extern void FollowHyperlink(
            [In][MarshalAs(UnmanagedType.BStr)] string Address, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SubAddress, [Optional][MarshalAs(UnmanagedType.Struct)][In] object NewWindow, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AddHistory, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ExtraInfo, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Method, [Optional][In][MarshalAs(UnmanagedType.Struct)] object HeaderInfo);

        /// <summary>
        /// Takes no arguments and sends no locale ID.
        /// </summary>
        [DispId(0x5C4)]
        public virtual extern void AddToFavorites();

        /// <summary>
        /// Has eight optional VARIANTs, the seven of _PrintOut plus PrToFileName, so
        /// LCIDConversion(8) places the locale ID last.
        /// </summary>
        [LCIDConversion(8)]
        [DispId(0x6EC)]
        public virtual extern void PrintOut(
            [In][MarshalAs(UnmanagedType.Struct)][Optional] object From, [MarshalAs(UnmanagedType.Struct)][Optional][In] object To, [MarshalAs(UnmanagedType.Struct)][In][Optional] object Copies, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Preview, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ActivePrinter, [Optional][MarshalAs(UnmanagedType.Struct)][In] object PrintToFile, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Collate, [MarshalAs(UnmanagedType.Struct)][In][Optional] object PrToFileName);

        /// <summary>
        /// Takes no arguments and sends no locale ID.
        /// </summary>
        [DispId(0x71A)]
        public virtual extern void WebPagePreview();

        /// <summary>
        /// Encoding is a required enum from the Office namespace, passed by value.
        /// </summary>
        [DispId(0x71D)]
        public virtual extern void ReloadAs([In]Office.MsoEncoding Encoding);

        /// <summary>
        /// Hidden by FHidden; takes a required int and sends no locale ID.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x6F6)]
        public virtual extern void Dummy1(
            [In] int unused);

        /// <summary>
        /// Hidden by FHidden; takes a required BSTR and sends no locale ID.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x722)]
        public virtual extern void sblt(
            [In][MarshalAs(UnmanagedType.BStr)] string s);

        /// <summary>
        /// InternalCall means the runtime supplies the body. These accessor-named methods attach or
        /// detach a handler on the matching event of the WorkbookEvents source interface. Each add_
        /// has a remove_ counterpart that takes the same delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Activate(WorkbookEvents_ActivateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Activate(WorkbookEvents_ActivateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_AddinInstall(WorkbookEvents_AddinInstallEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_AddinInstall(WorkbookEvents_AddinInstallEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_AddinUninstall(WorkbookEvents_AddinUninstallEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_AddinUninstall(WorkbookEvents_AddinUninstallEventHandler handler);

        /// <summary>
        /// Follows the same add/remove pattern as Activate, using the BeforeClose delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_BeforeClose(WorkbookEvents_BeforeCloseEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeforeClose(WorkbookEvents_BeforeCloseEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_BeforePrint(WorkbookEvents_BeforePrintEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeforePrint(WorkbookEvents_BeforePrintEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_BeforeSave(WorkbookEvents_BeforeSaveEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeforeSave(WorkbookEvents_BeforeSaveEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Deactivate(WorkbookEvents_DeactivateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Deactivate(WorkbookEvents_DeactivateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_NewSheet(WorkbookEvents_NewSheetEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_NewSheet(WorkbookEvents_NewSheetEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Open(WorkbookEvents_OpenEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Open(WorkbookEvents_OpenEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetActivate(WorkbookEvents_SheetActivateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetActivate(WorkbookEvents_SheetActivateEventHandler handler);

        /// <summary>
        /// Follows the same pattern, with its own delegate type; the delegate's parameter list is
        /// defined alongside the event interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetBeforeDoubleClick(WorkbookEvents_SheetBeforeDoubleClickEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetBeforeDoubleClick(WorkbookEvents_SheetBeforeDoubleClickEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetBeforeRightClick(WorkbookEvents_SheetBeforeRightClickEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetBeforeRightClick(WorkbookEvents_SheetBeforeRightClickEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetCalculate(WorkbookEvents_SheetCalculateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetCalculate(WorkbookEvents_SheetCalculateEventHandler handler);

        /// <summary>
        /// Attaches a SheetChange handler through the same runtime-supplied mechanism, and
        /// remove_SheetChange below detaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetChange(WorkbookEvents_SheetChangeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetChange(WorkbookEvents_SheetChangeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetDeactivate(WorkbookEvents_SheetDeactivateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetDeactivate(WorkbookEvents_SheetDeactivateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetFollowHyperlink(WorkbookEvents_SheetFollowHyperlinkEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetFollowHyperlink(WorkbookEvents_SheetFollowHyperlinkEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SheetSelectionChange(WorkbookEvents_SheetSelectionChangeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SheetSelectionChange(WorkbookEvents_SheetSelectionChangeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WindowActivate(WorkbookEvents_WindowActivateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WindowActivate(WorkbookEvents_WindowActivateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WindowDeactivate(WorkbookEvents_WindowDeactivateEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WindowDeactivate(WorkbookEvents_WindowDeactivateEventHandler handler);

        /// <summary>
        /// This is the last event pair, for WindowResize, and it works the same way as the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WindowResize(WorkbookEvents_WindowResizeEventHandler handler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WindowResize(WorkbookEvents_WindowResizeEventHandler handler);
    }
}
