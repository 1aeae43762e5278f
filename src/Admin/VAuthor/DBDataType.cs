/*
 * Pairs a numeric data type ID with its name, plus a response that lists them.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class DBDataType
    {
        public int DataTypeId { get; set; }
        public string? DataType { get; set; }
    }

    public class DBDataTypeResponse : ResponseInfo
    {
        public List<DBDataType> objDBDataTypeList { get; set; } 
    }
}
