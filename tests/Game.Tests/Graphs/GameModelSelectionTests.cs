/*
 * Tests GameModelSelection by calling Initiate directly and recording which result event fires.
 * Run attaches handlers only for the duration of one call, so each returned list holds just that
 * call's answer, either the chosen file name or "None".
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>GameModelSelection, called through its component as a parent graph calls the sub-graph.</summary>
public class GameModelSelectionTests : WorldTest
{
    static List<string> Run(bool includeOwned, bool excludeUnavailable, params string[] exclude)
    {
        GameModelSelection graph = GameObject.Find("GameModelSelection").GetComponent<GameModelSelection_Component>().ExposedVariables;
        List<string> heard = new List<string>();
        GameModelSelection.uScriptEventHandler found = (s, a) => heard.Add(a.FileName);
        GameModelSelection.uScriptEventHandler none = (s, a) => heard.Add("None");
        graph.Found += found;
        graph.None += none;
        // The handlers are already detached when Run returns, so whatever Initiate reports must be
        // raised during this call.
        graph.Initiate(GameObject.Find("GameFileIterator"), includeOwned, excludeUnavailable, exclude);
        graph.Found -= found;
        graph.None -= none;
        return heard;
    }

    [Fact]
    public void FoundNamesAModelNeitherOwnedNorExcludedAndNoneWhenAllAre()
    {
        GameModelSelectionScene.Build();
        Engine.Step(1);
        // Marks Bolt as owned, which keeps it out of the results unless owned models are included.
        PersistentData.Instance.SetBool("Model_Bolt", "PurchasedModels", PersistentData.DataType.BOOL, true);

        // With Bolt owned and Dart excluded, Surge is the only choice left; the ten repeats check
        // that it is returned on every call.
        for (int i = 0; i < 10; i++) Assert.Equal(new[] { "Model_Surge" }, Run(false, false, "Model_Dart"));
        Assert.Equal(new[] { "None" }, Run(false, false, "Model_Dart", "Model_Surge"));
    }

    [Fact]
    public void OwnedModelsStayWhenAskedAndModelsTheStoreLacksGo()
    {
        GameModelSelectionScene.Build();
        // Two steps here, unlike one in the other test.
        Engine.Step(2);
        PersistentData.Instance.SetBool("Model_Bolt", "PurchasedModels", PersistentData.DataType.BOOL, true);

        Assert.Equal(new[] { "Model_Bolt" }, Run(true, false, "Model_Dart", "Model_Surge"));
        // The store initialised with model_bolt and model_dart only; an owned model is never checked against it.
        Assert.Equal(new[] { "Model_Dart" }, Run(false, true));
        // With Dart excluded and the store lacking Surge, no model remains.
        Assert.Equal(new[] { "None" }, Run(false, true, "Model_Dart"));
    }
}
