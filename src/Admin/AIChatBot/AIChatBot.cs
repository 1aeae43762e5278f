/*
 * Data shapes for administering chat assistants: assistant configurations, their per-domain
 * attachments, AI providers, themes and per-model pricing, plus a sales transaction record. None
 * of the types has logic; they only hold values through public getters and setters. A
 * configuration points at a provider and a theme through Ref_ChatBotProvider_Id and
 * Ref_ChatBotTheme_Id, and also carries ProviderName and ThemeClassName next to those IDs. Each
 * list response derives from ResponseInfo and adds one list of the matching record type.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace Violet.API.Entity.Admin.AIChatBot
{
    /// <summary>
    /// One assistant configuration, used both as input and as a list item. Several multi-valued
    /// settings, such as DomainIDs, Suggestion, Menu and accessTypes, are single strings rather
    /// than lists, so this type fixes no format for their contents.
    /// </summary>
    public class adminChatAssistatntKeyConfigRequest
    {
        public long Ref_Assistant_Key_Config_Id { get; set; }
        public string Ref_AssistantID { get; set; }
        public string BotImageUrl { get; set; }
        public string BotName { get; set; }
        public string BotFearures { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime UpdatedDate { get; set; }
        public bool is_deleted { get; set; }
        public bool IsActive { get; set; }
        public string UserCode { get; set; }
        public long Ref_Domain_ID { get; set; }
        public string DomainIDs { get; set; }
        public string BotProfilePhoto { get; set; }
        public string BotLogo { get; set; }
        public string BotAnimation { get; set; }
        public string Suggestion { get; set; }
        public string Menu { get; set; }
        public long Ref_ChatBotProvider_Id { get; set; }
        public long Ref_ChatBotTheme_Id { get; set; }
        public string ThemeClassName { get; set; }
        public string ProviderName { get; set; }
        public string MediaAccess { get; set; }
        public string SystemInstruction { get; set; }
        public bool IsAssignmentBased { get; set; }
        /// <summary>
        /// These two totals have the same names and decimal type as the totals on
        /// adminChatBotProvider.
        /// </summary>
        public decimal TotalCreditBalance { get; set; }
        public decimal TotalToken { get; set; }
        public string Version { get; set; }
        public string PromptStrategy { get; set; }
        public string accessTypes { get; set; }
        public bool Is_AI_Fallback_Data { get; set; }
        public string reportNames { get; set; }
        public string enableFor { get; set; }
        public string filterReportBy { get; set; }
        public string daemonFeatures { get; set; }
        public string elevenLabsVoiceAgents { get; set; }
        /// <summary>
        /// Each attachment repeats Ref_Assistant_Key_Config_Id, which links it back to a
        /// configuration, and carries its own domain ID and name; the list is null unless it is
        /// set.
        /// </summary>
        public List<adminclsAssistantKeyConfigAttachement> AssistantKeyConfigAttachement { get; set; }
    }

    public class adminclsAssistantKeyConfigAttachement
    {
        public long Ref_Domain_ID { get; set; }
        public string DomainName { get; set; }
        public long Ref_Assistant_Key_Config_Id { get; set; }
        public string Attachment { get; set; }
    }

    /// <summary>
    /// Request for a bulk change: selectedCodes holds the chosen items in one string, and actionKey
    /// with actionValue carry the change as a pair of strings, scoped by Ref_Domain_ID and
    /// UserCode.
    /// </summary>
    public class adminManageChatAssistatntKeyConfig
    {
        public long Ref_Domain_ID { get; set; }
        public string UserCode { get; set; }
        public string selectedCodes { get; set; }
        public string actionKey { get; set; }
        public string actionValue { get; set; }
    }

    public class adminChatAssistatntKeyConfigListResponse: ResponseInfo
    {
        public List<adminChatAssistatntKeyConfigRequest> objChatAssistatntKeyConfigRequest { get; set; }
    }
    /// <summary>
    /// Status, stage and each milestone date of one sales transaction; the dates are strings, so
    /// this type does not parse, check or order them.
    /// </summary>
    public class adminClsSalesTransactionsDtls
    {
        public string TransactionID { get; set; }
        public string SalesID { get; set; }
        public string UserID { get; set; }
        public string ItemID { get; set; }
        public string Status { get; set; }
        public string Stage { get; set; }
        public string OrderDate { get; set; }
        public string ProcessedDate { get; set; }
        public string ShippedDate { get; set; }
        public string OutForDeliveryDate { get; set; }
        public string DeliveredDate { get; set; }
    }

    public class adminChatBotProviderListResponse : ResponseInfo
    {
        public List<adminChatBotProvider> objChatBotProviderRequest { get; set; }
    }

    /// <summary>
    /// One AI provider, with an active flag and credit and token totals held as decimals.
    /// </summary>
    public class adminChatBotProvider
    {
        public long Ref_ChatBotProvider_Id { get; set; }
        public string ProviderName { get; set; }
        public string AIKey { get; set; }
        public bool IsActive { get; set; }
        public decimal TotalCreditBalance { get; set; }
        public decimal TotalToken { get; set; }
    }

    /// <summary>
    /// Provider bulk-action request; unlike adminManageChatAssistatntKeyConfig, it has no domain,
    /// user or action value, only the action key and the selected codes.
    /// </summary>
    public class adminManageChatBotProvider
    {
        public string ActionKey { get; set; }
        public string selectedCodes { get; set; }
    }

    /// <summary>
    /// themeImages is one string next to a single thumbnailImage; ThemeClassName has the same name
    /// as the field a configuration carries.
    /// </summary>
    public class adminChatBotTheme
    {
        public long Ref_ChatBotTheme_Id { get; set; }
        public string themeName { get; set; }
        public string thumbnailImage { get; set; }
        public string themeImages { get; set; }
        public bool isActive { get; set; }
        public string ThemeClassName { get; set; }
    }
    public class ChatBotThemeListResponse : ResponseInfo
    {
        public List<adminChatBotTheme> objChatBotThemeRequest { get; set; }
    }

    public class adminChatbotModulePricingDetailsRequest
    {
        /// <summary>
        /// Groups pricing rows under one provider ID; the rows themselves hold no provider
        /// reference.
        /// </summary>
        public long Ref_ChatBotProvider_Id { get; set; }

        public List<adminChatbotModulePricingDetails> objChatbotModulePricingDetails { get; set; }
    }

    public class adminChatbotModulePricingDetails
    { 
        public long Ref_AKMPD_ID { get; set; }
        public string Model { get; set; }
        /// <summary>
        /// Input and output costs are strings, not numbers, so any arithmetic on them needs parsing
        /// first.
        /// </summary>
        public string Inputcost { get; set; }
        public string Outputcost { get; set; }
    }

    public class ChatbotModulePricingDetailsListResponse : ResponseInfo
    {
        /// <summary>
        /// A list of per-provider groups, so one response can hold pricing for several providers.
        /// </summary>
        public List<adminChatbotModulePricingDetailsRequest> objChatbotModulePricingDetailsList { get; set; }
    }
}
