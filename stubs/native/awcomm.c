/* Stand-in for awcomm.dll, the central-management agent's library. The plug-in asks it only
   while an agent process runs, and a running agent manages the node. */
int fnIsManaged(void) { return 1; }
