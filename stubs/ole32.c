/*
 * STAND-IN, not Windows' ole32 nor the scanner's component: a plain replacement for ole32's
 * CoCreateInstance, built as libole32.so, which Mono loads for "ole32.dll" through
 * LD_LIBRARY_PATH. It creates the scanner component's VirtualEndorsementOptions class alone
 * (CLSID F605B0D0-6BD1-4E1E-BA55-5CE04BDB7DE3); any other class is not registered. The object
 * answers IUnknown, IDispatch and VirtualEndorsementOptions and keeps the values that it is given.
 * Strings are Mono's BSTRs: the uint32 byte length at ptr-4, the UTF-16 text from ptr, two zero
 * bytes behind it, the block allocated with malloc at ptr-4.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef uint16_t *BSTR;
typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;

#define S_OK 0
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define CLASS_E_NOAGGREGATION ((HRESULT)0x80040110)
#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

static const GUID CLSID_VirtualEndorsementOptions = { 0xF605B0D0, 0x6BD1, 0x4E1E, { 0xBA, 0x55, 0x5C, 0xE0, 0x4B, 0xDB, 0x7D, 0xE3 } };
static const GUID IID_VirtualEndorsementOptions = { 0x14272093, 0x8613, 0x43B9, { 0xA7, 0xB4, 0xE9, 0x69, 0x56, 0x1D, 0x50, 0xBF } };
static const GUID IID_IUnknown = { 0x00000000, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IDispatch = { 0x00020400, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };

typedef struct Options {
    const void **vtable;
    int32_t references;
    BSTR Text;
    int32_t StartPosition, Mode, InsertionFirstValue, InsertionChange, TextHeight, TextX, TextY;
    int16_t Bold, Italic;
    int32_t Rotation, ShadeRed, ShadeGreenOrGray, ShadeBlue;
    BSTR Font;
} Options;

static BSTR bstr_copy(BSTR text)
{
    if (!text) return NULL;
    uint32_t bytes = ((uint32_t *)text)[-1];
    uint8_t *block = malloc(4 + bytes + 2);
    if (!block) return NULL;
    memcpy(block, &bytes, 4);
    memcpy(block + 4, text, bytes);
    block[4 + bytes] = block[5 + bytes] = 0;
    return (BSTR)(block + 4);
}

static void bstr_free(BSTR text)
{
    if (text) free((uint8_t *)text - 4);
}

static HRESULT QueryInterface(Options *self, const GUID *iid, void **object)
{
    if (memcmp(iid, &IID_IUnknown, sizeof(GUID)) && memcmp(iid, &IID_IDispatch, sizeof(GUID)) && memcmp(iid, &IID_VirtualEndorsementOptions, sizeof(GUID))) {
        *object = NULL;
        return E_NOINTERFACE;
    }
    self->references++;
    *object = self;
    return S_OK;
}

static uint32_t AddRef(Options *self)
{
    return ++self->references;
}

static uint32_t Release(Options *self)
{
    int32_t left = --self->references;
    if (left == 0) {
        bstr_free(self->Text);
        bstr_free(self->Font);
        free(self);
    }
    return left;
}

/* IDispatch: the options have no type information, so they are reached through the vtable only. */
static HRESULT GetTypeInfoCount(Options *self, uint32_t *count)
{
    *count = 0;
    return S_OK;
}

static HRESULT GetTypeInfo(Options *self, uint32_t index, uint32_t locale, void **info) { return E_NOTIMPL; }
static HRESULT GetIDsOfNames(Options *self, const GUID *iid, void *names, uint32_t count, uint32_t locale, int32_t *ids) { return E_NOTIMPL; }
static HRESULT Invoke(Options *self, int32_t id, const GUID *iid, uint32_t locale, uint16_t flags, void *parameters, void *result, void *exception, uint32_t *argument) { return E_NOTIMPL; }

#define PROPERTY(type, name) \
    static HRESULT get_##name(Options *self, type *value) { *value = self->name; return S_OK; } \
    static HRESULT put_##name(Options *self, type value) { self->name = value; return S_OK; }

#define BSTR_PROPERTY(name) \
    static HRESULT get_##name(Options *self, BSTR *value) { *value = bstr_copy(self->name); return S_OK; } \
    static HRESULT put_##name(Options *self, BSTR value) { bstr_free(self->name); self->name = bstr_copy(value); return S_OK; }

BSTR_PROPERTY(Text)
PROPERTY(int32_t, StartPosition)
PROPERTY(int32_t, Mode)
PROPERTY(int32_t, InsertionFirstValue)
PROPERTY(int32_t, InsertionChange)
PROPERTY(int32_t, TextHeight)
PROPERTY(int32_t, TextX)
PROPERTY(int32_t, TextY)
PROPERTY(int16_t, Bold)
PROPERTY(int16_t, Italic)
PROPERTY(int32_t, Rotation)
PROPERTY(int32_t, ShadeRed)
PROPERTY(int32_t, ShadeGreenOrGray)
PROPERTY(int32_t, ShadeBlue)
BSTR_PROPERTY(Font)

#define PAIR(name) (const void *)get_##name, (const void *)put_##name

/* The order of IVirtualEndorsementOptions in ScanCheckProLib, behind IUnknown and IDispatch. */
static const void *options_vtable[] = {
    (const void *)QueryInterface, (const void *)AddRef, (const void *)Release,
    (const void *)GetTypeInfoCount, (const void *)GetTypeInfo, (const void *)GetIDsOfNames, (const void *)Invoke,
    PAIR(Text), PAIR(StartPosition), PAIR(Mode), PAIR(InsertionFirstValue), PAIR(InsertionChange),
    PAIR(TextHeight), PAIR(TextX), PAIR(TextY), PAIR(Bold), PAIR(Italic), PAIR(Rotation),
    PAIR(ShadeRed), PAIR(ShadeGreenOrGray), PAIR(ShadeBlue), PAIR(Font),
};

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **object)
{
    *object = NULL;
    if (memcmp(clsid, &CLSID_VirtualEndorsementOptions, sizeof(GUID))) return REGDB_E_CLASSNOTREG;
    if (outer) return CLASS_E_NOAGGREGATION;
    Options *options = calloc(1, sizeof(Options));
    if (!options) return E_OUTOFMEMORY;
    options->vtable = options_vtable;
    options->references = 1;
    HRESULT result = QueryInterface(options, iid, object);
    Release(options);
    return result;
}
