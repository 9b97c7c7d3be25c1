// Stand-in for the host program's types, which can't be had: only what the jobs use.
using System;

namespace wfpBrowser.iface
{
    public interface IJobPlug
    {
        string varparams { get; set; }
        string worktable { get; set; }
        int intptr { get; set; }
        int pid { get; set; }
        Browser mainbrowser { get; set; }
        string lasterrmsg { get; set; }
        bool execute(object attachObject);
    }
}

namespace wfpBrowser
{
    public class Browser
    {
        public void setBrowserUrl(string url)
        {
            Console.WriteLine(url);
        }
    }
}
