/* Stand-in for JDB.dll, the equipment's database library, which cannot be had: PM, lot and cluster
   recipes, config tables, grid data, login groups and users, the user log, and the date-named
   tables of the alarm, operation and lot logs and of the per-key data and process logs.
   It keeps them in SQLite, in the file SyvaNex.db of the stand-ins' folder (standin.h; JDB_Set_Path
   names another), opened at first use; a new file is seeded from the stand-ins' JDB_Seed.sql (one
   login group and user). A log "table" named by its date (yyyy/MM/dd, as the wrappers ask) is the
   rows of the log's SQL table that carry that TableName.
   Records cross to C# in the layouts of SyvaNex.JLibrary/JDB_Records.cs; every list or get allocates
   what the wrapper reads, and the matching Free call releases it. Bool returns follow C#: 1 or 0. */
#include "standin.h"
#include <sqlite3.h>
#include <time.h>
#include <unistd.h>
#include <pthread.h>

typedef const char* cstr;

static sqlite3* db;
static char db_dir[1024];
/* One connection for the process; a statement and its change count are read under this lock. */
static pthread_mutex_t lock = PTHREAD_RECURSIVE_MUTEX_INITIALIZER_NP;

/* The record columns of the logs, in the order of their *_ItemPtr. */
enum { ALARM, OP, LOT, DATA, PROCESS };
static const struct { cstr table, cols; int n; } LOG[] = {
    { "ALARM_LOG", "AlarmName,AlarmText,PostTime,Recover,RecoverTime,Module,AlarmID,AlarmLevel,CodePosition,Description", 10 },
    { "OP_LOG", "UserName,GroupName,PageModule,LogTime,LogText", 5 },
    { "LOT_LOG", "LotID,JobName,LotRecipe,CMPath,Slot,Status,StartTime,EndTime,WaferCount,User", 10 },
    { "DATA_LOG", "LotID,PM_Recipe,ProcessID,Time,Data", 5 },
    { "PROCESS_LOG", "LotID,Source,Slot,PM_Recipe,ProcessID,Status,StartTime,EndTime,Data,Type", 10 },
};
static const char SPEC[] = "ssssssssss"; /* SPEC + 10 - n: n string fields */

static const char SCHEMA[] =
    "CREATE TABLE IF NOT EXISTS RECIPE(Kind TEXT, Module TEXT, Name TEXT, GroupName TEXT, UserName TEXT,"
    " Time TEXT, Content TEXT, Status INTEGER DEFAULT 1, PRIMARY KEY(Kind, Module, Name));"
    "CREATE TABLE IF NOT EXISTS CONFIG(TableName TEXT, IO_Name TEXT, IO_Value TEXT, PRIMARY KEY(TableName, IO_Name));"
    "CREATE TABLE IF NOT EXISTS GRID_DATA(TableName TEXT, KeyName TEXT, Data TEXT, PRIMARY KEY(TableName, KeyName));"
    "CREATE TABLE IF NOT EXISTS LOGIN_GROUP(GroupID INTEGER PRIMARY KEY, GroupName TEXT UNIQUE, GroupLevel INTEGER);"
    "CREATE TABLE IF NOT EXISTS LOGIN_USER(UserID INTEGER PRIMARY KEY, UserName TEXT UNIQUE, Password TEXT, GroupID INTEGER);"
    "CREATE TABLE IF NOT EXISTS USER_LOG(LogTime TEXT, UserName TEXT, GroupName TEXT, LogText TEXT);"
    "CREATE TABLE IF NOT EXISTS DATALOG_IO(KeyName TEXT, IO_Name TEXT, Poll_Time INTEGER, PRIMARY KEY(KeyName, IO_Name));"
    "CREATE TABLE IF NOT EXISTS PROCESS_ID(KeyName TEXT, TableName TEXT, ProcessID INTEGER, PRIMARY KEY(KeyName, TableName));";

