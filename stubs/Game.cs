// Stand-in for Unity, BepInEx, R2API and Risk of Rain 2, with only what the mod calls; art loads blank.
using System;
using System.Collections.Generic;
using RoR2;
using UnityEngine;

namespace UnityEngine
{
    public class Sprite
    {
    }

    public class ScriptableObject
    {
        public static T CreateInstance<T>() where T : ScriptableObject, new()
        {
            return new T();
        }
    }

    public static class Resources
    {
        /// <summary>
        /// Ignores the path and always returns a new empty instance, unlike Unity, whose
        /// Resources.Load returns null when no asset exists at the path.
        /// </summary>
        public static T Load<T>(string path) where T : new()
        {
            return new T();
        }
    }
}

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class BepInDependency : Attribute
    {
        public BepInDependency(string guid)
        {
        }
    }

    public class Logger
    {
        public void LogInfo(string text)
        {
            Console.WriteLine(text);
        }

        public void LogWarning(string text)
        {
            Console.WriteLine(text);
        }
    }

    public class BaseUnityPlugin
    {
        protected Logger Logger = new Logger();
    }
}

namespace R2API
{
    public static class LanguageAPI
    {
        public static Dictionary<string, string> texts = new Dictionary<string, string>();

        public static void Add(string token, string text)
        {
            texts[token] = text;
        }
    }

    public static class ContentAddition
    {
        public static List<ArtifactDef> artifactDefs = new List<ArtifactDef>();

        public static void AddArtifactDef(ArtifactDef artifactDef)
        {
            artifactDefs.Add(artifactDef);
        }
    }
}

namespace RoR2
{
    public class ArtifactDef : ScriptableObject
    {
        public string cachedName, nameToken, descriptionToken;
        public Sprite smallIconSelectedSprite, smallIconDeselectedSprite;
    }
}
