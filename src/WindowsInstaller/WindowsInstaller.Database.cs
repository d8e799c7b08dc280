/*
 * Declares the Windows Installer automation Database interface for COM interop, so managed code
 * can pass an SQL query string to OpenView and get a View interface back.
 */
namespace WindowsInstaller
{
	/// <summary>
	/// With TypeIdentifier, this local declaration is matched to the COM type by this Guid instead
	/// of needing a separate interop assembly.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeIdentifier]
	[global::System.Runtime.InteropServices.Guid("000C109D-0000-0000-C000-000000000046")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface Database
	{
		/// <summary>
		/// Calls are late-bound through IDispatch, so DispId 3 must match the automation object's
		/// id for OpenView; the query crosses as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::WindowsInstaller.View OpenView([global::System.Runtime.InteropServices.InAttribute] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Sql);
	}
}
