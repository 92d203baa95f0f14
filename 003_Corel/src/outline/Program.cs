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
			string text = args[0];
			// Contains rather than EndsWith, so ".ai" anywhere in the path, including inside
			// ".aiff", selects this branch.
			if (text.Contains(".ai"))
			{
				Illustrator.Application application = new Illustrator.Application();
				Illustrator.Document document = application.Open(text, AiDocumentColorSpace.aiDocumentRGBColor, null);
				// Replace changes every ".ai" in the path, folders included, not only the
				// extension.
				string text2 = text.Replace(".ai", ".jpg");
				document.Export(text2, AiExportType.aiJPEG, null);
				string text3 = text.Replace(".ai", ".pdf");
				PDFSaveOptions pdfsaveOptions = new PDFSaveOptions();
				PathItems pathItems = document.PathItems;
				// Hides only the first path stroked with the "outline" spot so that the artwork
				// PDF leaves it out.
				foreach (PathItem pathItem in pathItems)
				{
					if (pathItem.StrokeColor.typename == "SpotColor")
					{
						SpotColor spotColor = (SpotColor)pathItem.StrokeColor;
						if (spotColor.Spot.Name == "outline")
						{
							pathItem.Hidden = true;
							break;
						}
					}
				}
				// Saves the artwork PDF before anything is deleted, since the later steps strip
				// the document down to contours.
				document.SaveAs(text3, pdfsaveOptions);
				string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
				// The contour PDF always goes to outline.pdf in the tool's own folder, so each run
				// overwrites the last one.
				text3 = baseDirectory + "outline.pdf";
				// Unhides that same first matching path so it ends up in the selection and the
				// contour PDF.
				foreach (PathItem pathItem2 in pathItems)
				{
					if (pathItem2.StrokeColor.typename == "SpotColor")
					{
						SpotColor spotColor2 = (SpotColor)pathItem2.StrokeColor;
						if (spotColor2.Spot.Name == "outline")
						{
							pathItem2.Hidden = false;
							break;
						}
					}
				}
				document.SelectObjectsOnActiveArtboard();
				foreach (var selectedItem in document.Selection)
				{
					// Items that are not a PathItem, such as groups, are deleted whole, even if
					// they hold outline paths.
					string text4 = Information.TypeName(selectedItem);
					if (text4 == "PathItem")
					{
						PathItem pathItem3 = selectedItem;
						if (pathItem3.StrokeColor.typename == "SpotColor")
						{
							SpotColor spotColor3 = (SpotColor)pathItem3.StrokeColor;
							if (spotColor3.Spot.Name != "outline")
							{
								pathItem3.Delete();
							}
						}
						else
						{
							pathItem3.Delete();
						}
					}
					else
					{
						selectedItem.Delete();
					}
				}
				// With only outline-stroked paths left, the active PDF now holds just the
				// contours.
				document.SaveAs(text3, pdfsaveOptions);
				document.Close(AiSaveOptions.aiDoNotSaveChanges);
				document = null;
				return;
			}
			// Checked only when ".ai" is absent; a path containing both strings follows the
			// Illustrator branch.
			if (text.Contains(".cdr"))
			{
				Corel.Interop.VGCore.Application application2 = new Corel.Interop.VGCore.Application();
				Corel.Interop.VGCore.Document document2 = new Corel.Interop.VGCore.Document();
				document2 = application2.OpenDocument(text, 0);
				string text5 = text.Replace(".cdr", ".jpg");
				string text6 = text.Replace(".cdr", ".pdf");
				// The PDF is written before the JPEG preview; this branch creates no contour PDF
				// and leaves the document open.
				document2.SaveAs(text6, null);
				document2.Export(text5, cdrFilter.cdrJPEG, cdrExportRange.cdrCurrentPage, null, null);
			}
		}
	}
}
