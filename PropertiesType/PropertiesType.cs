/*
 * Groups string constants used as setting keys, and an enum that marks a converter service as main
 * or sub.
 */
namespace PropertiesType
{
    public class PropertiesType
    {
        public const string Const_InitialCatalog = "InitialCatalog";
        public const string Const_DisplayColor = "DisplayColor";
        public const string Const_TileSorcePath = "TileSorcePath";
        public const string Const_TileSorceStorage = "TileSorceStorage";
        /// <summary>
        /// The value spells "Storage" while the name spells "Storge"; any lookup uses the value
        /// text, not the name.
        /// </summary>
        public const string Const_FinalPDFStorgeLocal = "FinalPDFStorageLocal";
        public const string Const_FinalPDFStorgeRemote = "FinalPDFStorageRemote";
        public const string Const_ServerPathInternal = "InternalComment";
        public const string Const_ServerPathExternal = "ExternalComment";

    }

    public enum ConverterServiceType
    {
        Main,
        Sub
    }
}
