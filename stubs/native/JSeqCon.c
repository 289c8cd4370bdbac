/* Stand-in for JSeqCon.dll, the equipment's engine (a server that commands the machine). This plain
   stand-in keeps what the screens show: the IO points (digital/analog/string), enums, drivers,
   modules, alarms (a real queue), functions, user/group/level/language/simulation, the paths and
   the JSCH_* / JIO_*CTC* scheduler and job state (a keyed table: every Set is seen by its Get).
   It all lives in one memory-mapped file, JSeqCon.shm in the stand-ins' folder (standin.h), so
   every process sees the same state; it is loaded from JSeqCon.cfg there when the file is new or
   the config changed. Nothing drives a device or runs a sequence: such calls answer as the engine
   does when nothing is running. */
#include "standin.h"
#include <ctype.h>
#include <errno.h>
#include <fcntl.h>
#include <pthread.h>
#include <signal.h>
#include <stdarg.h>
#include <sys/file.h>
#include <sys/mman.h>
#include <sys/stat.h>
#include <time.h>
#include <unistd.h>

#define MAX_DIGITAL 1024
#define MAX_ANALOG 256
#define MAX_STRING 256
#define MAX_ENUM 64
#define MAX_ITEM 16
#define MAX_DRIVER 16
#define MAX_MODULE 32
#define MAX_ALARM 256
#define MAX_FUNCTION 64
#define MAX_STATE 8192
#define MAGIC 0x4A534331u

enum { ALM_CLEAR, ALM_RETRY, ALM_WAIT, ALM_IGNORE, ALM_DISABLE, ALM_ENABLE, ALM_STOP, ALM_ABORT, ALM_PAUSED, ALM_UNKNOWN = -1 };

typedef struct { char name[64], unit[16], annotation[128]; int idrv, odrv, ipar[3], opar[3]; } io_base;
typedef struct { io_base b; int min, max, init, value, enum_point; } digital_t;
typedef struct { io_base b; double min, max, init, value; int decimals; } analog_t;
typedef struct { io_base b; char init[256], value[1024]; } string_t;
typedef struct { char name[64]; int count, data[MAX_ITEM]; char text[MAX_ITEM][32], text2[MAX_ITEM][32]; } enum_t;
typedef struct { char name[64]; int type; } driver_t;
typedef struct { char id[16], name[64]; int type, slots, wafer_size, wafer_type, alarm_base; } module_t;
typedef struct {
    int id, module, level, post_type, status, func, nrec, recovery[8];
    char name[64], text[2][256], description[256], append[512], post_time[32], clear_time[32];
} alarm_t;
typedef struct {
    char name[64], annotation[128], arg_param[256], parent_points[256];
    int level, abort_flag, exit_flag, manual_flag, run_status, event_status, pid;
} function_t;
typedef struct { char key[64]; double num; char str[256]; } state_t;

typedef struct {
    unsigned magic, size;
    long long cfg_mtime, cfg_size;
    pthread_mutex_t lock;
    int loaded, user_level, language, simulation, abort_manager, log_status[8];
    char user_name[64], group_name[64], start_time[32], version[64];
    char database_path[1100], history_path[1100], alarm_path[1100], machine_path[1100];
    int ndigital, nanalog, nstring, nenum, ndriver, nmodule, nalarm, nfunction, nqueue;
    digital_t digital[MAX_DIGITAL];
    analog_t analog[MAX_ANALOG];
    string_t string[MAX_STRING];
    enum_t enums[MAX_ENUM];
    driver_t driver[MAX_DRIVER];
    module_t module[MAX_MODULE];
    alarm_t alarm[MAX_ALARM];
    function_t function[MAX_FUNCTION];
    int queue[MAX_ALARM];
    state_t state[MAX_STATE];
} engine_t;

static engine_t* E;
static int E_fd = -1;
static int current_function = -1;
static char current_name[64];
static pthread_mutex_t attach_lock = PTHREAD_MUTEX_INITIALIZER;

/* ---- config ---------------------------------------------------------------------------------- */

static char* trim(char* s)
{
    char* end;
    while (*s == ' ' || *s == '\t') s++;
    end = s + strlen(s);
    while (end > s && (end[-1] == ' ' || end[-1] == '\t' || end[-1] == '\r' || end[-1] == '\n')) *--end = 0;
    return s;
}

/* Splits a config row on ',' into n fields; the last field takes the rest of the line. */
static void split(char* line, char** f, int n)
{
    for (int i = 0; i < n; i++) {
        char* comma = i < n - 1 && line ? strchr(line, ',') : NULL;
        if (comma) *comma = 0;
        f[i] = line ? trim(line) : "";
        line = comma ? comma + 1 : NULL;
    }
}

#define COPY(dst, src) snprintf(dst, sizeof(dst), "%s", src)

static void full_path(char* dst, size_t size, const char* value)
{
    if (value[0] == '/') snprintf(dst, size, "%s", value);
    else snprintf(dst, size, "%s/%s", standin_data_dir(), value);
}

static int module_type(const char* s)
{
    static const char* names[] = { "CM", "BM", "TM", "PM" };
    for (int i = 0; i < 4; i++) if (!strcmp(s, names[i])) return i;
    return -1;
}

static int find_name(const char* base, size_t stride, int count, const char* name)
{
    for (int i = 0; i < count; i++) if (!strcmp(base + i * stride, name)) return i;
    return -1;
}

/* "Driver:p1:p2:p3" -> driver point and its three parameters; "" -> -1. */
static int driver_ref(engine_t* e, char* s, int* par)
{
    char* p = strtok(s, ":");
    int drv = p ? find_name(e->driver[0].name, sizeof(driver_t), e->ndriver, p) : -1;
    for (int i = 0; i < 3; i++) par[i] = (p = strtok(NULL, ":")) ? atoi(p) : 0;
    return drv;
}

static void base_fill(engine_t* e, io_base* b, char* name, char* unit, char* idrv, char* odrv, char* annotation)
{
    COPY(b->name, name);
    COPY(b->unit, unit);
    COPY(b->annotation, annotation);
    b->idrv = driver_ref(e, idrv, b->ipar);
    b->odrv = driver_ref(e, odrv, b->opar);
}

static void state_num_set(engine_t* e, const char* key, double v);

