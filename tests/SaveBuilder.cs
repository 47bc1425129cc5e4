/*
 * Builds save files byte by byte in the layout ReadData reads. The file grows as a byte list
 * through little-endian 4-byte ints, markers and zero padding to absolute offsets, with field
 * offsets taken from ReadData constants. Save writes the header, officers, item records, 103
 * cities and nations in that order; Custom writes the header and then each officer followed by
 * three text blocks. Sample and SampleCustom fix the data the UI and model tests expect, and Write
 * puts the bytes in a fresh temp folder.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using Sango7;

namespace Sango7.Tests
{
    /// <summary>
    /// 一位武將的測試資料；未設定的欄位用固定值。
    /// </summary>
    public class Officer
    {
        public int Id;
        /// <summary>
        /// These are item orders, meaning 1-based positions in Save's item list, not item codes.
        /// </summary>
        public int[] Items = new int[0];
        public int Might = 80;
        public int Strength = 150;
        /// <summary>
        /// The tests expect the defaults 216 and 7 as unique-skill index 15 and rank index 7.
        /// </summary>
        public int UniqueSkill = 216;
        public int Rank = 7;
        public byte Knife = 30;
        public string LastName = "甲";
        public string ExtendName = "元一";
        public string Name = "一";
    }

    /// <summary>
    /// 以 frmMainForm 讀取的格式組出存檔：武將、物品、103 座城市、勢力（Save），或只有武將與姓名文字（CustomGen）。
    /// stubs/Save01.sav 與 stubs/CustomGen.sav 是 Sample 與 SampleCustom 的輸出。
    /// </summary>
    public class SaveBuilder
    {
        /// <summary>
        /// A four-byte marker that begins the header and every record.
        /// </summary>
        private static readonly byte[] MARK = { 0x4d, 0x61, 0x72, 0x6b };

        /// <summary>
        /// The file under construction. All offsets in this class are absolute positions in it.
        /// </summary>
        private readonly List<byte> _lbData = new List<byte>();

        /// <summary>
        /// Appends Value low byte first and returns the offset where it starts; for example, 70000
        /// becomes 0x70 0x11 0x01 0x00.
        /// </summary>
        private int put(int Value)
        {
            int at = _lbData.Count;
            _lbData.AddRange(new[] { (byte)Value, (byte)(Value >> 8), (byte)(Value >> 16), (byte)(Value >> 24) });
            return at;
        }

        private int mark()
        {
            int at = _lbData.Count;
            _lbData.AddRange(MARK);
            return at;
        }

        /// <summary>
        /// 每筆資料開頭：標誌，再隔一個位元組放編號。
        /// </summary>
        private int record(int Index)
        {
            // Writes 9 bytes. The returned marker offset is the base that the record's other
            // offsets count from.
            int at = mark();
            _lbData.Add(0);
            put(Index);
            return at;
        }

        /// <summary>
        /// Does nothing when the list is already at or past Until, so it never shortens the data.
        /// </summary>
        private void pad(int Until)
        {
            while (_lbData.Count < Until)
            {
                _lbData.Add(0);
            }
        }

        /// <summary>
        /// Overwrites bytes already present. The List indexer throws if At + 3 is past the end, so
        /// the caller must pad first.
        /// </summary>
        private void set(int At, int Value)
        {
            for (int i = 0; i < 4; i++)
            {
                _lbData[At + i] = (byte)(Value >> (8 * i));
            }
        }

        /// <summary>
        /// 檔頭的標誌在第一位武將前 17 位元組，FindMarkMarkMark 由此找到第一筆。
        /// </summary>
        private void header()
        {
            // Puts the marker at offset 16, and the first record starts at 33.
            pad(16);
            mark();
            pad(33);
        }

        /// <summary>
        /// 武將：標誌、編號、標誌、裝備數與裝備序號，之後的欄位依裝備數後移，每筆 1022 位元組。
        /// </summary>
        private void officer(Officer Data)
        {
            int at = record(Data.Id);
            // A second marker follows straight after the 9-byte record head.
            mark();
            pad(at + ReadData.ITEM);
            put(Data.Items.Length);
            foreach (int item in Data.Items)
            {
                put(item);
            }
            // Each item order adds 4 bytes after ITEM, so every later field shifts by Items.Length
            // * 4.
            int start = at + Data.Items.Length * 4;
            // Padding to the full record size first lets set write anywhere inside the record.
            pad(start + 1022);
            int[,] values = {
                { ReadData.MIGHT, Data.Might }, { ReadData.INTELLIGENCE, 70 }, { ReadData.MAX_HP, 120 }, { ReadData.HP, 100 },
                { ReadData.MAX_SP, 60 }, { ReadData.SP, 50 }, { ReadData.JUSTICE, 10 }, { ReadData.PERSONALITY, 5 },
                { ReadData.MORALE, 90 }, { ReadData.ARM, 3 }, { ReadData.STRENGTH, Data.Strength }, { ReadData.LOYAL, 100 },
                { ReadData.EXP, 1000 }, { ReadData.RANK, Data.Rank }, { ReadData.WIN, 12 }, { ReadData.LOST, 3 },
                { ReadData.FACE, 21 }, { ReadData.BODY, 22 }, { ReadData.UNIQUE_SKILL, Data.UniqueSkill },
                { ReadData.SWORD, 10 }, { ReadData.FAN, 20 }, { ReadData.KNIFE, Data.Knife }, { ReadData.PIKE, 40 }, { ReadData.BOW, 50 } };
            for (int i = 0; i < values.GetLength(0); i++)
            {
                set(start + values[i, 0], values[i, 1]);
            }
            // Single bytes written after the 4-byte values: sex 1, race 2, usable arm 0x06, skill
            // 0x30 and 0x80 in the second tactics byte. The UI test reads these as the checked
            // tags.
            _lbData[start + ReadData.SEX] = 1;
            _lbData[start + ReadData.RACE] = 2;
            _lbData[start + ReadData.USABLE_ARM] = 0x06;
            _lbData[start + ReadData.SKILL] = 0x30;
            _lbData[start + ReadData.TACTICS + 1] = 0x80;
        }

        private void text(string Value)
        {
            // Encodes with code page 950. The length byte counts encoded bytes, not characters,
            // and a length over 255 wraps in the byte cast.
            byte[] bytes = Encoding.GetEncoding(950).GetBytes(Value);
            // The block is "Text", a zero byte, the length, three zero bytes, then the encoded
            // bytes.
            _lbData.AddRange(Encoding.ASCII.GetBytes("Text"));
            _lbData.Add(0);
            _lbData.Add((byte)bytes.Length);
            pad(_lbData.Count + 3);
            _lbData.AddRange(bytes);
        }

        /// <summary>
        /// 物品每筆 53 位元組：標誌、序號（從 1 起）、持有者、狀態、物品編號。
        /// </summary>
        private void item(int Order, int Code)
        {
            int at = record(Order);
            // The code goes at ITEM_CODE, and padding to ITEM_NEXT fixes the record size.
            pad(at + ReadData.ITEM_CODE);
            put(Code);
            pad(at + ReadData.ITEM_NEXT);
        }

        /// <summary>
        /// 城市：標誌、編號、部隊數與其陣列，之後四個相隔 13 位元組的標誌，第四個是各數值的基準。
        /// 第 5 格防禦設施不讀，填 99。
        /// </summary>
        private void city(int Index)
        {
            int at = record(Index);
            pad(at + ReadData.ITEM);
            // The troop count cycles 1, 2, 0 over the cities, so city 50 gets 2 troops with orders
            // 1 and 2.
            int count = Index % 3;
            put(count);
            for (int i = 0; i < count; i++)
            {
                put(i + 1);
            }
            int anchor = 0;
            for (int i = 0; i < 4; i++)
            {
                // The first marker follows the count and its array (count + 1 ints), and the other
                // three follow 13 bytes apart. anchor ends on the fourth marker.
                pad(at + ReadData.ITEM + (count + 1) * 4 + i * 13);
                anchor = mark();
            }
            // Padding covers 11 four-byte slots so the set calls below stay inside the data. City
            // N stores 10000 + N population, 2000 + N money, and so on.
            pad(anchor + ReadData.FORTIFICATIONS + 44);
            set(anchor + ReadData.POPULATION, 10000 + Index);
            set(anchor + ReadData.SUPPORT, 50 + Index);
            set(anchor + ReadData.MONEY, 2000 + Index);
            set(anchor + ReadData.DEFENSE, 100 + Index);
            set(anchor + ReadData.DEVELOPMENT, 200 + Index);
            set(anchor + ReadData.CITY_STRENGTH, 300 + Index);
            // Only the low byte of each 4-byte slot is set.
            int[] slots = { 12, 14, 48, 49, 50, 99, 51, 52, 68, 0, 0 };
            for (int i = 0; i < slots.Length; i++)
            {
                _lbData[anchor + ReadData.FORTIFICATIONS + i * 4] = (byte)slots[i];
            }
        }

        /// <summary>
        /// 勢力：標誌、編號、持有數（浮點 0）、兩個陣列（第二個是寶物序號），再來 Nation 字樣與君主編號。
        /// </summary>
        private void nation(int Order, int King, int[] Items)
        {
            int at = record(Order);
            pad(at + ReadData.ITEM);
            put(0);
            mark();
            // Each array follows its marker after 5 zero bytes. The first array is written empty.
            pad(_lbData.Count + 5);
            put(0);
            mark();
            pad(_lbData.Count + 5);
            put(Items.Length);
            foreach (int item in Items)
            {
                put(item);
            }
            // The king id sits 12 bytes after the start of the Nation text, and the record ends
            // 148 bytes after it.
            int name = _lbData.Count;
            _lbData.AddRange(Encoding.ASCII.GetBytes("Nation"));
            pad(name + 12);
            put(King);
            pad(name + 12 + 8 + 16 * 8);
        }

        /// <summary>
        /// 一般存檔：ItemCodes[i] 的序號是 i + 1；Nations 每項是君主編號與寶物序號。
        /// </summary>
        public static byte[] Save(Officer[] Officers, int[] ItemCodes, params KeyValuePair<int, int[]>[] Nations)
        {
            SaveBuilder b = new SaveBuilder();
            b.header();
            foreach (Officer o in Officers)
            {
                b.officer(o);
            }
            for (int i = 0; i < ItemCodes.Length; i++)
            {
                b.item(i + 1, ItemCodes[i]);
            }
            // Always writes 103 cities, whatever the other arguments are.
            for (int i = 1; i <= 103; i++)
            {
                b.city(i);
            }
            for (int i = 0; i < Nations.Length; i++)
            {
                b.nation(i + 1, Nations[i].Key, Nations[i].Value);
            }
            return b._lbData.ToArray();
        }

        /// <summary>
        /// 自訂武將檔：每位武將之後是字、姓、名三段文字。
        /// </summary>
        public static byte[] Custom(params Officer[] Officers)
        {
            SaveBuilder b = new SaveBuilder();
            b.header();
            foreach (Officer o in Officers)
            {
                b.officer(o);
                b.text(o.ExtendName);
                b.text(o.LastName);
                b.text(o.Name);
            }
            // Ends the file with 16 zero bytes after the last officer.
            b.pad(b._lbData.Count + 16);
            return b._lbData.ToArray();
        }

        /// <summary>
        /// 範例存檔：三位武將（第一位有武器、座騎、道具，兵數超出畫面範圍；第二位編號大於 65535，官階是 -1），六件物品，
        /// 勢力一有兩件寶物，勢力二沒有君主，勢力三的君主編號大於 65535。
        /// </summary>
        public static byte[] Sample()
        {
            // Item orders 1 to 6 hold codes 42, 225, 285, 91, 600 and 300. Officer 1 holds orders
            // 1–3, the officer with id 2 holds order 4, and nation 1 holds orders 5 and 6.
            return Save(
                new[] {
                    new Officer { Id = 1, Items = new[] { 1, 2, 3 }, Strength = 300 },
                    new Officer { Id = 70000, Might = 60, Rank = -1 },
                    new Officer { Id = 2, Items = new[] { 4 }, UniqueSkill = 0 } },
                new[] { 42, 225, 285, 91, 600, 300 },
                new KeyValuePair<int, int[]>(1, new[] { 5, 6 }),
                new KeyValuePair<int, int[]>(0, new int[0]),
                new KeyValuePair<int, int[]>(70000, new int[0]));
        }

        public static byte[] SampleCustom()
        {
            // The second officer has its own three names and one item order, which has no item
            // record in a custom file.
            return Custom(
                new Officer { Id = 1 },
                new Officer { Id = 2, LastName = "乙", ExtendName = "元二", Name = "二", Items = new[] { 1 } });
        }

        /// <summary>
        /// 把檔案寫到暫存資料夾並傳回路徑。
        /// </summary>
        public static string Write(string FileName, byte[] Data)
        {
            // A random subfolder keeps each call separate while the file keeps the given name.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, FileName);
            File.WriteAllBytes(path, Data);
            return path;
        }
    }
}
