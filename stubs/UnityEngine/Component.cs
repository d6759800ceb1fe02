// Stand-in for the Unity engine: a component attached to a GameObject.
namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform
        {
            get { return gameObject?.transform; }
        }

        public T GetComponent<T>()
        {
            return gameObject == null ? default : gameObject.GetComponent<T>();
        }
    }
}
