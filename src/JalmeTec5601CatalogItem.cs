/*
 * Builds the catalog description of one RF signal analyzer module. Build creates the root process
 * first, then sets the soft front panel, reset, self-test and self-calibration values on it, and
 * adds a PXIe slot connector. The hardware identifier and slot width are held only in the class
 * attributes.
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
    /// Catalog entry for the JalmeTec5601, with a slot width of 1. It differs from the three-slot
    /// entries only in its hardware identifier, names and that width.
    /// </summary>
    [SourceModel.ExportItemToCatalogAttribute(typeof(JalmeTec5601CatalogItem), AccessModifier = default(CatalogAccessModifier))]
    [WithHardwareIdentifierMetadataAttribute(1, 4243, 29490)]
    [WithModuleMetadataAttribute(typeof(PxiePeripheralConnectorCatalogItem), 1, 0)]
    public class JalmeTec5601CatalogItem : ICatalogItemExport<RFSignalAnalyzerKind>
    {
        /// <summary>
        /// The local part equals the name string passed to CreateRoot below, so a rename must
        /// change both places.
        /// </summary>
        public static readonly XName Name = XName.Get("JalmeTec5601", "http://www.ni.com/TorviFen.SystemDesigner/SystemModel");

        public void Build(ICatalogItemBuilder builder)
        {
            IModuleHighLevelHelper highLevelHelper = builder.GetHighLevelHelper<IModuleHighLevelHelper>();
            // This call must run first, because every SetValue and AddModuleConnector call below
            // takes the process it returns.
            IProcess process = highLevelHelper.CreateRoot(RFSignalAnalyzerKind.Name, LocalizedStrings.PXIRFSignalAnalyzer, "JalmeTec5601",
                                                          null, 1);
            // Only the RFSigAn soft front panel is listed.
            builder.SetValue(process, SoftFrontPanelSymbols.SupportedSoftFrontPanels,
                             new[] { "NationalInstruments.InstrumentFramework.RFSigAn" });
            builder.SetValue(process, DiscoverySymbols.SupportedResetModes,
                             1);
            builder.SetValue(process, DiscoverySymbols.SupportedSelfTestModes,
                             1);
            // Self-calibration is reported as not supported.
            builder.SetValue(process, DiscoverySymbols.SupportsSelfCalibration, false);
            // Adds a single slot connector of kind PXIe, with its type given in {namespace}local
            // form.
            highLevelHelper.AddModuleConnector(process, new SlotConnectorInfo("PXIe", "{http://www.ni.com/Pxi.Framework.LabVIEW.Extensions/SystemModel}PxiePeripheralConnector"));
        }
    }
}