static sqlite3* open_db(void)
{
    char path[1100], sql[512];
    if (db) return db;
    snprintf(path, sizeof path, "%s/SyvaNex.db", db_dir[0] ? db_dir : standin_data_dir());
    int fresh = access(path, F_OK) != 0;
    if (sqlite3_open(path, &db) != SQLITE_OK) { sqlite3_close(db); db = NULL; return NULL; }
    sqlite3_busy_timeout(db, 5000);
    sqlite3_exec(db, SCHEMA, NULL, NULL, NULL);
    for (int k = 0; k <= PROCESS; k++) {
        snprintf(sql, sizeof sql, "CREATE TABLE IF NOT EXISTS %s(KeyName TEXT, TableName TEXT, %s)", LOG[k].table, LOG[k].cols);
        sqlite3_exec(db, sql, NULL, NULL, NULL);
    }
    FILE* f = fresh ? fopen(standin_data_path("JDB_Seed.sql", path, sizeof path), "rb") : NULL;
    if (f) {
        char* seed = calloc(1, 1 << 16);
        fread(seed, 1, (1 << 16) - 1, f);
        fclose(f);
        sqlite3_exec(db, seed, NULL, NULL, NULL);
        free(seed);
    }
    return db;
}
static sqlite3* jdb(void)
{
    pthread_mutex_lock(&lock);
    sqlite3* d = open_db();
    pthread_mutex_unlock(&lock);
    return d;
}

/* Prepares sql with the n values bound as text (a null pointer binds ""). */
static sqlite3_stmt* prep(cstr sql, int n, const cstr* v)
{
    sqlite3_stmt* st = NULL;
    if (!jdb() || sqlite3_prepare_v2(db, sql, -1, &st, NULL) != SQLITE_OK) return NULL;
    for (int i = 0; i < n; i++) sqlite3_bind_text(st, i + 1, v[i] ? v[i] : "", -1, SQLITE_TRANSIENT);
    return st;
}
#define ARGS(...) (int)(sizeof((cstr[]){ __VA_ARGS__ }) / sizeof(cstr)), (cstr[]){ __VA_ARGS__ }

/* Runs a statement: the rows it changed, or -1 on an error (a broken constraint included). */
static int run(cstr sql, int n, const cstr* v)
{
    pthread_mutex_lock(&lock);
    sqlite3_stmt* st = prep(sql, n, v);
    int rc = st ? sqlite3_step(st) : SQLITE_ERROR;
    sqlite3_finalize(st);
    rc = rc == SQLITE_DONE ? sqlite3_changes(db) : -1;
    pthread_mutex_unlock(&lock);
    return rc;
}

/* The record layout of spec: 's' a char*, 'i' an int, each at its natural alignment. */
static int rec_size(cstr spec, int* off)
{
    int o = 0;
    for (int i = 0; spec[i]; i++) {
        int a = spec[i] == 's' ? (int)sizeof(char*) : (int)sizeof(int);
        o = (o + a - 1) / a * a;
        off[i] = o;
        o += a;
    }
    return (o + sizeof(char*) - 1) / sizeof(char*) * sizeof(char*);
}

/* Runs a query and packs its rows into one malloc'ed array of spec records (*out, *count). */
static int query(void** out, int* count, cstr spec, cstr sql, int n, const cstr* v)
{
    int off[16], size = rec_size(spec, off), cap = 0, rc;
    char* buf = NULL;
    sqlite3_stmt* st = prep(sql, n, v);
    *out = NULL;
    *count = 0;
    if (!st) return 0;
    while ((rc = sqlite3_step(st)) == SQLITE_ROW) {
        if (*count == cap) buf = realloc(buf, (size_t)(cap = cap ? cap * 2 : 8) * size);
        char* rec = buf + (size_t)*count * size;
        memset(rec, 0, size);
        for (int i = 0; spec[i]; i++) {
            if (spec[i] == 'i') *(int*)(rec + off[i]) = sqlite3_column_int(st, i);
            else {
                cstr t = (cstr)sqlite3_column_text(st, i);
                *(char**)(rec + off[i]) = strdup(t ? t : "");
            }
        }
        (*count)++;
    }
    sqlite3_finalize(st);
    *out = buf;
    return rc == SQLITE_DONE;
}

static void free_recs(void** p, int count, cstr spec)
{
    int off[16], size = rec_size(spec, off);
    if (!p || !*p) return;
    for (int r = 0; r < count; r++)
        for (int i = 0; spec[i]; i++)
            if (spec[i] == 's') free(*(char**)((char*)*p + (size_t)r * size + off[i]));
    free(*p);
    *p = NULL;
}

/* One value of a one-column query, malloc'ed; NULL when there is no row. */
static char* scalar(cstr sql, int n, const cstr* v)
{
    void* p;
    int c;
    query(&p, &c, "s", sql, n, v);
    char* s = c ? *(char**)p : NULL;
    for (int i = 1; i < c; i++) free(((char**)p)[i]);
    free(p);
    return s;
}

