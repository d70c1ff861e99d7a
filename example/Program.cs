/*
 * Builds a shortcut from command-line arguments, saves it, then prints the saved file's text.
 */
using IWshRuntimeLibrary;

// Optional arguments past the end come back as null.
string Arg(int i) => i < args.Length ? args[i] : null;
IWshShortcut shortcut = new WshShell().CreateShortcut(args[0]);
shortcut.TargetPath = args[1];
shortcut.WorkingDirectory = Arg(2);
shortcut.IconLocation = Arg(3);
shortcut.Description = Arg(4);
shortcut.Save();
System.Console.Write(System.IO.File.ReadAllText(args[0]));
