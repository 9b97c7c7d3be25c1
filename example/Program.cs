// Does the host's part: loads the job named by the first argument and runs it on the second.
using System;
using wfpBrowser;
using wfpBrowser.iface;

namespace example
{
    class Program
    {
        static void Main(string[] args)
        {
            IJobPlug job = (IJobPlug)Activator.CreateInstance(typeof(browserPlugtest.browserLoad).Assembly.GetType("browserPlugtest." + args[0], true));
            job.mainbrowser = new Browser();
            Console.WriteLine(job.execute(args.Length > 1 ? args[1] : null));
        }
    }
}
