/*
 * Stand-in for the Windows spooler's raw-print calls (winspool.Drv), for running the program
 * under Mono off Windows. It is built beside the exe as libwinspool.Drv.so.
 * Each RAW document sent to queue Q is stored as a file <dir>/Q/<n>.prn, where <dir> is the
 * setting KONFIGURATOR_SPOOL_DIR (default /tmp/konfigurator-spool), so a run or a test can read
 * what was sent. Opening a queue whose name is empty fails, as for an unknown printer.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

typedef struct { char queue[512]; FILE *doc; } printer;

static const char *spool_dir(void)
{
    const char *dir = getenv("KONFIGURATOR_SPOOL_DIR");
    return dir && *dir ? dir : "/tmp/konfigurator-spool";
}

int OpenPrinterA(const char *name, void **handle, void *defaults)
{
    (void)defaults;
    if (!name || !*name || strchr(name, '/'))
        return 0;
    printer *p = calloc(1, sizeof(printer));
    snprintf(p->queue, sizeof p->queue, "%s", name);
    *handle = p;
    return 1;
}

int StartDocPrinterA(void *handle, int level, void *docinfo)
{
    (void)level; (void)docinfo;
    printer *p = handle;
    char path[1024];
    mkdir(spool_dir(), 0777);
    snprintf(path, sizeof path, "%s/%s", spool_dir(), p->queue);
    mkdir(path, 0777);
    for (int n = 1; n < 100000; n++) {
        struct stat st;
        snprintf(path, sizeof path, "%s/%s/%d.prn", spool_dir(), p->queue, n);
        if (stat(path, &st) != 0) {
            p->doc = fopen(path, "wb");
            return p->doc != NULL;
        }
    }
    return 0;
}

int StartPagePrinter(void *handle) { return ((printer *)handle)->doc != NULL; }

int WritePrinter(void *handle, const void *bytes, int count, int *written)
{
    printer *p = handle;
    *written = p->doc ? (int)fwrite(bytes, 1, (size_t)count, p->doc) : 0;
    return *written == count;
}

int EndPagePrinter(void *handle) { (void)handle; return 1; }

int EndDocPrinter(void *handle)
{
    printer *p = handle;
    if (p->doc) fclose(p->doc);
    p->doc = NULL;
    return 1;
}

int ClosePrinter(void *handle)
{
    free(handle);
    return 1;
}