static cstr now_str(char* buf, cstr fmt)
{
    time_t t = time(NULL);
    struct tm tm;
    strftime(buf, 32, fmt, localtime_r(&t, &tm));
    return buf;
}
#define TODAY(buf) now_str(buf, "%Y/%m/%d")

/* ---- Path ---- */
int JDB_Set_Path(cstr path)
{
    if (!path) return 0;
    pthread_mutex_lock(&lock);
    sqlite3_close(db);
    db = NULL;
    snprintf(db_dir, sizeof db_dir, "%s", path);
    pthread_mutex_unlock(&lock);
    return access(path, W_OK) == 0; /* the database opens there at its next use */
}
const char* JDB_Get_Path(void) { return db_dir[0] ? db_dir : standin_data_dir(); }

/* ---- Recipes: PM (per module), lot and cluster, in one table by Kind. Status 3 (DELETED) hides one. ---- */
enum { PM, LOTR, CLUSTER };
static const cstr KIND[] = { "PM", "LOT", "CLUSTER" };
#define RCP_SPEC(k) ((k) == PM ? "ssssss" : "sssss")
#define RCP_SELECT(k) ((k) == PM ? "SELECT Name,Module,GroupName,UserName,Time,Content FROM RECIPE" \
                                 : "SELECT Name,GroupName,UserName,Time,Content FROM RECIPE")

static int rcp_list(int k, cstr pm, cstr name, int find, int names, void** p, int* n)
{
    char sql[256];
    snprintf(sql, sizeof sql, "%s WHERE Kind=? AND Module=? AND Status<>3%s ORDER BY Name",
             names ? "SELECT Name FROM RECIPE" : RCP_SELECT(k),
             !name ? "" : find ? " AND instr(Name, ?)>0" : " AND Name=?");
    int ok = query(p, n, names ? "s" : RCP_SPEC(k), sql, ARGS(KIND[k], pm, name));
    return name && !find ? ok && *n == 1 : ok;
}

/* r: the record's fields (PM: Name, Module, Group, User, Time, Content; else no Module).
   mode 0 New (fails on a recipe that stands), 1 Save (new or overwrite), 2 Modify to status. */
static int rcp_write(int k, const cstr* r, int mode, int status)
{
    char t[32], s[16];
    cstr m = k == PM ? r[1] : "";
    const cstr* f = r + (k == PM ? 2 : 1); /* Group, User, Time, Content */
    cstr when = f[2] && *f[2] ? f[2] : now_str(t, "%Y/%m/%d %H:%M:%S");
    if (!r[0] || !*r[0]) return 0;
    if (mode == 2) {
        snprintf(s, sizeof s, "%d", status);
        return run("UPDATE RECIPE SET GroupName=?, UserName=?, Time=?, Content=COALESCE(NULLIF(?, ''), Content), Status=?"
                   " WHERE Kind=? AND Module=? AND Name=?", ARGS(f[0], f[1], when, f[3], s, KIND[k], m, r[0])) > 0;
    }
    char sql[512];
    snprintf(sql, sizeof sql, "INSERT INTO RECIPE(Kind, Module, Name, GroupName, UserName, Time, Content, Status)"
             " VALUES(?,?,?,?,?,?,?,1) ON CONFLICT DO UPDATE SET GroupName=excluded.GroupName, UserName=excluded.UserName,"
             " Time=excluded.Time, Content=excluded.Content, Status=1%s", mode == 0 ? " WHERE Status=3" : "");
    return run(sql, ARGS(KIND[k], m, r[0], f[0], f[1], when, f[3])) > 0;
}

static int rcp_delete(int k, cstr pm, cstr name)
{
    if (!name) return run("DELETE FROM RECIPE WHERE Kind=?", ARGS(KIND[k])) >= 0;
    return run("DELETE FROM RECIPE WHERE Kind=? AND Module=? AND Name=?", ARGS(KIND[k], pm, name)) > 0;
}

static int rcp_rename(int k, cstr pm, cstr new_name, cstr old_name)
{
    if (!new_name || !*new_name) return 0;
    run("DELETE FROM RECIPE WHERE Kind=? AND Module=? AND Name=? AND Status=3", ARGS(KIND[k], pm, new_name));
    return run("UPDATE RECIPE SET Name=? WHERE Kind=? AND Module=? AND Name=? AND Status<>3",
               ARGS(new_name, KIND[k], pm, old_name)) > 0;
}

