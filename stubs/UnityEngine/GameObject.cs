// Stand-in for the Unity engine: GameObject, its components and their activation.
// A plain replacement written from what the game calls; not Unity's implementation.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		internal readonly List<Component> m_Components = new List<Component>();
		internal bool m_ActiveSelf = true;
		internal bool m_Asset;
		internal int m_Scene;
		Transform m_Transform;

		/// <summary>
		/// Any string is accepted as a tag here; in Unity, setting a tag that is not defined in the
		/// project's tag list throws.
		/// </summary>
		public string tag = "Untagged";
		public int layer;

		public GameObject() : this("New Game Object") { }

		public GameObject(string name) : this(name, new Type[0]) { }

		public GameObject(string name, params Type[] components)
		{
			this.name = name;
			m_Scene = Engine.CurrentSceneHandle;
			bool rect = components.Any(t => typeof(RectTransform).IsAssignableFrom(t) || Engine.NeedsRectTransform(t));
			m_Transform = rect ? new RectTransform() : new Transform();
			m_Transform.m_GameObject = this;
			m_Components.Add(m_Transform);
			Engine.Register(this);
			foreach (Type t in components)
			{
				if (!typeof(Transform).IsAssignableFrom(t)) AddComponent(t);
			}
		}

		public GameObject gameObject { get { return this; } }
		public Transform transform { get { return m_Transform; } }
		public bool activeSelf { get { return m_ActiveSelf; } }

		public bool activeInHierarchy
		{
			get
			{
				if (m_Destroyed || m_Asset || !m_ActiveSelf) return false;
				Transform parent = m_Transform.parent;
				return parent == null || parent.gameObject.activeInHierarchy;
			}
		}

		public void SetActive(bool value)
		{
			if (m_Destroyed || m_ActiveSelf == value) return;
			bool was = activeInHierarchy;
			m_ActiveSelf = value;
			Engine.ActivationChanged(this, was);
		}

		public Component AddComponent(Type componentType)
		{
			if (typeof(RectTransform).IsAssignableFrom(componentType) || Engine.NeedsRectTransform(componentType))
			{
				UpgradeToRectTransform();
				if (typeof(RectTransform).IsAssignableFrom(componentType)) return m_Transform;
			}
			foreach (RequireComponent r in componentType.GetCustomAttributes(typeof(RequireComponent), true))
			{
				if (GetComponent(r.m_Type) == null) AddComponent(r.m_Type);
			}
			Component c = (Component)Activator.CreateInstance(componentType, true);
			c.m_GameObject = this;
			m_Components.Add(c);
			Engine.ComponentAdded(c);
			return c;
		}

		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

		void UpgradeToRectTransform()
		{
			if (m_Transform is RectTransform) return;
			RectTransform rt = new RectTransform();
			rt.m_GameObject = this;
			rt.CopyFrom(m_Transform);
			m_Components[m_Components.IndexOf(m_Transform)] = rt;
			m_Transform = rt;
		}

		internal IEnumerable<Component> LiveComponents { get { return m_Components.Where(c => !c.m_Destroyed); } }

		public Component GetComponent(Type type) { return LiveComponents.FirstOrDefault(type.IsInstanceOfType); }
		public T GetComponent<T>() { return LiveComponents.OfType<T>().FirstOrDefault(); }

		internal IEnumerable<GameObject> SelfAndDescendants(bool includeInactive)
		{
			if (!includeInactive && !activeInHierarchy) yield break;
			yield return this;
			foreach (Transform child in m_Transform.m_Children.ToArray())
			{
				foreach (GameObject go in child.gameObject.SelfAndDescendants(includeInactive)) yield return go;
			}
		}

		public T GetComponentInChildren<T>() { return GetComponentInChildren<T>(false); }
		public T GetComponentInChildren<T>(bool includeInactive) { return GetComponentsInChildren<T>(includeInactive).FirstOrDefault(); }
		public T[] GetComponentsInChildren<T>() { return GetComponentsInChildren<T>(false); }
		public T[] GetComponentsInChildren<T>(bool includeInactive) { return SelfAndDescendants(includeInactive).SelectMany(g => g.LiveComponents.OfType<T>()).ToArray(); }

	}

	public class Component : Object
	{
		internal GameObject m_GameObject;

		public GameObject gameObject { get { return m_GameObject; } }
		public Transform transform { get { return m_GameObject.transform; } }
		public string tag { get { return m_GameObject.tag; } set { m_GameObject.tag = value; } }

		internal override string GetName() { return m_GameObject != null ? m_GameObject.name : base.GetName(); }
		internal override void SetName(string value) { if (m_GameObject != null) m_GameObject.name = value; else base.SetName(value); }

		/// <summary>
		/// This is a plain string comparison, so an undefined tag simply gives false here, while
		/// Unity logs an error for a tag that is not defined.
		/// </summary>
		public bool CompareTag(string tag) { return m_GameObject.tag == tag; }
		public Component GetComponent(Type type) { return m_GameObject.GetComponent(type); }
		public T GetComponent<T>() { return m_GameObject.GetComponent<T>(); }
		public T GetComponentInChildren<T>() { return m_GameObject.GetComponentInChildren<T>(); }
		public T GetComponentInChildren<T>(bool includeInactive) { return m_GameObject.GetComponentInChildren<T>(includeInactive); }
		public T[] GetComponentsInChildren<T>() { return m_GameObject.GetComponentsInChildren<T>(); }
		public T[] GetComponentsInChildren<T>(bool includeInactive) { return m_GameObject.GetComponentsInChildren<T>(includeInactive); }
	}

	public class Behaviour : Component
	{
		internal bool m_Enabled = true;

		public bool enabled
		{
			get { return m_Enabled; }
			set
			{
				if (m_Enabled == value) return;
				m_Enabled = value;
				Engine.EnabledChanged(this);
			}
		}

		public bool isActiveAndEnabled { get { return m_Enabled && !m_Destroyed && m_GameObject != null && m_GameObject.activeInHierarchy; } }
	}
}
