// The start: does the engine's part, then calls ShakeUnility.Shake once.
public class Example
{
	public static void Main(string[] args)
	{
		GameDataManager.IsShakeOn = args.Length == 0 || args[0] != "off";
		ShakeUnility.Shake(0);
	}
}
