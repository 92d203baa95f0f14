/*
 * Export formats numbered from 1 in declared order. Main passes aiJPEG, value 1, for its JPEG
 * copy.
 */
using System.Runtime.InteropServices;

namespace Illustrator
{
	[TypeIdentifier("32307797-1f1d-4501-8f73-163f0ab321e0", "Illustrator.AiExportType")]
	public enum AiExportType
	{
		aiJPEG = 1,
		aiPhotoshop,
		aiSVG,
		aiPNG8,
		aiPNG24,
		aiGIF,
		aiFlash,
		aiAutoCAD,
		aiTIFF,
		aiWOSVG
	}
}
