// Stand-in for user32's FindWindow and SendMessage (src/Win32API.cs), which Linux lacks. It is
// compiled in place of src/Win32API.cs off Windows and works on the program's own open forms.
using System.Windows.Forms;

namespace IxleLix
{
    public class Win32API
    {
        public const int WM_CLOSE = 0x0010;

        /// <summary>
        /// Returns the handle of the program's open form captioned lpWindowName, 0 when none.
        /// </summary>
        public static int FindWindow(string lpClassName, string lpWindowName)
        {
            foreach (Form o_Form in Application.OpenForms)
            {
                if (o_Form.Text == lpWindowName)
                    return o_Form.Handle.ToInt32();
            }
            return 0;
        }

        /// <summary>
        /// WM_CLOSE closes the open form behind hWnd; other messages are not handled.
        /// </summary>
        public static int SendMessage(int hWnd, int Msg, int wParam, int lParam)
        {
            foreach (Form o_Form in Application.OpenForms)
            {
                if (Msg == WM_CLOSE && o_Form.Handle.ToInt32() == hWnd)
                {
                    o_Form.Close();
                    return 0;
                }
            }
            return 0;
        }
    }
}
