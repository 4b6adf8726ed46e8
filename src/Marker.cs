/// <summary>
/// Internal sealed class declaring no fields; its public constructor performs no work.
/// </summary>
internal sealed class Marker
{
    public Marker()
    {
    }
}
