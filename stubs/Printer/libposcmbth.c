/*
 * Stand-in for the fiscal printer and its vendor library libposcmbth.dll (004_drabezo's velsavel
 * declarations). Neither the printer nor the library can be had here; this plain C library holds
 * only the POS_* functions that velsavel_system calls, built with gcc into libposcmbth.so and
 * mapped for Mono by 004_drabezo/drabezo.dll.config.
 *
 * The printer is one device per process. It keeps its state (header, footer, footer settings,
 * VAT rates, clock, fiscal mode, open receipt or invoice, open form) while the library is loaded,
 * as the real one does across connections. A serial port is a path that must open for reading and
 * writing; a network address and port must accept a TCP connection. Requests run when posted. A
 * command out of order (a line with no receipt open, a report during a receipt...) completes with
 * an error status of the printer's own (CASHREG + n below), whose text POS_GetErrorString gives.
 * The paper is the printout file named by the environment variable POS_PRINTOUT (printout.txt in
 * the working directory when unset): every completed request is appended to it; when it cannot be
 * written the request stays pending, waiting for it times out and the printer's status reports the
 * paper out. With a debug file set, each request and its result are also logged there.
 * POS_GetErrorString hands out its own static strings, which the caller must not free.
 */
#include <errno.h>
#include <fcntl.h>
#include <netdb.h>
#include <poll.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <time.h>
#include <unistd.h>

#define ST_OK 0u
#define ST_COULDNOTOPEN 5u
#define ST_ACCESSDENIED 12u
#define ST_FILENOTFOUND 13u
#define ST_WSAETIMEDOUT 0x3Bu
#define ST_WSAECONNREFUSED 0x3Cu
#define ST_WSAEHOSTUNREACH 0x3Eu
#define ST_WSAHOSTNOTFOUND 0x3Fu
#define ST_EMPTY 0x10001u
#define ST_INVALIDVALUE 0x10002u
#define ST_TIMEOUT 0x10003u
#define ST_PENDING 0x10004u
#define ST_INVALIDCOMMAND 0x10005u
#define ST_INVALIDHANDLE 0x10006u
#define ST_BUFFERTOOSHORT 0x10007u
#define ST_OUTOFRANGE 0x10008u
#define ST_INVALID_PARAM1 0x10101u
#define CASHREG 0x00430000u
#define ST_NOTRANSACTION (CASHREG + 1)
#define ST_OPEN (CASHREG + 2)
#define ST_NOFORM (CASHREG + 3)
#define ST_NOVATRATE (CASHREG + 4)
#define ST_EMPTYTRANSACTION (CASHREG + 5)
#define ST_ALREADYFISCAL (CASHREG + 6)
#define ST_NORECEIPT (CASHREG + 7)
#define ST_PAPEROUT (CASHREG + 0x20)

#define RSTATE_PENDING 0x00019001u
#define RSTATE_COMPLETED 0x00019004u
#define RSTATE_ERRCOMPLETED 0x00019005u

#define MAXPARAMS 32
#define NAMELEN 16

