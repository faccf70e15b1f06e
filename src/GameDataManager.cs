/// <summary>
/// Holds the shared shake switch, which Main sets from its arguments.
/// </summary>
public class GameDataManager
{
	public static bool IsShakeOn = true;
}
