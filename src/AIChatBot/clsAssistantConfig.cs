/*
 * Request and response shapes for an AI chat assistant: assistant configuration, file download and
 * upload, chat replies with token and credit usage, and the chat message itself. A request's
 * MessageData text is turned into a ParsedMessageData by GetParsedMessageData, which takes one of
 * three paths. JSON carrying both iv and encryptedData is decrypted with the caller's key, other
 * JSON is read as-is, and anything else goes through the keyless ClsEncryption.Decode. All three
 * paths end in the same Newtonsoft deserialization into ParsedMessageData.
 */
using System;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Violet.API.Security;
using Newtonsoft.Json.Linq;

namespace Violet.API.Entity.AIChatBot
{
    /// <summary>
    /// Configuration for one assistant. Most optional settings are nullable strings, while the
    /// flags and Version, EnableFor and Operation are non-nullable and get their type defaults when
    /// a client omits them.
    /// </summary>
    public class AssistantConfigRequest
    {
        public long Ref_Assistant_Key_Config_Id { get; set; }

        public string Ref_Assistant_ID { get; set; }

        public string BotName { get; set; }

        public string BotFearures { get; set; }

        public string BotProfilePhoto { get; set; }

        public string BotImageUrl { get; set; }

        public string? BotLogo { get; set; }

        public string? BotAnimation { get; set; }

        public string? Suggestion { get; set; }

        public string? Menu { get; set; }

        public long? Ref_ChatBotProvider_Id { get; set; }

        public long? Ref_ChatBotTheme_Id { get; set; }

        public string? MediaAccess { get; set; }

        public string? SystemInstruction { get; set; }

        public bool IsAssignmentBased { get; set; }
        public bool IsActive { get; set; }

        public bool Is_Deleted { get; set; }

        public DateTime? CreatedDate { get; set; }

        public string? CreatedBy { get; set; }

        public DateTime? UpdatedDate { get; set; }

        public string? UpdatedBy { get; set; }

        public long? Ref_Domain_Id { get; set; }

        public string Version { get; set; }

        public string? PromptStrategy { get; set; }

        public string? AccessTypes { get; set; }
       
        public bool Is_AI_Fallback_Data { get; set; }

        public string? ReportNames { get; set; }
        
        public string EnableFor { get; set; }

        public string? FilterReportBy { get; set; }

        public string? DaemonFeatures { get; set; }

        public string? ElevenLabsVoiceAgents { get; set; }

        public string Operation { get; set; }
    }

    public class FileDownloadResult
    {
        public byte[] FileBytes { get; set; }
        public string FileName { get; set; }

        public string ContentType { get; set; }
    }
    public class UploadFileRequest
    {
        public IFormFile File { get; set; }
    }

    /// <summary>
    /// Target shape for the decoded message text. Newtonsoft matches JSON property names to these
    /// properties without regard to case by default, so the sender's JSON must use these names.
    /// </summary>
    public class ParsedMessageData
    {
        public string AssistantId { get; set; }
        public long UserId { get; set; }
        public long DomainId { get; set; }
        public long AssistantKeyConfigId { get; set; }
        public string SessionID { get; set; }
        public string FileId { get; set; }
        public string Message { get; set; }

        public bool hasAudioOutputs { get; set; }
    }

    /// <summary>
    /// Token counts are ints, but the credit figures are strings and go out as text. extracteddata
    /// is typed as object, so any shape placed there is serialized as it is.
    /// </summary>
    public class AssistantResponse
    {
        public Object extracteddata { get; set; }
        public string Session_ID { get; set; }

        public string Ref_History_ID { get; set; }

        public int UsedInputTokens { get; set; }

        public int UsedOutputTokens { get; set; }

        public int TotalTokensUsed { get; set; }

        public string UsedInputCredits { get; set; }

        public string UsedOutputCredits { get; set; }
        public string TotalCreditsUsed { get; set; }

        public string TotalTokens { get; set; }

        public string RemainingCreditBalance { get; set; }

        public string ImageUrl { get; set; }

        public string? AudioUrl { get; set; }

        public bool hasAudioOutputs { get; set; }
    }

    /// <summary>
    /// Uses the same two property names that GetParsedMessageData checks for when it spots an
    /// encrypted payload.
    /// </summary>
    public class EncryptedPayload
    {
        public string iv { get; set; }
        public string encryptedData { get; set; }
    }

    public class AssistantRequests
    {
        /// <summary>
        /// Holds either JSON text (encrypted or plain) or text for the keyless decode path, so it
        /// stays a string.
        /// </summary>
        public string MessageData { get; set; }
        public IFormFile? UploadFile { get; set; }

        // Helper method to parse MessageData
        public ParsedMessageData GetParsedMessageData(string encryptionKey)
        {
            // This check sits outside the try, so a missing message reaches the caller as an
            // ArgumentException rather than as the wrapped exception.
            if (string.IsNullOrWhiteSpace(MessageData))
                throw new ArgumentException("MessageData is required.");

            // Every parse or decrypt failure is wrapped in one exception with the cause attached
            // as the inner exception.
            try
            {
                // Parse as JSON first to detect encryption format
                if (MessageData.TrimStart().StartsWith("{"))
                {
                    // Text that starts with a brace but is not valid JSON makes JObject.Parse
                    // throw, which ends in the wrapping catch rather than the legacy path.
                    var jsonObj = JObject.Parse(MessageData);
                    // Both keys must be present; if only one is, the whole text is deserialized as
                    // unencrypted JSON.
                    if (jsonObj["iv"] != null && jsonObj["encryptedData"] != null)
                    {
                        string iv64 = jsonObj["iv"].ToString();
                        string encryptedText = jsonObj["encryptedData"].ToString();

                        // Each call builds its own ClsEncryption from the key passed in, so
                        // different keys can be used per request.
                        string decodedString = new ClsEncryption(encryptionKey).AIChatBotDecode(encryptedText, iv64);
                        return JsonConvert.DeserializeObject<ParsedMessageData>(decodedString);
                    }
                    else
                    {
                        // Unencrypted JSON
                        return JsonConvert.DeserializeObject<ParsedMessageData>(MessageData);
                    }
                }

                // Otherwise try legacy decryption
                string decodedLegacy = ClsEncryption.Decode(MessageData);
                // Reached only when the trimmed text does not start with a brace; this path uses
                // no key.
                return JsonConvert.DeserializeObject<ParsedMessageData>(decodedLegacy);
            }
            catch (Exception ex)
            {
                // The specific exception type is lost here, so callers who need the cause must
                // read InnerException.
                throw new Exception("Failed to parse or decrypt MessageData.", ex);
            }
        }
    }



    /// <summary>
    /// UserId is a string here, unlike the long UserId in ParsedMessageData.
    /// </summary>
    public class ChatInputModel
    {
        public string ChatInput { get; set; }
        public string Message { get; set; }

        public string UserId { get; set; }
    }


}
