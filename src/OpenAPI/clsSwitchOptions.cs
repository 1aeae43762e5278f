/*
 * Holds per-domain option settings for several kinds of input control, each as one string, plus a
 * nullable LastUpdatedDateTime that stays null when no update time is given.
 */
namespace Violet.API.Entity.OpenAPI
{
    public class ClsSwitchOptions
    {
        public long DomainID { get; set; }
        public string TextBoxOptions { get; set; }
        public string TextFieldOptions { get; set; }
        public string DropDownOptions { get; set; }
        public string CheckBoxOptions { get; set; }
        public string BrowseOptions { get; set; }
        public string RadioButtonOptions { get; set; }
        public string ListBoxOptions { get; set; }
        public string LanguageOptions { get; set; }
        public DateTime? LastUpdatedDateTime { get; set; }
    }
}
