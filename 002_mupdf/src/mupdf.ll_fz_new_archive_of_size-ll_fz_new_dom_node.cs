/*
 * Creates native MuPDF objects (archives, outputs, band writers, images, bitmaps, fonts,
 * colorspaces, devices, buffers, display lists, document writers and XML DOM nodes) through static
 * methods that each make one call into mupdfPINVOKE. Each method turns its proxy arguments into
 * native handles with getCPtr, casts any enum argument to int, and forwards plain values and
 * strings unchanged. The native pointer that comes back becomes null when it is zero; otherwise it
 * is wrapped in a new proxy whose ownership flag is false. The methods share no state. Some of
 * them, mainly the image and pixmap encoders, also check SWIGPendingException after building the
 * proxy and rethrow any exception the native call left pending.
 */
namespace mupdf {
  public partial class mupdf {
    /// <summary>
    /// Result handling is limited to mapping a zero pointer to null; this wrapper does not look at
    /// SWIGPendingException, so a caller can only test the return value.
    /// </summary>
    public static fz_archive ll_fz_new_archive_of_size(fz_stream file, int size) {
      // getCPtr unwraps the fz_stream proxy to its native handle, and size goes across as a plain
      // int with no range check on the managed side.
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_archive_of_size(fz_stream.getCPtr(file), size);
      // The false flag makes the proxy non-owning: under SWIG's proxy convention, disposing or
      // finalizing this wrapper does not release the native archive.
      fz_archive ret = (cPtr == System.IntPtr.Zero) ? null : new fz_archive(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Takes the handle of the existing chain output and returns a separate fz_output proxy. The
    /// new proxy is non-owning, like every result proxy here.
    /// </summary>
    public static fz_output ll_fz_new_ascii85_output(fz_output chain) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_ascii85_output(fz_output.getCPtr(chain));
      fz_output ret = (cPtr == System.IntPtr.Zero) ? null : new fz_output(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Same shape as the ascii85 wrapper above; only the native entry point differs.
    /// </summary>
    public static fz_output ll_fz_new_asciihex_output(fz_output chain) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_asciihex_output(fz_output.getCPtr(chain));
      fz_output ret = (cPtr == System.IntPtr.Zero) ? null : new fz_output(cPtr, false);
      return ret;
    }

    /// <summary>
    /// size is a uint, so a negative value cannot be passed; it is forwarded together with the out_
    /// handle, in the same order as the parameters.
    /// </summary>
    public static fz_band_writer ll_fz_new_band_writer_of_size(uint size, fz_output out_) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_band_writer_of_size(size, fz_output.getCPtr(out_));
      fz_band_writer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_band_writer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// type is an enum and is cast to int for the native call. value is a managed string left to
    /// the P/Invoke declaration to marshal. size, ec_level, quiet and hrt are forwarded as they
    /// are.
    /// </summary>
    public static fz_image ll_fz_new_barcode_image(fz_barcode_type type, string value, int size, int ec_level, int quiet, int hrt) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_barcode_image((int)type, value, size, ec_level, quiet, hrt);
      fz_image ret = (cPtr == System.IntPtr.Zero) ? null : new fz_image(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Same argument list and conversions as the barcode image wrapper above, but the native result
    /// is wrapped as an fz_pixmap instead of an fz_image.
    /// </summary>
    public static fz_pixmap ll_fz_new_barcode_pixmap(fz_barcode_type type, string value, int size, int ec_level, int quiet, int hrt) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_barcode_pixmap((int)type, value, size, ec_level, quiet, hrt);
      fz_pixmap ret = (cPtr == System.IntPtr.Zero) ? null : new fz_pixmap(cPtr, false);
      return ret;
    }

    /// <summary>
    /// name is handed to the native call as a string; an unknown name can only show up as a null
    /// return, because nothing else is checked here.
    /// </summary>
    public static fz_font ll_fz_new_base14_font(string name) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_base14_font(name);
      fz_font ret = (cPtr == System.IntPtr.Zero) ? null : new fz_font(cPtr, false);
      return ret;
    }

    /// <summary>
    /// rectp goes across as the native handle of the fz_rect proxy, so the native call gets that
    /// rect's address, not a copy of its fields.
    /// </summary>
    public static fz_device ll_fz_new_bbox_device(fz_rect rectp) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_bbox_device(fz_rect.getCPtr(rectp));
      fz_device ret = (cPtr == System.IntPtr.Zero) ? null : new fz_device(cPtr, false);
      return ret;
    }

