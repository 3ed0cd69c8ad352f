// Stand-in for iTween: prints the scale a tween would end on.
using UnityEngine;

public class iTween {
	public enum EaseType { easeOutCubic }
	public static object[] Hash (params object[] args) => args;
	public static void ScaleTo (GameObject target, object[] args) => Console.WriteLine($"scale {args[Array.IndexOf(args, "scale") + 1]}");
}
