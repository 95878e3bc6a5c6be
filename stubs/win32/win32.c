/* Stand-in for the three Windows functions that 036_part calls through P/Invoke (GetComputerName
 * and GetCurrentDirectory from Kernel32.dll, MessageBox from User32.dll), which cannot be had off
 * Windows. 036's App.config maps both DLL names to the library built from this file. Strings are
 * ANSI char*, as DllImport marshals them by default; MessageBox has no window here and writes its
 * title and text to standard output instead. */
#include <stdio.h>
#include <string.h>
#include <unistd.h>

/* Puts the host name into buffer and its length into *size; when it does not fit, *size gets the
 * size needed and the result is false. */
int GetComputerName(char *buffer, unsigned int *size)
{
    char name[256];
    size_t length;

    if (gethostname(name, sizeof name) != 0)
        return 0;
    name[sizeof name - 1] = '\0';
    length = strlen(name);
    if (length + 1 > *size) {
        *size = (unsigned int)length + 1;
        return 0;
    }
    memcpy(buffer, name, length + 1);
    *size = (unsigned int)length;
    return 1;
}

/* Returns the length of the current directory copied into buffer, zero on failure, or the size
 * needed (with the terminating zero) when it does not fit in length characters. */
unsigned int GetCurrentDirectory(unsigned int length, char *buffer)
{
    char path[4096];
    size_t needed;

    if (getcwd(path, sizeof path) == NULL)
        return 0;
    needed = strlen(path);
    if (needed + 1 > length)
        return (unsigned int)needed + 1;
    memcpy(buffer, path, needed + 1);
    return (unsigned int)needed;
}

/* Writes the box's title and text to standard output and returns IDOK (1), the OK button. */
unsigned int MessageBox(unsigned int window, const char *text, const char *title, unsigned int type)
{
    printf("%s\n%s\n", title, text);
    fflush(stdout);
    return 1;
}
