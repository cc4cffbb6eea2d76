// Stand-in for the Unity engine: turns a Color into the hex digits of a rich-text colour tag.
using System;

namespace UnityEngine
{
    public static class ColorUtility
    {
        public static string ToHtmlStringRGB(Color color)
        {
            return Hex(color.r) + Hex(color.g) + Hex(color.b);
        }

        private static string Hex(float channel)
        {
            return ((int)Math.Round(Math.Clamp(channel, 0f, 1f) * 255f)).ToString("X2");
        }
    }
}
