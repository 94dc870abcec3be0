// Stand-in for the host application's SDK (it cannot be had): only the symbols that src/ sets. The
// host's own XML namespaces for them are not known; each stands under a urn of its C# namespace.
using System.Xml.Linq;
using NationalInstruments.SourceModel;

namespace NationalInstruments.SystemManagement
{
    public static class DiscoverySymbols
    {
        private static readonly XNamespace XmlNamespace = "urn:NationalInstruments.SystemManagement";

        public static readonly DynamicPropertySymbol<int> SupportedResetModes =
            DynamicPropertySymbol.CreateBuilder<int>("SupportedResetModes", XmlNamespace).ToSymbol();

        public static readonly DynamicPropertySymbol<int> SupportedSelfTestModes =
            DynamicPropertySymbol.CreateBuilder<int>("SupportedSelfTestModes", XmlNamespace).ToSymbol();

        public static readonly DynamicPropertySymbol<bool> SupportsSelfCalibration =
            DynamicPropertySymbol.CreateBuilder<bool>("SupportsSelfCalibration", XmlNamespace).ToSymbol();
    }
}

namespace NationalInstruments.SoftFrontPanel.SystemModel
{
    public static class SoftFrontPanelSymbols
    {
        public static readonly DynamicPropertySymbol<IEnumerable<string>> SupportedSoftFrontPanels =
            DynamicPropertySymbol.CreateBuilder<IEnumerable<string>>("SupportedSoftFrontPanels", "urn:NationalInstruments.SoftFrontPanel.SystemModel").ToSymbol();
    }
}
