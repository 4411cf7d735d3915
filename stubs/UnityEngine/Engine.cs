// A stand-in for the Unity engine: time, input, the application, the scene list and the
// components the scripts use. The host (the example or a test) sets the time step and the mouse.
using System;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; set; }
    }

    public static class Input
    {
        public static Vector3 mousePosition { get; set; }
    }

    public static class Application
    {
        /// <summary>The running program's folder stands for the player's data folder.</summary>
        public static string dataPath => AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');

        public static event Action quitting;

        public static void Quit() => quitting?.Invoke();
    }

    public class Camera : Behaviour
    {
        /// <summary>One world unit a pixel, with the origin at the screen's corner.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position) => position;
    }

    public class Light : Behaviour
    {
        public Color color;
    }

    public class TextMesh : Component
    {
        public string text;
    }

    public class Sprite : Object { }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
    }

    public class Rigidbody2D : Component
    {
        public float rotation;
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex;
    }

    public static class SceneManager
    {
        private static int active;

        public static void LoadScene(int sceneBuildIndex) => active = sceneBuildIndex;

        public static Scene GetActiveScene() => new Scene { buildIndex = active };
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All)]
    public class PreserveAttribute : Attribute { }
}
