namespace Game.Battle
{
	/// <summary>
	/// 整数型属性数值修改接口
	/// </summary>
	public interface IModifiableByInt
	{
		/// <summary>
		/// 改变修改值
		/// </summary>
		void Modify(int value);
	}
}