#define RECIPE_FAMILY(X, k)                                                                                  \
    int JDB_Get_##X##_List(void** p, int* n) { return rcp_list(k, "", NULL, 0, 0, p, n); }                   \
    int JDB_Find_##X(cstr name, void** p, int* n) { return rcp_list(k, "", name, 1, 0, p, n); }              \
    void JDB_Free_##X##_List(void** p, int n) { free_recs(p, n, RCP_SPEC(k)); }                              \
    int JDB_Get_##X(cstr name, void** p) { int n; return rcp_list(k, "", name, 0, 0, p, &n); }               \
    void JDB_Free_##X(void** p) { free_recs(p, 1, RCP_SPEC(k)); }                                            \
    int JDB_Get_##X##_Name_List(void** p, int* n) { return rcp_list(k, "", NULL, 0, 1, p, n); }              \
    void JDB_Free_##X##_Name_List(void** p, int n) { free_recs(p, n, "s"); }                                 \
    int JDB_New_##X(const cstr* r) { return rcp_write(k, r, 0, 0); }                                         \
    int JDB_Save_##X(const cstr* r) { return rcp_write(k, r, 1, 0); }                                        \
    int JDB_Modify_##X(const cstr* r, int status) { return rcp_write(k, r, 2, status); }                     \
    int JDB_Delete_##X(cstr name) { return name && rcp_delete(k, "", name); }                                \
    int JDB_Delete_##X##_Table(void) { return rcp_delete(k, "", NULL); }                                     \
    int JDB_Rename_##X(cstr new_name, cstr old_name) { return rcp_rename(k, "", new_name, old_name); }

RECIPE_FAMILY(LotRecipe, LOTR)
RECIPE_FAMILY(ClusterRecipe, CLUSTER)

int JDB_Get_PM_Recipe_List(cstr pm, void** p, int* n) { return rcp_list(PM, pm, NULL, 0, 0, p, n); }
int JDB_Find_PM_Recipe(cstr pm, cstr name, void** p, int* n) { return rcp_list(PM, pm, name, 1, 0, p, n); }
void JDB_Free_PM_Recipe_List(void** p, int n) { free_recs(p, n, "ssssss"); }
int JDB_Get_PM_Recipe(cstr pm, cstr name, void** p) { int n; return rcp_list(PM, pm, name, 0, 0, p, &n); }
void JDB_Free_PM_Recipe(void** p) { free_recs(p, 1, "ssssss"); }
int JDB_Get_PM_Recipe_Name_List(cstr pm, void** p, int* n) { return rcp_list(PM, pm, NULL, 0, 1, p, n); }
void JDB_Free_PM_Recipe_Name_List(void** p, int n) { free_recs(p, n, "s"); }
int JDB_New_PM_Recipe(const cstr* r) { return rcp_write(PM, r, 0, 0); }
int JDB_Save_PM_Recipe(const cstr* r) { return rcp_write(PM, r, 1, 0); }
int JDB_Modify_PM_Recipe(const cstr* r, int status) { return rcp_write(PM, r, 2, status); }
int JDB_Delete_PM_Recipe(cstr pm, cstr name) { return name && rcp_delete(PM, pm, name); }
int JDB_Delete_PM_Recipe_Table(void) { return rcp_delete(PM, "", NULL); }
int JDB_Rename_PM_Recipe(cstr pm, cstr new_name, cstr old_name) { return rcp_rename(PM, pm, new_name, old_name); }

/* ---- Config tables and grid data ---- */
#define CONFIG_UPSERT "INSERT INTO CONFIG(TableName, IO_Name, IO_Value) VALUES(?,?,?) ON CONFLICT DO UPDATE SET IO_Value=excluded.IO_Value"
int JDB_Set_PM_Recipe_Unit(cstr pm, cstr unit) { return run(CONFIG_UPSERT, ARGS("PM_RECIPE_UNIT", pm, unit)) > 0; }
int JDB_Connect_Config(void) { return jdb() != NULL; }
void JDB_Disconnect_Config(void) {}
int JDB_Get_Config(cstr io, char** value, cstr table)
{
    *value = scalar("SELECT IO_Value FROM CONFIG WHERE TableName=? AND IO_Name=?", ARGS(table, io));
    return *value != NULL;
}
void JDB_Free_Config(char** value) { if (value) { free(*value); *value = NULL; } }
int JDB_Get_Config_List(void** p, int* n, cstr table)
{
    return query(p, n, "ss", "SELECT IO_Name, IO_Value FROM CONFIG WHERE TableName=? ORDER BY rowid", ARGS(table));
}
int JDB_Free_Config_List(void** p, int n) { free_recs(p, n, "ss"); return 1; }
int JDB_Save_Config(const cstr* items, int n, cstr table)
{
    int ok = 1;
    for (int i = 0; i < n; i++) ok &= run(CONFIG_UPSERT, ARGS(table, items[2 * i], items[2 * i + 1])) > 0;
    return ok;
}
int JDB_Delete_Config(const cstr* items, int n, cstr table)
{
    int ok = 1;
    for (int i = 0; i < n; i++) ok &= run("DELETE FROM CONFIG WHERE TableName=? AND IO_Name=?", ARGS(table, items[2 * i])) >= 0;
    return ok;
}

