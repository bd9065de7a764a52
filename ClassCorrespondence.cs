/// <summary>
/// How a class of the source language maps to its counterpart in the converted code.
/// </summary>
internal class ClassCorrespondence
{
}
