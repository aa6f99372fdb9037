/*
 * Calls the plug-in's Awake against the stubbed game, then checks the single registered artifact,
 * its English name and its icon.
 */
#:package xunit.v3@4.0.3
#:project ../src/SemirandomMod
using R2API;
using Semirandom;
using Xunit;

public class ArtifactTests
{
    [Fact]
    public void AwakeAddsTheArtifactInEnglish()
    {
        new SemirandomMod().Awake();
        // The artifact list is static and never cleared, so any earlier Awake in the same process
        // breaks this check.
        var artifactDef = Assert.Single(ContentAddition.artifactDefs);
        Assert.Same(SemirandomMod.semirandomArtifact, artifactDef);
        Assert.Equal("Artifact of Semirandom", LanguageAPI.texts[artifactDef.nameToken]);
        Assert.NotNull(artifactDef.smallIconSelectedSprite);
    }
}
