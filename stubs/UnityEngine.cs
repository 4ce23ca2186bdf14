// A plain stand-in for the Unity engine.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
	public struct Color {
		public float r, g, b, a;

		public Color(float r, float g, float b) {
			this.r = r;
			this.g = g;
			this.b = b;
			a = 1F;
		}

		public static Color white => new Color(1F, 1F, 1F);
	}

	public class GameObject {
		readonly List<MonoBehaviour> components = new();

		public T AddComponent<T>() where T : MonoBehaviour, new() {
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	}

	public class MonoBehaviour {
		internal GameObject gameObject;

		public T GetComponent<T>() => gameObject.GetComponent<T>();
	}
}

namespace UnityEngine.UI {
	public class Text : MonoBehaviour {
		public Color color = Color.white;
	}
}

namespace UnityEngine.EventSystems {
	/// <summary>
	/// Holds no data and takes no argument, unlike Unity's PointerEventData, whose constructor
	/// takes an EventSystem.
	/// </summary>
	public class PointerEventData {
	}

	public interface IPointerEnterHandler {
		void OnPointerEnter(PointerEventData eventData);
	}

	public interface IPointerExitHandler {
		void OnPointerExit(PointerEventData eventData);
	}

	public interface IPointerClickHandler {
		void OnPointerClick(PointerEventData eventData);
	}
}
