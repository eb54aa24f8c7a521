// The date screen's table of period transitions and the table service that serves it, as the date
// screen reads them (Builder<TblService<TblTransition, List<TblTransition>>>.Get.Register().GetAllData());
// no file held these classes.
using System.Collections.Generic;

namespace Game.UI
{
    /// <summary>One row: the text and kind of transition shown when the given period has passed.</summary>
    public partial class TblTransition
    {
        public int PrevPeriodYear;
        public int PrevPeriodMonth;
        public string Text;
        public int TransitionType;
    }

    /// <summary>A table kept by row id.</summary>
    public partial class TblService<TRow, TList> where TList : IList<TRow>, new()
    {
        private readonly Dictionary<int, TRow> _data = new Dictionary<int, TRow>();

        /// <summary>Makes the table ready to serve its rows (they are kept in memory).</summary>
        public TblService<TRow, TList> Register() => this;

        /// <summary>Every row by id.</summary>
        public Dictionary<int, TRow> GetAllData() => _data;
    }

    /// <summary>The one instance of a service.</summary>
    public static partial class Builder<T> where T : new()
    {
        public static T Get { get; } = new T();
    }

    /// <summary>The game's calendar: the current period, counted in months from the start.</summary>
    public static partial class TimeSystem
    {
        public static int CurrentPeriod { get; set; }

        public static int GetPeriod() => CurrentPeriod;
    }
}
