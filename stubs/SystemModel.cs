// Stand-in for the host application's SDK (it cannot be had): only the members that src/ and the
// example call.
using System.Xml.Linq;
using NationalInstruments.SourceModel;

namespace NationalInstruments.SystemModel
{
    public enum ModelPrefixId
    {
    }

    public enum VendorId
    {
    }

    public enum ModelTypeId
    {
    }

    /// <summary>The hardware identifier of a catalog item: model prefix, vendor and model type.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WithHardwareIdentifierMetadataAttribute : Attribute
    {
        public WithHardwareIdentifierMetadataAttribute(ModelPrefixId prefix, VendorId vendor, ModelTypeId modelType)
        {
            Prefix = prefix;
            Vendor = vendor;
            ModelType = modelType;
        }

        public WithHardwareIdentifierMetadataAttribute(int prefix, int vendor, int modelType)
            : this((ModelPrefixId)prefix, (VendorId)vendor, (ModelTypeId)modelType)
        {
        }

        public ModelPrefixId Prefix { get; }

        public VendorId Vendor { get; }

        public ModelTypeId ModelType { get; }

        public override string ToString() => $"prefix {Prefix:D}, vendor {Vendor:D}, model type {ModelType:D}";
    }

    /// <summary>The module metadata of a catalog item: the connector catalog item it plugs into and its slot width.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WithModuleMetadataAttribute : Attribute
    {
        /// <param name="reserved">The files pass 0; the stand-in keeps no use for it.</param>
        public WithModuleMetadataAttribute(Type connectorItem, int slotWidth, int reserved)
        {
            ConnectorItem = connectorItem;
            SlotWidth = slotWidth;
        }

        public Type ConnectorItem { get; }

        public int SlotWidth { get; }
    }

    /// <summary>A module's slot connector: the slot type and the qualified name of the connector item it names.</summary>
    public sealed class SlotConnectorInfo
    {
        public SlotConnectorInfo(string slotType, XName connectorType)
        {
            SlotType = slotType;
            ConnectorType = connectorType;
        }

        public string SlotType { get; }

        public XName ConnectorType { get; }
    }

    /// <summary>The high-level helper that builds a module's root process and its connectors.</summary>
    public interface IModuleHighLevelHelper
    {
        IProcess CreateRoot(KindName kind, string productName, string itemId, string hardwareIdentifier, int prefix);

        void AddModuleConnector(IProcess process, SlotConnectorInfo connector);
    }
}
