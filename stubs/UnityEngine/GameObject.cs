// Stand-in for the Unity engine: a scene object holding components, always with a Transform.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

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
        /// Copies the hierarchy as the engine does: the copy, named "name(Clone)", sits at the root
        /// with the original's world position and rotation and its local scale; every child is
        /// copied with its local position, rotation and scale; every component is a new instance
        /// of its type (made by its constructor) given the original's field values, except fields
        /// marked [NonSerialized] and delegates (events), which the engine does not copy either.
        /// A reference to an object inside the copied hierarchy is turned into a reference to its
        /// copy; arrays and lists are copied; other references are shared.
        /// </summary>
        internal override Object Clone()
        {
            Dictionary<Object, Object> copies = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            GameObject copy = CopyHierarchy(this, copies);
            copy.name = name + "(Clone)";
            copy.transform.localPosition = transform.position;
            copy.transform.localRotation = transform.rotation;

            foreach (KeyValuePair<Object, Object> pair in copies)
            {
                if (pair.Key is Component original && !(original is Transform))
                {
                    CopyFields(original, (Component)pair.Value, copies);
                }
            }
            return copy;
        }

        private static GameObject CopyHierarchy(GameObject original, Dictionary<Object, Object> copies)
        {
            GameObject copy = new GameObject(original.name);
            copy.hideFlags = original.hideFlags;
            copies.Add(original, copy);

            Transform from = original.transform;
            Transform to = copy.transform;
            to.hideFlags = from.hideFlags;
            to.localPosition = from.localPosition;
            to.localRotation = from.localRotation;
            to.localScale = from.localScale;
            copies.Add(from, to);

            foreach (Component component in original._components)
            {
                if (component is Transform || component == null)
                {
                    continue;
                }
                Component componentCopy = (Component)Activator.CreateInstance(component.GetType(), true);
                componentCopy.hideFlags = component.hideFlags;
                copy.Attach(componentCopy);
                copies.Add(component, componentCopy);
            }

            foreach (Transform child in from.children)
            {
                CopyHierarchy(child.gameObject, copies).transform.SetParent(to, false);
            }
            return copy;
        }

        private static void CopyFields(Component from, Component to, Dictionary<Object, Object> copies)
        {
            for (Type type = from.GetType(); type != typeof(Component); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (field.IsDefined(typeof(NonSerializedAttribute), false) || typeof(Delegate).IsAssignableFrom(field.FieldType))
                    {
                        continue;
                    }
                    field.SetValue(to, CopyValue(field.GetValue(from), copies));
                }
            }
        }

        private static object CopyValue(object value, Dictionary<Object, Object> copies)
        {
            switch (value)
            {
                case Object unityObject:
                    return copies.TryGetValue(unityObject, out Object copy) ? copy : unityObject;
                case Array array when array.Rank == 1:
                    Array arrayCopy = (Array)array.Clone();
                    for (int i = 0; i < array.Length; ++i)
                    {
                        arrayCopy.SetValue(CopyValue(array.GetValue(i), copies), i);
                    }
                    return arrayCopy;
                case IList list when value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>):
                    IList listCopy = (IList)Activator.CreateInstance(value.GetType());
                    foreach (object item in list)
                    {
                        listCopy.Add(CopyValue(item, copies));
                    }
                    return listCopy;
                default:
                    return value;
            }
        }
    }
}
