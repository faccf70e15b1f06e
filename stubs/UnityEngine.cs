// A plain stand-in for the Unity engine.
namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine
{
	public class AndroidJavaClass : System.IDisposable
	{
		string m_ClassName;
		public AndroidJavaClass(string className)
		{
			m_ClassName = className;
		}
		/// <summary>
		/// Prints the call, where Unity would run the Java method.
		/// </summary>
		public void CallStatic(string methodName)
		{
			System.Console.WriteLine(m_ClassName + "." + methodName);
		}
		public void Dispose()
		{
		}
	}
}
