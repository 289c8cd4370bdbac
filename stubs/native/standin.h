/* Shared by the native stand-ins (stubs/native): the stand-ins' folder setting.
   SYVANEX_DATA names the folder holding the engine config, the database and the navigation XML;
   unset, it is the folder `data` beside this .so. */
#ifndef STANDIN_H
#define STANDIN_H
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static const char* standin_data_dir(void)
{
    static char dir[1024];
    if (!dir[0]) {
        const char* env = getenv("SYVANEX_DATA");
        Dl_info info;
        if (env && *env) snprintf(dir, sizeof dir, "%s", env);
        else if (dladdr((void*)standin_data_dir, &info) && info.dli_fname) {
            const char* slash = strrchr(info.dli_fname, '/');
            snprintf(dir, sizeof dir, "%.*s/data", slash ? (int)(slash - info.dli_fname) : 1, slash ? info.dli_fname : ".");
        } else snprintf(dir, sizeof dir, "data");
    }
    return dir;
}

/* Full path of a file in the stand-ins' folder (static buffer per call site is the caller's). */
static const char* standin_data_path(const char* name, char* buf, size_t size)
{
    snprintf(buf, size, "%s/%s", standin_data_dir(), name);
    return buf;
}
#endif
