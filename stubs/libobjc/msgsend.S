// Stands in for libobjc's objc_msgSend/objc_msgSendSuper: save the argument registers, call the dispatcher, return its registers.
// yrt_call (fn, regs, stack, nstack) does the opposite: it calls fn with the registers and stack slots given (the native side calling out).
// Frame layout (yrt_regs): gp[8] at 0, fp[8] at 64, ret_gp[2] at 128, ret_fp[4] at 144; 176 bytes.

#if defined(__aarch64__)
	.text
	.globl objc_msgSend
	.type objc_msgSend, %function
objc_msgSend:
	mov w9, #0
	b 1f
	.globl objc_msgSendSuper
	.type objc_msgSendSuper, %function
objc_msgSendSuper:
	mov w9, #1
1:	mov x10, sp
	stp x29, x30, [sp, #-16]!
	mov x29, sp
	sub sp, sp, #176
	stp x0, x1, [sp, #0]
	stp x2, x3, [sp, #16]
	stp x4, x5, [sp, #32]
	stp x6, x7, [sp, #48]
	stp d0, d1, [sp, #64]
	stp d2, d3, [sp, #80]
	stp d4, d5, [sp, #96]
	stp d6, d7, [sp, #112]
	stp xzr, xzr, [sp, #128]
	mov x0, sp
	mov x1, x10
	mov w2, w9
	adrp x16, yrt_dispatcher
	ldr x16, [x16, :lo12:yrt_dispatcher]
	blr x16
	ldp x0, x1, [sp, #128]
	ldp d0, d1, [sp, #144]
	ldp d2, d3, [sp, #160]
	mov sp, x29
	ldp x29, x30, [sp], #16
	ret

	.globl yrt_call
	.type yrt_call, %function
// x0 = fn, x1 = regs, x2 = stack slots, x3 = count of 8-byte slots
yrt_call:
	stp x29, x30, [sp, #-32]!
	mov x29, sp
	str x19, [sp, #16]
	mov x19, x1
	mov x16, x0
	add x9, x3, #1
	and x9, x9, #-2
	sub sp, sp, x9, lsl #3
	mov x10, #0
2:	cmp x10, x3
	b.ge 3f
	ldr x11, [x2, x10, lsl #3]
	str x11, [sp, x10, lsl #3]
	add x10, x10, #1
	b 2b
3:	ldp x0, x1, [x19, #0]
	ldp x2, x3, [x19, #16]
	ldp x4, x5, [x19, #32]
	ldp x6, x7, [x19, #48]
	ldp d0, d1, [x19, #64]
	ldp d2, d3, [x19, #80]
	ldp d4, d5, [x19, #96]
	ldp d6, d7, [x19, #112]
	blr x16
	stp x0, x1, [x19, #128]
	stp d0, d1, [x19, #144]
	stp d2, d3, [x19, #160]
	mov sp, x29
	ldr x19, [sp, #16]
	ldp x29, x30, [sp], #32
	ret

#elif defined(__x86_64__)
	.text
	.globl objc_msgSend
	.type objc_msgSend, @function
objc_msgSend:
	xorl %r10d, %r10d
	jmp 1f
	.globl objc_msgSendSuper
	.type objc_msgSendSuper, @function
objc_msgSendSuper:
	movl $1, %r10d
1:	pushq %rbp
	movq %rsp, %rbp
	subq $176, %rsp
	movq %rdi, 0(%rsp)
	movq %rsi, 8(%rsp)
	movq %rdx, 16(%rsp)
	movq %rcx, 24(%rsp)
	movq %r8, 32(%rsp)
	movq %r9, 40(%rsp)
	movsd %xmm0, 64(%rsp)
	movsd %xmm1, 72(%rsp)
	movsd %xmm2, 80(%rsp)
	movsd %xmm3, 88(%rsp)
	movsd %xmm4, 96(%rsp)
	movsd %xmm5, 104(%rsp)
	movsd %xmm6, 112(%rsp)
	movsd %xmm7, 120(%rsp)
	movq $0, 128(%rsp)
	movq $0, 136(%rsp)
	movq %rsp, %rdi
	leaq 16(%rbp), %rsi
	movl %r10d, %edx
	call *yrt_dispatcher(%rip)
	movq 128(%rsp), %rax
	movq 136(%rsp), %rdx
	movsd 144(%rsp), %xmm0
	movsd 152(%rsp), %xmm1
	leave
	ret

	.globl yrt_call
	.type yrt_call, @function
// rdi = fn, rsi = regs, rdx = stack slots, rcx = count of 8-byte slots
yrt_call:
	pushq %rbp
	movq %rsp, %rbp
	pushq %rbx
	pushq %r12
	movq %rsi, %rbx
	movq %rdi, %r11
	leaq 1(%rcx), %rax
	andq $-2, %rax
	shlq $3, %rax
	subq %rax, %rsp
	xorq %r10, %r10
2:	cmpq %rcx, %r10
	jge 3f
	movq (%rdx,%r10,8), %rax
	movq %rax, (%rsp,%r10,8)
	incq %r10
	jmp 2b
3:	movq 0(%rbx), %rdi
	movq 8(%rbx), %rsi
	movq 16(%rbx), %rdx
	movq 24(%rbx), %rcx
	movq 32(%rbx), %r8
	movq 40(%rbx), %r9
	movsd 64(%rbx), %xmm0
	movsd 72(%rbx), %xmm1
	movsd 80(%rbx), %xmm2
	movsd 88(%rbx), %xmm3
	movsd 96(%rbx), %xmm4
	movsd 104(%rbx), %xmm5
	movsd 112(%rbx), %xmm6
	movsd 120(%rbx), %xmm7
	movl $8, %eax
	call *%r11
	movq %rax, 128(%rbx)
	movq %rdx, 136(%rbx)
	movsd %xmm0, 144(%rbx)
	movsd %xmm1, 152(%rbx)
	leaq -16(%rbp), %rsp
	popq %r12
	popq %rbx
	popq %rbp
	ret
#else
#error "objc_msgSend stand-in: unsupported architecture"
#endif
	.section .note.GNU-stack,"",%progbits
