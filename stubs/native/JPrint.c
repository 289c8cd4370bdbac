/* Stand-in for JPrint.dll (the equipment runtime's coloured console log): prints "[title] text"
   to stdout in the colour the entry's name gives ("2" = the bright shade, Time = with a time stamp).
   The C# side passes text already formatted, so the format argument is printed as it is. */
#define _GNU_SOURCE
#include <pthread.h>
#include <stdio.h>
#include <sys/time.h>
#include <time.h>

static pthread_mutex_t print_lock = PTHREAD_RECURSIVE_MUTEX_INITIALIZER_NP;

void JPrint_Lock(void) { pthread_mutex_lock(&print_lock); }
void JPrint_Unlock(void) { pthread_mutex_unlock(&print_lock); }

static void print(const char* colour, int stamp, const char* title, const char* text)
{
    char when[32] = "";
    if (stamp) {
        struct timeval tv;
        struct tm tm;
        gettimeofday(&tv, NULL);
        localtime_r(&tv.tv_sec, &tm);
        snprintf(when, sizeof when, "%02d:%02d:%02d.%03d ", tm.tm_hour, tm.tm_min, tm.tm_sec, (int)(tv.tv_usec / 1000));
    }
    pthread_mutex_lock(&print_lock);
    printf("%s%s[%s] %s%s\n", colour, when, title ? title : "", text ? text : "", *colour ? "\033[0m" : "");
    fflush(stdout);
    pthread_mutex_unlock(&print_lock);
}

#define VARIANT(name, colour, stamp) \
    void name(const char* title, const char* text, ...) { print(colour, stamp, title, text); }
#define COLOURS(prefix, stamp) \
    VARIANT(prefix##_Red, "\033[31m", stamp) VARIANT(prefix##_Green, "\033[32m", stamp) \
    VARIANT(prefix##_Yellow, "\033[33m", stamp) VARIANT(prefix##_Purple, "\033[35m", stamp) \
    VARIANT(prefix##_Blue, "\033[34m", stamp) VARIANT(prefix##_Cyan, "\033[36m", stamp) \
    VARIANT(prefix##_Red2, "\033[1;91m", stamp) VARIANT(prefix##_Green2, "\033[1;92m", stamp) \
    VARIANT(prefix##_Yellow2, "\033[1;93m", stamp) VARIANT(prefix##_Purple2, "\033[1;95m", stamp) \
    VARIANT(prefix##_Blue2, "\033[1;94m", stamp) VARIANT(prefix##_Cyan2, "\033[1;96m", stamp)

VARIANT(JPrint, "", 0)
VARIANT(JPrint_Time, "", 1)
COLOURS(JPrint, 0)
COLOURS(JPrint_Time, 1)
