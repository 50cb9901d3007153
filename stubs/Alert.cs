// Stand-in for the core API's Alert response model, which is not part of this project.
namespace UMKBCoreAPI.Models.Api.Responses
{
    /// <summary>
    /// Alert of a response: its code and level.
    /// </summary>
    public class Alert
    {
        public string Code { get; set; }
        public string Level { get; set; }
    }
}
