// What EditTeamRoleInfoController asks of the recruit title: set it up with a title, a name, whom it shows and the hero type.
namespace Game.UI
{
    public partial class RecruitUITitle
    {
        public string Title { get; private set; }

        public string RoleName { get; private set; }

        public Job Job { get; private set; }

        public HeroType Type { get; private set; }

        public void SetUp(string title, string name, Job job, HeroType type)
        {
            Title = title;
            RoleName = name;
            Job = job;
            Type = type;
        }
    }
}