static int load_config(engine_t* e, const char* path)
{
    char line[2048], section[32] = "", *f[10];
    FILE* in = fopen(path, "r");
    time_t now = time(NULL);
    if (!in) return 0;
    strftime(e->start_time, sizeof e->start_time, "%Y/%m/%d %H:%M:%S", localtime(&now));
    for (int i = 0; i < 8; i++) e->log_status[i] = 2;
    while (fgets(line, sizeof line, in)) {
        char* s = trim(line);
        if (!*s || *s == '#') continue;
        if (*s == '[') { snprintf(section, sizeof section, "%.*s", (int)strcspn(s + 1, "]"), s + 1); continue; }
        if (!strcmp(section, "System") || !strcmp(section, "State")) {
            char* eq = strchr(s, '=');
            if (!eq) continue;
            *eq = 0;
            char *k = trim(s), *v = trim(eq + 1);
            if (!strcmp(section, "State")) state_num_set(e, k, atof(v));
            else if (!strcmp(k, "Database_Path")) full_path(e->database_path, sizeof e->database_path, v);
            else if (!strcmp(k, "History_Path")) full_path(e->history_path, sizeof e->history_path, v), mkdir(e->history_path, 0777);
            else if (!strcmp(k, "Alarm_Description_Path")) full_path(e->alarm_path, sizeof e->alarm_path, v);
            else if (!strcmp(k, "Machine_Path")) full_path(e->machine_path, sizeof e->machine_path, v);
            else if (!strcmp(k, "User_Code_Version")) COPY(e->version, v);
            else if (!strcmp(k, "User_Name")) COPY(e->user_name, v);
            else if (!strcmp(k, "Group_Name")) COPY(e->group_name, v);
            else if (!strcmp(k, "User_Level")) e->user_level = atoi(v);
            else if (!strcmp(k, "Language")) e->language = atoi(v);
            else if (!strcmp(k, "Simulation")) e->simulation = atoi(v);
        } else if (!strcmp(section, "Driver") && e->ndriver < MAX_DRIVER) {
            driver_t* d = &e->driver[e->ndriver++];
            split(s, f, 2);
            COPY(d->name, f[0]);
            d->type = atoi(f[1]);
        } else if (!strcmp(section, "Enum") && e->nenum < MAX_ENUM) {
            enum_t* en = &e->enums[e->nenum++];
            split(s, f, 2);
            COPY(en->name, f[0]);
            for (char* item = strtok(f[1], ";"); item && en->count < MAX_ITEM; item = strtok(NULL, ";")) {
                char* t = strchr(item, ':'), *t2;
                en->data[en->count] = atoi(item);
                t2 = t ? strchr(t + 1, ':') : NULL;
                if (t2) *t2++ = 0;
                COPY(en->text[en->count], t ? trim(t + 1) : "");
                COPY(en->text2[en->count], t2 ? trim(t2) : en->text[en->count]);
                en->count++;
            }
        } else if (!strcmp(section, "Module") && e->nmodule < MAX_MODULE) {
            module_t* m = &e->module[e->nmodule];
            char key[64];
            int side = 0;
            split(s, f, 7);
            COPY(m->id, f[0]);
            COPY(m->name, f[1]);
            m->type = module_type(f[2]);
            m->slots = atoi(f[3]);
            m->wafer_size = atoi(f[4]);
            m->wafer_type = atoi(f[5]);
            m->alarm_base = atoi(f[6]);
            for (int i = 0; i < e->nmodule; i++) side += e->module[i].type == m->type;
            e->nmodule++;
            if (m->type >= 0) {
                static const char* counts[] = { "CM_Slot_Count", "BM_Slot_Count", "TM_Finger_Count", "PM_Slot_Count" };
                snprintf(key, sizeof key, "%s|%d", counts[m->type], side);
                state_num_set(e, key, m->slots);
            }
        } else if (!strcmp(section, "Digital") && e->ndigital < MAX_DIGITAL) {
            digital_t* d = &e->digital[e->ndigital++];
            split(s, f, 9);
            d->min = atoi(f[2]);
            d->max = atoi(f[3]);
            d->value = d->init = atoi(f[4]);
            d->enum_point = *f[5] ? find_name(e->enums[0].name, sizeof(enum_t), e->nenum, f[5]) : -1;
            base_fill(e, &d->b, f[0], f[1], f[6], f[7], f[8]);
        } else if (!strcmp(section, "Analog") && e->nanalog < MAX_ANALOG) {
            analog_t* a = &e->analog[e->nanalog++];
            split(s, f, 9);
            a->min = atof(f[2]);
            a->max = atof(f[3]);
            a->value = a->init = atof(f[4]);
            a->decimals = atoi(f[5]);
            base_fill(e, &a->b, f[0], f[1], f[6], f[7], f[8]);
        } else if (!strcmp(section, "String") && e->nstring < MAX_STRING) {
            string_t* t = &e->string[e->nstring++];
            split(s, f, 5);
            COPY(t->init, f[1]);
            COPY(t->value, f[1]);
            base_fill(e, &t->b, f[0], "", f[2], f[3], f[4]);
        } else if (!strcmp(section, "Alarm") && e->nalarm < MAX_ALARM) {
            static const char* styles[] = { "CLEAR", "RETRY", "WAIT", "IGNORE", "DISABLE", "ENABLE", "STOP", "ABORT", "PAUSED" };
            alarm_t* a = &e->alarm[e->nalarm++];
            split(s, f, 8);
            a->id = atoi(f[0]);
            a->module = find_name(e->module[0].id, sizeof(module_t), e->nmodule, f[1]);
            a->level = atoi(f[2]);
            for (char* r = strtok(f[3], ";"); r && a->nrec < 8; r = strtok(NULL, ";"))
                for (int k = 0; k < 9; k++) if (!strcmp(trim(r), styles[k])) a->recovery[a->nrec++] = k;
            COPY(a->name, f[4]);
            COPY(a->text[0], f[5]);
            COPY(a->text[1], *f[6] ? f[6] : f[5]);
            COPY(a->description, f[7]);
            a->status = ALM_CLEAR;
            a->func = -1;
        } else if (!strcmp(section, "Function") && e->nfunction < MAX_FUNCTION) {
            function_t* fn = &e->function[e->nfunction++];
            split(s, f, 4);
            COPY(fn->name, f[0]);
            fn->level = atoi(f[1]);
            COPY(fn->arg_param, f[2]);
            COPY(fn->annotation, f[3]);
        }
    }
    fclose(in);
    return 1;
}

/* ---- shared memory ---------------------------------------------------------------------------- */

static void attach(void)
{
    char shm[1100], cfg[1100];
    struct stat st;
    engine_t* e = MAP_FAILED;
    int fd = open(standin_data_path("JSeqCon.shm", shm, sizeof shm), O_RDWR | O_CREAT, 0666);
    if (fd >= 0) {
        flock(fd, LOCK_EX);
        if (fstat(fd, &st) == 0 && (st.st_size == (off_t)sizeof(engine_t) || ftruncate(fd, sizeof(engine_t)) == 0))
            e = mmap(NULL, sizeof(engine_t), PROT_READ | PROT_WRITE, MAP_SHARED, fd, 0);
    }
    if (e == MAP_FAILED) {
        if (fd >= 0) close(fd);
        fd = -1;
        e = mmap(NULL, sizeof(engine_t), PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS, -1, 0);
    }
    if (stat(standin_data_path("JSeqCon.cfg", cfg, sizeof cfg), &st) != 0) memset(&st, 0, sizeof st);
    if (e->magic != MAGIC || e->size != sizeof(engine_t) || e->cfg_mtime != (long long)st.st_mtime || e->cfg_size != (long long)st.st_size) {
        pthread_mutexattr_t attr;
        memset(e, 0, sizeof(engine_t));
        pthread_mutexattr_init(&attr);
        pthread_mutexattr_setpshared(&attr, PTHREAD_PROCESS_SHARED);
        pthread_mutexattr_setrobust(&attr, PTHREAD_MUTEX_ROBUST);
        pthread_mutexattr_settype(&attr, PTHREAD_MUTEX_RECURSIVE);
        pthread_mutex_init(&e->lock, &attr);
        e->loaded = load_config(e, cfg);
        e->cfg_mtime = st.st_mtime;
        e->cfg_size = st.st_size;
        e->size = sizeof(engine_t);
        e->magic = MAGIC;
    }
    if (fd >= 0) flock(fd, LOCK_UN);
    E_fd = fd;
    E = e;
}

static engine_t* eng(void)
{
    if (!E) {
        pthread_mutex_lock(&attach_lock);
        if (!E) attach();
        pthread_mutex_unlock(&attach_lock);
    }
    return E;
}

static engine_t* lock(void)
{
    engine_t* e = eng();
    if (pthread_mutex_lock(&e->lock) == EOWNERDEAD) pthread_mutex_consistent(&e->lock);
    return e;
}
static void unlock(engine_t* e) { pthread_mutex_unlock(&e->lock); }

/* Registers this process as the function of that name ("NAME[n]" is NAME); the point stays -1
   for a name the config lacks or one another live process has registered. */
int JSeqCon_Initial(const char* name)
{
    engine_t* e = eng();
    int p;
    COPY(current_name, name ? name : "");
    current_name[strcspn(current_name, "[")] = 0;
    p = find_name(e->function[0].name, sizeof(function_t), e->nfunction, current_name);
    if (p >= 0) {
        function_t* f = &e->function[p];
        lock();
        if (f->pid && f->pid != getpid() && kill(f->pid, 0) == 0) p = -1;
        else f->pid = getpid();
        unlock(e);
    }
    current_function = p;
    return e->loaded;
}
int JSeqCon_Initial2(const char* name) { return JSeqCon_Initial(name); }

void JSeqCon_Release(void)
{
    pthread_mutex_lock(&attach_lock);
    if (E) munmap(E, sizeof(engine_t));
    if (E_fd >= 0) close(E_fd);
    E = NULL;
    E_fd = -1;
    pthread_mutex_unlock(&attach_lock);
}

/* ---- keyed state (JSCH_*, JIO_*CTC*) ---------------------------------------------------------- */

static state_t* state_find(engine_t* e, const char* key, int create)
{
    unsigned h = 2166136261u;
    for (const char* p = key; *p; p++) h = (h ^ (unsigned char)*p) * 16777619u;
    for (int i = 0; i < MAX_STATE; i++) {
        state_t* s = &e->state[(h + i) % MAX_STATE];
        if (!s->key[0]) {
            if (!create) return NULL;
            COPY(s->key, key);
            return s;
        }
        if (!strcmp(s->key, key)) return s;
    }
    return NULL;
}

