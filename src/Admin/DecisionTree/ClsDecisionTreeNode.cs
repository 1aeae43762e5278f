/*
 * Defines decision-tree data shapes: nested trees of nodes for admin input and output, a flat row
 * form of the same data, and small requests for fetching a tree, validating an identifier and
 * applying an action to selected trees. Each node holds its own children list, so depth has no
 * fixed limit. FlatNode puts the tree fields and node fields side by side, with ParentNodeID in
 * place of nesting.
 */
namespace Violet.API.Entity.Admin.DecisionTree
{
    public class DecisionTreeNodeResponseInfo : ResponseInfo
    {
        /// <summary>
        /// The payload is a single string rather than a typed object.
        /// </summary>
        public string Data { get; set; }
    }

    public class ClsDecisionTreeNodeRequest
    {
        public string UserCode { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string TreeId { get; set; }
    }

    public class ClsValidateIndetifierRequest
    {
        public string UserCode { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string identifier { get; set; }
    }

    public class ClsAdminOutputDecisionTrees
    {
        public string id { get; set; }
        public string name { get; set; }
        public string identifier { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
        public long? Ref_Topic_ID { get; set; }
        public long? Ref_Category_Id { get; set; }
        public long? Ref_Training_Id { get; set; }
        public string searchKeywords { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new tree never has a null nodes list unless one is
        /// assigned; this output form adds IsActive and IsDeleted over ClsAdminDecisionTrees.
        /// </summary>
        public List<ClsAdminDecisionTreeNodes> nodes { get; set; } = new List <ClsAdminDecisionTreeNodes>();
    }

    public class ClsAdminInputDecisionTrees
    {
        public string UserCode { get; set; }
        public long Ref_Domain_ID { get; set; }
        /// <summary>
        /// The whole node set arrives as one string rather than a list, so any structure it holds
        /// has to be parsed by the reader.
        /// </summary>
        public string Nodes { get; set; }
    }

    public class ClsAdminDecisionTrees
    {
        public string id { get; set; }
        public string name { get; set; }
        public string identifier { get; set; }
        public long? Ref_Topic_ID { get; set; }
        public long? Ref_Category_Id { get; set; }
        public long? Ref_Training_Id { get; set; }
        public string searchKeywords { get; set; }
        public List<ClsAdminDecisionTreeNodes> nodes { get; set; } = new List<ClsAdminDecisionTreeNodes>();
    }

    public class ClsAdminDecisionTreeNodes
    {
        public string id { get; set; }
        public string title { get; set; }
        public string info { get; set; }
        public string attachment { get; set; }
        public bool? expanded { get; set; }
        public bool? IsEnableControlFooter { get; set; }
        public bool? IsBody { get; set; }
        public bool? IsAction { get; set; }
        public bool? IsBookmark { get; set; }
        public bool? IsLikeComment { get; set; }
        public bool? IsCopyButton { get; set; }
        public bool? IsResolveButton { get; set; }
        public bool? IsEscalateButton { get; set; }
        public string AttachInfo { get; set; }
        public string AttachLibDoc { get; set; }
        public string AttachFAQ { get; set; }
        public string AttachDT { get; set; }
        /// <summary>
        /// Each node's children list starts empty, so a leaf has an empty list rather than null
        /// unless null is assigned.
        /// </summary>
        public List<ClsAdminDecisionTreeNodes> children { get; set; } = new List<ClsAdminDecisionTreeNodes>();
    }

    public class FlatNode
    {
        public string TreeID { get; set; }
        public string TreeName { get; set; }
        public string TreeIdentifier { get; set; }
        public string NodeID { get; set; }
        public string NodeTitle { get; set; }
        public string NodeInfo { get; set; }
        public string Attachment { get; set; }
        /// <summary>
        /// A plain bool here but bool? as expanded on ClsAdminDecisionTreeNodes, so a null from
        /// that side must be turned into true or false when converting.
        /// </summary>
        public bool Expanded { get; set; }
        /// <summary>
        /// Links a row to its parent node; for example, a tree with root A and child B gives two
        /// rows sharing TreeID, with B's ParentNodeID equal to A's NodeID.
        /// </summary>
        public string ParentNodeID { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
        public long? Ref_Topic_ID { get; set; }
        public long? Ref_Category_Id { get; set; }
        public long? Ref_Training_Id { get; set; }
        public string searchKeywords { get; set; }
        public bool? IsEnableControlFooter { get; set; }
        public bool? IsBody { get; set; }
        public bool? IsAction { get; set; }
        public bool? IsBookmark { get; set; }
        public bool? IsLikeComment { get; set; }
        public bool? IsCopyButton { get; set; }
        public bool? IsResolveButton { get; set; }
        public bool? IsEscalateButton { get; set; }
        public string AttachInfo { get; set; }
        public string AttachLibDoc { get; set; }
        public string AttachFAQ { get; set; }
        public string AttachDT { get; set; }
    }

    public class ClsManageDecisionTree
    {
        public long Ref_Domain_ID { get; set; }
        public string UserCode { get; set; }
        public string selectedCodes { get; set; }
        /// <summary>
        /// The action comes as a key and value pair, and selectedCodes is one string for however
        /// many trees are chosen.
        /// </summary>
        public string actionKey { get; set; }
        public string actionValue { get; set; }
    }
}
