/* Stand-in for the error info of Windows' oleaut32.dll, which this machine doesn't have. When the DI API
   stand-in fails a call, it keeps the message here (SetErrorDescription); the caller's side, in Mono's
   Marshal.ThrowExceptionForHR, takes it back with GetErrorInfo and gives its COMException that message.
   One error info a thread, as on Windows. */
#include <stdlib.h>
#include <string.h>

typedef unsigned short wchar; /* UTF-16, as BSTR and LPWStr carry it */
typedef struct error_info error_info;

struct error_vtbl {
    int (*QueryInterface)(error_info *, const void *, void **);
    unsigned int (*AddRef)(error_info *);
    unsigned int (*Release)(error_info *);
    int (*GetGUID)(error_info *, void *);
    int (*GetSource)(error_info *, wchar **);
    int (*GetDescription)(error_info *, wchar **);
    int (*GetHelpFile)(error_info *, wchar **);
    int (*GetHelpContext)(error_info *, unsigned int *);
};

struct error_info {
    const struct error_vtbl *vtbl;
    unsigned int refs, length;
    wchar *text;
};

/* A BSTR as Mono frees it: the byte length before the characters, in one malloc'd block. */
static wchar *bstr(const wchar *text, unsigned int length)
{
    unsigned int *block = malloc(4 + 2 * length + 2);
    block[0] = 2 * length;
    memcpy(block + 1, text, 2 * length);
    ((wchar *)(block + 1))[length] = 0;
    return (wchar *)(block + 1);
}

static int query_interface(error_info *e, const void *iid, void **ppv) { (void)iid; *ppv = e; e->refs++; return 0; }
static unsigned int add_ref(error_info *e) { return ++e->refs; }
static unsigned int release(error_info *e)
{
    if (--e->refs)
        return e->refs;
    free(e->text);
    free(e);
    return 0;
}
static int get_guid(error_info *e, void *guid) { (void)e; memset(guid, 0, 16); return 0; }
static int no_text(error_info *e, wchar **text) { (void)e; *text = 0; return 0; }
static int get_description(error_info *e, wchar **text) { *text = bstr(e->text, e->length); return 0; }
static int get_help_context(error_info *e, unsigned int *context) { (void)e; *context = 0; return 0; }

static const struct error_vtbl vtbl = { query_interface, add_ref, release, get_guid, no_text, get_description, no_text, get_help_context };

static __thread error_info *kept;

int SetErrorInfo(unsigned int reserved, error_info *info)
{
    (void)reserved;
    if (!info)
        return 0; /* Mono hands only NULL here (its own error info has no COM view): the kept one stays */
    info->vtbl->AddRef(info);
    if (kept)
        kept->vtbl->Release(kept);
    kept = info;
    return 0;
}

int GetErrorInfo(unsigned int reserved, error_info **info)
{
    (void)reserved;
    *info = kept;
    kept = 0;
    return *info ? 0 : 1; /* S_FALSE: none kept */
}

/* The DI API stand-in's part: keep a failed call's message for the caller. */
void SetErrorDescription(const wchar *text)
{
    error_info *e = malloc(sizeof *e);
    unsigned int n = 0;
    while (text[n])
        n++;
    e->vtbl = &vtbl;
    e->refs = 0;
    e->length = n;
    e->text = malloc(2 * n + 2);
    memcpy(e->text, text, 2 * n);
    SetErrorInfo(0, e);
}