static void state_num_set(engine_t* e, const char* key, double v)
{
    state_t* s = state_find(e, key, 1);
    if (s) s->num = v;
}

static double num_get(const char* key)
{
    engine_t* e = lock();
    state_t* s = state_find(e, key, 0);
    double v = s ? s->num : 0;
    unlock(e);
    return v;
}

static int num_set(const char* key, double v)
{
    engine_t* e = lock();
    state_t* s = state_find(e, key, 1);
    if (s) s->num = v;
    unlock(e);
    return s != NULL;
}

static const char* str_get(const char* key)
{
    engine_t* e = lock();
    state_t* s = state_find(e, key, 0);
    unlock(e);
    return s ? s->str : "";
}

static int str_set(const char* key, const char* v)
{
    engine_t* e = lock();
    state_t* s = state_find(e, key, 1);
    if (s) COPY(s->str, v ? v : "");
    unlock(e);
    return s != NULL;
}

/* Resets every entry whose key starts with prefix and whose arguments start with args. */
static int state_clear(const char* prefix, const char* args)
{
    engine_t* e = lock();
    size_t n = strlen(prefix), m = strlen(args);
    for (int i = 0; i < MAX_STATE; i++) {
        state_t* s = &e->state[i];
        char* bar = strchr(s->key, '|');
        if (s->key[0] && !strncmp(s->key, prefix, n) && bar && !strncmp(bar, args, m) && (bar[m] == 0 || bar[m] == '|')) {
            s->num = 0;
            s->str[0] = 0;
        }
    }
    unlock(e);
    return 1;
}

static const char* key_of(char* k, size_t size, const char* name, int n, ...)
{
    va_list ap;
    size_t len = snprintf(k, size, "%s", name);
    va_start(ap, n);
    for (int i = 0; i < n && len < size; i++) len += snprintf(k + len, size - len, "|%d", va_arg(ap, int));
    va_end(ap);
    return k;
}
#define KEY(name, n, ...) char k[96]; key_of(k, sizeof k, name, n, ##__VA_ARGS__)

/* ---- system ----------------------------------------------------------------------------------- */

#define COUNT(fn, field) int fn(void) { return eng()->field; }
COUNT(JSystem_Get_Digital_Count, ndigital)
COUNT(JSystem_Get_Analog_Count, nanalog)
COUNT(JSystem_Get_String_Count, nstring)
COUNT(JSystem_Get_Enum_Count, nenum)
COUNT(JSystem_Get_Driver_Count, ndriver)
COUNT(JSystem_Get_Module_Count, nmodule)
COUNT(JSystem_Get_Alarm_Count, nalarm)
COUNT(JSystem_Get_Function_Count, nfunction)
COUNT(JSystem_Get_Language, language)
COUNT(JSystem_Get_Simulation, simulation)
COUNT(JSystem_Get_User_Level, user_level)
COUNT(JSystem_Abort_Manager_Get, abort_manager)

#define TEXT(fn, field) const char* fn(void) { return eng()->field; }
TEXT(JSystem_Get_Database_Path, database_path)
TEXT(JSystem_Get_History_Path, history_path)
TEXT(JSystem_Get_History_Full_Path, history_path)
TEXT(JSystem_Get_Alarm_Description_Path, alarm_path)
TEXT(JSystem_Get_Machine_Path, machine_path)
TEXT(JSystem_Get_Start_Time, start_time)
TEXT(JSystem_Get_User_Code_Version, version)
TEXT(JSystem_Get_User_Name, user_name)
TEXT(JSystem_Get_Group_Name, group_name)

void JSystem_Set_Language(int v) { eng()->language = v; }
void JSystem_Set_User_Level(int v) { eng()->user_level = v; }
void JSystem_Abort_Manager_Set(int v) { eng()->abort_manager = v != 0; }
void JSystem_Set_User_Name(const char* v) { engine_t* e = lock(); COPY(e->user_name, v ? v : ""); unlock(e); }
void JSystem_Set_Group_Name(const char* v) { engine_t* e = lock(); COPY(e->group_name, v ? v : ""); unlock(e); }
int JSystem_Get_Log_Status(int type) { return type >= 0 && type < 8 ? eng()->log_status[type] : 0; }
void JSystem_Set_Log_Status(int type, int status) { if (type >= 0 && type < 8) eng()->log_status[type] = status; }

/* No dialogs, console windows or sequence processes here. */
int JSystem_Show_About_Dialog(void) { return 0; }
int JSystem_Hide_About_Dialog(void) { return 0; }
int JSystem_Hide_Main_Console(void) { return 0; }
int JSystem_Hide_Sequence_Manager(void) { return 0; }
int JSystem_Kill_All(void) { return 1; }

/* The system log: <History_Path>/yyyy/MM/dd/system_log.log, "title\ttime\tLOG-[type]\ttext" lines
   (STS_SAVE/STS_ALL save, STS_PRINT/STS_ALL print). */
void JSystem_Log_2(const char* title, int type, const char* text)
{
    static const char* types[] = { "LOG-[ALM]", "LOG-[ERR]", "LOG-[DBG]", "LOG-[CIM]", "LOG-[EVT]", "LOG-[VIR]" };
    engine_t* e = eng();
    int status = JSystem_Get_Log_Status(type);
    char dir[1200], stamp[32], path[1300];
    time_t now = time(NULL);
    struct tm tm;
    localtime_r(&now, &tm);
    strftime(stamp, sizeof stamp, "%Y/%m/%d %H:%M:%S", &tm);
    if (status & 1) printf("[%s] %s %s\n", title ? title : "", stamp, text ? text : ""), fflush(stdout);
    if (!(status & 2) || !e->history_path[0]) return;
    static const char* parts[] = { "/%Y", "/%Y/%m", "/%Y/%m/%d" };
    mkdir(e->history_path, 0777);
    for (int i = 0; i < 3; i++) {
        size_t len = snprintf(dir, sizeof dir, "%s", e->history_path);
        strftime(dir + len, sizeof dir - len, parts[i], &tm);
        mkdir(dir, 0777);
    }
    snprintf(path, sizeof path, "%s/system_log.log", dir);
    FILE* f = fopen(path, "a");
    if (!f) return;
    fprintf(f, "%s\t%s\t%s\t", title ? title : "", stamp, type >= 0 && type < 6 ? types[type] : "");
    for (const char* c = text ? text : ""; *c; c++) fputc(*c == '\n' || *c == '\r' || *c == '\t' ? ' ' : *c, f); /* one line an entry */
    fputc('\n', f);
    fclose(f);
}
void JSystem_Log(int type, const char* text) { JSystem_Log_2(current_name, type, text); }

/* ---- IO --------------------------------------------------------------------------------------- */

static digital_t* DIG(int p) { return p >= 0 && p < eng()->ndigital ? &E->digital[p] : NULL; }
static analog_t* ANA(int p) { return p >= 0 && p < eng()->nanalog ? &E->analog[p] : NULL; }
static string_t* STR(int p) { return p >= 0 && p < eng()->nstring ? &E->string[p] : NULL; }

static const char* drv_name(int drv) { return drv >= 0 && drv < eng()->ndriver ? E->driver[drv].name : ""; }
static int drv_type(int drv) { return drv >= 0 && drv < eng()->ndriver ? E->driver[drv].type : -1; }

