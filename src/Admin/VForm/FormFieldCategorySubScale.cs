/*
 * Groups form field categories and sub-scales for one form version. The request names the form
 * version, and the response returns one FormFieldCategoryGroup holding a category header with its
 * categories, plus a list of sub-scale headers, each with its own sub-scales.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.VForm
{
    public class FormFieldCategoryGroup
    {
        public Guid FormFieldCategoryGroupCode { get; set; }
        public string FormFieldCategoryGroupName { get; set; }
        public int SubScaleCategory { get; set; }
        /// <summary>
        /// The header text appears here and again in the nested header objects, and nothing keeps
        /// the copies equal.
        /// </summary>
        public string CategoryHeader { get; set; }
        public string SubScaleHeader { get; set; }
        public FormFieldCategoryHeader objFormFieldCategoryHeader { get; set; }
        public List<FormFieldSubScaleHeader> objFormFieldSubScaleHeaderList { get; set; }
    }
    public class FormFieldCategoryHeader
    {
        public string CategoryHeader { get; set; }
        public List<FormFieldCategory> objFormFieldCategoryList { get; set; }
    }

    public class FormFieldCategory
    {
        public Guid FormFieldCategoryCode { get; set; }
        public string FormFieldCategoryName { get; set; }
        /// <summary>
        /// DisplaySequence orders categories for display; list order itself is not checked against
        /// it.
        /// </summary>
        public int DisplaySequence { get; set; }
    }

    public class FormFieldSubScaleHeader
    {
        public string SubScaleHeader { get; set; }
        /// <summary>
        /// Each sub-scale header has a number, and each sub-scale below it has its own SubScaleNo,
        /// set independently.
        /// </summary>
        public int SubScaleHeaderNo { get; set; }
        public List<FormFieldCategorySubScale> objFormFieldCategorySubScaleList { get; set; }
    }

    public class FormFieldCategorySubScale
    {
        public Guid FormFieldSubScaleCode { get; set; }
        public int SubScaleNo { get; set; }
        public string SubScaleName { get; set; }
        public int DisplaySequence { get; set; }
    }

    public class FormFieldCategoryWithSubScaleRequest : RequestInfo
    {
        public Guid FormVersionCode { get; set; }
    }

    public class FormFieldCategoryWithSubScaleResponse : ResponseInfo
    {
        public FormFieldCategoryGroup objFormFieldCategoryGroup { get; set; }
    }


}