    /// <summary>
    /// All five dimensions and resolutions are plain ints passed without validation; zero or
    /// negative values reach the native side unchanged.
    /// </summary>
    public static fz_bitmap ll_fz_new_bitmap(int w, int h, int n, int xres, int yres) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_bitmap(w, h, n, xres, yres);
      fz_bitmap ret = (cPtr == System.IntPtr.Zero) ? null : new fz_bitmap(cPtr, false);
      return ret;
    }

    /// <summary>
    /// ht uses the opaque SWIGTYPE_p_fz_halftone wrapper, so it can only be passed through as a
    /// handle and cannot be built or inspected from C#.
    /// </summary>
    public static fz_bitmap ll_fz_new_bitmap_from_image(fz_image img, SWIGTYPE_p_fz_halftone ht) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_bitmap_from_image(fz_image.getCPtr(img), SWIGTYPE_p_fz_halftone.getCPtr(ht));
      fz_bitmap ret = (cPtr == System.IntPtr.Zero) ? null : new fz_bitmap(cPtr, false);
      return ret;
    }

    public static fz_bitmap ll_fz_new_bitmap_from_pixmap(fz_pixmap pix, SWIGTYPE_p_fz_halftone ht) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_bitmap_from_pixmap(fz_pixmap.getCPtr(pix), SWIGTYPE_p_fz_halftone.getCPtr(ht));
      fz_bitmap ret = (cPtr == System.IntPtr.Zero) ? null : new fz_bitmap(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Differs from the pixmap variant above only by the extra band_start int, which is forwarded
    /// as is.
    /// </summary>
    public static fz_bitmap ll_fz_new_bitmap_from_pixmap_band(fz_pixmap pix, SWIGTYPE_p_fz_halftone ht, int band_start) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_bitmap_from_pixmap_band(fz_pixmap.getCPtr(pix), SWIGTYPE_p_fz_halftone.getCPtr(ht), band_start);
      fz_bitmap ret = (cPtr == System.IntPtr.Zero) ? null : new fz_bitmap(cPtr, false);
      return ret;
    }

    /// <summary>
    /// compressed_length and source are opaque pointer wrappers passed as raw addresses, and
    /// source_length is a uint. The result is an opaque unsigned-char pointer that carries no
    /// length of its own.
    /// </summary>
    public static SWIGTYPE_p_unsigned_char ll_fz_new_brotli_data(SWIGTYPE_p_size_t compressed_length, SWIGTYPE_p_unsigned_char source, uint source_length, fz_brotli_level level) {
      // level is an fz_brotli_level enum and is cast to int, as every enum argument in this file
      // is.
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_brotli_data(SWIGTYPE_p_size_t.getCPtr(compressed_length), SWIGTYPE_p_unsigned_char.getCPtr(source), source_length, (int)level);
      SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Takes an fz_buffer handle in place of the source pointer and length pair; compressed_length
    /// and level are handled as in the wrapper above.
    /// </summary>
    public static SWIGTYPE_p_unsigned_char ll_fz_new_brotli_data_from_buffer(SWIGTYPE_p_size_t compressed_length, fz_buffer buffer, fz_brotli_level level) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_brotli_data_from_buffer(SWIGTYPE_p_size_t.getCPtr(compressed_length), fz_buffer.getCPtr(buffer), (int)level);
      SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    }

    /// <summary>
    /// capacity is a uint and is forwarded unchanged; the returned fz_buffer proxy is non-owning.
    /// </summary>
    public static fz_buffer ll_fz_new_buffer(uint capacity) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer(capacity);
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// data is a managed string and size a uint, both passed straight through; no length check ties
    /// size to data.Length here.
    /// </summary>
    public static fz_buffer ll_fz_new_buffer_from_base64(string data, uint size) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_base64(data, size);
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The copied, plain and shared data wrappers take the same pointer and size and differ only in
    /// the native function they call.
    /// </summary>
    public static fz_buffer ll_fz_new_buffer_from_copied_data(SWIGTYPE_p_unsigned_char data, uint size) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_copied_data(SWIGTYPE_p_unsigned_char.getCPtr(data), size);
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      return ret;
    }

    public static fz_buffer ll_fz_new_buffer_from_data(SWIGTYPE_p_unsigned_char data, uint size) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_data(SWIGTYPE_p_unsigned_char.getCPtr(data), size);
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// list is an opaque display-list handle, such as one returned by the ll_fz_new_display_list
    /// wrappers below. options is passed by handle.
    /// </summary>
    public static fz_buffer ll_fz_new_buffer_from_display_list(SWIGTYPE_p_fz_display_list list, fz_stext_options options) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_display_list(SWIGTYPE_p_fz_display_list.getCPtr(list), fz_stext_options.getCPtr(options));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Unlike the wrappers above, this one checks SWIGPendingException after building the result
    /// proxy. quality and invert_cmyk are plain ints forwarded unchanged.
    /// </summary>
    public static fz_buffer ll_fz_new_buffer_from_image_as_jpeg(fz_image image, fz_color_params color_params, int quality, int invert_cmyk) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_image_as_jpeg(fz_image.getCPtr(image), fz_color_params.getCPtr(color_params), quality, invert_cmyk);
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      // The check comes after the native call and proxy construction. When it throws, ret is never
      // returned, and the non-owning proxy just built is left to the garbage collector.
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The jpx, pam, pbm, pkm, png, pnm and psd image wrappers follow the same call, wrap and check
    /// order. Only the jpeg and jpx variants take a quality argument.
    /// </summary>
    public static fz_buffer ll_fz_new_buffer_from_image_as_jpx(fz_image image, fz_color_params color_params, int quality) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_image_as_jpx(fz_image.getCPtr(image), fz_color_params.getCPtr(color_params), quality);
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static fz_buffer ll_fz_new_buffer_from_image_as_pam(fz_image image, fz_color_params color_params) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_image_as_pam(fz_image.getCPtr(image), fz_color_params.getCPtr(color_params));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static fz_buffer ll_fz_new_buffer_from_image_as_pbm(fz_image image, fz_color_params color_params) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_image_as_pbm(fz_image.getCPtr(image), fz_color_params.getCPtr(color_params));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static fz_buffer ll_fz_new_buffer_from_image_as_pkm(fz_image image, fz_color_params color_params) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_image_as_pkm(fz_image.getCPtr(image), fz_color_params.getCPtr(color_params));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static fz_buffer ll_fz_new_buffer_from_image_as_png(fz_image image, fz_color_params color_params) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_image_as_png(fz_image.getCPtr(image), fz_color_params.getCPtr(color_params));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static fz_buffer ll_fz_new_buffer_from_image_as_pnm(fz_image image, fz_color_params color_params) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_image_as_pnm(fz_image.getCPtr(image), fz_color_params.getCPtr(color_params));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static fz_buffer ll_fz_new_buffer_from_image_as_psd(fz_image image, fz_color_params color_params) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_image_as_psd(fz_image.getCPtr(image), fz_color_params.getCPtr(color_params));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Back to the plain pattern: no SWIGPendingException check, only the zero-to-null mapping of
    /// the result.
    /// </summary>
    public static fz_buffer ll_fz_new_buffer_from_page(fz_page page, fz_stext_options options) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_page(fz_page.getCPtr(page), fz_stext_options.getCPtr(options));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// number is an int page index forwarded unchanged; the managed side does not check whether it
    /// is in range for doc.
    /// </summary>
    public static fz_buffer ll_fz_new_buffer_from_page_number(fz_document doc, int number, fz_stext_options options) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_page_number(fz_document.getCPtr(doc), number, fz_stext_options.getCPtr(options));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// format and options are strings, while transform and cookie go by native handle. This is one
    /// of the few page wrappers that rethrows a pending exception.
    /// </summary>
    public static fz_buffer ll_fz_new_buffer_from_page_with_format(fz_page page, string format, string options, fz_matrix transform, fz_cookie cookie) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_page_with_format(fz_page.getCPtr(page), format, options, fz_matrix.getCPtr(transform), fz_cookie.getCPtr(cookie));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The pixmap encoders mirror the image encoders above argument for argument, each with the
    /// pending-exception check after the proxy is built.
    /// </summary>
    public static fz_buffer ll_fz_new_buffer_from_pixmap_as_jpeg(fz_pixmap pixmap, fz_color_params color_params, int quality, int invert_cmyk) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_pixmap_as_jpeg(fz_pixmap.getCPtr(pixmap), fz_color_params.getCPtr(color_params), quality, invert_cmyk);
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// quality is a plain int forwarded unchanged, as in the jpeg variant.
    /// </summary>
    public static fz_buffer ll_fz_new_buffer_from_pixmap_as_jpx(fz_pixmap pix, fz_color_params color_params, int quality) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_pixmap_as_jpx(fz_pixmap.getCPtr(pix), fz_color_params.getCPtr(color_params), quality);
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static fz_buffer ll_fz_new_buffer_from_pixmap_as_pam(fz_pixmap pixmap, fz_color_params color_params) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_pixmap_as_pam(fz_pixmap.getCPtr(pixmap), fz_color_params.getCPtr(color_params));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static fz_buffer ll_fz_new_buffer_from_pixmap_as_pbm(fz_pixmap pixmap, fz_color_params color_params) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_pixmap_as_pbm(fz_pixmap.getCPtr(pixmap), fz_color_params.getCPtr(color_params));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static fz_buffer ll_fz_new_buffer_from_pixmap_as_pkm(fz_pixmap pixmap, fz_color_params color_params) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_pixmap_as_pkm(fz_pixmap.getCPtr(pixmap), fz_color_params.getCPtr(color_params));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static fz_buffer ll_fz_new_buffer_from_pixmap_as_png(fz_pixmap pixmap, fz_color_params color_params) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_pixmap_as_png(fz_pixmap.getCPtr(pixmap), fz_color_params.getCPtr(color_params));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static fz_buffer ll_fz_new_buffer_from_pixmap_as_pnm(fz_pixmap pixmap, fz_color_params color_params) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_pixmap_as_pnm(fz_pixmap.getCPtr(pixmap), fz_color_params.getCPtr(color_params));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static fz_buffer ll_fz_new_buffer_from_pixmap_as_psd(fz_pixmap pix, fz_color_params color_params) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_pixmap_as_psd(fz_pixmap.getCPtr(pix), fz_color_params.getCPtr(color_params));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shares its managed conversions with ll_fz_new_buffer_from_data above; only the native entry
    /// point differs.
    /// </summary>
    public static fz_buffer ll_fz_new_buffer_from_shared_data(SWIGTYPE_p_unsigned_char data, uint size) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_shared_data(SWIGTYPE_p_unsigned_char.getCPtr(data), size);
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Takes a structured-text page handle and returns a buffer proxy, with no pending-exception
    /// check.
    /// </summary>
    public static fz_buffer ll_fz_new_buffer_from_stext_page(fz_stext_page text) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_buffer_from_stext_page(fz_stext_page.getCPtr(text));
      fz_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_buffer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// is_bold and is_italic are ints, not bools, and are passed unchanged.
    /// </summary>
    public static fz_font ll_fz_new_builtin_font(string name, int is_bold, int is_italic) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_builtin_font(name, is_bold, is_italic);
      fz_font ret = (cPtr == System.IntPtr.Zero) ? null : new fz_font(cPtr, false);
      return ret;
    }

    /// <summary>
    /// wp and bp are opaque float pointers passed as addresses. gamma is a single float passed by
    /// value here, while the RGB variant below takes gamma as a pointer.
    /// </summary>
    public static fz_colorspace ll_fz_new_cal_gray_colorspace(SWIGTYPE_p_float wp, SWIGTYPE_p_float bp, float gamma) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_cal_gray_colorspace(SWIGTYPE_p_float.getCPtr(wp), SWIGTYPE_p_float.getCPtr(bp), gamma);
      fz_colorspace ret = (cPtr == System.IntPtr.Zero) ? null : new fz_colorspace(cPtr, false);
      return ret;
    }

    /// <summary>
    /// All four arguments are opaque float pointers; their element counts are not known or checked
    /// on the managed side.
    /// </summary>
    public static fz_colorspace ll_fz_new_cal_rgb_colorspace(SWIGTYPE_p_float wp, SWIGTYPE_p_float bp, SWIGTYPE_p_float gamma, SWIGTYPE_p_float matrix) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_cal_rgb_colorspace(SWIGTYPE_p_float.getCPtr(wp), SWIGTYPE_p_float.getCPtr(bp), SWIGTYPE_p_float.getCPtr(gamma), SWIGTYPE_p_float.getCPtr(matrix));
      fz_colorspace ret = (cPtr == System.IntPtr.Zero) ? null : new fz_colorspace(cPtr, false);
      return ret;
    }

    /// <summary>
    /// path and options are both strings; the file-based and output-based CBZ wrappers differ only
    /// in how the destination is given.
    /// </summary>
    public static fz_document_writer ll_fz_new_cbz_writer(string path, string options) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_cbz_writer(path, options);
      fz_document_writer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_document_writer(cPtr, false);
      return ret;
    }

    public static fz_document_writer ll_fz_new_cbz_writer_with_output(fz_output out_, string options) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_cbz_writer_with_output(fz_output.getCPtr(out_), options);
      fz_document_writer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_document_writer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// ordering is a plain int forwarded unchanged; an unsupported value can only show up as a null
    /// result here.
    /// </summary>
    public static fz_font ll_fz_new_cjk_font(int ordering) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_cjk_font(ordering);
      fz_font ret = (cPtr == System.IntPtr.Zero) ? null : new fz_font(cPtr, false);
      return ret;
    }

    /// <summary>
    /// options is an fz_pcl_options proxy passed by handle together with the output handle.
    /// </summary>
    public static fz_band_writer ll_fz_new_color_pcl_band_writer(fz_output out_, fz_pcl_options options) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_color_pcl_band_writer(fz_output.getCPtr(out_), fz_pcl_options.getCPtr(options));
      fz_band_writer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_band_writer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// type is the SWIGTYPE_fz_colorspace_type enum cast to int. flags, n and name go across as
    /// they are.
    /// </summary>
    public static fz_colorspace ll_fz_new_colorspace(SWIGTYPE_fz_colorspace_type type, int flags, int n, string name) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_colorspace((int)type, flags, n, name);
      fz_colorspace ret = (cPtr == System.IntPtr.Zero) ? null : new fz_colorspace(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Takes no arguments; the result is still checked for a zero pointer before it is wrapped.
    /// </summary>
    public static fz_compressed_buffer ll_fz_new_compressed_buffer() {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_compressed_buffer();
      fz_compressed_buffer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_compressed_buffer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// alloc and locks go by handle, max_store is a uint, and version is a string. The returned
    /// fz_context proxy is non-owning, like the other results.
    /// </summary>
    public static fz_context ll_fz_new_context_imp(fz_alloc_context alloc, fz_locks_context locks, uint max_store, string version) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_context_imp(fz_alloc_context.getCPtr(alloc), fz_locks_context.getCPtr(locks), max_store, version);
      fz_context ret = (cPtr == System.IntPtr.Zero) ? null : new fz_context(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The CSV wrappers follow the same path-based and output-based split as the CBZ and DOCX
    /// pairs.
    /// </summary>
    public static fz_document_writer ll_fz_new_csv_writer(string path, string options) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_csv_writer(path, options);
      fz_document_writer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_document_writer(cPtr, false);
      return ret;
    }

    public static fz_document_writer ll_fz_new_csv_writer_with_output(fz_output out_, string options) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_csv_writer_with_output(fz_output.getCPtr(out_), options);
      fz_document_writer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_document_writer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Takes no arguments and wraps the result as an fz_default_colorspaces proxy, or returns null
    /// on a zero pointer.
    /// </summary>
    public static fz_default_colorspaces ll_fz_new_default_colorspaces() {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_default_colorspaces();
      fz_default_colorspaces ret = (cPtr == System.IntPtr.Zero) ? null : new fz_default_colorspaces(cPtr, false);
      return ret;
    }

    /// <summary>
    /// effort and raw are ints forwarded unchanged, together with the chain output handle.
    /// </summary>
    public static fz_output ll_fz_new_deflate_output(fz_output chain, int effort, int raw) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_deflate_output(fz_output.getCPtr(chain), effort, raw);
      fz_output ret = (cPtr == System.IntPtr.Zero) ? null : new fz_output(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Uses the same argument layout as ll_fz_new_brotli_data, but level is an fz_deflate_level
    /// enum cast to int.
    /// </summary>
    public static SWIGTYPE_p_unsigned_char ll_fz_new_deflated_data(SWIGTYPE_p_size_t compressed_length, SWIGTYPE_p_unsigned_char source, uint source_length, fz_deflate_level level) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_deflated_data(SWIGTYPE_p_size_t.getCPtr(compressed_length), SWIGTYPE_p_unsigned_char.getCPtr(source), source_length, (int)level);
      SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    }

    public static SWIGTYPE_p_unsigned_char ll_fz_new_deflated_data_from_buffer(SWIGTYPE_p_size_t compressed_length, fz_buffer buffer, fz_deflate_level level) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_deflated_data_from_buffer(SWIGTYPE_p_size_t.getCPtr(compressed_length), fz_buffer.getCPtr(buffer), (int)level);
      SWIGTYPE_p_unsigned_char ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
      return ret;
    }

    /// <summary>
    /// size is a plain int; the result is a generic fz_device proxy.
    /// </summary>
    public static fz_device ll_fz_new_device_of_size(int size) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_device_of_size(size);
      fz_device ret = (cPtr == System.IntPtr.Zero) ? null : new fz_device(cPtr, false);
      return ret;
    }

    /// <summary>
    /// This is the only display-list wrapper in this file that checks SWIGPendingException;
    /// mediabox goes by native handle.
    /// </summary>
    public static SWIGTYPE_p_fz_display_list ll_fz_new_display_list(fz_rect mediabox) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_display_list(fz_rect.getCPtr(mediabox));
      SWIGTYPE_p_fz_display_list ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_fz_display_list(cPtr, false);
      if (mupdfPINVOKE.SWIGPendingException.Pending) throw mupdfPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The page, page-contents and page-number variants differ only in their inputs and native
    /// calls, and none of them checks for a pending exception.
    /// </summary>
    public static SWIGTYPE_p_fz_display_list ll_fz_new_display_list_from_page(fz_page page) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_display_list_from_page(fz_page.getCPtr(page));
      SWIGTYPE_p_fz_display_list ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_fz_display_list(cPtr, false);
      return ret;
    }

    public static SWIGTYPE_p_fz_display_list ll_fz_new_display_list_from_page_contents(fz_page page) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_display_list_from_page_contents(fz_page.getCPtr(page));
      SWIGTYPE_p_fz_display_list ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_fz_display_list(cPtr, false);
      return ret;
    }

    public static SWIGTYPE_p_fz_display_list ll_fz_new_display_list_from_page_number(fz_document doc, int number) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_display_list_from_page_number(fz_document.getCPtr(doc), number);
      SWIGTYPE_p_fz_display_list ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_fz_display_list(cPtr, false);
      return ret;
    }

    /// <summary>
    /// w and h are opaque float pointers passed as addresses; buf and dir go by handle and base_uri
    /// as a string.
    /// </summary>
    public static SWIGTYPE_p_fz_display_list ll_fz_new_display_list_from_svg(fz_buffer buf, string base_uri, fz_archive dir, SWIGTYPE_p_float w, SWIGTYPE_p_float h) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_display_list_from_svg(fz_buffer.getCPtr(buf), base_uri, fz_archive.getCPtr(dir), SWIGTYPE_p_float.getCPtr(w), SWIGTYPE_p_float.getCPtr(h));
      SWIGTYPE_p_fz_display_list ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_fz_display_list(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Takes two fz_xml handles, xmldoc and xml, along with the same base_uri, dir, w and h
    /// arguments as the SVG-buffer variant.
    /// </summary>
    public static SWIGTYPE_p_fz_display_list ll_fz_new_display_list_from_svg_xml(SWIGTYPE_p_fz_xml xmldoc, SWIGTYPE_p_fz_xml xml, string base_uri, fz_archive dir, SWIGTYPE_p_float w, SWIGTYPE_p_float h) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_display_list_from_svg_xml(SWIGTYPE_p_fz_xml.getCPtr(xmldoc), SWIGTYPE_p_fz_xml.getCPtr(xml), base_uri, fz_archive.getCPtr(dir), SWIGTYPE_p_float.getCPtr(w), SWIGTYPE_p_float.getCPtr(h));
      SWIGTYPE_p_fz_display_list ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_fz_display_list(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The result is wrapped as an untyped SWIGTYPE_p_void rather than a document proxy, so callers
    /// get only an opaque pointer.
    /// </summary>
    public static SWIGTYPE_p_void ll_fz_new_document_of_size(int size) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_document_of_size(size);
      SWIGTYPE_p_void ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      return ret;
    }

    public static fz_document_writer ll_fz_new_document_writer(string path, string format, string options) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_document_writer(path, format, options);
      fz_document_writer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_document_writer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The four callbacks are opaque function-pointer wrappers that can only be passed by handle.
    /// size is a uint.
    /// </summary>
    public static fz_document_writer ll_fz_new_document_writer_of_size(uint size, SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_fz_rect__p_fz_device begin_page, SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_p_fz_device__void end_page, SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void close, SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void drop) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_document_writer_of_size(size, SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_fz_rect__p_fz_device.getCPtr(begin_page), SWIGTYPE_p_f_p_fz_context_p_fz_document_writer_p_fz_device__void.getCPtr(end_page), SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void.getCPtr(close), SWIGTYPE_p_f_p_fz_context_p_fz_document_writer__void.getCPtr(drop));
      fz_document_writer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_document_writer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// buf is passed by handle together with the format and options strings.
    /// </summary>
    public static fz_document_writer ll_fz_new_document_writer_with_buffer(fz_buffer buf, string format, string options) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_document_writer_with_buffer(fz_buffer.getCPtr(buf), format, options);
      fz_document_writer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_document_writer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Same as the buffer variant, but the destination is an fz_output handle.
    /// </summary>
    public static fz_document_writer ll_fz_new_document_writer_with_output(fz_output out_, string format, string options) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_document_writer_with_output(fz_output.getCPtr(out_), format, options);
      fz_document_writer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_document_writer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// path and options are strings; this mirrors the CBZ and CSV path-based writers.
    /// </summary>
    public static fz_document_writer ll_fz_new_docx_writer(string path, string options) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_docx_writer(path, options);
      fz_document_writer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_document_writer(cPtr, false);
      return ret;
    }

    public static fz_document_writer ll_fz_new_docx_writer_with_output(fz_output out_, string options) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_docx_writer_with_output(fz_output.getCPtr(out_), options);
      fz_document_writer ret = (cPtr == System.IntPtr.Zero) ? null : new fz_document_writer(cPtr, false);
      return ret;
    }

    /// <summary>
    /// tag is a string; the result is an opaque fz_xml pointer wrapper, such as the dom argument
    /// that ll_fz_new_dom_node takes.
    /// </summary>
    public static SWIGTYPE_p_fz_xml ll_fz_new_dom(string tag) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_dom(tag);
      SWIGTYPE_p_fz_xml ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_fz_xml(cPtr, false);
      return ret;
    }

    /// <summary>
    /// dom is passed by handle and tag as a string; the new node comes back as another non-owning
    /// opaque fz_xml wrapper.
    /// </summary>
    public static SWIGTYPE_p_fz_xml ll_fz_new_dom_node(SWIGTYPE_p_fz_xml dom, string tag) {
      System.IntPtr cPtr = mupdfPINVOKE.ll_fz_new_dom_node(SWIGTYPE_p_fz_xml.getCPtr(dom), tag);
      SWIGTYPE_p_fz_xml ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_fz_xml(cPtr, false);
      return ret;
    }
  }
}
