/*
 * Tests a plugin that the host loads once into a static field shared by every test. The tests
 * cover its catalog of RF signal analyzer modules, its palette layout, its loading of system
 * files, its schema registrations and its localized strings. System-file tests write an inline XML
 * document to a temporary file and pass that path to the host. The fault theory breaks that same
 * XML one way per case by replacing text.
 */
using System.Reflection;
using ExampleHost;
using NationalInstruments.DynamicProperties;
using NationalInstruments.Pxi.SystemModel;
using NationalInstruments.SoftFrontPanel.SystemModel;
using NationalInstruments.SourceModel;
using NationalInstruments.SourceModel.Persistence;
using NationalInstruments.SystemManagement;
using NationalInstruments.TorviFen.SystemDesigner;
using NationalInstruments.TorviFen.SystemDesigner.SystemModel;
using Xunit;

public class PluginTests
{
    private const string ModelNamespace = "http://www.ni.com/TorviFen.SystemDesigner/SystemModel";
    /// <summary>
    /// Loaded when the class is first used and reused by every test, so all tests inspect the same
    /// host state.
    /// </summary>
    private static readonly PluginHost Host = PluginHost.Load();

    /// <summary>
    /// Both module elements use the model namespace. The first sets both debug-session attributes
    /// and the second sets none, so the load test can compare explicit values with defaults. Each
    /// replacement target in the fault theory occurs exactly once in this text.
    /// </summary>
    private const string SystemFile = """
        <System>
          <Namespace Name="http://www.ni.com/TorviFen.SystemDesigner/SystemModel" Version="5.1.0f0" />
          <JalmeTec5601 xmlns="http://www.ni.com/TorviFen.SystemDesigner/SystemModel" DebugSessionConfiguration="Enabled" IsDebugSessionSupported="true" />
          <JalmeTec5841 xmlns="http://www.ni.com/TorviFen.SystemDesigner/SystemModel" />
        </System>
        """;

    [Fact]
    public void EveryCatalogItemBuildsAnRFSignalAnalyzerThatFitsItsSlot()
    {
        Assert.Equal(typeof(RFSignalAnalyzerKind), Host.KindOf(KindName.Get("TorviFen.RFSignalAnalyzer", ModelNamespace)));
        Assert.True(typeof(PxiModuleKind).IsAssignableFrom(typeof(RFSignalAnalyzerKind)));
        Assert.Equal(14, Host.Catalog.Count);
        foreach (CatalogEntry item in Host.Catalog.Values)
        {
            BuiltModule module = PluginHost.Build(item);
            Process process = module.Process;
            Assert.Equal(typeof(RFSignalAnalyzerKind), Host.KindOf(process.Kind));
            Assert.Equal(item.Name.LocalName, process.ItemId);
            Assert.Equal("PXI RF Signal Analyzer", process.ProductName);
            Assert.Equal(new[] { "NationalInstruments.InstrumentFramework.RFSigAn" }, process.GetValue(SoftFrontPanelSymbols.SupportedSoftFrontPanels));
            Assert.Equal(1, process.GetValue(DiscoverySymbols.SupportedResetModes));
            Assert.Equal(1, process.GetValue(DiscoverySymbols.SupportedSelfTestModes));
            Assert.False(process.GetValue(DiscoverySymbols.SupportsSelfCalibration));
            Assert.Equal(1, (int)item.Hardware.Prefix);
            Assert.Equal(4243, (int)item.Hardware.Vendor);
            // The slot width must be from 1 to 3 inclusive; Fits then checks the built module
            // against its slot.
            Assert.InRange(item.Module.SlotWidth, 1, 3);
            Assert.True(PluginHost.Fits(module), item.Name.LocalName);
        }

        Assert.Equal(14, Host.Catalog.Values.Select(item => item.Hardware.ModelType).Distinct().Count());
    }

    [Fact]
    public void PaletteShowsThirteenEntriesInWeightOrderWithTextAndIcons()
    {
        // Assert.Single fails on zero or several categories and returns the only one.
        PaletteEntry category = Assert.Single(Host.PaletteCategories);
        Assert.Equal("RF Signal Analyzers", PluginHost.Localize(category.Display.NameKey));
        Assert.True(Host.IconsOpen(category));
        PaletteEntry[] entries = Host.EntriesOf(category).ToArray();
        // Only 13 of the 14 catalog items appear, and in exactly this order. Stripping the
        // "JalmeTec" prefix turns "JalmeTec5644R" into "5644R" for comparison.
        Assert.Equal(
            new[] { "5644R", "5645R", "5646R", "5601", "5603", "5605", "5606", "5840", "5820", "3622", "5841", "3621", "3623" },
            entries.Select(entry => entry.Item.Name.LocalName.Replace("JalmeTec", string.Empty)));
        Assert.All(entries, entry =>
        {
            Assert.False(string.IsNullOrEmpty(PluginHost.Localize(entry.Display.NameKey)));
            Assert.Equal(5, entry.IconPaths.Count());
            Assert.True(Host.IconsOpen(entry));
        });
    }

