/*
 * Exposes native MuPDF functions as static C# methods, and each one forwards its arguments to the
 * entry point of the same name on mupdfPINVOKE. Wrapper arguments cross as raw handles from their
 * static getCPtr, while strings and numbers pass straight through. Any native object that comes
 * back is wrapped in a new proxy built with true as its second argument; in SWIG's convention,
 * that flag makes the proxy the owner that releases the native object. Most methods then read
 * SWIGPendingException.Pending and rethrow the stored error through Retrieve. The rest return
 * whatever the native call gave back, without that check.
 */
namespace mupdf {

public partial class mupdf {
  /// <summary>
  /// No pending-exception check follows this call. The controllable value crosses unchanged as an
  /// int, and the returned pointer is wrapped as an owning FzSeparations proxy.
  /// </summary>
  public static FzSeparations fz_new_separations(int controllable) {
    FzSeparations ret = new FzSeparations(mupdfPINVOKE.fz_new_separations(controllable), true);
    return ret;
  }

  /// <summary>
  /// The proxy is built before the pending check. If the native call raised an error, that new
  /// FzDevice is dropped unreturned and the caller sees only the thrown exception.
  /// </summary>
  public static FzDevice fz_new_stext_device(FzStextPage page, FzStextOptions options) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_stext_device(FzStextPage.getCPtr(page), FzStextOptions.getCPtr(options)), true);
    // The slot is read straight after the call, so any pending error belongs to this call. In
    // SWIG, Retrieve hands the error back and clears the slot, so the next wrapper starts from an
    // empty slot.
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method returns nothing and has no pending check, so the native call is its whole effect.
  /// The value max crosses as an unsigned 32-bit number.
  /// </summary>
  public static void fz_new_store_context(uint max) {
    mupdfPINVOKE.fz_new_store_context(max);
  }

