// Stand-in for the Windows Script Host shell (WScript.Shell), which has no COM here.
// Save writes the shortcut's fields as Name=value text lines, not a binary .lnk.
namespace IWshRuntimeLibrary
{
    public class WshShell
    {
	public IWshShortcut CreateShortcut(string path)
	{
	    return new WshShortcut { FullName = path };
	}
    }

    public class WshShortcut : IWshShortcut
    {
	public string FullName { get; set; }
	public string Description { get; set; }
	public string IconLocation { get; set; }
	public string TargetPath { get; set; }
	public string WorkingDirectory { get; set; }

	public void Save()
	{
	    System.IO.File.WriteAllLines(FullName, new[] {
		"TargetPath=" + TargetPath,
		"WorkingDirectory=" + WorkingDirectory,
		"IconLocation=" + IconLocation,
		"Description=" + Description });
	}
    }
}
