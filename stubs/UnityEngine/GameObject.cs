// Stand-in for the Unity engine: a scene object holding components, always with a Transform.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> _components = new List<Component>();

        public GameObject()
            : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            Attach(transform);
        }

        public Transform transform { get; }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            Attach(component);
            return component;
        }

        internal void Attach(Component component)
        {
            component.gameObject = this;
            _components.Add(component);
        }

        public T GetComponent<T>()
        {
            foreach (Component component in _components)
            {
                if (component is T found && component != null)
                {
                    return found;
                }
            }
            return default;
        }

        internal override void OnDestroy()
        {
            base.OnDestroy();
            foreach (Component component in _components)
            {
                component.OnDestroy();
            }
        }
    }
}
