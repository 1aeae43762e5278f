/*
 * Data shapes for admin form setup: mappings between articles and attributes (table, column and
 * attribute codes), tables listed with their columns, and integration details. Each response type
 * derives from ResponseInfo and adds one list. Columns nest inside their table and also carry the
 * table's code.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.VForm
{
    // =========================================================================
    // Article / Attribute Mapping
    // =========================================================================
    public class ArticleAttributeInfo
    {
        public Guid ArticleAttributeMapping_Code { get; set; }
        public string Name { get; set; }
        public string Identifier { get; set; }
        /// <summary>
        /// ColumnName may be null, but ColumnCode is a non-nullable Guid, so it reads as Guid.Empty
        /// when unset.
        /// </summary>
        public string? ColumnName { get; set; }
        public Guid TableCode { get; set; }
        public Guid ColumnCode { get; set; }
        public string? AttributeName { get; set; }
        public Guid AttributeCode { get; set; }
        public bool Is_Active { get; set; }
    }

    public class ArticleAttributeResponseInfo : ResponseInfo
    {
        public List<ArticleAttributeInfo> objArticleAttributeInfo { get; set; }
    }

    // =========================================================================
    // Tables With Columns
    // =========================================================================
    public class TablesInfo
    {
        public Guid EHK_TableCode { get; set; }
        public string? TableName { get; set; }
        public string? Description { get; set; }
        /// <summary>
        /// May be null when a table is sent without its columns.
        /// </summary>
        public List<ColumnsInfo>? objColumnsInfo { get; set; }
    }

    public class ColumnsInfo
    {
        public Guid EHK_DataTableColumnCode { get; set; }
        /// <summary>
        /// Repeats the parent table's code, so a column can be matched to its table even outside
        /// the nested list.
        /// </summary>
        public Guid EHK_TableCode { get; set; }
        public string? ColumnName { get; set; }
        public string? Description { get; set; }
    }

    public class TablesWithColumnsResponseInfo : ResponseInfo
    {
        public List<TablesInfo>? objTablesInfo { get; set; }
    }

    //------------------------------------------------integration-------------------------------------

    public class IntegrationDetail
    {
        public Guid IntegrationCode { get; set; }
        public string IntegrationName { get; set; }
        public string IntegrationType { get; set; }
        public string IconUrl { get; set; }
        public bool Is_Active { get; set; }
        public long Ref_Domain_ID { get; set; }
        /// <summary>
        /// These two lists have no initializer and stay null unless filled.
        /// </summary>
        public List<IntegrationAPIDetail> integrationAPIDetails { get; set; }
        public List<IntegrationFieldAPiDetail> integrationFieldAPiDetails { get; set; }
    }
}
