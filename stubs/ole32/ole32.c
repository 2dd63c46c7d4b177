/* Stand-in for the host CAD program's native COM server and for Windows' COM activation, built as
 * libole32.so. It is not the host: it keeps, plainly and in memory, what the host's model objects
 * keep as seen from the interop library's callers: UDO objects with named values, UDO object lists,
 * UDO classes with their property definitions and objects, and one table of user attribute types.
 * Mono's COM interop calls it: CoCreateInstance for the library's classes, then the interface
 * vtables (IUnknown, IDispatch answering E_NOTIMPL, then the members in declaration order).
 * HostNewUdoClass, HostNewUdoObject and HostNew2DText stand for what the host hands an add-in. */
#include <stddef.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef uint16_t *BSTR;
typedef struct { uint32_t a; uint16_t b, c; uint8_t d[8]; } GUID;
typedef struct { uint16_t vt, reserved[3]; union { void *p; BSTR s; char bytes[16]; } u; } VARIANT;

#define S_OK 0
#define S_FALSE 1
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_FAIL ((HRESULT)0x80004005)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
#define VT_BSTR 8
#define VT_DISPATCH 9
#define VT_UNKNOWN 13

/* The first seven kinds are the library's classes, in the order of clsids[]. */
enum { UDOOBJECT, UDOLIST, UDOOBJECTS, UDOPROPERTIES, UDOPROPERTY, ATTMANAGER, ATTTYPES,
       UDOCLASS, ATTSTRING, ATTREAL, ATTFILE, TEXT2D, ATTINST, ENUMERATOR, KINDS };
static const char *clsids[] = {
    "F6EC232B-C46E-11D4-AD49-00105A4925FC", "54D2FA3A-2BE6-11D4-AC8F-00105A4925FC",
    "5CB2C145-C529-11D4-AD4B-00105A4925FC", "F6EC232A-C46E-11D4-AD49-00105A4925FC",
    "54D2FA0B-2BE6-11D4-AC8F-00105A4925FC", "6538F6D9-B973-11D4-AD3A-00105A4925FC",
    "C59D63DE-B97B-11D4-AD3A-00105A4925FC" };
/* The interface that each kind's vtable implements. */
static const char *iids[KINDS] = {
    "F1510468-5972-4731-86FD-C8C0264491A4", "500A0055-7290-466A-8E9E-DA4A40F281B1",
    "70F0188B-EBA3-40DC-A0FA-13DE105F1408", "A2F3B98C-AED5-4189-9C75-9832627F905F",
    "2BCEEA31-2946-4A11-8422-9021C97F07A4", "B55A57DC-8ABE-47AC-84B8-02EEED6F4BE9",
    "E95F08E2-198D-49F7-B20E-C2D159F17093", "01FAE90F-7C5E-4627-AFA1-AA1125DCE796",
    "C21C219A-11B7-401F-BD1E-407FE760323B", "AE9F9499-191D-4293-AF6D-92AD18A40784",
    "917F2A21-8B8F-4529-9AEA-F1A0C1F1B80F", "2E697856-D9E2-4B14-B8F7-904655CF31BE",
    "27B2BF90-342A-4B83-AAAA-3AA2180A033B", "00020404-0000-0000-C000-000000000046" };
#define IID_IUNKNOWN "00000000-0000-0000-C000-000000000046"
#define IID_IDISPATCH "00020400-0000-0000-C000-000000000046"
#define IID_ICADDYCOMPONENT "7B40E280-68E3-4AA3-A282-26FE77E66A62"
#define IID_ICADDYUSERATTTYPE "64F5AAF6-F840-465C-8CD8-EDD7E59DF2E7"

typedef struct Obj Obj;
typedef struct { Obj **at; int n; } Vec;
typedef struct { BSTR name; VARIANT v; } Val;
struct Obj {
    void **vt, **cvt;      /* main vtable; ICADdyComponent's, for UDO objects and properties */
    int refs, kind, flag;  /* flag: deleted (UDO object), bound (collections), static side (properties) */
    uint32_t id;           /* what GetWrapped gives */
    Obj *ref;              /* UDO object, bound collection: its UDO class; 2D text: the instance it
                              shows; attribute instance: its type */
    BSTR name;             /* UDO property, attribute type */
    Vec items;             /* list, UDO class's objects, enumerator's snapshot */
    Vec props[2];          /* UDO class: per-object and static property definitions */
    Val *vals; int nvals;  /* UDO object's named values */
    int pos;               /* enumerator's next item */
};
#define OUTER(cvt) ((Obj *)((char *)(cvt) - offsetof(Obj, cvt)))

static Vec atttypes;       /* the host's one table of user attribute types */
static uint32_t ids;

