/*
 * Supplies the catalog with the JalmeTec5606_16bit analyzer. The attributes on the class carry the
 * identifier and the one-slot width. Build creates the root process and sets its front panel,
 * reset, self-test and calibration values, then adds its PXIe connector. The root must exist
 * before any of those values can be set.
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
    /// Catalog entry for the JalmeTec5606_16bit, with a slot width of 1. It is separate from the
    /// JalmeTec5606 entry, with its own hardware identifier and names.
    /// </summary>
    [SourceModel.ExportItemToCatalogAttribute(typeof(JalmeTec5606_16bitCatalogItem), AccessModifier = default(CatalogAccessModifier))]
    [WithHardwareIdentifierMetadataAttribute(1, 4243, 30254)]
    [WithModuleMetadataAttribute(typeof(PxiePeripheralConnectorCatalogItem), 1, 0)]
    public class JalmeTec5606_16bitCatalogItem : ICatalogItemExport<RFSignalAnalyzerKind>
    {
        /// <summary>
        /// The underscore and suffix are part of the local name, and the same text is passed to
        /// CreateRoot.
        /// </summary>
        public static readonly XName Name = XName.Get("JalmeTec5606_16bit", "http://www.ni.com/TorviFen.SystemDesigner/SystemModel");

        /// <summary>
        /// The builder supplies the helper used below, and every result is written back through the
        /// builder and helper.
        /// </summary>
        public void Build(ICatalogItemBuilder builder)
        {
            IModuleHighLevelHelper highLevelHelper = builder.GetHighLevelHelper<IModuleHighLevelHelper>();
            // Creates the root process that every later call in Build updates.
            IProcess process = highLevelHelper.CreateRoot(RFSignalAnalyzerKind.Name, LocalizedStrings.PXIRFSignalAnalyzer, "JalmeTec5606_16bit",
                                                          null, 1);
            // Only the RFSigAn soft front panel is declared.
            builder.SetValue(process, SoftFrontPanelSymbols.SupportedSoftFrontPanels,
                             new[] { "NationalInstruments.InstrumentFramework.RFSigAn" });
            // Reset mode is set to 1.
            builder.SetValue(process, DiscoverySymbols.SupportedResetModes,
                             1);
            builder.SetValue(process, DiscoverySymbols.SupportedSelfTestModes,
                             1);
            // Self-calibration is set to false.
            builder.SetValue(process, DiscoverySymbols.SupportsSelfCalibration, false);
            // Gives the process one PXIe slot connector, naming its type in {namespace}local form.
            highLevelHelper.AddModuleConnector(process, new SlotConnectorInfo("PXIe", "{http://www.ni.com/Pxi.Framework.LabVIEW.Extensions/SystemModel}PxiePeripheralConnector"));
        }
    }
}
