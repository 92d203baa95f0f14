using System;
using Microsoft.VisualBasic;
using Illustrator;
using Corel.Interop.VGCore;

namespace outline
{
	internal class Program
	{
		private static void Main(string[] args)
		{
			// Throws IndexOutOfRangeException when no argument is given.
			string filePath = args[0];
			// Contains rather than EndsWith, so ".ai" anywhere in the path, including inside
			// ".aiff", selects this branch.
			if (filePath.Contains(".ai"))
			{
				Illustrator.Application application = new Illustrator.Application();
				Illustrator.Document document = application.Open(filePath, AiDocumentColorSpace.aiDocumentRGBColor, null);
				// Replace changes every ".ai" in the path, folders included, not only the
				// extension.
				string jpgPath = filePath.Replace(".ai", ".jpg");
				document.Export(jpgPath, AiExportType.aiJPEG, null);
				string pdfPath = filePath.Replace(".ai", ".pdf");
				PDFSaveOptions pdfsaveOptions = new PDFSaveOptions();
				PathItems pathItems = document.PathItems;
				// Hides every path stroked with the "outline" spot so that the artwork PDF leaves
				// them out.
				foreach (PathItem pathItem in pathItems)
				{
					if (pathItem.StrokeColor.typename == "SpotColor")
					{
						SpotColor spotColor = (SpotColor)pathItem.StrokeColor;
						if (spotColor.Spot.Name == "outline")
						{
							pathItem.Hidden = true;
						}
					}
				}
				// Saves the artwork PDF before anything is deleted, since the later steps strip
				// the document down to contours.
				document.SaveAs(pdfPath, pdfsaveOptions);
				string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
				// The contour PDF always goes to outline.pdf in the tool's own folder, so each run
				// overwrites the last one.
				pdfPath = baseDirectory + "outline.pdf";
				// Unhides those paths and brings each to the top of its layer, out of any group or
				// compound path, so it ends up in the selection as a PathItem and in the contour PDF.
				foreach (PathItem pathItem in pathItems)
				{
					if (pathItem.StrokeColor.typename == "SpotColor")
					{
						SpotColor spotColor = (SpotColor)pathItem.StrokeColor;
						if (spotColor.Spot.Name == "outline")
						{
							pathItem.Hidden = false;
							((dynamic)pathItem).Move(((dynamic)pathItem).Layer, AiElementPlacement.aiPlaceAtBeginning);
						}
					}
				}
				document.SelectObjectsOnActiveArtboard();
				foreach (var selectedItem in document.Selection)
				{
					// Items that are not a PathItem, such as groups, are deleted whole; the outline
					// paths they held were moved out above.
					string typeName = Information.TypeName(selectedItem);
					if (typeName == "PathItem")
					{
						PathItem pathItem = selectedItem;
						if (pathItem.StrokeColor.typename == "SpotColor")
						{
							SpotColor spotColor = (SpotColor)pathItem.StrokeColor;
							if (spotColor.Spot.Name != "outline")
							{
								pathItem.Delete();
							}
						}
						else
						{
							pathItem.Delete();
						}
					}
					else
					{
						selectedItem.Delete();
					}
				}
				// With only outline-stroked paths left, the active PDF now holds just the
				// contours.
				document.SaveAs(pdfPath, pdfsaveOptions);
				document.Close(AiSaveOptions.aiDoNotSaveChanges);
				document = null;
				return;
			}
			// Checked only when ".ai" is absent; a path containing both strings follows the
			// Illustrator branch.
			if (filePath.Contains(".cdr"))
			{
				Corel.Interop.VGCore.Application application = new Corel.Interop.VGCore.Application();
				Corel.Interop.VGCore.Document document = application.OpenDocument(filePath, 0);
				string jpgPath = filePath.Replace(".cdr", ".jpg");
				string pdfPath = filePath.Replace(".cdr", ".pdf");
				// The PDF is written before the JPEG preview; this branch creates no contour PDF
				// and leaves the document open.
				document.SaveAs(pdfPath, null);
				document.Export(jpgPath, cdrFilter.cdrJPEG, cdrExportRange.cdrCurrentPage, null, null);
			}
		}
	}
}
