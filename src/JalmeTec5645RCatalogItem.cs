/*
 * Describes the JalmeTec5645R analyzer to the catalog. Build creates the root process through the
 * module helper, sets the front panel, reset, self-test and self-calibration values on it, and
 * adds a PXIe connector. The three-slot width and the hardware identifier are held only in the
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
    /// Catalog entry for the JalmeTec5645R RF signal analyzer, with a slot width of 3. Apart from the
    /// hardware identifier and names, it has the same settings as the 5644R entry.
    /// </summary>
    [SourceModel.ExportItemToCatalogAttribute(typeof(JalmeTec5645RCatalogItem), AccessModifier = default(CatalogAccessModifier))]
    [WithHardwareIdentifierMetadataAttribute(1, 4243, 30190)]
    [WithModuleMetadataAttribute(typeof(PxiePeripheralConnectorCatalogItem), 3, 0)]
    public class JalmeTec5645RCatalogItem : ICatalogItemExport<RFSignalAnalyzerKind>
    {
        /// <summary>
        /// Its local part must match the third CreateRoot argument exactly.
        /// </summary>
        public static readonly XName Name = XName.Get("JalmeTec5645R", "http://www.ni.com/TorviFen.SystemDesigner/SystemModel");

        /// <summary>
        /// Build calls go through a single process, so the CreateRoot step below must stay first.
        /// </summary>
        public void Build(ICatalogItemBuilder builder)
        {
            IModuleHighLevelHelper highLevelHelper = builder.GetHighLevelHelper<IModuleHighLevelHelper>();
            // Every SetValue call and the connector call below take the process returned here.
            IProcess process = highLevelHelper.CreateRoot(RFSignalAnalyzerKind.Name, LocalizedStrings.PXIRFSignalAnalyzer, "JalmeTec5645R",
                                                          null, 1);
            // The only soft front panel listed is RFSigAn.
            builder.SetValue(process, SoftFrontPanelSymbols.SupportedSoftFrontPanels,
                             new[] { "NationalInstruments.InstrumentFramework.RFSigAn" });
            // Reset mode is 1, as are the reset modes of the other analyzer entries here.
            builder.SetValue(process, DiscoverySymbols.SupportedResetModes,
                             1);
            builder.SetValue(process, DiscoverySymbols.SupportedSelfTestModes,
                             1);
            // Self-calibration is reported as not supported.
            builder.SetValue(process, DiscoverySymbols.SupportsSelfCalibration, false);
            // Adds the PXIe slot connector as the last step.
            highLevelHelper.AddModuleConnector(process, new SlotConnectorInfo("PXIe", "{http://www.ni.com/Pxi.Framework.LabVIEW.Extensions/SystemModel}PxiePeripheralConnector"));
        }
    }
}
