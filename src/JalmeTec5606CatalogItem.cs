/*
 * Defines the catalog entry for the JalmeTec5606 analyzer. Build first asks the builder for the
 * module helper and uses it to create the root process, then writes the soft front panel list, the
 * reset and self-test modes and the self-calibration flag onto that process. It finishes by
 * attaching one PXIe slot connector.
 */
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
    /// Catalog entry for the JalmeTec5606, with a slot width of 1. Its hardware identifier is
    /// distinct from that of the JalmeTec5606_16bit entry, so the two are separate catalog items.
    /// </summary>
    [SourceModel.ExportItemToCatalogAttribute(typeof(JalmeTec5606CatalogItem), AccessModifier = default(CatalogAccessModifier))]
    [WithHardwareIdentifierMetadataAttribute(1, 4243, 1982776516)]
    [WithModuleMetadataAttribute(typeof(PxiePeripheralConnectorCatalogItem), 1, 0)]
    public class JalmeTec5606CatalogItem : ICatalogItemExport<RFSignalAnalyzerKind>
    {
        /// <summary>
        /// Holds the entry's qualified name, whose local part matches the name handed to
        /// CreateRoot.
        /// </summary>
        public static readonly XName Name = XName.Get("JalmeTec5606", "http://www.ni.com/TorviFen.SystemDesigner/SystemModel");

        /// <summary>
        /// Every value that Build sets goes onto the one process created here.
        /// </summary>
        public void Build(ICatalogItemBuilder builder)
        {
            IModuleHighLevelHelper highLevelHelper = builder.GetHighLevelHelper<IModuleHighLevelHelper>();
            // The process returned here is the target of every later call in Build.
            IProcess process = highLevelHelper.CreateRoot(RFSignalAnalyzerKind.Name, LocalizedStrings.PXIRFSignalAnalyzer, "JalmeTec5606",
                                                          null, 1);
            // Lists the RFSigAn soft front panel as the only one.
            builder.SetValue(process, SoftFrontPanelSymbols.SupportedSoftFrontPanels,
                             new[] { "NationalInstruments.InstrumentFramework.RFSigAn" });
            builder.SetValue(process, DiscoverySymbols.SupportedResetModes,
                             1);
            // Self-test mode is 1, the same value that reset mode uses.
            builder.SetValue(process, DiscoverySymbols.SupportedSelfTestModes,
                             1);
            // Self-calibration is marked as unsupported.
            builder.SetValue(process, DiscoverySymbols.SupportsSelfCalibration, false);
            // Adds the PXIe peripheral slot connector, which completes the build.
            highLevelHelper.AddModuleConnector(process, new SlotConnectorInfo("PXIe", "{http://www.ni.com/Pxi.Framework.LabVIEW.Extensions/SystemModel}PxiePeripheralConnector"));
        }
    }
}
