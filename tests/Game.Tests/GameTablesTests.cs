using System;
using Game.Tool;
using Xunit;

namespace Game.Tests
{
    public class GameTablesTests
    {
        sealed class Row : ExcelBase<int>
        {
            public override int ID => 0;
            public int[] Ints(string content, bool removeFirst = true) => ParseStringToIntArray(content, removeFirst);
            public string[] Strings(string content) => ParseStringToStringArray(content);
            public float[] Floats(string content) => ParseStringToFloatArray(content);
        }

        [Fact]
        public void CellParsingDropsTheFirstItemAndEmptyCellsFollowTheirRules()
        {
            var row = new Row();
            Assert.Equal(new[] { 10, 20 }, row.Ints("5,10,20"));
            Assert.Equal(new[] { 5, 10 }, row.Ints("5,10", false));
            Assert.Empty(row.Ints("5"));
            Assert.Throws<FormatException>(() => row.Ints("1,,3"));
            Assert.Throws<NullReferenceException>(() => row.Ints(null));
            Assert.Empty(row.Strings(""));
            Assert.Equal(new[] { "b" }, row.Strings("a,b"));
        }

        [Fact]
        public void FloatCellsReadDotDecimalsUnderACommaDecimalCulture()
        {
            var culture = System.Globalization.CultureInfo.CurrentCulture;
            System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Assert.Equal(new[] { 1.5f, 0.25f }, new Row().Floats("0,1.5,0.25"));
            }
            finally
            {
                System.Globalization.CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void LanguageTextIsLookedUpFromTheRowsSetDataRead()
        {
            var manager = new LanguageExcelManager();
            manager.SetData("[{\"text_id\":7,\"tw\":\"t\",\"cn\":\"c\",\"en\":\"hello\",\"jp\":\"j\"}]");
            Assert.Equal("hello", manager.GetText(7, LanguageType.EN));
            Assert.Equal("j", manager.GetText(7, LanguageType.JP));
            Assert.Equal("<color=#ff0000>else: 8</color>", manager.GetText(8, LanguageType.EN));
        }

        [Fact]
        public void DialogGroupsComeFromTheFetchedRows()
        {
            var manager = new DialogExcelManager();
            manager.SetData("[{\"timeline\":1,\"group\":1},{\"timeline\":1,\"group\":3},{\"timeline\":2,\"group\":5}]");
            Assert.Single(manager.GetGroupData(1, 3));
            Assert.Equal(3, manager.GetGroupCount(1));
            Assert.Throws<InvalidOperationException>(() => manager.GetGroupCount(9));
        }

        [Fact]
        public void ItemLookupsBySkillEffect()
        {
            var manager = new ItemExcelManager();
            manager.SetData("[{\"Skill_Effect\":301,\"WeaponType\":" + (int)WeaponType.bow + ",\"Sect\":4}]");
            Assert.Equal(WeaponType.bow, manager.SkillGetWeaponTypeByEffect(301));
            Assert.Equal(4, manager.SkillGetSectByItemEffect(301));
            Assert.Equal(0, manager.GetIdBySkillId(999));
            Assert.Throws<NullReferenceException>(() => manager.SkillGetWeaponTypeByEffect(999));
            Assert.Equal(ItemType.Lance, manager.WeaponTypeToItemType(WeaponType.lance));
            Assert.Equal(ItemType.Item, manager.WeaponTypeToItemType(WeaponType.Fist));
        }

        [Fact]
        public void DungeonRewardsPairEachGroupOfTheRowWithItsNumber()
        {
            var manager = new DungeonExcelManager();
            manager.SetData("[{\"dungeon_id\":5,\"reward_group\":\"101,102,103\",\"reward_num\":\"2,4,6\"}]");
            var row = manager.GetExcelByID(5);
            Assert.Equal(new[] { 101, 102, 103 }, (int[])row.RewardGroups);
            Assert.Equal(4, row.RewardDict[102]);
        }

        [Fact]
        public void ForgeRowsAreIndexedByWeaponAndTypeNameInTierOrder()
        {
            var manager = new ForgeExcleManager();
            manager.SetData("[{\"forge_id\":1,\"weapon_type\":2,\"type_name\":50,\"tier\":3},"
                + "{\"forge_id\":2,\"weapon_type\":2,\"type_name\":50,\"tier\":1},"
                + "{\"forge_id\":3,\"weapon_type\":4,\"type_name\":60,\"tier\":1}]");
            Assert.True(manager.TryGetEquipmentList(WeaponType.Sword, 50, out var list));
            Assert.Equal(new[] { 1, 3 }, new[] { list[0].tier, list[1].tier });
            Assert.Equal(new[] { 2, 4 }, manager.WeaponTypeIds.ToArray());
            Assert.True(manager.TryGetForgeTypeName(4, out var typeName));
            Assert.Equal(60, typeName);
            Assert.False(manager.TryGetForgeTypeName(0, out _));
            Assert.False(manager.TryGetEquipmentList(WeaponType.Sword, 99, out _));
        }
    }
}
