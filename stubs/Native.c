/* Stand-in for the native About.dll and Functions.dll: prints the strings it is given. */
#include <locale.h>
#include <stdio.h>
typedef const unsigned short *S;
static void p(S s)
{
	setlocale(LC_CTYPE, "C.UTF-8");
	while (*s)
		printf("%lc", *s++);
	puts("");
	fflush(stdout);
}
int CreateTheForm(S a, S b, S c)
{
	p(a);
	p(b);
	p(c);
	return 0;
}
int ViewHelp(S a)
{
	p(a);
	return 0;
}