int JDB_Get_GridData(cstr key, void** p, cstr table)
{
    int n;
    return query(p, &n, "ss", "SELECT KeyName, Data FROM GRID_DATA WHERE TableName=? AND KeyName=?", ARGS(table, key)) && n == 1;
}
void JDB_Free_GridData(void** p) { free_recs(p, 1, "ss"); }
int JDB_Set_GridData(const cstr* item, cstr table)
{
    return run("INSERT INTO GRID_DATA(TableName, KeyName, Data) VALUES(?,?,?) ON CONFLICT DO UPDATE SET Data=excluded.Data",
               ARGS(table, item[0], item[1])) > 0;
}
int JDB_Delete_GridData(cstr key, cstr table) { return run("DELETE FROM GRID_DATA WHERE TableName=? AND KeyName=?", ARGS(table, key)) > 0; }
int JDB_Rename_GridData(cstr new_key, cstr old_key, cstr table)
{
    return run("UPDATE GRID_DATA SET KeyName=? WHERE TableName=? AND KeyName=?", ARGS(new_key, table, old_key)) > 0;
}

/* ---- Login groups and users, the user log ---- */
typedef struct { int GroupID; cstr GroupName; int GroupLevel; } LoginGroup_ItemPtr;
typedef struct { int UserID; cstr UserName; cstr Password; int GroupID; } LoginUser_ItemPtr;

int JDB_Connect_Login(void) { return jdb() != NULL; }
void JDB_Disconnect_Login(void) {}
int JDB_Get_LoginGroup_List(void** p, int* n)
{
    return query(p, n, "isi", "SELECT GroupID, GroupName, GroupLevel FROM LOGIN_GROUP ORDER BY GroupID", 0, NULL);
}
void JDB_Free_LoginGroup_List(void** p, int n) { free_recs(p, n, "isi"); }
int JDB_Get_LoginUser_List(void** p, int* n)
{
    return query(p, n, "issi", "SELECT UserID, UserName, Password, GroupID FROM LOGIN_USER ORDER BY UserID", 0, NULL);
}
int JDB_Get_LoginUser_List_Group(int group, void** p, int* n)
{
    char g[16];
    snprintf(g, sizeof g, "%d", group);
    return query(p, n, "issi", "SELECT UserID, UserName, Password, GroupID FROM LOGIN_USER WHERE GroupID=? ORDER BY UserID", ARGS(g));
}
void JDB_Free_LoginUser_List(void** p, int n) { free_recs(p, n, "issi"); }

/* Saves by name: a new name is added, a known one gets the level given. */
int JDB_Save_LoginGroup(const LoginGroup_ItemPtr* items, int n)
{
    int ok = 1;
    char level[16];
    for (int i = 0; i < n; i++) {
        snprintf(level, sizeof level, "%d", items[i].GroupLevel);
        ok &= items[i].GroupName && *items[i].GroupName &&
              run("INSERT INTO LOGIN_GROUP(GroupName, GroupLevel) VALUES(?,?) ON CONFLICT(GroupName) DO UPDATE SET GroupLevel=excluded.GroupLevel",
                  ARGS(items[i].GroupName, level)) > 0;
    }
    return ok;
}

