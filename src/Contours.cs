#pragma warning disable 1591

namespace CW3DGraphLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// InterfaceIsIDispatch routes each call through IDispatch::Invoke with the member's DispId, so
    /// member order here does not matter but every DispId must match the control's.
    /// DefaultMember("Item") marks Item, the member with DispId 0, as the default.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("9B41D330-36CF-11D2-A3A3-00A024D8325C")]
    public interface CWContours
    {
        /// <summary>
        /// Count is a 16-bit short, so through this declaration the collection can report at most
        /// 32767 items. The dispatch form declares a setter here, while the vtable twin below has a
        /// getter only.
        /// </summary>
        [DispId(0x100)]
        short Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)] set; }
        [DispId(1)]
        bool AnchorEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [DispId(2)]
        double Anchor { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        /// <summary>
        /// Basis crosses as the integer value of CWBases, so a value outside 0 to 3 is passed
        /// through unchanged and left to the control to accept or reject.
        /// </summary>
        [DispId(3)]
        CWBases Basis { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        double Interval { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        /// <summary>
        /// LevelList is typed object, so it crosses as a VARIANT: what comes back arrives boxed and
        /// the caller must cast it, and any value set goes through VARIANT conversion.
        /// </summary>
        [DispId(5)]
        object LevelList { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }
        [DispId(6)]
        int Levels { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        /// <summary>
        /// The key crosses as a VARIANT, so an int, a double or a string all marshal; which kinds
        /// the control accepts, and whether indexing starts at 0 or 1, is decided by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CWContour Item([MarshalAs(UnmanagedType.Struct)] object Item);
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The named custom marshaler wraps the
        /// IEnumVARIANT the control returns in a .NET IEnumerator, which is what lets C# foreach
        /// walk the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object Element);
        [DispId(0x103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// OLE_COLOR packs red in the low byte, then green, then blue, so pure red is 0x000000FF
        /// and pure blue is 0x00FF0000. A high byte of 0x80 instead selects a system color by
        /// index.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLineColor([ComAliasName("stdole.OLE_COLOR")] uint LineColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void SetLineStyle(CW3DLineStyles LineStyle);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLineWidth(double LineWidth);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLabelFormat([MarshalAs(UnmanagedType.BStr)] string Label);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLabelColor([ComAliasName("stdole.OLE_COLOR")] uint LabelColor);
        /// <summary>
        /// StdFont comes from the referenced stdole interop assembly, so this file compiles only
        /// with that reference in place.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetLabelFont([MarshalAs(UnmanagedType.Interface)] StdFont LabelFont);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void SetLabelVisible(bool LabelVisible);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add(double Level);
    }

    /// <summary>
    /// An IUnknown-based interface is called through vtable slots numbered by declaration order,
    /// with each property getter and setter taking its own slot. Reordering, adding or removing any
    /// member shifts every later slot and calls the wrong native method. The DispIds are carried
    /// along but are not used for these calls. Without PreserveSig, a failing HRESULT from any
    /// member turns into a managed exception.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), DefaultMember("Item"), Guid("F0D03500-9A68-4817-AF6A-AD0C1B5ADB19")]
    public interface CWContours_CI
    {
        /// <summary>
        /// Only a getter is declared, so Count takes a single slot; adding a setter would shift
        /// every slot after it.
        /// </summary>
        [DispId(0x100)]
        short Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1)]
        bool AnchorEnabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(2)]
        double Anchor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(3)]
        CWBases Basis { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(4)]
        double Interval { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(5)]
        object LevelList { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(6)]
        int Levels { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Unlike the dispatch form, Item here returns the vtable twin CWContour_CI, so code on
        /// this path stays off IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CWContour_CI Item([In, MarshalAs(UnmanagedType.Struct)] object Item);
        /// <summary>
        /// This is the same enumeration as in CWContours, reached here by vtable slot rather than
        /// by DispId -4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Element);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineColor([In, ComAliasName("stdole.OLE_COLOR")] uint LineColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineStyle([In] CW3DLineStyles LineStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineWidth([In] double LineWidth);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLabelFormat([In, MarshalAs(UnmanagedType.BStr)] string Label);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLabelColor([In, ComAliasName("stdole.OLE_COLOR")] uint LabelColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLabelFont([In, MarshalAs(UnmanagedType.Interface)] StdFont LabelFont);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLabelVisible([In] bool LabelVisible);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] double Level);
    }

    /// <summary>
    /// After IUnknown's three methods, the eight properties take sixteen consecutive slots in the
    /// order written, each getter before its setter.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), Guid("5958ED07-23F0-4D45-BB5B-E91C8953219E"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface CWContour_CI
    {
        [DispId(1)]
        double Level { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(2)]
        uint LineColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(3)]
        CW3DLineStyles LineStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(4)]
        double LineWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// LabelFormat crosses as a BSTR in both directions, and a null string marshals as a null
        /// BSTR.
        /// </summary>
        [DispId(5)]
        string LabelFormat { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(6)]
        uint LabelColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [DispId(7)]
        StdFont LabelFont { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(8)]
        bool LabelVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Dispatch twin of CWContour_CI, returned by CWContours.Item: the same eight members with the
    /// same DispIds, reached through IDispatch. The control's type library is not at hand, so the
    /// GUID here is this library's own.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("72ED9CB0-63D6-40CE-B565-D0A8C3FCCD19")]
    public interface CWContour
    {
        /// <summary>
        /// Both accessors carry the property's DispId, so a get and a set reach the control as the
        /// property-get and property-put invokes of DispId 1.
        /// </summary>
        [DispId(1)]
        double Level { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(2)]
        uint LineColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        CW3DLineStyles LineStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        double LineWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        string LabelFormat { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [ComAliasName("stdole.OLE_COLOR"), DispId(6)]
        uint LabelColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }
        [DispId(7)]
        StdFont LabelFont { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(8)]
        bool LabelVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }
    }

    /// <summary>
    /// Values cross COM as plain integers, so the numbers, not the names, must match what the
    /// control expects. No member in this file takes this type.
    /// </summary>
    public enum CWCoordinateSystems
    {
        cwCartesian = 0,
        cwCylindrical = 1,
        cwSpherical = 2
    }

    /// <summary>
    /// Which of the plot's data the contour levels follow. The control's type library is not at
    /// hand, so these values are this library's own, numbered from 0 like CWCoordinateSystems.
    /// </summary>
    public enum CWBases
    {
        /// <summary>
        /// Basis in both collection interfaces passes one of these as its integer, so cwBasisZ
        /// reaches the control as 2.
        /// </summary>
        cwBasisX = 0,
        cwBasisY = 1,
        cwBasisZ = 2,
        cwBasisW = 3
    }
}

#pragma warning restore 1591
