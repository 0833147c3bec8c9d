/*
 * Tests PublicVariableStorage's static fields directly: one stores a sprite in the avatar cache
 * and checks the thumbnail cache stays separate, the other checks the session fields' starting
 * values.
 */
using TorvaNo;
using UnityEngine;
using Xunit;

public class PublicVariableStorageTests
{
    [Fact]
    public void ImageCachedUnderItsUrlIsFoundOnlyInItsOwnCache()
    {
        const string url = "https://example.test/avatar.png";
        var sprite = new Sprite();
        // The indexer adds or overwrites, so repeating this with the same URL doesn't throw.
        PublicVariableStorage.dicHeadPortrait[url] = sprite;
        Assert.Same(sprite, PublicVariableStorage.dicHeadPortrait[url]);
        Assert.False(PublicVariableStorage.dicThumbnailUrl.ContainsKey(url));
    }

    [Fact]
    public void SessionStartsAtTheDocumentedValues()
    {
        // These fields are static, so this passes only if nothing earlier in the process changed
        // them.
        Assert.Equal(1, PublicVariableStorage.threeNumberIndex);
        Assert.Equal(1, PublicVariableStorage.m_PageIndex);
        Assert.Equal("1", PublicVariableStorage.two_PageIndex);
        Assert.Equal("0", PublicVariableStorage.two_ButtonIndex);
        Assert.False(PublicVariableStorage.isStateLoad);
        Assert.Equal(SceneMode.ReturnToVRMainScene, PublicVariableStorage.sceneMode);
    }
}
