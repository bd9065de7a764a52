/// <summary>
/// A piece of code that the conversion replaces directly once a file is converted.
/// </summary>
internal class DirectCodeReplacement
{
}
