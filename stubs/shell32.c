/*
 * Stand-in for Windows' shell32.dll: SHGetFolderPath, as ShellLoader imports it, answers with a
 * folder under $HOME ($HOME/.config for the application-data folders). Built as shell32.dll by
 * stubs/stubs.targets.
 */
#include <stdio.h>
#include <stdlib.h>

#define CSIDL_APPDATA 0x1a
#define CSIDL_LOCAL_APPDATA 0x1c
#define CSIDL_COMMON_APPDATA 0x23
#define MAX_PATH 260

int SHGetFolderPath(void *hwnd, int folder, void *token, unsigned int flags, char *path)
{
	const char *home = getenv("HOME");
	int id = folder & 0xff;
	int appdata = id == CSIDL_APPDATA || id == CSIDL_LOCAL_APPDATA || id == CSIDL_COMMON_APPDATA;
	snprintf(path, MAX_PATH, "%s%s", home ? home : "/tmp", appdata ? "/.config" : "");
	return 0;
}