static void guidstr(const GUID *g, char *s)
{
    sprintf(s, "%08X-%04X-%04X-%02X%02X-%02X%02X%02X%02X%02X%02X", g->a, g->b, g->c,
            g->d[0], g->d[1], g->d[2], g->d[3], g->d[4], g->d[5], g->d[6], g->d[7]);
}

/* Mono's BSTR: a malloc'ed block, a 4-byte byte count, then the characters and a null. */
static uint32_t blen(BSTR s) { return s ? ((uint32_t *)s)[-1] : 0; }
static BSTR bdup(BSTR s)
{
    uint32_t n = blen(s), *p = calloc(1, n + 6);
    p[0] = n;
    if (n) memcpy(p + 1, s, n);
    return (BSTR)(p + 1);
}
static int beq(BSTR a, BSTR b) { return blen(a) == blen(b) && !memcmp(a, b, blen(a)); }

static void push(Vec *v, Obj *o)
{
    v->at = realloc(v->at, (v->n + 1) * sizeof *v->at);
    v->at[v->n++] = o;
}
static int drop(Vec *v, Obj *o)
{
    for (int i = 0; i < v->n; i++)
        if (v->at[i] == o) {
            memmove(v->at + i, v->at + i + 1, (--v->n - i) * sizeof *v->at);
            return 1;
        }
    return 0;
}
/* The item of that name, and of that kind unless kind is -1; or NULL. */
static Obj *named(Vec *v, BSTR name, int kind)
{
    for (int i = 0; i < v->n; i++)
        if (beq(v->at[i]->name, name) && (kind < 0 || v->at[i]->kind == kind)) return v->at[i];
    return NULL;
}
static HRESULT give(Obj *o, Obj **out)
{
    if ((*out = o)) o->refs++;
    return S_OK;
}

static void unkcall(void *p, int slot) { ((uint32_t (*)(void *))(*(void ***)p)[slot])(p); }
static void vcopy(VARIANT *d, const VARIANT *s)
{
    *d = *s;
    if (d->vt == VT_BSTR) d->u.s = bdup(s->u.s);
    else if ((d->vt == VT_UNKNOWN || d->vt == VT_DISPATCH) && d->u.p) unkcall(d->u.p, 1);
}
static void vclear(VARIANT *v)
{
    if (v->vt == VT_BSTR && v->u.s) free((char *)v->u.s - 4);
    else if ((v->vt == VT_UNKNOWN || v->vt == VT_DISPATCH) && v->u.p) unkcall(v->u.p, 2);
}

/* IUnknown and IDispatch */
static HRESULT QueryInterface(Obj *o, const GUID *riid, void **out)
{
    char s[40];
    guidstr(riid, s);
    *out = NULL;
    if (!strcmp(s, IID_IUNKNOWN) || !strcmp(s, iids[o->kind])
        || (o->kind != ENUMERATOR && !strcmp(s, IID_IDISPATCH))
        || (o->kind >= ATTSTRING && o->kind <= ATTFILE && !strcmp(s, IID_ICADDYUSERATTTYPE)))
        *out = o;
    else if (o->cvt && !strcmp(s, IID_ICADDYCOMPONENT))
        *out = &o->cvt;
    else
        return E_NOINTERFACE;
    o->refs++;
    return S_OK;
}
/* Objects live as long as the process: the counts are kept, nothing is freed. */
static uint32_t AddRef(Obj *o) { return ++o->refs; }
static uint32_t Release(Obj *o) { return --o->refs; }
static HRESULT NotImpl(void) { return E_NOTIMPL; }
#define IDISPATCH (void *)QueryInterface, (void *)AddRef, (void *)Release, \
    (void *)NotImpl, (void *)NotImpl, (void *)NotImpl, (void *)NotImpl

/* ICADdyComponent */
static HRESULT CompQueryInterface(void **cvt, const GUID *riid, void **out) { return QueryInterface(OUTER(cvt), riid, out); }
static uint32_t CompAddRef(void **cvt) { return AddRef(OUTER(cvt)); }
static uint32_t CompRelease(void **cvt) { return Release(OUTER(cvt)); }
static HRESULT GetWrapped(void **cvt, uint32_t *out)
{
    Obj *o = OUTER(cvt);
    if (o->kind == UDOOBJECT && o->flag) return E_FAIL;
    *out = o->id;
    return S_OK;
}
static void *vt_component[] = { (void *)CompQueryInterface, (void *)CompAddRef, (void *)CompRelease, (void *)GetWrapped };

static void *vtables[KINDS][14];
static Obj *newobj(int kind)
{
    Obj *o = calloc(1, sizeof *o);
    o->vt = vtables[kind];
    if (kind == UDOOBJECT || kind == UDOPROPERTY) o->cvt = vt_component;
    o->kind = kind;
    o->refs = 1;
    o->id = ++ids;
    return o;
}

