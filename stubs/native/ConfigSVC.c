/* Stand-in for ConfigSVC.dll, the helper that drives the device-lock service LockServ. Each call
   writes one line naming itself to stderr and reports success. */
#include <stdio.h>

void ChangeDriveIcon(void) { fprintf(stderr, "ConfigSVC: ChangeDriveIcon\n"); }
int ConfigSVC(const char *strServiceName) { fprintf(stderr, "ConfigSVC: ConfigSVC %s\n", strServiceName); return 1; }
void ConfigSVC2(void) { fprintf(stderr, "ConfigSVC: ConfigSVC2\n"); }
int CopyIconInfoRegFrom32To64(void) { fprintf(stderr, "ConfigSVC: CopyIconInfoRegFrom32To64\n"); return 1; }
void FlushODDCache(void) { fprintf(stderr, "ConfigSVC: FlushODDCache\n"); }
