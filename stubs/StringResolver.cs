// Stand-in for the program's string table. The real texts are hidden and not part of this
// repository, so dak hands back each id's decimal digits as its text: dak(1905300824) gives
// "1905300824". It decodes nothing.
internal static class StringResolver
{
	public static string dak(int id)
	{
		return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
	}
}
