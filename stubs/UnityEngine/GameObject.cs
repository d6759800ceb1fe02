// Stand-in for the Unity engine: a scene object holding components, always with a Transform.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> _components = new List<Component>();

        internal GameObject()
            : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            Attach(transform);
        }

        internal Transform transform { get; }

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

        internal T GetComponent<T>()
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

        /// <summary>Destroys the children's GameObjects and this one's components too, as the engine does.</summary>
        internal override void OnDestroy()
        {
            base.OnDestroy();
            foreach (Transform child in new List<Transform>(transform.children))
            {
                child.gameObject.OnDestroy();
            }
            foreach (Component component in _components)
            {
                component.OnDestroy();
            }
        }

        /// <summary>
        /// The copy Instantiate makes, named "name(Clone)", at the root with the original's world
        /// position and rotation and its local scale. It and each copied child hold a new
        /// component of each type the original holds, made by the type's constructor, with the
        /// original component's fields copied onto it (not those marked NonSerialized, readonly
        /// ones or events, which the engine does not copy either).
        /// </summary>
        internal override Object Clone()
        {
            GameObject copy = Copy(this);
            copy.name = name + "(Clone)";
            copy.transform.localPosition = transform.position;
            copy.transform.localRotation = transform.rotation;
            return copy;
        }

        /// <summary>A copy of <paramref name="original"/> and its children, with their hide flags and local position, rotation and scale.</summary>
        private static GameObject Copy(GameObject original)
        {
            GameObject copy = new GameObject(original.name);
            copy.hideFlags = original.hideFlags;
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localRotation = original.transform.localRotation;
            copy.transform.localScale = original.transform.localScale;
            foreach (Component component in original._components)
            {
                if (!(component is Transform) && component != null)
                {
                    Component clone = (Component)Activator.CreateInstance(component.GetType());
                    for (Type type = component.GetType(); type != null; type = type.BaseType)
                    {
                        foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        {
                            if (!field.IsInitOnly && !field.IsDefined(typeof(NonSerializedAttribute)) && !typeof(Delegate).IsAssignableFrom(field.FieldType))
                            {
                                field.SetValue(clone, field.GetValue(component));
                            }
                        }
                    }
                    copy.Attach(clone);
                }
            }
            foreach (Transform child in original.transform.children)
            {
                Copy(child.gameObject).transform.SetParent(copy.transform, false);
            }
            return copy;
        }
    }
}
