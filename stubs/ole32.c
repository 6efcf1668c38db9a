/*
 * Stand-in for the COM runtime's CoCreateInstance (ole32), which Linux lacks. Mono's COM interop
 * calls it for every `new` of a [ComImport] class; it hands the creation to the callback that the
 * stand-in server registered through ScRegisterCreator. With none registered, no class is
 * registered, so it answers REGDB_E_CLASSNOTREG and the constructor throws COMException.
 */
#include <stddef.h>

#define REGDB_E_CLASSNOTREG ((int)0x80040154)

typedef int (*creator)(const void *clsid, const void *iid, void **ppv);

static creator registered;

void ScRegisterCreator(creator create)
{
    registered = create;
}

int CoCreateInstance(const void *clsid, void *outer, unsigned context, const void *iid, void **ppv)
{
    if (registered == NULL) {
        *ppv = NULL;
        return REGDB_E_CLASSNOTREG;
    }
    return registered(clsid, iid, ppv);
}
