/* Stand-in for Windows' user32.dll. No other program's window exists here: FindWindow finds
   none, and messages sent or posted to other windows go nowhere. */
int FindWindow(const char *lpClassName, const char *lpWindowName) { return 0; }
int SendMessage(void *hWnd, int msg, int wParam, int lParam) { return 0; }
int PostMessage(void *hWnd, int msg, int wParam, int lParam) { return 0; }
int ShowWindow(void *hWnd, int nCmdShow) { return 0; }
int SetForegroundWindow(void *hWnd) { return 0; }
void *LoadCursorFromFileW(const void *lpFileName) { return 0; }
