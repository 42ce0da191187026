/* Stand-in for Windows' ole32.dll, which this machine doesn't have: Mono calls CoCreateInstance here
   when a program writes `new XClass()` for a [ComImport] class of Interop.SAPbobsCOM. Each activation
   is handed to the callback that the managed DI API stand-in (DiApiServer.cs) sets. */
typedef int (*activate_fn)(const void *clsid, const void *iid, void **ppv);

static activate_fn activate;

void SetActivator(activate_fn fn) { activate = fn; }

int CoCreateInstance(const void *clsid, void *outer, unsigned int context, const void *iid, void **ppv)
{
    (void)outer; (void)context;
    *ppv = 0;
    if (!activate)
        return (int)0x80040154; /* REGDB_E_CLASSNOTREG */
    return activate(clsid, iid, ppv);
}
