// Stand-in for the host application's side of a build (it cannot be had): the builder that a
// catalog item's Build is given and the process it makes.
using NationalInstruments.SystemModel;

namespace NationalInstruments.SourceModel
{
    /// <summary>A built process: its kind, names, the values set on it and its connectors.</summary>
    public sealed class Process : IProcess
    {
        private readonly Dictionary<DynamicPropertySymbol, object> _values = new Dictionary<DynamicPropertySymbol, object>();

        public Process(KindName kind, string productName, string itemId)
        {
            Kind = kind;
            ProductName = productName;
            ItemId = itemId;
        }

        public KindName Kind { get; }

        public string ProductName { get; }

        public string ItemId { get; }

        public IReadOnlyDictionary<DynamicPropertySymbol, object> Values => _values;

        public List<SlotConnectorInfo> Connectors { get; } = new List<SlotConnectorInfo>();

        public void SetValue(DynamicPropertySymbol symbol, object value) => _values[symbol] = value;

        /// <summary>The value set, else the symbol's default.</summary>
        public object GetValue(DynamicPropertySymbol symbol) =>
            _values.TryGetValue(symbol, out object value) ? value : symbol.DefaultValue;

        public T GetValue<T>(DynamicPropertySymbol<T> symbol) => (T)GetValue((DynamicPropertySymbol)symbol);
    }

    /// <summary>Runs one catalog item's Build: the builder is its own module helper and keeps the root it creates.</summary>
    public sealed class CatalogItemBuilder : ICatalogItemBuilder, IModuleHighLevelHelper
    {
        public Process Root { get; private set; }

        public T GetHighLevelHelper<T>() =>
            this is T helper ? helper : throw new NotSupportedException($"No high-level helper {typeof(T).Name}.");

        public void SetValue<T>(IProcess process, DynamicPropertySymbol<T> symbol, T value) =>
            ((Process)process).SetValue(symbol, value);

        public IProcess CreateRoot(KindName kind, string productName, string itemId, string hardwareIdentifier, int prefix) =>
            Root = new Process(kind, productName, itemId);

        public void AddModuleConnector(IProcess process, SlotConnectorInfo connector) =>
            ((Process)process).Connectors.Add(connector);
    }
}
