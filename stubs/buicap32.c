/*
 * STAND-IN, not the scanner's driver: a plain replacement for BUICAP32.DLL, the cheque scanner's
 * native driver, with the exports that the server's jobs call. Parameters live in a table; 167
 * (the model code) starts from the setting BUIC_MODEL (230 when unset) and 224 (the ready status)
 * from BUIC_STATUS (0, ready, when unset). BUIC_JAMMED=1 makes the eject fail with a driver error.
 */
#include <stdlib.h>
#include <string.h>

#define PARAM_COUNT 1024
#define PARAM_MODEL 167
#define PARAM_READY 224
#define ERR_BAD_PARAM (-102)
#define ERR_JAMMED (-107)

static int params[PARAM_COUNT];
static int loaded;

static int setting(const char *name, int fallback)
{
    const char *value = getenv(name);
    return value && *value ? atoi(value) : fallback;
}

static void load(void)
{
    if (loaded) return;
    params[PARAM_MODEL] = setting("BUIC_MODEL", 230);
    params[PARAM_READY] = setting("BUIC_STATUS", 0);
    loaded = 1;
}

int BUICGetParam(int iParam)
{
    load();
    return iParam >= 0 && iParam < PARAM_COUNT ? params[iParam] : ERR_BAD_PARAM;
}

int BUICSetParam(int iParam, int iValue)
{
    load();
    if (iParam < 0 || iParam >= PARAM_COUNT) return ERR_BAD_PARAM;
    params[iParam] = iValue;
    return 0;
}

/* The track's status is the ready status of parameter 224. */
int BUICStatus(void)
{
    return BUICGetParam(PARAM_READY);
}

/* Feeds one document; the stand-in has no track of its own, so the feed reports the status. */
int BUICScan(int iJob, const char *lpFront, const char *strFLen, const char *lpBack, const char *strBLen, const char *lpCode, const char *lpLen)
{
    return BUICStatus();
}

int BUICEjectDocument(void)
{
    return setting("BUIC_JAMMED", 0) == 1 ? ERR_JAMMED : 0;
}
