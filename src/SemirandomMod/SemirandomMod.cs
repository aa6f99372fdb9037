/*
 * Builds and registers a game artifact when the plugin wakes. Awake creates the ArtifactDef, adds
 * English text for its name and description tokens, then hands the definition to ContentAddition.
 * The token strings set in CreateArtifact must match the keys passed to LanguageAPI.Add.
 */
using BepInEx;
using R2API;
using RoR2;
using UnityEngine;

namespace Semirandom
{
    [BepInPlugin("com.yourname.semirandom", "Semirandom Mod", "1.0.0")]
    [BepInDependency("com.bepis.r2api")]
    public class SemirandomMod : BaseUnityPlugin
    {
        /// <summary>
        /// Null until CreateArtifact runs. Awake must build it before passing it to
        /// ContentAddition.
        /// </summary>
        public static ArtifactDef semirandomArtifact;

        public void Awake()
        {
            CreateArtifact();
            AddLanguageTokens();
            ContentAddition.AddArtifactDef(semirandomArtifact);
            Logger.LogInfo("Semirandom Mod загружен.");
        }

        private void CreateArtifact()
        {
            semirandomArtifact = ScriptableObject.CreateInstance<ArtifactDef>();
            semirandomArtifact.cachedName = "ARTIFACT_SEMIRANDOM";
            semirandomArtifact.nameToken = "ARTIFACT_SEMIRANDOM_NAME";
            semirandomArtifact.descriptionToken = "ARTIFACT_SEMIRANDOM_DESC";

            // Загружаем иконку артефакта Командования
            var icon = Resources.Load<Sprite>("Textures/MiscIcons/texArtifactCommand");
            // If the sprite fails to load, both icon fields stay unset and only a warning is
            // logged. Registration in Awake still goes ahead.
            if (icon != null)
            {
                semirandomArtifact.smallIconSelectedSprite = icon;
                semirandomArtifact.smallIconDeselectedSprite = icon;
            }
            else
            {
                Logger.LogWarning("Не удалось загрузить иконку артефакта.");
            }
        }

        private void AddLanguageTokens()
        {
            LanguageAPI.Add("ARTIFACT_SEMIRANDOM_NAME", "Artifact of Semirandom");
            LanguageAPI.Add("ARTIFACT_SEMIRANDOM_DESC", "Command Cubes offer 3 random items of the same tier instead of full control.");
        }
    }
}
