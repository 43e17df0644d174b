/*
 * Stand-in for ole32's CoCreateInstance, the part of the Windows COM runtime that creates the objects
 * behind the CLSIDs of Interop.WeldeLio. Mono calls it for `new XClass()`; it hands the CLSID to the
 * class factory that the managed stand-in (StandIn.ComServer.Register) set, and answers
 * REGDB_E_CLASSNOTREG while there is none or when the factory knows no such class.
 * Built as libole32.so with -Wl,-soname,libole32.so, so that Mono's lookup of "ole32.dll" finds it.
 */
#include <stddef.h>
#include <stdint.h>

#define REGDB_E_CLASSNOTREG ((int32_t)0x80040154)

typedef struct { uint32_t data1; uint16_t data2, data3; uint8_t data4[8]; } GUID;
typedef int32_t (*class_factory)(const GUID *clsid, const GUID *iid, void **object);

static class_factory factory;

void StandInSetClassFactory(class_factory managed_factory)
{
    factory = managed_factory;
}

int32_t CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **object)
{
    (void)outer;
    (void)context;
    *object = NULL;
    if (factory == NULL)
        return REGDB_E_CLASSNOTREG;
    return factory(clsid, iid, object);
}
