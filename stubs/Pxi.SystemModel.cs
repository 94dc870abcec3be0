// Stand-in for the host application's SDK (it cannot be had): only the members that src/ and the
// example call.
using System.Xml.Linq;

namespace NationalInstruments.Pxi.SystemModel
{
    /// <summary>The base of every PXI module kind.</summary>
    public abstract class PxiModuleKind
    {
    }

    /// <summary>
    /// The PXIe peripheral connector: a module fits a PXIe slot when its slot connector names <see cref="Name"/>.
    /// </summary>
    public class PxiePeripheralConnectorCatalogItem
    {
        public static readonly XName Name = XName.Get("PxiePeripheralConnector", "http://www.ni.com/Pxi.Framework.LabVIEW.Extensions/SystemModel");
    }
}
