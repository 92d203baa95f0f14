using System.Runtime.InteropServices;

namespace Corel.Interop.VGCore
{
	/// <summary>
	/// Option structures that Main passes only as null; no members are needed.
	/// </summary>
	[ComImport]
	[Guid("6BCB4ED6-1D4F-40D6-94E6-9C875D294126")]
	[TypeIdentifier]
	public interface StructSaveAsOptions
	{
	}

	[ComImport]
	[Guid("D2433179-3EE3-4762-BE8B-DD522A850AE3")]
	[TypeIdentifier]
	public interface StructExportOptions
	{
	}

	[ComImport]
	[Guid("9BB58647-1905-4AEA-BCEF-2E99BFAC72C8")]
	[TypeIdentifier]
	public interface StructPaletteOptions
	{
	}
}
