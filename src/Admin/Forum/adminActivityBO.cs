/*
 * Plain record pairing a string object id and type with numeric domain and creator ids.
 */
namespace Violet.API.Entity.Admin.Forum
{
    public class adminActivityBO
    {
        public string? Ref_Object_Id { get; set; }
        public string? Object_Type { get; set; }
        public long Ref_Domain_Id { get; set; }
        public long Created_By { get; set; }
        public string? Flag { get; set; }
    }

}
