using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;

public class IoHelpersTests : DriveFolder
{
	[Fact]
	public void ExportGridToCsvWritesHeadersAndRowsAsSingleFields()
	{
		DataGridView grid = log.GetGrid();
		grid.Columns.Add("a", "A");
		grid.Columns.Add("b", "B");
		grid.Rows.Add("1,2", "x" + Environment.NewLine + "y");
		grid.Rows.Add("3", null);
		string file = Path.Combine(root, "grid.csv");
		IoHelpers.ExportGridToCsv(grid, file);
		Assert.Equal(string.Join(Environment.NewLine, "A,B", "1 2,x  y", "3,"), File.ReadAllText(file));
	}

	[Fact]
	public void TextConversions()
	{
		Assert.Equal("BADC", IoHelpers.SwapCharPairs(Encoding.ASCII.GetBytes("xABCD"), 1, 4));
		Assert.Equal("1:01:01:01:001", IoHelpers.FormatMilliseconds(90061001));
		Assert.Equal("ab01", IoHelpers.ByteArrayToString(new byte[] { 0xAB, 0x01 }));
	}

	[Theory]
	[InlineData("0x1F", 31u)]
	[InlineData("42", 42u)]
	[InlineData("", 0u)]
	public void ParseUnsignedReadsHexAndDecimal(string text, uint value)
	{
		Assert.Equal(value, IoHelpers.ParseUnsigned(text));
	}

	[Fact]
	public void ReverseBytesFlipsByteOrder()
	{
		Assert.Equal(0x78563412u, IoHelpers.ReverseBytes32(0x12345678));
		Assert.Equal((ushort)0x3412, IoHelpers.ReverseBytes16(0x1234));
	}

	[Fact]
	public void StructBytesRoundTrip()
	{
		byte[] page = Bytes(216, 1);
		Assert.Equal(page, IoHelpers.StructToBytes(IoHelpers.BytesToStruct<DeviceInfo>(page)));
	}

	[Fact]
	public void FileHelpersReportSuccessAndFailure()
	{
		string folder = Path.Combine(root, "a", "b");
		Assert.True(IoHelpers.EnsureDirectory(folder));
		Assert.True(Directory.Exists(folder));
		Assert.False(IoHelpers.EnsureDirectory("bad\0path"));

		Assert.True(IoHelpers.SaveBytes(Path.Combine(folder, "f"), new byte[] { 7 }));
		Assert.Equal(new byte[] { 7 }, File.ReadAllBytes(Path.Combine(folder, "f")));
		Assert.False(IoHelpers.SaveBytes(Path.Combine(root, "none", "f"), new byte[] { 7 }));
	}
}