static const struct { uint32_t code; const char *en, *pl; } messages[] = {
    { ST_COULDNOTOPEN, "unable to open device", "nie można otworzyć urządzenia" },
    { ST_ACCESSDENIED, "unable to open device: access denied", "nie można otworzyć urządzenia: brak dostępu" },
    { ST_FILENOTFOUND, "unable to open device: not found", "nie można otworzyć urządzenia: nie znaleziono" },
    { ST_WSAETIMEDOUT, "error opening: connection timed out", "błąd otwarcia: przekroczony czas połączenia" },
    { ST_WSAECONNREFUSED, "error opening: connection refused", "błąd otwarcia: połączenie odrzucone" },
    { ST_WSAEHOSTUNREACH, "error opening: host unreachable", "błąd otwarcia: host nieosiągalny" },
    { ST_WSAHOSTNOTFOUND, "error opening: host not found", "błąd otwarcia: nie znaleziono hosta" },
    { ST_EMPTY, "queue is empty", "kolejka jest pusta" },
    { ST_INVALIDVALUE, "invalid value", "nieprawidłowa wartość" },
    { ST_TIMEOUT, "operation timed out", "przekroczony czas operacji" },
    { ST_PENDING, "request pending", "żądanie w toku" },
    { ST_INVALIDCOMMAND, "the command is invalid", "nieprawidłowa komenda" },
    { ST_INVALIDHANDLE, "invalid device handle: device not opened", "nieprawidłowy uchwyt: urządzenie nie jest otwarte" },
    { ST_BUFFERTOOSHORT, "the buffer is too short", "za krótki bufor" },
    { ST_OUTOFRANGE, "value out of range", "wartość spoza zakresu" },
    { ST_INVALID_PARAM1, "value of parameter #1 out of range", "wartość parametru nr 1 spoza zakresu" },
    { ST_NOTRANSACTION, "no receipt or invoice open", "brak otwartej transakcji" },
    { ST_OPEN, "a receipt, invoice or form is open", "otwarta transakcja lub wydruk niefiskalny" },
    { ST_NOFORM, "no form of this number open", "brak otwartego wydruku o tym numerze" },
    { ST_NOVATRATE, "VAT rate not programmed", "stawka VAT nie jest zaprogramowana" },
    { ST_EMPTYTRANSACTION, "no lines in the transaction", "transakcja bez pozycji" },
    { ST_ALREADYFISCAL, "the printer is already fiscal", "drukarka jest już w trybie fiskalnym" },
    { ST_NORECEIPT, "no receipt open", "brak otwartego paragonu" },
    { ST_PAPEROUT, "out of paper: the printout cannot be written", "brak papieru: nie można zapisać wydruku" },
};

enum { IDLE, RECEIPT, INVOICE, FORM };

/* The printer itself: one per process, kept across connections. */
static struct {
    char header[512], footer[512], footercfg[512], vat[7][16], maintenance[128], nip[32], timeout[16];
    long clock_offset; /* printer clock less the system clock, in seconds */
    int fiscal, mode, lines, receipts, form;
    double subtotal, daily;
} printer;

struct local;
struct global {
    uint32_t type, debuglevel;
    char debugfile[256], port[256], ip[256], ipport[32];
    struct local *local;
};
struct local {
    struct global *g;
    int fd;
    uint32_t error;
};
struct request {
    struct local *dev;
    const struct command *cmd;
    int n, nresp, next;
    char names[MAXPARAMS][NAMELEN + 1], *values[MAXPARAMS];
    char rnames[8][NAMELEN + 1], rvalues[8][64];
    uint32_t state, status;
};

static uint32_t last_error; /* for calls that have no opened device to keep it on */

typedef uint32_t (*handler)(struct request *, FILE *);
struct command { const char *name; int needs; handler run; };

static const char *param(struct request *r, const char *name)
{
    for (int i = 0; i < r->n; i++)
        if (strcmp(r->names[i], name) == 0)
            return r->values[i];
    return NULL;
}

static const char *or_empty(const char *s) { return s ? s : ""; }

static void respond(struct request *r, const char *name, const char *value)
{
    if (r->nresp < 8) {
        snprintf(r->rnames[r->nresp], NAMELEN + 1, "%s", name);
        snprintf(r->rvalues[r->nresp++], 64, "%s", value);
    }
}

static void format_clock(char *buf, size_t len)
{
    time_t t = time(NULL) + printer.clock_offset;
    struct tm tm;
    localtime_r(&t, &tm);
    strftime(buf, len, "%Y-%m-%d;%H:%M", &tm);
}

static void setting(char *dst, size_t len, const char *value) { snprintf(dst, len, "%s", or_empty(value)); }

static uint32_t cmd_hdrset(struct request *r, FILE *p) { setting(printer.header, sizeof printer.header, param(r, "tx")); return 0; }
static uint32_t cmd_ftrinfoset(struct request *r, FILE *p) { setting(printer.footer, sizeof printer.footer, param(r, "tx")); return 0; }
static uint32_t cmd_timeoutcfgset(struct request *r, FILE *p) { setting(printer.timeout, sizeof printer.timeout, param(r, "td")); return 0; }
static uint32_t cmd_nothing(struct request *r, FILE *p) { return 0; }

