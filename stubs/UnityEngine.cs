// A plain stand-in for Unity: only what src/ and Program.cs call.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject;
        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
    }

    public class GameObject
    {
        public Transform transform = new Transform();
        public bool activeSelf = true;
        private List<MonoBehaviour> components = new List<MonoBehaviour>();

        public void SetActive(bool value) { activeSelf = value; }
        public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        // Reaches private methods too; an inactive object gets none.
        public void SendMessage(string methodName)
        {
            if (!activeSelf)
            {
                return;
            }
            foreach (MonoBehaviour component in components)
            {
                component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
            }
        }
    }

    public class Transform
    {
        public Vector3 position;
        /// <summary>
        /// Adds the offset in world axes; Unity's default Translate moves relative to the object's
        /// own rotation.
        /// </summary>
        public void Translate(Vector3 translation) { position.x += translation.x; position.y += translation.y; position.z += translation.z; }
    }

    public struct Vector3
    {
        public float x, y, z;
        public static readonly Vector3 up = new Vector3(0f, 1f, 0f);
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 operator *(Vector3 vector, float scale) { return new Vector3(vector.x * scale, vector.y * scale, vector.z * scale); }
    }

    public struct Color
    {
        public float a;
        /// <summary>
        /// Keeps only alpha, unlike Unity's Color, which also stores r, g and b.
        /// </summary>
        public Color(float r, float g, float b, float a) { this.a = a; }
    }

    /// <summary>
    /// Writable and never advanced here, unlike Unity's read-only, engine-set deltaTime.
    /// </summary>
    public static class Time { public static float deltaTime; }

    public static class Random
    {
        public static int Range(int minInclusive, int maxExclusive) { return System.Random.Shared.Next(minInclusive, maxExclusive); }
    }

    public class Sprite { }

    public class SpriteRenderer : MonoBehaviour { public Color color; }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour { public string text; }

    public class Image : MonoBehaviour { public Sprite sprite; }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData { }

    public interface IPointerEnterHandler { void OnPointerEnter(PointerEventData eventData); }

    public interface IPointerExitHandler { void OnPointerExit(PointerEventData eventData); }
}
