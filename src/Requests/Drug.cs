namespace LanneZa.Models.MIS.Requests
{
    /// <summary>
    /// Drug of a CheckArgs or NewTherapyArgs request.
    /// </summary>
    public class Drug
    {
    }
}
