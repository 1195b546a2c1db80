// Stand-in for the Unity Editor: only what src/ calls, on a console.
using System;

namespace UnityEngine {
	class MeshRenderer {
		public string sortingLayerName = "Default";
		public int sortingOrder;
	}
}

namespace UnityEditor {
	class CustomEditor : Attribute {
		public CustomEditor(Type type) { }
	}
	public class Editor {
		public object target;
		public virtual void OnInspectorGUI() { }
		static void Main() {
			var renderer = new UnityEngine.MeshRenderer();
			new MeshRendererSortingLayersEditor { target = renderer }.OnInspectorGUI();
			Console.WriteLine($"{renderer.sortingLayerName} {renderer.sortingOrder}");
		}
	}
	static class EditorGUI {
		public static bool changed;
		public static void BeginChangeCheck() => changed = false;
		public static bool EndChangeCheck() => changed;
	}
	static class EditorGUILayout {
		public static void BeginHorizontal() { }
		public static void EndHorizontal() { }
		/// <summary>
		/// Unlike Unity's drawn text box, this reads a console line, and an empty line keeps the
		/// old text instead of clearing it.
		/// </summary>
		public static string TextField(string label, string text) {
			Console.Write($"{label} ({text}): ");
			var line = Console.ReadLine();
			if (string.IsNullOrEmpty(line))
				return text;
			EditorGUI.changed = true;
			return line;
		}
		public static int IntField(string label, int value) =>
			int.TryParse(TextField(label, value.ToString()), out int number) ? number : value;
	}
}