/* Saves by name, into a group that stands: an unknown GroupID saves nothing. */
int JDB_Save_LoginUser(const LoginUser_ItemPtr* items, int n)
{
    int ok = 1;
    char group[16];
    for (int i = 0; i < n; i++) {
        snprintf(group, sizeof group, "%d", items[i].GroupID);
        ok &= items[i].UserName && *items[i].UserName &&
              run("INSERT INTO LOGIN_USER(UserName, Password, GroupID) SELECT ?, ?, GroupID FROM LOGIN_GROUP WHERE GroupID=?"
                  " ON CONFLICT(UserName) DO UPDATE SET Password=excluded.Password, GroupID=excluded.GroupID",
                  ARGS(items[i].UserName, items[i].Password, group)) > 0;
    }
    return ok;
}

int JDB_Add_UserLog(cstr user, cstr group, cstr text)
{
    char t[32];
    return run("INSERT INTO USER_LOG(LogTime, UserName, GroupName, LogText) VALUES(?,?,?,?)",
               ARGS(now_str(t, "%Y/%m/%d %H:%M:%S"), user, group, text)) > 0;
}

int JDB_Get_LoginGroupID(cstr name, int* id)
{
    char* s = scalar("SELECT GroupID FROM LOGIN_GROUP WHERE GroupName=?", ARGS(name));
    if (!s) return 0;
    *id = atoi(s);
    free(s);
    return 1;
}
int JDB_Get_LoginGroupName(int id, char** name)
{
    char g[16];
    snprintf(g, sizeof g, "%d", id);
    *name = scalar("SELECT GroupName FROM LOGIN_GROUP WHERE GroupID=?", ARGS(g));
    return *name != NULL;
}
void JDB_Free_LoginGroupName(char** name) { if (name) { free(*name); *name = NULL; } }

/* Deletes by name; true when every name stood. */
int JDB_Delete_LoginGroup(const LoginGroup_ItemPtr* items, int n)
{
    int ok = 1;
    for (int i = 0; i < n; i++) ok &= run("DELETE FROM LOGIN_GROUP WHERE GroupName=?", ARGS(items[i].GroupName)) > 0;
    return ok;
}
int JDB_Delete_LoginUser(const LoginUser_ItemPtr* items, int n)
{
    int ok = 1;
    for (int i = 0; i < n; i++) ok &= run("DELETE FROM LOGIN_USER WHERE UserName=?", ARGS(items[i].UserName)) > 0;
    return ok;
}
int JDB_Rename_LoginGroup(cstr old_name, cstr new_name)
{
    return new_name && *new_name && run("UPDATE LOGIN_GROUP SET GroupName=? WHERE GroupName=?", ARGS(new_name, old_name)) > 0;
}
int JDB_Edit_LoginGroup(cstr old_name, cstr new_name, int level)
{
    char l[16];
    snprintf(l, sizeof l, "%d", level);
    return new_name && *new_name &&
           run("UPDATE LOGIN_GROUP SET GroupName=?, GroupLevel=? WHERE GroupName=?", ARGS(new_name, l, old_name)) > 0;
}
int JDB_Rename_LoginUser(cstr old_name, cstr new_name)
{
    return new_name && *new_name && run("UPDATE LOGIN_USER SET UserName=? WHERE UserName=?", ARGS(new_name, old_name)) > 0;
}
int JDB_Edit_LoginUser(cstr old_name, cstr new_name, cstr password, int group)
{
    char g[16];
    snprintf(g, sizeof g, "%d", group);
    return new_name && *new_name &&
           run("UPDATE LOGIN_USER SET UserName=?, Password=?, GroupID=? WHERE UserName=?"
               " AND EXISTS(SELECT 1 FROM LOGIN_GROUP WHERE GroupID=?)", ARGS(new_name, password, g, old_name, g)) > 0;
}

/* ---- Date-named log tables ---- */
void JDB_New_Log_Table_Name(cstr* name)
{
    static __thread char buf[32];
    *name = TODAY(buf);
}
int JDB_Check_Log_TableName(cstr name)
{
    int y, m, d;
    char end;
    return name && strlen(name) == 10 && name[4] == '/' && name[7] == '/' &&
           sscanf(name, "%4d/%2d/%2d%c", &y, &m, &d, &end) == 3 && m >= 1 && m <= 12 && d >= 1 && d <= 31;
}

