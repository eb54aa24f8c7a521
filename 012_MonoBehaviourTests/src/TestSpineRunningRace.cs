/*
 * Loads a hex map from _mapfile, polls until loading finishes, then picks tile (0,0) as the start
 * and (1, i) as the end, with i random in 0–4. After one-second delays it spawns one racer per
 * prefab, then builds and draws a test map. Each racer's BattleUnit reports node changes to its
 * own RunningRaceRoute. Once the racer's Spine setup finishes, it searches for a route, moves, and
 * is recoloured when the path completes.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using Game.Character;
using Game.Battle;
using System.Runtime.CompilerServices;

public class TestSpineRunningRace : MonoBehaviour
{
    public HexTile _start;
    public HexTile _end;
    public string _mapfile;
    public GameObject[] _prefabs;
    private CancellationTokenSource _cancelSource;
    
    async void Awake()
    {
        await Task.Delay(1000);
        HexMap hm = this.GetComponentInChildren<HexMap>();
        // Random.Range with int arguments excludes the maximum, so i is 0 to 4.
        int i = UnityEngine.Random.Range(0, 5);
        hm.Load(_mapfile);
        while (!hm.IsMapLoadCompleted)
            await Task.Yield();
        _start = hm.GetTile(0, 0);
        _end = hm.GetTile(new HexCoord(1, i));
        _cancelSource = new System.Threading.CancellationTokenSource();
        await Task.Delay(1000);
        // Run is not awaited, so GenTestMap starts about a second later while racers may still be
        // moving.
        Run();
        await Task.Delay(1000);
        GenTestMap();
    }

    public async Task Run()
    {
        for (int i = 0; i < _prefabs.Length; i++)
        {
            var g = _prefabs[i];
            var spine = GameObject.Instantiate(g, new Vector3(1.6f, 0, -4), Quaternion.identity).GetComponentInChildren<SpineCharacter>();
            var pathFinder = new RunningRaceRoute(_start, _end);
            var unit = spine.gameObject.AddComponent<BattleUnit>();
            unit._grid = pathFinder._start;
            unit._onNodeChanged += pathFinder.OnNodeChanged;

            spine.OnInitFinished += async () =>
            {
                spine.Init();
                // FindRoute is retried each time after yielding, until it returns true.
                while (!pathFinder.FindRoute())
                    await Task.Yield();

                unit.MoveTo(pathFinder);

                while (!pathFinder.PathFindCompleted)
                    await Task.Yield();

                var route = pathFinder.GetRoute();
                pathFinder.Dispose();

                var randomColor = 127;
                // Prefabs whose name contains "Kong" recolour six slots and all others two, so
                // Colors must hold at least that many entries.
                var ccount = g.name.Contains("Kong") ? 6 : 2;
                for (int k = 0; k < ccount; k++)
                { 
                    var c = spine.Colors[k];
                    // Only channels at 255 become 127; for example, (255,40,255) turns into
                    // (127,40,127).
                    c.R = c.R == 255 ? (byte)randomColor : c.R;
                    c.G = c.G == 255 ? (byte)randomColor : c.G;
                    c.B = c.B == 255? (byte)randomColor : c.B;
                    spine.Colors[k] = c;
                }
            };
        }
    }
    public async Task GenTestMap()
    {
        HexMap hm = this.GetComponentInChildren<HexMap>();
        hm.PrepareTestMap("test1");
        while (!hm.IsMapLoadCompleted)
            await Task.Yield();
        hm.MiniMap.DrawMap(hm);
    }
}
