using System;
using System.Windows.Forms;

/// <summary>
/// The program's log window: the log lines in a read-only text box above a grid that a job fills.
/// </summary>
internal sealed class ProgressLog : Form
{
	private readonly TextBox text = new TextBox();
	private readonly DataGridView grid = new DataGridView();

	public ProgressLog()
	{
		text.Multiline = true;
		text.ReadOnly = true;
		text.ScrollBars = ScrollBars.Vertical;
		text.Dock = DockStyle.Top;
		text.Height = 160;
		grid.Dock = DockStyle.Fill;
		// The grid is added first so that it fills what the text box leaves.
		Controls.Add(grid);
		Controls.Add(text);
		Width = 800;
		Height = 600;
	}

	// Appends the text as one line.
	public void AppendLine(string line)
	{
		text.AppendText(line + Environment.NewLine);
	}

	public DataGridView GetGrid()
	{
		return grid;
	}

	public void ShowWindow()
	{
		Show();
	}
}
