using System.Threading.Tasks;
using UnityEngine;

namespace Game.Dungeon
{
    /// <summary>The plot a room plays after it is passed.</summary>
    public class PlotData
    {
        public string plot;
    }

    public partial class DungeonData
    {
        public PlotData plotData = new PlotData();
    }

    public static class PlotTool
    {
        public static string CurrentPlot { get; private set; }

        public static void Init(string plot) => CurrentPlot = plot;
    }

    public static class DialogGui
    {
        public static Task ShowDialog(string plot)
        {
            Debug.Log(plot);
            return Task.CompletedTask;
        }
    }
}
