using UnityEngine;

/// <summary>
/// The in-run score's scene: the save-game store, Game Center's manager (nobody signed in), the track and
/// gameplay event objects the graph listens to, the HUD and wrap-up labels it writes, and the graph's owner.
/// </summary>
public static class ScoreSystemScene
{
    public static GameObject Build()
    {
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new GameObject("GameCenterDataManager").AddComponent<GameCenterDataManager>();
        GameObject hud = new GameObject("GameplayHUD");
        GameObject wrapUp = new GameObject("WrapUp");
        GameObject bestParent = Child("BestParent", wrapUp);

        // Built inactive, so that the fields are in place before Awake, as a loaded scene has them.
        GameObject owner = new GameObject("ScoreSystem");
        owner.SetActive(false);
        ScoreSystem_Component graph = owner.AddComponent<ScoreSystem_Component>();
        graph.TrackManager = new GameObject("TrackManager");
        graph.GameplayEventRoot = new GameObject("GameplayEventRoot");
        graph.GameplayHUD = hud;
        graph.ScoreDisplay = Label("ScoreDisplay", hud);
        graph.MultiDisplay = Label("MultiDisplay", hud);
        graph.CoinDisplay = Label("CoinDisplay", hud);
        graph.CoinGotDisplay = Popup("CoinGotDisplay", hud);
        graph.Coin2GotDisplay = Popup("Coin2GotDisplay", hud);
        graph.FuryLabel = Label("FuryLabel", hud);
        graph.BossLabel = Label("BossLabel", hud);
        graph.Timer = Label("Timer", hud);
        graph.CollisionPointsDisplay = Child("CollisionPointsDisplay", hud);
        graph.WrapUp = wrapUp;
        graph.WrapUpPanel = Child("WrapUpPanel", wrapUp);
        graph.SummaryScoreDisplay = Label("SummaryScoreDisplay", wrapUp);
        graph.HighComboDisplay = Label("HighComboDisplay", wrapUp);
        graph.EndCoinDisplay = Label("EndCoinDisplay", wrapUp);
        graph.BestParent = bestParent;
        graph.BestLabel = Label("BestLabel", bestParent);
        graph.BestScoreDisplay = Label("BestScoreDisplay", bestParent);
        graph.DistDivider = 10f;
        graph.CrashScore = 100f;
        graph.WrapUpDelay = 2f;
        graph.BlinkTime = 0.25f;
        graph.HighScoreFlashes = 6;
        owner.SetActive(true);
        return owner;
    }

    static GameObject Child(string name, GameObject parent)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(parent.transform);
        return go;
    }

    static GameObject Label(string name, GameObject parent)
    {
        GameObject go = Child(name, parent);
        go.AddComponent<UILabel>();
        return go;
    }

    /// <summary>A "+coin" pop-up: hidden until the graph turns it on, then hidden again when its tween ends.</summary>
    static GameObject Popup(string name, GameObject parent)
    {
        GameObject go = Label(name, parent);
        go.AddComponent<UITweener>().duration = 0.5f;
        go.SetActive(false);
        return go;
    }
}
