using Xunit;

public class StatusTableTests
{
	[Theory]
	[InlineData("1905300824", "", "Green")]          // the first row
	[InlineData("1905300851", "1905300845", "Red")]
	[InlineData("unknown", "", "White")]
	public void LooksUpLabelAndColour(string name, string label, string colour)
	{
		StatusTable table = new StatusTable();
		Assert.Equal(label, table.LookupLabel(name));
		Assert.Equal(colour, table.GetStatusColor(name).Name);
	}
}
