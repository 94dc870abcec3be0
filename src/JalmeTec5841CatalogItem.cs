/*
 * Registers a catalog entry that, on Build, creates one RF signal analyzer root process and
 * configures it. A module helper obtained from the builder creates the root. The builder then
 * assigns four settings to it, and the helper attaches one PXIe slot connector. Because each later
 * call takes the process from CreateRoot, that call must come first.
 */
namespace NationalInstruments.TorviFen.SystemDesigner.SystemModel
{
    using NationalInstruments;
    using NationalInstruments.SoftFrontPanel.SystemModel;
    using NationalInstruments.SourceModel.Persistence;
    using NationalInstruments.SourceModel;
    using NationalInstruments.SystemManagement;
    using NationalInstruments.Pxi.SystemModel;
    using NationalInstruments.SystemModel;
    using System.ComponentModel.Composition;
    using System.Xml.Linq;

    /// <summary>
    /// Represents the root object for the catalog entry.
    /// </summary>
    [ExportItemToCatalog(typeof(JalmeTec5841CatalogItem))]
    [WithHardwareIdentifierMetadata((ModelPrefixId)1, (VendorId)4243, (ModelTypeId)31121)]
    [WithModuleMetadata(typeof(PxiePeripheralConnectorCatalogItem), 2, 0)]
    public class JalmeTec5841CatalogItem : ICatalogItemExport<RFSignalAnalyzerKind>
    {
        /// <summary>
        /// Gets the qualified name of the top-level process that this catalog entry builds.
        /// </summary>
        public static readonly XName Name = XName.Get("JalmeTec5841", "http://www.ni.com/TorviFen.SystemDesigner/SystemModel");

        /// <summary>
        /// Build this product type instance at the specified location.
        /// </summary>
        public void Build(ICatalogItemBuilder builder)
        {
            // The helper is requested from the same builder that later stores the values, so both
            // act on one build.
            IModuleHighLevelHelper highLevelHelper = builder.GetHighLevelHelper<IModuleHighLevelHelper>();

            // The item ID string is the same as the local name of Name. Null is passed as the
            // hardware identifier, and the prefix 1 equals the model prefix in the class
            // attribute.
            IProcess process = highLevelHelper.CreateRoot(
                RFSignalAnalyzerKind.Name,
                LocalizedStrings.PXIRFSignalAnalyzer, // Product name
                "JalmeTec5841",  // ItemID
                null, // Hardware Identifier 
                1); // Prefix
            // The supported soft front panels are passed as a string array containing one name.
            builder.SetValue(process, SoftFrontPanelSymbols.SupportedSoftFrontPanels, new string[] { "NationalInstruments.InstrumentFramework.RFSigAn" });
            // Both reset and self-test modes get the integer 1, and self-calibration support is
            // set to false right after.
            builder.SetValue(process, DiscoverySymbols.SupportedResetModes, 1);
            builder.SetValue(process, DiscoverySymbols.SupportedSelfTestModes, 1);
            builder.SetValue(process, DiscoverySymbols.SupportsSelfCalibration, false);

            // The connector is added after the values are set. It has the bus label "PXIe" and a
            // qualified name in the Pxi extensions namespace rather than in this entry's
            // namespace.
            highLevelHelper.AddModuleConnector(process, new SlotConnectorInfo("PXIe", XName.Get("PxiePeripheralConnector", "http://www.ni.com/Pxi.Framework.LabVIEW.Extensions/SystemModel")));
        }

    }
}
