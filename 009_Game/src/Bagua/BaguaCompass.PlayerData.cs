namespace Game.Bagua;

// PlayerData applies the compass's buffs only when it is unlocked (paid) and switched on.
public partial class BaguaCompass
{
    public bool Unlocked;

    public bool Actived;
}
