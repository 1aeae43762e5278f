using Violet.API.Entity.AIChatBot;
using Violet.API.Entity.Common;
using Violet.API.Entity.Elearn;

// Base64 text, as the API sends it.
var encoded = ClsBase64.Encode("Welcome to the course");
Console.WriteLine($"{encoded} -> {ClsBase64.Decode(encoded)}");

// A chatbot message in its legacy Base64 form, parsed as the assistant endpoint does.
var request = new AssistantRequests { MessageData = ClsBase64.Encode("{\"UserId\":42,\"Message\":\"Hello\"}") };
var message = request.GetParsedMessageData(encryptionKey: null);
Console.WriteLine($"user {message.UserId} says {message.Message}");

// A SCORM value flattened for the player.
Console.WriteLine(new KeyValuePair<string, string>("cmi.core.lesson_status", "completed").ToKeyValueString());
