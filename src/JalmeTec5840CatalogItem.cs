/*
 * Provides the catalog entry for the JalmeTec5840 analyzer. Its slot width of 3 and its hardware
 * identifier come from the attributes. Build creates the root process through the module helper,
 * then sets the front panel, reset, self-test and calibration values and adds a PXIe connector.
 * All of those calls take the created process, so its creation comes first.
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
    /// Catalog entry for the JalmeTec5840, with a slot width of 3, the same width as the 5644R
    /// family. Its remaining settings match the other analyzer entries.
    /// </summary>
    [SourceModel.ExportItemToCatalogAttribute(typeof(JalmeTec5840CatalogItem), AccessModifier = default(CatalogAccessModifier))]
    [WithHardwareIdentifierMetadataAttribute(1, 4243, 30768)]
    [WithModuleMetadataAttribute(typeof(PxiePeripheralConnectorCatalogItem), 3, 0)]
    public class JalmeTec5840CatalogItem : ICatalogItemExport<RFSignalAnalyzerKind>
    {
        /// <summary>
        /// The local part must stay equal to the name string given to CreateRoot.
        /// </summary>
        public static readonly XName Name = XName.Get("JalmeTec5840", "http://www.ni.com/TorviFen.SystemDesigner/SystemModel");

        /// <summary>
        /// Results are written through the builder, and the method itself returns nothing.
        /// </summary>
        public void Build(ICatalogItemBuilder builder)
        {
            IModuleHighLevelHelper highLevelHelper = builder.GetHighLevelHelper<IModuleHighLevelHelper>();
            // Every later call in Build takes the process created here.
            IProcess process = highLevelHelper.CreateRoot(RFSignalAnalyzerKind.Name, LocalizedStrings.PXIRFSignalAnalyzer, "JalmeTec5840",
                                                          null, 1);
            // The list contains one entry, RFSigAn.
            builder.SetValue(process, SoftFrontPanelSymbols.SupportedSoftFrontPanels,
                             new[] { "NationalInstruments.InstrumentFramework.RFSigAn" });
            // Reset mode is set to 1.
            builder.SetValue(process, DiscoverySymbols.SupportedResetModes,
                             1);
            builder.SetValue(process, DiscoverySymbols.SupportedSelfTestModes,
                             1);
            // Self-calibration is flagged as not supported.
            builder.SetValue(process, DiscoverySymbols.SupportsSelfCalibration, false);
            // Adds one PXIe slot connector to the process to finish the build.
            highLevelHelper.AddModuleConnector(process, new SlotConnectorInfo("PXIe", "{http://www.ni.com/Pxi.Framework.LabVIEW.Extensions/SystemModel}PxiePeripheralConnector"));
        }
    }
}
