/*
 * A result item of four strings naming a module, an object, an attribute category and an
 * attribute; it has no base class.
 */
using System;

namespace Violet.API.Entity.Admin.Report
{
    public class ClsAttributeLearningObjectReponse
    {
        public string Module { get; set; }
        public string ObjectName { get; set; }
        public string AttributeCategory { get; set; }
        public string Attribute { get; set; }
    }
}
