/*
 * Declares a COM interface through which managed code reads and writes a shortcut object's
 * description, icon location, target path and working directory as BSTR strings, then calls Save.
 * Each member maps to a fixed DispId, so late-bound calls reach the matching dispatch member.
 */
#pragma warning disable 108, 114
namespace IWshRuntimeLibrary
{
    
    
    /// <summary>
    /// ComImport with TypeIdentifier lets the runtime treat this interface as equivalent to any
    /// other type carrying the same GUID, so the GUID must stay unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("FullName")]
    [System.Runtime.InteropServices.GuidAttribute("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface IWshShortcut
    {
	/// <summary>
	/// The getter and setter share DispId 1001 so both address one dispatch property, and strings
	/// cross as BSTR in both directions.
	/// </summary>
	string Description
	{
	    [System.Runtime.InteropServices.DispIdAttribute(1001)]
	    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    get;
	    [System.Runtime.InteropServices.DispIdAttribute(1001)]
	    [param: System.Runtime.InteropServices.InAttribute()]
	    [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    set;
	}

	string IconLocation
	{
	    [System.Runtime.InteropServices.DispIdAttribute(1003)]
	    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    get;
	    [System.Runtime.InteropServices.DispIdAttribute(1003)]
	    [param: System.Runtime.InteropServices.InAttribute()]
	    [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    set;
	}

	/// <summary>
	/// Members are declared in slot order, so moving one shifts every later slot for vtable calls.
	/// </summary>
	string TargetPath
	{
	    [System.Runtime.InteropServices.DispIdAttribute(1005)]
	    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    get;
	    [System.Runtime.InteropServices.DispIdAttribute(1005)]
	    [param: System.Runtime.InteropServices.InAttribute()]
	    [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    set;
	}

	string WorkingDirectory
	{
	    [System.Runtime.InteropServices.DispIdAttribute(1007)]
	    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    get;
	    [System.Runtime.InteropServices.DispIdAttribute(1007)]
	    [param: System.Runtime.InteropServices.InAttribute()]
	    [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
	    set;
	}

	/// <summary>
	/// Save is not marked PreserveSig, so a failure HRESULT surfaces as a managed exception rather
	/// than a return value.
	/// </summary>
	[System.Runtime.InteropServices.DispIdAttribute(2001)]
	void Save();
    }
}
#pragma warning restore 108, 114
