/*
 * Calls SetPublicCD(-5.0) on each player at most once per interval, timed with Unity's game clock.
 */
namespace Game.Battle
{
    public class CheckUpdatePublicCDActionUnit : ActionUnitBase
    {
        public override void ExecuteInner(BattleModel model)
        {
            double num = (double)UnityEngine.Time.time;
            for (int i = 0; i < model.Table.GetPlayers().Count; i++)
            {
                // The interval is 6.5 s, or 4.5 s once PublicCD reaches 20; with PublicCD 20 and
                // the last step at t=10, the next comes at t≥14.5.
                float num2 = 6.5f;
                bool num3 = model.Table.GetPlayers()[i].PublicCD >= 20.0;
                if (num3)
                {
                    num2 = 4.5f;
                }

                // Skipped unless the current time is past the UI timestamp and the interval has
                // fully elapsed.
                bool flag = num <= model.Table.GetPlayers()[i].LastTimePublicCDToUI || num - model.Table.GetPlayers()[i].LastTimePublicCD < (double)num2;
                if (!flag)
                {
                    model.Table.GetPlayers()[i].SetPublicCD(-5.0);
                    model.Table.GetPlayers()[i].LastTimePublicCD = num;
                    model.Table.GetPlayers()[i].LastTimePublicCDToUI = num;
                }
            }
        }
    }
}
