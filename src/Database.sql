-- The program's database: the tables that SkillSimulator, SkillTable and ItemTable read, and a
-- small sample data set. The build turns this file into MHFSS2.db with sqlite3.
-- e_Sex / e_Job: 0 either, 1 남 / 검사, 2 여 / 거너. e_Part 1..5: 머리, 가슴, 장갑, 허리, 다리.
-- An empty material slot is code 0, count 0.

CREATE TABLE SkillTable (s_Code INTEGER PRIMARY KEY, s_KorName TEXT NOT NULL);
CREATE TABLE SkillEffectTable (s_Code INTEGER NOT NULL, se_KorName TEXT NOT NULL, se_Point INTEGER NOT NULL);
CREATE TABLE ItemTable (i_Code INTEGER PRIMARY KEY, i_KorName TEXT NOT NULL, i_InvenCode INTEGER NOT NULL);

CREATE TABLE EquipmentTable (e_Code INTEGER PRIMARY KEY, e_Part INTEGER NOT NULL, e_Sex INTEGER NOT NULL,
  e_Job INTEGER NOT NULL, e_Rare INTEGER NOT NULL, e_MaxLevel INTEGER NOT NULL, e_MaxDefense INTEGER NOT NULL,
  e_MaxSlot INTEGER NOT NULL, e_KorName TEXT NOT NULL, e_Fire INTEGER NOT NULL, e_Water INTEGER NOT NULL,
  e_Thunder INTEGER NOT NULL, e_Ice INTEGER NOT NULL, e_Dragon INTEGER NOT NULL, e_SP INTEGER NOT NULL,
  e_Version REAL NOT NULL, e_Type INTEGER NOT NULL);
CREATE TABLE EquipmentSkillTable (e_Code INTEGER NOT NULL, s_Code INTEGER NOT NULL, s_Point INTEGER NOT NULL);
CREATE TABLE EquipmentDetailTable (e_Code INTEGER NOT NULL, e_Level INTEGER NOT NULL, e_Defense INTEGER NOT NULL,
  e_Slot INTEGER NOT NULL, e_Cost INTEGER NOT NULL,
  e_ItemCode1 INTEGER NOT NULL, e_ItemCount1 INTEGER NOT NULL, e_ItemCode2 INTEGER NOT NULL, e_ItemCount2 INTEGER NOT NULL,
  e_ItemCode3 INTEGER NOT NULL, e_ItemCount3 INTEGER NOT NULL, e_ItemCode4 INTEGER NOT NULL, e_ItemCount4 INTEGER NOT NULL);
CREATE TABLE EquipmentTreeTable (e_ChildCode INTEGER NOT NULL, e_ParentCode INTEGER NOT NULL, e_ParentLevel INTEGER NOT NULL);

CREATE TABLE JewelTable (j_Code INTEGER PRIMARY KEY, j_Rare INTEGER NOT NULL, j_Job INTEGER NOT NULL,
  j_Slot INTEGER NOT NULL, j_KorName TEXT NOT NULL, j_SP INTEGER NOT NULL);
CREATE TABLE JewelSkillTable (j_Code INTEGER NOT NULL, s_Code INTEGER NOT NULL, s_Point INTEGER NOT NULL);
CREATE TABLE JewelDetailTable (j_Code INTEGER PRIMARY KEY, j_Cost INTEGER NOT NULL,
  j_ItemCode1 INTEGER NOT NULL, j_ItemCount1 INTEGER NOT NULL, j_ItemCode2 INTEGER NOT NULL, j_ItemCount2 INTEGER NOT NULL,
  j_ItemCode3 INTEGER NOT NULL, j_ItemCount3 INTEGER NOT NULL, j_ItemCode4 INTEGER NOT NULL, j_ItemCount4 INTEGER NOT NULL);

INSERT INTO SkillTable VALUES (1, '공격'), (2, '방어'), (3, '체력'), (4, '화속성'), (5, '회피'), (6, '예리도');
INSERT INTO SkillEffectTable VALUES
  (1, '공격력UP【소】', 10), (1, '공격력UP【중】', 15), (1, '공격력DOWN【소】', -10),
  (2, '방어력+20', 10), (2, '방어력+30', 15), (2, '방어력-20', -10),
  (3, '체력+30', 10), (3, '체력+50', 15), (3, '체력-30', -10), (3, '체력-50', -15),
  (4, '화속성내성+10', 10), (4, '화속성내성-10', -10),
  (5, '회피성능+1', 10), (5, '회피성능+2', 15),
  (6, '예리도+1', 10);

INSERT INTO ItemTable VALUES
  (1, '철광석', 1101), (2, '대지의 결정', 1102), (3, '가죽', 1103), (4, '비늘', 1104),
  (5, '용골', 1105), (6, '발톱', 1106), (7, '보옥', 1107), (8, '광택 수지', 1108);

