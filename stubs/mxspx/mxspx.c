/*
 * Stand-in for the ERP's native client library ("mxspx", what VelmeZo.MxSpxDllImport calls).
 * It opens no connection to any server: each session keeps its variables in memory, by variable
 * number and row, for as long as the session is open. Starting a session checks only that the
 * connection values are there. Built by build.sh into libmxspx.so.
 */
#include <stdlib.h>
#include <string.h>
#include <pthread.h>

#define MX_MAXVAL 256 /* the callers' read buffer */

/* Return codes: 0 success; start refusals are positive, call errors negative. */
enum {
    MX_OK = 0, MX_ERR_INDIRIZZO = 1, MX_ERR_PORTA = 2, MX_ERR_CREDENZIALI = 3,
    MX_ERR_TERMINALE = 4, MX_ERR_AZIENDA = 5,
    MX_ERR_SESSIONE = -1, MX_ERR_NONCONNESSA = -2, MX_ERR_ARGOMENTI = -3, MX_ERR_MEMORIA = -4
};

typedef struct valore {
    int var, riga, lung;
    unsigned char dati[MX_MAXVAL];
    struct valore *succ;
} valore;

typedef struct sessione {
    int id, connessa;
    valore *valori;
    struct sessione *succ;
} sessione;

static sessione *sessioni;
static int ultimo_id;
static pthread_mutex_t blocco = PTHREAD_MUTEX_INITIALIZER;

static sessione *trova(int id)
{
    sessione *s;
    for (s = sessioni; s; s = s->succ)
        if (s->id == id) return s;
    return NULL;
}

static void svuota(sessione *s)
{
    while (s->valori) {
        valore *v = s->valori;
        s->valori = v->succ;
        free(v);
    }
}

static int vuota(const char *t) { return t == NULL || *t == '\0'; }

int mxNewConn(void)
{
    sessione *s = calloc(1, sizeof *s);
    int id;
    if (!s) return 0;
    pthread_mutex_lock(&blocco);
    s->id = id = ++ultimo_id;
    s->succ = sessioni;
    sessioni = s;
    pthread_mutex_unlock(&blocco);
    return id;
}

/* utente_password must be "user:password" with a non-empty user. */
int mxStartConn(int id, const char *indirizzo, int porta, const char *utente_password,
                const char *data_apertura, const char *terminale, const char *azienda)
{
    const char *due_punti = utente_password ? strchr(utente_password, ':') : NULL;
    int esito = MX_OK;
    sessione *s;
    (void)data_apertura;
    if (vuota(indirizzo)) esito = MX_ERR_INDIRIZZO;
    else if (porta <= 0 || porta > 65535) esito = MX_ERR_PORTA;
    else if (due_punti == NULL || due_punti == utente_password) esito = MX_ERR_CREDENZIALI;
    else if (vuota(terminale)) esito = MX_ERR_TERMINALE;
    else if (vuota(azienda)) esito = MX_ERR_AZIENDA;
    pthread_mutex_lock(&blocco);
    s = trova(id);
    if (!s) esito = MX_ERR_SESSIONE;
    else {
        svuota(s); /* a new start is a new session */
        s->connessa = esito == MX_OK;
    }
    pthread_mutex_unlock(&blocco);
    return esito;
}

int mxFreeConn(int id)
{
    sessione **p, *s;
    int esito = MX_ERR_SESSIONE;
    pthread_mutex_lock(&blocco);
    for (p = &sessioni; (s = *p) != NULL; p = &s->succ)
        if (s->id == id) {
            *p = s->succ;
            svuota(s);
            free(s);
            esito = MX_OK;
            break;
        }
    pthread_mutex_unlock(&blocco);
    return esito;
}

/* Copies the value into buffer (MX_MAXVAL bytes) and its length into *lung; a value never set
 * reads as empty. riservato1 and riservato2 are not used. */
int mxGetVar(int id, int var, int riga, int riservato1, int riservato2,
             unsigned char *buffer, int *lung)
{
    sessione *s;
    valore *v;
    int esito = MX_OK;
    (void)riservato1; (void)riservato2;
    if (!lung || !buffer) return MX_ERR_ARGOMENTI;
    *lung = 0;
    pthread_mutex_lock(&blocco);
    s = trova(id);
    if (!s) esito = MX_ERR_SESSIONE;
    else if (!s->connessa) esito = MX_ERR_NONCONNESSA;
    else
        for (v = s->valori; v; v = v->succ)
            if (v->var == var && v->riga == riga) {
                memcpy(buffer, v->dati, v->lung);
                *lung = v->lung;
                break;
            }
    pthread_mutex_unlock(&blocco);
    return esito;
}

/* Keeps the first lung bytes of buffer (at most MX_MAXVAL) as row riga of variable var. */
int mxSetVar(int id, int var, int riga, int riservato1, int riservato2,
             const unsigned char *buffer, int lung)
{
    sessione *s;
    valore *v;
    int esito = MX_OK;
    (void)riservato1; (void)riservato2;
    if (lung < 0 || (lung > 0 && !buffer)) return MX_ERR_ARGOMENTI;
    if (lung > MX_MAXVAL) lung = MX_MAXVAL;
    pthread_mutex_lock(&blocco);
    s = trova(id);
    if (!s) esito = MX_ERR_SESSIONE;
    else if (!s->connessa) esito = MX_ERR_NONCONNESSA;
    else {
        for (v = s->valori; v; v = v->succ)
            if (v->var == var && v->riga == riga) break;
        if (!v && (v = calloc(1, sizeof *v)) != NULL) {
            v->var = var;
            v->riga = riga;
            v->succ = s->valori;
            s->valori = v;
        }
        if (!v) esito = MX_ERR_MEMORIA;
        else {
            if (lung) memcpy(v->dati, buffer, lung);
            v->lung = lung;
        }
    }
    pthread_mutex_unlock(&blocco);
    return esito;
}
