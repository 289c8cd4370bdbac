/* Stand-in for a unit's recipe rule library (the per-tool plug-in a unit names in its control="..."
   attribute; 055 RecipeCheckControl loads it through kernel32, here kernel32.c). Its one rule: a step
   value may not be negative. A refusal returns 0 and writes its reason into the caller's 128-byte
   buffer; 1 lets the operation pass. The step grid passes its column and row counted with the header
   column and row (step 2 item 3 is 2, 3); the fixed-settings grids pass step -1 and the 0-based item. */
#include <stdio.h>

void USER_OPERATION_FOR_DATA_SET(const char* style) { }
void USER_OPERATION_FOR_AFTER_NEW(int step) { }
void USER_OPERATION_FOR_CUTSTEP(int step) { }
int USER_OPERATION_FOR_DRAW(int step, int item) { return 1; }
int USER_OPERATION_FOR_SET_PRE(int step, int item, char* fail) { fail[0] = 0; return 1; }
int USER_OPERATION_FOR_BEFORE_SAVE(char* err) { err[0] = 0; return 1; }
int USER_OPERATION_FOR_SET_RANGE(int stcnt, int step, int item, double min, double max, int dev) { return 1; }

int USER_OPERATION_FOR_SET_POST(int step, int item, int intdata, double dbdata, const char* strdata, char* fail)
{
    fail[0] = 0;
    if (dbdata < 0) snprintf(fail, 128, "Step %d item %d: %g, a negative value is refused", step, step < 0 ? item + 1 : item, dbdata);
    return fail[0] == 0;
}
