/*
 * Holds one property's text in one language, keyed by a data ID and a property ID.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class EngineToolTipPorpertyInfo
    {
        public int PropertyDataId { get; set; }
        public int PropertyId { get; set; }
        public string? LanguageCode { get; set; }
        public string? LanguageData { get; set; }
    }
}
