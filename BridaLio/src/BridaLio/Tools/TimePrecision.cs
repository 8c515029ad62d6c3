/*
 * Time granularities ordered from coarsest to finest, with underlying values 0 through 4.
 */
namespace BridaLio.Tools
{
    public enum TimePrecision
    {
        Day,
        Hour,
        Minute,
        Second,
        Millisecond,
    }
}
