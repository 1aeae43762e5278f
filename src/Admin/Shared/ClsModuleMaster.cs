/*
 * One row of module master data. ParentID is a string, while the master and master-data IDs are
 * longs, and Sequence and TypeOfView help order and show the row.
 */
namespace Violet.API.Entity.Admin.Shared
{
    public class ClsModuleMaster
    {
        public string ParentID { get; set; }
        public string MasterName { get; set; }
        public long MasterDataID { get; set; }
        public string MasterDataName { get; set; }
        public int Sequence { get; set; }
        public string TypeOfView { get; set; }
        public long MasterID { get; set; }
    }
}
