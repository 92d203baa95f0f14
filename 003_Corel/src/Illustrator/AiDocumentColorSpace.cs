/*
 * Color space given when a document is opened. Values start at 1, and Main opens with RGB.
 */
using System.Runtime.InteropServices;

namespace Illustrator
{
	[TypeIdentifier("32307797-1f1d-4501-8f73-163f0ab321e0", "Illustrator.AiDocumentColorSpace")]
	public enum AiDocumentColorSpace
	{
		aiDocumentRGBColor = 1,
		aiDocumentCMYKColor
	}
}
