/*
 * Wraps a native stream handle and exposes its operations as instance methods, each passing this
 * wrapper's handle first to a mupdfPINVOKE call. Streams come from constructors (file name, FILE
 * pointer, memory block, function pointers, another stream or a raw struct) and from the fz_open_*
 * filter methods, which hand this stream to the native call and return a new owning FzStream.
 * Other methods read primitives, lines or whole buffers, move the position, or turn the stream
 * into archives, XML, pixmaps, CMaps or PDF documents. Ownership and disposal follow the same
 * flag-and-handle pattern as the other wrappers. Some calls check for a pending native exception
 * and rethrow it.
 */
namespace mupdf
{
    public class FzStream : global::System.IDisposable {
        /// <summary>
        /// Native stream pointer, held through HandleRef so the wrapper stays alive during each
        /// native call that uses it; zeroed on disposal.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Set when this wrapper must delete the native stream; every public constructor and every
        /// method returning FzStream sets it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps a pointer without creating anything. The ownership flag decides whether Dispose
        /// deletes it.
        /// </summary>
        internal FzStream(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Null becomes a zero handle, so optional stream arguments such as jpegtables can be
        /// passed as null.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FzStream obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Transfers ownership out. It clears the flag, then disposes, so only the handle is
        /// dropped and the saved handle is returned. Throws when the stream was not owned.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef swigRelease(FzStream obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
                global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs only if Dispose was not called, since Dispose suppresses finalization.
        /// </summary>
        ~FzStream() {
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Deletes at most once: the flag is cleared before the delete, and a zeroed handle turns
        /// later calls into no-ops.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        mupdfPINVOKE.delete_FzStream(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Builds a stream from opaque state plus next and drop function pointers, passed as raw
        /// pointers; the result is owned.
        /// </summary>
        public FzStream(SWIGTYPE_p_void state, SWIGTYPE_p_f_p_fz_context_p_fz_stream_size_t__int next, SWIGTYPE_p_f_p_fz_context_p_void__void drop) : this(mupdfPINVOKE.new_FzStream__SWIG_0(SWIGTYPE_p_void.getCPtr(state), SWIGTYPE_p_f_p_fz_context_p_fz_stream_size_t__int.getCPtr(next), SWIGTYPE_p_f_p_fz_context_p_void__void.getCPtr(drop)), true) {
        }

        public FzStream(string filename) : this(mupdfPINVOKE.new_FzStream__SWIG_1(filename), true) {
        }

        public FzStream(SWIGTYPE_p_FILE file) : this(mupdfPINVOKE.new_FzStream__SWIG_2(SWIGTYPE_p_FILE.getCPtr(file)), true) {
        }

        /// <summary>
        /// data is passed by pointer together with its byte count len; the managed side makes no
        /// copy of the bytes.
        /// </summary>
        public FzStream(SWIGTYPE_p_unsigned_char data, uint len) : this(mupdfPINVOKE.new_FzStream__SWIG_3(SWIGTYPE_p_unsigned_char.getCPtr(data), len), true) {
        }

        /// <summary>
        /// The native call can record a pending exception instead of returning normally. The check
        /// runs after the wrapper is built, so on failure this constructor throws and the
        /// unreachable object is left to the finalizer.
        /// </summary>
        public FzStream(FzStream rhs) : this(mupdfPINVOKE.new_FzStream__SWIG_5(FzStream.getCPtr(rhs)), true) {
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
        }

        public FzStream() : this(mupdfPINVOKE.new_FzStream__SWIG_6(), true) {
        }

        /// <summary>
        /// Static factory; the returned stream is owned, so the caller disposes it.
        /// </summary>
        public static FzStream fz_open_file_autodelete(string filename) {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_file_autodelete(filename), true);
        }

        /// <summary>
        /// max is passed through unchanged; the uint result comes straight from the native call.
        /// </summary>
        public uint fz_available(uint max) {
            return mupdfPINVOKE.FzStream_fz_available(swigCPtr, max);
        }

        /// <summary>
        /// The pixmap is wrapped as owned before the pending-exception check. If that check throws,
        /// ret is dropped and only its finalizer releases it. l2extra is a raw int pointer.
        /// </summary>
        public FzPixmap fz_decomp_image_from_stream(FzCompressedImage image, FzIrect subarea, int indexed, int l2factor, SWIGTYPE_p_int l2extra) {
            FzPixmap ret = new FzPixmap(mupdfPINVOKE.FzStream_fz_decomp_image_from_stream(swigCPtr, FzCompressedImage.getCPtr(image), FzIrect.getCPtr(subarea), indexed, l2factor, SWIGTYPE_p_int.getCPtr(l2extra)), true);
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// These archive probes return the native int result directly and, unlike the
        /// wrapped-object methods, do no pending-exception check.
        /// </summary>
        public int fz_is_cfb_archive() {
            return mupdfPINVOKE.FzStream_fz_is_cfb_archive(swigCPtr);
        }

        public int fz_is_eof() {
            return mupdfPINVOKE.FzStream_fz_is_eof(swigCPtr);
        }

        public int fz_is_eof_bits() {
            return mupdfPINVOKE.FzStream_fz_is_eof_bits(swigCPtr);
        }

        public int fz_is_libarchive_archive() {
            return mupdfPINVOKE.FzStream_fz_is_libarchive_archive(swigCPtr);
        }

        public int fz_is_tar_archive() {
            return mupdfPINVOKE.FzStream_fz_is_tar_archive(swigCPtr);
        }

        public int fz_is_zip_archive() {
            return mupdfPINVOKE.FzStream_fz_is_zip_archive(swigCPtr);
        }

        /// <summary>
        /// Every FzArchive returned here is owned by the caller. A zero pointer from the native
        /// side still yields a wrapper, whose Dispose then does nothing.
        /// </summary>
        public FzArchive fz_new_archive_of_size(int size) {
            return new FzArchive(mupdfPINVOKE.FzStream_fz_new_archive_of_size(swigCPtr, size), true);
        }

        /// <summary>
        /// Filter methods pass this stream's handle and wrap the result as a new owned FzStream.
        /// Both wrappers exist separately and each is disposed on its own.
        /// </summary>
        public FzStream fz_open_a85d() {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_a85d(swigCPtr), true);
        }

        /// <summary>
        /// key is a raw byte pointer whose length the caller states in keylen; fz_open_arc4 below
        /// takes the same pair.
        /// </summary>
        public FzStream fz_open_aesd(SWIGTYPE_p_unsigned_char key, uint keylen) {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_aesd(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(key), keylen), true);
        }

