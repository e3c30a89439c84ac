// The example host: builds a scene the way Unity's loader does. The objects are created inactive;
// their serialized fields get what Unity's deserializer gives (empty strings, arrays and lists, new
// serializable classes) and, where the scene would wire one, a reference: to the scene's own game
// component of that type, else to a blank placeholder of the engine type; then they are activated.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Host
{
	public class SceneBuilder
	{
		readonly List<Component> m_Components = new List<Component>();
		readonly List<Component> m_Own = new List<Component>();
		readonly List<GameObject> m_Roots = new List<GameObject>();
		readonly List<GameObject> m_Inactive = new List<GameObject>();

		// Objects that the scene keeps inactive until the game shows them (panels, dialogs, games).
		public SceneBuilder Inactive(params Type[] types)
		{
			foreach (Type type in types) m_Inactive.Add(Add(type.Name, type).gameObject);
			return this;
		}

		// One object named after each type, holding that component.
		public SceneBuilder Add(params Type[] types)
		{
			foreach (Type type in types) Add(type.Name, type);
			return this;
		}

		public Component Add(string name, Type type)
		{
			GameObject go = new GameObject(name);
			go.SetActive(false);
			Component c = go.AddComponent(type);
			m_Components.Add(c);
			m_Own.Add(c);
			m_Roots.Add(go);
			return c;
		}

		// A part of another object of the scene (a button in a panel, say), filled like the others.
		public T Part<T>(string name, Component parent, bool active) where T : Component { return Part<T>(name, parent.transform, active); }

		public T Part<T>(string name, Transform parent, bool active) where T : Component
		{
			GameObject go = new GameObject(name);
			go.SetActive(active);
			go.transform.SetParent(parent, false);
			T c = go.AddComponent<T>();
			m_Components.Add(c);
			return c;
		}

		public T Get<T>() where T : Component { return m_Own.OfType<T>().First(); }

		internal static IEnumerable<FieldInfo> SerializedFields(Type type)
		{
			for (Type t = type; t != null && t.Assembly != typeof(MonoBehaviour).Assembly && t != typeof(object); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (f.IsInitOnly || f.IsNotSerialized || typeof(Delegate).IsAssignableFrom(f.FieldType)) continue;
					if (f.IsPublic || f.IsDefined(typeof(SerializeField), false)) yield return f;
				}
			}
		}

		// Fills every component's fields, placeholders' included, then activates the scene's objects.
		public void Activate()
		{
			for (int i = 0; i < m_Components.Count; i++) Fill(m_Components[i]);
			Player.ActivateScene(m_Roots.Except(m_Inactive));
		}

		void Fill(Component c)
		{
			if (c.GetType().Assembly == typeof(MonoBehaviour).Assembly) return;
			foreach (FieldInfo f in SerializedFields(c.GetType()))
			{
				object value = f.GetValue(c);
				if (typeof(Object).IsAssignableFrom(f.FieldType))
				{
					if (!(value as Object)) f.SetValue(c, Wire(f.FieldType, f.Name, c.gameObject));
				}
				else
				{
					f.SetValue(c, Deserialized(f.FieldType, value, 0));
				}
			}
		}

		// The scene's own game component of that type, else a blank placeholder.
		Object Wire(Type type, string name, GameObject owner)
		{
			Component own = m_Own.FirstOrDefault(type.IsInstanceOfType);
			if (own != null) return own;
			// A GameObject field named after one of the scene's components is that component's object.
			own = m_Own.FirstOrDefault(c => type == typeof(GameObject) && c.GetType().Name == name);
			if (own != null) return own.gameObject;
			if (type == typeof(GameObject))
			{
				GameObject go = new GameObject(name);
				go.SetActive(false);
				go.transform.SetParent(owner.transform, false);
				return go;
			}
			if (typeof(Component).IsAssignableFrom(type))
			{
				// A placeholder's reference to its own kind is left empty, so it does not nest forever.
				if (type.Assembly != typeof(MonoBehaviour).Assembly && owner.GetComponent(type) != null && !m_Own.Contains(owner.GetComponent(type))) return null;
				GameObject go = new GameObject(name);
				go.SetActive(false);
				go.transform.SetParent(owner.transform, false);
				Component c = type == typeof(Transform) ? go.transform : go.AddComponent(Concrete(type));
				if (c.GetType().Assembly != typeof(MonoBehaviour).Assembly) m_Components.Add(c);
				go.SetActive(true);
				return c;
			}
			Object asset = (Object)Activator.CreateInstance(Concrete(type), true);
			asset.name = name;
			return asset;
		}

		static Type Concrete(Type type)
		{
			if (!type.IsAbstract) return type;
			if (type == typeof(Renderer)) return typeof(SpriteRenderer);
			if (type == typeof(Texture)) return typeof(Texture2D);
			return typeof(UnityEngine.UI.Image);
		}

		internal static object Deserialized(Type type, object value, int depth)
		{
			if (type == typeof(string)) return value ?? string.Empty;
			// The scene's tween curves: a short bump up and back, 0.3 s long.
			if (type == typeof(AnimationCurve)) return new AnimationCurve { keys = new[] { new Keyframe(0f, 0f), new Keyframe(0.15f, 0.2f), new Keyframe(0.3f, 0f) } };
			if (type.IsArray) return value ?? Array.CreateInstance(type.GetElementType(), 0);
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)) return value ?? Activator.CreateInstance(type);
			if (type.IsClass && type.IsSerializable && !type.IsAbstract && depth < 4)
			{
				if (value == null) value = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) != null
					? Activator.CreateInstance(type, true) : System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(type);
				foreach (FieldInfo f in SerializedFields(type))
				{
					if (!typeof(Object).IsAssignableFrom(f.FieldType)) f.SetValue(value, Deserialized(f.FieldType, f.GetValue(value), depth + 1));
				}
			}
			return value;
		}
	}
}