-- code, part, sex, job, rare, max level, max defense, max slot, name, fire, water, thunder, ice, dragon, SP, version, type
INSERT INTO EquipmentTable VALUES
  (101, 1, 0, 0, 1, 3, 14, 1, '레더 헬름', 1, 0, 0, 0, 0, 0, 1, 0),
  (102, 1, 0, 0, 2, 3, 24, 2, '레더 헬름 개', 2, 0, 0, 0, 0, 0, 2, 0),
  (103, 1, 0, 0, 3, 3, 34, 3, '레더 헬름 진', 3, 1, 0, 0, -1, 0, 3, 0),
  (201, 2, 1, 1, 2, 2, 20, 2, '아이언 메일', 0, 2, -2, 1, 0, 0, 1, 0),
  (202, 2, 2, 2, 2, 2, 16, 2, '아이언 재킷', 0, 1, -1, 2, 0, 0, 2, 0),
  (301, 3, 0, 0, 5, 2, 40, 3, 'SP 암', 2, 2, 2, 2, 2, 1, 2, 0),
  (302, 3, 0, 2, 1, 2, 12, 1, '본 암', -1, 0, 1, 0, 0, 0, 1, 0),
  (401, 4, 1, 1, 1, 2, 12, 1, '레더 벨트', 1, 0, 0, -1, 0, 0, 1, 0),
  (402, 4, 2, 2, 1, 2, 10, 0, '스케일 코일', 0, 0, 0, 0, 0, 0, 1, 0),
  (501, 5, 0, 0, 1, 2, 12, 1, '레더 그리브', 1, 0, 0, 0, 0, 0, 1, 0),
  (502, 5, 1, 0, 6, 2, 50, 3, '드래곤 그리브', -3, 1, 1, 1, 5, 0, 3, 0);

INSERT INTO EquipmentSkillTable VALUES
  (101, 3, 2), (101, 1, 1),
  (102, 3, 3), (102, 1, 2),
  (103, 3, 5), (103, 1, 3), (103, 2, -2),
  (201, 2, 3), (201, 1, 2),
  (202, 2, 2), (202, 5, 3),
  (301, 1, 5), (301, 6, 3),
  (302, 3, 2), (302, 4, -3),
  (401, 1, 3), (401, 4, 2),
  (501, 3, 3), (501, 2, 1),
  (502, 1, 4), (502, 2, 4), (502, 5, -2);

-- code, level, defense, slot, cost, then four (item code, count) pairs
INSERT INTO EquipmentDetailTable VALUES
  (101, 1, 10, 0, 100, 3, 2, 1, 1, 0, 0, 0, 0),
  (101, 2, 12, 1, 150, 1, 2, 0, 0, 0, 0, 0, 0),
  (101, 3, 14, 1, 200, 1, 3, 2, 1, 0, 0, 0, 0),
  (102, 1, 20, 1, 300, 3, 3, 4, 2, 0, 0, 0, 0),
  (102, 2, 22, 1, 350, 4, 2, 0, 0, 0, 0, 0, 0),
  (102, 3, 24, 2, 400, 4, 3, 2, 2, 0, 0, 0, 0),
  (103, 1, 30, 2, 500, 5, 1, 4, 3, 1, 2, 0, 0),
  (103, 2, 32, 2, 600, 5, 2, 2, 2, 0, 0, 0, 0),
  (103, 3, 34, 3, 700, 5, 3, 7, 1, 2, 3, 8, 1),
  (201, 1, 18, 1, 200, 1, 4, 2, 1, 0, 0, 0, 0),
  (201, 2, 20, 2, 250, 1, 5, 2, 2, 0, 0, 0, 0),
  (202, 1, 14, 1, 200, 1, 3, 3, 2, 0, 0, 0, 0),
  (202, 2, 16, 2, 250, 1, 4, 3, 3, 0, 0, 0, 0),
  (301, 1, 38, 3, 1000, 7, 1, 6, 2, 0, 0, 0, 0),
  (301, 2, 40, 3, 1200, 7, 2, 6, 3, 0, 0, 0, 0),
  (302, 1, 10, 1, 100, 6, 2, 0, 0, 0, 0, 0, 0),
  (302, 2, 12, 1, 150, 6, 3, 0, 0, 0, 0, 0, 0),
  (401, 1, 10, 1, 100, 3, 2, 0, 0, 0, 0, 0, 0),
  (401, 2, 12, 1, 150, 3, 3, 0, 0, 0, 0, 0, 0),
  (402, 1, 8, 0, 100, 4, 2, 0, 0, 0, 0, 0, 0),
  (402, 2, 10, 0, 150, 4, 3, 0, 0, 0, 0, 0, 0),
  (501, 1, 10, 1, 100, 3, 2, 0, 0, 0, 0, 0, 0),
  (501, 2, 12, 1, 150, 3, 3, 0, 0, 0, 0, 0, 0),
  (502, 1, 48, 3, 2000, 5, 3, 7, 1, 0, 0, 0, 0),
  (502, 2, 50, 3, 2500, 5, 4, 7, 2, 8, 1, 0, 0);

-- the child piece is made from the parent piece upgraded to e_ParentLevel
INSERT INTO EquipmentTreeTable VALUES (102, 101, 3), (103, 102, 3);

-- code, rare, job, slot, name, SP
INSERT INTO JewelTable VALUES
  (1, 2, 0, 1, '공격주옥', 0),
  (2, 4, 0, 2, '공격주옥Ⅱ', 0),
  (3, 2, 0, 1, '체력주옥', 0),
  (4, 5, 0, 3, '방어주옥Ⅲ', 0),
  (5, 6, 0, 1, 'SP 공격주옥', 1),
  (6, 3, 0, 2, '회피주옥', 0);

INSERT INTO JewelSkillTable VALUES
  (1, 1, 1),
  (2, 1, 3),
  (3, 3, 2),
  (4, 2, 5), (4, 3, -1),
  (5, 1, 3),
  (6, 5, 3), (6, 1, -1),
  (2, 2, -1);

INSERT INTO JewelDetailTable VALUES
  (1, 100, 1, 1, 7, 1, 0, 0, 0, 0),
  (2, 300, 1, 2, 7, 2, 8, 1, 0, 0),
  (3, 100, 3, 1, 7, 1, 0, 0, 0, 0),
  (4, 500, 2, 2, 7, 3, 4, 2, 8, 1),
  (5, 800, 7, 3, 5, 1, 0, 0, 0, 0),
  (6, 300, 6, 2, 7, 2, 0, 0, 0, 0);
