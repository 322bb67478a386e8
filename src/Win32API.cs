using System.Runtime.InteropServices;

namespace IxleLix
{
    /// <summary>
    /// The user32 functions that find and close the "Mail server is busy" notification window.
    /// </summary>
    public class Win32API
    {
        public const int WM_CLOSE = 0x0010;

        [DllImport("user32.dll")]
        public static extern int FindWindow(string lpClassName, string lpWindowName);

        [DllImport("user32.dll")]
        public static extern int SendMessage(int hWnd, int Msg, int wParam, int lParam);
    }
}
