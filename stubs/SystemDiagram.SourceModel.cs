// Stand-in for the host application's SDK (it cannot be had): only the members that src/ and the
// example call.
namespace NationalInstruments.SystemDiagram.SourceModel
{
    public interface IPaletteCategoryExport
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExportPaletteCategoryAttribute : Attribute
    {
        public ExportPaletteCategoryAttribute(Type categoryType)
        {
            CategoryType = categoryType;
        }

        public Type CategoryType { get; }
    }

    /// <summary>How a palette category or entry shows: its name key (a LocalizedStrings key), icons, parent and weight.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WithPaletteDisplayInfoMetadataAttribute : Attribute
    {
        public WithPaletteDisplayInfoMetadataAttribute(Type target, string nameKey)
        {
            Target = target;
            NameKey = nameKey;
        }

        public Type Target { get; }

        public string NameKey { get; }

        public string SmallIconPath { get; set; }

        public string PaletteIconPath { get; set; }

        public Type ParentCategory { get; set; }

        /// <summary>Entries show in ascending weight.</summary>
        public double Weight { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WithDiagramIconsMetadataAttribute : Attribute
    {
        public string IconViewIconPath { get; set; }

        public string SearchIconPath { get; set; }

        public string PartsViewIconPath { get; set; }
    }
}
