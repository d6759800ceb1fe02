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

        /// <summary>As in the engine, a component's name is its GameObject's name.</summary>
        public override string name
        {
            get { return gameObject is null ? base.name : gameObject.name; }
            set
            {
                if (gameObject is null)
                {
                    base.name = value;
                }
                else
                {
                    gameObject.name = value;
                }
            }
        }

        public T GetComponent<T>()
        {
            return gameObject == null ? default : gameObject.GetComponent<T>();
        }

        /// <summary>The first T on this component's GameObject or, failing that, on the nearest of its parents.</summary>
        public T GetComponentInParent<T>()
        {
            for (Transform t = transform; t != null; t = t.parent)
            {
                T found = t.GetComponent<T>();
                if (found != null)
                {
                    return found;
                }
            }
            return default;
        }
    }
}
