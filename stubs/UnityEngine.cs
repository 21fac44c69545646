// A plain stand-in for the Unity engine and the Android side it talks to, holding only what
// src/btn.cs uses: a Java call is printed, not made.
using System;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public struct Rect {
		public Rect (float x, float y, float width, float height) {
		}
	}

	public class GUIStyle {
		public int fontSize;
	}

	public class GUISkin {
		public GUIStyle textArea = new GUIStyle(), button = new GUIStyle();
	}

	public static class GUI {
		public static GUISkin skin = new GUISkin();
		// The label of the button that the host presses in this pass.
		public static string pressed;

		public static bool Button (Rect position, string text) {
			return text == pressed;
		}
	}

	public class AndroidJavaObject {
		protected string name;

		public AndroidJavaObject (string name) {
			this.name = name;
		}

		public override string ToString () {
			return name;
		}
	}

	public class AndroidJavaClass : AndroidJavaObject {
		public AndroidJavaClass (string className) : base(className) {
		}

		public T GetStatic<T> (string field) {
			return (T)(object)new AndroidJavaObject(name + "." + field);
		}

		public void CallStatic (string method, params object[] args) {
			Console.WriteLine(name + "." + method + "(" + string.Join(",", args) + ")");
		}
	}
}
