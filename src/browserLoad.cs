using wfpBrowser.iface;
using wfpBrowser;

namespace browserPlugtest
{
    public class browserLoad:IJobPlug
    {
        public string varparams { get; set; }
        public string worktable { get; set; }
        public int intptr { get; set; }
        public int pid { get; set; }
        public Browser mainbrowser { get; set; }
        public string lasterrmsg { get; set; }

        public bool execute(object attachObject)
        {
           
            // Always navigates to this fixed address; attachObject and varparams are ignored.
            mainbrowser.setBrowserUrl("www.163.com");

 
            return true;
        }


    }
}
