/*
 * Adds the JalmeTec5820 analyzer to the catalog. Its module metadata declares a slot width of 2.
 * Build sets up the root process and its values in the same way as the other analyzer entries. The
 * root process is created first, and every later call in Build refers to it.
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
    /// Catalog entry for the JalmeTec5820. It is the only entry with a slot width of 2; the others
    /// use 1 or 3.
    /// </summary>
    [SourceModel.ExportItemToCatalogAttribute(typeof(JalmeTec5820CatalogItem), AccessModifier = default(CatalogAccessModifier))]
    [WithHardwareIdentifierMetadataAttribute(1, 4243, 30754)]
    [WithModuleMetadataAttribute(typeof(PxiePeripheralConnectorCatalogItem), 2, 0)]
    public class JalmeTec5820CatalogItem : ICatalogItemExport<RFSignalAnalyzerKind>
    {
        /// <summary>
        /// Qualified catalog name; its local part equals the string passed to CreateRoot.
        /// </summary>
        public static readonly XName Name = XName.Get("JalmeTec5820", "http://www.ni.com/TorviFen.SystemDesigner/SystemModel");

        /// <summary>
        /// Nothing in this method depends on the slot width, which is set only in the attribute.
        /// </summary>
        public void Build(ICatalogItemBuilder builder)
        {
            IModuleHighLevelHelper highLevelHelper = builder.GetHighLevelHelper<IModuleHighLevelHelper>();
            // The returned process is the target of every later call in Build.
            IProcess process = highLevelHelper.CreateRoot(RFSignalAnalyzerKind.Name, LocalizedStrings.PXIRFSignalAnalyzer, "JalmeTec5820",
                                                          null, 1);
            // Lists the RFSigAn soft front panel only.
            builder.SetValue(process, SoftFrontPanelSymbols.SupportedSoftFrontPanels,
                             new[] { "NationalInstruments.InstrumentFramework.RFSigAn" });
            // Reset mode is 1.
            builder.SetValue(process, DiscoverySymbols.SupportedResetModes,
                             1);
            builder.SetValue(process, DiscoverySymbols.SupportedSelfTestModes,
                             1);
            // Self-calibration is marked as unsupported.
            builder.SetValue(process, DiscoverySymbols.SupportsSelfCalibration, false);
            // A single slot connector of kind PXIe is added last.
            highLevelHelper.AddModuleConnector(process, new SlotConnectorInfo("PXIe", "{http://www.ni.com/Pxi.Framework.LabVIEW.Extensions/SystemModel}PxiePeripheralConnector"));
        }
    }
}
