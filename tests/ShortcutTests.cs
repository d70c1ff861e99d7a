/*
 * Checks that saving a shortcut writes its four fields as Name=value lines, in fixed order, to the
 * chosen path.
 */
using System.IO;
using IWshRuntimeLibrary;
using Xunit;

public class ShortcutTests
{
    [Fact]
    public void SaveWritesTheFieldsToThePath()
    {
	// A random temp file name means nothing exists there before Save runs.
	string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".lnk");
	IWshShortcut shortcut = new WshShell().CreateShortcut(path);
	shortcut.TargetPath = "/usr/games/chess";
	shortcut.WorkingDirectory = "/usr/games";
	shortcut.IconLocation = "chess.ico,0";
	shortcut.Description = "Play chess";
	Assert.False(File.Exists(path));
	shortcut.Save();
	Assert.Equal(new[] { "TargetPath=/usr/games/chess", "WorkingDirectory=/usr/games",
	    "IconLocation=chess.ico,0", "Description=Play chess" }, File.ReadAllLines(path));
	File.Delete(path);
    }
}
