/*
 * Registers the JalmeTec5605 analyzer in the catalog. Build creates the root process, then
 * attaches the values the catalog reads for discovery and the soft front panel, and ends by adding
 * the PXIe connector. The class attributes hold the hardware identifier and slot width, which are
 * kept apart from Build.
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
    /// Catalog entry for the JalmeTec5605, with a slot width of 1. Only its hardware identifier and
    /// names set it apart from the 5601 and 5603.
    /// </summary>
    [SourceModel.ExportItemToCatalogAttribute(typeof(JalmeTec5605CatalogItem), AccessModifier = default(CatalogAccessModifier))]
    [WithHardwareIdentifierMetadataAttribute(1, 4243, 29847)]
    [WithModuleMetadataAttribute(typeof(PxiePeripheralConnectorCatalogItem), 1, 0)]
    public class JalmeTec5605CatalogItem : ICatalogItemExport<RFSignalAnalyzerKind>
    {
        /// <summary>
        /// Its local part is the same text as the third CreateRoot argument, and the two must stay
        /// equal.
        /// </summary>
        public static readonly XName Name = XName.Get("JalmeTec5605", "http://www.ni.com/TorviFen.SystemDesigner/SystemModel");

        /// <summary>
        /// Adds this entry to the builder, working through the module helper that the builder
        /// provides.
        /// </summary>
        public void Build(ICatalogItemBuilder builder)
        {
            IModuleHighLevelHelper highLevelHelper = builder.GetHighLevelHelper<IModuleHighLevelHelper>();
            // The root has to be created before the SetValue calls below, since each of them takes
            // this process.
            IProcess process = highLevelHelper.CreateRoot(RFSignalAnalyzerKind.Name, LocalizedStrings.PXIRFSignalAnalyzer, "JalmeTec5605",
                                                          null, 1);
            // A single RFSigAn soft front panel is declared.
            builder.SetValue(process, SoftFrontPanelSymbols.SupportedSoftFrontPanels,
                             new[] { "NationalInstruments.InstrumentFramework.RFSigAn" });
            // Reset mode takes the value 1.
            builder.SetValue(process, DiscoverySymbols.SupportedResetModes,
                             1);
            builder.SetValue(process, DiscoverySymbols.SupportedSelfTestModes,
                             1);
            // Self-calibration is reported as unsupported for this module.
            builder.SetValue(process, DiscoverySymbols.SupportsSelfCalibration, false);
            // The connector is named PXIe, with its type given as a qualified name.
            highLevelHelper.AddModuleConnector(process, new SlotConnectorInfo("PXIe", "{http://www.ni.com/Pxi.Framework.LabVIEW.Extensions/SystemModel}PxiePeripheralConnector"));
        }
    }
}
