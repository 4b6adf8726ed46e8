using System.Runtime.InteropServices;

/// <summary>
/// The drive's SMART / health information log page (NVMe log page 02h), field by field in the
/// page's order and sizes, as IoHelpers.BytesToStruct fills it from the page's bytes. Each 16-byte
/// counter is kept as its raw bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 1)]
internal struct DeviceInfo
{
	public byte CriticalWarning;
	public ushort CompositeTemperature;
	public byte AvailableSpare;
	public byte AvailableSpareThreshold;
	public byte PercentageUsed;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 26)]
	public byte[] Reserved; // bytes 6 to 31
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] DataUnitsRead;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] DataUnitsWritten;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] HostReadCommands;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] HostWriteCommands;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] ControllerBusyTime;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] PowerCycles;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] PowerOnHours;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] UnsafeShutdowns;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] MediaErrors;
	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
	public byte[] ErrorLogEntries;
	public uint WarningTemperatureTime;
	public uint CriticalTemperatureTime;
	public ushort TemperatureSensor1;
	public ushort TemperatureSensor2;
	public ushort TemperatureSensor3;
	public ushort TemperatureSensor4;
	public ushort TemperatureSensor5;
	public ushort TemperatureSensor6;
	public ushort TemperatureSensor7;
	public ushort TemperatureSensor8;
}
