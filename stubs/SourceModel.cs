// Stand-in for the host application's SDK (it cannot be had): only the members that src/ and the
// example call.
using System.Xml.Linq;
using NationalInstruments.SourceModel.Persistence;

namespace NationalInstruments.SourceModel
{
    /// <summary>The files set only the default value.</summary>
    public enum CatalogAccessModifier
    {
    }

    /// <summary>Exports a catalog item (an <see cref="ICatalogItemExport{TKind}"/>) to the host's catalog.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExportItemToCatalogAttribute : Attribute
    {
        public ExportItemToCatalogAttribute(Type itemType)
        {
            ItemType = itemType;
        }

        public Type ItemType { get; }

        public CatalogAccessModifier AccessModifier { get; set; }
    }

    /// <summary>Adds the metadata attributes of an <see cref="ICatalogMetadataAddendum{T}"/> to its catalog item.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddMetadataToCatalogAttribute : Attribute
    {
        public AddMetadataToCatalogAttribute(Type addendumType)
        {
            AddendumType = addendumType;
        }

        public Type AddendumType { get; }
    }

    /// <summary>Exports a kind, named by its static KindName field Name.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExportKindAttribute : Attribute
    {
        public ExportKindAttribute(Type kindType)
        {
            KindType = kindType;
        }

        public Type KindType { get; }
    }

    /// <summary>Exports the static <see cref="DynamicPropertySymbol"/> fields of a <see cref="SymbolsExport"/> for a namespace.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExportSymbolsAttribute : Attribute
    {
        public ExportSymbolsAttribute(string namespaceName)
        {
            NamespaceName = namespaceName;
        }

        public string NamespaceName { get; }
    }

    public abstract class SymbolsExport
    {
    }

    /// <summary>A catalog item that builds a process of the kind <typeparamref name="TKind"/>.</summary>
    public interface ICatalogItemExport<TKind>
    {
        void Build(ICatalogItemBuilder builder);
    }

    /// <summary>Marks a class whose metadata attributes belong to the catalog item <typeparamref name="T"/>.</summary>
    public interface ICatalogMetadataAddendum<T>
    {
    }

    /// <summary>The host's side of a catalog item's Build.</summary>
    public interface ICatalogItemBuilder
    {
        T GetHighLevelHelper<T>();

        void SetValue<T>(IProcess process, DynamicPropertySymbol<T> symbol, T value);
    }

    public interface IProcess
    {
    }

    /// <summary>The qualified name of a kind; two names are equal when both parts are.</summary>
    public sealed record KindName(string LocalName, string NamespaceName)
    {
        public static KindName Get(string localName, string namespaceName) => new KindName(localName, namespaceName);

        public override string ToString() => XName.Get(LocalName, NamespaceName).ToString();
    }

    /// <summary>A property that a process may hold, with its default and the serializer for its saved text.</summary>
    public abstract class DynamicPropertySymbol
    {
        protected DynamicPropertySymbol(XName name)
        {
            Name = name;
        }

        public XName Name { get; }

        public abstract object DefaultValue { get; }

        public static DynamicPropertySymbolBuilder<T> CreateBuilder<T>(string localName, XNamespace xmlNamespace)
        {
            return new DynamicPropertySymbolBuilder<T>(xmlNamespace + localName);
        }

        public abstract string Serialize(object value);

        /// <exception cref="FormatException">The serializer rejects the text.</exception>
        public abstract object Deserialize(string text);
    }

    public sealed class DynamicPropertySymbol<T> : DynamicPropertySymbol
    {
        private readonly T _defaultValue;
        private readonly PropertySerializer<T> _serializer;

        internal DynamicPropertySymbol(XName name, T defaultValue, PropertySerializer<T> serializer)
            : base(name)
        {
            _defaultValue = defaultValue;
            _serializer = serializer;
        }

        public override object DefaultValue => _defaultValue;

        public override string Serialize(object value) => Serializer.Serialize((T)value);

        public override object Deserialize(string text) => Serializer.Deserialize(text);

        private PropertySerializer<T> Serializer =>
            _serializer ?? throw new NotSupportedException($"{Name} has no serializer.");
    }

    public sealed class DynamicPropertySymbolBuilder<T>
    {
        private readonly XName _name;
        private T _defaultValue;
        private PropertySerializer<T> _serializer;

        internal DynamicPropertySymbolBuilder(XName name)
        {
            _name = name;
        }

        public DynamicPropertySymbolBuilder<T> WithDefaultValue(T defaultValue)
        {
            _defaultValue = defaultValue;
            return this;
        }

        public DynamicPropertySymbolBuilder<T> WithSerializer(PropertySerializer<T> serializer)
        {
            _serializer = serializer;
            return this;
        }

        public DynamicPropertySymbol<T> ToSymbol() => new DynamicPropertySymbol<T>(_name, _defaultValue, _serializer);
    }
}