/* IEnumVARIANT over a snapshot of the items */
static HRESULT NewEnum(Vec *v, Obj **out)
{
    Obj *e = newobj(ENUMERATOR);
    for (int i = 0; i < v->n; i++) push(&e->items, v->at[i]);
    *out = e;
    return S_OK;
}
static HRESULT EnumNext(Obj *e, uint32_t n, VARIANT *out, uint32_t *fetched)
{
    uint32_t k = 0;
    for (; k < n && e->pos < e->items.n; k++) {
        memset(&out[k], 0, sizeof *out);
        out[k].vt = VT_UNKNOWN;
        give(e->items.at[e->pos++], (Obj **)&out[k].u.p);
    }
    if (fetched) *fetched = k;
    return k == n ? S_OK : S_FALSE;
}

/* A new named item of that kind at the end of v; a name already in v fails. */
static HRESULT define(Vec *v, int kind, BSTR name, Obj **out)
{
    if (named(v, name, -1)) return E_FAIL;
    Obj *o = newobj(kind);
    o->name = bdup(name);
    push(v, o);
    return give(o, out);
}

/* ICADdyUdoObject */
static Val *findval(Obj *o, BSTR name)
{
    for (int i = 0; i < o->nvals; i++)
        if (beq(o->vals[i].name, name)) return &o->vals[i];
    return NULL;
}
static void setval(Obj *o, BSTR name, const VARIANT *v)
{
    Val *p = findval(o, name);
    if (p) vclear(&p->v);
    else {
        o->vals = realloc(o->vals, (o->nvals + 1) * sizeof *o->vals);
        p = &o->vals[o->nvals++];
        p->name = bdup(name);
    }
    vcopy(&p->v, v);
}
static Obj *newudoobject(Obj *cls)
{
    Obj *o = newobj(UDOOBJECT);
    if ((o->ref = cls)) push(&cls->items, o);
    return o;
}
static HRESULT UdoCopy(Obj *o, Obj **out)
{
    if (o->flag) return E_FAIL;
    Obj *c = newudoobject(o->ref);
    for (int i = 0; i < o->nvals; i++) setval(c, o->vals[i].name, &o->vals[i].v);
    *out = c;
    return S_OK;
}
static HRESULT UdoDelete(Obj *o)
{
    if (o->flag) return E_FAIL;
    o->flag = 1;
    if (o->ref) drop(&o->ref->items, o);
    return S_OK;
}
static HRESULT UdoGetValue(Obj *o, BSTR name, VARIANT *out)
{
    if (o->flag) return E_FAIL;
    Val *p = findval(o, name);
    memset(out, 0, sizeof *out);
    if (p) vcopy(out, &p->v);
    return S_OK;
}
static HRESULT UdoSetValue(Obj *o, BSTR name, VARIANT v)
{
    if (o->flag) return E_FAIL;
    setval(o, name, &v);
    return S_OK;
}

/* ICADdyUdoObjectList */
static HRESULT ListEnum(Obj *o, Obj **out) { return NewEnum(&o->items, out); }
static HRESULT ListAdd(Obj *o, Obj *x) { push(&o->items, x); x->refs++; return S_OK; }
static HRESULT ListRemove(Obj *o, Obj *x) { return drop(&o->items, x) ? S_OK : E_FAIL; }
static HRESULT ListClear(Obj *o) { o->items.n = 0; return S_OK; }

/* ICADdyUdoObjects: the objects of the bound UDO class */
static HRESULT ObjectsEnum(Obj *o, Obj **out) { return o->ref ? NewEnum(&o->ref->items, out) : E_FAIL; }
static HRESULT ObjectsInit(Obj *o, Obj *cls) { o->ref = cls; return S_OK; }

/* ICADdyUdoProperties: the bound UDO class's static or per-object property definitions */
static HRESULT PropsEnum(Obj *o, Obj **out) { return o->ref ? NewEnum(&o->ref->props[o->flag], out) : E_FAIL; }
static HRESULT PropsFind(Obj *o, BSTR name, Obj **out)
{
    return o->ref ? give(named(&o->ref->props[o->flag], name, -1), out) : E_FAIL;
}
static HRESULT PropsAdd(Obj *o, BSTR name, int type, Obj **out)
{
    return o->ref ? define(&o->ref->props[o->flag], UDOPROPERTY, name, out) : E_FAIL;
}
static HRESULT PropsRemove(Obj *o, Obj *p)
{
    if (!o->ref) return E_FAIL;
    return drop(&o->ref->props[o->flag], p) ? S_OK : E_FAIL;
}
static HRESULT PropsInit(Obj *o, Obj *cls, int eStatic)
{
    o->ref = cls;
    o->flag = eStatic != 0;
    return S_OK;
}