#define IO_COMMON(prefix, get) \
    const char* prefix##_Get_Name(int p) { return get(p) ? get(p)->b.name : ""; } \
    const char* prefix##_Get_Unit(int p) { return get(p) ? get(p)->b.unit : ""; } \
    const char* prefix##_Get_Annotation(int p) { return get(p) ? get(p)->b.annotation : ""; } \
    const char* prefix##_Get_Append(int p) { return ""; } \
    const char* prefix##_Get_IDrv_Name(int p) { return get(p) ? drv_name(get(p)->b.idrv) : ""; } \
    const char* prefix##_Get_ODrv_Name(int p) { return get(p) ? drv_name(get(p)->b.odrv) : ""; } \
    int prefix##_Get_IDrv_Point(int p) { return get(p) ? get(p)->b.idrv : -1; } \
    int prefix##_Get_ODrv_Point(int p) { return get(p) ? get(p)->b.odrv : -1; } \
    int prefix##_Get_IDrv_Type(int p) { return get(p) ? drv_type(get(p)->b.idrv) : -1; } \
    int prefix##_Get_ODrv_Type(int p) { return get(p) ? drv_type(get(p)->b.odrv) : -1; } \
    void prefix##_Get_IParam(int p, int* par) { if (get(p) && par) memcpy(par, get(p)->b.ipar, sizeof get(p)->b.ipar); } \
    void prefix##_Get_OParam(int p, int* par) { if (get(p) && par) memcpy(par, get(p)->b.opar, sizeof get(p)->b.opar); } \
    int prefix##_Get_Mode(int p) { return 0; } \
    int prefix##_Get_Tag_Flag(int p) { return 0; } \
    const char* prefix##_Get_Tag_Name(int p, int i) { return ""; } \
    const char* prefix##_Get_Tag_Type(int p) { return ""; }
IO_COMMON(JDigital, DIG)
IO_COMMON(JAnalog, ANA)
IO_COMMON(JString, STR)

static int find_io(int type, const char* name)
{
    engine_t* e = eng();
    if (!name) return -1;
    if (type == 0) return find_name(e->digital[0].b.name, sizeof(digital_t), e->ndigital, name);
    if (type == 1) return find_name(e->analog[0].b.name, sizeof(analog_t), e->nanalog, name);
    if (type == 2) return find_name(e->string[0].b.name, sizeof(string_t), e->nstring, name);
    return -1;
}

static int not_found(int quiet, const char* name)
{
    if (!quiet) fprintf(stderr, "JSeqCon: IO \"%s\" not found\n", name ? name : "");
    return 0;
}

int JIO_Find_2(int* point, int* type, unsigned char quiet, const char* name)
{
    for (int t = 0; t < 3; t++) {
        int p = find_io(t, name);
        if (p >= 0) { *point = p; *type = t; return 1; }
    }
    return not_found(quiet, name);
}
int JIO_Find(int* point, int* type, const char* name) { return JIO_Find_2(point, type, 0, name); }
int JIO_Find_Point_2(int* point, int type, unsigned char quiet, const char* name)
{
    int p = find_io(type, name);
    if (p < 0) return not_found(quiet, name);
    *point = p;
    return 1;
}
int JIO_Find_Point(int* point, int type, const char* name) { return JIO_Find_Point_2(point, type, 0, name); }
int JIO_Find_Type(int* type, const char* name) { int p; return JIO_Find_2(&p, type, 1, name); }

/* Digital: Write checks the range, Write_Mem sets the memory copy. */
int JDigital_Get_Min(int p) { return DIG(p) ? E->digital[p].min : 0; }
int JDigital_Get_Max(int p) { return DIG(p) ? E->digital[p].max : 0; }
int JDigital_Get_Init(int p) { return DIG(p) ? E->digital[p].init : 0; }
int JDigital_Get_Enum_Point(int p) { return DIG(p) ? E->digital[p].enum_point : -1; }
int JDigital_Read_Mem(int p) { return DIG(p) ? E->digital[p].value : 0; }
void JDigital_Write_Mem(int p, int v) { if (DIG(p)) E->digital[p].value = v; }
int JDigital_Read(int p, int* v) { if (!DIG(p)) return 0; *v = E->digital[p].value; return 1; }
int JDigital_Write(int p, int v)
{
    digital_t* d = DIG(p);
    if (!d || (d->max > d->min && (v < d->min || v > d->max))) return 0;
    d->value = v;
    return 1;
}

static const enum_t* enum_of(int p) { int en = JDigital_Get_Enum_Point(p); return en >= 0 && en < E->nenum ? &E->enums[en] : NULL; }

static void enum_text(int p, int v, char* buf, int second)
{
    const enum_t* en = DIG(p) ? enum_of(p) : NULL;
    for (int i = 0; en && i < en->count; i++)
        if (en->data[i] == v) { snprintf(buf, 64, "%s", second ? en->text2[i] : en->text[i]); return; }
    snprintf(buf, 64, "%d", v);
}
void JDigital_Get_Enum_S_Data(int p, int v, char* buf) { enum_text(p, v, buf, 0); }
void JDigital_Get_Enum_S_Data2(int p, int v, char* buf) { enum_text(p, v, buf, 1); }
int JDigital_Read_Str(int p, char* buf) { if (!DIG(p)) return 0; enum_text(p, E->digital[p].value, buf, 0); return 1; }
int JDigital_Write_Str(int p, const char* s)
{
    const enum_t* en = DIG(p) && s ? enum_of(p) : NULL;
    char* end;
    long v;
    for (int i = 0; en && i < en->count; i++)
        if (!strcasecmp(s, en->text[i]) || !strcasecmp(s, en->text2[i])) return JDigital_Write(p, en->data[i]);
    if (!s || !*s) return 0;
    v = strtol(s, &end, 10);
    return *trim(end) ? 0 : JDigital_Write(p, (int)v);
}

/* Analog */
double JAnalog_Get_Min(int p) { return ANA(p) ? E->analog[p].min : 0; }
double JAnalog_Get_Max(int p) { return ANA(p) ? E->analog[p].max : 0; }
double JAnalog_Get_Init(int p) { return ANA(p) ? E->analog[p].init : 0; }
int JAnalog_Get_Decimal(int p) { return ANA(p) ? E->analog[p].decimals : 0; }
void JAnalog_Set_Decimal(int p, int d) { if (ANA(p)) E->analog[p].decimals = d; }
int JAnalog_Get_Read_Status(int p) { return ANA(p) != NULL; }
int JAnalog_Get_SIntlk_Use(int p) { return 0; }
int JAnalog_Get_VIntlk_Use(int p) { return 0; }
int JAnalog_Reset_Shape(int p) { return ANA(p) != NULL; }
double JAnalog_Read_Mem(int p) { return ANA(p) ? E->analog[p].value : 0; }
void JAnalog_Write_Mem(int p, double v) { if (ANA(p)) E->analog[p].value = v; }
int JAnalog_Read(int p, double* v) { if (!ANA(p)) return 0; *v = E->analog[p].value; return 1; }
int JAnalog_Write(int p, double v)
{
    analog_t* a = ANA(p);
    if (!a || (a->max > a->min && (v < a->min || v > a->max))) return 0;
    a->value = v;
    return 1;
}
int JAnalog_Read_Str(int p, char* buf) { if (!ANA(p)) return 0; snprintf(buf, 64, "%.*f", E->analog[p].decimals, E->analog[p].value); return 1; }
int JAnalog_Write_Str(int p, const char* s)
{
    char* end;
    double v;
    if (!s || !*s) return 0;
    v = strtod(s, &end);
    return *trim(end) ? 0 : JAnalog_Write(p, v);
}

/* String */
const char* JString_Get_Init(int p) { return STR(p) ? E->string[p].init : ""; }
const char* JString_Read_Mem(int p) { return STR(p) ? E->string[p].value : ""; }
int JString_Read(int p, char* buf)
{
    engine_t* e;
    if (!STR(p)) return 0;
    e = lock();
    snprintf(buf, 1024, "%s", e->string[p].value);
    unlock(e);
    return 1;
}
int JString_Read_Mutex(int p, char* buf) { return JString_Read(p, buf); }
int JString_Write(int p, const char* s)
{
    engine_t* e;
    if (!STR(p)) return 0;
    e = lock();
    COPY(e->string[p].value, s ? s : "");
    unlock(e);
    return 1;
}
int JString_Write_Mutex(int p, const char* s) { return JString_Write(p, s); }
void JString_Write_Mem(int p, const char* s) { JString_Write(p, s); }
void JString_Write_Message(int p, const char* s) { JString_Write(p, s); }

