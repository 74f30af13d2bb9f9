/*
 * Declares a late-bound COM surface for driving a 3-D plot from .NET. It consists of the CWPlot3D
 * dispatch interface, the enums its properties take, and the CWAxis3D interface its axis getters
 * return. None of these types has a managed body: the runtime supplies every accessor and method,
 * and turns each call into an IDispatch invoke that carries the member's DispId and its arguments
 * packed as VARIANTs. Plot data enters only through the Plot3D methods, while the properties carry
 * settings. Axis settings are reached by reading XAxis, YAxis or ZAxis and then Ticks or
 * ValuePairs on the result. Because binding is by DispId and enum values cross as plain integers,
 * those numbers decide what the COM object receives, not the member names or their declaration
 * order.
 */
namespace CW3DGraphLib {
    /// <summary>
    /// ComImport with InterfaceIsIDispatch means the runtime never calls through a vtable for this
    /// interface. Every call is routed through IDispatch::Invoke by DispId, so the declaration
    /// order below is free, but each DispId must match the one the COM object answers to. The GUID
    /// is the interface ID the runtime asks the object for when a reference is cast to CWPlot3D.
    /// DefaultMember names _Name as the default member for reflection-based callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B86A73A0-15E3-11D2-A39B-00A024D8325C")]
    [System.Reflection.DefaultMemberAttribute("_Name")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CWPlot3D {
        
        /// <summary>
        /// DispId -514 is the standard DISPID_ENABLED, the id OLE controls use for Enabled, so it
        /// lies outside the 0 to 37 range the other members use. The bool crosses as a VT_BOOL
        /// VARIANT, in which true is sent as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        bool Enabled {
            // Each accessor carries InternalCall and its own DispId, so the runtime supplies the
            // body. A get becomes a property-get invoke and a set a property-put invoke on the
            // same id, and an error the object reports surfaces as an exception from the accessor
            // rather than as a return value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-514)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-514)]
            set;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the member an IDispatch client reaches when it reads or writes
        /// the object itself without naming a member. It is a separate dispatch member from Name,
        /// which uses id 1, so setting _Name and setting Name are two different invokes, and
        /// neither implies the other on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string _Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        /// <summary>
        /// A plain VT_BOOL property like Enabled. The value is sent as is on every set, and nothing
        /// is cached here, so each get asks the object again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool MultiPlot {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool AutoScale {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            set;
        }
        
        /// <summary>
        /// Style takes CWPlot3DStyles, which crosses as its 32-bit integer value, so cwSurface is
        /// sent as 5. No check happens before the invoke, so 0 or anything above 9, which name no
        /// member, still reach the object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        CWPlot3DStyles Style {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            set;
        }
        