  /// <summary>
  /// The state pointer and both callbacks cross as opaque pointers taken from SWIG type wrappers. A
  /// plain C# delegate therefore can't be passed, and the native stream calls next and drop through
  /// those raw addresses.
  /// </summary>
  public static FzStream fz_new_stream(SWIGTYPE_p_void state, SWIGTYPE_p_f_p_fz_context_p_fz_stream_size_t__int next, SWIGTYPE_p_f_p_fz_context_p_void__void drop) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_new_stream(SWIGTYPE_p_void.getCPtr(state), SWIGTYPE_p_f_p_fz_context_p_fz_stream_size_t__int.getCPtr(next), SWIGTYPE_p_f_p_fz_context_p_void__void.getCPtr(drop)), true);
    return ret;
  }

  /// <summary>
  /// The string is marshalled by the P/Invoke layer, and the returned FzString proxy owns its
  /// native object. No pending check runs here.
  /// </summary>
  public static FzString fz_new_string(string str) {
    FzString ret = new FzString(mupdfPINVOKE.fz_new_string(str), true);
    return ret;
  }

  public static FzStrokeState fz_new_stroke_state() {
    FzStrokeState ret = new FzStrokeState(mupdfPINVOKE.fz_new_stroke_state(), true);
    return ret;
  }

  /// <summary>
  /// The value len crosses unchanged as the dash count to reserve in the new stroke state. Like
  /// fz_new_stroke_state, this method has no pending check.
  /// </summary>
  public static FzStrokeState fz_new_stroke_state_with_dash_len(int len) {
    FzStrokeState ret = new FzStrokeState(mupdfPINVOKE.fz_new_stroke_state_with_dash_len(len), true);
    return ret;
  }

  /// <summary>
  /// The values text_format and reuse_images are plain ints that the native device reads as option
  /// values. The page size crosses as two floats in width, height order.
  /// </summary>
  public static FzDevice fz_new_svg_device(FzOutput out_, float page_width, float page_height, int text_format, int reuse_images) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_svg_device(FzOutput.getCPtr(out_), page_width, page_height, text_format, reuse_images), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id argument is a pointer wrapper rather than an int, so the native device reads and
  /// updates the counter in shared memory. To keep generated ids distinct, pass the same
  /// SWIGTYPE_p_int to several devices.
  /// </summary>
  public static FzDevice fz_new_svg_device_with_id(FzOutput out_, float page_width, float page_height, int text_format, int reuse_images, SWIGTYPE_p_int id) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_svg_device_with_id(FzOutput.getCPtr(out_), page_width, page_height, text_format, reuse_images, SWIGTYPE_p_int.getCPtr(id)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is_color is an output location the native test device writes into, so the caller
  /// reads the result through that pointer wrapper after running the device. The passthrough
  /// device's handle is forwarded with the other arguments.
  /// </summary>
  public static FzDevice fz_new_test_device(SWIGTYPE_p_int is_color, float threshold, int options, FzDevice passthrough) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_test_device(SWIGTYPE_p_int.getCPtr(is_color), threshold, options, FzDevice.getCPtr(passthrough)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzText fz_new_text() {
    FzText ret = new FzText(mupdfPINVOKE.fz_new_text(), true);
    return ret;
  }

  /// <summary>
  /// The trace device writes through out_, whose handle is forwarded. The new device proxy owns its
  /// native object.
  /// </summary>
  public static FzDevice fz_new_trace_device(FzOutput out_) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_trace_device(FzOutput.getCPtr(out_)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The archive is built over the native tree behind the given FzTree handle.
  /// </summary>
  public static FzArchive fz_new_tree_archive(FzTree tree) {
    FzArchive ret = new FzArchive(mupdfPINVOKE.fz_new_tree_archive(FzTree.getCPtr(tree)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name string and the handle of the FzMatrix proxy are forwarded to the native call.
  /// </summary>
  public static FzFont fz_new_type3_font(string name, FzMatrix matrix) {
    FzFont ret = new FzFont(mupdfPINVOKE.fz_new_type3_font(name, FzMatrix.getCPtr(matrix)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new owning document proxy comes back, built from old_doc and the options handle. Both inputs
  /// are passed by handle only.
  /// </summary>
  public static FzDocument fz_new_xhtml_document_from_document(FzDocument old_doc, FzStextOptions opts) {
    FzDocument ret = new FzDocument(mupdfPINVOKE.fz_new_xhtml_document_from_document(FzDocument.getCPtr(old_doc), FzStextOptions.getCPtr(opts)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzDevice fz_new_xmltext_device(FzOutput out_) {
    FzDevice ret = new FzDevice(mupdfPINVOKE.fz_new_xmltext_device(FzOutput.getCPtr(out_)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The location loc is passed by handle, and a separate owning FzLocation proxy carries the
  /// result. The caller's loc proxy and the returned one are two distinct C# objects.
  /// </summary>
  public static FzLocation fz_next_page(FzDocument doc, FzLocation loc) {
    FzLocation ret = new FzLocation(mupdfPINVOKE.fz_next_page(FzDocument.getCPtr(doc), FzLocation.getCPtr(loc)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point p goes in by handle, and the result comes back as a new owning FzPoint proxy.
  /// </summary>
  public static FzPoint fz_normalize_vector(FzPoint p) {
    FzPoint ret = new FzPoint(mupdfPINVOKE.fz_normalize_vector(FzPoint.getCPtr(p)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each filter opener takes a chain stream and returns a new stream over it, so pipelines are
  /// built by nesting calls. For example, passing fz_open_a85d(fz_open_file(name)) as the chain to
  /// fz_open_flated stacks two filters over a file.
  /// </summary>
  public static FzStream fz_open_a85d(FzStream chain) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_a85d(FzStream.getCPtr(chain)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both paths cross as strings. The returned FzDocument proxy owns the opened document.
  /// </summary>
  public static FzDocument fz_open_accelerated_document(string filename, string accel) {
    FzDocument ret = new FzDocument(mupdfPINVOKE.fz_open_accelerated_document(filename, accel), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The magic string is forwarded with the handles of the two streams, in stream, accel order.
  /// </summary>
  public static FzDocument fz_open_accelerated_document_with_stream(string magic, FzStream stream, FzStream accel) {
    FzDocument ret = new FzDocument(mupdfPINVOKE.fz_open_accelerated_document_with_stream(magic, FzStream.getCPtr(stream), FzStream.getCPtr(accel)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This call is the same as the stream form, plus the handle of the dir archive as the fourth
  /// argument.
  /// </summary>
  public static FzDocument fz_open_accelerated_document_with_stream_and_dir(string magic, FzStream stream, FzStream accel, FzArchive dir) {
    FzDocument ret = new FzDocument(mupdfPINVOKE.fz_open_accelerated_document_with_stream_and_dir(magic, FzStream.getCPtr(stream), FzStream.getCPtr(accel), FzArchive.getCPtr(dir)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The key arrives only as a pointer wrapper, so keylen is the native side's only measure of it.
  /// Its value must match the bytes actually stored at key.
  /// </summary>
  public static FzStream fz_open_aesd(FzStream chain, SWIGTYPE_p_unsigned_char key, uint keylen) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_aesd(FzStream.getCPtr(chain), SWIGTYPE_p_unsigned_char.getCPtr(key), keylen), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzStream fz_open_ahxd(FzStream chain) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_ahxd(FzStream.getCPtr(chain)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The key and keylen pair follows the same rule as in fz_open_aesd.
  /// </summary>
  public static FzStream fz_open_arc4(FzStream chain, SWIGTYPE_p_unsigned_char key, uint keylen) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_arc4(FzStream.getCPtr(chain), SWIGTYPE_p_unsigned_char.getCPtr(key), keylen), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The filename is forwarded as a string, and the result is an owning FzArchive proxy.
  /// </summary>
  public static FzArchive fz_open_archive(string filename) {
    FzArchive ret = new FzArchive(mupdfPINVOKE.fz_open_archive(filename), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The entry is chosen by its name string, and the entry's data comes back as a new owning
  /// FzStream.
  /// </summary>
  public static FzStream fz_open_archive_entry(FzArchive arch, string name) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_archive_entry(FzArchive.getCPtr(arch), name), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzArchive fz_open_archive_with_stream(FzStream file) {
    FzArchive ret = new FzArchive(mupdfPINVOKE.fz_open_archive_with_stream(FzStream.getCPtr(file)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzStream fz_open_brotlid(FzStream chain) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_brotlid(FzStream.getCPtr(chain)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The buffer is passed by handle, and the stream reads from that FzBuffer.
  /// </summary>
  public static FzStream fz_open_buffer(FzBuffer buf) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_buffer(FzBuffer.getCPtr(buf)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzArchive fz_open_cfb_archive(string filename) {
    FzArchive ret = new FzArchive(mupdfPINVOKE.fz_open_cfb_archive(filename), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzArchive fz_open_cfb_archive_with_stream(FzStream file) {
    FzArchive ret = new FzArchive(mupdfPINVOKE.fz_open_cfb_archive_with_stream(FzStream.getCPtr(file)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes a compressed buffer in place of a stream and returns an owning FzStream
  /// over it.
  /// </summary>
  public static FzStream fz_open_compressed_buffer(FzCompressedBuffer arg0) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_compressed_buffer(FzCompressedBuffer.getCPtr(arg0)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method has no pending check, and the values max and pad cross as plain ints.
  /// </summary>
  public static FzStream fz_open_concat(int max, int pad) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_concat(max, pad), true);
    return ret;
  }

  /// <summary>
  /// The JPEG tables are passed as their own stream handle, separate from chain. The three int
  /// options cross in the order color_transform, invert_cmyk, l2factor.
  /// </summary>
  public static FzStream fz_open_dctd(FzStream chain, int color_transform, int invert_cmyk, int l2factor, FzStream jpegtables) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_dctd(FzStream.getCPtr(chain), color_transform, invert_cmyk, l2factor, FzStream.getCPtr(jpegtables)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzArchive fz_open_directory(string path) {
    FzArchive ret = new FzArchive(mupdfPINVOKE.fz_open_directory(path), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The filename string is forwarded, and errors from the native open surface as the pending
  /// exception thrown below.
  /// </summary>
  public static FzDocument fz_open_document(string filename) {
    FzDocument ret = new FzDocument(mupdfPINVOKE.fz_open_document(filename), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The magic string is forwarded beside the buffer handle.
  /// </summary>
  public static FzDocument fz_open_document_with_buffer(string magic, FzBuffer buffer) {
    FzDocument ret = new FzDocument(mupdfPINVOKE.fz_open_document_with_buffer(magic, FzBuffer.getCPtr(buffer)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzDocument fz_open_document_with_stream(string magic, FzStream stream) {
    FzDocument ret = new FzDocument(mupdfPINVOKE.fz_open_document_with_stream(magic, FzStream.getCPtr(stream)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzDocument fz_open_document_with_stream_and_dir(string magic, FzStream stream, FzArchive dir) {
    FzDocument ret = new FzDocument(mupdfPINVOKE.fz_open_document_with_stream_and_dir(magic, FzStream.getCPtr(stream), FzArchive.getCPtr(dir)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value len is unsigned 64-bit and offset is signed 64-bit. Both cross unchanged, so len=100
  /// with offset=20 arrive as exactly those values.
  /// </summary>
  public static FzStream fz_open_endstream_filter(FzStream chain, ulong len, long offset) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_endstream_filter(FzStream.getCPtr(chain), len, offset), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All seven options are ints, so swapping two of them still compiles. Keep the order k,
  /// end_of_line, encoded_byte_align, columns, rows, end_of_block, black_is_1.
  /// </summary>
  public static FzStream fz_open_faxd(FzStream chain, int k, int end_of_line, int encoded_byte_align, int columns, int rows, int end_of_block, int black_is_1) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_faxd(FzStream.getCPtr(chain), k, end_of_line, encoded_byte_align, columns, rows, end_of_block, black_is_1), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file is named by a string path, and the returned stream proxy owns the native stream.
  /// </summary>
  public static FzStream fz_open_file(string filename) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_file(filename), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method differs from fz_open_file only in the native entry point it calls.
  /// </summary>
  public static FzStream fz_open_file_autodelete(string filename) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_file_autodelete(filename), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method has no pending check, and the FILE pointer is forwarded unchanged from its SWIG
  /// wrapper.
  /// </summary>
  public static FzStream fz_open_file_ptr_no_close(SWIGTYPE_p_FILE file) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_file_ptr_no_close(SWIGTYPE_p_FILE.getCPtr(file)), true);
    return ret;
  }

  /// <summary>
  /// The value window_bits crosses as a plain int next to the chain handle.
  /// </summary>
  public static FzStream fz_open_flated(FzStream chain, int window_bits) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_flated(FzStream.getCPtr(chain), window_bits), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value l2factor is a pointer wrapper rather than an int, so the native side can read it and
  /// write back to it.
  /// </summary>
  public static FzStream fz_open_image_decomp_stream(FzStream arg0, FzCompressionParams arg1, SWIGTYPE_p_int l2factor) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_image_decomp_stream(FzStream.getCPtr(arg0), FzCompressionParams.getCPtr(arg1), SWIGTYPE_p_int.getCPtr(l2factor)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the buffer form of the call above, and l2factor is again passed by pointer.
  /// </summary>
  public static FzStream fz_open_image_decomp_stream_from_buffer(FzCompressedBuffer arg0, SWIGTYPE_p_int l2factor) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_image_decomp_stream_from_buffer(FzCompressedBuffer.getCPtr(arg0), SWIGTYPE_p_int.getCPtr(l2factor)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The globals handle and the embedded flag are forwarded with chain.
  /// </summary>
  public static FzStream fz_open_jbig2d(FzStream chain, FzJbig2Globals globals, int embedded) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_jbig2d(FzStream.getCPtr(chain), FzJbig2Globals.getCPtr(globals), embedded), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The stream reads from chain, and buf is forwarded by handle.
  /// </summary>
  public static FzStream fz_open_leecher(FzStream chain, FzBuffer buf) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_leecher(FzStream.getCPtr(chain), FzBuffer.getCPtr(buf)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzArchive fz_open_libarchive_archive(string filename) {
    FzArchive ret = new FzArchive(mupdfPINVOKE.fz_open_libarchive_archive(filename), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the stream form of fz_open_libarchive_archive.
  /// </summary>
  public static FzArchive fz_open_libarchive_archive_with_stream(FzStream file) {
    FzArchive ret = new FzArchive(mupdfPINVOKE.fz_open_libarchive_archive_with_stream(FzStream.getCPtr(file)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzStream fz_open_libarchived(FzStream chain) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_libarchived(FzStream.getCPtr(chain)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four options are ints forwarded in the order early_change, min_bits, reverse_bits,
  /// old_tiff.
  /// </summary>
  public static FzStream fz_open_lzwd(FzStream chain, int early_change, int min_bits, int reverse_bits, int old_tiff) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_lzwd(FzStream.getCPtr(chain), early_change, min_bits, reverse_bits, old_tiff), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method has no pending check. The value len must not exceed the bytes reachable at data,
  /// because data is only a raw pointer.
  /// </summary>
  public static FzStream fz_open_memory(SWIGTYPE_p_unsigned_char data, uint len) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_memory(SWIGTYPE_p_unsigned_char.getCPtr(data), len), true);
    return ret;
  }

  /// <summary>
  /// The value len is unsigned 64-bit and offset is signed 64-bit, the same types as in
  /// fz_open_endstream_filter.
  /// </summary>
  public static FzStream fz_open_null_filter(FzStream chain, ulong len, long offset) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_null_filter(FzStream.getCPtr(chain), len, offset), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The values predictor, columns, colors and bpc are plain ints forwarded in that order.
  /// </summary>
  public static FzStream fz_open_predict(FzStream chain, int predictor, int columns, int colors, int bpc) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_predict(FzStream.getCPtr(chain), predictor, columns, colors, bpc), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only one FzRange handle crosses, so the memory at ranges must hold nranges consecutive
  /// entries. For example, nranges=3 makes the native side read three entries from that address.
  /// </summary>
  public static FzStream fz_open_range_filter(FzStream chain, FzRange ranges, int nranges) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_range_filter(FzStream.getCPtr(chain), FzRange.getCPtr(ranges), nranges), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The underlying document and the options are forwarded by handle.
  /// </summary>
  public static FzDocument fz_open_reflowed_document(FzDocument underdoc, FzStextOptions opts) {
    FzDocument ret = new FzDocument(mupdfPINVOKE.fz_open_reflowed_document(FzDocument.getCPtr(underdoc), FzStextOptions.getCPtr(opts)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzStream fz_open_rld(FzStream chain) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_rld(FzStream.getCPtr(chain)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sgilog16, sgilog24 and sgilog32 openers share one shape: a chain stream plus the int w.
  /// </summary>
  public static FzStream fz_open_sgilog16(FzStream chain, int w) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_sgilog16(FzStream.getCPtr(chain), w), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzStream fz_open_sgilog24(FzStream chain, int w) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_sgilog24(FzStream.getCPtr(chain), w), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzStream fz_open_sgilog32(FzStream chain, int w) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_sgilog32(FzStream.getCPtr(chain), w), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzArchive fz_open_tar_archive(string filename) {
    FzArchive ret = new FzArchive(mupdfPINVOKE.fz_open_tar_archive(filename), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzArchive fz_open_tar_archive_with_stream(FzStream file) {
    FzArchive ret = new FzArchive(mupdfPINVOKE.fz_open_tar_archive_with_stream(FzStream.getCPtr(file)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes the same chain-and-w arguments as the sgilog openers.
  /// </summary>
  public static FzStream fz_open_thunder(FzStream chain, int w) {
    FzStream ret = new FzStream(mupdfPINVOKE.fz_open_thunder(FzStream.getCPtr(chain), w), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The archive is named by a path string, and the result is an owning FzArchive proxy.
  /// </summary>
  public static FzArchive fz_open_zip_archive(string path) {
    FzArchive ret = new FzArchive(mupdfPINVOKE.fz_open_zip_archive(path), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzArchive fz_open_zip_archive_with_stream(FzStream file) {
    FzArchive ret = new FzArchive(mupdfPINVOKE.fz_open_zip_archive_with_stream(FzStream.getCPtr(file)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method has no pending check, and the int from the native call is returned as is.
  /// </summary>
  public static int fz_opt_from_list(string opt, string optlist) {
    int ret = mupdfPINVOKE.fz_opt_from_list(opt, optlist);
    return ret;
  }

  /// <summary>
  /// This method has no pending check, and the int result is returned unchanged.
  /// </summary>
  public static int fz_option_eq(string a, string b) {
    int ret = mupdfPINVOKE.fz_option_eq(a, b);
    return ret;
  }

  /// <summary>
  /// This method has no pending check, and the string result comes straight from the P/Invoke
  /// layer.
  /// </summary>
  public static string fz_optpath(string opt) {
    string ret = mupdfPINVOKE.fz_optpath(opt);
    return ret;
  }

  /// <summary>
  /// The glyph is chosen by its int id gid, and the transform's handle is forwarded. The outline
  /// comes back as an owning FzPath.
  /// </summary>
  public static FzPath fz_outline_glyph(FzFont font, int gid, FzMatrix ctm) {
    FzPath ret = new FzPath(mupdfPINVOKE.fz_outline_glyph(FzFont.getCPtr(font), gid, FzMatrix.getCPtr(ctm)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The iterator methods returning int give back the native status unchanged, after the pending
  /// check.
  /// </summary>
  public static int fz_outline_iterator_delete(FzOutlineIterator iter) {
    int ret = mupdfPINVOKE.fz_outline_iterator_delete(FzOutlineIterator.getCPtr(iter));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int fz_outline_iterator_down(FzOutlineIterator iter) {
    int ret = mupdfPINVOKE.fz_outline_iterator_down(FzOutlineIterator.getCPtr(iter));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the only iterator method here that returns an object, and it wraps the current item as
  /// an owning FzOutlineItem proxy.
  /// </summary>
  public static FzOutlineItem fz_outline_iterator_item(FzOutlineIterator iter) {
    FzOutlineItem ret = new FzOutlineItem(mupdfPINVOKE.fz_outline_iterator_item(FzOutlineIterator.getCPtr(iter)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int fz_outline_iterator_next(FzOutlineIterator iter) {
    int ret = mupdfPINVOKE.fz_outline_iterator_next(FzOutlineIterator.getCPtr(iter));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int fz_outline_iterator_prev(FzOutlineIterator iter) {
    int ret = mupdfPINVOKE.fz_outline_iterator_prev(FzOutlineIterator.getCPtr(iter));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int fz_outline_iterator_up(FzOutlineIterator iter) {
    int ret = mupdfPINVOKE.fz_outline_iterator_up(FzOutlineIterator.getCPtr(iter));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method returns nothing, so the pending check is its only way to report failure.
  /// </summary>
  public static void fz_output_accelerator(FzDocument doc, FzOutput accel) {
    mupdfPINVOKE.fz_output_accelerator(FzDocument.getCPtr(doc), FzOutput.getCPtr(accel));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  public static int fz_output_supports_stream(FzOutput out_) {
    int ret = mupdfPINVOKE.fz_output_supports_stream(FzOutput.getCPtr(out_));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value level crosses as a plain int with the output and XML item handles.
  /// </summary>
  public static void fz_output_xml(FzOutput out_, FzXml item, int level) {
    mupdfPINVOKE.fz_output_xml(FzOutput.getCPtr(out_), FzXml.getCPtr(item), level);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Call fz_packed_path_size first: the memory at pack must be large enough for the size that
  /// method reports for the same path. The uint result from this call is returned unchanged.
  /// </summary>
  public static uint fz_pack_path(SWIGTYPE_p_unsigned_char pack, FzPath path) {
    uint ret = mupdfPINVOKE.fz_pack_path(SWIGTYPE_p_unsigned_char.getCPtr(pack), FzPath.getCPtr(path));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int fz_packed_path_size(FzPath path) {
    int ret = mupdfPINVOKE.fz_packed_path_size(FzPath.getCPtr(path));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The buf string is forwarded together with size. The method returns the string produced by the
  /// native call.
  /// </summary>
  public static string fz_page_label(FzPage page, string buf, int size) {
    string ret = mupdfPINVOKE.fz_page_label(FzPage.getCPtr(page), buf, size);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int fz_page_number_from_location(FzDocument doc, FzLocation loc) {
    int ret = mupdfPINVOKE.fz_page_number_from_location(FzDocument.getCPtr(doc), FzLocation.getCPtr(loc));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value duration is a pointer wrapper, so the native call can write a value there as well as
  /// returning the transition.
  /// </summary>
  public static FzTransition fz_page_presentation(FzPage page, FzTransition transition, SWIGTYPE_p_float duration) {
    FzTransition ret = new FzTransition(mupdfPINVOKE.fz_page_presentation(FzPage.getCPtr(page), FzTransition.getCPtr(transition), SWIGTYPE_p_float.getCPtr(duration)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FzSeparations fz_page_separations(FzPage page) {
    FzSeparations ret = new FzSeparations(mupdfPINVOKE.fz_page_separations(FzPage.getCPtr(page)), true);
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int fz_page_uses_overprint(FzPage page) {
    int ret = mupdfPINVOKE.fz_page_uses_overprint(FzPage.getCPtr(page));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All eight arguments cross as handles in the order shade, override_cs, ctm, dest, color_params,
  /// bbox, eop, cache.
  /// </summary>
  public static void fz_paint_shade(FzShade shade, FzColorspace override_cs, FzMatrix ctm, FzPixmap dest, FzColorParams color_params, FzIrect bbox, FzOverprint eop, FzShadeColorCache cache) {
    mupdfPINVOKE.fz_paint_shade(FzShade.getCPtr(shade), FzColorspace.getCPtr(override_cs), FzMatrix.getCPtr(ctm), FzPixmap.getCPtr(dest), FzColorParams.getCPtr(color_params), FzIrect.getCPtr(bbox), FzOverprint.getCPtr(eop), FzShadeColorCache.getCPtr(cache));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method returns nothing, and the page handle is the only input.
  /// </summary>
  public static void fz_paragraph_break(FzStextPage page) {
    mupdfPINVOKE.fz_paragraph_break(FzStextPage.getCPtr(page));
    if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This method has no pending check. The values a and b are pointer wrappers the native side
  /// writes to, so results come back through them as well as in the returned string.
  /// </summary>
  public static string fz_parse_page_range(string s, SWIGTYPE_p_int a, SWIGTYPE_p_int b, int n) {
    string ret = mupdfPINVOKE.fz_parse_page_range(s, SWIGTYPE_p_int.getCPtr(a), SWIGTYPE_p_int.getCPtr(b), n);
    return ret;
  }

}

}
