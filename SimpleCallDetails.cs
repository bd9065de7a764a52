/// <summary>
/// How a simple method, field, property or constant call is written in the converted code.
/// </summary>
internal class SimpleCallDetails
{
}
