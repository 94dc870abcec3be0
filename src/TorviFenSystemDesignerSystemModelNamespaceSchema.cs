namespace NationalInstruments.TorviFen.SystemDesigner.SystemModel
{
    using System.ComponentModel.Composition;
    using NationalInstruments;
    using NationalInstruments.DynamicProperties;
    using NationalInstruments.SourceModel.Persistence;
    using System.Reflection;
    using Foundation;

    [ParsableNamespaceSchema(ParsableNamespaceName, CurrentVersion)]
    [PreserveAttribute(AllMembers = true)]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public sealed class TorviFenSystemDesignerSystemModelNamespaceSchema : NamespaceSchema
    {
        /// <summary>The namespace name of the assembly which this object parses.</summary>
        public const string ParsableNamespaceName = "http://www.ni.com/TorviFen.SystemDesigner/SystemModel";
        /// <summary>
        /// The namespace name of the layer which collects classes and 
        /// types of the current TorviFen.System_Designer namespace.
        /// </summary>
        public const string NamespaceSchemaLayerName = "http://www.ni.com/TorviFen.SystemDesigner";
        /// <summary>
        /// This one string sets both the written version and the oldest version accepted on load.
        /// </summary>
        private const string CurrentVersion = "5.1.0f0";

        /// <summary>Creates an instance of <see cref="TorviFenSystemDesignerSystemModelNamespaceSchema"/>.</summary>
        public TorviFenSystemDesignerSystemModelNamespaceSchema() : base(Assembly.GetExecutingAssembly())
        {
            Version = CurrentVersion.Parse();
            // Because the oldest compatible version equals the current one, files saved under any
            // other version of this namespace are not accepted as compatible. Lower this value to
            // keep reading older files after a version bump.
            OldestCompatibleVersion = CurrentVersion.Parse();
        }

        /// <inheritdoc/>
        public override string FeatureSetName => LocalizedStrings.TorviFenSystemDesignerSystemModelFeatureName;
        /// <inheritdoc/>
        public override string NamespaceName => ParsableNamespaceName;
        /// <inheritdoc/>
        public string LayerName => NamespaceSchemaLayerName;
    }
}
