/*
 * Three flat sets of interface text, each field holding one string. OrientationTxt holds name
 * texts for course, module, topic, page and player items plus ori_ button texts. hoverToolTxt
 * holds one text per control, such as play, pause and menu. buttonheadingtext holds button,
 * bookmark, exit and ass_ texts. CoursePageJSONData carries one object of each together.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class OrientationTxt
    {
        public string? OrientationAudio { get; set; }
        /// <summary>
        /// Each item appears twice, once with and once without _txt, so both strings are stored and
        /// set separately.
        /// </summary>
        public string? course_name { get; set; }
        public string? module_name { get; set; }
        public string? topic_name { get; set; }
        public string? page_name { get; set; }
        public string? course_name_txt { get; set; }
        public string? module_name_txt { get; set; }
        public string? topic_name_txt { get; set; }
        public string? page_name_txt { get; set; }
        public string? menu_name_txt { get; set; }
        public string? help_name_txt { get; set; }
        public string? glossary_name_txt { get; set; }
        public string? resources_name_txt { get; set; }
        public string? exit_name_txt { get; set; }
        public string? next_name_txt { get; set; }
        public string? back_name_txt { get; set; }
        public string? pagination_name_txt { get; set; }
        public string? audio_name_txt { get; set; }
        public string? playpause_name_txt { get; set; }
        /// <summary>
        /// ori_btn_headtxt and ori_btn_headtxtBack are distinct properties, as are ori_btn_txt and
        /// ori_helpbtn_txt.
        /// </summary>
        public string? ori_btn_headtxt { get; set; }
        public string? ori_btn_txt { get; set; }
        public string? ori_btn_headtxtBack { get; set; }
        public string? language_name_txt { get; set; }
        public string? ori_helpbtn_txt { get; set; }
        public string? more_name_txt { get; set; }
        public string? DisclaimerHeadTxt { get; set; }
    }
    /// <summary>
    /// Every member is a nullable string, so any single tip can be absent.
    /// </summary>
    public class hoverToolTxt
    {
        public string? bg_music_on_Txt { get; set; }
        public string? bg_music_off_txt { get; set; }
        public string? more_txt { get; set; }
        public string? audio_txt { get; set; }
        public string? play_txt { get; set; }
        public string? pause_txt { get; set; }
        public string? next_txt { get; set; }
        public string? previous_txt { get; set; }
        public string? exit_txt { get; set; }
        public string? menu_txt { get; set; }
        public string? glossary_txt { get; set; }
        public string? help_txt { get; set; }
        public string? resources_txt { get; set; }
        public string? language_txt { get; set; }
        public string? replay_txt { get; set; }
    }
    /// <summary>
    /// Unlike the two classes above, these members are declared without ?, so nullable reference
    /// analysis treats them as non-null.
    /// </summary>
    public class buttonheadingtext
    {
        public string lang_head_txt { get; set; }
        public string Submit_btn_txt { get; set; }
        public string glossary_itext { get; set; }
        public string exit_yesbtn_txt { get; set; }
        public string exit_nobtn_txt { get; set; }
        public string tryagin_btn_txt { get; set; }
        public string solution_btn_txt { get; set; }
        /// <summary>
        /// bookmark_txt1 and bookmark_txt2 are two separate texts, followed by their yes and no
        /// texts.
        /// </summary>
        public string bookmark_txt1 { get; set; }
        public string bookmark_txt2 { get; set; }
        public string bookmark_yes_txt { get; set; }
        public string bookmark_no_txt { get; set; }
        /// <summary>
        /// The ass_ members form one group, including three numbered table texts. Ass_headtxt below
        /// differs from ass_head_txt only by case, so they are two distinct properties.
        /// </summary>
        public string ass_head_txt { get; set; }
        public string ass_beginbtn_txt { get; set; }
        public string ass_revisitcourse_txt { get; set; }
        public string ass_revisittest_txt { get; set; }
        public string ass_exit_txt { get; set; }
        public string ass_score_txt { get; set; }
        public string ass_table1_txt { get; set; }
        public string ass_table2_txt { get; set; }
        public string ass_table3_txt { get; set; }
        public string audio_running_txt { get; set; }
        public string screen_time_txt { get; set; }
        public string audio_and_running_txt { get; set; }
        public string Ass_headtxt { get; set; }
        public string darg_box_txt { get; set; }
        public string media_not_available { get; set; }
    }
}
