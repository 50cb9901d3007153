namespace LanneZa.Models.MIS.Requests
{
    /// <summary>
    /// Patient of a CheckArgs or NewTherapyArgs request.
    /// </summary>
    public class Patient
    {
    }
}
