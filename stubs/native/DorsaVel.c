/* Stand-in for DorsaVel.dll (the equipment runtime's GUI host calls): the navigation XML is
   Navigation.xml in the stand-ins' folder (standin.h); a restart starts this program again with
   the same command line (the caller closes the running form); exit has no host to tell here. */
#include "standin.h"
#include <spawn.h>
#include <unistd.h>

extern char** environ;

const char* DorsaVel_Get_Navigation_Full_Path(void)
{
    static char path[1100];
    return standin_data_path("Navigation.xml", path, sizeof path);
}

int DorsaVel_MainForm_Exit(void) { return 0; }

int DorsaVel_MainForm_Restart(void)
{
    char cmd[8192], *argv[64];
    int argc = 0;
    size_t len, i;
    pid_t pid;
    FILE* f = fopen("/proc/self/cmdline", "rb");
    if (!f) return 0;
    len = fread(cmd, 1, sizeof cmd - 1, f);
    fclose(f);
    cmd[len] = 0;
    for (i = 0; i < len && argc < 63; i += strlen(cmd + i) + 1) argv[argc++] = cmd + i;
    argv[argc] = NULL;
    return argc && posix_spawn(&pid, "/proc/self/exe", NULL, NULL, argv, environ) == 0;
}
