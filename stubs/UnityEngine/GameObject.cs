// Заглушка (stand-in) Unity, написана для этого проекта: GameObject и Transform без вращения.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject : Object
    {
        internal bool active = true;
        // Префаб (asset) лежит вне сцены: его не находят поиски и не обновляет цикл кадров
        internal bool asset;
        internal readonly List<Component> components = new List<Component>();
        readonly Transform ownTransform;

        public string tag = "Untagged";

        public GameObject(string name)
        {
            this.name = name;
            ownTransform = new Transform { go = this };
            components.Add(ownTransform);
            Engine.objects.Add(this);
        }

        public Transform transform
        {
            get { Check(); return ownTransform; }
        }

        public bool activeSelf
        {
            get { return active; }
        }

        public bool activeInHierarchy
        {
            get { return active && (ownTransform.parentT == null || ownTransform.parentT.go.activeInHierarchy); }
        }

        internal bool inScene
        {
            get { return ownTransform.parentT == null ? !asset && !destroyed : ownTransform.parentT.go.inScene; }
        }

        public void SetActive(bool value)
        {
            Check();
            active = value;
            WakeUp();
        }

        // Awake у компонентов, оживших на активном объекте сцены
        internal void WakeUp()
        {
            if (!inScene || !activeInHierarchy) return;
            foreach (Component component in components.ToArray())
            {
                if (component is MonoBehaviour behaviour && !behaviour.awoken)
                {
                    behaviour.awoken = true;
                    Engine.Call(behaviour, "Awake");
                }
            }
            foreach (Transform child in ownTransform.children.ToArray()) child.go.WakeUp();
        }

        public T GetComponent<T>() where T : class
        {
            Check();
            foreach (Component component in components)
                if (component is T t) return t;
            return null;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            Check();
            var component = new T { go = this };
            components.Add(component);
            WakeUp();
            return component;
        }

        // Вызывает метод по имени у всех скриптов объекта, как клик или сообщение в Unity
        public void SendMessage(string methodName, object value = null)
        {
            Check();
            foreach (Component component in components.ToArray())
            {
                if (component is MonoBehaviour behaviour && Engine.Method(behaviour.GetType(), methodName) != null)
                    Engine.Call(behaviour, methodName, value);
            }
        }

        public static GameObject Find(string name)
        {
            foreach (GameObject go in Engine.ActiveObjects())
                if (go.name == name) return go;
            return null;
        }

        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            var found = new List<GameObject>();
            foreach (GameObject go in Engine.ActiveObjects())
                if (go.tag == tag) found.Add(go);
            return found.ToArray();
        }
    }

    public class Transform : Component
    {
        internal Transform parentT;
        internal readonly List<Transform> children = new List<Transform>();
        internal Vector3 localPosition;
        public Vector3 localScale = new Vector3(1, 1, 1);

        public Vector3 position
        {
            get { Check(); return parentT == null ? localPosition : parentT.position + localPosition; }
            set { Check(); localPosition = parentT == null ? value : value - parentT.position; }
        }

        public Vector3 lossyScale
        {
            get
            {
                if (parentT == null) return localScale;
                Vector3 p = parentT.lossyScale;
                return new Vector3(localScale.x * p.x, localScale.y * p.y, localScale.z * p.z);
            }
        }

        public void SetParent(Transform newParent, bool worldPositionStays = true)
        {
            Vector3 world = position;
            if (parentT != null) parentT.children.Remove(this);
            parentT = newParent;
            if (newParent != null) newParent.children.Add(this);
            if (worldPositionStays) position = world;
            go.WakeUp();
        }

        public void Translate(Vector3 translation)
        {
            position += translation;
        }
    }
}
