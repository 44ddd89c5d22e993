/// <summary>
/// Carries one user's id, name and address as settable properties.
/// </summary>
public class PAL
{
    public int id { get; set; }
    public string name { get; set; }
    public string address { get; set; }
}
