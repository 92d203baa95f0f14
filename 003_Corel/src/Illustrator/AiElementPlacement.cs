using System.Runtime.InteropServices;

namespace Illustrator
{
	/// <summary>
	/// Main moves outline paths with aiPlaceAtBeginning, to the top of their layer.
	/// </summary>
	[TypeIdentifier("32307797-1f1d-4501-8f73-163f0ab321e0", "Illustrator.AiElementPlacement")]
	public enum AiElementPlacement
	{
		aiPlaceInside,
		aiPlaceAtBeginning,
		aiPlaceAtEnd,
		aiPlaceBefore,
		aiPlaceAfter
	}
}