        /// <summary>
        /// The value sent is the CWFillStyles integer, so cwFillNone reaches the object as 1.
        /// Renumbering that enum changes the integer every recompiled caller sends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        CWFillStyles FillStyle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            set;
        }
        
        /// <summary>
        /// ComAliasName tags the uint as stdole.OLE_COLOR, a 32-bit colour whose lowest byte is
        /// red, then green, then blue. Pure red is therefore 0x000000FF (255) and pure blue
        /// 0x00FF0000 (16711680). A System.Drawing.Color must be put into this layout before
        /// assignment, for example with ColorTranslator.ToOle and a cast to uint.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        uint FillColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        CW3DLineStyles LineStyle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            set;
        }
        
        /// <summary>
        /// Same OLE_COLOR layout as FillColor: green alone is 0x0000FF00, that is 65280.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint LineColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            set;
        }
        
        /// <summary>
        /// Crosses as a VT_R8 VARIANT. No range is enforced on this side, so zero or negative
        /// widths are passed to the object as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double LineWidth {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        CW3DPointStyles PointStyle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            set;
        }
        
        /// <summary>
        /// Same OLE_COLOR layout: red 0x10, green 0x20 and blue 0x30 combine to 0x00302010, that is
        /// 3153936.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint PointColor {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double PointSize {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            set;
        }
        
        /// <summary>
        /// An int crossing as VT_I4, passed without any range check before the invoke.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int PointFrequency {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool CacheData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            set;
        }
        
        /// <summary>
        /// CWColorMapStyles is numbered from 0, unlike CWPlot3DStyles. An unassigned field of this
        /// type therefore holds 0, which is a valid member here (cwColorMapNone) but would name
        /// nothing if the same default were written to Style.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        CWColorMapStyles ColorMapStyle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        CWCoordinateSystems CoordinateSystem {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool ProjectionXY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool ProjectionXZ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool ProjectionYZ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool ShowProjectionsOnly {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            set;
        }
        
        /// <summary>
        /// Another VT_I4 value sent without a range check, so out-of-range numbers reach the object
        /// unchanged and any rejection comes back from the invoke as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int Transparency {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            set;
        }
        
        /// <summary>
        /// DispIds jump from 22 to 32 here. Ids 23 to 31 belong to ClearData, the Plot3D methods
        /// and the contour and axis getters declared further down, and 37 belongs to Plot3DMesh.
        /// Every id from 0 to 37 is therefore taken, and a new member needs 38 or above, or it
        /// would invoke an existing one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool ColorMapInterpolate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool ColorMapAutoScale {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        bool ColorMapLog {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            set;
        }
        
        /// <summary>
        /// Typed as object and marshaled as a VARIANT, so the setter accepts any value and the
        /// getter unwraps whatever VARIANT the object returns. An array assigned here crosses as a
        /// SAFEARRAY; for example, a double[] becomes a SAFEARRAY of VT_R8 with the same length.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        object ColorMapValues {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            set;
        }
        
        /// <summary>
        /// Also an untyped VARIANT, like ColorMapValues. Nothing on this side checks that its
        /// length matches ColorMapValues, so any mismatch is seen only by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        object ColorMapColors {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            set;
        }
        
        /// <summary>
        /// Dispatch call on id 23 with no arguments. This interface holds no state of its own, so
        /// any data passed by the Plot3D methods lives in the object, and clearing it happens
        /// there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void ClearData();
        
        /// <summary>
        /// Each data argument is marked MarshalAs Struct, which for an object parameter means it is
        /// packed into a VARIANT. A C# double[,] passed as zMatrix therefore arrives as a
        /// two-dimensional SAFEARRAY of VT_R8 that keeps its row and column counts. wMatrix is
        /// optional and may be left out of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void Plot3DSimpleSurface(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object zMatrix, 
                [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object wMatrix);
        
        /// <summary>
        /// Three VARIANTs are packed the same way, plus the optional wMatrix. Because they are
        /// untyped, nothing on the .NET side checks that the lengths of xVector and yVector agree
        /// with zMatrix's dimensions. A mismatch is found, if at all, by the object during the
        /// invoke and comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void Plot3DSurface(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object xVector, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object yVector, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object zMatrix, 
                [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object wMatrix);
        
        /// <summary>
        /// Same VARIANT packing, here with a matrix for each coordinate: three double[10,20] arrays
        /// each cross as a 10 by 20 SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void Plot3DParametricSurface(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object xMatrix, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object yMatrix, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object zMatrix, 
                [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object wMatrix);
        
        /// <summary>
        /// Four vectors are packed as VARIANTs, the last one optional. A double[] of n elements
        /// crosses as a one-dimensional SAFEARRAY of n elements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void Plot3DCurve(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object xVector, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object yVector, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object zVector, 
                [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object wVector);
        
        /// <summary>
        /// Only a getter is declared, so assigning Contours does not compile. The returned
        /// interface pointer is wrapped in a runtime callable wrapper, and changes made through
        /// that reference act on the object's own contour settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        CWContours Contours {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only like Contours and returned the same way. Axis settings are reached in two
        /// steps, for example plot.XAxis.Ticks, and each step is a separate dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        CWAxis3D XAxis {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same pattern as XAxis under id 30.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        CWAxis3D YAxis {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same pattern as XAxis under id 31.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        CWAxis3D ZAxis {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes the same four vector arguments as Plot3DCurve but is a distinct dispatch member
        /// with id 37, the highest in this interface. Its declaration after the axis getters has no
        /// effect on how it binds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void Plot3DMesh(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object xVector, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object yVector, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object zVector, 
                [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object wVector);
    }
    
    /// <summary>
    /// Plot style values start at 1, not 0, so default(CWPlot3DStyles) is 0 and matches no member.
    /// Writing an unassigned field of this type to Style sends that 0.
    /// </summary>
    public enum CWPlot3DStyles {
        
        cwLine = 1,
        
        cwPoint = 2,
        
        cwLinePoint = 3,
        
        cwHiddenLine = 4,
        
        cwSurface = 5,
        
        cwSurfaceLine = 6,
        
        cwSurfaceNormal = 7,
        
        cwContourLine = 8,
        
        cwSurfaceContour = 9,
    }
    
    /// <summary>
    /// How a plot's surface is filled. The control's type library is not at hand, so these values
    /// are this library's own, numbered from 0 like CWCoordinateSystems.
    /// </summary>
    public enum CWFillStyles {
        
        /// <summary>
        /// cwFillSolid is 0, so an unassigned CWFillStyles field already holds cwFillSolid.
        /// </summary>
        cwFillSolid = 0,
        
        cwFillNone = 1,
    }
    
    /// <summary>
    /// How a plot's lines and contour lines are drawn. The control's type library is not at hand,
    /// so these values are this library's own, numbered from 0 like CWCoordinateSystems.
    /// </summary>
    public enum CW3DLineStyles {
        
        cwLineSolid = 0,
        
        cwLineDash = 1,
        
        cwLineDot = 2,
        
        cwLineDashDot = 3,
        
        /// <summary>
        /// cwLineNone is 4. Inserting a member above it would shift its number and change what is
        /// sent for it.
        /// </summary>
        cwLineNone = 4,
    }
    
    /// <summary>
    /// How a plot's points are marked. The control's type library is not at hand, so these values
    /// are this library's own, numbered from 0 like CWCoordinateSystems.
    /// </summary>
    public enum CW3DPointStyles {
        
        cwPointDot = 0,
        
        cwPointCircle = 1,
        
        cwPointSquare = 2,
        
        cwPointCross = 3,
        
        /// <summary>
        /// cwPointNone is 4. As with the line styles, the order of members here fixes the integers
        /// the object receives.
        /// </summary>
        cwPointNone = 4,
    }
    
    /// <summary>
    /// Which colour map colours a plot: none, the control's shaded map, or the custom map made of
    /// ColorMapValues and ColorMapColors. The control's type library is not at hand, so these
    /// values are this library's own, numbered from 0 like CWCoordinateSystems.
    /// </summary>
    public enum CWColorMapStyles {
        
        cwColorMapNone = 0,
        
        cwColorMapShaded = 1,
        
        cwColorMapCustom = 2,
    }
    
    /// <summary>
    /// Dispatch-only axis of a plot, returned by CWPlot3D.XAxis, YAxis and ZAxis. It joins the
    /// axis's tick and grid settings and its value-pair labels. The control's type library is not
    /// at hand, so the GUID and DispIds here are this library's own.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("57D48DE4-F82D-46DB-8B0E-CB8AB75E7F16")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CWAxis3D {
        
        /// <summary>
        /// DispId 1 here is unrelated to CWPlot3D's DispId 1 (Name), since dispatch ids only need
        /// to be unique within one interface. Ticks is read-only and returned as a wrapped
        /// interface pointer, like the plot's axis getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        CWTicks3D Ticks {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only with id 2. Reaching it from a plot, as in plot.YAxis.ValuePairs, takes two
        /// dispatch calls, one per step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        CWValuePairs ValuePairs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
