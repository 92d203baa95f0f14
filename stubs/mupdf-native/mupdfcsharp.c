/* Stands in for MuPDF's native C# glue library "mupdfcsharp": only the entry points the program calls,
   mapped onto Debian's MuPDF 1.21 C API. A MuPDF error reaches C# through SWIGPendingException. */
#include <mupdf/fitz.h>
#include <pthread.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))

static pthread_mutex_t locks[FZ_LOCK_MAX];
static void lock(void *user, int i) { pthread_mutex_lock(&locks[i]); }
static void unlock(void *user, int i) { pthread_mutex_unlock(&locks[i]); }
static fz_locks_context lock_funcs = { NULL, lock, unlock };
static fz_context *base_ctx;
static pthread_once_t once = PTHREAD_ONCE_INIT;
static __thread fz_context *thread_ctx;

static void init(void)
{
	for (int i = 0; i < FZ_LOCK_MAX; i++)
		pthread_mutex_init(&locks[i], NULL);
	base_ctx = fz_new_context(NULL, &lock_funcs, FZ_STORE_DEFAULT);
	fz_register_document_handlers(base_ctx);
}

/* One context per thread (C# finalizers delete on their own thread), cloned from one base. */
static fz_context *get_ctx(void)
{
	pthread_once(&once, init);
	if (!thread_ctx)
		thread_ctx = fz_clone_context(base_ctx);
	return thread_ctx;
}

static void (*set_pending)(const char *message);

EXPORT void SWIGRegisterExceptionCallbacks_mupdf(void (*application)(const char *))
{
	set_pending = application;
}

static void *fail(fz_context *ctx)
{
	set_pending(fz_caught_message(ctx));
	return NULL;
}

static void *copy(const void *p, size_t n)
{
	return memcpy(malloc(n), p, n);
}

typedef struct { fz_document *m_internal; } FzDocument;
typedef struct { fz_page *m_internal; } FzPage;
typedef struct { fz_path *m_internal; } FzPath;
typedef struct { fz_cookie *m_internal; } FzCookie;
typedef struct { fz_device *m_internal; } FzDevice;
typedef struct { fz_path_walker *m_internal; } FzPathWalker;

EXPORT FzDocument *CSharp_mupdf_new_FzDocument__SWIG_3(const char *filename)
{
	fz_context *ctx = get_ctx();
	fz_document *doc = NULL;
	fz_try(ctx)
		doc = fz_open_document(ctx, filename);
	fz_catch(ctx)
		return fail(ctx);
	return copy(&doc, sizeof doc);
}

EXPORT void CSharp_mupdf_delete_FzDocument(FzDocument *self)
{
	fz_drop_document(get_ctx(), self->m_internal);
	free(self);
}

EXPORT int CSharp_mupdf_FzDocument_fz_count_pages(FzDocument *self)
{
	fz_context *ctx = get_ctx();
	int n = 0;
	fz_try(ctx)
		n = fz_count_pages(ctx, self->m_internal);
	fz_catch(ctx)
		fail(ctx);
	return n;
}

EXPORT FzPage *CSharp_mupdf_FzDocument_fz_load_page(FzDocument *self, int number)
{
	fz_context *ctx = get_ctx();
	fz_page *page = NULL;
	fz_try(ctx)
		page = fz_load_page(ctx, self->m_internal, number);
	fz_catch(ctx)
		return fail(ctx);
	return copy(&page, sizeof page);
}

EXPORT void CSharp_mupdf_delete_FzPage(FzPage *self)
{
	fz_drop_page(get_ctx(), self->m_internal);
	free(self);
}

EXPORT void CSharp_mupdf_FzPage_fz_run_page(FzPage *self, FzDevice *dev, fz_matrix *transform, FzCookie *cookie)
{
	fz_context *ctx = get_ctx();
	fz_try(ctx)
		fz_run_page(ctx, self->m_internal, dev->m_internal, *transform, cookie ? cookie->m_internal : NULL);
	fz_catch(ctx)
		fail(ctx);
}

