using System.Runtime.InteropServices;

/// <summary>
/// The drive's SMART / health information log page (NVMe log page 02h), field by field in the
/// page's order and sizes, as IoHelpers.BytesToStruct fills it from the page's bytes. Each 16-byte
/// counter is kept as its raw bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal struct DeviceInfo
{
	public byte dbc;    // critical warning
	public ushort dbd;  // composite temperature
	public byte dbe;    // available spare
	public byte dbf;    // available spare threshold
	public byte dbg;    // percentage used
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 26)]
	public byte[] dbh;  // reserved, bytes 6 to 31
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] dbi;  // data units read
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] dbj;  // data units written
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] dbk;  // host read commands
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] dbl;  // host write commands
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] dbm;  // controller busy time
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] dbn;  // power cycles
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] dbo;  // power-on hours
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] dbp;  // unsafe shutdowns
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] dbq;  // media errors
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] dbr;  // error log entries
	public uint dbs;    // warning temperature time
	public uint dbt;    // critical temperature time
	public ushort dbu;  // temperature sensor 1
	public ushort dbv;  // temperature sensor 2
	public ushort dbw;  // temperature sensor 3
	public ushort dbx;  // temperature sensor 4
	public ushort dby;  // temperature sensor 5
	public ushort dbz;  // temperature sensor 6
	public ushort dca;  // temperature sensor 7
	public ushort dcb;  // temperature sensor 8
}
