/*
 * Declares the static state shared by every part of the partial Converter class: string-keyed
 * dictionaries holding ClassCorrespondence and SimpleCallDetails values, string lists and hash
 * sets, fixed read-only lists, and one flag. Because every member is static, any code that reads
 * one of these collections sees whatever earlier calls in the same process left in it.
 */
using System.Collections.Generic;

internal static partial class Converter
{
    /// <summary>
    /// Stays false until a static initializer or the static constructor of Converter assigns it,
    /// and readonly forbids any change after that.
    /// </summary>
    private static readonly bool IsCaseSensitiveFileSystem;

    /// <summary>
    /// Readonly fixes only the reference, so entries can still be added or removed later, and
    /// reading an absent key through the indexer throws KeyNotFoundException.
    /// </summary>
    private static readonly Dictionary<string, ClassCorrespondence> ClassCorrespondences;

    private static readonly Dictionary<string, ClassCorrespondence> QualifiedClassCorrespondences;

    private static readonly Dictionary<string, ClassCorrespondence> InterfaceCorrespondences;

    private static readonly Dictionary<string, ClassCorrespondence> ExceptionCorrespondences;

    private static readonly Dictionary<string, ClassCorrespondence> CollectionCorrespondences;

    private static readonly Dictionary<string, ClassCorrespondence> WrapperCorrespondences;

    private static readonly Dictionary<string, ClassCorrespondence> StringCorrespondences;

    private static readonly Dictionary<string, ClassCorrespondence> MathCorrespondences;

    private static readonly List<string> SpecialVariablesToRemove;

    private static readonly List<DirectCodeReplacement> SpecialCodeToReplaceAfterwards;

    private static readonly List<string> SpecialUserIncludes;

    private static readonly List<string> SpecialSystemIncludes;

    private static readonly List<string> SpecialForwardDeclarations;

    private static readonly List<string> HeaderFileNames;

    private static readonly List<string> EnumNames;

    /// <summary>
    /// Adding a string that is already present leaves a HashSet unchanged, so each value is held
    /// once however often it is added.
    /// </summary>
    private static readonly HashSet<string> SpecialIncludeForThisLine;

    private static readonly HashSet<string> AssociatedSystemIncludes;

    private static readonly HashSet<string> AssociatedUserIncludes;

    private static readonly HashSet<string> PreviousConstantsUsed;

    private static readonly HashSet<string> ConstantsUsed;

    private static readonly HashSet<string> TypesUsed;

    private static readonly Dictionary<string, ClassCorrespondence> FoundTypes;

    private static readonly Dictionary<string, SimpleCallDetails> SimpleStringMethodCalls;

    private static readonly Dictionary<string, SimpleCallDetails> SimpleStringFieldPropertyConstantCalls;

    private static readonly Dictionary<string, SimpleCallDetails> SimpleStaticMethodCalls;

    private static readonly Dictionary<string, SimpleCallDetails> SimpleInstanceMethodCalls;

    private static readonly Dictionary<string, ClassCorrespondence> ImportedTypes;

    /// <summary>
    /// Code reading this field through IReadOnlyList can index and enumerate the items but cannot
    /// add or remove them.
    /// </summary>
    private static readonly IReadOnlyList<string> CppKeywords;

    private static readonly IReadOnlyList<string> JavaKeywords;

    private static readonly IReadOnlyList<string> PrimitiveTypes;

    private static readonly IReadOnlyList<string> StandardHeaders;

    private static readonly IReadOnlyList<string> ModifierKeywords;

    private static readonly IReadOnlyList<string> OperatorTokens;

    private static readonly IReadOnlyList<string> ReservedMacroNames;

    private static readonly IReadOnlyList<string> NumericSuffixes;

    private static readonly IReadOnlyList<string> EscapeSequences;

    private static readonly IReadOnlyList<string> AccessSpecifiers;

    private static readonly IReadOnlyList<string> StatementKeywords;

    private static readonly IReadOnlyList<char> IdentifierSeparators;

    /// <summary>
    /// This get-only auto-property can be set only from Converter's static initializers or static
    /// constructor, and because Converter is internal, code outside its assembly cannot reach it.
    /// </summary>
    public static IReadOnlyList<string> StandardIncludes { get; }
}
