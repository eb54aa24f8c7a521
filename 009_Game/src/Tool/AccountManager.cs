namespace Game.Tool
{
    /// <summary>The signed-in account and the player data it holds.</summary>
    public class AccountManager
    {
        public static AccountManager Instance { get; } = new AccountManager();

        public Account CurrentAccount { get; set; } = new Account();
    }

    public class Account
    {
        public AccountData accountData { get; set; } = new AccountData();
    }

    public class AccountData
    {
        public PlayerData playerData { get; set; }
    }
}
