/*
 * Drives a storage device selected by a drive byte: it classifies an identifier string into a
 * group and code, sends commands through DiskCommands, and reports each step to a ProgressLog. It
 * also fills a DataGridView with health counters or a hex dump, and downloads a file over FTP into
 * memory. The methods are static and share no fields; all state travels through parameters, the
 * ProgressLog and the grid it exposes. WaitForDeviceReady calls IsSupportedDevice to choose
 * between polling and a fixed wait. ShowDeviceDetails compares its model argument with 5007 and
 * 5008, two of the codes ClassifyIdentifier returns.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Net;
using System.Threading;
using System.Windows.Forms;

internal sealed partial class DriveProbe
{

	/// <summary>
	/// Tests run in source order and the first match sets both out values and returns, so moving a
	/// block can change the result for identifiers that match several tests. Most tests look only
	/// at the first three characters, so an identifier shorter than three characters makes
	/// Substring throw ArgumentOutOfRangeException; the blocks that take six characters need at
	/// least six.
	/// </summary>
	public static void ClassifyIdentifier(string identifier, out int group, out int code, string codeText)
	{
		// Each test asks whether the resolved text occurs anywhere in the three-character prefix,
		// not whether the prefix equals it.
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905299712)))
		{
			group = 1;
			code = 5007;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905299766)))
		{
			group = 2;
			code = 5007;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905299772)))
		{
			group = 3;
			code = 5007;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905299746)))
		{
			group = 4;
			code = 5007;
			return;
		}

		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905299752)) || identifier.Substring(0, 3).Contains(StringResolver.dak(1905299806)))
		{
			group = 1;
			code = 5008;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905299780)) || identifier.Substring(0, 3).Contains(StringResolver.dak(1905299786)) || identifier.Substring(0, 3).Contains(StringResolver.dak(1905299824)))
		{
			group = 2;
			code = 5008;
			return;
		}
		// This block is the exception to the prefix rule: it searches the whole identifier, so a
		// match may sit anywhere in it.
		if (identifier.Contains(StringResolver.dak(1905299814)) || identifier.Contains(StringResolver.dak(1905299820)) || identifier.Contains(StringResolver.dak(1905299602)))
		{
			group = 3;
			code = 5008;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905299608)) || identifier.Substring(0, 3).Contains(StringResolver.dak(1905299598)) || identifier.Substring(0, 3).Contains(StringResolver.dak(1905299636)))
		{
			group = 4;
			code = 5008;
			return;
		}

		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905299642)))
		{
			group = 1;
			code = 5012;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905299616)))
		{
			group = 2;
			code = 5012;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905299670)) || identifier.Substring(0, 3).Contains(StringResolver.dak(1905299676)) || identifier.Substring(0, 3).Contains(StringResolver.dak(1905299650)) || identifier.Substring(0, 3).Contains(StringResolver.dak(1905299656)) || identifier.Substring(0, 3).Contains(StringResolver.dak(1905299710)))
		{
			group = 3;
			code = 5012;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905299684)))
		{
			group = 4;
			code = 5012;
			return;
		}
		// Two-stage test: the first two characters must contain one of two resolved strings, then
		// the third character is checked against a set. If the first stage matches and the second
		// does not, evaluation falls through to the blocks below.
		if (identifier.Substring(0, 2).Contains(StringResolver.dak(1905299690)) || identifier.Substring(0, 2).Contains(StringResolver.dak(1905299475)))
		{
			if (identifier.Substring(2, 1).Contains(StringResolver.dak(1905299480)) || identifier.Substring(2, 1).Contains(StringResolver.dak(1905299456)) || identifier.Substring(2, 1).Contains(StringResolver.dak(1905299464)) || identifier.Substring(2, 1).Contains(StringResolver.dak(1905299504)) || identifier.Substring(2, 1).Contains(StringResolver.dak(1905299512)) || identifier.Substring(2, 1).Contains(StringResolver.dak(1905299488)) || identifier.Substring(2, 1).Contains(StringResolver.dak(1905299496)) || identifier.Substring(2, 1).Contains(StringResolver.dak(1905299536)) || identifier.Substring(2, 1).Contains(StringResolver.dak(1905299544)) || identifier.Substring(2, 1).Contains(StringResolver.dak(1905299520)) || identifier.Substring(2, 1).Contains(StringResolver.dak(1905299528)))
			{
				group = 3;
				code = 5012;
				return;
			}
		}

		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905299568)))
		{
			group = 1;
			code = 5013;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905299558)))
		{
			group = 2;
			code = 5013;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905299564)))
		{
			group = 3;
			code = 5013;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300370)))
		{
			group = 4;
			code = 5013;
			return;
		}
		// The first operand looks at six characters while the rest look at three, so an identifier
		// of length three to five can throw here even though every earlier test passed.
		if (identifier.Substring(0, 6).Contains(StringResolver.dak(1905300376)) ||
			identifier.Substring(0, 3).Contains(StringResolver.dak(1905300365)) ||
			identifier.Substring(0, 3).Contains(StringResolver.dak(1905300414)) ||
			identifier.Substring(0, 3).Contains(StringResolver.dak(1905300387)) ||
			identifier.Substring(0, 3).Contains(StringResolver.dak(1905300436)) ||
			identifier.Substring(0, 3).Contains(StringResolver.dak(1905300441)) ||
			identifier.Substring(0, 3).Contains(StringResolver.dak(1905300426)) ||
			identifier.Substring(0, 3).Contains(StringResolver.dak(1905300479)))
		{
			group = 3;
			code = 5013;
			return;
		}

		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300448)))
		{
			group = 1;
			code = 5016;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300246)))
		{
			group = 2;
			code = 5016;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300252)) || identifier.Substring(0, 3).Contains(StringResolver.dak(1905300226)))
		{
			group = 3;
			code = 5016;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300232)))
		{
			group = 4;
			code = 5016;
			return;
		}

		// Same two-character prefixes as the earlier two-stage test, with a different set for the
		// third character. A match here gives code 5016 where the earlier set gave 5012.
		if (identifier.Substring(0, 2).Contains(StringResolver.dak(1905299690)) || identifier.Substring(0, 2).Contains(StringResolver.dak(1905299475)))
		{
			if (identifier.Substring(2, 1).Contains(StringResolver.dak(1905300286)) || identifier.Substring(2, 1).Contains(StringResolver.dak(1905300262)))
			{
				group = 3;
				code = 5016;
				return;
			}
		}

		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300270)))
		{
			group = 3;
			code = 5017;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300308)))
		{
			group = 4;
			code = 5017;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300314)))
		{
			group = 1;
			code = 5017;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300288)))
		{
			group = 2;
			code = 5017;
			return;
		}

		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300342)))
		{
			group = 4;
			code = 5018;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300348)))
		{
			group = 1;
			code = 5018;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300322)))
		{
			group = 2;
			code = 5018;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300328)) || identifier.Substring(0, 3).Contains(StringResolver.dak(1905300126)))
		{
			group = 3;
			code = 5018;
			return;
		}

		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300100)) || identifier.Substring(0, 3).Contains(StringResolver.dak(1905300106)))
		{
			group = 2;
			code = 5018;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300144)))
		{
			group = 4;
			code = 5019;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300134)))
		{
			group = 1;
			code = 5019;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300140)) || identifier.Substring(0, 3).Contains(StringResolver.dak(1905300178)))
		{
			group = 2;
			code = 5019;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300184)))
		{
			group = 3;
			code = 5019;
			return;
		}

		if (identifier.Substring(0, 2).Contains(StringResolver.dak(1905299690)) || identifier.Substring(0, 2).Contains(StringResolver.dak(1905299475)))
		{
			if (identifier.Substring(2, 1).Contains(StringResolver.dak(1905300174)) || identifier.Substring(2, 1).Contains(StringResolver.dak(1905300214)))
			{
				group = 3;
				code = 5019;
				return;
			}
		}
		// Every operand in this group searches a six-character prefix, so identifiers shorter than
		// six characters throw here unless an earlier block returned.
		if (identifier.Substring(0, 6).Contains(StringResolver.dak(1905300222)) ||
			identifier.Substring(0, 6).Contains(StringResolver.dak(1905300195)) ||
			identifier.Substring(0, 6).Contains(StringResolver.dak(1905299988)) ||
			identifier.Substring(0, 6).Contains(StringResolver.dak(1905299993)) ||
			identifier.Substring(0, 6).Contains(StringResolver.dak(1905299978)) ||
			identifier.Substring(0, 6).Contains(StringResolver.dak(1905300031)) ||
			identifier.Substring(0, 6).Contains(StringResolver.dak(1905300000)) ||
			identifier.Substring(0, 6).Contains(StringResolver.dak(1905300053)))
		{
			group = 3;
			code = 5019;
			return;
		}

		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300144)))
		{
			group = 4;
			code = 5019;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300038)))
		{
			group = 4;
			code = 5020;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300044)))
		{
			group = 1;
			code = 5020;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300082)))
		{
			group = 2;
			code = 5020;
			return;
		}

		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300088)))
		{
			group = 4;
			code = 5901;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905300078)))
		{
			group = 1;
			code = 5901;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905302932)))
		{
			group = 2;
			code = 5901;
			return;
		}
		if (identifier.Substring(0, 3).Contains(StringResolver.dak(1905302938)))
		{
			group = 3;
			code = 5913;
			return;
		}
		// Only reached when no identifier test matched; from here on the result depends on
		// codeText, not on the identifier.
		if (codeText.Contains(StringResolver.dak(1905302912)) || codeText.Contains(StringResolver.dak(1905302967)))
		{
			group = 3;
			code = 5901;
			return;
		}

		// Fallback: group 3 with code parsed from codeText. For example, codeText "5014" gives
		// group 3 and code 5014, provided it contains neither string tested just above.
		group = 3;
		// If codeText is not an integer, for example "abc", the result becomes group 5 with code
		// 7. This replaces both the group set just above and the 0 that TryParse leaves in code.
		if (!Int32.TryParse(codeText, out code))
		{
			group = 5;
			code = 7;
		}
	}

	/// <summary>
	/// Logs an opening line, then issues one command. A nonzero return logs a failure line and
	/// stops; zero logs the same closing line that LogSecurityState uses on success.
	/// </summary>
	public static void LogWriteProtectState(byte drive, ProgressLog log)
	{
		log.AppendLine(StringResolver.dak(1905299910));
		if (DiskCommands.fct(drive, 0, 1, 1, 0) != 0) {
			log.AppendLine(StringResolver.dak(1905299957));
			return;
		}
		log.AppendLine(StringResolver.dak(1905299949));
	}

	/// <summary>
	/// Same shape as LogWriteProtectState: both methods log the same opening and success lines.
	/// Only the command and the failure line differ.
	/// </summary>
	public static void LogSecurityState(byte drive, ProgressLog log)
	{
		log.AppendLine(StringResolver.dak(1905299910));
		if ( DiskCommands.fcu(drive) !=0 ) {
			log.AppendLine(StringResolver.dak(1905302603));
			return;
		}
		log.AppendLine(StringResolver.dak(1905299949));
	}
	/// <summary>
	/// Adds 25 rows, each with four cells: two resolved labels, the value, and a resolved unit
	/// string. Temperature rows share one unit string, and counter rows share others. The grid must
	/// already have columns, since DataGridView cannot add a row to a grid without any.
	/// </summary>
	public static void PopulateDeviceGrid(DeviceInfo info, DataGridView grid)
	{
		grid.Rows.Add(StringResolver.dak(1905303520), StringResolver.dak(1905303529), info.CriticalWarning, StringResolver.dak(1905303296));
		grid.Rows.Add(StringResolver.dak(1905303304), StringResolver.dak(1905303345), info.CompositeTemperature, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905303389), StringResolver.dak(1905303362), info.AvailableSpare, StringResolver.dak(1905303420));
		grid.Rows.Add(StringResolver.dak(1905303396), StringResolver.dak(1905303405), info.AvailableSpareThreshold, StringResolver.dak(1905303420));
		grid.Rows.Add(StringResolver.dak(1905303181), StringResolver.dak(1905303218), info.PercentageUsed, StringResolver.dak(1905303420));
		ulong total;
		// Each counter field is a byte array of at least 16 bytes. The unsigned 64-bit values at
		// offsets 8 and 0 are added, read in the machine's byte order. For example, bytes 0..7
		// holding 16 and bytes 8..15 all zero give a total of 16.
		total = BitConverter.ToUInt64(info.DataUnitsRead, 8) + BitConverter.ToUInt64(info.DataUnitsRead, 0);
		grid.Rows.Add(StringResolver.dak(1905303212), StringResolver.dak(1905303253), total, StringResolver.dak(1905303247));
		total = BitConverter.ToUInt64(info.DataUnitsWritten, 8) + BitConverter.ToUInt64(info.DataUnitsWritten, 0);
		grid.Rows.Add(StringResolver.dak(1905303290), StringResolver.dak(1905303267), total, StringResolver.dak(1905303247));
		total = BitConverter.ToUInt64(info.HostReadCommands, 8) + BitConverter.ToUInt64(info.HostReadCommands, 0);
		grid.Rows.Add(StringResolver.dak(1905303064), StringResolver.dak(1905303041), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.HostWriteCommands, 8) + BitConverter.ToUInt64(info.HostWriteCommands, 0);
		grid.Rows.Add(StringResolver.dak(1905303082), StringResolver.dak(1905303123), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.ControllerBusyTime, 8) + BitConverter.ToUInt64(info.ControllerBusyTime, 0);
		grid.Rows.Add(StringResolver.dak(1905303113), StringResolver.dak(1905303166), total, StringResolver.dak(1905301909));
		total = BitConverter.ToUInt64(info.PowerCycles, 8) + BitConverter.ToUInt64(info.PowerCycles, 0);
		grid.Rows.Add(StringResolver.dak(1905301912), StringResolver.dak(1905301889), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.PowerOnHours, 8) + BitConverter.ToUInt64(info.PowerOnHours, 0);
		grid.Rows.Add(StringResolver.dak(1905301948), StringResolver.dak(1905301925), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.UnsafeShutdowns, 8) + BitConverter.ToUInt64(info.UnsafeShutdowns, 0);
		grid.Rows.Add(StringResolver.dak(1905301982), StringResolver.dak(1905301959), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.MediaErrors, 8) + BitConverter.ToUInt64(info.MediaErrors, 0);
		grid.Rows.Add(StringResolver.dak(1905302014), StringResolver.dak(1905301991), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.ErrorLogEntries, 8) + BitConverter.ToUInt64(info.ErrorLogEntries, 0);
		grid.Rows.Add(StringResolver.dak(1905301778), StringResolver.dak(1905301787), total, StringResolver.dak(1905303078));
		// From here on, values are written as stored in DeviceInfo, with no BitConverter step.
		grid.Rows.Add(StringResolver.dak(1905301810), StringResolver.dak(1905301819), info.WarningTemperatureTime, StringResolver.dak(1905301909));
		grid.Rows.Add(StringResolver.dak(1905301824), StringResolver.dak(1905301833), info.CriticalTemperatureTime, StringResolver.dak(1905301909));
		grid.Rows.Add(StringResolver.dak(1905301663), StringResolver.dak(1905301636), info.TemperatureSensor1, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905301691), StringResolver.dak(1905301664), info.TemperatureSensor2, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905301703), StringResolver.dak(1905301708), info.TemperatureSensor3, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905301731), StringResolver.dak(1905301736), info.TemperatureSensor4, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905301519), StringResolver.dak(1905301556), info.TemperatureSensor5, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905301547), StringResolver.dak(1905301584), info.TemperatureSensor6, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905301623), StringResolver.dak(1905301628), info.TemperatureSensor7, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905302419), StringResolver.dak(1905302424), info.TemperatureSensor8, StringResolver.dak(1905303381));
	}
	/// <summary>
	/// Adds the same 25 rows, in the same order and with the same labels, as PopulateDeviceGrid.
	/// </summary>
	public static void PopulateFullDeviceGrid(DeviceInfo info, DataGridView grid)
	{
		grid.Rows.Add(StringResolver.dak(1905303520), StringResolver.dak(1905303529), info.CriticalWarning, StringResolver.dak(1905303296));
		grid.Rows.Add(StringResolver.dak(1905303304), StringResolver.dak(1905303345), info.CompositeTemperature, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905303389), StringResolver.dak(1905303362), info.AvailableSpare, StringResolver.dak(1905303420));
		grid.Rows.Add(StringResolver.dak(1905303396), StringResolver.dak(1905303405), info.AvailableSpareThreshold, StringResolver.dak(1905303420));
		grid.Rows.Add(StringResolver.dak(1905303181), StringResolver.dak(1905303218), info.PercentageUsed, StringResolver.dak(1905303420));
		ulong total;
		total = BitConverter.ToUInt64(info.DataUnitsRead, 8) + BitConverter.ToUInt64(info.DataUnitsRead, 0);
		grid.Rows.Add(StringResolver.dak(1905303212), StringResolver.dak(1905303253), total, StringResolver.dak(1905303247));
		total = BitConverter.ToUInt64(info.DataUnitsWritten, 8) + BitConverter.ToUInt64(info.DataUnitsWritten, 0);
		grid.Rows.Add(StringResolver.dak(1905303290), StringResolver.dak(1905303267), total, StringResolver.dak(1905303247));
		total = BitConverter.ToUInt64(info.HostReadCommands, 8) + BitConverter.ToUInt64(info.HostReadCommands, 0);
		grid.Rows.Add(StringResolver.dak(1905303064), StringResolver.dak(1905303041), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.HostWriteCommands, 8) + BitConverter.ToUInt64(info.HostWriteCommands, 0);
		grid.Rows.Add(StringResolver.dak(1905303082), StringResolver.dak(1905303123), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.ControllerBusyTime, 8) + BitConverter.ToUInt64(info.ControllerBusyTime, 0);
		grid.Rows.Add(StringResolver.dak(1905303113), StringResolver.dak(1905303166), total, StringResolver.dak(1905301909));
		total = BitConverter.ToUInt64(info.PowerCycles, 8) + BitConverter.ToUInt64(info.PowerCycles, 0);
		grid.Rows.Add(StringResolver.dak(1905301912), StringResolver.dak(1905301889), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.PowerOnHours, 8) + BitConverter.ToUInt64(info.PowerOnHours, 0);
		grid.Rows.Add(StringResolver.dak(1905301948), StringResolver.dak(1905301925), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.UnsafeShutdowns, 8) + BitConverter.ToUInt64(info.UnsafeShutdowns, 0);
		grid.Rows.Add(StringResolver.dak(1905301982), StringResolver.dak(1905301959), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.MediaErrors, 8) + BitConverter.ToUInt64(info.MediaErrors, 0);
		grid.Rows.Add(StringResolver.dak(1905302014), StringResolver.dak(1905301991), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.ErrorLogEntries, 8) + BitConverter.ToUInt64(info.ErrorLogEntries, 0);
		grid.Rows.Add(StringResolver.dak(1905301778), StringResolver.dak(1905301787), total, StringResolver.dak(1905303078));
		grid.Rows.Add(StringResolver.dak(1905301810), StringResolver.dak(1905301819), info.WarningTemperatureTime, StringResolver.dak(1905301909));
		grid.Rows.Add(StringResolver.dak(1905301824), StringResolver.dak(1905301833), info.CriticalTemperatureTime, StringResolver.dak(1905301909));
		grid.Rows.Add(StringResolver.dak(1905301663), StringResolver.dak(1905301636), info.TemperatureSensor1, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905301691), StringResolver.dak(1905301664), info.TemperatureSensor2, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905301703), StringResolver.dak(1905301708), info.TemperatureSensor3, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905301731), StringResolver.dak(1905301736), info.TemperatureSensor4, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905301519), StringResolver.dak(1905301556), info.TemperatureSensor5, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905301547), StringResolver.dak(1905301584), info.TemperatureSensor6, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905301623), StringResolver.dak(1905301628), info.TemperatureSensor7, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905302419), StringResolver.dak(1905302424), info.TemperatureSensor8, StringResolver.dak(1905303381));
	}

	/// <summary>
	/// Adds the same first rows as PopulateDeviceGrid, ending after CriticalTemperatureTime.
	/// </summary>
	public static void PopulateCompactDeviceGrid(DeviceInfo info, DataGridView grid)
	{
		grid.Rows.Add(StringResolver.dak(1905303520), StringResolver.dak(1905303529), info.CriticalWarning, StringResolver.dak(1905303296));
		grid.Rows.Add(StringResolver.dak(1905303304), StringResolver.dak(1905303345), info.CompositeTemperature, StringResolver.dak(1905303381));
		grid.Rows.Add(StringResolver.dak(1905303389), StringResolver.dak(1905303362), info.AvailableSpare, StringResolver.dak(1905303420));
		grid.Rows.Add(StringResolver.dak(1905303396), StringResolver.dak(1905303405), info.AvailableSpareThreshold, StringResolver.dak(1905303420));
		grid.Rows.Add(StringResolver.dak(1905303181), StringResolver.dak(1905303218), info.PercentageUsed, StringResolver.dak(1905303420));
		ulong total;
		total = BitConverter.ToUInt64(info.DataUnitsRead, 8) + BitConverter.ToUInt64(info.DataUnitsRead, 0);
		grid.Rows.Add(StringResolver.dak(1905303212), StringResolver.dak(1905303253), total, StringResolver.dak(1905303247));
		total = BitConverter.ToUInt64(info.DataUnitsWritten, 8) + BitConverter.ToUInt64(info.DataUnitsWritten, 0);
		grid.Rows.Add(StringResolver.dak(1905303290), StringResolver.dak(1905303267), total, StringResolver.dak(1905303247));
		total = BitConverter.ToUInt64(info.HostReadCommands, 8) + BitConverter.ToUInt64(info.HostReadCommands, 0);
		grid.Rows.Add(StringResolver.dak(1905303064), StringResolver.dak(1905303041), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.HostWriteCommands, 8) + BitConverter.ToUInt64(info.HostWriteCommands, 0);
		grid.Rows.Add(StringResolver.dak(1905303082), StringResolver.dak(1905303123), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.ControllerBusyTime, 8) + BitConverter.ToUInt64(info.ControllerBusyTime, 0);
		grid.Rows.Add(StringResolver.dak(1905303113), StringResolver.dak(1905303166), total, StringResolver.dak(1905301909));
		total = BitConverter.ToUInt64(info.PowerCycles, 8) + BitConverter.ToUInt64(info.PowerCycles, 0);
		grid.Rows.Add(StringResolver.dak(1905301912), StringResolver.dak(1905301889), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.PowerOnHours, 8) + BitConverter.ToUInt64(info.PowerOnHours, 0);
		grid.Rows.Add(StringResolver.dak(1905301948), StringResolver.dak(1905301925), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.UnsafeShutdowns, 8) + BitConverter.ToUInt64(info.UnsafeShutdowns, 0);
		grid.Rows.Add(StringResolver.dak(1905301982), StringResolver.dak(1905301959), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.MediaErrors, 8) + BitConverter.ToUInt64(info.MediaErrors, 0);
		grid.Rows.Add(StringResolver.dak(1905302014), StringResolver.dak(1905301991), total, StringResolver.dak(1905303078));
		total = BitConverter.ToUInt64(info.ErrorLogEntries, 8) + BitConverter.ToUInt64(info.ErrorLogEntries, 0);
		grid.Rows.Add(StringResolver.dak(1905301778), StringResolver.dak(1905301787), total, StringResolver.dak(1905303078));
		grid.Rows.Add(StringResolver.dak(1905301810), StringResolver.dak(1905301819), info.WarningTemperatureTime, StringResolver.dak(1905301909));
		// The eight sensor rows are left out, so this variant adds 17 rows instead of 25.
		grid.Rows.Add(StringResolver.dak(1905301824), StringResolver.dak(1905301833), info.CriticalTemperatureTime, StringResolver.dak(1905301909));
	}

	// 드라이브 유형 체크
	public static int GetDeviceVariant(byte[] data)
	{
		// Bit 0x20 of byte 5 is read only when byte 0 is 0x98, so short-circuit evaluation keeps a
		// one-byte array safe for other first bytes. For example, byte 0 of 0x98 with byte 5 of
		// 0x21 has the bit set and falls to the next test, which returns 1.
		if (data[0] == 0x98 && (data[5] & 0x20) == 0)
		{
			return 4;
		}
		if (data[0] == 0x98 && (data[5] & 0x20) == 0x20)
		{
			return 1;
		}
		// Byte 5 is ignored for a first byte of 0x45; any other first byte returns 0.
		if (data[0] == 0x45)
		{
			return 5;
		}
		return 0; // 해당 없음
	}

	/// <summary>
	/// Reads into a 512-byte buffer and logs the result. Nothing is returned, so callers learn
	/// about a failure only from the log.
	/// </summary>
	public static void VerifyBootSector(byte drive, ProgressLog log)
	{
		byte[] buffer = new byte[512];
		log.AppendLine(StringResolver.dak(1905302101));
		// A nonzero return is treated as failure and nothing is saved.
		if (DiskCommands.fdo(drive, 3, buffer) != 0)
		{
			log.AppendLine(StringResolver.dak(1905302082));
		}
		else
		{
			log.AppendLine(StringResolver.dak(1905302114));
			// The buffer is written to a file whose name comes from the resolver. A failed save
			// only adds a log line.
			if (!IoHelpers.SaveBytes(StringResolver.dak(1905296819), buffer))
			{
				log.AppendLine(StringResolver.dak(1905296804));
			}
		}
	}

	/// <summary>
	/// The partition value selects the read command, and model only matters for partitions 3, 8 and
	/// 11. Any failure, or an unlisted partition, shows a message box and returns before the grid
	/// is touched, so the log window is not opened.
	/// </summary>
	public static void ShowDeviceDetails(byte drive, int model, int partition, ProgressLog log)
	{
		byte[] buffer = new byte[4096];
		switch (partition)
		{
			case 0:
			case 7:
			case 10:
				// The partition number is passed through to the command unchanged for 0, 7 and 10.
				if (DiskCommands.fcu(drive, partition, buffer) != 0)
				{
					MessageBox.Show(StringResolver.dak(1905296665));
					return;
				}
				break;

			case 3:
			case 8:
			case 11:
				// For codes 5007 and 5008 a two-argument command is used that receives neither
				// partition nor length. Its failure message also differs from the other branches.
				if (model == 5007 || model == 5008)
				{
					if (DiskCommands.fcv(drive, buffer) != 0)
					{
						MessageBox.Show(StringResolver.dak(1905301278));
						return;
					}
				}
				else
				{
					// Other models get the partition plus the buffer and its full length of 4096
					// bytes.
					if (DiskCommands.fcv(drive, partition, 1, 0, buffer, buffer.Length) != 0)
					{
						MessageBox.Show(StringResolver.dak(1905296665));
						return;
					}
				}
				break;

			// Any partition outside the six listed values ends here.
			default:
				MessageBox.Show(StringResolver.dak(1905296876));
				return;
		}

		// With the 4096-byte buffer, AddHexRows adds 256 rows, offsets 0x0000 through 0x0FF0.
		DataGridView grid = log.GetGrid();
		// Columns are added before AddHexRows fills rows, and widths are set only after the rows exist.
		grid.Columns.Add(StringResolver.dak(1905296740), StringResolver.dak(1905296740));
		grid.Columns.Add(StringResolver.dak(1905302721), StringResolver.dak(1905302721));
		AddHexRows(buffer, grid);

		grid.Columns[0].Width = 150;
		grid.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		log.ShowWindow();
	}

	/// <summary>
	/// Adds one row per 16 bytes of the buffer: the offset in hex, then those bytes in hex.
	/// </summary>
	public static void AddHexRows(byte[] buffer, DataGridView grid)
	{
		// An empty buffer adds no rows.
		for (int offset = 0; offset < buffer.Length; offset += 16)
		{
			// The last row may be short: a 20-byte buffer gives a 16-byte row at 0x0000 and a
			// 4-byte row at 0x0010.
			byte[] line = new byte[Math.Min(16, buffer.Length - offset)];
			Array.Copy(buffer, offset, line, 0, line.Length);
			// X4 pads to four hex digits, and offsets above 0xFFFF simply print more digits.
			grid.Rows.Add(String.Format("0x{0:X4}", offset), IoHelpers.ByteArrayToString(line));
		}
	}

	/// <summary>
	/// Returns false at the first failed command or failed bit check, and true either after the
	/// full register sequence or at once when the model text contains either resolved string.
	/// </summary>
	public static bool EnsureUnlocked(byte drive, ProgressLog log)
	{
		string model = String.Empty;
		byte[] identify = new byte[4096];
		byte[] register = new byte[512];

		log.AppendLine(StringResolver.dak(1905296102));
		if (DiskCommands.fcw(drive, identify) != 0)
		{
			log.AppendLine(StringResolver.dak(1905296104));
			return false;
		}
		// The model text is 16 ASCII bytes starting at offset 8 of the identify data.
		model = System.Text.Encoding.ASCII.GetString(identify, 0x08, 0x10);

		// The register sequence runs only when the model contains neither string; otherwise the
		// method returns true with no register access.
		if (!model.Contains(StringResolver.dak(1905295879)) && !model.Contains(StringResolver.dak(1905295884)))
		{
			// Writes 0x00 to register 0x48 with selector 1, then 0x18 with selector 3. Each write
			// is checked before the next begins.
			register[0] = 0x00;
			log.AppendLine(StringResolver.dak(1905295923));
			if (DiskCommands.fcu(drive, 0x48, 1, register, 1) != 0)
			{
				log.AppendLine(StringResolver.dak(1905295914));
				return false;
			}

			register[0] = 0x18;
			log.AppendLine(StringResolver.dak(1905295950));
			if (DiskCommands.fcu(drive, 0x48, 3, register, 1) != 0)
			{
				log.AppendLine(StringResolver.dak(1905295914));
				return false;
			}

			log.AppendLine(StringResolver.dak(1905295969));
			// Reads register 0x48 back. Bit 0x08 must be set or the sequence stops here, before
			// bit 0x04 is ever written.
			if (DiskCommands.fct(drive, 0x48, 0, register, 1) != 0)
			{
				log.AppendLine(StringResolver.dak(1905298843));
				return false;
			}
			if ((register[0] & 0x08) == 0)
			{
				log.AppendLine(StringResolver.dak(1905298878));
				return false;
			}

			// Sets bit 0x04 on the value just read. For example, a read of 0x18 becomes 0x1C,
			// which is written with selector 1.
			register[0] |= 0x04;
			log.AppendLine(StringResolver.dak(1905295923));
			if (DiskCommands.fcu(drive, 0x48, 1, register, 1) != 0)
			{
				log.AppendLine(StringResolver.dak(1905295914));
				return false;
			}
			// The pause of 200 ms comes between the write and the re-read that checks bit 0x08
			// again.
			Thread.Sleep(200);

			log.AppendLine(StringResolver.dak(1905295969));

			if (DiskCommands.fct(drive, 0x48, 0, register, 1) != 0)
			{
				log.AppendLine(StringResolver.dak(1905298843));
				// On this failure path the value is masked to bits 0x18 and written back before
				// returning. The write's result is ignored, because the method already returns
				// false.
				register[0] &= 0x18;
				DiskCommands.fcu(drive, 0x48, 1, register, 1);
				return false;
			}
			if ((register[0] & 0x08) == 0)
			{
				log.AppendLine(StringResolver.dak(1905298934));
				register[0] &= 0x18;
				DiskCommands.fcu(drive, 0x48, 1, register, 1);
				return false;
			}

			// The mask clears 0x04 and every bit except 0x08 and 0x10. Continuing the example,
			// 0x1C becomes 0x18 again.
			register[0] &= 0x18;
			log.AppendLine(StringResolver.dak(1905295923));
			if (DiskCommands.fcu(drive, 0x48, 1, register, 1) != 0)
			{
				log.AppendLine(StringResolver.dak(1905295914));
				return false;
			}
		}
		return true;
	}
	/// <summary>
	/// Uses the same identify read and model check as EnsureUnlocked. It adds a register sequence
	/// with different bits, then a command followed by either polling or a fixed wait.
	/// </summary>
	public static bool WaitForDeviceReady(byte drive, ProgressLog log)
	{
		string model = String.Empty;
		byte[] identify = new byte[4096];
		byte[] register = new byte[512];

		bool supportsStatus = false;
		// The do-while body runs before the first test and then again for each post-decrement test
		// from 60 down to 0 that passes: 62 polls in all, about 31 s of 500 ms sleeps.
		int retries = 60;

		log.AppendLine(StringResolver.dak(1905296102));
		if (DiskCommands.fcw(drive, identify) != 0)
		{
			log.AppendLine(StringResolver.dak(1905296104));
			return false;
		}
		model = System.Text.Encoding.ASCII.GetString(identify, 0x08, 0x10);

		// Called before the model check, so its command and log lines run for every model that
		// passed the identify read.
		supportsStatus = IsSupportedDevice(drive, log);

		if (!model.Contains(StringResolver.dak(1905295879)) && !model.Contains(StringResolver.dak(1905295884)))
		{
			log.AppendLine(StringResolver.dak(1905295969));
			// This read uses selector 1, where EnsureUnlocked reads with selector 0.
			if (DiskCommands.fct(drive, 0x48, 1, register, 1) != 0)
			{
				log.AppendLine(StringResolver.dak(1905298843));
				return false;
			}
			// Keeps only bits 0x08 and 0x10 before writing; the next step then sets 0x23 on top.
			// For example, a read of 0x1C becomes 0x18, then 0x3B.
			register[0] &= 0x18;
			log.AppendLine(StringResolver.dak(1905295923));
			if (DiskCommands.fcu(drive, 0x48, 1, register, 1) != 0)
			{
				log.AppendLine(StringResolver.dak(1905295914));
				return false;
			}

			register[0] |= 0x23;
			log.AppendLine(StringResolver.dak(1905295923));
			if (DiskCommands.fcu(drive, 0x48, 1, register, 1) != 0)
			{
				log.AppendLine(StringResolver.dak(1905295914));
				return false;
			}

			log.AppendLine(StringResolver.dak(1905295969));
			if (DiskCommands.fct(drive, 0x48, 1, register, 1) != 0)
			{
				log.AppendLine(StringResolver.dak(1905298843));
				return false;
			}

			// Both low bits, 0x01 and 0x02, must read back as set; a value of 0x3A fails because
			// bit 0x01 is clear.
			if ((register[0] & 0x03) != 0x03)
			{
				log.AppendLine(StringResolver.dak(1905298716));
				return false;
			}
		}
		log.AppendLine(StringResolver.dak(1905298746));
		// This command is issued for every model, including those that skipped the register block.
		if (DiskCommands.fct(drive, 4, null) != 0)
		{
			log.AppendLine(StringResolver.dak(1905298728));
			return false;
		}

		// When IsSupportedDevice returned false, including when its own command failed, the method
		// waits a fixed 10 s and reports success without polling.
		if (supportsStatus)
		{
			Thread.Sleep(500);
			log.AppendLine(StringResolver.dak(1905298755));
			do
			{
				Thread.Sleep(500);
				// The return value is not checked; only the bytes in identify decide whether the
				// device is ready.
				DiskCommands.fct(drive, 7, identify);
				// Ready means the first four bytes equal the fixed values 0x4E, 0x56, 0x4D, 0x45
				// and bit 0 of byte 4 is set. A further 500 ms sleep follows before returning
				// true.
				if (identify[0x00] == 0x4E && identify[0x01] == 0x56 && identify[0x02] == 0x4D && identify[0x03] == 0x45 && ((identify[0x04] & 1) == 1))
				{
					Thread.Sleep(500);
					return true;
				}
			} while (retries-- >= 0);

			log.AppendLine(StringResolver.dak(1905298809));
			return false;
		}
		else
		{
			Thread.Sleep(10000);
		}
		return true;
	}

	/// <summary>
	/// Logs and returns false if the command fails; otherwise the result depends only on bytes 12
	/// to 14 of the 512-byte reply.
	/// </summary>
	public static bool IsSupportedDevice(byte drive, ProgressLog log)
	{
		byte[] data = new byte[512];

		log.AppendLine(StringResolver.dak(1905298567));
		if (DiskCommands.fcy(drive, data) != 0)
		{
			log.AppendLine(StringResolver.dak(1905298611));
			return false;
		}
		// Byte 14 is a lower bound, so for example 0xC3, 0x01, 0x05 returns true, while 0xC3,
		// 0x01, 0x00 returns false.
		if (data[12] == 0xC3 && data[13] == 0x01 && data[14] >= 0x01)
		{
			return true;
		}
		return false;
	}

	// FTP 파일 다운로드
	public static bool DownloadFtpFile(string fileName, string url, string user, string password, ref byte[] data)
	{
		// data is replaced only on success, so any false return leaves the caller's array as it
		// was.
		System.Net.FtpWebRequest request = null;
		System.IO.Stream stream = null;
		System.Net.FtpWebResponse response;
		System.IO.MemoryStream memory = null;

		// fileName is appended with no separator, so url must already end with the path separator.
		url = url + fileName;
		request = (System.Net.FtpWebRequest)System.Net.WebRequest.Create(url);
		request.Method = StringResolver.dak(1905298600);
		// The timeout is in milliseconds, 60 seconds here.
		request.Timeout = 60000;

		System.Net.NetworkCredential credential = new System.Net.NetworkCredential(user, password);

		request.Credentials = credential;
		request.UseBinary = true;
		try
		{
			// Only GetResponse sits inside this try. Create and the cast above it are outside, so
			// a malformed url or a non-FTP scheme throws to the caller instead of returning false.
			response = (System.Net.FtpWebResponse)request.GetResponse();
		}
		catch (Exception)
		{
			// FTP 다운로드 오류
			return false;
		}
		stream = response.GetResponseStream();
		string remoteName = System.IO.Path.GetFileName(request.RequestUri.AbsolutePath);

		// An empty remote name, as when the path ends in a separator, closes the response and
		// returns false without reading.
		if (remoteName.Length == 0)
		{
			response.Close();
			return false;
		}

		byte[] chunk = new byte[1024];
		int bytesRead;

		bytesRead = 0;
		memory = new System.IO.MemoryStream();

		try
		{
			// Copies the stream in 1 KB chunks until Read returns 0. Exceptions from Read are not
			// caught here, but the finally block still closes the response and the stream.
			while ((bytesRead = stream.Read(chunk, 0, chunk.Length)) > 0)
			{
				memory.Write(chunk, 0, bytesRead);
			}
		}
		finally
		{
			response.Close();
			stream.Close();
		}
		memory.Flush();
		// ToArray copies the buffered bytes into a new array that replaces the caller's reference.
		data = memory.ToArray();
		memory.Close();
		return true;
	}
}
