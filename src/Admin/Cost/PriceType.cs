/*
 * Declares request, response and row shapes for pricing: price types, products or services
 * arranged as a tree, SKUs that refer to a product and a price type, and calculation parameters
 * with their values. The response classes extend ResponseInfo and carry both a list and a single
 * item. Each *Data class pairs a domain, a user and a code string with an Action, a Response
 * string and an Is_Test flag. The LI classes use public fields instead of properties.
 */
namespace Violet.API.Entity.Admin.Cost
{
    public class PriceTypeRequest : RequestInfo
    {
        public PriceType priceType { get; set; }
    }

    public class PriceTypeResponse : ResponseInfo
    {
        /// <summary>
        /// The list and the single item are both uninitialized and stay null unless set, so one
        /// response type can return either a collection or one record.
        /// </summary>
        public List<PriceType> priceTypes { get; set; }
        public PriceType priceType { get; set; }
    }

    public class PriceType
    {
        public Guid PriceTypeCode { get; set; }
        public string Identifier { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Is_Active { get; set; }
        public string? Extras { get; set; }
    }

    public class PriceTypeData
    {
        public long Ref_Domain_ID { get; set; }
        public string UserCode { get; set; }
        /// <summary>
        /// The code is a string here but a Guid on PriceType, so it must be parsed to match.
        /// </summary>
        public string PriceTypeCode { get; set; }
        public string Action { get; set; }
        public string Response { get; set; }
        public bool Is_Test { get; set; }
    }

    public class ProductOrServiceResponse : ResponseInfo
    {
        public List<ProductOrService> productOrServices { get; set; }
        public ProductOrService productOrService { get; set; }
    }

    public class ProductOrService
    {
        public Guid ProductCode { get; set; }
        public string Identifier { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public Guid? ParentProductCode { get; set; }
        /// <summary>
        /// Stored separately from Children and not computed from it, so code that builds the tree
        /// must keep both in step; Children is nullable and nothing stops it being null while
        /// HasChildren is true.
        /// </summary>
        public bool HasChildren { get; set; }
        public List<ProductOrService>? Children { get; set; }
        public bool Is_Active { get; set; }
        public string? Extras { get; set; }
    }

    public class ProductOrServiceData
    {
        public long Ref_Domain_ID { get; set; }
        public string UserCode { get; set; }
        public string ProductCode { get; set; }
        public string Action { get; set; }
        public string Response { get; set; }
        public bool Is_Test { get; set; }
    }

    public class SKUResponse : ResponseInfo
    {
        public List<SKU> sKUs {  get; set; }
        public SKU sKU { get; set; }
    }

    public class SKU
    {
        public Guid SKUCode { get; set; }
        public string Identifier { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        public Guid ProductCode { get; set; }
        /// <summary>
        /// Names and the identifier are stored beside their codes, and nothing here ties them
        /// together, so both must be filled consistently.
        /// </summary>
        public string ProductName { get; set; }        

        public Guid PriceTypeCode { get; set; }
        public string PriceTypeName { get; set; }
        public string PriceTypeIdentifier { get; set; }

        public double Cost { get; set; }
        public bool Is_Active { get; set; }
        public string? Extras { get; set; }
    }

    public class SKUData
    {
        public long Ref_Domain_ID { get; set; }
        public string UserCode { get; set; }
        public string SKUCode { get; set; }
        public string Action { get; set; }
        public string Response { get; set; }
        public bool Is_Test { get; set; }
    }

    public class CalculationParameterResponse : ResponseInfo
    {
        public List<CalculationParameter> objCalculationParameterList { get; set; }
    }
    public class CalculationParameter
    {
        public Guid CalculationParameterCode { get; set; }

        public string CalculationParameterName { get; set; }

        public string CalculationParameterIdentifier { get; set; }

        public string CalculationParameterDescription { get; set; }

        public bool isActive { get; set; }

        public List<CalcualtionParameterData> objCalcualtionParameterDataList { get; set; }
    }

    public class CalcualtionParameterData
    {
        public Guid CalculationParameterValueCode { get; set; }
        /// <summary>
        /// Repeats the owning CalculationParameter's code on each value, so a value can be matched
        /// to its parameter outside the enclosing list.
        /// </summary>
        public Guid CalculationParameterCode { get; set; }
        public string CalculationParameterValue { get; set; }
        public bool isActive { get; set; }
        public bool isDeleted { get; set; }
    }

    public class CalculationParameterRequest : RequestInfo
    {
        public CalculationParameter objCalculationParameter { get; set; }
    }

    public class LISKUs
    {
        /// <summary>
        /// Public fields, not properties, so serializers or binders that only read properties will
        /// skip them.
        /// </summary>
        public Guid mappingCode;
        public string lIType;
        public string lIName;
        public bool isActive;
        public string SKUs;
        public string? audienceName;
        public int validity;

    }

    public class LISKUData
    {
        public long domainID;
        public string[] mappingCodes;
    }

    /// <summary>
    /// Differs from LISKUs by carrying lIID and audienceCode where that class has lIName and
    /// audienceName.
    /// </summary>
    public class LISKUMapping
    {
        public Guid mappingCode;
        public string lIType;
        public string lIID;
        public bool isActive;
        public string SKUs;
        public Guid audienceCode;
        public int validity;
    }
}
