using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Illustrator
{
	/// <summary>
	/// The coclass interface keeps _Application's Guid; Mono has no COM, so CoClass names the
	/// managed stand-in and new Application() builds it.
	/// </summary>
	[ComImport]
	[Guid("95CD20AA-AD72-11D3-B086-0010A4F5C335")]
	[TypeIdentifier]
	[CoClass(typeof(IllustratorHost.Application))]
	public interface Application : _Application
	{
	}

	/// <summary>
	/// Main sets no options, so the application's PDF defaults apply.
	/// </summary>
	[ComImport]
	[Guid("5FEEA6D2-F661-44C9-B65D-9A981A7A3862")]
	[TypeIdentifier]
	[CoClass(typeof(IllustratorHost.PDFSaveOptions))]
	public interface PDFSaveOptions
	{
	}

	[ComImport]
	[Guid("BF7DFBC1-26E8-43E4-9517-73392D29A6F1")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeIdentifier]
	public interface SpotColor
	{
		[DispId(0x73706F74)]
		Spot Spot { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x73706F74)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
