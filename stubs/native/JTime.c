/* Stand-in for JTime.dll (the equipment runtime's clock): time values are seconds since the epoch
   (double, local clock), formatted into date/time strings; the sleeps. Each string entry has a
   form for a given time (its plain name) and one for now (_Now); JTime_Get_Parse reads back
   any of the strings below. The returned text lives in a per-thread buffer. */
#define _GNU_SOURCE
#include <stdio.h>
#include <string.h>
#include <sys/time.h>
#include <time.h>
#include <unistd.h>

static __thread char text[64];

double JTime_Get(void)
{
    struct timeval tv;
    gettimeofday(&tv, NULL);
    return tv.tv_sec + tv.tv_usec / 1e6;
}

/* Reads "Y/M/D h:m:s[.ms]", "Y-M-D h:m:s[.ms]", "Y/M/D", "YYYYMMDDhhmmss[mmm]" or "YYYYMMDD". */
double JTime_Get_Parse(const char* s)
{
    struct tm tm;
    int ms = 0, n;
    memset(&tm, 0, sizeof tm);
    if (!s) return 0;
    n = sscanf(s, "%d%*[/-]%d%*[/-]%d %d:%d:%d.%d", &tm.tm_year, &tm.tm_mon, &tm.tm_mday, &tm.tm_hour, &tm.tm_min, &tm.tm_sec, &ms);
    if (n < 3) {
        n = sscanf(s, "%4d%2d%2d%2d%2d%2d%3d", &tm.tm_year, &tm.tm_mon, &tm.tm_mday, &tm.tm_hour, &tm.tm_min, &tm.tm_sec, &ms);
        if (n < 3) return 0;
    }
    tm.tm_year -= 1900;
    tm.tm_mon -= 1;
    tm.tm_isdst = -1;
    return mktime(&tm) + ms / 1000.0;
}

static const char* format(double when, const char* fmt, int millis)
{
    time_t sec = (time_t)when;
    struct tm tm;
    size_t len;
    localtime_r(&sec, &tm);
    len = strftime(text, sizeof text, fmt, &tm);
    if (millis) snprintf(text + len, sizeof text - len, millis == 1 ? ".%03d" : "%03d", (int)((when - sec) * 1000));
    return text;
}

#define STR(name, fmt, millis) \
    const char* name(double when) { return format(when, fmt, millis); } \
    const char* name##_Now(void) { return format(JTime_Get(), fmt, millis); }

STR(JTime_Get_Date_Str, "%Y/%m/%d", 0)
STR(JTime_Get_DateID_Str, "%Y%m%d", 0)
STR(JTime_Get_DateTime_Str, "%Y/%m/%d %H:%M:%S", 0)
STR(JTime_Get_DateTime2_Str, "%Y/%m/%d %H:%M:%S", 1)
STR(JTime_Get_DateTimeID_Str, "%Y%m%d%H%M%S", 0)
STR(JTime_Get_DateTimeID2_Str, "%Y%m%d%H%M%S", 2)
STR(JTime_Get_Time_Str, "%H:%M:%S", 0)
STR(JTime_Get_Time2_Str, "%H:%M:%S", 1)
STR(JTime_Get_TimeID_Str, "%H%M%S", 0)
STR(JTime_Get_TimeID2_Str, "%H%M%S", 2)

void JTime_USleep(unsigned us) { usleep(us); }
void JTime_MSleep(unsigned ms) { usleep(ms * 1000u); }
void JTime_Sleep(unsigned s) { sleep(s); }