static uint32_t cmd_ftrcfg(struct request *r, FILE *p)
{
    size_t used = 0;
    printer.footercfg[0] = 0;
    for (int i = 0; i < r->n && used < sizeof printer.footercfg; i++)
        used += snprintf(printer.footercfg + used, sizeof printer.footercfg - used, "%s%s=%s", used ? ";" : "", r->names[i], r->values[i]);
    return 0;
}

static uint32_t cmd_vatset(struct request *r, FILE *p)
{
    char name[3] = "va";
    for (int i = 0; i < 7; i++, name[1]++)
        if (param(r, name))
            setting(printer.vat[i], sizeof printer.vat[i], param(r, name));
    return 0;
}

static uint32_t cmd_vatget(struct request *r, FILE *p)
{
    char name[3] = "va";
    for (int i = 0; i < 7; i++, name[1]++)
        if (printer.vat[i][0])
            respond(r, name, printer.vat[i]);
    return 0;
}

static uint32_t cmd_rtcset(struct request *r, FILE *p)
{
    struct tm tm = { 0 };
    if (sscanf(or_empty(param(r, "da")), "%d-%d-%d%*[;T ]%d:%d", &tm.tm_year, &tm.tm_mon, &tm.tm_mday, &tm.tm_hour, &tm.tm_min) != 5)
        return ST_INVALID_PARAM1;
    tm.tm_year -= 1900;
    tm.tm_mon -= 1;
    tm.tm_isdst = -1;
    printer.clock_offset = (long)(mktime(&tm) - time(NULL));
    return 0;
}

static uint32_t cmd_rtcget(struct request *r, FILE *p)
{
    char now[32];
    format_clock(now, sizeof now);
    respond(r, "da", now);
    return 0;
}

static uint32_t cmd_maintenance(struct request *r, FILE *p)
{
    snprintf(printer.maintenance, sizeof printer.maintenance, "%s %s", or_empty(param(r, "te")), or_empty(param(r, "da")));
    return 0;
}

static uint32_t cmd_fiscalize(struct request *r, FILE *p)
{
    if (printer.fiscal)
        return ST_ALREADYFISCAL;
    printer.fiscal = 1;
    return 0;
}

static uint32_t open_transaction(int mode, FILE *p)
{
    printer.mode = mode;
    printer.lines = 0;
    printer.subtotal = 0;
    printer.nip[0] = 0;
    if (printer.header[0])
        fprintf(p, "  %s\n", printer.header);
    return 0;
}

static uint32_t cmd_trinit(struct request *r, FILE *p) { return open_transaction(RECEIPT, p); }
static uint32_t cmd_trfvinit(struct request *r, FILE *p) { return open_transaction(INVOICE, p); }

static uint32_t cmd_trnipset(struct request *r, FILE *p)
{
    if (printer.mode != RECEIPT)
        return ST_NORECEIPT;
    setting(printer.nip, sizeof printer.nip, param(r, "ni"));
    return 0;
}

/* A line's rate is a letter A-G or an index 0-6, and must be programmed. */
static uint32_t cmd_trline(struct request *r, FILE *p)
{
    const char *vt = or_empty(param(r, "vt")), *wa = param(r, "wa");
    int rate = vt[0] >= 'A' && vt[0] <= 'G' ? vt[0] - 'A' : vt[0] >= '0' && vt[0] <= '6' ? vt[0] - '0' : -1;
    if (rate < 0 || vt[1] || !printer.vat[rate][0])
        return ST_NOVATRATE;
    double value = wa ? strtod(wa, NULL) : strtod(or_empty(param(r, "pr")), NULL) * strtod(or_empty(param(r, "il")), NULL);
    printer.subtotal += value;
    printer.lines++;
    fprintf(p, "  %s %s x %s = %.2f %c\n", or_empty(param(r, "na")), or_empty(param(r, "il")), or_empty(param(r, "pr")), value, 'A' + rate);
    return 0;
}

static uint32_t cmd_showsubtotal(struct request *r, FILE *p)
{
    fprintf(p, "  SUMA %.2f\n", printer.subtotal);
    return 0;
}

