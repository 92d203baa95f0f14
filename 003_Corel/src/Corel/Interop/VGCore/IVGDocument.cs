/*
 * Declares the COM document interface returned by OpenDocument. Name can be read or written.
 * SaveAs writes the document to a new path, and Export writes it through a chosen filter. For a
 * .cdr input, Main calls SaveAs for the PDF first and then Export for the JPEG, passing null for
 * every options object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Corel.Interop.VGCore
{
	[ComImport]
	[Guid("B0580024-9AA4-44FD-9547-4F91EB757AC4")]
	[TypeIdentifier]
	[DefaultMember("Name")]
	public interface IVGDocument
	{
		[DispId(0)]
		string Name
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param : In]
			[param : MarshalAs(UnmanagedType.BStr)]
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void SaveAs([In][MarshalAs(UnmanagedType.BStr)]string FileName, [Optional][In][MarshalAs(UnmanagedType.Interface)]StructSaveAsOptions Options);

		/// <summary>
		/// If Range is omitted it defaults to cdrCurrentPage, value 1, so only the active page is
		/// exported.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743837)]
		void Export([In][MarshalAs(UnmanagedType.BStr)]string FileName, [In]cdrFilter Filter, [DefaultParameterValue(cdrExportRange.cdrCurrentPage)][Optional][In]cdrExportRange Range, [Optional][In][MarshalAs(UnmanagedType.Interface)]StructExportOptions Options, [Optional][In][MarshalAs(UnmanagedType.Interface)]StructPaletteOptions PaletteOptions);
	}
}
