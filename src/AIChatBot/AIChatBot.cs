/*
 * Plain data shapes for the chat assistant API: a response envelope with a status code, message
 * text, exception text and a string payload; request shapes for chat, history, uploads, feedback
 * and deletion; and assistant configuration records. ChatAssistatntKeyConfigListResponse extends
 * the envelope, so a list of configurations is returned alongside the same status fields. Each
 * configuration can carry its own attachment list. No type holds logic or validation, and every
 * member is an auto-property. Unset strings and lists therefore read as null, and unset nullable
 * numbers and dates read as null rather than zero.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.AIChatBot
{
    public class VGenAIResponseInfo
    {
        /// <summary>
        /// Holds one of the ReturnStatus values below.
        /// </summary>
        public int Status { get; set; } // 1 - Sucess 2 - Error
        /// <summary>
        /// Message, Exception and error_param are free text. Nothing in the type ties any of them
        /// to a given Status value, so success has to be read from Status rather than from an empty
        /// Exception.
        /// </summary>
        public string Message { get; set; }
        public string Exception { get; set; }
        public string error_param { get; set; }
        /// <summary>
        /// Data is a plain string, so any structured payload has to be serialized into it by the
        /// producer and parsed again by the consumer.
        /// </summary>
        public string Data { get; set; }
    }
    public class VGenAIRequestInfo
    {
        public long Ref_User_Id { get; set; }
        public long DomainID { get; set; }
        public string ObjectID { get; set; }
        public string ObjectName { get; set; }
        public string Keywords { get; set; }
    }
    public class InsertChatHistoryRequestInfo
    {
        public string userMessage { get; set; }
        public string assistantMessage { get; set; }
        public DateTime? UserMessageDate { get; set; }
        /// <summary>
        /// The token counts are nullable longs, but the remaining-token and credit fields below are
        /// strings. Arithmetic on credits therefore needs a parse first, and a missing token count
        /// is null, not zero.
        /// </summary>
        public long? UsedInputToken { get; set; }
        public long? UsedOutputToken { get; set; }
        public long? TotalTokenUsed { get; set; }
        public string Sessionid { get; set; }
        public string imageUrl { get; set; }
        public string audioFileUrl { get; set; }
        public string RemainingToken { get; set; }
        public string UsedInputCredit { get; set; }
        public string UsedOutputCredit { get; set; }
        public string TotalCreditUsed { get; set; }
        public string RemainingCreditBalance { get; set; }
        public long? AssistantKeyConfigId { get; set; }
        /// <summary>
        /// IsHistoryShow and hasAudioOutputs are plain bools, so they are false when they are not
        /// set.
        /// </summary>
        public bool IsHistoryShow { get; set; }
        public long? UserId { get; set; }
        public long? DomainId { get; set; }
        public string ModuleURL { get; set; }
        public string GPTModel { get; set; }
        public bool hasAudioOutputs { get; set; }
    }

    public class ReturnStatus
    {
        /// <summary>
        /// Fail is 0, which is the default value of an int. A VGenAIResponseInfo whose Status is
        /// never assigned therefore reads as Fail rather than Success or Error.
        /// </summary>
        public const int Success = 1;
        public const int Fail = 0;
        public const int Error = 2;
    }

    /// <summary>
    /// Inherits Status, Message, Exception, error_param and Data, so the configuration list comes
    /// back inside the same envelope as other responses.
    /// </summary>
    public class ChatAssistatntKeyConfigListResponse : VGenAIResponseInfo
    {
        public List<ChatAssistatntKeyConfigRequest> objChatAssistatntKeyConfigRequest { get; set; }
    }

    public class ChatAssistatntKeyConfigRequest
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
        /// TotalCreditBalance and TotalToken are decimals here, unlike the string credit fields in
        /// InsertChatHistoryRequestInfo, so moving a value between the two types needs a
        /// conversion.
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
        /// Each attachment carries its own Ref_Domain_ID and Ref_Assistant_Key_Config_Id. It
        /// therefore still names its configuration and domain when it is read outside this list.
        /// </summary>
        public List<clsAssistantKeyConfigAttachement> AssistantKeyConfigAttachement { get; set; }
    }

    public class clsAssistantKeyConfigAttachement
    {
        public long Ref_Domain_ID { get; set; }
        public string DomainName { get; set; }
        public long Ref_Assistant_Key_Config_Id { get; set; }
        public string Attachment { get; set; }
    }
    public class AssistantRequest
    {
        public string message { get; set; }
        public long? Ref_User_Id { get; set; }
        public long? Ref_Domain_Id { get; set; }
    }
    public class ClsConversationsRequest
    {
        public string conversation_id { get; set; }
        public string date { get; set; }
        public string time { get; set; }
        public string agent_id { get; set; }
        public string session_id { get; set; }
        public string domain_id { get; set; }
        public string user_id { get; set; }
        public string user_name { get; set; }
        public string summary { get; set; }
        /// <summary>
        /// All ids, date and time are strings here. Each transcript entry records its offset as an
        /// int in time_in_call_secs.
        /// </summary>
        public List<ConversationsTranscript> transcript { get; set; }
        public string conversation_audio_url { get; set; }
    }

    public class ConversationsTranscript
    {
        public string role { get; set; }
        public string message { get; set; }
        public int time_in_call_secs { get; set; }
    }
    /// <summary>
    /// The ids here are nullable, whereas GetChatHistoryRequest below uses non-nullable longs. In
    /// that type a missing id becomes 0 rather than null.
    /// </summary>
    public class ChatHistoryRequest
    {
        public long? RefUserId { get; set; }
        public long? RefDomainId { get; set; }
        public long? RefAssistantKeyConfigId { get; set; }
    }
    public class GetChatHistoryRequest
    {
        public long RefUserId { get; set; }
        public long RefDomainId { get; set; }
        public long RefAssistantKeyConfigId { get; set; }
    }
    public class GptModelDto
    {
        public string Text { get; set; }
        public string Value { get; set; }
    }
    public class FileUploadRequest
    {
        public string sessionID { get; set; }
        /// <summary>
        /// IFormFile is the ASP.NET Core abstraction for an uploaded multipart file, which is why
        /// Microsoft.AspNetCore.Http is imported.
        /// </summary>
        public IFormFile UploadFile { get; set; }
    }
    public class FavouriteResponseRequest
    {
        public string Flag { get; set; }
        /// <summary>
        /// Ref_ChatHistoryId is an int here, while the history id in DeleteChatHistoryRequest is a
        /// long.
        /// </summary>
        public int Ref_ChatHistoryId { get; set; }
        public bool IsChecked { get; set; }
    }
    public class LikedDislikedResponseRequest
    {
        public string Flag { get; set; }
        public int Ref_ChatHistoryId { get; set; }
        public string Value { get; set; }
    }
    public class DeleteChatHistoryRequest
    {
        public string sessionID { get; set; }
        public long userid { get; set; }
        public long domain_id { get; set; }
        /// <summary>
        /// ChatHistory_ID is the only nullable id in this request, so a request can leave out a
        /// single-entry id. The accepted values of deleteFlag are not defined by this type.
        /// </summary>
        public long? ChatHistory_ID { get; set; }
        public long Ref_Assistant_Key_Config_Id { get; set; }
        public string deleteFlag { get; set; }
    }

}
