/*
 * Follows the start of the tour. The first test checks that the player and camera are placed at
 * fixed points, and that walking right with D crosses zones which each replace the Text line once.
 * The second test takes the cup, clicks the coffee machine, and follows the timed changes to
 * sound, mist and text.
 */
using UnityEngine;
using Xunit;
using static Play;

public class TourTests
{
    [Fact]
    public void StartPlacesPlayerAndCameraThenEachZoneShowsItsLineOnce()
    {
        Scene.Build();
        Find("Player").transform.position = new Vector3(-20, 20, 0);
        Find("Main Camera").transform.position = new Vector3(5, 5, 5);
        Run("wait 0.1");
        // Both positions are reset whatever they were before: the player to the origin, the camera
        // ten units back.
        Assert.Equal("(0, 0, 0)", Find("Player").transform.position.ToString());
        Assert.Equal("(0, 0, -10)", Find("Main Camera").transform.position.ToString());

        TextMesh text = Find("Text").GetComponent<TextMesh>();
        Run("press D", "wait 0.2");
        Assert.Equal("Good ! Now move toward the stairs at your right", text.text);
        Run("wait 0.2");
        Assert.Equal("And on your left, the kitchen, yay", text.text);
        Run("wait 0.2", "release D");
        string coffee = "Good god you made it , now why don't you make yourself a nice cup of coffee ";
        Assert.Equal(coffee, text.text);

        Run("press Q", "wait 0.5", "release Q");
        Assert.True(Find("Player").transform.position.x < 2);
        // Walking back left past the zones leaves the last line in place, so a zone never shows
        // its line a second time.
        Assert.Equal(coffee, text.text);
    }

    [Fact]
    public void CoffeeMachinePlaysOnceThenClearsTheMistAndShowsAMark()
    {
        Scene.Build();
        Run("wait 0.1", "click Canvas", "click cup");
        // Before its first click the machine has no AudioSource; the click adds one.
        Assert.Null(Find("cafemachine").GetComponent<AudioSource>());

        Run("click cafemachine");
        AudioSource sound = Find("cafemachine").GetComponent<AudioSource>();
        Assert.Equal("Hallelujah", sound.clip.name);
        Assert.True(sound.isPlaying);
        // About 2.05 s after the first click the mist object is gone and the text is cleared. The
        // "Found" clip and a black "!" follow 1.05 s later.
        Run("wait 1", "click cafemachine", "wait 1.05");
        Assert.Null(Find("Brumes"));
        TextMesh text = Find("Text").GetComponent<TextMesh>();
        Assert.Equal("", text.text);

        Run("wait 1.05");
        Assert.Equal("Found", sound.clip.name);
        Assert.True(sound.isPlaying);
        Assert.Equal("!", text.text);
        Assert.Equal(Color.black.ToString(), text.color.ToString());
    }
}
