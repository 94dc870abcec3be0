/*
 * Gives the catalog the JalmeTec5603 analyzer. The attributes carry its identifier and its
 * one-slot width, and Build fills in everything else on a newly created root process. The Build
 * steps depend on their order: the process must exist before any value or connector is attached to
 * it.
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
    /// Catalog entry for the JalmeTec5603, with a slot width of 1. It has the same settings as the
    /// 5601 except for its hardware identifier and names.
    /// </summary>
    [SourceModel.ExportItemToCatalogAttribute(typeof(JalmeTec5603CatalogItem), AccessModifier = default(CatalogAccessModifier))]
    [WithHardwareIdentifierMetadataAttribute(1, 4243, 29845)]
    [WithModuleMetadataAttribute(typeof(PxiePeripheralConnectorCatalogItem), 1, 0)]
    public class JalmeTec5603CatalogItem : ICatalogItemExport<RFSignalAnalyzerKind>
    {
        /// <summary>
        /// Namespace-qualified name of this entry, whose local part matches the string given to
        /// CreateRoot.
        /// </summary>
        public static readonly XName Name = XName.Get("JalmeTec5603", "http://www.ni.com/TorviFen.SystemDesigner/SystemModel");

        /// <summary>
        /// Fills in the builder for this entry. It returns nothing, and all of its results are
        /// stored through the builder and helper calls.
        /// </summary>
        public void Build(ICatalogItemBuilder builder)
        {
            IModuleHighLevelHelper highLevelHelper = builder.GetHighLevelHelper<IModuleHighLevelHelper>();
            // The returned process is the target of every later call in Build.
            IProcess process = highLevelHelper.CreateRoot(RFSignalAnalyzerKind.Name, LocalizedStrings.PXIRFSignalAnalyzer, "JalmeTec5603",
                                                          null, 1);
            // The list holds one soft front panel identifier.
            builder.SetValue(process, SoftFrontPanelSymbols.SupportedSoftFrontPanels,
                             new[] { "NationalInstruments.InstrumentFramework.RFSigAn" });
            builder.SetValue(process, DiscoverySymbols.SupportedResetModes,
                             1);
            // Self-test mode is set to 1, the same value used for reset mode.
            builder.SetValue(process, DiscoverySymbols.SupportedSelfTestModes,
                             1);
            // Self-calibration is flagged off.
            builder.SetValue(process, DiscoverySymbols.SupportsSelfCalibration, false);
            // Attaches the PXIe slot connector to the root process.
            highLevelHelper.AddModuleConnector(process, new SlotConnectorInfo("PXIe", "{http://www.ni.com/Pxi.Framework.LabVIEW.Extensions/SystemModel}PxiePeripheralConnector"));
        }
    }
}
