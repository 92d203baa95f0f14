// Stand-in for PDFlib TET's .NET binding (TET_dotnet): page text extraction, done with PdfPig.
using System;
using System.Collections.Generic;
using System.IO;
using UglyToad.PdfPig;
using UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor;

namespace TET_dotnet
{
    public class TETException : Exception
    {
        public TETException(int errnum, string apiname, string errmsg) : base(errmsg)
        {
            this.errnum = errnum;
            this.apiname = apiname;
            this.errmsg = errmsg;
        }

        public int errnum { get; }
        public string apiname { get; }
        public string errmsg { get; }
    }

    public class TET
    {
        private readonly List<PdfDocument> docs = new List<PdfDocument>();
        private readonly Dictionary<int, string> pages = new Dictionary<int, string>();
        private int nextPage;

        public int errnum { get; private set; }
        public string errmsg { get; private set; } = "";
        public string apiname { get; private set; } = "";

        // license= is neither checked nor needed here; other options have no effect.
        public string option { set { } }

        private int Result(int handle, int num = 0, string api = "", string msg = "")
        {
            errnum = num;
            apiname = api;
            errmsg = msg;
            return handle;
        }

        private PdfDocument Doc(int doc, string api)
        {
            if (doc < 0 || doc >= docs.Count || docs[doc] == null) throw new TETException(1, api, "Invalid document handle " + doc);
            return docs[doc];
        }

        public int open_document(string filename, string optlist)
        {
            try
            {
                // The optlist is ignored here, so no option that TET reads from it when opening a
                // document (a password, for one) has any effect.
                docs.Add(PdfDocument.Open(File.ReadAllBytes(filename)));
                return Result(docs.Count - 1);
            }
            catch (Exception e)
            {
                return Result(-1, 2, "open_document", "Couldn't open PDF file '" + filename + "': " + e.Message);
            }
        }

        public double pcos_get_number(int doc, string path)
        {
            PdfDocument d = Doc(doc, "pcos_get_number");
            // Only the path length:pages is answered and any other throws, whereas TET's pCOS
            // interface resolves many other paths.
            if (path != "length:pages") throw new TETException(3, "pcos_get_number", "Unknown path '" + path + "'");
            return d.NumberOfPages;
        }

        // The whole page's text is one chunk (granularity=page).
        public int open_page(int doc, int pagenumber, string optlist)
        {
            PdfDocument d = Doc(doc, "open_page");
            if (pagenumber < 1 || pagenumber > d.NumberOfPages) return Result(-1, 4, "open_page", "Page " + pagenumber + " doesn't exist");
            // The optlist is ignored, and the text comes from PdfPig's content-order extractor
            // rather than from TET's own engine.
            string text = ContentOrderTextExtractor.GetText(d.GetPage(pagenumber));
            pages[nextPage] = text.Length == 0 ? null : text;
            return Result(nextPage++);
        }

        public string get_text(int page)
        {
            if (!pages.TryGetValue(page, out string text)) throw new TETException(1, "get_text", "Invalid page handle " + page);
            pages[page] = null;
            return text;
        }

        public void close_page(int page)
        {
            if (!pages.Remove(page)) throw new TETException(1, "close_page", "Invalid page handle " + page);
        }

        public void close_document(int doc)
        {
            Doc(doc, "close_document").Dispose();
            docs[doc] = null;
        }
    }
}
