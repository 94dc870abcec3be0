using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using NationalInstruments.DynamicProperties;
using NationalInstruments.SourceModel;
using NationalInstruments.SourceModel.Persistence;
using NationalInstruments.SystemDiagram.SourceModel;
using NationalInstruments.SystemModel;
using NationalInstruments.TorviFen.SystemDesigner;

namespace ExampleHost
{
    /// <summary>A catalog item as exported: its type, its Name and its metadata.</summary>
    public sealed record CatalogEntry(Type ItemType, XName Name, WithHardwareIdentifierMetadataAttribute Hardware, WithModuleMetadataAttribute Module);

    /// <summary>A palette category or display entry; Item, the catalog item it adds to, is null for a category.</summary>
    public sealed record PaletteEntry(Type Type, WithPaletteDisplayInfoMetadataAttribute Display, WithDiagramIconsMetadataAttribute Icons, CatalogEntry Item)
    {
        public IEnumerable<string> IconPaths => new[]
        {
            Display.SmallIconPath, Display.PaletteIconPath, Icons?.IconViewIconPath, Icons?.SearchIconPath, Icons?.PartsViewIconPath,
        }.Where(path => path != null);
    }

    /// <summary>A module built from a system file.</summary>
    public sealed record BuiltModule(CatalogEntry Item, Process Process);

    /// <summary>A system file that cannot be loaded; the message names the fault.</summary>
    public sealed class SystemFileException : Exception
    {
        public SystemFileException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// Does the host's part: finds the plug-in's exports by their attributes, resolves its pack://
    /// resources and loads system files.
    /// </summary>
    public sealed class PluginHost
    {
        public const string PluginName = "NationalInstruments.TorviFen.SystemDesigner";

        public PluginHost(Assembly plugin)
        {
            Plugin = plugin;
            Type[] types = plugin.GetExportedTypes();
            IEnumerable<(Type Type, TAttribute Export)> Exports<TAttribute>() where TAttribute : Attribute =>
                types.Select(type => (type, type.GetCustomAttribute<TAttribute>())).Where(export => export.Item2 != null);

            Schemas = Exports<ParsableNamespaceSchemaAttribute>().ToDictionary(
                export => export.Export.NamespaceName,
                export => (NamespaceSchema)Activator.CreateInstance(export.Type));
            Kinds = Exports<ExportKindAttribute>().Select(export => export.Export.KindType).ToList();
            Symbols = Exports<ExportSymbolsAttribute>().ToDictionary(
                export => export.Export.NamespaceName,
                export => export.Type.GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Select(field => field.GetValue(null)).OfType<DynamicPropertySymbol>()
                    .ToDictionary(symbol => symbol.Name.LocalName));
            Catalog = Exports<ExportItemToCatalogAttribute>().Select(export => export.Export.ItemType)
                .Select(type => new CatalogEntry(type, (XName)StaticName(type), type.GetCustomAttribute<WithHardwareIdentifierMetadataAttribute>(), type.GetCustomAttribute<WithModuleMetadataAttribute>()))
                .ToDictionary(item => item.Name);
            PaletteCategories = Exports<ExportPaletteCategoryAttribute>().Select(export => PaletteEntryOf(export.Export.CategoryType)).ToList();
            Palette = Exports<AddMetadataToCatalogAttribute>().Select(export => PaletteEntryOf(export.Export.AddendumType))
                .OrderBy(entry => entry.Display.Weight)
                .ToList();
        }

        public Assembly Plugin { get; }

        /// <summary>The registered namespace schemas by namespace name.</summary>
        public IReadOnlyDictionary<string, NamespaceSchema> Schemas { get; }

        public IReadOnlyList<Type> Kinds { get; }

        /// <summary>The exported symbols by namespace name, then by local name.</summary>
        public IReadOnlyDictionary<string, Dictionary<string, DynamicPropertySymbol>> Symbols { get; }

        public IReadOnlyDictionary<XName, CatalogEntry> Catalog { get; }

        public IReadOnlyList<PaletteEntry> PaletteCategories { get; }

        /// <summary>The display entries, in weight order.</summary>
        public IReadOnlyList<PaletteEntry> Palette { get; }

        public static PluginHost Load() => new PluginHost(Assembly.Load(PluginName));

        /// <summary>The entries shown under a palette category, in weight order.</summary>
        public IEnumerable<PaletteEntry> EntriesOf(PaletteEntry category) =>
            Palette.Where(entry => entry.Display.ParentCategory == category.Type);

        public static string Localize(string nameKey) => LocalizedStrings.ResourceManager.GetString(nameKey);

