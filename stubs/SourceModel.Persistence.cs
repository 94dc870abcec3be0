// Stand-in for the host application's SDK (it cannot be had): only the members that src/ and the
// example call.
using System.Reflection;

namespace NationalInstruments.SourceModel.Persistence
{
    /// <summary>
    /// Describes one XML namespace of saved files: the version written and the oldest version read.
    /// </summary>
    public abstract class NamespaceSchema
    {
        /// <param name="assembly">The assembly whose types the schema parses; the stand-in keeps no use for it.</param>
        protected NamespaceSchema(Assembly assembly)
        {
        }

        public Version Version { get; protected set; }

        public Version OldestCompatibleVersion { get; protected set; }

        public abstract string FeatureSetName { get; }

        public abstract string NamespaceName { get; }
    }

    /// <summary>
    /// Registers a <see cref="NamespaceSchema"/> for a namespace at a version.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ParsableNamespaceSchemaAttribute : Attribute
    {
        public ParsableNamespaceSchemaAttribute(string namespaceName, string version)
        {
            NamespaceName = namespaceName;
            Version = version;
        }

        public string NamespaceName { get; }

        public string Version { get; }
    }

    /// <summary>
    /// Turns a property value into the text saved in a file, and that text back into the value.
    /// </summary>
    public sealed class PropertySerializer<T>
    {
        private readonly Func<T, string> _toText;
        private readonly Func<string, T> _fromText;

        public PropertySerializer(Func<T, string> toText, Func<string, T> fromText)
        {
            _toText = toText;
            _fromText = fromText;
        }

        public string Serialize(T value) => _toText(value);

        /// <exception cref="FormatException">The text is not one that this serializer writes.</exception>
        public T Deserialize(string text) => _fromText(text);
    }

    public static class PropertySerializers
    {
        public static readonly PropertySerializer<bool> BooleanSerializer = new PropertySerializer<bool>(
            value => value ? "true" : "false",
            text => text switch
            {
                "true" => true,
                "false" => false,
                _ => throw new FormatException($"'{text}' is neither true nor false."),
            });

        /// <summary>
        /// Saves an enum value as its member name and reads back member names only.
        /// </summary>
        public static PropertySerializer<T> CreateEnumSerializer<T>()
            where T : struct, Enum
        {
            return new PropertySerializer<T>(
                value => value.ToString(),
                text => Enum.IsDefined(typeof(T), text)
                    ? Enum.Parse<T>(text)
                    : throw new FormatException($"'{text}' is not a member of {typeof(T).Name}."));
        }
    }
}
