using RotaryHeart.Lib.SerializableDictionary;
using System;

// 表格，魔兽技能和普通技能映射
[Serializable]
public class AlienSkillTable : SerializableDictionaryBase<int, int> { }