static int log_names(int k, cstr key, void** p, int* n)
{
    char sql[128];
    snprintf(sql, sizeof sql, "SELECT DISTINCT TableName FROM %s WHERE KeyName=? ORDER BY TableName", LOG[k].table);
    return query(p, n, "s", sql, ARGS(key));
}
static int log_get(int k, cstr key, cstr table, void** p, int* n, cstr order)
{
    char sql[256];
    snprintf(sql, sizeof sql, "SELECT %s FROM %s WHERE KeyName=? AND TableName=? ORDER BY rowid%s", LOG[k].cols, LOG[k].table, order);
    return query(p, n, SPEC + 10 - LOG[k].n, sql, ARGS(key, table));
}
static int log_add(int k, cstr key, cstr table, const cstr* item)
{
    char sql[256];
    cstr v[12] = { key, table };
    snprintf(sql, sizeof sql, "INSERT INTO %s(KeyName,TableName,%s) VALUES(?,?%.*s)", LOG[k].table, LOG[k].cols, 2 * LOG[k].n,
             ",?,?,?,?,?,?,?,?,?,?");
    memcpy(v + 2, item, LOG[k].n * sizeof(cstr));
    return run(sql, LOG[k].n + 2, v) > 0;
}
static int log_find(int k, cstr key, cstr table)
{
    char sql[128];
    snprintf(sql, sizeof sql, "SELECT TableName FROM %s WHERE KeyName=? AND TableName=? LIMIT 1", LOG[k].table);
    char* s = scalar(sql, ARGS(key, table));
    free(s);
    return s != NULL;
}
static int log_delete(int k, cstr key, cstr table)
{
    char sql[128];
    snprintf(sql, sizeof sql, "DELETE FROM %s WHERE KeyName=? AND TableName=?", LOG[k].table);
    return run(sql, ARGS(key, table)) > 0;
}
/* A lot or process still RUNNING in a table of a past run is marked UNKNOW (its end was not seen). */
static int log_outdate(int k, cstr key, cstr table)
{
    char sql[128];
    snprintf(sql, sizeof sql, "UPDATE %s SET Status='UNKNOW' WHERE KeyName=? AND TableName=? AND Status='RUNNING'", LOG[k].table);
    return run(sql, ARGS(key, table)) >= 0;
}

#define LOG_FAMILY(X, k)                                                                                       \
    int JDB_Connect_##X(void) { return jdb() != NULL; }                                                        \
    void JDB_Disconnect_##X(void) {}                                                                           \
    int JDB_Get_##X##_Name_List(void** p, int* n) { return log_names(k, "", p, n); }                           \
    void JDB_Free_##X##_Name_List(void** p, int n) { free_recs(p, n, "s"); }                                   \
    int JDB_Get_##X(cstr table, void** p, int* n) { return log_get(k, "", table, p, n, ""); }                  \
    void JDB_Free_##X(void** p, int n) { free_recs(p, n, SPEC + 10 - LOG[k].n); }                              \
    int JDB_Find_##X(cstr table) { return log_find(k, "", table); }                                            \
    int JDB_Delete_##X(cstr table) { return log_delete(k, "", table); }

LOG_FAMILY(AlarmLog, ALARM)
LOG_FAMILY(OpLog, OP)
LOG_FAMILY(LotLog, LOT)

int JDB_Add_AlarmLog(cstr table, const cstr* item) { return log_add(ALARM, "", table, item); }
/* Deletes the entries of any day that match by AlarmID and PostTime (the fields the wrapper fills). */
int JDB_Delete_AlarmLog_Items(const cstr* items, int n)
{
    int ok = 1;
    for (int i = 0; i < n; i++)
        ok &= run("DELETE FROM ALARM_LOG WHERE AlarmID=? AND PostTime=?", ARGS(items[10 * i + 6], items[10 * i + 2])) >= 0;
    return ok;
}
int JDB_Add_OpLog_Table(cstr table, const cstr* item) { return log_add(OP, "", table, item); }
int JDB_Add_OpLog(const cstr* item)
{
    char t[32];
    return log_add(OP, "", TODAY(t), item);
}
int JDB_Outdate_LotLog(cstr table) { return log_outdate(LOT, "", table); }

#define KEY_LOG_FAMILY(X, k)                                                                                    \
    int JDB_Connect_##X(cstr key) { return jdb() != NULL; }                                                     \
    void JDB_Disconnect_##X(cstr key) {}                                                                        \
    int JDB_Get_##X##_Name_List(cstr key, void** p, int* n) { return log_names(k, key, p, n); }                 \
    void JDB_Free_##X##_Name_List(void** p, int n) { free_recs(p, n, "s"); }                                    \
    int JDB_Get_##X(cstr key, cstr table, void** p, int* n) { return log_get(k, key, table, p, n, ""); }        \
    void JDB_Free_##X(void** p, int n) { free_recs(p, n, SPEC + 10 - LOG[k].n); }                               \
    int JDB_Add_##X(cstr key, cstr table, const cstr* item) { return log_add(k, key, table, item); }            \
    int JDB_Find_##X(cstr key, cstr table) { return log_find(k, key, table); }                                  \
    int JDB_Delete_##X(cstr key, cstr table) { return log_delete(k, key, table); }

