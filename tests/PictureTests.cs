/*
 * Tests the atlas slicing and image loading parts of the exhibit. A constructor-made PNG is fed
 * through file dialogs (read from console input) or loaded directly into the atlas manager. The
 * tests check the named slices it cuts and the sprites that UI images, hot spots and the content
 * box receive. Missing, undecodable or cancelled inputs must leave the earlier texture in place
 * and log a message. A runtime image loader and a watched file folder are checked the same way.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class PictureTests : ExhibitTest
{
  private GlobalTextureManagerWithSlicing manager => Get<GlobalTextureManagerWithSlicing>("AtlasManager");

  private readonly string atlas;

  public PictureTests()
  {
    // The furthest slice reaches 3890 x 2372 pixels.
    atlas = Png("atlas.png", 3890, 2372);
  }

  [Fact]
  public void TheDialogsAtlasIsCutIntoTheNamedSlicesAndHandedToEveryUser()
  {
    Program.Run("wait 0.1");
    // Each console line answers one dialog prompt: the missing file is refused first, then the
    // atlas is accepted.
    Console.SetIn(new StringReader("missing.png\n" + atlas + "\n"));

    Program.Run("call AtlasManager OpenFileBrowser");

    Assert.Equal(1, Count("Refused: missing.png"));
    Assert.Equal(3890, manager.CurrentTexture.width);
    // Distinct names count the slices without repeats: ten in all.
    Assert.Equal(10, manager.CreateSlicedSprites().Select(s => s.name).Distinct().Count());
    Assert.Equal(new Rect(79, 2266, 3565, 106), Get<Image>("Title").sprite.rect);
    Assert.Equal("AdizeroAtlas_English_rods Message", Get<HotSpot>("HotSpot3").relatedContentSprite.name);
  }

  [Fact]
  public void AMissingFileAnUndecodableImageOrACancelledDialogKeepsTheOldAtlas()
  {
    manager.UpdateTextureFromFile(atlas);
    Texture2D old = manager.CurrentTexture;
    File.WriteAllText("broken.png", "not an image");
    // A blank line stands for a cancelled dialog.
    Console.SetIn(new StringReader("\n"));

    manager.UpdateTextureFromFile("nothere.png");
    manager.UpdateTextureFromFile("broken.png");
    manager.OpenFileBrowser();

    // The same instance, not just an equal texture, shows that none of the three failures replaced
    // it.
    Assert.Same(old, manager.CurrentTexture);
    Assert.Equal(1, Count("Error: File not found at path: nothere.png"));
    Assert.Equal(1, Count("Error: Failed to load updated texture."));
    Assert.Equal(1, Count("File browser was cancelled."));

    // An image smaller than the atlas gives the slices that it reaches.
    manager.UpdateTextureFromFile(Png("small.png", 700, 2200));
    // At 700 x 2200 only these two slices fit inside the image, and they come back in this order.
    Assert.Equal(new[] { "AdizeroAtlas_English_Lightstike", "AdizeroAtlas_English_Lightlocker" }, manager.CreateSlicedSprites().Select(s => s.name));
  }

  [Fact]
  public void AUiSliceUserShowsItsNamedSliceAndWarnsOfAnUnknownName()
  {
    Image title = Get<Image>("Title");
    Program.Run("set Title sliceName AdizeroAtlas_English_Adios Pro");
    manager.UpdateTextureFromFile(atlas);
    Assert.Equal(new Rect(78, 522, 1550, 71), title.sprite.rect);
    Sprite shown = title.sprite;

    Program.Run("set Title sliceName Nothing");
    manager.UpdateTextureFromFile(atlas);

    // One update with an unknown name yields two warnings here, and the image keeps its earlier
    // sprite.
    Assert.Equal(2, Count("Warning: Slice 'Nothing' not found in updated texture."));
    Assert.Same(shown, title.sprite);
  }

  [Fact]
  public void HotSpotSlicesReachTheContentBoxAndBadMappingsWarnAndGoOn()
  {
    GlobalSlicerHotspotupdater slices = Get<GlobalSlicerHotspotupdater>("HotSpotSlices");
    // Both bad mappings go first, so the later valid ones show that processing goes on past
    // warnings.
    slices.spriteMappings.Insert(0, new GlobalSlicerHotspotupdater.HotSpotSpriteMapping { sliceName = "AdizeroAtlas_English_Posistion", hotSpotIndex = 3 });
    slices.spriteMappings.Insert(1, new GlobalSlicerHotspotupdater.HotSpotSpriteMapping { sliceName = "Nothing", hotSpotIndex = 0 });

    manager.UpdateTextureFromFile(atlas);
    Program.Run("wait 0.1");
    Get<SceneData>("SceneData").ChangeSceneMode(SceneMode.NORMAL);
    Program.Run("set Camera position -2,0,-5");
    Program.Run("wait 1");

    Assert.Equal(2, Count("Warning: HotSpot index 3 is out of range."));
    Assert.Equal(2, Count("Warning: Slice 'Nothing' not found for HotSpot 0."));
    Assert.Equal("AdizeroAtlas_English_lightstrikmessage", Get<HotSpot>("HotSpot1").relatedContentSprite.name);
    Assert.Equal(new Vector2(1036, 576), Get<RectTransform>("ContentBox").sizeDelta);
  }

  [Fact]
  public void TheRuntimeImageShowsThePickedPictureAndItsPathAndKeepsItOnCancelOrABrokenFile()
  {
    string picture = Png("picture.png", 64, 32);
    File.WriteAllText("broken.png", "not an image");
    RawImage image = Get<RawImage>("RuntimeImage");
    // Three lines serve three LoadTexture calls in turn: a good picture, a cancel, then an
    // undecodable file.
    Console.SetIn(new StringReader(picture + "\n\n" + Path.GetFullPath("broken.png") + "\n"));

    Program.Run("call RuntimeImage LoadTexture");
    Texture2D shown = image.texture;
    Assert.Equal((64, 32), (shown.width, shown.height));
    Assert.Equal(picture, Get<Text>("ImagePath").text);

    Program.Run("call RuntimeImage LoadTexture");
    Program.Run("call RuntimeImage LoadTexture");

    Assert.Same(shown, image.texture);
    Assert.Equal(1, Count("File selection canceled."));
    Assert.Equal(1, Count("Error: Failed to load texture. Make sure the file is a valid image format."));
  }

  [Fact]
  public void WritingTheWatchedFileShowsItWholeOnTheSpriteRenderer()
  {
    SpriteRenderer target = Get<SpriteRenderer>("HotFolder");
    Program.Run("wait 0.1");

    Png("texture.png", 40, 20);

    Stopwatch clock = Stopwatch.StartNew();
    // The watcher reports the file asynchronously, so the loop polls for up to 5 seconds. Each
    // pass also advances the run. While the sprite is null the comparison stays true and polling
    // continues.
    while (target.sprite?.rect.width != 40 && clock.ElapsedMilliseconds < 5000)
    {
      Thread.Sleep(20);
      Program.Run("wait 0.02");
    }
    // A rect at the origin with the full 40 x 20 size means the whole texture is shown, not a
    // slice.
    Assert.Equal(new Rect(0, 0, 40, 20), target.sprite.rect);
  }
}
