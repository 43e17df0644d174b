/*
 * Declares a late-bound COM dispatch interface that managed code uses to drive an external sheet
 * component. Each call has its arguments packed into VARIANTs and is sent through
 * IDispatch::Invoke with the member's DispId, so the ids decide which component member runs, not
 * the method names or the order of declaration. Strings cross as BSTRs, bool as VARIANT_BOOL, and
 * short and int as 16- and 32-bit integers. The one object argument crosses as an IDispatch
 * pointer. The interface holds no state of its own; whatever state exists lives in the COM object
 * behind it.
 */
namespace RalviRia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime there is no managed implementation. The GUID is the interface id
    /// used when a COM object is cast to this interface, so changing it makes that cast fail.
    /// </summary>
    [ComImport, Guid("9B0C7CD9-D055-11D2-AA77-00104B59EECA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DSkyExcelSheet
    {
        /// <summary>
        /// -552 is the reserved about-box dispatch id from the ActiveX control standard, not one of
        /// the component's own positive ids, so it has to stay exactly this value for the component
        /// to recognise the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// The ids mix hex and decimal literals: 0x11 here is 17, and DispId(50) below equals 0x32,
        /// sitting between FormRegister at 0x31 and FormDelete at 0x33. When adding a member,
        /// compare values rather than spellings to keep every id unique.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool BeginEditForm([MarshalAs(UnmanagedType.BStr)] string lpszCommandname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45)]
        bool CanAllSelect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)]
        bool CanArrangePosition();
        [DispId(0x3f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CanArrangeSize();
        /// <summary>
        /// CanCopy (0x2a) and Copy (0x22) bind to separate ids, so a query and its matching action
        /// are independent round trips to the component; calling one never triggers the other on
        /// this side.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CanCopy();
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CanCut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        bool CanDelete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        bool CanFormDelete();
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CanFormRegister();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        bool CanFormRegisterAs();
        [DispId(60), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CanFormNew([MarshalAs(UnmanagedType.BStr)] string lpszCommandname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        bool CanPaste();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x47)]
        bool CanOpenProperty();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x43)]
        bool CanSetupFormProperty();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)]
        bool CanTest();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        bool CanRedo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        bool CanUndo();
        [DispId(0x35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool CheckNewFormName([MarshalAs(UnmanagedType.BStr)] string lpszCommand, [MarshalAs(UnmanagedType.BStr)] string lpszForm);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        bool Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        bool Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2e)]
        void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        bool EndEditForm();
        /// <summary>
        /// Record bounds are 32-bit while column bounds are short, so no column above 32767 can be
        /// passed. ExecuteExcelOutputToFetch below has the identical signature and differs only by
        /// id (0x13 versus 0x52), so mixing up the two ids would silently invoke the other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        int ExecuteExcelOutput([MarshalAs(UnmanagedType.BStr)] string lpszCommandname, [MarshalAs(UnmanagedType.BStr)] string lpszFormname, int nStartRecNo, int nEndRecNo, short nStartColumn, short nEndColumn);
        [DispId(0x52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ExecuteExcelOutputToFetch([MarshalAs(UnmanagedType.BStr)] string lpszCommandname, [MarshalAs(UnmanagedType.BStr)] string lpszFormname, int nStartRecNo, int nEndRecNo, short nStartColumn, short nEndColumn);
        /// <summary>
        /// The three bool flags travel as VARIANT_BOOL, with true as -1 and false as 0. Arguments
        /// are passed purely by position, so swapping two same-typed values such as lOutputRow and
        /// lOutputCol compiles and runs but delivers each to the other's slot.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ExportExcelOutput(int nStartRec, int nEndRec, short nStartColumn, short nEndColumn, bool fHeader, bool fStringData, [MarshalAs(UnmanagedType.BStr)] string lpszBookname, [MarshalAs(UnmanagedType.BStr)] string lpszSheetname, int lOutputRow, int lOutputCol, bool fDDE);
        /// <summary>
        /// Same eleven positional arguments as ExportExcelOutput, bound to 0x53 instead of 0x41.
        /// </summary>
        [DispId(0x53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ExportExcelOutputToFetch(int nStartRec, int nEndRec, short nStartColumn, short nEndColumn, bool fHeader, bool fStringData, [MarshalAs(UnmanagedType.BStr)] string lpszBookname, [MarshalAs(UnmanagedType.BStr)] string lpszSheetname, int lOutputRow, int lOutputCol, bool fDDE);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)]
        void EditExcelForm();
        [DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndEditExcelForm();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        void FormDelete();
        [DispId(0x31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FormRegister();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)]
        void FormRegisterAs([MarshalAs(UnmanagedType.BStr)] string lpszFormname);
        [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FormNew([MarshalAs(UnmanagedType.BStr)] string lpszCommandname);
        [DispId(0x3b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FormOpen([MarshalAs(UnmanagedType.BStr)] string lpszCommandname, [MarshalAs(UnmanagedType.BStr)] string lpszFormname);
        /// <summary>
        /// A returned BSTR is copied into a managed string and freed by the marshaler; a null BSTR
        /// comes back as null, so callers should check before using the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentCommandName();
        [DispId(0x44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEditFormName();
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRedoString();
        [DispId(0x27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUndoString();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2f)]
        void Initialize();
        [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsCurrentFormModified();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)]
        bool IsFormEnabled();
        /// <summary>
        /// nStartRow and nTextQualifier are short, so a starting row of 40000 exceeds the 32767
        /// maximum and cannot be passed without an overflowing cast. Unlike the export members,
        /// this one reports a bool rather than an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x40)]
        bool OpenCsvFile([MarshalAs(UnmanagedType.BStr)] string lpszBookname, [MarshalAs(UnmanagedType.BStr)] string lpszSheetname, [MarshalAs(UnmanagedType.BStr)] string lpszCSVFilename, short nStartRow, short nTextQualifier);
        /// <summary>
        /// The object is marshaled as an IDispatch pointer, so a managed object passed here is
        /// exposed to the component through a COM callable wrapper and must support late-bound
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void PassDataSite([MarshalAs(UnmanagedType.IDispatch)] object pDispatch);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
        void PassCommandFormName([MarshalAs(UnmanagedType.BStr)] string lpszCommandname, [MarshalAs(UnmanagedType.BStr)] string lpszFormname);
        [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Paste();
        /// <summary>
        /// Both names are plain positional BSTRs, old name first; swapping them compiles without
        /// complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x48)]
        bool RenameCommand([MarshalAs(UnmanagedType.BStr)] string lpszOldName, [MarshalAs(UnmanagedType.BStr)] string lpszNewName);
        [DispId(0x1e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Redo();
        /// <summary>
        /// fShow travels as VARIANT_BOOL, and this single member serves both to show and to hide.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Show(bool fShow);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        void SelectAll();
        /// <summary>
        /// The align setters use 0x14 to 0x19 and 0x1c, not in declaration order; 0x1a and 0x1b
        /// belong to QueryClose and TestExec further down, which again shows that declaration order
        /// carries no meaning for dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        void SetAlignBottom();
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAlignHeight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x14)]
        void SetAlignLeft();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void SetAlignRight();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        void SetAlignTop();
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAlignWidth();
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAlignWidthHeight();
        [DispId(0x42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetupFormProperty();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        bool QueryClose();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        bool Undo();
        /// <summary>
        /// 0x1b fills the last gap in the run of ids from 0x14 through 0x1d, shared by the align
        /// setters, QueryClose, Undo and TestExec.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TestExec();
    }
}
