// Stands in for libobjc and the native YandexMapKit framework: objc_msgSend hands each message to one managed dispatcher.
#include <stddef.h>

// The saved registers of a message: x0-x7/d0-d7 (arm64) or rdi,rsi,rdx,rcx,r8,r9/xmm0-xmm7 (x86-64), and the result registers.
typedef struct { long gp [8]; double fp [8]; long ret_gp [2]; double ret_fp [4]; } yrt_regs;

__attribute__((visibility ("hidden"))) void (*yrt_dispatcher) (yrt_regs *regs, void *stack, int super);

void set_dispatcher (void (*dispatcher) (yrt_regs *, void *, int))
{
	yrt_dispatcher = dispatcher;
}

// The native side's string constants; the managed side fills each with an NSString made from its name on first read.
void *YRTUnderlyingErrorKey;
