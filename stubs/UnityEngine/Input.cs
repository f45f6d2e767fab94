// Stands in for the Unity engine's input, screen, time, random, quality and application classes (headless); not the real UnityEngine library.
using System;

namespace UnityEngine
{
    public static class Input
    {
        public static bool GetKeyDown(string name) => Engine.keysDown.Contains(name);
        /// <summary>
        /// Only button 0, the left button, ever reports a press here, unlike Unity, where buttons 1
        /// and 2 report the right and middle buttons too.
        /// </summary>
        public static bool GetMouseButtonDown(int button) => button == 0 && Engine.mouseDown;
    }

    public static class Screen
    {
        /// <summary>
        /// A fixed list in this stub, unlike Unity, which lists the modes the display actually
        /// supports.
        /// </summary>
        static readonly Resolution[] modes =
        {
            new Resolution { width = 640, height = 480 },
            new Resolution { width = 800, height = 600 },
            new Resolution { width = 1024, height = 768 },
            new Resolution { width = 1152, height = 864 },
            new Resolution { width = 1280, height = 720 },
            new Resolution { width = 1280, height = 1024 },
            new Resolution { width = 1920, height = 1080 },
        };

        public static int width { get; private set; } = 800;
        public static int height { get; private set; } = 600;
        public static bool fullScreen { get; set; }
        public static Resolution[] resolutions => (Resolution[])modes.Clone();

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
            fullScreen = fullscreen;
        }

        internal static void Reset() => SetResolution(800, 600, false);
    }

    public static class Time
    {
        public static float deltaTime => Engine.FrameStep;
        public static float time => (float)Engine.now;
    }

    public static class Random
    {
        // max is exclusive; min when the range is empty
        public static int Range(int min, int max) => min >= max ? min : Engine.random.Next(min, max);
    }

    public static class QualitySettings
    {
        public static QualityLevel currentLevel = QualityLevel.Good;
    }

    public static class Application
    {
        // the scene is replaced at the end of the frame
        public static void LoadLevel(string name) => Engine.RequestLoad(name);
        public static void Quit() => Engine.QuitRequested = true;
    }
}