KEY_LOG_FAMILY(DataLog, DATA)
KEY_LOG_FAMILY(ProcessLog, PROCESS)

int JDB_Outdate_ProcessLog(cstr key, cstr table) { return log_outdate(PROCESS, key, table); }
/* Fills the caller's record with the last entry of the table (its strings stay with the caller). */
int JDB_Get_Last_ProcessLog(cstr key, cstr table, cstr* item)
{
    void* p;
    int n;
    if (!log_get(PROCESS, key, table, &p, &n, " DESC LIMIT 1") || n == 0) return 0;
    memcpy(item, p, 10 * sizeof(cstr));
    free(p);
    return 1;
}
int JDB_Get_Today_ProcessLog(cstr key, void** p, int* n)
{
    char t[32];
    return log_get(PROCESS, key, TODAY(t), p, n, "");
}
/* Counts a new process of the key in the table and returns the new ID (the count, as text; the
   calling thread's buffer until its next call), or NULL on an error. */
const char* JDB_New_ProcessID(cstr key, cstr table, int is_auto)
{
    static __thread char id[32];
    char* s = scalar("INSERT INTO PROCESS_ID(KeyName, TableName, ProcessID) VALUES(?,?,1)"
                     " ON CONFLICT DO UPDATE SET ProcessID=ProcessID+1 RETURNING ProcessID", ARGS(key, table));
    if (!s) return NULL;
    snprintf(id, sizeof id, "%s", s);
    free(s);
    return id;
}

/* ---- The IO poll list of the data log ---- */
int JDB_Add_DataLog_IO(cstr key, cstr io, int poll)
{
    char t[16];
    snprintf(t, sizeof t, "%d", poll);
    return io && *io && run("INSERT INTO DATALOG_IO(KeyName, IO_Name, Poll_Time) VALUES(?,?,?)"
                            " ON CONFLICT DO UPDATE SET Poll_Time=excluded.Poll_Time", ARGS(key, io, t)) > 0;
}
/* IO_Point and IO_Type are the engine's: the name is looked up in the engine stand-in beside this
   library (libJSeqCon.so); -1 when it does not know the name. */
static void find_io(cstr name, int* point, int* type)
{
    static int (*find)(int*, int*, unsigned char, cstr);
    static int tried;
    Dl_info info;
    char path[1100];
    if (!tried && dladdr((void*)find_io, &info) && info.dli_fname && strrchr(info.dli_fname, '/')) {
        snprintf(path, sizeof path, "%.*s/libJSeqCon.so", (int)(strrchr(info.dli_fname, '/') - info.dli_fname), info.dli_fname);
        void* lib = dlopen(path, RTLD_LAZY);
        if (lib) find = (int (*)(int*, int*, unsigned char, cstr))dlsym(lib, "JIO_Find_2");
    }
    tried = 1;
    if (!find || find(point, type, 1, name) != 1) *point = *type = -1;
}
int JDB_Get_DataLog_IO(cstr key, void** p, int* n)
{
    if (!query(p, n, "siii", "SELECT IO_Name, -1, -1, Poll_Time FROM DATALOG_IO WHERE KeyName=? ORDER BY rowid", ARGS(key))) return 0;
    int off[4], size = rec_size("siii", off);
    for (int i = 0; i < *n; i++) {
        char* rec = (char*)*p + (size_t)i * size;
        find_io(*(cstr*)rec, (int*)(rec + off[1]), (int*)(rec + off[2]));
    }
    return 1;
}
void JDB_Free_DataLog_IO(void** p, int n) { free_recs(p, n, "siii"); }
int JDB_Delete_DataLog_IO(cstr key, cstr io) { return run("DELETE FROM DATALOG_IO WHERE KeyName=? AND IO_Name=?", ARGS(key, io)) > 0; }
int JDB_Delete_DataLog_IO_All(cstr key) { return run("DELETE FROM DATALOG_IO WHERE KeyName=?", ARGS(key)) >= 0; }
