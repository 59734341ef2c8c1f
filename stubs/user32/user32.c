/* A stand-in for the four user32.dll functions the server calls (pantalla.Designer.cs), for running
   under Mono, mapped in by the dllmap in the server's App.config. Mono's X11 windows have no taskbar
   window to find or show and no Windows message to move a form by, so these do nothing. */

/* No "Shell_TrayWnd" here: no window is found. */
int FindWindow(const char *lpszClassName, const char *lpszWindowName) { return 0; }

/* Returns 0: the window was not visible before. */
int ShowWindow(int hWnd, int nCmdShow) { return 0; }

void ReleaseCapture(void) { }

void SendMessage(void *hWnd, int wMsg, int wParam, int lParam) { }
