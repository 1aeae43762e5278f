/*
 * Carries one stored parameter value for an object, keyed by two optional Guid codes. The four
 * strings have no ? and no initializer, so they hold null until set.
 */
using System;

namespace Violet.API.Entity.Admin.Shared
{
    public class ClsObjectParametersDataList
    {
        public long? DomainID { get; set; }

        public Guid? ObjectParameterCode { get; set; }

        public Guid? ObjectParameterDataCode { get; set; }

        public string ObjectType { get; set; }

        public string ObjectCodeOrID { get; set; }

        public string FieldValue { get; set; }

        public string FieldValue1 { get; set; }
    }
}
