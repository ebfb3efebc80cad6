using System;
using System.IO;
using System.Windows.Forms;

internal static class Program {
    public static string AppTitle = "";
    public static int Level = 4;

    /// <summary>
    /// Windows Forms needs a single-threaded apartment on the UI thread.
    /// </summary>
    [STAThread]
    private static void Main() {
        try {
            Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }catch(Exception e) {
            // An exception escaping the message loop ends the app. Its message and stack trace
            // overwrite the log file.
            string path = Application.StartupPath;
            File.WriteAllText(Path.Combine(path, "jnbhhdnskaskjdbkjascbbbacdhmkjsdbklajscmnjb.txt"),
            e.Message + "gggkk" + e.StackTrace);
        }
    }
}
