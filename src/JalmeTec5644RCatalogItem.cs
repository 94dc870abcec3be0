using System.Xml.Linq;
using NationalInstruments;
using NationalInstruments.Pxi.SystemModel;
using NationalInstruments.SoftFrontPanel.SystemModel;
using NationalInstruments.SourceModel;
using NationalInstruments.SourceModel.Persistence;
using NationalInstruments.SystemManagement;
using NationalInstruments.SystemModel;

namespace NationalInstruments.TorviFen.SystemDesigner.SystemModel
{
    /// <summary>
    /// Catalog entry for the JalmeTec5644R RF signal analyzer. The module metadata gives this card a
    /// slot width of 3, the same as the 5645R, 5646R and 5840. The hardware identifier differs
    /// between entries, so each card is matched by its own value.
    /// </summary>
    [SourceModel.ExportItemToCatalogAttribute(typeof(JalmeTec5644RCatalogItem), AccessModifier = default(CatalogAccessModifier))]
    [WithHardwareIdentifierMetadataAttribute(1, 4243, 30163)]
    [WithModuleMetadataAttribute(typeof(PxiePeripheralConnectorCatalogItem), 3, 0)]
    public class JalmeTec5644RCatalogItem : ICatalogItemExport<RFSignalAnalyzerKind>
    {
        /// <summary>
        /// The local name here repeats the string passed to CreateRoot below, so both must change
        /// together.
        /// </summary>
        public static readonly XName Name = XName.Get("JalmeTec5644R", "http://www.ni.com/TorviFen.SystemDesigner/SystemModel");

        public void Build(ICatalogItemBuilder builder)
        {
            IModuleHighLevelHelper highLevelHelper = builder.GetHighLevelHelper<IModuleHighLevelHelper>();
            // The third argument must match Name's local name. All entries share the analyzer kind
            // and display string.
            IProcess process = highLevelHelper.CreateRoot(RFSignalAnalyzerKind.Name, LocalizedStrings.PXIRFSignalAnalyzer, "JalmeTec5644R",
                                                          null, 1);
            builder.SetValue(process, SoftFrontPanelSymbols.SupportedSoftFrontPanels,
                             new[] { "NationalInstruments.InstrumentFramework.RFSigAn" });
            builder.SetValue(process, DiscoverySymbols.SupportedResetModes,
                             1);
            builder.SetValue(process, DiscoverySymbols.SupportedSelfTestModes,
                             1);
            builder.SetValue(process, DiscoverySymbols.SupportsSelfCalibration, false);
            // The connector name is a full XName in braces, so namespace and local name must stay
            // together.
            highLevelHelper.AddModuleConnector(process, new SlotConnectorInfo("PXIe", "{http://www.ni.com/Pxi.Framework.LabVIEW.Extensions/SystemModel}PxiePeripheralConnector"));
        }
    }
}
