/* Stand-in for JMES.dll (the equipment's MES/host link): the link settings are kept in JMES.cfg in
   the stand-ins' folder (standin.h) and read back; there is no host here, so the requests answer as
   when it is not connected (enable/disable and offline change the modes, the rest fail). The engine
   frames (PRIRIVIK_Engine_Write/Read) go to the engine's pipe as 046 PRIRIVIK sends them. */
#include "standin.h"
#include <pthread.h>
#include <stdbool.h>
#include <sys/socket.h>
#include <sys/un.h>
#include <unistd.h>

enum { DEVICE_ID, REMOTE_PORT, LOCAL_PORT, T0, T3, T5, T6, T7, T8, ENABLE, CTRLMD, LINKMD, CONNMD, LINKTEST, REMOTE_IP, LOCAL_IP, KEYS };
static const char* keys[KEYS] = { "Device_ID", "Remote_Port", "Local_Port", "T0", "T3", "T5", "T6", "T7", "T8",
    "Enable", "CtrlMD", "LinkMD", "ConnMD", "LinkTest", "Remote_IP", "Local_IP" };
static char values[KEYS][64];
static int loaded;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

static const char* cfg_path(void)
{
    static char path[1100];
    return standin_data_path("JMES.cfg", path, sizeof path);
}

static void load(void)
{
    char line[256];
    FILE* f;
    int k;
    if (loaded) return;
    loaded = 1;
    if (!(f = fopen(cfg_path(), "r"))) return;
    while (fgets(line, sizeof line, f)) {
        char* eq = strchr(line, '=');
        if (!eq || line[0] == '#') continue;
        *eq = 0;
        eq[strcspn(eq + 1, "\r\n") + 1] = 0;
        for (k = 0; k < KEYS; k++)
            if (!strcmp(line, keys[k])) snprintf(values[k], sizeof values[k], "%s", eq + 1);
    }
    fclose(f);
}

static int save(void)
{
    FILE* f = fopen(cfg_path(), "w");
    int k;
    if (!f) return 0;
    for (k = 0; k < KEYS; k++) fprintf(f, "%s=%s\n", keys[k], values[k]);
    return fclose(f) == 0;
}

static int get_int(int k) { int v; pthread_mutex_lock(&lock); load(); v = atoi(values[k]); pthread_mutex_unlock(&lock); return v; }
static const char* get_str(int k) { pthread_mutex_lock(&lock); load(); pthread_mutex_unlock(&lock); return values[k]; }
static int set_str(int k, const char* v)
{
    int ok;
    pthread_mutex_lock(&lock);
    load();
    snprintf(values[k], sizeof values[k], "%s", v ? v : "");
    ok = save();
    pthread_mutex_unlock(&lock);
    return ok;
}
static int set_int(int k, int v) { char s[16]; snprintf(s, sizeof s, "%d", v); return set_str(k, s); }

#define SETTING(name, k) int JFA_Get_##name(void) { return get_int(k); } bool JFA_Set_##name(int v) { return set_int(k, v); }
SETTING(Device_ID, DEVICE_ID) SETTING(Remote_Port, REMOTE_PORT) SETTING(Local_Port, LOCAL_PORT)
SETTING(T0, T0) SETTING(T3, T3) SETTING(T5, T5) SETTING(T6, T6) SETTING(T7, T7) SETTING(T8, T8)
SETTING(Enable, ENABLE) SETTING(CtrlMD, CTRLMD) SETTING(LinkMD, LINKMD) SETTING(ConnMD, CONNMD) SETTING(LinkTest, LINKTEST)
const char* JFA_Get_Remote_IP(void) { return get_str(REMOTE_IP); }
const char* JFA_Get_Local_IP(void) { return get_str(LOCAL_IP); }
bool JFA_Set_Remote_IP(const char* ip) { return set_str(REMOTE_IP, ip); }
bool JFA_Set_Local_IP(const char* ip) { return set_str(LOCAL_IP, ip); }

/* LinkMD: 0 disconnected, 1 disabled, 2 enabled but not communicating, 3 communicating.
   CtrlMD: 0 offline, 1 online local, 2 online remote (online needs the host). */
