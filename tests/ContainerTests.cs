/*
 * Tests the uScriptAct_addContenu node, which moves one item between the hand (UI.hold) and a
 * container (Contenant), along with the getItem and Throw nodes. Each test rebuilds the scene and
 * lets it run 0.1 s. Node calls are then checked through the outcome flags they raise, what the
 * hand holds, whether the item is visible, and what Contenant reports for the chest.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Play;

public class ContainerTests
{
    /// <summary>
    /// Joins the names of the raised flags in a fixed order, so a single expected name proves that
    /// exactly one flag is set. Each check expects one name, so the node must clear the previous
    /// call's flags.
    /// </summary>
    static string Outcome(uScriptAct_addContenu node)
    {
        var outcomes = new (string name, bool value)[]
        {
            ("contenuAdded", node.contenuAdded), ("contenuRemoved", node.contenuRemoved), ("handsFullEvent", node.handsFullEvent),
            ("cantUseThatEvent", node.cantUseThatEvent), ("cantRetakeEvent", node.cantRetakeEvent),
        };
        return string.Join(" ", outcomes.Where(o => o.value).Select(o => o.name));
    }

    [Fact]
    public void AddContenuTakesOnlyItsConditionItemAndGivesItBackToAnEmptyHand()
    {
        Scene.Build();
        Run("wait 0.1");
        GameObject chest = Find("chest"), key = Find("key"), cup = Find("cup");
        uScriptAct_addContenu node = new uScriptAct_addContenu();

        UI.ChangeObject(cup);
        // The cup does not match the condition "key", so it stays in the hand and the chest stays
        // empty.
        node.In(chest, true, "key");
        Assert.Equal("cantUseThatEvent", Outcome(node));
        Assert.Same(cup, UI.hold);
        Assert.Null(Contenant.getContenu(chest));

        UI.Throw();
        UI.ChangeObject(key);
        node.In(chest, true, "key");
        Assert.Equal("contenuAdded", Outcome(node));
        Assert.Null(UI.hold);
        Assert.False(key.renderer.enabled);
        Assert.Same(key, Contenant.getContenu(chest));

        UI.ChangeObject(cup);
        // When the chest is full and the hand holds the cup, the node reports full hands and
        // changes nothing.
        node.In(chest, true, "key");
        Assert.Equal("handsFullEvent", Outcome(node));
        Assert.Same(cup, UI.hold);
        Assert.Same(key, Contenant.getContenu(chest));

        UI.Throw();
        // With an empty hand and retaking allowed, the key comes back to the hand and is visible
        // again.
        node.In(chest, true, "key");
        Assert.Equal("contenuRemoved", Outcome(node));
        Assert.Same(key, UI.hold);
        Assert.True(key.renderer.enabled);
        Assert.Equal("(46.9, 19.95, -49)", key.transform.position.ToString());
        Assert.Null(Contenant.getContenu(chest));
    }

    [Fact]
    public void AFullContainerKeepsItsItemUnlessRetakable()
    {
        Scene.Build();
        Run("wait 0.1");
        GameObject chest = Find("chest"), key = Find("key"), cup = Find("cup");
        uScriptAct_addContenu node = new uScriptAct_addContenu();

        // With both the hand and the chest empty, the node reports cantRetakeEvent even though
        // retaking is allowed.
        node.In(chest, true, "key");
        Assert.Equal("cantRetakeEvent", Outcome(node));

        UI.ChangeObject(key);
        // The first call stores the key. The second call, now with an empty hand and retaking off,
        // leaves the key in the chest.
        node.In(chest, false, "key");
        node.In(chest, false, "key");
        Assert.Equal("cantRetakeEvent", Outcome(node));
        Assert.Null(UI.hold);
        Assert.Same(key, Contenant.getContenu(chest));

        // Contenant.addContenu refuses a second item without hiding it, and remove hands back the
        // stored item.
        Assert.False(Contenant.addContenu(cup, chest));
        Assert.True(cup.renderer.enabled);
        Assert.Same(key, Contenant.remove(chest));
        Assert.Null(Contenant.getContenu(chest));
    }

    [Fact]
    public void GetItemReturnsWhatTheHandHolds()
    {
        Scene.Build();
        Run("wait 0.1");
        Assert.Null(new uScriptAct_getItem().In());
        Run("click key");
        Assert.Same(Find("key"), new uScriptAct_getItem().In());
    }

    [Fact]
    public void ThrowPutsTheObjectAtThePlayer()
    {
        Scene.Build();
        Run("wait 0.1");
        Find("Player").transform.position = new Vector3(3, 2, 0);
        new uScriptAct_Throw().In(Find("cup"));
        Assert.Equal("(3, 2, 0)", Find("cup").transform.position.ToString());
    }
}
