// Stand-in for the Unity engine's asset types (Unity is an engine and is not rebuilt here): each
// asset is a plain object that carries only its name; a TextAsset also carries its text.
namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class GameObject : Object
    {
    }

    public class Texture2D : Object
    {
    }

    public class AudioClip : Object
    {
    }

    public class Material : Object
    {
    }

    public class PhysicMaterial : Object
    {
    }

    public class Shader : Object
    {
    }

    public class TextAsset : Object
    {
        public string text { get; internal set; }
    }
}
