using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// The start: fae_tool.exe COMMAND ARGS... runs one job into a log window, then shows that window.
/// Numbers are read with IoHelpers.ParseUnsigned, so both 0x... and decimal work.
/// </summary>
internal static class Program
{
	[STAThread]
	private static void Main(string[] args)
	{
		ProgressLog log = new ProgressLog();
		try
		{
			Run(args, log);
		}
		catch (Exception ex)
		{
			log.AppendLine(ex.Message);
		}
		Application.Run(log);
	}

	private static void Run(string[] args, ProgressLog log)
	{
		Func<int, uint> number = i => IoHelpers.ParseUnsigned(args[i]);
		DataGridView grid = log.GetGrid();
		switch (args.Length > 0 ? args[0] : string.Empty)
		{
			case "classify":
				int group, code;
				DriveProbe.ClassifyIdentifier(args[1], out group, out code, args[2]);
				log.AppendLine("group " + group + ", code " + code);
				break;
			case "writeprotect":
				DriveProbe.LogWriteProtectState((byte)number(1), log);
				break;
			case "security":
				DriveProbe.LogSecurityState((byte)number(1), log);
				break;
			case "health":
				grid.Columns.Add("item", "Item");
				grid.Columns.Add("name", "Name");
				grid.Columns.Add("value", "Value");
				grid.Columns.Add("unit", "Unit");
				DriveProbe.PopulateDeviceGrid(IoHelpers.BytesToStruct<DeviceInfo>(File.ReadAllBytes(args[1])), grid);
				Export(args, 2, grid);
				break;
			case "variant":
				log.AppendLine(DriveProbe.GetDeviceVariant(args.Skip(1).Select(a => (byte)IoHelpers.ParseUnsigned(a)).ToArray()).ToString());
				break;
			case "bootsector":
				DriveProbe.VerifyBootSector((byte)number(1), log);
				break;
			case "details":
				DriveProbe.ShowDeviceDetails((byte)number(1), (int)number(2), (int)number(3), log);
				Export(args, 4, grid);
				break;
			case "unlock":
				log.AppendLine(DriveProbe.EnsureUnlocked((byte)number(1), log).ToString());
				break;
			case "ready":
				log.AppendLine(DriveProbe.WaitForDeviceReady((byte)number(1), log).ToString());
				break;
			case "supported":
				log.AppendLine(DriveProbe.IsSupportedDevice((byte)number(1), log).ToString());
				break;
			case "ftp":
				byte[] data = null;
				if (DriveProbe.DownloadFtpFile(args[2], args[1], args[3], args[4], ref data))
				{
					IoHelpers.SaveBytes(args[2], data);
				}
				else
				{
					log.AppendLine("download failed: " + args[1] + args[2]);
				}
				break;
			case "status":
				StatusTable table = new StatusTable();
				log.AppendLine(table.LookupLabel(args[1]));
				log.AppendLine(table.GetStatusColor(args[1]).Name);
				break;
			default:
				log.AppendLine("usage: fae_tool COMMAND ARGS... where COMMAND is classify, writeprotect, security, health, variant, bootsector, details, unlock, ready, supported, ftp or status");
				break;
		}
	}

	// With a file name at args[index], the grid is written to it as CSV.
	private static void Export(string[] args, int index, DataGridView grid)
	{
		if (args.Length > index)
		{
			IoHelpers.ExportGridToCsv(grid, args[index]);
		}
	}
}
