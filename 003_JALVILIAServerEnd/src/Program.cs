using System;
using System.Collections.Generic;
using System.Windows.Forms;
using JALVILIA.Entity;

namespace JALVILIA.Server.End
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Run and Stop keep the refresh times here; nothing else creates the list.
            GlobalSys.DateTimeList = new List<DateTime>();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main());
        }
    }
}
