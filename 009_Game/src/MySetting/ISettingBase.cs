// A class of the game that no file holds, written from its one user: MainSetting, a setting
// built from its table data, names ISettingBase<MainSetting> as its base and calls nothing on it.
namespace MySetting
{
	public interface ISettingBase<T>
	{
	}
}