        public FzStream fz_open_ahxd() {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_ahxd(swigCPtr), true);
        }

        public FzStream fz_open_arc4(SWIGTYPE_p_unsigned_char key, uint keylen) {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_arc4(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(key), keylen), true);
        }

        public FzArchive fz_open_archive_with_stream() {
            return new FzArchive(mupdfPINVOKE.FzStream_fz_open_archive_with_stream(swigCPtr), true);
        }

        public FzStream fz_open_brotlid() {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_brotlid(swigCPtr), true);
        }

        public FzArchive fz_open_cfb_archive_with_stream() {
            return new FzArchive(mupdfPINVOKE.FzStream_fz_open_cfb_archive_with_stream(swigCPtr), true);
        }

        /// <summary>
        /// jpegtables may be null, which getCPtr turns into a zero handle. Errors surface through
        /// the pending-exception check after the result is wrapped.
        /// </summary>
        public FzStream fz_open_dctd(int color_transform, int invert_cmyk, int l2factor, FzStream jpegtables) {
            FzStream ret = new FzStream(mupdfPINVOKE.FzStream_fz_open_dctd(swigCPtr, color_transform, invert_cmyk, l2factor, FzStream.getCPtr(jpegtables)), true);
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// len is unsigned 64-bit and offset signed 64-bit, matching fz_open_null_filter below.
        /// </summary>
        public FzStream fz_open_endstream_filter(ulong len, long offset) {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_endstream_filter(swigCPtr, len, offset), true);
        }

        public FzStream fz_open_faxd(int k, int end_of_line, int encoded_byte_align, int columns, int rows, int end_of_block, int black_is_1) {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_faxd(swigCPtr, k, end_of_line, encoded_byte_align, columns, rows, end_of_block, black_is_1), true);
        }

        public FzStream fz_open_flated(int window_bits) {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_flated(swigCPtr, window_bits), true);
        }

        /// <summary>
        /// l2factor is a raw int pointer rather than a value, unlike the int l2factor taken by
        /// fz_open_dctd.
        /// </summary>
        public FzStream fz_open_image_decomp_stream(FzCompressionParams arg_1, SWIGTYPE_p_int l2factor) {
            FzStream ret = new FzStream(mupdfPINVOKE.FzStream_fz_open_image_decomp_stream(swigCPtr, FzCompressionParams.getCPtr(arg_1), SWIGTYPE_p_int.getCPtr(l2factor)), true);
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public FzStream fz_open_jbig2d(FzJbig2Globals globals, int embedded) {
            FzStream ret = new FzStream(mupdfPINVOKE.FzStream_fz_open_jbig2d(swigCPtr, FzJbig2Globals.getCPtr(globals), embedded), true);
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// buf is passed by handle, so this call does not change which wrapper owns the FzBuffer.
        /// </summary>
        public FzStream fz_open_leecher(FzBuffer buf) {
            FzStream ret = new FzStream(mupdfPINVOKE.FzStream_fz_open_leecher(swigCPtr, FzBuffer.getCPtr(buf)), true);
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public FzArchive fz_open_libarchive_archive_with_stream() {
            return new FzArchive(mupdfPINVOKE.FzStream_fz_open_libarchive_archive_with_stream(swigCPtr), true);
        }

        public FzStream fz_open_libarchived() {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_libarchived(swigCPtr), true);
        }

        public FzStream fz_open_lzwd(int early_change, int min_bits, int reverse_bits, int old_tiff) {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_lzwd(swigCPtr, early_change, min_bits, reverse_bits, old_tiff), true);
        }

        public FzStream fz_open_null_filter(ulong len, long offset) {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_null_filter(swigCPtr, len, offset), true);
        }

        public FzStream fz_open_predict(int predictor, int columns, int colors, int bpc) {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_predict(swigCPtr, predictor, columns, colors, bpc), true);
        }

        /// <summary>
        /// nranges is passed separately from ranges; the wrapper does not derive or check it.
        /// </summary>
        public FzStream fz_open_range_filter(FzRange ranges, int nranges) {
            FzStream ret = new FzStream(mupdfPINVOKE.FzStream_fz_open_range_filter(swigCPtr, FzRange.getCPtr(ranges), nranges), true);
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public FzStream fz_open_rld() {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_rld(swigCPtr), true);
        }

        public FzStream fz_open_sgilog16(int w) {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_sgilog16(swigCPtr, w), true);
        }

        public FzStream fz_open_sgilog24(int w) {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_sgilog24(swigCPtr, w), true);
        }

        public FzStream fz_open_sgilog32(int w) {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_sgilog32(swigCPtr, w), true);
        }

        public FzArchive fz_open_tar_archive_with_stream() {
            return new FzArchive(mupdfPINVOKE.FzStream_fz_open_tar_archive_with_stream(swigCPtr), true);
        }

        public FzStream fz_open_thunder(int w) {
            return new FzStream(mupdfPINVOKE.FzStream_fz_open_thunder(swigCPtr, w), true);
        }

        public FzArchive fz_open_zip_archive_with_stream() {
            return new FzArchive(mupdfPINVOKE.FzStream_fz_open_zip_archive_with_stream(swigCPtr), true);
        }

        /// <summary>
        /// The parsed XML comes back as an owned FzXml; preserve_white is forwarded as an int flag.
        /// </summary>
        public FzXml fz_parse_xml_stream(int preserve_white) {
            return new FzXml(mupdfPINVOKE.FzStream_fz_parse_xml_stream(swigCPtr, preserve_white), true);
        }

        /// <summary>
        /// fz_peek_byte and fz_read_byte both return int, wider than a byte, carrying whatever the
        /// native side reports.
        /// </summary>
        public int fz_peek_byte() {
            return mupdfPINVOKE.FzStream_fz_peek_byte(swigCPtr);
        }

        /// <summary>
        /// data is a raw pointer paired with len. The returned uint is the native call's result,
        /// unchanged.
        /// </summary>
        public uint fz_read(SWIGTYPE_p_unsigned_char data, uint len) {
            return mupdfPINVOKE.FzStream_fz_read(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(data), len);
        }

        /// <summary>
        /// Returns an owned FzBuffer; initial is forwarded unchanged.
        /// </summary>
        public FzBuffer fz_read_all(uint initial) {
            return new FzBuffer(mupdfPINVOKE.FzStream_fz_read_all(swigCPtr, initial), true);
        }

        /// <summary>
        /// truncated is a raw int pointer, not a managed out parameter, so any value stored there
        /// must be read back through that pointer.
        /// </summary>
        public FzBuffer fz_read_best(uint initial, SWIGTYPE_p_int truncated, uint worst_case) {
            return new FzBuffer(mupdfPINVOKE.FzStream_fz_read_best(swigCPtr, initial, SWIGTYPE_p_int.getCPtr(truncated), worst_case), true);
        }

        /// <summary>
        /// fz_read_bits and fz_read_rbits take a bit count n and return uint. fz_sync_bits further
        /// down is a separate call on the same handle.
        /// </summary>
        public uint fz_read_bits(int n) {
            return mupdfPINVOKE.FzStream_fz_read_bits(swigCPtr, n);
        }

        public int fz_read_byte() {
            return mupdfPINVOKE.FzStream_fz_read_byte(swigCPtr);
        }

        /// <summary>
        /// Each plain and _le pair calls a different native entry point. The managed return type
        /// fixes the width: float, short, int, long, and unsigned forms below.
        /// </summary>
        public float fz_read_float() {
            return mupdfPINVOKE.FzStream_fz_read_float(swigCPtr);
        }

        public float fz_read_float_le() {
            return mupdfPINVOKE.FzStream_fz_read_float_le(swigCPtr);
        }

        public short fz_read_int16() {
            return mupdfPINVOKE.FzStream_fz_read_int16(swigCPtr);
        }

        public short fz_read_int16_le() {
            return mupdfPINVOKE.FzStream_fz_read_int16_le(swigCPtr);
        }

        public int fz_read_int32() {
            return mupdfPINVOKE.FzStream_fz_read_int32(swigCPtr);
        }

        public int fz_read_int32_le() {
            return mupdfPINVOKE.FzStream_fz_read_int32_le(swigCPtr);
        }

        public long fz_read_int64() {
            return mupdfPINVOKE.FzStream_fz_read_int64(swigCPtr);
        }

        public long fz_read_int64_le() {
            return mupdfPINVOKE.FzStream_fz_read_int64_le(swigCPtr);
        }

        /// <summary>
        /// buf and max go to the native call as given, and the line comes back as a new managed
        /// string.
        /// </summary>
        public string fz_read_line(string buf, uint max) {
            return mupdfPINVOKE.FzStream_fz_read_line(swigCPtr, buf, max);
        }

        public uint fz_read_rbits(int n) {
            return mupdfPINVOKE.FzStream_fz_read_rbits(swigCPtr, n);
        }

        public int fz_read_rune() {
            return mupdfPINVOKE.FzStream_fz_read_rune(swigCPtr);
        }

        /// <summary>
        /// Returns nothing; buffer is a managed string passed by value with len.
        /// </summary>
        public void fz_read_string(string buffer, int len) {
            mupdfPINVOKE.FzStream_fz_read_string(swigCPtr, buffer, len);
        }

        public ushort fz_read_uint16() {
            return mupdfPINVOKE.FzStream_fz_read_uint16(swigCPtr);
        }

        public ushort fz_read_uint16_le() {
            return mupdfPINVOKE.FzStream_fz_read_uint16_le(swigCPtr);
        }

        /// <summary>
        /// Three-byte reads are returned widened to a 32-bit uint.
        /// </summary>
        public uint fz_read_uint24() {
            return mupdfPINVOKE.FzStream_fz_read_uint24(swigCPtr);
        }

        public uint fz_read_uint24_le() {
            return mupdfPINVOKE.FzStream_fz_read_uint24_le(swigCPtr);
        }

        public uint fz_read_uint32() {
            return mupdfPINVOKE.FzStream_fz_read_uint32(swigCPtr);
        }

        public uint fz_read_uint32_le() {
            return mupdfPINVOKE.FzStream_fz_read_uint32_le(swigCPtr);
        }

        public ulong fz_read_uint64() {
            return mupdfPINVOKE.FzStream_fz_read_uint64(swigCPtr);
        }

        public ulong fz_read_uint64_le() {
            return mupdfPINVOKE.FzStream_fz_read_uint64_le(swigCPtr);
        }

        /// <summary>
        /// UTF-16 reads return an int rather than a char.
        /// </summary>
        public int fz_read_utf16_be() {
            return mupdfPINVOKE.FzStream_fz_read_utf16_be(swigCPtr);
        }

        public int fz_read_utf16_le() {
            return mupdfPINVOKE.FzStream_fz_read_utf16_le(swigCPtr);
        }

        /// <summary>
        /// whence is passed as a raw int; the wrapper adds no validation.
        /// </summary>
        public void fz_seek(long offset, int whence) {
            mupdfPINVOKE.FzStream_fz_seek(swigCPtr, offset, whence);
        }

        public uint fz_skip(uint len) {
            return mupdfPINVOKE.FzStream_fz_skip(swigCPtr, len);
        }

        public void fz_skip_space() {
            mupdfPINVOKE.FzStream_fz_skip_space(swigCPtr);
        }

        /// <summary>
        /// Returns the native int result for matching str against the stream.
        /// </summary>
        public int fz_skip_string(string str) {
            return mupdfPINVOKE.FzStream_fz_skip_string(swigCPtr, str);
        }

        public string fz_stream_filename() {
            return mupdfPINVOKE.FzStream_fz_stream_filename(swigCPtr);
        }

        public void fz_sync_bits() {
            mupdfPINVOKE.FzStream_fz_sync_bits(swigCPtr);
        }

        /// <summary>
        /// fz_tell returns the position as a signed 64-bit value, the same type fz_seek takes for
        /// offset.
        /// </summary>
        public long fz_tell() {
            return mupdfPINVOKE.FzStream_fz_tell(swigCPtr);
        }

        public FzArchive fz_try_open_archive_with_stream() {
            return new FzArchive(mupdfPINVOKE.FzStream_fz_try_open_archive_with_stream(swigCPtr), true);
        }

        /// <summary>
        /// All seven layout ints are forwarded unchanged; the unpacked result is a new owned
        /// stream.
        /// </summary>
        public FzStream fz_unpack_stream(int depth, int w, int h, int n, int indexed, int pad, int skip) {
            return new FzStream(mupdfPINVOKE.FzStream_fz_unpack_stream(swigCPtr, depth, w, h, n, indexed, pad, skip), true);
        }

        public void fz_unread_byte() {
            mupdfPINVOKE.FzStream_fz_unread_byte(swigCPtr);
        }

        /// <summary>
        /// Returns an owned PdfCmap with no pending-exception check.
        /// </summary>
        public PdfCmap pdf_load_cmap() {
            return new PdfCmap(mupdfPINVOKE.FzStream_pdf_load_cmap(swigCPtr), true);
        }

        /// <summary>
        /// Both crypt variants wrap the new stream as owned before checking for a pending
        /// exception, so a failure discards ret to the finalizer.
        /// </summary>
        public FzStream pdf_open_crypt(PdfCrypt crypt, int num, int gen) {
            FzStream ret = new FzStream(mupdfPINVOKE.FzStream_pdf_open_crypt(swigCPtr, PdfCrypt.getCPtr(crypt), num, gen), true);
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public FzStream pdf_open_crypt_with_filter(PdfCrypt crypt, PdfObj name, int num, int gen) {
            FzStream ret = new FzStream(mupdfPINVOKE.FzStream_pdf_open_crypt_with_filter(swigCPtr, PdfCrypt.getCPtr(crypt), PdfObj.getCPtr(name), num, gen), true);
            if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns an owned PdfDocument built from this stream's handle.
        /// </summary>
        public PdfDocument pdf_open_document_with_stream() {
            return new PdfDocument(mupdfPINVOKE.FzStream_pdf_open_document_with_stream(swigCPtr), true);
        }

        /// <summary>
        /// Builds an owned FzStream from a raw fz_stream struct wrapper; a null internal_ passes a
        /// zero handle.
        /// </summary>
        public FzStream(fz_stream internal_) : this(mupdfPINVOKE.new_FzStream__SWIG_7(fz_stream.getCPtr(internal_)), true) {
        }

        /// <summary>
        /// Returns the native int64 result for m_internal as a long.
        /// </summary>
        public long m_internal_value() {
            return mupdfPINVOKE.FzStream_m_internal_value(swigCPtr);
        }

        /// <summary>
        /// Getter returns a non-owning fz_stream view, or null for a zero pointer. The setter
        /// passes a zero handle when value is null.
        /// </summary>
        public fz_stream m_internal { set { mupdfPINVOKE.FzStream_m_internal_set(swigCPtr, fz_stream.getCPtr(value)); } get { global::System.IntPtr cPtr = mupdfPINVOKE.FzStream_m_internal_get(swigCPtr); return (cPtr == global::System.IntPtr.Zero) ? null : new fz_stream(cPtr, false); } }
        /// <summary>
        /// Static count shared by all FzStream instances; get and set take no handle.
        /// </summary>
        public static int s_num_instances { set { mupdfPINVOKE.FzStream_s_num_instances_set(value); } get { return mupdfPINVOKE.FzStream_s_num_instances_get(); } }

    }

}
