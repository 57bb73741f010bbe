/* Stand-in for a libgdiplus whose private font collections can be measured, for the Sim UI's
 * embedded font (PrivateFontCollection.AddMemoryFont) under Mono. Debian's libgdiplus 6.1 draws
 * text with Pango; a private collection gets its own Pango font map, which reads the collection's
 * fonts once and is not told about fonts added later, so Font.Height of such a font fails with
 * FontFamilyNotFound and every button drawn with it throws. setup.sh builds this library and maps
 * Mono's "gdiplus" to it: it needs libgdiplus, so every other function is libgdiplus's own, and
 * GdipPrivateAddMemoryFont tells the collection's font map that its fonts changed. */
#include <dlfcn.h>

/* The head of libgdiplus's GpFontCollection (fontcollection-private.h, built with Pango). */
typedef struct {
    void *fontset;
    void *config;
    void *pango_font_map;
} FontCollection;

int GdipPrivateAddMemoryFont(FontCollection *collection, const void *memory, int length)
{
    static int (*add)(FontCollection *, const void *, int);
    static void (*changed)(void *);
    int status;

    if (!add) {
        add = (int (*)(FontCollection *, const void *, int))
            dlsym(dlopen("libgdiplus.so.0", RTLD_LAZY), "GdipPrivateAddMemoryFont");
        changed = (void (*)(void *))
            dlsym(dlopen("libpangoft2-1.0.so.0", RTLD_LAZY), "pango_fc_font_map_config_changed");
    }
    status = add(collection, memory, length);
    if (status == 0 && collection->pango_font_map && changed)
        changed(collection->pango_font_map);
    return status;
}
