// Stand-in for the time-tracking web service that the window calls; it is not that service.
// Starts the Server on 127.0.0.1 with the state of a data file, prints the URL to type into the
// window's URL box, and stops on Enter or Ctrl+C.
//   mono TTStub.exe [--port 8081] [--data ttdata.xml]
using System;
using System.IO;
using System.Threading;
using System.Xml.Linq;

namespace TTStub
{
	public class Program
	{
		static int Main(string[] args)
		{
			int iPort = 8081;
			string sDataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ttdata.xml");
			for (int i = 0; i < args.Length; i += 2)
			{
				if (args[i] == "--port" && i + 1 < args.Length)
					iPort = int.Parse(args[i + 1]);
				else if (args[i] == "--data" && i + 1 < args.Length)
					sDataFile = args[i + 1];
				else
				{
					Console.Error.WriteLine("usage: TTStub.exe [--port 8081] [--data ttdata.xml]");
					return 2;
				}
			}

			using (Server server = new Server(iPort, new Service(XDocument.Load(sDataFile).Root)))
			{
				Console.WriteLine("Stand-in for the ttxml web service, with the data of " + sDataFile);
				Console.WriteLine("Type this into the window's URL box: " + server.Url);
				Console.WriteLine("Press Enter or Ctrl+C to stop.");
				// Without a console to read from, it runs until it is killed.
				if (Console.ReadLine() == null)
					Thread.Sleep(Timeout.Infinite);
			}
			return 0;
		}
	}
}
