/*
 * Tells Close how to treat unsaved changes. Main passes aiDoNotSaveChanges, value 2, after writing
 * both PDFs.
 */
using System.Runtime.InteropServices;

namespace Illustrator
{
	[TypeIdentifier("32307797-1f1d-4501-8f73-163f0ab321e0", "Illustrator.AiSaveOptions")]
	public enum AiSaveOptions
	{
		aiSaveChanges = 1,
		aiDoNotSaveChanges,
		aiPromptToSaveChanges
	}
}
