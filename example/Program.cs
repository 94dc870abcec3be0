/*
 * Loads the plug-in and prints its namespace schemas and its palette, with each category followed
 * by its entries in weight order. When a path is given, it also loads that system file and prints
 * every built module: kind, hardware, connectors, whether a connector names the connector item,
 * and its values.
 */
using System.Collections;
using NationalInstruments.Pxi.SystemModel;
using NationalInstruments.SourceModel;

namespace ExampleHost
{
    /// <summary>Prints what the host shows: the schemas, the palette and, given a system file, its modules.</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            PluginHost host = PluginHost.Load();
            foreach (var (name, schema) in host.Schemas)
            {
                Console.WriteLine($"Schema {name}: {schema.FeatureSetName}, version {schema.Version}, oldest compatible {schema.OldestCompatibleVersion}");
            }

            foreach (PaletteEntry category in host.PaletteCategories)
            {
                Console.WriteLine($"Palette {PluginHost.Localize(category.Display.NameKey)} (icons open: {host.IconsOpen(category)})");
                foreach (PaletteEntry entry in host.EntriesOf(category))
                {
                    Console.WriteLine($"  {PluginHost.Localize(entry.Display.NameKey)}: slot width {entry.Item.Module.SlotWidth}, {entry.Item.Hardware}, icons open: {host.IconsOpen(entry)}");
                }
            }

            // Without a path, only the schemas and palette print, and the exit code is 0.
            if (args.Length == 0)
            {
                return 0;
            }

            IReadOnlyList<BuiltModule> modules;
            try
            {
                modules = host.LoadSystem(args[0]);
            }
            catch (SystemFileException exception)
            {
                // A read or content fault anywhere in the file ends the run with exit code 1, and
                // modules built before it are not printed.
                Console.WriteLine($"error: {exception.Message}");
                return 1;
            }

            foreach (BuiltModule module in modules)
            {
                Process process = module.Process;
                Type kind = host.KindOf(process.Kind);
                // The item's name is the element name it was found by, so these are the symbols
                // the file's attributes could set; a namespace with none gives an empty sequence.
                IEnumerable<DynamicPropertySymbol> symbols = host.Symbols.GetValueOrDefault(module.Item.Name.NamespaceName)?.Values ?? Enumerable.Empty<DynamicPropertySymbol>();
                Console.WriteLine($"Module {process.ItemId}: {process.ProductName}");
                // KindOf gives null when no exported kind matches, so the name prints empty and
                // IsAssignableFrom(null) is false.
                Console.WriteLine($"  kind {kind?.Name} ({process.Kind}), a PXI module kind: {typeof(PxiModuleKind).IsAssignableFrom(kind)}");
                Console.WriteLine($"  hardware identifier: {module.Item.Hardware}, slot width {module.Item.Module.SlotWidth}");
                foreach (var connector in process.Connectors)
                {
                    Console.WriteLine($"  connector {connector.SlotType} {connector.ConnectorType}");
                }

                Console.WriteLine($"  fits {module.Item.Module.ConnectorItem.Name}: {PluginHost.Fits(module)}");
                // Values outside the exported symbols can only have been set by Build; lists are
                // joined with commas, and a string stays whole though it is IEnumerable.
                foreach (var (symbol, value) in process.Values.Where(set => !symbols.Contains(set.Key)))
                {
                    Console.WriteLine($"  {symbol.Name.LocalName} = {(value is IEnumerable list and not string ? string.Join(", ", list.Cast<object>()) : value)}");
                }

                // GetValue falls back to the symbol's default, so an unset symbol prints its
                // default's text.
                foreach (DynamicPropertySymbol symbol in symbols)
                {
                    Console.WriteLine($"  {symbol.Name.LocalName} = {symbol.Serialize(process.GetValue(symbol))}");
                }
            }

            return 0;
        }
    }
}
