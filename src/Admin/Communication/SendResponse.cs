/*
 * Holds a send call's returned message and id as public fields.
 */
namespace Violet.API.Entity.Admin.Communication
{
    public class SendResponse
    {
        public string message;
        public string id;
    }
}