/* The link is valid (the EAP button usable) when its settings file is there. */
bool JFA_IsValid(void) { FILE* f = fopen(cfg_path(), "r"); if (f) fclose(f); return f != NULL; }
bool JFA_Request_Enable(void) { return set_int(ENABLE, 1) && set_int(LINKMD, 2); }
bool JFA_Request_Disable(void) { return set_int(ENABLE, 0) && set_int(LINKMD, 1) && set_int(CTRLMD, 0); }
bool JFA_Request_Offline(void) { return set_int(CTRLMD, 0); }
bool JFA_Request_Reconnect(void) { return 0; }
bool JFA_Request_Local(void) { return 0; }
bool JFA_Request_Remote(void) { return 0; }

#define REPORT1(name) bool JFA_##name(const char* a) { return 0; }
#define REPORT2(name) bool JFA_##name(const char* a, const char* b) { return 0; }
REPORT1(SEND_EVENT)
REPORT1(Report_Recipe_Lot_Create) REPORT1(Report_Recipe_Lot_Edit) REPORT1(Report_Recipe_Lot_Delete)
REPORT1(Report_Recipe_Cluster_Create) REPORT1(Report_Recipe_Cluster_Edit) REPORT1(Report_Recipe_Cluster_Delete)
REPORT2(Report_Recipe_PM_Create) REPORT2(Report_Recipe_PM_Edit) REPORT2(Report_Recipe_PM_Delete)
REPORT1(Report_ECID_Create) REPORT1(Report_ECID_Edit) REPORT1(Report_ECID_Delete)

/* As 046 PRIRIVIK: connects to the pipe PRIRIVIK_STARTUP_ENGINE (on Mono the Unix socket
   CoreFxPipe_PRIRIVIK_STARTUP_ENGINE in the temp folder: TMPDIR, else /tmp), waiting for it up to 30 s
   (FIFO_TMO), and sends "<Head|Pos|Type|Point|Param>" with its closing NUL. The socket, or -1. */
static int engine_send(const char* head, const char* pos, const char* type, int point, const char* param)
{
    const char* tmp = getenv("TMPDIR") ? getenv("TMPDIR") : "/tmp";
    struct sockaddr_un addr = { AF_UNIX };
    int fd = socket(AF_UNIX, SOCK_STREAM, 0), tries, len, sent;
    char* frame;
    snprintf(addr.sun_path, sizeof addr.sun_path, "%s%sCoreFxPipe_PRIRIVIK_STARTUP_ENGINE", tmp, *tmp && tmp[strlen(tmp) - 1] != '/' ? "/" : "");
    for (tries = 0; connect(fd, (struct sockaddr*)&addr, sizeof addr) < 0; tries++)
        if (tries == 3000) { close(fd); return -1; } else usleep(10000);
    len = asprintf(&frame, "<%s|%s|%s|%d|%s>", head, pos, type, point, param) + 1;
    sent = send(fd, frame, len, MSG_NOSIGNAL);
    free(frame);
    if (sent != len) { close(fd); return -1; }
    return fd;
}

/* The engine's reply is one read of at most 64 bytes; it is acknowledged with "<OK>" and the write
   succeeds when the reply was "<OK>". */
bool PRIRIVIK_Engine_Write(const char* head, const char* pos, const char* type, int point, const char* param)
{
    char reply[65];
    int n, fd = engine_send(head, pos, type, point, param);
    if (fd < 0) return 0;
    n = recv(fd, reply, 64, 0);
    reply[n > 0 ? n : 0] = 0;
    send(fd, "<OK>", 5, MSG_NOSIGNAL);
    close(fd);
    return strcmp(reply, "<OK>") == 0;
}

/* The reply is read in 512-byte chunks until a short one or max bytes, acknowledged with "<OK>", and
   handed back malloc'ed (the marshaller frees it) without its '<' '>' frame; an unframed reply fails. */
bool PRIRIVIK_Engine_Read(const char* head, const char* pos, const char* type, int point, const char* param, char** data, int max)
{
    size_t len = 0;
    int n, fd = engine_send(head, pos, type, point, param);
    *data = calloc(1, 1);
    if (fd < 0) return 0;
    do {
        *data = realloc(*data, len + 513);
        if ((n = recv(fd, *data + len, 512, 0)) > 0) len += n;
    } while (n == 512 && len < (size_t)max);
    (*data)[len] = 0;
    send(fd, "<OK>", 5, MSG_NOSIGNAL);
    close(fd);
    len = strlen(*data);
    if (len < 2 || (*data)[0] != '<' || (*data)[len - 1] != '>') return 0;
    memmove(*data, *data + 1, len - 2);
    (*data)[len - 2] = 0;
    return 1;
}