/* Drivers and enums; the lists are malloc'ed and freed by the matching Free call. */
const char* JDriver_Get_Name(int p) { return drv_name(p); }
static const enum_t* enum_at(int en) { return en >= 0 && en < eng()->nenum ? &E->enums[en] : NULL; }
int JEnum_Get_Data_Count(int en) { return enum_at(en) ? E->enums[en].count : 0; }
void JEnum_Get_DData_All(int en, long long** list, int* count)
{
    const enum_t* e = enum_at(en);
    *count = e ? e->count : 0;
    *list = malloc((*count + 1) * sizeof(long long));
    for (int i = 0; i < *count; i++) (*list)[i] = e->data[i];
}
void JEnum_Get_SData_All(int en, const char*** list, int* count)
{
    const enum_t* e = enum_at(en);
    *count = e ? e->count : 0;
    *list = malloc((*count + 1) * sizeof(char*));
    for (int i = 0; i < *count; i++) (*list)[i] = e->text[i];
}
void JEnum_Free_DData_All(void** list, int count) { free(*list); *list = NULL; }
void JEnum_Free_SData_All(void** list, int count) { free(*list); *list = NULL; }

/* ---- modules ---------------------------------------------------------------------------------- */

static module_t* module_at(int p) { return p >= 0 && p < eng()->nmodule ? &E->module[p] : NULL; }
const char* JModule_Get_Name(int p) { return module_at(p) ? E->module[p].name : ""; }
const char* JModule_Get_ID(int p) { return module_at(p) ? E->module[p].id : ""; }
const char* JModule_Get_Name_2(const char* id) { return JModule_Get_Name(id ? find_name(eng()->module[0].id, sizeof(module_t), E->nmodule, id) : -1); }
const char* JModule_Get_ID_2(const char* name) { return JModule_Get_ID(name ? find_name(eng()->module[0].name, sizeof(module_t), E->nmodule, name) : -1); }

/* The side-th module of a type (CM 0, BM 1, TM 2, PM 3). */
static module_t* module_of(int type, int side)
{
    engine_t* e = eng();
    for (int i = 0; i < e->nmodule; i++)
        if (e->module[i].type == type && side-- == 0) return &e->module[i];
    return NULL;
}
static int module_count(int type) { int n = 0; for (int i = 0; i < eng()->nmodule; i++) n += E->module[i].type == type; return n; }

/* "Name", "[Name]" or "x[Name]" -> the module's ID; "ID" -> its name. */
int JModule_Name_To_ID(char* buf)
{
    char name[64];
    char* open = strchr(buf, '[');
    const char* id;
    COPY(name, open ? open + 1 : buf);
    name[strcspn(name, "]")] = 0;
    id = JModule_Get_ID_2(name);
    if (!*id) return 0;
    memset(buf, 0, 64);
    snprintf(buf, 64, "%s", id);
    return 1;
}
int JModule_ID_To_Name(char* buf)
{
    char id[64];
    const char* name;
    COPY(id, buf);
    id[strcspn(id, "[")] = 0;
    name = JModule_Get_Name_2(id);
    if (!*name) return 0;
    memset(buf, 0, 64);
    snprintf(buf, 64, "%s", name);
    return 1;
}
/* Wafer_Size[6,3] (size, slots, 0 per CM) and Wafer_Type[6]. */
int JModule_Get_CM_Wafer_Size(int* size, int* type)
{
    for (int i = 0; i < 6; i++) {
        module_t* m = module_of(0, i);
        size[i * 3] = m ? m->wafer_size : 0;
        size[i * 3 + 1] = 0; /* up to three sizes a CM takes; one here */
        size[i * 3 + 2] = 0;
        type[i] = m ? m->wafer_type : 0;
    }
    return module_count(0) > 0;
}

/* ---- alarms ------------------------------------------------------------------------------------ */

static alarm_t* alarm_at(int p) { return p >= 0 && p < eng()->nalarm ? &E->alarm[p] : NULL; }
static void now_str(char* buf, size_t size) { time_t t = time(NULL); strftime(buf, size, "%Y/%m/%d %H:%M:%S", localtime(&t)); }

int JAlarm_Post(int p, const char* append)
{
    alarm_t* a = alarm_at(p);
    engine_t* e;
    int queued = 0;
    if (!a) return 0;
    e = lock();
    COPY(a->append, append ? append : "");
    for (int i = 0; i < e->nqueue; i++) queued |= e->queue[i] == p;
    if (!queued && e->nqueue < MAX_ALARM) {
        e->queue[e->nqueue++] = p;
        now_str(a->post_time, sizeof a->post_time);
        a->clear_time[0] = 0;
        a->status = ALM_WAIT;
        a->func = current_function;
    }
    unlock(e);
    return 1;
}

/* Takes a queued alarm (or, for -1, every queued alarm) off the queue with the operator's choice. */
int JAlarm_Handle(int p, int style)
{
    engine_t* e = lock();
    int done = 0, kept = 0;
    for (int i = 0; i < e->nqueue; i++) {
        alarm_t* a = &e->alarm[e->queue[i]];
        if (p == -1 || e->queue[i] == p) {
            a->status = style;
            now_str(a->clear_time, sizeof a->clear_time);
            done = 1;
        } else e->queue[kept++] = e->queue[i];
    }
    e->nqueue = kept;
    unlock(e);
    return done;
}
int JAlarm_Retry(int p) { return JAlarm_Handle(p, ALM_RETRY); }
int JAlarm_Ignore(int p) { return JAlarm_Handle(p, ALM_IGNORE); }
int JAlarm_Abort(int p) { return JAlarm_Handle(p, ALM_ABORT); }
int JAlarm_Clear(int p) { return JAlarm_Handle(p, ALM_CLEAR); }
int JAlarm_Status(int p) { return alarm_at(p) ? E->alarm[p].status : ALM_UNKNOWN; }

int JAlarm_Queue_Count(void) { return eng()->nqueue; }
int JAlarm_Queue_Count_2(int min, int max)
{
    engine_t* e = lock();
    int n = 0;
    for (int i = 0; i < e->nqueue; i++) n += e->alarm[e->queue[i]].level >= min && e->alarm[e->queue[i]].level <= max;
    unlock(e);
    return n;
}
static int queue_at(int index, int* point, int* count)
{
    engine_t* e = lock();
    int ok = index >= 0 && index < e->nqueue;
    if (ok) *point = e->queue[index];
    *count = e->nqueue;
    unlock(e);
    return ok;
}
int JAlarm_Queue_Point(int index, int* point, int* count) { return queue_at(index, point, count); }
int JAlarm_Queue_ID(int index, int* id, int* count) { int p; if (!queue_at(index, &p, count)) return 0; *id = E->alarm[p].id; return 1; }
int JAlarm_Queue_Module(int index, int* module, int* count) { int p; if (!queue_at(index, &p, count)) return 0; *module = E->alarm[p].module; return 1; }

int JAlarm_Find_Point(int* point, int id)
{
    for (int i = 0; i < eng()->nalarm; i++) if (E->alarm[i].id == id) { *point = i; return 1; }
    return 0;
}
/* A module's alarm IDs start at its alarm base. */
int JAlarm_Find_Point_2(int* point, const char* module, int little_id)
{
    engine_t* e = eng();
    int m = module ? find_name(e->module[0].name, sizeof(module_t), e->nmodule, module) : -1;
    if (m < 0 && module) m = find_name(e->module[0].id, sizeof(module_t), e->nmodule, module);
    return m >= 0 && JAlarm_Find_Point(point, e->module[m].alarm_base + little_id);
}

int JAlarm_Get_ID(int p) { return alarm_at(p) ? E->alarm[p].id : -1; }
int JAlarm_Get_Level(int p) { return alarm_at(p) ? E->alarm[p].level : 0; }
int JAlarm_Get_Module_Point(int p) { return alarm_at(p) ? E->alarm[p].module : -1; }
int JAlarm_Get_Func_Point(int p) { return alarm_at(p) ? E->alarm[p].func : -1; }
int JAlarm_Get_Used(int p) { return alarm_at(p) != NULL; }
int JAlarm_Get_Post_Type(int p) { return alarm_at(p) ? E->alarm[p].post_type : 0; }
int JAlarm_Set_Post_Type(int p, int t) { if (!alarm_at(p)) return 0; E->alarm[p].post_type = t; return 1; }
int JAlarm_ID_Get_Post_Type(int id) { int p = -1; JAlarm_Find_Point(&p, id); return JAlarm_Get_Post_Type(p); }
int JAlarm_ID_Set_Post_Type(int id, int t) { int p = -1; JAlarm_Find_Point(&p, id); return JAlarm_Set_Post_Type(p, t); }
const char* JAlarm_Get_Name(int p) { return alarm_at(p) ? E->alarm[p].name : ""; }
const char* JAlarm_Get_Description(int p) { return alarm_at(p) ? E->alarm[p].description : ""; }
const char* JAlarm_Get_Code_Position(int p) { return alarm_at(p) ? (E->alarm[p].func >= 0 ? E->function[E->alarm[p].func].name : "") : ""; }
const char* JAlarm_Get_Post_Time(int p) { return alarm_at(p) ? E->alarm[p].post_time : ""; }
const char* JAlarm_Get_Clear_Time(int p) { return alarm_at(p) ? E->alarm[p].clear_time : ""; }
int JAlarm_Get_Text(int p, int lang, char* buf) { if (!alarm_at(p)) return 0; snprintf(buf, 1024, "%s", E->alarm[p].text[lang == 1]); return 1; }
int JAlarm_Get_Append(int p, int lang, char* buf) { if (!alarm_at(p)) return 0; snprintf(buf, 1024, "%s", E->alarm[p].append); return 1; }

