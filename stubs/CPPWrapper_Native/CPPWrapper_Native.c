/* Stand-in for the native bridge library CPPWrapper_Native.dll that CS_PINVOKE imports: the nine entry
   points its DllImports declare, each side (Java, Scala) naming itself and adding a custom value to a
   number. The project's build compiles this file beside the program. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

typedef struct { const char *java_name; const char *scala_name; } Context;
typedef struct { int64_t i; } Custom;
typedef struct { int64_t (*add)(int64_t a, const Custom *c); } Adder;

static int64_t add(int64_t a, const Custom *c) { return a + c->i; }

static void *make_custom(int64_t i) { Custom *c = malloc(sizeof *c); c->i = i; return c; }
static void *make_adder(void) { Adder *a = malloc(sizeof *a); a->add = add; return a; }
static void write_name(const char *name, char *buf, int buflen) { if (buflen > 0) snprintf(buf, (size_t)buflen, "%s", name); }

void *CreateContext(void)
{
    Context *ctx = malloc(sizeof *ctx);
    ctx->java_name = "Java";
    ctx->scala_name = "Scala";
    return ctx;
}

void JavaName(void *ctx, char *buf, int buflen) { write_name(((Context *)ctx)->java_name, buf, buflen); }
void *JavaCreateCustom(void *ctx, int64_t i) { (void)ctx; return make_custom(i); }
void *JavaCreateAdder(void *ctx) { (void)ctx; return make_adder(); }
int64_t JavaAdd(void *ctx, void *adder, int64_t a, void *custom) { (void)ctx; return ((Adder *)adder)->add(a, custom); }

void ScalaName(void *ctx, char *buf, int buflen) { write_name(((Context *)ctx)->scala_name, buf, buflen); }
void *ScalaCreateCustom(void *ctx, int64_t i) { (void)ctx; return make_custom(i); }
void *ScalaCreateAdder(void *ctx) { (void)ctx; return make_adder(); }
int64_t ScalaAdd(void *ctx, void *adder, int64_t a, void *custom) { (void)ctx; return ((Adder *)adder)->add(a, custom); }
