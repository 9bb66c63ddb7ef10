using System;

namespace mainframe
{
    /// <summary>
    /// The caller's part: shows the Options dialog and reads OK afterwards.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Window1 options = new Window1();
            options.ShowDialog();
            Console.WriteLine("OK=" + options.OK + " tst=" + options.tst);
        }
    }
}
