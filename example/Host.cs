#:project ../src/SemirandomMod
using R2API;
using Semirandom;

// BepInEx loads the plug-in; the game lists its artifacts.
new SemirandomMod().Awake();
// Indexing throws KeyNotFoundException if Awake registered a token without text.
foreach (var artifactDef in ContentAddition.artifactDefs)
{
    Console.WriteLine(LanguageAPI.texts[artifactDef.nameToken] + ": " + LanguageAPI.texts[artifactDef.descriptionToken]);
}