static uint32_t cmd_trend(struct request *r, FILE *p)
{
    if (!printer.lines)
        return ST_EMPTYTRANSACTION;
    fprintf(p, "  RAZEM %.2f%s%s\n", printer.subtotal, printer.nip[0] ? " NIP " : "", printer.nip);
    if (printer.footer[0])
        fprintf(p, "  %s\n", printer.footer);
    printer.daily += printer.subtotal;
    printer.receipts++;
    printer.mode = IDLE;
    return 0;
}

static uint32_t cmd_trcancel(struct request *r, FILE *p)
{
    fprintf(p, "  ANULOWANO\n");
    printer.mode = IDLE;
    return 0;
}

static uint32_t cmd_formstart(struct request *r, FILE *p)
{
    printer.mode = FORM;
    printer.form = atoi(or_empty(param(r, "fn")));
    return 0;
}

static uint32_t cmd_formline(struct request *r, FILE *p)
{
    if (atoi(or_empty(param(r, "fn"))) != printer.form)
        return ST_NOFORM;
    fprintf(p, "  %s\n", or_empty(param(r, "s1")));
    return 0;
}

static uint32_t cmd_formend(struct request *r, FILE *p)
{
    if (atoi(or_empty(param(r, "fn"))) != printer.form)
        return ST_NOFORM;
    printer.mode = IDLE;
    return 0;
}

static uint32_t cmd_dailyrep(struct request *r, FILE *p)
{
    fprintf(p, "  PARAGONY %d SPRZEDAZ %.2f\n", printer.receipts, printer.daily);
    printer.receipts = 0;
    printer.daily = 0;
    return 0;
}

static uint32_t cmd_scomm(struct request *r, FILE *p)
{
    char mode[4];
    snprintf(mode, sizeof mode, "%d", printer.mode);
    respond(r, "ts", mode);
    return 0;
}

/* needs: what the printer must be doing for the command to run. */
enum { ANY, NONE, TRANS, INFORM };
static const struct command commands[] = {
    { "hdrset", NONE, cmd_hdrset }, { "ftrinfoset", NONE, cmd_ftrinfoset }, { "ftrcfg", NONE, cmd_ftrcfg },
    { "vatset", NONE, cmd_vatset }, { "vatget", ANY, cmd_vatget }, { "rtcset", NONE, cmd_rtcset },
    { "rtcget", ANY, cmd_rtcget }, { "maintenance", NONE, cmd_maintenance }, { "fiscalize", NONE, cmd_fiscalize },
    { "timeoutcfgset", NONE, cmd_timeoutcfgset }, { "trinit", NONE, cmd_trinit }, { "trnipset", TRANS, cmd_trnipset },
    { "trline", TRANS, cmd_trline }, { "showsubtotal", TRANS, cmd_showsubtotal }, { "trpayment", TRANS, cmd_nothing },
    { "trend", TRANS, cmd_trend }, { "trcancel", TRANS, cmd_trcancel }, { "trfvinit", NONE, cmd_trfvinit },
    { "formstart", NONE, cmd_formstart }, { "formline", INFORM, cmd_formline }, { "formend", INFORM, cmd_formend },
    { "dailyrep", NONE, cmd_dailyrep }, { "periodicrepbydates", NONE, cmd_nothing }, { "monthlyrep", NONE, cmd_nothing },
    { "shiftrep", NONE, cmd_nothing }, { "cashstaterep", NONE, cmd_nothing }, { "servicerep", NONE, cmd_nothing },
    { "opendrwr", ANY, cmd_nothing }, { "beep", ANY, cmd_nothing }, { "scomm", ANY, cmd_scomm },
};

static uint32_t fail(struct local *dev, uint32_t status)
{
    last_error = status;
    if (dev)
        dev->error = status;
    return status;
}

static FILE *paper(void)
{
    const char *name = getenv("POS_PRINTOUT");
    return fopen(name && *name ? name : "printout.txt", "a");
}

static void debug_log(struct global *g, const char *fmt, const char *a, uint32_t status)
{
    FILE *f;
    if (g->debuglevel && g->debugfile[0] && (f = fopen(g->debugfile, "a"))) {
        fprintf(f, fmt, a, status);
        fclose(f);
    }
}

