/*
 * Declares the Windows Installer Record automation interface as an embedded, type-equivalent COM
 * type, so callers read a row's field as a string through IDispatch.
 */
namespace WindowsInstaller
{
	/// <summary>
	/// One row fetched from a View; fields are numbered from 1.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeIdentifier]
	[global::System.Runtime.InteropServices.Guid("000C1093-0000-0000-C000-000000000046")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface Record
	{
		[global::System.Runtime.InteropServices.DispId(1)]
		string this[[global::System.Runtime.InteropServices.In] int Field]
		{
			// The getter has no managed body; the runtime forwards it to dispatch member 1 and
			// turns the returned BSTR into a string.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
	}
}
