/*
 * Declares the COM application object's interface, which Main uses to open a .cdr file by path and
 * get back a Document. Calls go through COM by the DispIds shown.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Corel.Interop.VGCore
{
	[ComImport]
	[TypeIdentifier]
	[Guid("B058000B-9AA4-44FD-9547-4F91EB757AC4")]
	[DefaultMember("Name")]
	public interface IVGApplication
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743833)]
		[return : MarshalAs(UnmanagedType.Interface)]
		Document OpenDocument([In][MarshalAs(UnmanagedType.BStr)]string FileName, [In]int CodePage = 0);

		[DispId(0)]
		string Name
		{
			[return : MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			get;
		}
	}
}