        /// <summary>Whether every icon path of an entry opens a resource of the plug-in.</summary>
        public bool IconsOpen(PaletteEntry entry) => entry.IconPaths.All(path =>
        {
            using Stream stream = OpenPackResource(path);
            return stream != null;
        });

        /// <summary>Opens a pack://application:,,,/Assembly;component/path resource of the plug-in, or gives null.</summary>
        private Stream OpenPackResource(string packUri)
        {
            string component = $"pack://application:,,,/{Plugin.GetName().Name};component/";
            return packUri.StartsWith(component, StringComparison.Ordinal)
                ? Plugin.GetManifestResourceStream(packUri.Substring(component.Length))
                : null;
        }

        /// <summary>The exported kind type that a kind name names, or null.</summary>
        public Type KindOf(KindName name) => Kinds.SingleOrDefault(kind => name.Equals(StaticName(kind)));

        /// <summary>Whether a module's slot connector names the connector item of its module metadata.</summary>
        public static bool Fits(BuiltModule module) =>
            module.Process.Connectors.Any(connector => connector.ConnectorType == (XName)StaticName(module.Item.Module.ConnectorItem));

        /// <summary>Runs a catalog item's Build through the host's builder.</summary>
        public static BuiltModule Build(CatalogEntry item)
        {
            var builder = new CatalogItemBuilder();
            ((dynamic)Activator.CreateInstance(item.ItemType)).Build(builder);
            return new BuiltModule(item, builder.Root);
        }

        /// <summary>Loads a system file: checks its namespace versions, then builds each module and sets the symbols its attributes name.</summary>
        /// <exception cref="SystemFileException">The file cannot be read or holds a fault.</exception>
        public IReadOnlyList<BuiltModule> LoadSystem(string path)
        {
            XDocument document;
            try
            {
                document = XDocument.Load(path);
            }
            catch (Exception exception) when (exception is IOException or UnauthorizedAccessException or XmlException)
            {
                throw new SystemFileException($"cannot read the system file: {exception.Message}");
            }

            var modules = new List<BuiltModule>();
            foreach (XElement element in document.Root.Elements())
            {
                if (element.Name == "Namespace")
                {
                    CheckNamespace((string)element.Attribute("Name"), (string)element.Attribute("Version"));
                    continue;
                }

                BuiltModule module = Build(Catalog.GetValueOrDefault(element.Name) ?? throw new SystemFileException($"unknown module element {element.Name}"));
                foreach (XAttribute attribute in element.Attributes().Where(attribute => !attribute.IsNamespaceDeclaration))
                {
                    DynamicPropertySymbol symbol = Symbols.GetValueOrDefault(element.Name.NamespaceName)?.GetValueOrDefault(attribute.Name.LocalName)
                        ?? throw new SystemFileException($"{element.Name.LocalName}: no symbol {attribute.Name.LocalName} is exported for {element.Name.NamespaceName}");
                    try
                    {
                        module.Process.SetValue(symbol, symbol.Deserialize(attribute.Value));
                    }
                    catch (FormatException exception)
                    {
                        throw new SystemFileException($"{element.Name.LocalName}: {attribute.Name.LocalName}=\"{attribute.Value}\" is rejected: {exception.Message}");
                    }
                }

                modules.Add(module);
            }

            return modules;
        }

        private void CheckNamespace(string name, string versionText)
        {
            NamespaceSchema schema = Schemas.GetValueOrDefault(name ?? string.Empty) ?? throw new SystemFileException($"namespace {name} is not registered");
            Version version;
            try
            {
                version = versionText.Parse();
            }
            catch (FormatException exception)
            {
                throw new SystemFileException($"namespace {name}: {exception.Message}");
            }

            if (version < schema.OldestCompatibleVersion || version > schema.Version)
            {
                throw new SystemFileException($"namespace {name}: version {versionText} is outside {schema.OldestCompatibleVersion} to {schema.Version}");
            }
        }

        private PaletteEntry PaletteEntryOf(Type type) => new PaletteEntry(
            type,
            type.GetCustomAttribute<WithPaletteDisplayInfoMetadataAttribute>(),
            type.GetCustomAttribute<WithDiagramIconsMetadataAttribute>(),
            type.GetInterfaces().Where(face => face.IsGenericType && face.GetGenericTypeDefinition() == typeof(ICatalogMetadataAddendum<>))
                .Select(face => Catalog.Values.Single(item => item.ItemType == face.GetGenericArguments()[0]))
                .SingleOrDefault());

        private static object StaticName(Type type) => type.GetField("Name", BindingFlags.Public | BindingFlags.Static)?.GetValue(null);
    }
}
