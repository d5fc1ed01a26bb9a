// Stand-in for the EasyButton on-screen button asset: its three events, by button name.
public class EasyButton
{
	public static System.Action<string> On_ButtonDown;
	public static System.Action<string> On_ButtonPress;
	public static System.Action<string> On_ButtonUp;
}
