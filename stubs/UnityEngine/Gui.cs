// Stands in for the Unity engine's immediate-mode GUI (headless: controls are recorded, not drawn); not the real UnityEngine library.
using System;

namespace UnityEngine
{
    public class GUISkin : Object { }

    public static class GUI
    {
        static GUISkin current = new GUISkin();

        public static GUISkin skin
        {
            get => current;
            set => current = value ?? new GUISkin();
        }

        public static bool Button(Rect position, string text)
        {
            var c = Engine.Draw("Button", position, text);
            return c != null && Engine.TakeClick(c);
        }

        public static void Label(Rect position, string text) => Engine.Draw("Label", position, text);

        public static bool Toggle(Rect position, bool value, string text)
        {
            var c = Engine.Draw("Toggle", position, text);
            if (c == null) return value;
            c.On = value;
            return Engine.TakeClick(c) ? !value : value;
        }

        public static string TextField(Rect position, string text, int maxLength)
        {
            var c = Engine.Draw("TextField", position, text);
            if (c == null || !Engine.TakeText(c, out var typed)) return text;
            if (typed.Length > maxLength) typed = typed.Substring(0, maxLength);
            c.Text = typed;
            return typed;
        }

        public static float VerticalSlider(Rect position, float value, float topValue, float bottomValue)
        {
            var c = Engine.Draw("VerticalSlider", position, null);
            if (c == null) return value;
            if (Engine.TakeValue(c, out var v))
                value = Math.Clamp(v, Math.Min(topValue, bottomValue), Math.Max(topValue, bottomValue));
            c.Value = value;
            return value;
        }

        /// <summary>
        /// Draws nothing in this stub and ignores every argument, unlike Unity, which draws the
        /// image inside the given rectangle.
        /// </summary>
        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend) { }
        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect) { }
    }

    public static class GUILayout
    {
        public static void BeginArea(Rect screenRect) => Engine.areas.Add(screenRect);

        public static void EndArea()
        {
            if (Engine.areas.Count > 0) Engine.areas.RemoveAt(Engine.areas.Count - 1);
        }
    }
}
