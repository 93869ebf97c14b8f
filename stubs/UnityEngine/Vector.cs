// Stand-in for the Unity engine's vector types; the engine itself is not rebuilt.
namespace UnityEngine
{
	/// <summary>
	/// Stand-in for the engine's 2D vector; the code calls no member.
	/// </summary>
	public struct Vector2 { }

	/// <summary>
	/// Stand-in for the engine's 3D vector; the code calls no member.
	/// </summary>
	public struct Vector3 { }
}