int JAlarm_Get_Recovery_Result_Count(int p) { return alarm_at(p) ? E->alarm[p].nrec : 0; }
void JAlarm_Get_Recovery_Result(int p, int* result)
{
    for (int i = 0; i < 8; i++) result[i] = alarm_at(p) && i < E->alarm[p].nrec ? E->alarm[p].recovery[i] : ALM_UNKNOWN;
}
void JAlarm_Get_Recovery_Result_Message(int p, int lang, const char*** list, int* count)
{
    static const char* names[2][9] = {
        { "Clear", "Retry", "Wait", "Ignore", "Disable", "Enable", "Stop", "Abort", "Paused" },
        { "清除", "重试", "等待", "忽略", "禁用", "启用", "停止", "中止", "暂停" } };
    *count = JAlarm_Get_Recovery_Result_Count(p);
    *list = malloc((*count + 1) * sizeof(char*));
    for (int i = 0; i < *count; i++) (*list)[i] = names[lang == 1][E->alarm[p].recovery[i]];
}
void JAlarm_Free_Recovery_Result_Message(void** list, int count) { free(*list); *list = NULL; }

/* ---- functions (sequence programs) ------------------------------------------------------------ */

static function_t* func_at(int p) { return p >= 0 && p < eng()->nfunction ? &E->function[p] : NULL; }
const char* JFunction_Get_Annotation(int p) { return func_at(p) ? E->function[p].annotation : ""; }
const char* JFunction_Get_Append(int p) { return ""; }
int JFunction_Get_Level(int p) { return func_at(p) ? E->function[p].level : 0; }
int JFunction_Get_Abort_Flag(int p) { return func_at(p) ? E->function[p].abort_flag : 0; }
int JFunction_Get_Exit_Flag(int p) { return func_at(p) ? E->function[p].exit_flag : 0; }
int JFunction_Get_Free_Flag(int p) { return func_at(p) != NULL; }
void JFunction_Set_Abort_Flag_2(int p, unsigned char v) { if (func_at(p)) E->function[p].abort_flag = v != 0; }
void JFunction_Set_Exit_Flag_2(int p, unsigned char v) { if (func_at(p)) E->function[p].exit_flag = v != 0; }
void JFunction_Set_Abort_Flag(unsigned char v) { JFunction_Set_Abort_Flag_2(current_function, v); }
void JFunction_Set_Exit_Flag(unsigned char v) { JFunction_Set_Exit_Flag_2(current_function, v); }
void JFunction_Set_Manual_Flag(unsigned char v) { if (func_at(current_function)) E->function[current_function].manual_flag = v != 0; }
void JFunction_Abort(int p) { JFunction_Set_Abort_Flag_2(p, 1); }
int JFunction_Exit(int p) { JFunction_Set_Exit_Flag_2(p, 1); return func_at(p) != NULL; }
int JFunction_Reload(int p) { return 0; }
int JFunction_Check_Locker(int p) { return 0; }
int JFunction_Dnload_Message(int p, const char* msg) { return 0; }
const char* JFunction_Get_Load_Arg_Param_2(int p) { return func_at(p) ? E->function[p].arg_param : ""; }
const char* JFunction_Get_Load_Arg_Param(void) { return JFunction_Get_Load_Arg_Param_2(current_function); }
const char* JFunction_Get_Load_Run_Param(int p) { return ""; }
const char* JFunction_Get_Name_2(int p) { return func_at(p) ? E->function[p].name : ""; }
const char* JFunction_Get_Name(void) { return current_name; }
int JFunction_Get_Point(void) { return current_function; }
void JFunction_Set_Run_Status(int v) { if (func_at(current_function)) E->function[current_function].run_status = v; }
void JFunction_Set_Event_Status(int v) { if (func_at(current_function)) E->function[current_function].event_status = v; }
void JFunction_Set_Parent_Points(const char* v) { if (func_at(current_function)) COPY(E->function[current_function].parent_points, v ? v : ""); }
/* The caller chain with each function point replaced by its name. */
const char* JFunction_Get_Parent_Names(void)
{
    static __thread char names[1024];
    const char* s = func_at(current_function) ? E->function[current_function].parent_points : "";
    size_t len = 0;
    names[0] = 0;
    while (*s && len < sizeof names - 1) {
        char* end;
        long p = strtol(s, &end, 10);
        if (end > s && isdigit((unsigned char)*s)) { len += snprintf(names + len, sizeof names - len, "%s", func_at(p) ? E->function[p].name : ""); s = end; }
        else names[len++] = *s++, names[len] = 0;
    }
    return names;
}

/* ---- CTC job IO (keyed) ----------------------------------------------------------------------- */

static char* dup_str(const char* s) { return strdup(s ? s : ""); }
int JIO_Get_CTC_UserLevel(void) { return (int)num_get("CTC_UserLevel"); }
int JIO_Set_CTC_UserLevel(int v) { return num_set("CTC_UserLevel", v); }
#define CTC_NUM(n) int JIO_Get_CTC_##n(int a) { KEY("CTC_" #n, 1, a); return (int)num_get(k); } \
    int JIO_Set_CTC_##n(int a, int v) { KEY("CTC_" #n, 1, a); return num_set(k, v); }
#define CTC_SET(n) int JIO_Set_CTC_##n(int a, const char* v) { KEY("CTC_" #n, 1, a); return str_set(k, v); }
CTC_NUM(WAFER_REAL_COUNT) CTC_NUM(WAFER_TARGET_COUNT)
CTC_SET(JOB_NAME) CTC_SET(START_TIME) CTC_SET(END_TIME) CTC_SET(ELAPSED_TIME) CTC_SET(FIRSTIN_TIME) CTC_SET(LASTIN_TIME)
CTC_SET(LOT_RECIPE) CTC_SET(PM_RECIPE)
char* JIO_Get_CTC_LOT_RECIPE(int a) { KEY("CTC_LOT_RECIPE", 1, a); return dup_str(str_get(k)); }
char* JIO_Get_CTC_PM_RECIPE(int a) { KEY("CTC_PM_RECIPE", 1, a); return dup_str(str_get(k)); }
char* JIO_Get_CTC_CLUSTER_RECIPE(int a, int b) { KEY("CTC_CLUSTER_RECIPE", 2, a, b); return dup_str(str_get(k)); }
const char* JIO_Get_CTC_Wafer_Trace(int a, int b) { KEY("CTC_Wafer_Trace", 2, a, b); return str_get(k); }
int JIO_Set_CTC_Wafer_Trace(int a, int b, const char* v) { KEY("CTC_Wafer_Trace", 2, a, b); return str_set(k, v); }
int JIO_Set_CTC_CMx_WAFER_ID(int a, int b, const char* v) { KEY("CTC_CMx_WAFER_ID", 2, a, b); return str_set(k, v); }

/* ---- scheduler state (JSCH_*): each Get reads what its Set wrote, or the config's [State] ----- */

#define I0(n) int JSCH_Get_##n(void) { return (int)num_get(#n); } int JSCH_Set_##n(int v) { return num_set(#n, v); }
#define I1(n) int JSCH_Get_##n(int a) { KEY(#n, 1, a); return (int)num_get(k); } int JSCH_Set_##n(int a, int v) { KEY(#n, 1, a); return num_set(k, v); }
#define I2(n) int JSCH_Get_##n(int a, int b) { KEY(#n, 2, a, b); return (int)num_get(k); } \
    int JSCH_Set_##n(int a, int b, int v) { KEY(#n, 2, a, b); return num_set(k, v); }
