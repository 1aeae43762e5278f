/*
 * Request carrying one area on an enquiry attachment image: its type, its size, and its X/Y
 * position as whole numbers.
 */
namespace Violet.API.Entity.Admin.VAuthor
{
    public class AreaCoordinateRequest : RequestInfo
    {
        public AreaCoordinate? objAreaCoordinate { get; set; }
    }

    public class AreaCoordinate
    {
        public Guid EnquiryAttachment_Code { get; set; }
        public string? AreaType { get; set; }
        public int Height { get; set; }
        public int Width { get; set; }
        public int ImageX { get; set; }
        public int ImageY { get; set; }    
    }
}
