/*
 * Publishes the JalmeTec5646R analyzer as a catalog item. Build creates the root process, then
 * attaches the soft front panel list, reset and self-test modes, the calibration flag and a PXIe
 * connector, in that order. The slot width of 3 and the hardware identifier come from the
 * attributes, not from Build.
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
    /// Catalog entry for the JalmeTec5646R RF signal analyzer, with a slot width of 3. Only its
    /// hardware identifier and names differ from the 5644R and 5645R entries.
    /// </summary>
    [SourceModel.ExportItemToCatalogAttribute(typeof(JalmeTec5646RCatalogItem), AccessModifier = default(CatalogAccessModifier))]
    [WithHardwareIdentifierMetadataAttribute(1, 4243, 30411)]
    [WithModuleMetadataAttribute(typeof(PxiePeripheralConnectorCatalogItem), 3, 0)]
    public class JalmeTec5646RCatalogItem : ICatalogItemExport<RFSignalAnalyzerKind>
    {
        /// <summary>
        /// The local part is the same text that Build passes to CreateRoot.
        /// </summary>
        public static readonly XName Name = XName.Get("JalmeTec5646R", "http://www.ni.com/TorviFen.SystemDesigner/SystemModel");

        /// <summary>
        /// All of the output is written through the builder and the module helper it provides.
        /// </summary>
        public void Build(ICatalogItemBuilder builder)
        {
            IModuleHighLevelHelper highLevelHelper = builder.GetHighLevelHelper<IModuleHighLevelHelper>();
            // The process created here must exist before any SetValue call can target it.
            IProcess process = highLevelHelper.CreateRoot(RFSignalAnalyzerKind.Name, LocalizedStrings.PXIRFSignalAnalyzer, "JalmeTec5646R",
                                                          null, 1);
            // A single RFSigAn soft front panel is declared.
            builder.SetValue(process, SoftFrontPanelSymbols.SupportedSoftFrontPanels,
                             new[] { "NationalInstruments.InstrumentFramework.RFSigAn" });
            builder.SetValue(process, DiscoverySymbols.SupportedResetModes,
                             1);
            // Self-test mode takes the value 1.
            builder.SetValue(process, DiscoverySymbols.SupportedSelfTestModes,
                             1);
            // Self-calibration support is set to false.
            builder.SetValue(process, DiscoverySymbols.SupportsSelfCalibration, false);
            // Completes the entry by adding one PXIe slot connector.
            highLevelHelper.AddModuleConnector(process, new SlotConnectorInfo("PXIe", "{http://www.ni.com/Pxi.Framework.LabVIEW.Extensions/SystemModel}PxiePeripheralConnector"));
        }
    }
}
