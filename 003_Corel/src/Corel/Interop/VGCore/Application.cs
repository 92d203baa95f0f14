using System.Runtime.InteropServices;

namespace Corel.Interop.VGCore
{
	/// <summary>
	/// The coclass interface keeps IVGApplication's Guid; Mono has no COM, so CoClass names the
	/// managed stand-in and new Application() builds it.
	/// </summary>
	[ComImport]
	[Guid("B058000B-9AA4-44FD-9547-4F91EB757AC4")]
	[TypeIdentifier]
	[CoClass(typeof(CorelDRAWHost.Application))]
	public interface Application : IVGApplication
	{
	}
}