/* ICADdyUserAttTypeManager */
static HRESULT MgrCreateString(Obj *o, BSTR name, int eVisible, int ePickable, int ePosUnderPrevAtt,
    int ePosMoveWithOwner, int eCopyOnSplit, int eCopyWithOwner, int eStrgType, int eChangeable, Obj **out)
{
    return define(&atttypes, ATTSTRING, name, out);
}
static HRESULT MgrCreateReal(Obj *o, BSTR name, int eVisible, int ePickable, int ePosUnderPrevAtt,
    int ePosMoveWithOwner, int eCopyOnSplit, int eCopyWithOwner, int eRealType, int i2NumberOfDecimals, Obj **out)
{
    return define(&atttypes, ATTREAL, name, out);
}
static HRESULT MgrCreateFile(Obj *o, BSTR name, int eVisible, int ePickable, int ePosUnderPrevAtt,
    int ePosMoveWithOwner, int eCopyOnSplit, int eCopyWithOwner, BSTR pcCreator, BSTR pcEditor,
    BSTR pcViewer, BSTR pcDefaultValue, Obj **out)
{
    return define(&atttypes, ATTFILE, name, out);
}
static HRESULT MgrFindString(Obj *o, BSTR name, Obj **out) { return give(named(&atttypes, name, ATTSTRING), out); }
static HRESULT MgrFindReal(Obj *o, BSTR name, Obj **out) { return give(named(&atttypes, name, ATTREAL), out); }
static HRESULT MgrFindFile(Obj *o, BSTR name, Obj **out) { return give(named(&atttypes, name, ATTFILE), out); }
static HRESULT MgrFindInst(Obj *o, Obj *text, Obj **out) { return give(text ? text->ref : NULL, out); }

/* ICADdyUserAttTypes: the whole table, once bound by Init */
static HRESULT TypesEnum(Obj *o, Obj **out) { return o->flag ? NewEnum(&atttypes, out) : E_FAIL; }
static HRESULT TypesFind(Obj *o, BSTR name, Obj **out) { return o->flag ? give(named(&atttypes, name, -1), out) : E_FAIL; }
static HRESULT TypesInit(Obj *o) { o->flag = 1; return S_OK; }

static void *vtables[KINDS][14] = {
    [UDOOBJECT] = { IDISPATCH, (void *)UdoCopy, (void *)UdoDelete, (void *)UdoGetValue, (void *)UdoSetValue },
    [UDOLIST] = { IDISPATCH, (void *)ListEnum, (void *)ListAdd, (void *)ListRemove, (void *)ListClear },
    [UDOOBJECTS] = { IDISPATCH, (void *)ObjectsEnum, (void *)ObjectsInit },
    [UDOPROPERTIES] = { IDISPATCH, (void *)PropsEnum, (void *)PropsFind, (void *)PropsAdd, (void *)PropsRemove, (void *)PropsInit },
    [UDOPROPERTY] = { IDISPATCH },
    [ATTMANAGER] = { IDISPATCH, (void *)MgrCreateString, (void *)MgrCreateReal, (void *)MgrCreateFile,
                     (void *)MgrFindString, (void *)MgrFindReal, (void *)MgrFindFile, (void *)MgrFindInst },
    [ATTTYPES] = { IDISPATCH, (void *)TypesEnum, (void *)TypesFind, (void *)TypesInit },
    [UDOCLASS] = { IDISPATCH }, [ATTSTRING] = { IDISPATCH }, [ATTREAL] = { IDISPATCH },
    [ATTFILE] = { IDISPATCH }, [TEXT2D] = { IDISPATCH }, [ATTINST] = { IDISPATCH },
    [ENUMERATOR] = { (void *)QueryInterface, (void *)AddRef, (void *)Release, (void *)EnumNext,
                     (void *)NotImpl, (void *)NotImpl, (void *)NotImpl } };

/* Windows' COM activation: the library's classes only. */
HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *riid, void **out)
{
    char s[40];
    guidstr(clsid, s);
    for (int kind = 0; kind < UDOCLASS; kind++)
        if (!strcmp(s, clsids[kind])) {
            Obj *o = newobj(kind);
            HRESULT hr = QueryInterface(o, riid, out);
            o->refs--;
            return hr;
        }
    *out = NULL;
    return REGDB_E_CLASSNOTREG;
}

/* What the host program itself hands an add-in. */
void HostNewUdoClass(Obj **out) { *out = newobj(UDOCLASS); }
void HostNewUdoObject(Obj *cls, Obj **out) { *out = newudoobject(cls); }
void HostNew2DText(Obj *type, Obj **out)
{
    Obj *text = newobj(TEXT2D);
    if (type) {
        text->ref = newobj(ATTINST);
        text->ref->ref = type;
    }
    *out = text;
}
