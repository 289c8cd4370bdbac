/* Stand-in for kernel32.dll's LoadLibrary/GetProcAddress/FreeLibrary, as 055 RecipeCheckControl calls
   them, on this machine's loader (dlopen/dlsym/dlclose). The module handle is an index into a table,
   pointer-sized as RecipeCheckControl passes it (its FreeLibrary takes an int). A bare Windows name
   (Rule.dll) that dlopen cannot find is libRule.so beside this file. */
#include "standin.h"
#include <stdint.h>

#define MAX_LIB 64
static void* libs[MAX_LIB];

intptr_t LoadLibrary(const char* name)
{
    char path[1100];
    Dl_info info;
    void* h;
    if (!name || !*name) return 0;
    h = dlopen(name, RTLD_NOW);
    if (!h && !strchr(name, '/') && dladdr((void*)LoadLibrary, &info) && strrchr(info.dli_fname, '/')) {
        snprintf(path, sizeof path, "%.*s/lib%.*s.so", (int)(strrchr(info.dli_fname, '/') - info.dli_fname), info.dli_fname,
                 (int)strcspn(name, "."), name);
        h = dlopen(path, RTLD_NOW);
    }
    for (int i = 0; h && i < MAX_LIB; i++)
        if (!libs[i]) { libs[i] = h; return i + 1; }
    return 0;
}

void* GetProcAddress(intptr_t lib, const char* name) { return lib > 0 && lib <= MAX_LIB && libs[lib - 1] ? dlsym(libs[lib - 1], name) : NULL; }

int FreeLibrary(int lib)
{
    if (lib <= 0 || lib > MAX_LIB || !libs[lib - 1]) return 0;
    dlclose(libs[lib - 1]);
    libs[lib - 1] = NULL;
    return 1;
}
