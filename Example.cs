// Does Unity's part: creates the scripts named in args, then sends each OnEnable, then Start, then OnDisable.
using System;
using System.Reflection;
public class Example
{
	private static void Main(string[] args)
	{
		object[] scripts = Array.ConvertAll(args, name => Activator.CreateInstance(Type.GetType(name)));
		foreach (string message in new[] { "OnEnable", "Start", "OnDisable" })
		{
			foreach (object script in scripts)
			{
				script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);
			}
		}
	}
}
