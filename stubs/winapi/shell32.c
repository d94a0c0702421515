/*
 * Stand-in for Windows' shell32.dll ShellExecute, built as libshell32.so beside G7707S.exe.
 * "Open" hands the file to the desktop's opener (xdg-open, or $WINAPI_OPENER) and returns a value
 * above 32 when the opener started, 2 (file not found) or 31 (no association) when not.
 * Windows' backslashes in the file's path are read as slashes.
 */
#include <spawn.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <unistd.h>

extern char **environ;

int ShellExecute(void *hwnd, const char *operation, const char *file, const char *parameters,
                 const char *directory, int showCmd)
{
    const char *opener = getenv("WINAPI_OPENER");
    char *argv[3];
    char path[4096];
    pid_t pid;
    int i;
    if (opener == NULL || *opener == 0)
        opener = "xdg-open";
    if (operation == NULL || strcasecmp(operation, "Open") != 0)
        return 31;
    if (directory != NULL && *directory != 0 && chdir(directory) != 0)
        return 3;
    if (file == NULL || strlen(file) >= sizeof path)
        return 2;
    for (i = 0; file[i]; i++)
        path[i] = file[i] == '\\' ? '/' : file[i];
    path[i] = 0;
    if (access(path, F_OK) != 0)
        return 2;
    argv[0] = (char *)opener;
    argv[1] = path;
    argv[2] = NULL;
    if (posix_spawnp(&pid, opener, NULL, NULL, argv, environ) != 0)
        return 31;
    return 42;
}
