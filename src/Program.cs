namespace XCryptTest
{
    using System;
    using System.Windows.Forms;

    static class Program
    {
        /// <summary>
        /// Shows picture args[0] at top args[1], left args[2]; each defaults to 0.
        /// </summary>
        [STAThread]
        internal static void Main(string[] args)
        {
            Eyes eyes = new Eyes();
            if (args.Length > 0) { eyes.nWhat = int.Parse(args[0]); }
            if (args.Length > 1) { eyes.rTop = int.Parse(args[1]); }
            if (args.Length > 2) { eyes.rLeft = int.Parse(args[2]); }
            Application.Run(eyes);
        }
    }
}