/* FzMatrix, and the fz_matrix / fz_color_params copies handed to C# overrides, are plain heap copies. */
EXPORT fz_matrix *CSharp_mupdf_fz_make_matrix(float a, float b, float c, float d, float e, float f)
{
	fz_matrix m = fz_make_matrix(a, b, c, d, e, f);
	return copy(&m, sizeof m);
}

EXPORT void CSharp_mupdf_delete_FzMatrix(fz_matrix *self) { free(self); }
EXPORT void CSharp_mupdf_delete_fz_matrix(fz_matrix *self) { free(self); }
EXPORT void CSharp_mupdf_delete_fz_color_params(fz_color_params *self) { free(self); }

#define FIELD(F) EXPORT float CSharp_mupdf_fz_matrix_##F##_get(fz_matrix *self) { return self->F; }
FIELD(a) FIELD(b) FIELD(c) FIELD(d) FIELD(e) FIELD(f)

/* FzDevice2: a MuPDF device whose fill_path/stroke_path call the C# overrides (director delegates). */
typedef void (fill_cb)(fz_context *, const fz_path *, int, fz_matrix *, fz_colorspace *, const float *, float, fz_color_params *);
typedef void (stroke_cb)(fz_context *, const fz_path *, const fz_stroke_state *, fz_matrix *, fz_colorspace *, const float *, float, fz_color_params *);
typedef struct { FzDevice base; fill_cb *fill_path; stroke_cb *stroke_path; } FzDevice2;
typedef struct { fz_device super; FzDevice2 *self; } device2;

static void dev_fill_path(fz_context *ctx, fz_device *dev, const fz_path *path, int even_odd, fz_matrix ctm,
	fz_colorspace *cs, const float *color, float alpha, fz_color_params cp)
{
	((device2 *)dev)->self->fill_path(ctx, path, even_odd, copy(&ctm, sizeof ctm), cs, color, alpha, copy(&cp, sizeof cp));
}

static void dev_stroke_path(fz_context *ctx, fz_device *dev, const fz_path *path, const fz_stroke_state *stroke, fz_matrix ctm,
	fz_colorspace *cs, const float *color, float alpha, fz_color_params cp)
{
	((device2 *)dev)->self->stroke_path(ctx, path, stroke, copy(&ctm, sizeof ctm), cs, color, alpha, copy(&cp, sizeof cp));
}

EXPORT FzDevice2 *CSharp_mupdf_new_FzDevice2(void)
{
	fz_context *ctx = get_ctx();
	device2 *dev = NULL;
	fz_try(ctx)
		dev = (device2 *)fz_new_device_of_size(ctx, sizeof(device2));
	fz_catch(ctx)
		return fail(ctx);
	dev->self = calloc(1, sizeof(FzDevice2));
	dev->self->base.m_internal = &dev->super;
	return dev->self;
}

EXPORT FzDevice *CSharp_mupdf_FzDevice2_SWIGUpcast(FzDevice2 *self) { return &self->base; }

/* Only the overrides this program's path uses are wired; the other delegates are accepted and left unused. */
EXPORT void CSharp_mupdf_FzDevice2_director_connect(FzDevice2 *self, void *d0, void *d1, fill_cb *fill_path, stroke_cb *stroke_path,
	void *d4, void *d5, void *d6, void *d7, void *d8, void *d9, void *d10, void *d11, void *d12, void *d13, void *d14, void *d15,
	void *d16, void *d17, void *d18, void *d19, void *d20, void *d21, void *d22, void *d23, void *d24, void *d25, void *d26,
	void *d27, void *d28, void *d29)
{
	self->fill_path = fill_path;
	self->stroke_path = stroke_path;
	self->base.m_internal->fill_path = fill_path ? dev_fill_path : NULL;
	self->base.m_internal->stroke_path = stroke_path ? dev_stroke_path : NULL;
}

EXPORT void CSharp_mupdf_delete_FzDevice2(FzDevice2 *self)
{
	fz_drop_device(get_ctx(), self->base.m_internal);
	free(self);
}

/* FzPath(fz_path *) holds its own reference to a path borrowed from a device callback. */
EXPORT FzPath *CSharp_mupdf_new_FzPath__SWIG_2(fz_path *path)
{
	path = fz_keep_path(get_ctx(), path);
	return copy(&path, sizeof path);
}

