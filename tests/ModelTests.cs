/*
 * Checks the General, ItemData and Nation rules directly, using records that ReadData reads from
 * files SaveBuilder writes. The first helpers locate the first officer the way the reader does:
 * find the header marker, read the id after the next markers, then parse the record from that
 * position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Sango7.Tests
{
    /// <summary>
    /// 模型的規則：技能代碼、經驗上限、專用必殺技、物品種類、裝備與寶物的對應、功勳的浮點格式。
    /// </summary>
    public class ModelTests
    {
        /// <summary>
        /// 讀出檔案中的第一位武將。
        /// </summary>
        private static General first(ReadData Data)
        {
            int id;
            int start = Data.FindMarkMarkMark(0);
            Data.FindMarkMark(start, out id);
            return Data.GetGeneralBySave(ref start, id);
        }

        private static General first(params int[] Items)
        {
            // Builds a file with one officer, id 1, holding the given item orders, with no item
            // records and no nations. The 103 cities are still written.
            return first(new ReadData(SaveBuilder.Write("Save01.sav", SaveBuilder.Save(new[] { new Officer { Id = 1, Items = Items } }, new int[0]))));
        }

        [Fact]
        public void TagKeysMustBeNumbersInRangeAndClearOnlyWholeMasks()
        {
            General g = first();
            Assert.Throws<ArgumentException>(() => g.CheckSkill("技"));
            Assert.Throws<ArgumentException>(() => g.SetArm(true, "14001"));
            Assert.Throws<ArgumentException>(() => g.CheckArray("999"));

            // Skill byte 0 starts at 0x30. Tag 1048 asks for mask 48 = 0x30, which is fully set.
            // Tag 1024 asks for 0x18, of which only 0x10 is set, so the check is false and
            // clearing it changes nothing.
            Assert.True(g.CheckSkill("1048"));
            Assert.False(g.CheckSkill("1024"));
            g.SetSkill(false, "1024");
            Assert.Equal(0x30, g.Skill[0]);
            // Clearing the whole 0x30 mask and then setting mask 1 leaves exactly 0x01.
            g.SetSkill(false, "1048");
            g.SetSkill(true, "1001");
            Assert.Equal(0x01, g.Skill[0]);
        }

        [Fact]
        public void ExpIsCappedAt9999999()
        {
            General g = first();
            // Only the top is capped; a negative value passes through unchanged.
            g.Exp = 10000000;
            Assert.Equal(9999999, g.Exp);
            g.Exp = -5;
            Assert.Equal(-5, g.Exp);
        }

        /// <summary>
        /// Each expected code is the group's hundred plus Select + 1. For example, 15 gives 200 +
        /// 16 = 216 and 28 gives 500 + 29 = 529. The values -1 and 46 are outside the range and
        /// give 0.
        /// </summary>
        [Theory]
        [InlineData(0, 101)]
        [InlineData(15, 216)]
        [InlineData(2, 303)]
        [InlineData(3, 404)]
        [InlineData(28, 529)]
        [InlineData(45, 646)]
        [InlineData(-1, 0)]
        [InlineData(46, 0)]
        public void UniqueSkillGetsItsGroupHundred(int Select, int Expected)
        {
            General g = first();
            g.SetUniqueSkill(Select);
            Assert.Equal(Expected, g.UniqueSkill);
        }

        /// <summary>
        /// Pairs such as 21/22, 110/111 and 224/225 sit on both sides of category boundaries.
        /// </summary>
        [Theory]
        [InlineData(0, ItemType.消耗品)]
        [InlineData(21, ItemType.兵符)]
        [InlineData(22, ItemType.陣法書)]
        [InlineData(30, ItemType.消耗品)]
        [InlineData(42, ItemType.劍)]
        [InlineData(110, ItemType.扇)]
        [InlineData(111, ItemType.刀)]
        [InlineData(157, ItemType.槍)]
        [InlineData(224, ItemType.刀)]
        [InlineData(225, ItemType.馬)]
        [InlineData(238, ItemType.消耗品)]
        [InlineData(285, ItemType.道具)]
        [InlineData(649, ItemType.鍛造書)]
        public void ItemCodesFallInTheirCategory(int Code, ItemType Expected)
        {
            Assert.Equal(Expected, new ItemData((Item)Code).Type);
        }

        [Fact]
        public void OfficerTakesTheEarlierOfTwoWeaponsAndMatchesByIndex()
        {
            // The officer holds orders 1, 4 and 7. Order 1 is code 42 and order 4 is code 91, both
            // weapons, and the one earlier in the officer's list wins. Order 7 is a horse, and no
            // 道具 matches.
            General g = first(1, 4, 7);
            List<Equipment> items = new List<Equipment> { new Equipment((Item)91, 0, 4), new Equipment((Item)42, 0, 1), new Equipment((Item)225, 0, 7) };
            g.SetItemData(items);
            Assert.Equal(42, g.Weapon.Code);
            Assert.Equal(225, g.Horse.Code);
            Assert.Null(g.Item);
            // A later call that matches only a 道具 leaves the earlier weapon in place.
            g.SetItemData(new List<Equipment> { new Equipment((Item)285, 0, 1) });
            Assert.Equal(42, g.Weapon.Code);
        }

        [Fact]
        public void NationTreasuryHoldsTheMatchedItemsOrNull()
        {
            // The treasury holds orders 2 and 9. A list containing neither gives null; from orders
            // 1 and 2, only order 2 (code 43) is kept.
            Nation nation = new Nation(1, (Name)70000, new List<int> { 2, 9 });
            nation.SetItemData(new List<Equipment> { new Equipment((Item)42, 0, 1) });
            Assert.Null(nation.Treasury);
            nation.SetItemData(new List<Equipment> { new Equipment((Item)42, 0, 1), new Equipment((Item)43, 0, 2) });
            Assert.Equal(new[] { 43 }, nation.Treasury.Select(e => e.Code));
            Assert.Equal("新君主", nation.ToString());
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        [InlineData(9999999)]
        public void ExploitFloatBytesSurviveSaveAndRead(int Value)
        {
            // Exploit goes through SaveGeneral and Save and is then read by a new reader on the
            // same path. The values 0, 1 and the cap 9999999 must come back exact.
            string path = SaveBuilder.Write("Save01.sav", SaveBuilder.Sample());
            ReadData data = new ReadData(path);
            General g = first(data);
            g.Exploit = Value;
            data.SaveGeneral(g);
            data.Save();
            Assert.Equal(Value, first(new ReadData(path)).Exploit);
        }
    }
}
