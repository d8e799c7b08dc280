/*
 * Declares the Windows Installer automation Installer interface, the entry point to the Database
 * and View interfaces in the same namespace. OpenDatabase turns a package path and an open mode
 * into a Database, while InstallProduct installs a package given a string of property values.
 * Calls are late-bound through IDispatch by dispatch id.
 */
namespace WindowsInstaller
{
	/// <summary>
	/// The Guid names the automation Installer interface, and TypeIdentifier lets this embedded
	/// declaration stand for that COM type.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeIdentifier]
	[global::System.Runtime.InteropServices.Guid("000C1090-0000-0000-C000-000000000046")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface Installer
	{
		/// <summary>
		/// No managed body exists: the runtime routes the call to the COM object by DispId 4, and
		/// OpenMode is marshaled as a VARIANT, so a boxed number or string can be passed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::WindowsInstaller.Database OpenDatabase([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string DatabasePath, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object OpenMode);

		/// <summary>
		/// DispId 8 selects InstallProduct, which returns nothing, and both arguments cross as
		/// BSTRs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void InstallProduct([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PackagePath, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyValues = "");
	}
}