void POS_SetDebugLevel(struct global *g, uint32_t level) { if (g) g->debuglevel = level; }
void POS_SetDebugFileName(struct global *g, const char *name) { if (g) snprintf(g->debugfile, sizeof g->debugfile, "%s", or_empty(name)); }

struct global *POS_CreateDeviceHandle(uint32_t type)
{
    if (type != 1 && type != 3) {
        fail(NULL, ST_INVALIDVALUE);
        return NULL;
    }
    struct global *g = calloc(1, sizeof *g);
    g->type = type;
    return g;
}

uint32_t POS_SetDeviceParam(struct global *g, uint32_t code, const char *value)
{
    if (!g)
        return fail(NULL, ST_INVALIDHANDLE);
    value = or_empty(value);
    switch (code) {
    case 0x00020001: snprintf(g->port, sizeof g->port, "%s", value); return 0;
    case 0x00020005: snprintf(g->ip, sizeof g->ip, "%s", value); return 0;
    case 0x00020006: snprintf(g->ipport, sizeof g->ipport, "%s", value); return 0;
    }
    return fail(NULL, ST_OUTOFRANGE);
}

/* Connects within three seconds; the result is the socket or minus the status. */
static int connect_to(const char *ip, const char *port)
{
    struct addrinfo hints = { .ai_socktype = SOCK_STREAM }, *ai;
    if (getaddrinfo(ip, port, &hints, &ai) != 0)
        return -(int)ST_WSAHOSTNOTFOUND;
    int fd = socket(ai->ai_family, SOCK_STREAM, 0), err = 0;
    socklen_t len = sizeof err;
    fcntl(fd, F_SETFL, O_NONBLOCK);
    if (connect(fd, ai->ai_addr, ai->ai_addrlen) != 0) {
        struct pollfd pfd = { fd, POLLOUT, 0 };
        err = errno != EINPROGRESS ? errno : poll(&pfd, 1, 3000) != 1 ? ETIMEDOUT
            : getsockopt(fd, SOL_SOCKET, SO_ERROR, &err, &len) == 0 ? err : errno;
    }
    freeaddrinfo(ai);
    if (!err)
        return fd;
    close(fd);
    return -(int)(err == ECONNREFUSED ? ST_WSAECONNREFUSED : err == ETIMEDOUT ? ST_WSAETIMEDOUT
                  : err == EHOSTUNREACH || err == ENETUNREACH ? ST_WSAEHOSTUNREACH : ST_COULDNOTOPEN);
}

struct local *POS_OpenDevice(struct global *g)
{
    if (!g) {
        fail(NULL, ST_INVALIDHANDLE);
        return NULL;
    }
    int fd = g->type == 1 ? open(g->port, O_RDWR | O_NOCTTY | O_NONBLOCK) : connect_to(g->ip, g->ipport);
    if (g->type == 1 && fd < 0)
        fd = -(int)(errno == ENOENT ? ST_FILENOTFOUND : errno == EACCES ? ST_ACCESSDENIED : ST_COULDNOTOPEN);
    if (fd < 0) {
        fail(NULL, (uint32_t)-fd);
        debug_log(g, "open %s: error %u\n", g->type == 1 ? g->port : g->ip, (uint32_t)-fd);
        return NULL;
    }
    struct local *dev = calloc(1, sizeof *dev);
    dev->g = g;
    dev->fd = fd;
    g->local = dev;
    last_error = 0;
    debug_log(g, "open %s: %u\n", g->type == 1 ? g->port : g->ip, 0);
    return dev;
}

uint32_t POS_CloseDevice(struct local *dev)
{
    if (!dev)
        return fail(NULL, ST_INVALIDHANDLE);
    close(dev->fd);
    dev->g->local = NULL;
    free(dev);
    return 0;
}

uint32_t POS_DestroyDeviceHandle(struct global *g)
{
    if (!g)
        return fail(NULL, ST_INVALIDHANDLE);
    if (g->local)
        POS_CloseDevice(g->local);
    free(g);
    return 0;
}

uint32_t POS_GetError(struct local *dev) { return dev ? dev->error : last_error; }

const char *POS_GetErrorString(uint32_t code, const char *lang)
{
    for (size_t i = 0; i < sizeof messages / sizeof messages[0]; i++)
        if (messages[i].code == code)
            return lang && strcmp(lang, "pl") == 0 ? messages[i].pl : messages[i].en;
    return NULL;
}

