/*
 * Holds the resources, palette entries, persistence schema, property symbols and module kind for a
 * group of RF signal analyzer catalog items. LocalizedStrings looks up every display string
 * through one shared ResourceManager, using one culture setting for all lookups. The palette
 * category and the twelve display-info classes are linked by attributes. Each display-info class
 * names the category as its ParentCategory and passes a palette key string that is also a
 * LocalizedStrings property name. The namespace schema reads its feature name from
 * LocalizedStrings, and TorviFenSymbols and RFSignalAnalyzerKind place their symbols and kind name
 * under one SystemModel namespace URI.
 */
namespace NationalInstruments.TorviFen.SystemDesigner
{
/// <summary>
/// Static string accessors over one resource set. Each property passes its own name as the lookup
/// key, together with the Culture value. Renaming a property without renaming the resource key
/// makes that property return a missing-key result.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public class LocalizedStrings {
    
    /// <summary>
    /// Cache for the resource manager. It is built on the first read of ResourceManager and shared
    /// by every string property, so the resource set is opened once per process instead of on every
    /// lookup.
    /// </summary>
    private static global::System.Resources.ResourceManager resourceMan;
    
    /// <summary>
    /// Culture passed to every lookup. While it is null, ResourceManager.GetString uses the current
    /// thread's UI culture, so strings follow the UI language until a caller assigns Culture.
    /// </summary>
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    /// <summary>
    /// The constructor is internal and the class has no instance state. Outside code uses only the
    /// static members and cannot create instances.
    /// </summary>
    internal LocalizedStrings() {
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Resources.ResourceManager ResourceManager {
        get {
            // On the first read the cache is null and the manager is built. Later reads return the
            // same instance, so a changed base name takes effect only in a new process.
            if (object.ReferenceEquals(resourceMan, null)) {
                // The base name has to match the name of the resource embedded in this class's
                // assembly. If no matching resource exists, GetString throws
                // MissingManifestResourceException on the first lookup, not here.
                resourceMan = new global::System.Resources.ResourceManager("NationalInstruments.TorviFen.SystemDesigner.LocalizedStrings", typeof(LocalizedStrings).Assembly);
            }
            return resourceMan;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Globalization.CultureInfo Culture {
        get {
            return resourceCulture;
        }
        set {
            resourceCulture = value;
        }
    }
    
    /// <summary>
    /// Same pattern for every property below: GetString searches the requested culture and then
    /// falls back through its parents to the neutral resources. It returns null if no level defines
    /// the key, so callers may receive null, not an empty string.
    /// </summary>
    public static string Common2SystemDiagramFeatureName {
        get {
            return ResourceManager.GetString("Common2SystemDiagramFeatureName", resourceCulture);
        }
    }
    
    public static string Common2SystemModelFeatureName {
        get {
            return ResourceManager.GetString("Common2SystemModelFeatureName", resourceCulture);
        }
    }
    
    /// <summary>
    /// JalmeTec3621 through JalmeTec5841 are the same strings that the display-info classes further
    /// down pass as palette names. Keeping the two sets in step lets a palette key be found among
    /// these properties.
    /// </summary>
    public static string JalmeTec3621 {
        get {
            return ResourceManager.GetString("JalmeTec3621", resourceCulture);
        }
    }
    
    public static string JalmeTec3622 {
        get {
            return ResourceManager.GetString("JalmeTec3622", resourceCulture);
        }
    }
    
    public static string JalmeTec3623 {
        get {
            return ResourceManager.GetString("JalmeTec3623", resourceCulture);
        }
    }
    
    public static string JalmeTec5601 {
        get {
            return ResourceManager.GetString("JalmeTec5601", resourceCulture);
        }
    }
    
    public static string JalmeTec5603 {
        get {
            return ResourceManager.GetString("JalmeTec5603", resourceCulture);
        }
    }
    
    public static string JalmeTec5605 {
        get {
            return ResourceManager.GetString("JalmeTec5605", resourceCulture);
        }
    }
    
    public static string JalmeTec5606 {
        get {
            return ResourceManager.GetString("JalmeTec5606", resourceCulture);
        }
    }
    
    public static string JalmeTec5606_16bit {
        get {
            return ResourceManager.GetString("JalmeTec5606_16bit", resourceCulture);
        }
    }
    
    public static string JalmeTec5644R {
        get {
            return ResourceManager.GetString("JalmeTec5644R", resourceCulture);
        }
    }
    
    public static string JalmeTec5645R {
        get {
            return ResourceManager.GetString("JalmeTec5645R", resourceCulture);
        }
    }
    
    public static string JalmeTec5646R {
        get {
            return ResourceManager.GetString("JalmeTec5646R", resourceCulture);
        }
    }
    
    public static string JalmeTec5820 {
        get {
            return ResourceManager.GetString("JalmeTec5820", resourceCulture);
        }
    }
    
    public static string JalmeTec5840 {
        get {
            return ResourceManager.GetString("JalmeTec5840", resourceCulture);
        }
    }
    
    public static string JalmeTec5841 {
        get {
            return ResourceManager.GetString("JalmeTec5841", resourceCulture);
        }
    }
    
    /// <summary>
    /// Read by TorviFenSystemDesignerSystemDiagramNamespaceSchema.FeatureSetName, so this resource
    /// supplies the feature-set name shown for that schema.
    /// </summary>
    public static string TorviFenSystemDesignerSystemDiagramFeatureName {
        get {
            return ResourceManager.GetString("TorviFenSystemDesignerSystemDiagramFeatureName", resourceCulture);
        }
    }
    
    public static string TorviFenSystemDesignerSystemModelFeatureName {
        get {
            return ResourceManager.GetString("TorviFenSystemDesignerSystemModelFeatureName", resourceCulture);
        }
    }
    
    /// <summary>
    /// Looked up with the same culture rules as every other property. It returns null if the key is
    /// absent from every culture level.
    /// </summary>
    public static string PXIRFSignalAnalyzer {
        get {
            return ResourceManager.GetString("PXIRFSignalAnalyzer", resourceCulture);
        }
    }
    
    /// <summary>
    /// This key string is the display-name argument on TorviFenRFSignalAnalyzersPaletteCategory's
    /// attribute and also the local part of that category's Name.
    /// </summary>
    public static string RFSignalAnalyzers {
        get {
            return ResourceManager.GetString("RFSignalAnalyzers", resourceCulture);
        }
    }
    
    public static string SystemDesignerCommon2SystemDiagramFeatureName {
        get {
            return ResourceManager.GetString("SystemDesignerCommon2SystemDiagramFeatureName", resourceCulture);
        }
    }
    
    public static string SystemDesignerCommon2SystemModelFeatureName {
        get {
            return ResourceManager.GetString("SystemDesignerCommon2SystemModelFeatureName", resourceCulture);
        }
    }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// The category is exported through its own type and given display info with the key
/// RFSignalAnalyzers, a palette icon from this assembly's NineGridImages resources, and Weight 0.
/// Every display-info class below sets ParentCategory to this type, so all twelve entries are
/// grouped under it.
/// </summary>
[NationalInstruments.SystemDiagram.SourceModel.ExportPaletteCategoryAttribute(typeof(TorviFenRFSignalAnalyzersPaletteCategory))]
[NationalInstruments.SystemDiagram.SourceModel.WithPaletteDisplayInfoMetadataAttribute(typeof(TorviFenRFSignalAnalyzersPaletteCategory), "RFSignalAnalyzers", PaletteIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", Weight=0d)]
public class TorviFenRFSignalAnalyzersPaletteCategory : NationalInstruments.SystemDiagram.SourceModel.IPaletteCategoryExport {
    
    /// <summary>
    /// An XName is equal to another only when both its local name and its namespace match. Changing
    /// either part of this value gives a different category name from the one built here.
    /// </summary>
    public static readonly global::System.Xml.Linq.XName Name = global::System.Xml.Linq.XName.Get("RFSignalAnalyzers", "http://www.ni.com/TorviFen.SystemDesigner/SystemModel");
    /// <summary>
    /// Public parameterless constructor. The class holds no state, and everything it contributes
    /// comes from its attributes and the static Name.
    /// </summary>
    public TorviFenRFSignalAnalyzersPaletteCategory() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// Attaches diagram icons and palette display info to JalmeTec5644RCatalogItem through
/// ICatalogMetadataAddendum of that item type. It uses the shared generic icon-view and parts-view
/// images and the same palette image as the category. Weight 0 is the lowest in the category.
/// </summary>
[NationalInstruments.SourceModel.AddMetadataToCatalogAttribute(typeof(JalmeTec5644RDisplayInfo))]
[NationalInstruments.SystemDiagram.SourceModel.WithDiagramIconsMetadataAttribute(IconViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "IconView_GenericImage.xml", SearchIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", PartsViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "PartsView_GenericImage32x32.xml")]
[NationalInstruments.SystemDiagram.SourceModel.WithPaletteDisplayInfoMetadataAttribute(typeof(JalmeTec5644RDisplayInfo), "JalmeTec5644R", SmallIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", ParentCategory=typeof(TorviFenRFSignalAnalyzersPaletteCategory), PaletteIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", Weight=0d)]
public class JalmeTec5644RDisplayInfo : NationalInstruments.SourceModel.ICatalogMetadataAddendum<NationalInstruments.TorviFen.SystemDesigner.SystemModel.JalmeTec5644RCatalogItem> {
    /// <summary>
    /// Empty constructor. Like each display-info class here, the class carries its data only in its
    /// attributes.
    /// </summary>
    public JalmeTec5644RDisplayInfo() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// Same icons and parent category as the class above, for JalmeTec5645RCatalogItem. Weight is 0.01,
/// one step after JalmeTec5644R's 0.
/// </summary>
[NationalInstruments.SourceModel.AddMetadataToCatalogAttribute(typeof(JalmeTec5645RDisplayInfo))]
[NationalInstruments.SystemDiagram.SourceModel.WithDiagramIconsMetadataAttribute(IconViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "IconView_GenericImage.xml", SearchIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", PartsViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "PartsView_GenericImage32x32.xml")]
[NationalInstruments.SystemDiagram.SourceModel.WithPaletteDisplayInfoMetadataAttribute(typeof(JalmeTec5645RDisplayInfo), "JalmeTec5645R", SmallIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", ParentCategory=typeof(TorviFenRFSignalAnalyzersPaletteCategory), PaletteIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", Weight=0.01d)]
public class JalmeTec5645RDisplayInfo : NationalInstruments.SourceModel.ICatalogMetadataAddendum<NationalInstruments.TorviFen.SystemDesigner.SystemModel.JalmeTec5645RCatalogItem> {
    public JalmeTec5645RDisplayInfo() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// Display info for JalmeTec5646RCatalogItem with Weight 0.02. The weights rise by 0.01 per class
/// in the order these classes appear, from 0 up to 0.12.
/// </summary>
[NationalInstruments.SourceModel.AddMetadataToCatalogAttribute(typeof(JalmeTec5646RDisplayInfo))]
[NationalInstruments.SystemDiagram.SourceModel.WithDiagramIconsMetadataAttribute(IconViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "IconView_GenericImage.xml", SearchIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", PartsViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "PartsView_GenericImage32x32.xml")]
[NationalInstruments.SystemDiagram.SourceModel.WithPaletteDisplayInfoMetadataAttribute(typeof(JalmeTec5646RDisplayInfo), "JalmeTec5646R", SmallIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", ParentCategory=typeof(TorviFenRFSignalAnalyzersPaletteCategory), PaletteIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", Weight=0.02d)]
public class JalmeTec5646RDisplayInfo : NationalInstruments.SourceModel.ICatalogMetadataAddendum<NationalInstruments.TorviFen.SystemDesigner.SystemModel.JalmeTec5646RCatalogItem> {
    public JalmeTec5646RDisplayInfo() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// Display info for JalmeTec5601CatalogItem with Weight 0.03. The weight order follows class order
/// here, not model number order, so this entry comes after the three R models.
/// </summary>
[NationalInstruments.SourceModel.AddMetadataToCatalogAttribute(typeof(JalmeTec5601DisplayInfo))]
[NationalInstruments.SystemDiagram.SourceModel.WithDiagramIconsMetadataAttribute(IconViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "IconView_GenericImage.xml", SearchIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", PartsViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "PartsView_GenericImage32x32.xml")]
[NationalInstruments.SystemDiagram.SourceModel.WithPaletteDisplayInfoMetadataAttribute(typeof(JalmeTec5601DisplayInfo), "JalmeTec5601", SmallIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", ParentCategory=typeof(TorviFenRFSignalAnalyzersPaletteCategory), PaletteIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", Weight=0.03d)]
public class JalmeTec5601DisplayInfo : NationalInstruments.SourceModel.ICatalogMetadataAddendum<NationalInstruments.TorviFen.SystemDesigner.SystemModel.JalmeTec5601CatalogItem> {
    public JalmeTec5601DisplayInfo() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// Display info for JalmeTec5603CatalogItem with Weight 0.04. It shares the category's palette
/// image, so the palette shows no distinct icon for this item.
/// </summary>
[NationalInstruments.SourceModel.AddMetadataToCatalogAttribute(typeof(JalmeTec5603DisplayInfo))]
[NationalInstruments.SystemDiagram.SourceModel.WithDiagramIconsMetadataAttribute(IconViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "IconView_GenericImage.xml", SearchIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", PartsViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "PartsView_GenericImage32x32.xml")]
[NationalInstruments.SystemDiagram.SourceModel.WithPaletteDisplayInfoMetadataAttribute(typeof(JalmeTec5603DisplayInfo), "JalmeTec5603", SmallIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", ParentCategory=typeof(TorviFenRFSignalAnalyzersPaletteCategory), PaletteIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", Weight=0.04d)]
public class JalmeTec5603DisplayInfo : NationalInstruments.SourceModel.ICatalogMetadataAddendum<NationalInstruments.TorviFen.SystemDesigner.SystemModel.JalmeTec5603CatalogItem> {
    public JalmeTec5603DisplayInfo() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// Display info for JalmeTec5605CatalogItem with Weight 0.05. Its palette key JalmeTec5605 matches
/// the LocalizedStrings property of the same name.
/// </summary>
[NationalInstruments.SourceModel.AddMetadataToCatalogAttribute(typeof(JalmeTec5605DisplayInfo))]
[NationalInstruments.SystemDiagram.SourceModel.WithDiagramIconsMetadataAttribute(IconViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "IconView_GenericImage.xml", SearchIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", PartsViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "PartsView_GenericImage32x32.xml")]
[NationalInstruments.SystemDiagram.SourceModel.WithPaletteDisplayInfoMetadataAttribute(typeof(JalmeTec5605DisplayInfo), "JalmeTec5605", SmallIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", ParentCategory=typeof(TorviFenRFSignalAnalyzersPaletteCategory), PaletteIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", Weight=0.05d)]
public class JalmeTec5605DisplayInfo : NationalInstruments.SourceModel.ICatalogMetadataAddendum<NationalInstruments.TorviFen.SystemDesigner.SystemModel.JalmeTec5605CatalogItem> {
    public JalmeTec5605DisplayInfo() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// Display info for JalmeTec5606CatalogItem with Weight 0.06. It uses the key JalmeTec5606, not the
/// separate JalmeTec5606_16bit resource key.
/// </summary>
[NationalInstruments.SourceModel.AddMetadataToCatalogAttribute(typeof(JalmeTec5606DisplayInfo))]
[NationalInstruments.SystemDiagram.SourceModel.WithDiagramIconsMetadataAttribute(IconViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "IconView_GenericImage.xml", SearchIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", PartsViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "PartsView_GenericImage32x32.xml")]
[NationalInstruments.SystemDiagram.SourceModel.WithPaletteDisplayInfoMetadataAttribute(typeof(JalmeTec5606DisplayInfo), "JalmeTec5606", SmallIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", ParentCategory=typeof(TorviFenRFSignalAnalyzersPaletteCategory), PaletteIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", Weight=0.06d)]
public class JalmeTec5606DisplayInfo : NationalInstruments.SourceModel.ICatalogMetadataAddendum<NationalInstruments.TorviFen.SystemDesigner.SystemModel.JalmeTec5606CatalogItem> {
    public JalmeTec5606DisplayInfo() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// Display info for JalmeTec5840CatalogItem with Weight 0.07. This is lower than JalmeTec5820's
/// 0.08, so 5840 is placed before 5820 even though its model number is higher.
/// </summary>
[NationalInstruments.SourceModel.AddMetadataToCatalogAttribute(typeof(JalmeTec5840DisplayInfo))]
[NationalInstruments.SystemDiagram.SourceModel.WithDiagramIconsMetadataAttribute(IconViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "IconView_GenericImage.xml", SearchIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", PartsViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "PartsView_GenericImage32x32.xml")]
[NationalInstruments.SystemDiagram.SourceModel.WithPaletteDisplayInfoMetadataAttribute(typeof(JalmeTec5840DisplayInfo), "JalmeTec5840", SmallIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", ParentCategory=typeof(TorviFenRFSignalAnalyzersPaletteCategory), PaletteIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", Weight=0.07d)]
public class JalmeTec5840DisplayInfo : NationalInstruments.SourceModel.ICatalogMetadataAddendum<NationalInstruments.TorviFen.SystemDesigner.SystemModel.JalmeTec5840CatalogItem> {
    public JalmeTec5840DisplayInfo() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// Display info for JalmeTec5820CatalogItem with Weight 0.08, one step after JalmeTec5840.
/// </summary>
[NationalInstruments.SourceModel.AddMetadataToCatalogAttribute(typeof(JalmeTec5820DisplayInfo))]
[NationalInstruments.SystemDiagram.SourceModel.WithDiagramIconsMetadataAttribute(IconViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "IconView_GenericImage.xml", SearchIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", PartsViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "PartsView_GenericImage32x32.xml")]
[NationalInstruments.SystemDiagram.SourceModel.WithPaletteDisplayInfoMetadataAttribute(typeof(JalmeTec5820DisplayInfo), "JalmeTec5820", SmallIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", ParentCategory=typeof(TorviFenRFSignalAnalyzersPaletteCategory), PaletteIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", Weight=0.08d)]
public class JalmeTec5820DisplayInfo : NationalInstruments.SourceModel.ICatalogMetadataAddendum<NationalInstruments.TorviFen.SystemDesigner.SystemModel.JalmeTec5820CatalogItem> {
    public JalmeTec5820DisplayInfo() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// Display info for JalmeTec3622CatalogItem with Weight 0.09. This places it between JalmeTec5820
/// at 0.08 and JalmeTec5841 at 0.1, not beside the other 362x entries.
/// </summary>
[NationalInstruments.SourceModel.AddMetadataToCatalogAttribute(typeof(JalmeTec3622DisplayInfo))]
[NationalInstruments.SystemDiagram.SourceModel.WithDiagramIconsMetadataAttribute(IconViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "IconView_GenericImage.xml", SearchIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", PartsViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "PartsView_GenericImage32x32.xml")]
[NationalInstruments.SystemDiagram.SourceModel.WithPaletteDisplayInfoMetadataAttribute(typeof(JalmeTec3622DisplayInfo), "JalmeTec3622", SmallIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", ParentCategory=typeof(TorviFenRFSignalAnalyzersPaletteCategory), PaletteIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", Weight=0.09d)]
public class JalmeTec3622DisplayInfo : NationalInstruments.SourceModel.ICatalogMetadataAddendum<NationalInstruments.TorviFen.SystemDesigner.SystemModel.JalmeTec3622CatalogItem> {
    public JalmeTec3622DisplayInfo() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// Display info for JalmeTec5841CatalogItem with Weight 0.1, written as 0.1d and not 0.10d. This is
/// the same value and step as the other entries.
/// </summary>
[NationalInstruments.SourceModel.AddMetadataToCatalogAttribute(typeof(JalmeTec5841DisplayInfo))]
[NationalInstruments.SystemDiagram.SourceModel.WithDiagramIconsMetadataAttribute(IconViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "IconView_GenericImage.xml", SearchIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", PartsViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "PartsView_GenericImage32x32.xml")]
[NationalInstruments.SystemDiagram.SourceModel.WithPaletteDisplayInfoMetadataAttribute(typeof(JalmeTec5841DisplayInfo), "JalmeTec5841", SmallIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", ParentCategory=typeof(TorviFenRFSignalAnalyzersPaletteCategory), PaletteIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", Weight=0.1d)]
public class JalmeTec5841DisplayInfo : NationalInstruments.SourceModel.ICatalogMetadataAddendum<NationalInstruments.TorviFen.SystemDesigner.SystemModel.JalmeTec5841CatalogItem> {
    public JalmeTec5841DisplayInfo() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// Display info for JalmeTec3621CatalogItem with Weight 0.11. To insert a new entry between
/// existing ones, a maintainer can give it a weight between its neighbours, for example 0.105
/// between this entry and JalmeTec5841.
/// </summary>
[NationalInstruments.SourceModel.AddMetadataToCatalogAttribute(typeof(JalmeTec3621DisplayInfo))]
[NationalInstruments.SystemDiagram.SourceModel.WithDiagramIconsMetadataAttribute(IconViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "IconView_GenericImage.xml", SearchIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", PartsViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "PartsView_GenericImage32x32.xml")]
[NationalInstruments.SystemDiagram.SourceModel.WithPaletteDisplayInfoMetadataAttribute(typeof(JalmeTec3621DisplayInfo), "JalmeTec3621", SmallIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", ParentCategory=typeof(TorviFenRFSignalAnalyzersPaletteCategory), PaletteIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", Weight=0.11d)]
public class JalmeTec3621DisplayInfo : NationalInstruments.SourceModel.ICatalogMetadataAddendum<NationalInstruments.TorviFen.SystemDesigner.SystemModel.JalmeTec3621CatalogItem> {
    public JalmeTec3621DisplayInfo() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// Display info for JalmeTec3623CatalogItem with Weight 0.12, the highest in the category, so it
/// has the last position in the weight order.
/// </summary>
[NationalInstruments.SourceModel.AddMetadataToCatalogAttribute(typeof(JalmeTec3623DisplayInfo))]
[NationalInstruments.SystemDiagram.SourceModel.WithDiagramIconsMetadataAttribute(IconViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "IconView_GenericImage.xml", SearchIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", PartsViewIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "PartsView_GenericImage32x32.xml")]
[NationalInstruments.SystemDiagram.SourceModel.WithPaletteDisplayInfoMetadataAttribute(typeof(JalmeTec3623DisplayInfo), "JalmeTec3623", SmallIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", ParentCategory=typeof(TorviFenRFSignalAnalyzersPaletteCategory), PaletteIconPath = "pack://application:,,,/NationalInstruments.TorviFen.SystemDesigner;component/NineGridImages/" +
    "Palette_Voltage40x40.xml", Weight=0.12d)]
public class JalmeTec3623DisplayInfo : NationalInstruments.SourceModel.ICatalogMetadataAddendum<NationalInstruments.TorviFen.SystemDesigner.SystemModel.JalmeTec3623CatalogItem> {
    public JalmeTec3623DisplayInfo() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemDiagram
{
/// <summary>
/// Schema for the SystemDiagram persistence namespace. CreationPolicy.Shared makes the composition
/// container hand out a single instance to every importer. The parsable-namespace attribute
/// registers the namespace name and version from the constants below.
/// </summary>
[global::Foundation.PreserveAttribute(AllMembers=true)]
[global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
[NationalInstruments.SourceModel.Persistence.ParsableNamespaceSchemaAttribute(ParsableNamespaceName, CurrentVersion)]
public sealed class TorviFenSystemDesignerSystemDiagramNamespaceSchema : NationalInstruments.SourceModel.Persistence.NamespaceSchema {
    
    /// <summary>
    /// Public constants are copied into the assemblies that reference them when those assemblies
    /// compile. Changing this value needs dependent assemblies rebuilt, or they keep the old
    /// string.
    /// </summary>
    public const string ParsableNamespaceName = "http://www.ni.com/TorviFen.SystemDesigner/SystemDiagram";
    
    /// <summary>
    /// Exposed through LayerName. It is the namespace URI without its final path segment, so it is
    /// shared by the SystemDiagram and SystemModel URIs used in this file.
    /// </summary>
    public const string NamespaceSchemaLayerName = "http://www.ni.com/TorviFen.SystemDesigner";
    
    /// <summary>
    /// The only source of the version. It is read by the attribute above and parsed twice in the
    /// constructor, so one edit here moves the registered version, Version and
    /// OldestCompatibleVersion together.
    /// </summary>
    private const string CurrentVersion = "5.1.0f0";
    
    /// <summary>
    /// Initializes a new instance of the <see cref="TorviFenSystemDesignerSystemDiagramNamespaceSchema"/> class.
    /// </summary>
    public TorviFenSystemDesignerSystemDiagramNamespaceSchema() : 
            base(global::System.Reflection.Assembly.GetExecutingAssembly()) {
        // Version comes from CurrentVersion, the same const that the attribute above registers.
        this.Version = global::NationalInstruments.DynamicProperties.VersionExtensions.Parse(CurrentVersion);
        // Oldest compatible version is set equal to the current version. The schema therefore
        // declares no earlier version as compatible, and raising CurrentVersion raises this bound
        // along with it.
        this.OldestCompatibleVersion = global::NationalInstruments.DynamicProperties.VersionExtensions.Parse(CurrentVersion);
    }
    
    /// <summary>
    /// Returns the friendly name of the feature set associated with this schema.
    /// </summary>
    public override string FeatureSetName {
        get {
            // Resolved through LocalizedStrings each time it is read, so the name follows
            // LocalizedStrings.Culture. It is null if the resource key is missing.
            return LocalizedStrings.TorviFenSystemDesignerSystemDiagramFeatureName;
        }
    }
    
    /// <summary>
    /// Returns the name of the namespace managed by this schema.
    /// </summary>
    public override string NamespaceName {
        get {
            // Returns the same constant that the class attribute registers, so the name reported
            // here and the name used to register the schema cannot differ.
            return ParsableNamespaceName;
        }
    }
    
    /// <summary>
    /// Returns the name of the layer associated with this schema.
    /// </summary>
    public string LayerName {
        get {
            // Not an override, unlike the two properties above. Only code that holds this concrete
            // type can read it.
            return NamespaceSchemaLayerName;
        }
    }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemModel
{
/// <summary>
/// Exports the symbols below under the SystemModel namespace URI. That URI is written out again in
/// XmlNamespace, and the two strings must stay identical for the symbols to match their export.
/// </summary>
[NationalInstruments.SourceModel.ExportSymbolsAttribute("http://www.ni.com/TorviFen.SystemDesigner/SystemModel")]
public sealed class TorviFenSymbols : NationalInstruments.SourceModel.SymbolsExport {
    
    /// <summary>
    /// Built by the implicit string-to-XNamespace conversion. XNamespace instances are atomized, so
    /// equal strings give the same namespace object.
    /// </summary>
    private static readonly global::System.Xml.Linq.XNamespace XmlNamespace = "http://www.ni.com/TorviFen.SystemDesigner/SystemModel";

    /// <summary>
    /// Boolean property symbol named IsDebugSessionSupported in the namespace above. It defaults to
    /// false and is persisted with the Boolean serializer, so elements that lack it read as false.
    /// </summary>
    public static readonly global::NationalInstruments.SourceModel.DynamicPropertySymbol<bool> IsDebugSessionSupported = NationalInstruments.SourceModel.DynamicPropertySymbol.CreateBuilder<bool>("IsDebugSessionSupported", XmlNamespace).WithDefaultValue(false).WithSerializer(global::NationalInstruments.SourceModel.Persistence.PropertySerializers.BooleanSerializer).ToSymbol();

    /// <summary>
    /// Property symbol for the DebugSessionConfigurationState enum, defaulting to Disabled. The
    /// serializer is built for that enum type, so persisted values are tied to its member names or
    /// values. Renaming or removing members affects stored data.
    /// </summary>
    public static readonly global::NationalInstruments.SourceModel.DynamicPropertySymbol<global::NationalInstruments.TorviFen.SystemDesigner.SystemModel.DebugSessionConfigurationState> DebugSessionConfiguration = NationalInstruments.SourceModel.DynamicPropertySymbol.CreateBuilder<global::NationalInstruments.TorviFen.SystemDesigner.SystemModel.DebugSessionConfigurationState>("DebugSessionConfiguration", XmlNamespace).WithDefaultValue(DebugSessionConfigurationState.Disabled).WithSerializer(global::NationalInstruments.SourceModel.Persistence.PropertySerializers.CreateEnumSerializer<global::NationalInstruments.TorviFen.SystemDesigner.SystemModel.DebugSessionConfigurationState>()).ToSymbol();
    
    /// <summary>
    /// Boolean property symbol that defaults to false, so a debug session server counts as
    /// in-process unless this property is set.
    /// </summary>
    public static readonly global::NationalInstruments.SourceModel.DynamicPropertySymbol<bool> DebugSessionServerIsOutOfProcess = NationalInstruments.SourceModel.DynamicPropertySymbol.CreateBuilder<bool>("DebugSessionServerIsOutOfProcess", XmlNamespace).WithDefaultValue(false).WithSerializer(global::NationalInstruments.SourceModel.Persistence.PropertySerializers.BooleanSerializer).ToSymbol();

    /// <summary>
    /// Parameterless constructor for the export. All symbols are static readonly fields built
    /// during type initialization, in the order they are declared.
    /// </summary>
    public TorviFenSymbols() { }
}
}

namespace NationalInstruments.TorviFen.SystemDesigner.SystemModel
{
/// <summary>
/// A PXI module kind, exported through its own type, for the RF signal analyzer items. The catalog
/// items above are not linked to it anywhere in this file.
/// </summary>
[NationalInstruments.SourceModel.ExportKindAttribute(typeof(RFSignalAnalyzerKind))]
public class RFSignalAnalyzerKind : NationalInstruments.Pxi.SystemModel.PxiModuleKind {
    
    /// <summary>
    /// The kind's identity is the pair "TorviFen.RFSignalAnalyzer" and the SystemModel namespace
    /// URI. Changing either one produces a different kind from the one that existing diagrams
    /// reference.
    /// </summary>
    public static readonly global::NationalInstruments.SourceModel.KindName Name = NationalInstruments.SourceModel.KindName.Get("TorviFen.RFSignalAnalyzer", "http://www.ni.com/TorviFen.SystemDesigner/SystemModel");
    /// <summary>
    /// Parameterless constructor for the export. The kind's identity comes from the static Name
    /// field, not from instance state.
    /// </summary>
    public RFSignalAnalyzerKind() { }
}
}
