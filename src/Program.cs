using System;
using System.Windows.Forms;

namespace SeldaDex
{
    public static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Sheet(args).ShowDialog();
        }

        /// <summary>
        /// The first argument names the sheet; the rest go to its constructor in their order.
        /// </summary>
        public static Form Sheet(string[] args)
        {
            if (args[0] == "RimArap2Hatar")
                return new RimArap2Hatar(args[1], args[2], args[3]);
            return new AmallarKopeltmekAshaklygyna(args[1], args[2], args[3], args[4], args[5]);
        }
    }
}
