using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The tests share the environment variable FAE_DRIVES and the working folder, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Gives each test its own drive folders for the DiskCommands stand-in (FAE_DRIVES points at a new
/// temporary folder, which is also the working folder) and a real ProgressLog.
/// </summary>
public abstract class DriveFolder : IDisposable
{
	protected readonly string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
	internal readonly ProgressLog log = new ProgressLog();
	private readonly string previousFolder = Environment.CurrentDirectory;

	protected DriveFolder()
	{
		Directory.CreateDirectory(root);
		Environment.SetEnvironmentVariable("FAE_DRIVES", root);
		Environment.CurrentDirectory = root;
	}

	protected void Write(byte drive, string name, byte[] bytes)
	{
		Directory.CreateDirectory(Path.Combine(root, drive.ToString()));
		File.WriteAllBytes(Path.Combine(root, drive.ToString(), name), bytes);
	}

	protected static byte[] Bytes(int length, int seed)
	{
		byte[] bytes = new byte[length];
		new Random(seed).NextBytes(bytes);
		return bytes;
	}

	protected string[] Lines()
	{
		return log.Controls.OfType<TextBox>().Single().Text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
	}

	protected static string[] Rows(DataGridView grid)
	{
		return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
			.Select(r => string.Join(",", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
	}

	public void Dispose()
	{
		log.Dispose();
		Environment.CurrentDirectory = previousFolder;
		Directory.Delete(root, true);
	}
}
