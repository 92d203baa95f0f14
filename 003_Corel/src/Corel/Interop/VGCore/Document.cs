using System.Runtime.InteropServices;

namespace Corel.Interop.VGCore
{
	/// <summary>
	/// The coclass interface keeps IVGDocument's Guid; CoClass names the managed stand-in.
	/// </summary>
	[ComImport]
	[Guid("B0580024-9AA4-44FD-9547-4F91EB757AC4")]
	[TypeIdentifier]
	[CoClass(typeof(CorelDRAWHost.Document))]
	public interface Document : IVGDocument
	{
	}
}
