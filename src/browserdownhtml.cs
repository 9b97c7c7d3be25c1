using System.Linq;
using wfpBrowser.iface;
using wfpBrowser;
using System.IO;
using System.Windows.Forms;

namespace browserPlugtest
{
    /// <summary>
    /// Plug-in job that appends whatever object the host passes in to a file beside the
    /// application.
    /// </summary>
    public class browserdownhtml:IJobPlug
    {
        public string varparams { get; set; }
        public string worktable { get; set; }
        public int intptr { get; set; }
        public int pid { get; set; }
        public Browser mainbrowser { get; set; }
        public string lasterrmsg { get; set; }

        public bool execute(object attachObject)
        {
            string strSavePath = Path.Combine(Application.StartupPath, "htmlcode.txt");
            // FileMode.Append creates the file when absent and adds to its end, so earlier runs
            // are kept.
            FileStream fs = new FileStream(strSavePath, FileMode.Append);
            StreamWriter writer = new StreamWriter(fs);
            try
            {
                // Throws if attachObject is null; the job then never returns false.
                writer.WriteLine(attachObject.ToString());
            }
            finally
            {
                writer.Close();
                fs.Close();
            }
            return true;
        }
    }
}
