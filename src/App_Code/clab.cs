/// <summary>
/// Marks a reservation under way: the site keeps one in Session["clsb"].
/// </summary>
public class clab
{
}
