// Stand-in for the Unity engine.
global using System.Numerics;
using System;
namespace UnityEngine;

static class Maths
{
	extension(Vector3 v)
	{
		public static Vector3 forward => Vector3.UnitZ;
		public static Vector3 up => Vector3.UnitY;
		public float magnitude => v.Length();
	}
	extension(Quaternion)
	{
		public static Vector3 operator *(Quaternion q, Vector3 v) => Vector3.Transform(v, q);
		public static Quaternion LookRotation(Vector3 forward, Vector3? up = null) => Quaternion.CreateFromRotationMatrix(Matrix4x4.CreateWorld(default, -forward, up ?? Vector3.UnitY));
	}
}
public class Transform
{
	public Vector3 position;
	public Quaternion rotation = Quaternion.Identity;
	public Vector3 forward => rotation * Vector3.forward;
	public Vector3 TransformDirection(Vector3 direction) => rotation * direction;
	public void LookAt(Vector3 target, Vector3 up) => rotation = Quaternion.LookRotation(target - position, up);
}
public class MonoBehaviour
{
	public Transform transform = new();
	/// <summary>
	/// This makes a new component on each call, unlike Unity, which returns the attached one or
	/// null.
	/// </summary>
	public T GetComponent<T>() where T : MonoBehaviour, new() => new T { transform = transform };
	public void SendMessage(string name) => ((Action)Delegate.CreateDelegate(typeof(Action), this, name))();
}
public class Camera : MonoBehaviour;
class CharacterController : MonoBehaviour { public void SimpleMove(Vector3 speed) => transform.position += speed * Time.deltaTime; }
static class Input { public static string frame; public static float GetAxis(string name) => float.Parse(frame.Split(',')[name == "Vertical" ? 1 : 0]); }
/// <summary>
/// This is fixed here, while Unity measures it each frame.
/// </summary>
static class Time { public static float deltaTime = 0.1f; }
