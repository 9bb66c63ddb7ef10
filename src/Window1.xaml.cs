/*
 * Dialog window whose button sets the public OK flag and closes it, so callers read OK afterwards.
 */
using System.Windows;
using System.Windows.Controls;

namespace mainframe
{
    /// <summary>
    /// Logica di interazione per Window1.xaml
    /// </summary>

    public partial class Window1 : Window
    {
        /// <summary>
        /// Stays false if the window closes any other way than through button1.
        /// </summary>
        public bool OK=false;

        public int tst=0;

        public Window1()
        {
            InitializeComponent();
            tst = 10; 
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Set before Close so the flag is already true when the caller resumes.
            OK = true; 
            this.Close();
        }
    }
}