EXPORT void CSharp_mupdf_delete_FzPath(FzPath *self)
{
	fz_drop_path(get_ctx(), self->m_internal);
	free(self);
}

/* FzPathWalker2: a path walker whose callbacks call the C# overrides. */
typedef void (point_cb)(fz_context *, float, float);
typedef void (curve_cb)(fz_context *, float, float, float, float, float, float);
typedef void (close_cb)(fz_context *);
typedef void (four_cb)(fz_context *, float, float, float, float);
typedef struct
{
	FzPathWalker base;
	fz_path_walker walker;
	point_cb *moveto, *lineto;
	curve_cb *curveto;
	close_cb *closepath;
	four_cb *quadto, *curvetov, *curvetoy, *rectto;
} FzPathWalker2;

/* fz_walk_path's arg is the walker wrapper itself (the C# overrides take no arg). */
#define SELF ((FzPathWalker2 *)arg)
static void w_moveto(fz_context *ctx, void *arg, float x, float y) { if (SELF->moveto) SELF->moveto(ctx, x, y); }
static void w_lineto(fz_context *ctx, void *arg, float x, float y) { if (SELF->lineto) SELF->lineto(ctx, x, y); }
static void w_curveto(fz_context *ctx, void *arg, float x1, float y1, float x2, float y2, float x3, float y3)
{
	if (SELF->curveto)
		SELF->curveto(ctx, x1, y1, x2, y2, x3, y3);
}
static void w_closepath(fz_context *ctx, void *arg) { if (SELF->closepath) SELF->closepath(ctx); }
static void w_quadto(fz_context *ctx, void *arg, float a, float b, float c, float d) { SELF->quadto(ctx, a, b, c, d); }
static void w_curvetov(fz_context *ctx, void *arg, float a, float b, float c, float d) { SELF->curvetov(ctx, a, b, c, d); }
static void w_curvetoy(fz_context *ctx, void *arg, float a, float b, float c, float d) { SELF->curvetoy(ctx, a, b, c, d); }
static void w_rectto(fz_context *ctx, void *arg, float a, float b, float c, float d) { SELF->rectto(ctx, a, b, c, d); }

EXPORT FzPathWalker2 *CSharp_mupdf_new_FzPathWalker2(void)
{
	FzPathWalker2 *self = calloc(1, sizeof *self);
	self->base.m_internal = &self->walker;
	self->walker.moveto = w_moveto;
	self->walker.lineto = w_lineto;
	self->walker.curveto = w_curveto;
	self->walker.closepath = w_closepath;
	return self;
}

EXPORT FzPathWalker *CSharp_mupdf_FzPathWalker2_SWIGUpcast(FzPathWalker2 *self) { return &self->base; }

/* Optional callbacks not overridden stay NULL, so MuPDF expresses them with the compulsory four. */
EXPORT void CSharp_mupdf_FzPathWalker2_director_connect(FzPathWalker2 *self, point_cb *moveto, point_cb *lineto,
	curve_cb *curveto, close_cb *closepath, four_cb *quadto, four_cb *curvetov, four_cb *curvetoy, four_cb *rectto)
{
	self->moveto = moveto;
	self->lineto = lineto;
	self->curveto = curveto;
	self->closepath = closepath;
	self->quadto = quadto;
	self->curvetov = curvetov;
	self->curvetoy = curvetoy;
	self->rectto = rectto;
	self->walker.quadto = quadto ? w_quadto : NULL;
	self->walker.curvetov = curvetov ? w_curvetov : NULL;
	self->walker.curvetoy = curvetoy ? w_curvetoy : NULL;
	self->walker.rectto = rectto ? w_rectto : NULL;
}

EXPORT void CSharp_mupdf_delete_FzPathWalker2(FzPathWalker2 *self) { free(self); }

EXPORT void CSharp_mupdf_FzPath_fz_walk_path(FzPath *self, FzPathWalker *walker, void *arg)
{
	fz_context *ctx = get_ctx();
	fz_try(ctx)
		fz_walk_path(ctx, self->m_internal, walker->m_internal, walker);
	fz_catch(ctx)
		fail(ctx);
}
