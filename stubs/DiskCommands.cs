using System;
using System.Collections.Generic;
using System.IO;

// Stand-in for the drive's driver, which these machines do not have. Drive N is the folder N in
// the folder that the environment variable FAE_DRIVES names ("drives" in the working folder when
// it is unset). Reads copy a file of that folder into the caller's buffer, the register space is
// kept in memory per drive folder, and every call returns 0 for success and 1 for a missing drive
// or file.
internal static class DiskCommands
{
	private static readonly Dictionary<string, byte[]> registers = new Dictionary<string, byte[]>();
	private static readonly HashSet<string> resetDrives = new HashSet<string>();

	private static string Folder(byte drive)
	{
		return Path.GetFullPath(Path.Combine(Environment.GetEnvironmentVariable("FAE_DRIVES") ?? "drives", drive.ToString()));
	}

	private static int Read(byte drive, string name, byte[] buffer)
	{
		string file = Path.Combine(Folder(drive), name);
		if (!File.Exists(file))
		{
			return 1;
		}
		byte[] bytes = File.ReadAllBytes(file);
		Array.Copy(bytes, buffer, Math.Min(bytes.Length, buffer.Length));
		return 0;
	}

	private static byte[] Registers(byte drive)
	{
		string folder = Folder(drive);
		byte[] space;
		if (!registers.TryGetValue(folder, out space))
		{
			space = new byte[256];
			string file = Path.Combine(folder, "registers");
			if (File.Exists(file))
			{
				byte[] bytes = File.ReadAllBytes(file);
				Array.Copy(bytes, space, Math.Min(bytes.Length, space.Length));
			}
			registers[folder] = space;
		}
		return space;
	}

	private static int Present(byte drive)
	{
		return Directory.Exists(Folder(drive)) ? 0 : 1;
	}

	// Identify data.
	public static int fcw(byte drive, byte[] buffer)
	{
		return Read(drive, "identify", buffer);
	}

	// Support data.
	public static int fcy(byte drive, byte[] buffer)
	{
		return Read(drive, "support", buffer);
	}

	// One sector.
	public static int fdo(byte drive, int lba, byte[] buffer)
	{
		return Read(drive, "lba" + lba, buffer);
	}

	// Device pages.
	public static int fcu(byte drive, int page, byte[] buffer)
	{
		return Read(drive, "page" + page, buffer);
	}

	public static int fcv(byte drive, int page, int x, int y, byte[] buffer, int length)
	{
		return Read(drive, "page" + page, buffer);
	}

	public static int fcv(byte drive, byte[] buffer)
	{
		return Read(drive, "page", buffer);
	}

	// Command 4 resets the drive; command 7 reads its status, with bit 0 of byte 4 set once the
	// drive has been reset.
	public static int fct(byte drive, int command, byte[] buffer)
	{
		if (command == 4)
		{
			if (Present(drive) != 0)
			{
				return 1;
			}
			resetDrives.Add(Folder(drive));
			return 0;
		}
		int result = Read(drive, "status", buffer);
		if (result == 0 && resetDrives.Contains(Folder(drive)))
		{
			buffer[4] |= 1;
		}
		return result;
	}

	// Register read and write; mode is not used.
	public static int fct(byte drive, int offset, int mode, byte[] buffer, int length)
	{
		if (Present(drive) != 0)
		{
			return 1;
		}
		Array.Copy(Registers(drive), offset, buffer, 0, length);
		return 0;
	}

	public static int fcu(byte drive, int offset, int mode, byte[] buffer, int length)
	{
		if (Present(drive) != 0)
		{
			return 1;
		}
		Array.Copy(buffer, 0, Registers(drive), offset, length);
		return 0;
	}

	// Write-protect query.
	public static int fct(byte drive, int a, int b, int c, int d)
	{
		return Present(drive);
	}

	// Security query.
	public static int fcu(byte drive)
	{
		return Present(drive);
	}
}