#define I3(n) int JSCH_Get_##n(int a, int b, int c) { KEY(#n, 3, a, b, c); return (int)num_get(k); } \
    int JSCH_Set_##n(int a, int b, int c, int v) { KEY(#n, 3, a, b, c); return num_set(k, v); }
#define I4(n) int JSCH_Get_##n(int a, int b, int c, int d) { KEY(#n, 4, a, b, c, d); return (int)num_get(k); } \
    int JSCH_Set_##n(int a, int b, int c, int d, int v) { KEY(#n, 4, a, b, c, d); return num_set(k, v); }
#define D1(n) double JSCH_Get_##n(int a) { KEY(#n, 1, a); return num_get(k); } int JSCH_Set_##n(int a, double v) { KEY(#n, 1, a); return num_set(k, v); }
#define D2(n) double JSCH_Get_##n(int a, int b) { KEY(#n, 2, a, b); return num_get(k); } \
    int JSCH_Set_##n(int a, int b, double v) { KEY(#n, 2, a, b); return num_set(k, v); }
#define D3(n) double JSCH_Get_##n(int a, int b, int c) { KEY(#n, 3, a, b, c); return num_get(k); } \
    int JSCH_Set_##n(int a, int b, int c, double v) { KEY(#n, 3, a, b, c); return num_set(k, v); }
#define X3(n) double JSCH_Get_##n(int a, int b, int c) { KEY(#n, 3, a, b, c); return num_get(k); } \
    int JSCH_Set_##n(int a, int b, int c, int v) { KEY(#n, 3, a, b, c); return num_set(k, v); }
#define S1(n) const char* JSCH_Get_##n(int a) { KEY(#n, 1, a); return str_get(k); } \
    int JSCH_Set_##n(int a, const char* v) { KEY(#n, 1, a); return str_set(k, v); }
#define S2(n) const char* JSCH_Get_##n(int a, int b) { KEY(#n, 2, a, b); return str_get(k); } \
    int JSCH_Set_##n(int a, int b, const char* v) { KEY(#n, 2, a, b); return str_set(k, v); }
#define S4(n) const char* JSCH_Get_##n(int a, int b, int c, int d) { KEY(#n, 4, a, b, c, d); return str_get(k); } \
    int JSCH_Set_##n(int a, int b, int c, int d, const char* v) { KEY(#n, 4, a, b, c, d); return str_set(k, v); }

I1(BM_Enable) I1(BM_End_Flag) I3(BM_Pick_Assist_In) I3(BM_Pick_Assist_Out) I3(BM_Pick_Intlk) I1(BM_Pick_Priority) I3(BM_Place_Assist_In)
I3(BM_Place_Assist_Out) I3(BM_Place_Intlk) I1(BM_Place_Priority) I1(BM_Ready_Flag) I1(BM_Running) I2(BM_Slot_Inch) I2(BM_Wafer_Clear_ITS_TM)
I2(BM_Wafer_Number) I2(BM_Wafer_Result) I2(BM_Wafer_Source) I1(CM_Enable) I1(CM_End_Flag) D1(CM_Last_Mapping_Time) D1(CM_Last_Supply_Time)
I3(CM_Pick_Assist_In) I3(CM_Pick_Assist_Out) I3(CM_Pick_Intlk) I1(CM_Pick_Priority) I3(CM_Place_Assist_In) I3(CM_Place_Assist_Out) I3(CM_Place_Intlk)
I1(CM_Place_Priority) I1(CM_Ready_Flag) I1(CM_Slot_Count) I2(CM_Slot_Inch) I2(CM_Wafer_Status) I1(Job_END_SLOT) I1(Job_IN_PATH) I1(Job_LOOP_COUNT)
S1(Job_Name) I1(Job_OUT_PATH) S1(Job_Recipe) I1(Job_Running) I1(Job_START_SLOT) I1(Job_Signal_Abort) I1(Job_Signal_Cancel) I1(Job_Signal_Continue)
I1(Job_Signal_End) I1(Job_Signal_Finish) I1(Job_Signal_FirstIn) I1(Job_Signal_LastIn) I1(Job_Signal_Pause) I1(Job_Signal_Start) I1(Job_Signal_Urgent)
I1(Job_Using_Tag) I1(PM_Enable) I1(PM_End_Flag) I2(PM_Job_Using) I3(PM_Pick_Assist_In) I3(PM_Pick_Assist_Out) I3(PM_Pick_Intlk) I1(PM_Pick_Priority)
I3(PM_Place_Assist_In) I3(PM_Place_Assist_Out) I3(PM_Place_Intlk) I1(PM_Place_Priority) I1(PM_Prior_Pick) D1(PM_Process_End_Time)
I1(PM_Process_Loop_Count) S1(PM_Process_Recipe) D1(PM_Process_Remain_Time) D1(PM_Process_Start_Time) D1(PM_Process_Timer) I1(PM_Process_Wafer_Count)
I1(PM_Ready_Flag) I2(PM_Run_Intlk_CM) I1(PM_Running) I1(PM_Skip_Process) I1(PM_Slot_Count) I2(PM_Slot_Inch) I1(PM_Wafer_Clear_Clean)
I2(PM_Wafer_Clear_ITS_TM) I2(PM_Wafer_Number) I2(PM_Wafer_Result) I2(PM_Wafer_Source) I2(Pick_Priority) I2(Place_Priority) D3(RbtAni_BM_Extend)
D2(RbtAni_BM_MoveX) D2(RbtAni_BM_MoveY) D2(RbtAni_BM_Rotate) D3(RbtAni_CM_Extend) D2(RbtAni_CM_MoveX) D2(RbtAni_CM_MoveY) D2(RbtAni_CM_Rotate)
D2(RbtAni_Extend) D2(RbtAni_Hom_Extend) D1(RbtAni_Hom_MoveX) D1(RbtAni_Hom_MoveY) D1(RbtAni_Hom_Rotate) D2(RbtAni_Map_Extend) D1(RbtAni_Map_MoveX)
D1(RbtAni_Map_MoveY) D1(RbtAni_Map_Rotate) D1(RbtAni_MoveX) D1(RbtAni_MoveY) D3(RbtAni_PM_Extend) D2(RbtAni_PM_MoveX) D2(RbtAni_PM_MoveY)
D2(RbtAni_PM_Rotate) D1(RbtAni_Rotate) I1(TM_Enable) I1(TM_End_Flag) I1(TM_Finger_Count) I2(TM_Finger_Enable) I2(TM_Finger_Inch) I2(TM_Job_Using)
I1(TM_Last_Module_Side) I1(TM_Last_Module_Type) I1(TM_Last_Pick_Module_Side) I1(TM_Last_Pick_Module_Type) I1(TM_Last_Place_Module_Side)
I1(TM_Last_Place_Module_Type) I2(TM_PickGroup_BM) I2(TM_PickGroup_CM) I2(TM_PickGroup_PM) I2(TM_PickMode_BM) I2(TM_PickMode_CM) I2(TM_PickMode_PM)
I2(TM_PickMode_TM) I1(TM_Pick_Priority) I2(TM_PlaceGroup_BM) I2(TM_PlaceGroup_CM) I2(TM_PlaceGroup_PM) I2(TM_PlaceMode_BM) I2(TM_PlaceMode_CM)
I2(TM_PlaceMode_PM) I2(TM_PlaceMode_TM) I1(TM_Place_Priority) I1(TM_Ready_Flag) I1(TM_Running) I2(TM_Wafer_Number) I2(TM_Wafer_Result)
I2(TM_Wafer_Source) I0(Util_CM_Supply_Interval_Time) I0(Util_CM_Supply_Max_WaferCount) I0(Util_CM_Supply_Mode)
I0(Util_CM_Supply_Pause_When_FM_Has_Wafer) I0(Util_CM_Supply_Pause_When_NoWafer_Place) I0(Util_CM_Supply_When_Processing)
I0(Util_Job_Start_Env_Check) I0(Util_Job_Stop_When_PM_Pause_DeadLock) I0(Util_Map_Style_When_Loop_Test) I0(Util_Map_Style_When_Multi_Run)
I0(Util_PM_Inline_In_Side) I0(Util_PM_Inline_Out_Side) I0(Util_PM_Recipe_Multi_Run) I0(Util_Preprocess_Recipe_Check)
I0(Util_Sch_Change_Process_Wafer) I0(Util_Sch_Start_Option) I0(Util_Transfer_Wafer_Alg_Direct_Return) I0(Util_Wafer_Order_Mode)
S4(Wafer_Cluster_PM_Recipe) I4(Wafer_Cluster_PM_Side) I2(Wafer_Cluster_Priority) S2(Wafer_Cluster_Recipe) I2(Wafer_Cluster_Step)
I2(Wafer_Cluster_Step_Count) I2(Wafer_Enable) I2(Wafer_Flow_Counter) D3(Wafer_Flow_Module_InTime) D3(Wafer_Flow_Module_OutTime) I2(Wafer_Target_Slot)
I2(Wafer_Target_Source) X3(Wafer_Flow_Module_Side) X3(Wafer_Flow_Module_Slot) X3(Wafer_Flow_Module_Type)