    [Fact]
    public void LoadingASystemReadsTheDebugSessionSettingsAndKeepsTheDefaultsElsewhere()
    {
        // Modules come back in element order, so index 0 is the 5601 and index 1 is the 5841.
        Process[] processes = Load(SystemFile).Select(module => module.Process).ToArray();

        Assert.Equal(new[] { "JalmeTec5601", "JalmeTec5841" }, processes.Select(process => process.ItemId));
        Assert.Equal(DebugSessionConfigurationState.Enabled, processes[0].GetValue(TorviFenSymbols.DebugSessionConfiguration));
        Assert.True(processes[0].GetValue(TorviFenSymbols.IsDebugSessionSupported));
        // The 5841 element has no debug attributes, so these are the values used when the file is
        // silent.
        Assert.Equal(DebugSessionConfigurationState.Disabled, processes[1].GetValue(TorviFenSymbols.DebugSessionConfiguration));
        Assert.False(processes[1].GetValue(TorviFenSymbols.IsDebugSessionSupported));
        Assert.False(processes[1].GetValue(TorviFenSymbols.DebugSessionServerIsOutOfProcess));
    }

    /// <summary>
    /// Each case replaces the first string with the second in SystemFile and expects the third
    /// inside the exception message. For example, "5.1.0f0" becomes "5.1.0f1" in the namespace
    /// Version attribute, which loading must refuse.
    /// </summary>
    [Theory]
    [InlineData("JalmeTec5841", "JalmeTec9999", "unknown module element")]
    [InlineData("5.1.0f0", "5.0.0f0", "version 5.0.0f0 is outside")]
    [InlineData("5.1.0f0", "5.1.0f1", "version 5.1.0f1 is outside")]
    [InlineData("\"Enabled\"", "\"Maybe\"", "DebugSessionConfiguration=\"Maybe\" is rejected")]
    [InlineData("SystemModel\" Version", "Other\" Version", "is not registered")]
    public void LoadFaultsAreRejectedWithTheirReason(string from, string to, string reason)
    {
        var fault = Assert.Throws<SystemFileException>(() => Load(SystemFile.Replace(from, to)));
        Assert.Contains(reason, fault.Message);
    }

    [Fact]
    public void EachSchemaAgreesWithItsRegistrationAndNamesItsFeatureSet()
    {
        Assert.Equal(2, Host.Schemas.Count);
        foreach (var (name, schema) in Host.Schemas)
        {
            var registration = schema.GetType().GetCustomAttribute<ParsableNamespaceSchemaAttribute>();
            Assert.Equal(name, schema.NamespaceName);
            // The version string in the attribute is parsed with the same string extension used
            // for the oldest compatible version below.
            Assert.Equal(registration.Version.Parse(), schema.Version);
            Assert.Equal("5.1.0f0".Parse(), schema.OldestCompatibleVersion);
            Assert.False(string.IsNullOrEmpty(schema.FeatureSetName));
        }
    }

    [Fact]
    public void EveryLocalizedStringHasText()
    {
        PropertyInfo[] strings = typeof(LocalizedStrings).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(property => property.PropertyType == typeof(string)).ToArray();
        // Counts only public static string properties, so adding or removing one makes this fail
        // until the number is updated.
        Assert.Equal(22, strings.Length);
        // The property name is the failure message, so a blank string names its own property.
        Assert.All(strings, property => Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name));
    }

    private static IReadOnlyList<BuiltModule> Load(string xml)
    {
        // GetTempFileName creates the empty file. The finally block deletes it even when
        // LoadSystem throws, so the fault cases leave no files behind. Anything LoadSystem reads
        // from the path must be read before it returns.
        string path = Path.GetTempFileName();
        try
        {
            File.WriteAllText(path, xml);
            return Host.LoadSystem(path);
        }
        finally
        {
            File.Delete(path);
        }
    }
}
