/*
 * Checks SkillSimulator's queries, the objects they return, the jewel slot rules, skill totals and
 * the equipment sort against the sample database, using fixed codes, names, costs and counts. All
 * tests share the SkillSimulator and SkillTable singletons, and the assembly attribute turns off
 * parallel runs. The Piece and Jewel helpers build the objects that these tests and FormTests work
 * on. A change to the sample data therefore changes expected values in both files.
 */
using System;
using System.Collections;
using System.Linq;
using ICSharpCode.SharpZipLib.Core;
using MHFSS2;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MHFSS2.Tests
{
    public class DataTests
    {
        static SkillSimulator Sim
        {
            get { return SkillSimulator.Instance; }
        }

        /// <summary>
        /// Keeps list order, so every assertion built on it also checks the order. Cast throws if
        /// any element is not EquipmentData.
        /// </summary>
        static int[] Codes(ArrayList list)
        {
            return list.Cast<EquipmentData>().Select(d => d.EquipCode).ToArray();
        }

        /// <summary>
        /// Zeros, an empty name and null skills apply no filter, so every piece is searched. First
        /// throws InvalidOperationException for an unknown code. The level data and selected level
        /// are attached here because the jewel and string tests read them.
        /// </summary>
        internal static EquipmentData Piece(int nCode, int nLevel)
        {
            EquipmentData data = Sim.GetEquipmentList(0, 0, 0, 0, "", null).Cast<EquipmentData>().First(d => d.EquipCode == nCode);
            data.LevelDataList = Sim.GetEquipmentLevelData(nCode);
            data.SelectedLevel = nLevel;
            return data;
        }

        /// <summary>
        /// The name search matches parts of names: "공격주옥" also returns "공격주옥Ⅱ" and "SP 공격주옥". The
        /// exact match therefore picks the single jewel wanted.
        /// </summary>
        internal static JewelData Jewel(string strName)
        {
            return Sim.GetJewelList(strName).Cast<JewelData>().First(j => j.JewelName == strName);
        }

        [Fact]
        public void SearchFiltersBySexJobPartRareNameAndSkills()
        {
            // No filter: all 11 pieces come back in code order, so all[2] below is piece 103.
            ArrayList all = Sim.GetEquipmentList(0, 0, 0, 0, "", null);
            Assert.Equal(new[] { 101, 102, 103, 201, 202, 301, 302, 401, 402, 501, 502 }, Codes(all));
            EquipmentData helm = all[2] as EquipmentData;
            Assert.Equal("레더 헬름 진", helm.EquipName);
            Assert.Equal(new[] { 1, 2, 3 }, helm.SkillList.Cast<SkillData>().Select(s => s.SkillCode).ToArray());
            // The values are boxed into object arrays, so each must match in type as well as
            // value; Version must be the float 3f, not the int 3.
            Assert.Equal(new object[] { 3, 34, 3, 3, 1, 0, 0, -1, false, 3f },
                new object[] { helm.MaxLevel, helm.MaxDefense, helm.MaxSlot, helm.Fire, helm.Water, helm.Thunder, helm.Ice, helm.Dragon, helm.SP, helm.Version });
            // all[8] is piece 402, which carries no skills. The SKILL1 sort below puts it last.
            Assert.Empty((all[8] as EquipmentData).SkillList);

            // Pieces such as 101 to 103 appear for both values of the first filter, so one piece
            // can match more than one value.
            Assert.Equal(new[] { 101, 102, 103, 201, 301, 302, 401, 501, 502 }, Codes(Sim.GetEquipmentList(1, 0, 0, 0, "", null)));
            Assert.Equal(new[] { 101, 102, 103, 202, 301, 302, 402, 501 }, Codes(Sim.GetEquipmentList(2, 0, 0, 0, "", null)));
            Assert.Equal(new[] { 101, 102, 103, 201, 301, 401, 501, 502 }, Codes(Sim.GetEquipmentList(0, 1, 0, 0, "", null)));
            Assert.Equal(new[] { 101, 102, 103, 202, 301, 302, 402, 501, 502 }, Codes(Sim.GetEquipmentList(0, 2, 0, 0, "", null)));
            Assert.Equal(new[] { 301, 302 }, Codes(Sim.GetEquipmentList(0, 0, 3, 0, "", null)));
            Assert.Equal(new[] { 102, 201, 202 }, Codes(Sim.GetEquipmentList(0, 0, 0, 2, "", null)));
            // Extra spaces and a reversed word order still find the three pieces, and an empty
            // skill array filters nothing, like null.
            Assert.Equal(new[] { 101, 102, 103 }, Codes(Sim.GetEquipmentList(0, 0, 0, 0, " 헬름  레더 ", new int[0])));
            // A quote in the search text gives an empty list, not an exception.
            Assert.Empty(Sim.GetEquipmentList(0, 0, 0, 0, "레더 'x", null));

            // Both skills with positive points; the searched skills sort first, in search order.
            ArrayList found = Sim.GetEquipmentList(0, 0, 0, 0, "", new[] { 3, 1 });
            Assert.Equal(new[] { 101, 102, 103 }, Codes(found));
            // Against the order 1, 2, 3 seen above, the searched skills 3 and 1 move to the front
            // in the order they were asked for.
            Assert.Equal(new[] { 3, 1, 2 }, (found[2] as EquipmentData).SkillList.Cast<SkillData>().Select(s => s.SkillCode).ToArray());
            Assert.Equal("체력 +5", (found[2] as EquipmentData).GetSkill(0).ToString());
            Assert.Equal("방어 -2", (found[2] as EquipmentData).GetSkill(2).ToString());
            Assert.Equal(new[] { 401 }, Codes(Sim.GetEquipmentList(0, 0, 0, 0, "", new[] { 4 })));
        }

        [Fact]
        public void JewelListsBySkillAndByName()
        {
            // Searching by skill code 1 gives three jewels, each shown as its name followed by a
            // number in parentheses.
            ArrayList bySkill = Sim.GetJewelList(1);
            Assert.Equal(new[] { "공격주옥(1)", "공격주옥Ⅱ(2)", "SP 공격주옥(1)" }, bySkill.Cast<JewelData>().Select(j => j.ToString()).ToArray());
            Assert.Equal(2, (bySkill[1] as JewelData).SkillList.Count);
            // The two spaces between the name and the points are part of GetInfo's format.
            Assert.Contains("방어  -1", (bySkill[1] as JewelData).GetInfo());
            Assert.Contains("[공격주옥Ⅱ]", (bySkill[1] as JewelData).GetInfo());

            Assert.True((Sim.GetJewelList("SP")[0] as JewelData).SP);
            // "주옥" appears in six jewel names, so a part of a name is enough to match.
            Assert.Equal(6, Sim.GetJewelList("주옥").Count);
            Assert.Empty(Sim.GetJewelList("없는"));
            Assert.Equal("", JewelData.Empty.GetInfo());
        }

        [Fact]
        public void LevelDataRunsFromTheMaximumLevelDown()
        {
            ArrayList levels = Sim.GetEquipmentLevelData(103);
            Assert.Equal(new[] { "Lv3", "Lv2", "Lv1" }, levels.Cast<EquipmentLevelData>().Select(l => l.ToString()).ToArray());
            EquipmentLevelData top = levels[0] as EquipmentLevelData;
            // The Lv3 defense of 34 equals the MaxDefense checked above. Index 3 of ItemArray is
            // the fourth material entry of that level.
            Assert.Equal(new[] { 34, 3, 700, 8, 1 }, new[] { top.Defense, top.Slot, top.Cost, top.ItemArray[3].ItemCode, top.ItemArray[3].ItemCount });
            Assert.Equal(3, top.JewelArray.Length);
            // Assert.Same checks the reference: empty slots hold the shared JewelData.Empty
            // instance itself.
            Assert.Same(JewelData.Empty, top.JewelArray[2]);
        }

        [Fact]
        public void TreeRunsFromTheRootToThePiece()
        {
            ArrayList tree = Sim.GetEquipmentTreeData(103);
            Assert.Equal(new[] { "레더 헬름(Lv3)", "레더 헬름 개(Lv3)", "레더 헬름 진" }, tree.Cast<EquipmentTreeData>().Select(t => t.ToString()).ToArray());
            // Each entry's ChildCode is the next piece on the way to 103, and the last entry gives
            // -1.
            Assert.Equal(new[] { 102, 103, -1 }, tree.Cast<EquipmentTreeData>().Select(t => t.ChildCode).ToArray());
            Assert.Equal(new[] { 101, 102, 103 }, tree.Cast<EquipmentTreeData>().Select(t => t.ParentCode).ToArray());
            // A root piece gives a tree with one entry, itself.
            Assert.Single(Sim.GetEquipmentTreeData(101));
            Assert.Equal("", Sim.GetEquipmentName(999));
        }

        [Fact]
        public void MaterialsAddUpIntoTheCallersTable()
        {
            Hashtable table = new Hashtable();
            // Levels 1 and 2: (3 x2, 1 x1) and (1 x2); the empty slots after them are skipped.
            Assert.Equal(250, Sim.GetEquipmentItemData(101, 2, table));
            Assert.Equal(2, table.Count);
            Assert.Equal(3, (table[1] as ItemData).ItemCount);
            // The table keeps its counts across calls. Item 1 had 3 from the first call and gains
            // 6 for levels 1 to 3, so it reaches 9. The return value is still only this call's
            // cost: 450 for levels 1 to 3, against 250 for levels 1 and 2.
            Assert.Equal(450, Sim.GetEquipmentItemData(101, 3, table));
            Assert.Equal(9, (table[1] as ItemData).ItemCount);
            Assert.Equal("철광석x9", table[1].ToString());

            JewelItemData jewel = Sim.GetJewelItemData(4);
            Assert.Equal(500, jewel.Cost);
            Assert.Equal(new[] { 2, 7, 4, 8 }, jewel.ItemArray.Select(i => i.ItemCode).ToArray());

            Hashtable jewelTable = new Hashtable();
            // Code -1 returns 0 and leaves the table untouched.
            Assert.Equal(0, Sim.GetJewelItemData(-1, jewelTable));
            Assert.Empty(jewelTable);
            Assert.Equal(100, Sim.GetJewelItemData(1, jewelTable));
            // The same jewel again returns its own cost of 100, while its materials add up: item 7
            // goes from 1 to 2.
            Assert.Equal(100, Sim.GetJewelItemData(1, jewelTable));
            Assert.Equal(2, (jewelTable[7] as ItemData).ItemCount);
            // A jewel with no detail row adds no materials.
            int nCount = jewelTable.Count;
            Sim.GetJewelItemData(999, jewelTable);
            Assert.Equal(nCount, jewelTable.Count);
        }

        [Fact]
        public void SeasonsAndPageCodes()
        {
            // Sorted here because the order GetSeasonList returns is not checked.
            Assert.Equal(new[] { "시즌 1", "시즌 2", "시즌 3" }, Sim.GetSeasonList().Cast<SeasonData>().Select(s => s.ToString()).OrderBy(s => s).ToArray());
            Assert.Equal(1107, Sim.GetInvenCode(7));
            // An unknown code gives -1.
            Assert.Equal(-1, Sim.GetInvenCode(99));
            Assert.Equal("보옥", ItemTable.Instance.GetItemName(7));
        }

        [Fact]
        public void ArmourJewelsFollowTheSlotAndSpRules()
        {
            EquipmentData helm = Piece(103, 3);
            // Return codes as traced in this test: 0 places the jewel. 1 refuses it when too few
            // slots are left: Ⅲ after Ⅱ fails, and a further 공격주옥 fails once 공격주옥Ⅱ and 체력주옥 are
            // set. 2 is for an SP flag that does not fit the piece. A slot index past the slot
            // count throws.
            Assert.Equal(0, helm.SetJewel(0, Jewel("공격주옥Ⅱ")));
            Assert.Equal(1, helm.SetJewel(1, Jewel("방어주옥Ⅲ")));
            Assert.Same(JewelData.Empty, helm.GetJewel(1));
            Assert.Equal(0, helm.SetJewel(1, Jewel("체력주옥")));
            Assert.Equal(1, helm.SetJewel(2, Jewel("공격주옥")));
            Assert.Equal(2, helm.SetJewel(2, Jewel("SP 공격주옥")));
            Assert.Throws<ArgumentException>(() => helm.SetJewel(3, Jewel("공격주옥")));
            // Setting Empty clears slot 0 and frees its room, so the jewel refused before now fits
            // in slot 2.
            Assert.Equal(0, helm.SetJewel(0, JewelData.Empty));
            Assert.Equal(0, helm.SetJewel(2, Jewel("공격주옥")));
            // The cells are name, level, then one cell per slot, with "-" for an empty slot.
            Assert.Equal(new[] { "레더 헬름 진", "Lv3", "-", "체력주옥(1)", "공격주옥(1)" }, helm.GetString());

            // Each level has slots of its own.
            helm.SelectedLevel = 1;
            // Level 1 shows none of the jewels set at level 3, and its missing third slot gives
            // null.
            Assert.Equal(new[] { "레더 헬름 진", "Lv1", "-", "-", null }, helm.GetString());

            EquipmentData sp = Piece(301, 2);
            Assert.Equal(2, sp.SetJewel(0, Jewel("공격주옥")));
            // Piece 301 takes the SP jewel and refuses the plain one with 2.
            Assert.Equal(0, sp.SetJewel(0, Jewel("SP 공격주옥")));
        }

        [Fact]
        public void WeaponJewelsFollowTheSlotAndSpRules()
        {
            WeaponData weapon = new WeaponData(2);
            Assert.Equal(0, weapon.SetJewel(0, Jewel("공격주옥Ⅱ")));
            Assert.Equal(1, weapon.SetJewel(1, Jewel("공격주옥")));
            // Slot 5 is out of range, yet the SP refusal 2 is returned instead of an exception, so
            // the SP check comes before the range check.
            Assert.Equal(2, weapon.SetJewel(5, Jewel("SP 공격주옥")));
            Assert.Throws<ArgumentException>(() => weapon.SetJewel(2, Jewel("공격주옥")));
            Assert.Equal("공격주옥Ⅱ(2)", weapon.GetJewel(0).ToString());
            // A two-slot weapon gives four cells: its label, two slot cells, then null.
            Assert.Equal(new[] { "2 슬롯 무기 사용", "공격주옥Ⅱ(2)", "-", null }, weapon.GetString());

            weapon.Reset();
            Assert.Same(JewelData.Empty, weapon.GetJewel(0));
            Assert.Equal("무기 슬롯 사용하지 않음", new WeaponData(0).ToString());
        }

        [Fact]
        public void SkillTotalsActivateEffectsAndSortActiveFirst()
        {
            EquipmentData helm = Piece(103, 3);
            helm.SetJewel(0, Jewel("공격주옥Ⅱ"));
            helm.SetJewel(2, Jewel("공격주옥"));
            WeaponData weapon = new WeaponData(1);
            weapon.SetJewel(0, Jewel("공격주옥"));

            Hashtable table = new Hashtable();
            helm.GetCustomSkillData(table);
            Piece(201, 2).GetCustomSkillData(table);
            Piece(502, 2).GetCustomSkillData(table);
            weapon.GetCustomSkillData(table);

            ArrayList list = new ArrayList(table.Values);
            foreach (CustomSkillData csData in list)
            {
                csData.CheckSkillEffect();
            }
            list.Sort();

            CustomSkillData attack = list[0] as CustomSkillData;
            // The last entry is the total of the others: 3 + 2 + 0 + 0 + 4 + 5 = 14.
            Assert.Equal(new[] { 3, 2, 0, 0, 4, 5, 14 }, attack.PartArray);
            Assert.Equal("공격력UP【소】", attack.SkillEffectName);
            // Skill 1, whose effect is active, comes first. Skills 3, 2 and 5 follow here with
            // sums 5, 4 and -2.
            Assert.Equal(new[] { 1, 3, 2, 5 }, list.Cast<CustomSkillData>().Select(c => c.SkillCode).ToArray());
            Assert.Equal(new[] { 5, 4, -2 }, list.Cast<CustomSkillData>().Skip(1).Select(c => c.Sum).ToArray());
            // The total of 14 reaches 【소】, and the info also lists 【중】 with its threshold of 15.
            Assert.Contains("공격력UP【중】 : 15", attack.GetInfo());

            // The highest positive and the lowest negative threshold reached.
            SkillTable skills = SkillTable.Instance;
            // Points 9 and -9 reach no threshold of skill 3, and skill 6 at -20 reaches no
            // negative threshold, so these give "".
            Assert.Equal(new[] { "체력+50", "체력+30", "", "", "체력-30", "체력-50", "" },
                new[] { 20, 14, 9, -9, -14, -20 }.Select(n => skills.GetSkillEffectName(3, n)).Concat(new[] { skills.GetSkillEffectName(6, -20) }).ToArray());
        }

        [Fact]
        public void ComparerSortsEachFieldDescendingWithTieBreakers()
        {
            ArrayList list = Sim.GetEquipmentList(0, 0, 0, 0, "", null);

            list.Sort(new EquipmentComparer(EquipmentSortField.RARE));
            Assert.Equal(new[] { 502, 301, 103, 202, 201, 102 }, Codes(list).Take(6).ToArray());
            list.Sort(new EquipmentComparer(EquipmentSortField.SKILL1));
            Assert.Equal(new[] { 301, 502 }, Codes(list).Take(2).ToArray());
            // Piece 402 has no skills, so it sorts last by the first skill.
            Assert.Equal(402, Codes(list).Last());
            list.Sort(new EquipmentComparer(EquipmentSortField.DRAGON));
            Assert.Equal(new[] { 502, 301 }, Codes(list).Take(2).ToArray());
            // Piece 103 has Dragon -1 (checked above), which puts it last.
            Assert.Equal(103, Codes(list).Last());
            list.Sort(new EquipmentComparer(EquipmentSortField.Name));
            Assert.Equal("SP 암", (list[list.Count - 1] as EquipmentData).EquipName);
            list.Sort(new EquipmentComparer(EquipmentSortField.None));
            // None restores plain code order, whatever order the list was in before.
            Assert.Equal(new[] { 101, 102, 103, 201, 202, 301, 302, 401, 402, 501, 502 }, Codes(list));
        }

        [Fact]
        public void DropPathRootRemovesDriveAndUncRoots()
        {
            // UNC roots are removed with either slash, drive roots with or without a backslash, a
            // single leading backslash stays, and null gives null.
            Assert.Equal(@"a\b", WindowsPathUtils.DropPathRoot(@"\\srv\share\a\b"));
            Assert.Equal("", WindowsPathUtils.DropPathRoot("//srv/share"));
            Assert.Equal("x", WindowsPathUtils.DropPathRoot(@"C:\x"));
            Assert.Equal("x", WindowsPathUtils.DropPathRoot("C:x"));
            Assert.Equal(@"\x", WindowsPathUtils.DropPathRoot(@"\x"));
            Assert.Null(WindowsPathUtils.DropPathRoot(null));
        }
    }
}
