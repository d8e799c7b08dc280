/*
 * Declares the Windows Installer View automation interface as an embedded COM type reached through
 * IDispatch. A caller runs the query with Execute, pulls result rows one at a time as Record
 * objects with Fetch, and releases the query with Close. Each DispId pins a call to its automation
 * member, so these numbers must match the installer's own.
 */
namespace WindowsInstaller
{
	/// <summary>
	/// A query opened by Database.OpenView; the same GUID and IDispatch rules apply.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeIdentifier]
	[global::System.Runtime.InteropServices.Guid("000C109C-0000-0000-C000-000000000046")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface View
	{
		/// <summary>
		/// Params defaults to null, so a query without parameter markers runs without building a
		/// record first.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Execute([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::WindowsInstaller.Record Params = null);

		/// <summary>
		/// In the Windows Installer automation model, Fetch returns null once every row has been
		/// read, which is how a read loop ends.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::WindowsInstaller.Record Fetch();

		/// <summary>
		/// Close releases the executed query; a View is executed again before further fetching.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Close();
	}
}
