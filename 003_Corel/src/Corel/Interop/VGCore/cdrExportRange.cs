/*
 * Chooses what Export writes. The values run 0 to 2, and the current page is Export's default.
 */
using System.Runtime.InteropServices;

namespace Corel.Interop.VGCore
{
	[TypeIdentifier("95E23C91-BC5A-49F3-8CD1-1FC515597048", "Corel.Interop.VGCore.cdrExportRange")]
	public enum cdrExportRange
	{
		cdrAllPages,
		cdrCurrentPage,
		cdrSelection
	}
}
