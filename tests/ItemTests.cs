/*
 * Clicks scene items with Play's commands and checks picking up, swapping and the description
 * text. Taking an item records it in PlayerPrefs and shows its text. Clicking another item while
 * holding one empties the hand and spawns a clone of the held item's prefab at the player.
 */
using UnityEngine;
using Xunit;
using static Play;

public class ItemTests
{
    [Fact]
    public void FirstPickUpIsHeldBesideTheCanvasAndTheNextPutsItBackWithItsPrefab()
    {
        Scene.Build();
        Run("wait 0.1", "click key");
        GameObject key = Find("key");
        Assert.Same(key, UI.hold);
        Assert.Equal("An old key", Find("TextUI").GetComponent<TextMesh>().text);
        Assert.Equal(1, PlayerPrefs.GetInt("Objetenmain", 0));
        Assert.Equal("key", PlayerPrefs.GetString("Nomobjetenmain", ""));
        Find("Canvas").transform.position = new Vector3(1, 2, 3);
        Run("wait 0.1");
        // The expected point is (46.9, 19.95, -49), where a held key sits in ContainerTests, plus
        // the canvas's new (1, 2, 3), so the held item keeps a fixed offset from the canvas.
        Assert.Equal(new Vector3(47.9f, 21.95f, -46).ToString(), key.transform.position.ToString());

        Find("Player").transform.position = new Vector3(2, -1, 0);
        Run("click cup");
        Assert.Null(UI.hold);
        // The held key itself is moved to z 70, while its clone appears at the player's position.
        Assert.Equal("(2, -1, 70)", key.transform.position.ToString());
        Assert.Equal("(2, -1, 0)", Find("key(Clone)").transform.position.ToString());
        Assert.Equal("(-3, -4, 0)", Find("cup").transform.position.ToString());
        Assert.Equal("A coffee cup", Find("TextUI").GetComponent<TextMesh>().text);

        // The swap recorded the cup, so taking it now spawns the cup's prefab, not the key's again.
        Run("wait 0.1", "click cup");
        Assert.Same(Find("cup"), UI.hold);
        Assert.Equal("(2, -1, 0)", Find("cup(Clone)").transform.position.ToString());
    }

    [Fact]
    public void TextShowsThreeSecondsThenFadesAndAPlainItemIsNotTaken()
    {
        Scene.Build();
        Run("wait 0.1", "click painting");
        TextMesh text = Find("TextUI").GetComponent<TextMesh>();
        Assert.Equal("A painting of the house", text.text);
        Assert.Null(UI.hold);
        Run("wait 2.9");
        Assert.Equal(1, text.color.a);
        Run("wait 0.6");
        // The text stays opaque for three seconds. Half a second into the fade its alpha lies near
        // the middle, and by 4.5 s it is fully transparent.
        Assert.InRange(text.color.a, 0.3f, 0.7f);
        Run("wait 1");
        Assert.Equal(0, text.color.a);
    }
}
