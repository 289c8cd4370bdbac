/* Stand-in for JStr.dll (the equipment runtime's string helpers): frees a string the stand-ins
   returned with malloc, keeps the log folder (created on the spot), and answers the console calls:
   the main console is this process's stdout; there is no sequence manager window here. */
#include <stdlib.h>
#include <stdio.h>
#include <sys/stat.h>

static char log_path[1024];

void JStr_Release_Mem(char** str)
{
    if (str && *str) { free(*str); *str = NULL; }
}

void JLogSetPath(const char* path)
{
    snprintf(log_path, sizeof log_path, "%s", path ? path : "");
    if (log_path[0]) mkdir(log_path, 0777);
}

void JSystem_Show_Main_Console(void) { }
void JSystem_Show_Sequence_Manager(void) { }
