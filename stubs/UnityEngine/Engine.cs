// Stand-in for the Unity engine: the player loop behind the engine types (object registry, lifecycle
// messages, coroutines, Invoke, Destroy, Instantiate, scene loading). A plain replacement written from
// what the game calls; not Unity's implementation. The host and the tests drive it through Player.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	internal static class Engine
	{
		internal static readonly List<GameObject> AllGameObjects = new List<GameObject>();
		static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
		static readonly List<MonoBehaviour> s_PendingStart = new List<MonoBehaviour>();
		static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
		static readonly List<KeyValuePair<Object, float>> s_Destroy = new List<KeyValuePair<Object, float>>();
		static readonly List<InvokeEntry> s_Invokes = new List<InvokeEntry>();
		static readonly Dictionary<string, MethodInfo> s_Methods = new Dictionary<string, MethodInfo>();
		internal static int CurrentSceneHandle;
		internal static Action PendingSceneLoad;
		internal static readonly List<AsyncOperation> AsyncLoads = new List<AsyncOperation>();
		static readonly List<Action> s_NextFrame = new List<Action>();

		class InvokeEntry
		{
			public MonoBehaviour Owner;
			public string Method;
			public float At, Repeat;
			public int Frame;
		}

		internal static void Reset()
		{
			AllGameObjects.Clear();
			s_Behaviours.Clear();
			s_PendingStart.Clear();
			s_Coroutines.Clear();
			s_Destroy.Clear();
			s_Invokes.Clear();
			PendingSceneLoad = null;
			AsyncLoads.Clear();
			s_NextFrame.Clear();
			s_Hovered.Clear();
			CurrentSceneHandle = 0;
		}

		// A service stand-in's answer, delivered at the start of the next frame.
		internal static void NextFrame(Action callback) { s_NextFrame.Add(callback); }

		internal static void Register(GameObject go) { AllGameObjects.Add(go); }

		internal static bool NeedsRectTransform(Type t)
		{
			if (typeof(EventSystems.UIBehaviour).IsAssignableFrom(t)) return true;
			return t.GetCustomAttributes(typeof(RequireComponent), true).Cast<RequireComponent>().Any(r => r.m_Type == typeof(RectTransform));
		}

		// ---- reflection helpers -------------------------------------------------------------------

		internal static MethodInfo FindMethod(Type type, string name)
		{
			string key = type.FullName + "::" + name;
			MethodInfo found;
			if (s_Methods.TryGetValue(key, out found)) return found;
			for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
			{
				found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.Where(m => m.Name == name && m.GetParameters().Length <= 1).OrderBy(m => m.GetParameters().Length).FirstOrDefault();
				if (found != null) break;
			}
			s_Methods[key] = found;
			return found;
		}

		internal static object Call(MonoBehaviour mb, string name, params object[] args)
		{
			MethodInfo m = FindMethod(mb.GetType(), name);
			if (m == null) return null;
			try
			{
				return m.Invoke(mb, m.GetParameters().Length == 0 ? null : args);
			}
			catch (TargetInvocationException e)
			{
				Debug.LogException(e.InnerException);
				return null;
			}
		}

		// ---- lifecycle ----------------------------------------------------------------------------

		internal static void ComponentAdded(Component c)
		{
			MonoBehaviour mb = c as MonoBehaviour;
			if (mb == null) return;
			s_Behaviours.Add(mb);
			if (c.gameObject.activeInHierarchy) Activate(mb);
		}

		static void Activate(MonoBehaviour mb)
		{
			if (!mb.m_Awoken)
			{
				mb.m_Awoken = true;
				Call(mb, "Awake");
			}
			if (mb.m_Enabled && !mb.m_Destroyed && mb.gameObject.activeInHierarchy) Enable(mb);
		}

		static void Enable(MonoBehaviour mb)
		{
			Call(mb, "OnEnable");
			if (!mb.m_Started) s_PendingStart.Add(mb);
		}

		static void Deactivate(MonoBehaviour mb)
		{
			StopCoroutines(c => c.m_Owner == mb);
			if (mb.m_Enabled && mb.m_Awoken) Call(mb, "OnDisable");
		}

		internal static void EnabledChanged(Behaviour b)
		{
			MonoBehaviour mb = b as MonoBehaviour;
			if (mb == null || !mb.m_Awoken || mb.m_Destroyed || !mb.gameObject.activeInHierarchy) return;
			if (mb.m_Enabled) Enable(mb); else Call(mb, "OnDisable");
		}

		// Objects whose activeSelf is set, in the subtree below go (go itself included).
		static IEnumerable<GameObject> ActiveSubtree(GameObject go)
		{
			if (!go.m_ActiveSelf || go.m_Destroyed) yield break;
			yield return go;
			foreach (Transform child in go.transform.m_Children.ToArray())
			{
				foreach (GameObject g in ActiveSubtree(child.gameObject)) yield return g;
			}
		}

		internal static void ActivationChanged(GameObject go, bool wasActive)
		{
			bool now = go.activeInHierarchy;
			if (wasActive == now) return;
			// A parent that was inactive keeps the subtree inactive: walk only what activeSelf allows.
			bool saved = go.m_ActiveSelf;
			go.m_ActiveSelf = true;
			List<GameObject> subtree = ActiveSubtree(go).ToList();
			go.m_ActiveSelf = saved;
			foreach (GameObject g in subtree)
			{
				foreach (MonoBehaviour mb in g.m_Components.OfType<MonoBehaviour>().ToArray())
				{
					if (mb.m_Destroyed) continue;
					if (now)
					{
						if (g.activeInHierarchy) Activate(mb);
					}
					else
					{
						Deactivate(mb);
					}
				}
			}
		}

		internal static void RunPendingStarts()
		{
			while (s_PendingStart.Count > 0)
			{
				MonoBehaviour[] batch = s_PendingStart.ToArray();
				s_PendingStart.Clear();
				foreach (MonoBehaviour mb in batch)
				{
					if (mb.m_Started || mb.m_Destroyed || !mb.isActiveAndEnabled) continue;
					mb.m_Started = true;
					IEnumerator routine = Call(mb, "Start") as IEnumerator;
					if (routine != null) StartCoroutine(mb, routine);
				}
			}
		}

		// A behaviour enabled during the pass gets its first call in the next frame.
		internal static void Broadcast(string message, params object[] args)
		{
			foreach (MonoBehaviour mb in s_Behaviours.Where(Live).ToArray())
			{
				if (Live(mb)) Call(mb, message, args);
			}
		}

		static bool Live(MonoBehaviour mb) { return !mb.m_Destroyed && mb.m_Started && mb.isActiveAndEnabled; }

		internal static void SendToActive(string message, params object[] args)
		{
			foreach (MonoBehaviour mb in s_Behaviours.ToArray())
			{
				if (!mb.m_Destroyed && mb.gameObject.activeInHierarchy) Call(mb, message, args);
			}
		}

		// ---- the frame ----------------------------------------------------------------------------

		internal static void Step(float dt)
		{
			Time.Advance(dt);
			Action[] callbacks = s_NextFrame.ToArray();
			s_NextFrame.Clear();
			foreach (Action callback in callbacks) callback();
			RunPendingStarts();
			// FixedUpdate runs exactly once per step here, whatever dt is; Unity runs it as many
			// times per frame as fixed time steps fit into the elapsed time, which can be zero or
			// several.
			Broadcast("FixedUpdate");
			ResumeCoroutines(c => c.m_Wait is WaitForFixedUpdate);
			RunPendingStarts();
			MouseEvents();
			Broadcast("Update");
			RunInvokes();
			ResumeCoroutines(ReadyInUpdate);
			Broadcast("LateUpdate");
			ResumeCoroutines(c => c.m_Wait is WaitForEndOfFrame);
			RunDestroys();
			if (PendingSceneLoad != null)
			{
				Action load = PendingSceneLoad;
				PendingSceneLoad = null;
				load();
			}
			// An asynchronous load shows its progress over two frames, then loads at the end of the third.
			foreach (AsyncOperation op in AsyncLoads.ToArray())
			{
				op.progress = Mathf.Min(op.progress + 0.45f, 0.9f);
				if (op.progress < 0.9f) continue;
				if (op.m_Steps++ < 1) continue;
				AsyncLoads.Remove(op);
				op.m_Complete();
				op.progress = 1f;
				op.isDone = true;
			}
		}

		// OnMouseOver, OnMouseExit and OnMouseDown for the scripts on an object whose 2D box collider
		// is under the mouse, seen through the main camera.
		static readonly HashSet<GameObject> s_Hovered = new HashSet<GameObject>();

		/// <summary>
		/// Every object whose box collider contains the mouse point gets the messages, so
		/// overlapping boxes all respond and any other collider type is ignored; Unity sends them
		/// only to the single object hit under the mouse. OnMouseEnter, OnMouseUp and OnMouseDrag
		/// are never sent here, although Unity sends those too.
		/// </summary>
		static void MouseEvents()
		{
			Camera camera = Camera.main;
			Vector3 point = camera == null ? Vector3.zero : camera.ScreenToWorldPoint(Input.mousePosition);
			HashSet<GameObject> hovered = new HashSet<GameObject>();
			if (camera != null)
			{
				foreach (BoxCollider2D box in FindObjects(typeof(BoxCollider2D)).Cast<BoxCollider2D>())
				{
					if (box.enabled && box.Contains(point)) hovered.Add(box.gameObject);
				}
			}
			foreach (GameObject go in s_Hovered.Where(g => !hovered.Contains(g) && g).ToList()) SendMouse(go, "OnMouseExit");
			foreach (GameObject go in hovered)
			{
				if (Input.GetMouseButtonDown(0)) SendMouse(go, "OnMouseDown");
				SendMouse(go, "OnMouseOver");
			}
			s_Hovered.Clear();
			s_Hovered.UnionWith(hovered);
		}

		static void SendMouse(GameObject go, string message)
		{
			foreach (MonoBehaviour mb in go.LiveComponents.OfType<MonoBehaviour>().ToArray())
			{
				if (mb.isActiveAndEnabled) Call(mb, message);
			}
		}

		static bool ReadyInUpdate(Coroutine c)
		{
			object w = c.m_Wait;
			if (w is WaitForFixedUpdate || w is WaitForEndOfFrame) return false;
			if (w is WaitForSeconds) return Time.time >= c.m_ResumeAt && Time.frameCount > c.m_YieldFrame;
			if (w is Coroutine) return ((Coroutine)w).m_Done;
			if (w is AsyncOperation) return ((AsyncOperation)w).isDone;
			return Time.frameCount > c.m_YieldFrame;
		}

		// ---- coroutines ---------------------------------------------------------------------------

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			if (routine == null) return null;
			if (!owner.gameObject.activeInHierarchy)
			{
				Debug.LogError("Coroutine couldn't be started because the game object '" + owner.name + "' is inactive!");
				return null;
			}
			Coroutine c = new Coroutine { m_Owner = owner, m_Root = routine };
			c.m_Stack.Push(routine);
			s_Coroutines.Add(c);
			Run(c);
			return c;
		}

		static void Run(Coroutine c)
		{
			while (c.m_Stack.Count > 0)
			{
				IEnumerator top = c.m_Stack.Peek();
				bool more;
				try
				{
					more = top.MoveNext();
				}
				catch (Exception e)
				{
					Debug.LogException(e);
					Finish(c);
					return;
				}
				if (c.m_Done) return;
				if (!more)
				{
					c.m_Stack.Pop();
					continue;
				}
				object y = top.Current;
				IEnumerator nested = y as IEnumerator;
				if (nested != null)
				{
					c.m_Stack.Push(nested);
					continue;
				}
				c.m_Wait = y;
				c.m_YieldFrame = Time.frameCount;
				WaitForSeconds wfs = y as WaitForSeconds;
				if (wfs != null) c.m_ResumeAt = Time.time + wfs.m_Seconds;
				return;
			}
			Finish(c);
		}

		static void Finish(Coroutine c)
		{
			c.m_Done = true;
			c.m_Stack.Clear();
			s_Coroutines.Remove(c);
		}

		static void ResumeCoroutines(Func<Coroutine, bool> ready)
		{
			foreach (Coroutine c in s_Coroutines.ToArray())
			{
				if (c.m_Done) continue;
				if (c.m_Owner.m_Destroyed) { Finish(c); continue; }
				if (ready(c)) Run(c);
			}
		}

		internal static void StopCoroutines(Func<Coroutine, bool> match)
		{
			foreach (Coroutine c in s_Coroutines.Where(match).ToArray()) Finish(c);
		}

		// ---- Invoke -------------------------------------------------------------------------------

		internal static void AddInvoke(MonoBehaviour owner, string method, float time, float repeat)
		{
			s_Invokes.Add(new InvokeEntry { Owner = owner, Method = method, At = Time.time + time, Repeat = repeat, Frame = Time.frameCount });
		}

		internal static void CancelInvokes(MonoBehaviour owner, string method)
		{
			s_Invokes.RemoveAll(i => i.Owner == owner && (method == null || i.Method == method));
		}


		static void RunInvokes()
		{
			foreach (InvokeEntry entry in s_Invokes.ToArray())
			{
				if (!s_Invokes.Contains(entry)) continue;
				if (entry.Owner.m_Destroyed) { s_Invokes.Remove(entry); continue; }
				if (Time.time < entry.At || Time.frameCount <= entry.Frame) continue;
				if (entry.Repeat > 0f) entry.At += entry.Repeat; else s_Invokes.Remove(entry);
				Call(entry.Owner, entry.Method);
			}
		}

		// ---- Destroy ------------------------------------------------------------------------------

		internal static void QueueDestroy(Object obj, float at) { s_Destroy.Add(new KeyValuePair<Object, float>(obj, at)); }

		static void RunDestroys()
		{
			foreach (KeyValuePair<Object, float> entry in s_Destroy.ToArray())
			{
				if (entry.Value > Time.time) continue;
				s_Destroy.Remove(entry);
				if (entry.Key) DestroyNow(entry.Key);
			}
		}

		internal static void DestroyNow(Object obj)
		{
			GameObject go = obj as GameObject;
			if (go != null)
			{
				if (go.transform.m_Parent != null) go.transform.m_Parent.m_Children.Remove(go.transform);
				go.transform.m_Parent = null;
				DestroyTree(go, go.activeInHierarchy);
				return;
			}
			Component c = obj as Component;
			if (c != null)
			{
				DestroyComponent(c, c.gameObject.activeInHierarchy);
				c.gameObject.m_Components.Remove(c);
				return;
			}
			obj.m_Destroyed = true;
		}

		static void DestroyTree(GameObject go, bool active)
		{
			bool childActive = active && go.m_ActiveSelf;
			foreach (Component c in go.m_Components.ToArray()) DestroyComponent(c, childActive && go.m_ActiveSelf);
			foreach (Transform child in go.transform.m_Children.ToArray()) DestroyTree(child.gameObject, childActive);
			go.m_Destroyed = true;
			AllGameObjects.Remove(go);
		}

		static void DestroyComponent(Component c, bool active)
		{
			if (c.m_Destroyed) return;
			MonoBehaviour mb = c as MonoBehaviour;
			if (mb != null)
			{
				if (active) Deactivate(mb);
				if (mb.m_Awoken) Call(mb, "OnDestroy");
				StopCoroutines(x => x.m_Owner == mb);
				CancelInvokes(mb, null);
				s_Behaviours.Remove(mb);
			}
			c.m_Destroyed = true;
		}

		// ---- Find ---------------------------------------------------------------------------------

		internal static IEnumerable<Object> FindObjects(Type type, bool inactive = false)
		{
			foreach (GameObject go in AllGameObjects.ToArray())
			{
				if (!go.activeInHierarchy && !inactive) continue;
				if (type.IsInstanceOfType(go)) yield return go;
				foreach (Component c in go.LiveComponents)
				{
					if (type.IsInstanceOfType(c)) yield return c;
				}
			}
		}

		// ---- Instantiate --------------------------------------------------------------------------

		internal static Object Clone(Object original, Transform parent, Vector3? position)
		{
			if (original == null) throw new ArgumentException("The Object you want to instantiate is null.");
			GameObject go = original as GameObject;
			Component comp = original as Component;
			if (go == null && comp == null) return original.CloneAsset();
			GameObject source = go ?? comp.gameObject;
			Dictionary<object, object> map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
			GameObject root = CloneStructure(source, map);
			root.m_ActiveSelf = false;
			root.name = source.name + "(Clone)";
			foreach (KeyValuePair<object, object> pair in map.ToArray())
			{
				Component from = pair.Key as Component;
				if (from != null) CopyFields(from, (Component)pair.Value, map);
			}
			if (parent != null)
			{
				root.transform.m_Parent = parent;
				parent.m_Children.Add(root.transform);
			}
			if (position.HasValue) root.transform.position = position.Value;
			root.SetActive(source.m_ActiveSelf);
			return go != null ? (Object)root : (Object)map[comp];
		}

		static GameObject CloneStructure(GameObject source, Dictionary<object, object> map)
		{
			GameObject copy = new GameObject(source.name);
			copy.m_ActiveSelf = false;
			copy.tag = source.tag;
			copy.layer = source.layer;
			map[source] = copy;
			foreach (Component c in source.LiveComponents)
			{
				Component clone;
				if (c is Transform)
				{
					if (c is RectTransform) copy.AddComponent<RectTransform>();
					clone = copy.transform;
				}
				else
				{
					clone = (Component)Activator.CreateInstance(c.GetType(), true);
					clone.m_GameObject = copy;
					copy.m_Components.Add(clone);
					MonoBehaviour mb = clone as MonoBehaviour;
					if (mb != null) s_Behaviours.Add(mb);
				}
				map[c] = clone;
			}
			foreach (Transform child in source.transform.m_Children)
			{
				GameObject childCopy = CloneStructure(child.gameObject, map);
				childCopy.m_ActiveSelf = child.gameObject.m_ActiveSelf;
				childCopy.transform.m_Parent = copy.transform;
				copy.transform.m_Children.Add(childCopy.transform);
			}
			return copy;
		}

		static IEnumerable<FieldInfo> CopiedFields(Type type, bool all)
		{
			for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (f.IsInitOnly || f.IsNotSerialized) continue;
					if (t.Assembly == typeof(Engine).Assembly)
					{
						if (t == typeof(Object) || t == typeof(Component) || t == typeof(Transform) || t == typeof(MonoBehaviour)) continue;
						if (all || f.IsPublic || t == typeof(Behaviour)) yield return f;
					}
					else if (f.IsPublic || f.IsDefined(typeof(SerializeField), false))
					{
						yield return f;
					}
				}
			}
		}

		static void CopyFields(Component from, Component to, Dictionary<object, object> map)
		{
			bool stub = from.GetType().Assembly == typeof(Engine).Assembly;
			foreach (FieldInfo f in CopiedFields(from.GetType(), stub))
			{
				f.SetValue(to, CopyValue(f.GetValue(from), map));
			}
			Transform tf = from as Transform;
			if (tf != null)
			{
				((Transform)to).localPosition = tf.localPosition;
				((Transform)to).localRotation = tf.localRotation;
				((Transform)to).localScale = tf.localScale;
			}
		}

		static object CopyValue(object value, Dictionary<object, object> map)
		{
			if (value == null) return null;
			Object o = value as Object;
			if (!ReferenceEquals(o, null))
			{
				object mapped;
				return map.TryGetValue(o, out mapped) ? mapped : o;
			}
			Type type = value.GetType();
			if (type.IsPrimitive || type.IsEnum || value is string || type.IsValueType) return value;
			Array array = value as Array;
			if (array != null)
			{
				Array copy = Array.CreateInstance(type.GetElementType(), array.Length);
				for (int i = 0; i < array.Length; i++) copy.SetValue(CopyValue(array.GetValue(i), map), i);
				return copy;
			}
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
			{
				IList list = (IList)Activator.CreateInstance(type);
				foreach (object item in (IList)value) list.Add(CopyValue(item, map));
				return list;
			}
			if (type.IsSerializable && !(value is Delegate))
			{
				object copy = System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(type);
				foreach (FieldInfo f in CopiedFields(type, false)) f.SetValue(copy, CopyValue(f.GetValue(value), map));
				return copy;
			}
			// Objects that are neither lists nor serializable, such as dictionaries and delegates,
			// are handed to the clone as the same reference. Unity does not serialize such fields,
			// so its clone keeps whatever value its own field initializer gave.
			return value;
		}
	}
}
