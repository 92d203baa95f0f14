/*
 * Declares the dispatch-only COM interfaces that managed code uses to drive a drawing
 * application's documents, with each call made through IDispatch by its DispId rather than a
 * vtable slot. _Application.Open yields a Document, whose PathItems collection is walked with
 * foreach to reach PathItem objects that can be hidden, recoloured or deleted. The Document can
 * then be saved, exported or closed. TypeIdentifier with a Guid makes each interface
 * type-equivalent to any other embedded copy with the same Guid.
 */
namespace Illustrator
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid, not the interface name, is what type equivalence and the COM query match on, so it
    /// must stay unchanged.
    /// </summary>
    [Guid("95CD20AB-AD72-11D3-B086-0010A4F5C335")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [TypeIdentifier()]
    public interface Document
    {
        /// <summary>
        /// Selection is passed as a VARIANT, typed dynamic as embedded interop types give it, so the
        /// getter can return any COM value. Callers must check its runtime type before casting.
        /// </summary>
        [DispId(0x73656C65)]
        dynamic Selection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x73656C65)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x73656C65)] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Read-only: the getter hands back the document's path collection as an interface, and no
        /// setter exists.
        /// </summary>
        [DispId(0x63615041)]
        Illustrator.PathItems PathItems { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x63615041)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Saving is an optional VARIANT, so C# callers may omit it and the compiler passes
        /// Type.Missing in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x636C6F73)]
        void Close([Optional, In, MarshalAs(UnmanagedType.Struct)] object Saving);
        /// <summary>
        /// SaveIn crosses as a BSTR path; Options is optional in the same way as Close's argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53564153)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string SaveIn, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Options);
        /// <summary>
        /// ExportFormat is a plain enum argument, while the export options object is an optional
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x45446F63)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string ExportFile, [In] Illustrator.AiExportType ExportFormat, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Options);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x736F4162)]
        bool SelectObjectsOnActiveArtboard();
    }

    [Guid("95CD20C0-AD72-11D3-B086-0010A4F5C335")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [TypeIdentifier()]
    public interface PathItem
    {
        /// <summary>
        /// StrokeColor comes back as a bare IDispatch, typed dynamic, so its members are bound late;
        /// a cast gives a concrete colour interface.
        /// </summary>
        [DispId(0x61695343)]
        dynamic StrokeColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61695343)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61695343)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// Hidden is a read-write flag fetched and set by dispatch on each access, so no value is
        /// cached on the managed side.
        /// </summary>
        [DispId(0x61694844)]
        bool Hidden { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61694844)] get; [DispId(0x61694844), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(0x64656C6F)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
    }

    /// <summary>
    /// Deriving from IEnumerable lets foreach walk the collection, with each element handed back as
    /// object.
    /// </summary>
    [DefaultMember("Item")]
    [TypeIdentifier()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [Guid("95CD20E1-AD72-11D3-B086-0010A4F5C335")]
    public interface PathItems : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. This member hides IEnumerable's GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [Guid("95CD20B5-AD72-11D3-B086-0010A4F5C335")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeIdentifier()]
    [ComImport]
    public interface Spot
    {
        /// <summary>
        /// Name is read and written as a BSTR string.
        /// </summary>
        [DispId(0x706E616D)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x706E616D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x706E616D)] [param: MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Entry interface of the set, whose only member opens a file as a Document.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("95CD20AA-AD72-11D3-B086-0010A4F5C335")]
    [ComImport]
    [TypeIdentifier()]
    public interface _Application
    {
        /// <summary>
        /// File is passed as a BSTR. The colour space and options are optional VARIANTs, so a call
        /// can pass just the path.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4169434F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Illustrator.Document Open([In, MarshalAs(UnmanagedType.BStr)] string File, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DocumentColorSpace, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Options);
    }
}