struct request *POS_CreateRequest(struct local *dev, const char *name)
{
    if (!dev) {
        fail(NULL, ST_INVALIDHANDLE);
        return NULL;
    }
    for (size_t i = 0; i < sizeof commands / sizeof commands[0]; i++)
        if (strcmp(commands[i].name, or_empty(name)) == 0) {
            struct request *r = calloc(1, sizeof *r);
            r->dev = dev;
            r->cmd = &commands[i];
            dev->error = 0;
            return r;
        }
    fail(dev, ST_INVALIDCOMMAND);
    return NULL;
}

uint32_t POS_PushRequestParam(struct request *r, const char *name, const char *value)
{
    if (!r)
        return fail(NULL, ST_INVALIDHANDLE);
    if (r->n == MAXPARAMS || !name || strlen(name) > NAMELEN)
        return fail(r->dev, ST_OUTOFRANGE);
    strcpy(r->names[r->n], name);
    r->values[r->n++] = strdup(or_empty(value));
    return 0;
}

/* Runs the request on the printer: it completes, with the printer's status, once it is on paper. */
uint32_t POS_PostRequest(struct request *r, uint8_t mode)
{
    if (!r)
        return fail(NULL, ST_INVALIDHANDLE);
    FILE *p = paper();
    char now[32];
    r->state = RSTATE_PENDING;
    if (!p)
        return 0;
    format_clock(now, sizeof now);
    fprintf(p, "%s %s", now, r->cmd->name);
    for (int i = 0; i < r->n; i++)
        fprintf(p, " %s=%s", r->names[i], r->values[i]);
    fputc('\n', p);
    int needs = r->cmd->needs, mode_now = printer.mode;
    r->status = needs == NONE && mode_now != IDLE ? ST_OPEN
        : needs == TRANS && mode_now != RECEIPT && mode_now != INVOICE ? ST_NOTRANSACTION
        : needs == INFORM && mode_now != FORM ? ST_NOFORM
        : r->cmd->run(r, p);
    r->state = r->status ? RSTATE_ERRCOMPLETED : RSTATE_COMPLETED;
    if (r->status) {
        fprintf(p, "  ERROR 0x%x %s\n", r->status, POS_GetErrorString(r->status, ""));
    }
    fclose(p);
    debug_log(r->dev->g, "%s: %u\n", r->cmd->name, r->status);
    return 0;
}

uint32_t POS_WaitForRequestCompleted(struct request *r, uint32_t timeout)
{
    if (!r)
        return fail(NULL, ST_INVALIDHANDLE);
    return r->state == RSTATE_PENDING ? ST_TIMEOUT : 0;
}

uint32_t POS_GetRequestStatus(struct request *r)
{
    if (!r)
        return fail(NULL, ST_INVALIDHANDLE);
    return r->state == RSTATE_PENDING ? ST_PENDING : r->status;
}

/* The printer's own status: zero, or the paper out while the printout cannot be written. */
uint32_t POS_GetPrnDeviceStatus(struct local *dev, char mode, int global_status, int printer_status)
{
    if (!dev)
        return fail(NULL, ST_INVALIDHANDLE);
    FILE *p = paper();
    if (!p)
        return ST_PAPEROUT;
    fclose(p);
    return 0;
}

int64_t POS_GetResponseValueCount(struct request *r) { return r ? r->nresp - r->next : -1; }

uint32_t POS_PopResponseValue(struct request *r, char *name, char *value, uint32_t len)
{
    if (!r)
        return fail(NULL, ST_INVALIDHANDLE);
    if (r->next == r->nresp)
        return ST_EMPTY;
    if (strlen(r->rvalues[r->next]) >= len)
        return ST_BUFFERTOOSHORT;
    strcpy(name, r->rnames[r->next]);
    strcpy(value, r->rvalues[r->next++]);
    return 0;
}

uint32_t POS_DestroyRequest(struct request *r)
{
    if (!r)
        return fail(NULL, ST_INVALIDHANDLE);
    for (int i = 0; i < r->n; i++)
        free(r->values[i]);
    free(r);
    return 0;
}
