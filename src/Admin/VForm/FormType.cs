/*
 * Request payloads for copying module data from one domain ID to another, and for form type
 * changes with an optional menu entry.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.VForm
{
    public class CopyRequestInfo : RequestInfo
    {
        public long From_Ref_Domain_Id { get; set; }
        public long To_Ref_Domain_Id { get; set; }
        public Guid ModuleCode { get; set; }
    }

    public class FormTypeRequestInfo:RequestInfo
    {
        public Violet.API.Entity.Admin.VForm.FormTypeMenu objFormTypeMenu { get; set; }
        /// <summary>
        /// Workflow.FormType resolves through the enclosing namespaces to
        /// Violet.API.Entity.Admin.Workflow.FormType.
        /// </summary>
        public Workflow.FormType objFormType { get; set; }
        public List<Workflow.FormType> lstFormType { get; set; }
    }

    public class FormTypeMenu 
    {
        public bool? AddAsUserMenu { get; set; }
        public string MenuTitle { get; set; }
        public string MenuTitleKey { get; set; }
    }
}
