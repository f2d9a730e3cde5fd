// Stand-in for the installer of a new version, which the update server (stubs/server.py) serves and the updater
// form starts. It installs nothing: it records that it was started, in installer.log in its working folder.
// stubs/env.sh compiles it with Mono's mcs.
using System;
using System.IO;
using System.Reflection;

class Installer {
	static void Main() {
		File.AppendAllText("installer.log", "started " + Path.GetFileName(Assembly.GetExecutingAssembly().Location) + Environment.NewLine);
	}
}