/* The parts of the scheduler state that come from the modules or from other keys. */
int JSCH_Get_CM_Count(void) { return module_count(0); }
int JSCH_Get_BM_Count(void) { return module_count(1); }
int JSCH_Get_TM_Count(void) { return module_count(2); }
int JSCH_Get_PM_Count(void) { return module_count(3); }
const char* JSCH_Get_Module_Name(int type, int side) { module_t* m = module_of(type, side); return m ? m->name : ""; }
const char* JSCH_Get_Module_ID(int type, int side) { module_t* m = module_of(type, side); return m ? m->id : ""; }
const char* JSCH_Get_CM_Module_Name(int s) { return JSCH_Get_Module_Name(0, s); }
const char* JSCH_Get_BM_Module_Name(int s) { return JSCH_Get_Module_Name(1, s); }
const char* JSCH_Get_TM_Module_Name(int s) { return JSCH_Get_Module_Name(2, s); }
const char* JSCH_Get_PM_Module_Name(int s) { return JSCH_Get_Module_Name(3, s); }
const char* JSCH_Get_CM_Module_ID(int s) { return JSCH_Get_Module_ID(0, s); }
const char* JSCH_Get_BM_Module_ID(int s) { return JSCH_Get_Module_ID(1, s); }
const char* JSCH_Get_TM_Module_ID(int s) { return JSCH_Get_Module_ID(2, s); }
const char* JSCH_Get_PM_Module_ID(int s) { return JSCH_Get_Module_ID(3, s); }
int JSCH_Get_Module_Alarm_Base(int type, int side) { module_t* m = module_of(type, side); return m ? m->alarm_base : 0; }
int JSCH_Get_BM_Slot_Count(int a) { KEY("BM_Slot_Count", 1, a); return (int)num_get(k); }
int JSCH_Set_BM_Slot_Count(int a, int v) { KEY("BM_Slot_Count", 1, a); return num_set(k, v); }
int JSCH_Get_CM_Wafer_Number(int a, int b) { KEY("CM_Wafer_Number", 2, a, b); return (int)num_get(k); }
int JSCH_Set_BM_Job_Using(int bm, int cm, int v) { KEY("BM_Job_Using", 2, bm, cm); return num_set(k, v != 0); }
int JSCH_Get_BM_Job_Using2_2(int bm, int cm) { KEY("BM_Job_Using", 2, bm, cm); return num_get(k) != 0; }
static int any_cm(const char* name, int side)
{
    for (int cm = 0; cm < module_count(0); cm++) { KEY(name, 2, side, cm); if (num_get(k) != 0) return 1; }
    return 0;
}
int JSCH_Get_BM_Job_Using2(int bm) { return any_cm("BM_Job_Using", bm); }
int JSCH_Get_PM_Job_Using2(int pm) { return any_cm("PM_Job_Using", pm); }
int JSCH_Get_TM_Job_Using2(int tm) { return any_cm("TM_Job_Using", tm); }
int JSCH_Get_Job_Running2(void) { for (int cm = 0; cm < module_count(0); cm++) if (JSCH_Get_Job_Running(cm)) return 1; return 0; }
int JSCH_Set_CM_Wafer_Status_All(int v)
{
    for (int cm = 0; cm < module_count(0); cm++)
        for (int s = 0; s < JSCH_Get_CM_Slot_Count(cm); s++) JSCH_Set_CM_Wafer_Status(cm, s, v);
    return 1;
}
int JSCH_Clr_BM_Wafer_Number_All(void) { return state_clear("BM_Wafer_Number", ""); }
int JSCH_Clr_PM_Wafer_Number_All(void) { return state_clear("PM_Wafer_Number", ""); }
int JSCH_Clr_TM_Wafer_Number_All(void) { return state_clear("TM_Wafer_Number", ""); }
int JSCH_Clr_Job_Signal(int cm) { KEY("", 1, cm); return state_clear("Job_Signal_", k); }
int JSCH_Clr_Wafer_Cluster_PM_Side(int cm, int slot) { KEY("", 2, cm, slot); return state_clear("Wafer_Cluster_PM_Side", k); }
int JSCH_Clr_Wafer_Flow_All(int cm, int slot) { KEY("", 2, cm, slot); return state_clear("Wafer_Flow_", k); }
int JSCH_Inc_Wafer_Cluster_Step(int cm, int slot) { return JSCH_Set_Wafer_Cluster_Step(cm, slot, JSCH_Get_Wafer_Cluster_Step(cm, slot) + 1); }
int JSCH_Inc_Wafer_Flow_Counter(int cm, int slot) { return JSCH_Set_Wafer_Flow_Counter(cm, slot, JSCH_Get_Wafer_Flow_Counter(cm, slot) + 1); }
int JSCH_IsValid(void) { return eng()->loaded; }

/* Events and runs go to the scheduler/EAP/interface sequence programs; none runs here. */
int JSCH_EVENT_F_EAP(const char* p) { return 0; }
int JSCH_RUN_F_EAP(const char* p) { return 0; }
/* The scheduler's file commands: FILE_SCHEDULE_SAVE (and FILE_ROBOT_SAVE: the robot's poses are
   part of it) writes the keyed state to JSeqCon.sch in the stand-ins' folder, FILE_SCHEDULE_RELOAD
   (and FILE_ROBOT_RELOAD) reads it back (nothing saved yet: the state stays). SYS_SUCCESS (3) or
   SYS_ERROR (4), as the scheduler page checks; as an event, FILE_ROBOT_SAVE answers 1 when saved,
   other events 0. */
int JSCH_RUN_F_SCHEDULER(const char* p)
{
    char path[1100], line[512], *num, *str;
    int save = p && (!strcmp(p, "FILE_SCHEDULE_SAVE") || !strcmp(p, "FILE_ROBOT_SAVE"));
    FILE* f;
    if (!save && !(p && (!strcmp(p, "FILE_SCHEDULE_RELOAD") || !strcmp(p, "FILE_ROBOT_RELOAD")))) return 4;
    if (!(f = fopen(standin_data_path("JSeqCon.sch", path, sizeof path), save ? "w" : "r"))) return save ? 4 : 3;
    engine_t* e = lock();
    for (int i = 0; save && i < MAX_STATE; i++)
        if (e->state[i].key[0]) fprintf(f, "%s\t%.17g\t%s\n", e->state[i].key, e->state[i].num, e->state[i].str);
    while (!save && fgets(line, sizeof line, f)) {
        line[strcspn(line, "\n")] = 0;
        if (!(num = strchr(line, '\t')) || !(str = strchr(num + 1, '\t'))) continue;
        *num++ = 0, *str++ = 0;
        state_t* s = state_find(e, line, 1);
        if (s) s->num = atof(num), COPY(s->str, str);
    }
    unlock(e);
    fclose(f);
    return 3;
}
int JSCH_EVENT_F_SCHEDULER(const char* p) { return p && !strcmp(p, "FILE_ROBOT_SAVE") && JSCH_RUN_F_SCHEDULER(p) == 3; }
int JSCH_Set_MessageF(const char* p) { return 0; }
int JSCH_EVENT_F_INTERFACE_CM(int s, const char* p) { return 0; }
int JSCH_EVENT_F_INTERFACE_BM(int s, const char* p) { return 0; }
int JSCH_EVENT_F_INTERFACE_TM(int s, const char* p) { return 0; }
int JSCH_EVENT_F_INTERFACE_PM(int s, const char* p) { return 0; }
