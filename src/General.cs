using System;
using System.Collections.Generic;

namespace Sango7
{
    /// <summary>
    /// Holds one officer's editable record. The six byte lists are kept by reference, so the Set*
    /// methods change the caller's lists directly. Equipment is resolved later by SetItemData.
    /// </summary>
    public class General
    {
        private string _sName;
        private string _sLastName;
        private string _sExtendName;
        private int _iMight;
        private int _iIntelligence;
        private int _iMaxHp;
        private int _iHp;
        private int _iMaxSp;
        private int _iSp;
        private int _iJustice;
        private int _iPersonality;
        private int _iMorale;
        private Arm _armArm;
        private int _iStrength;
        private int _iIndex;
        private bool _bMale;
        private int _iBody;
        private int _iFace;
        private int _iWin;
        private int _iLost;
        private int _iExploit;
        private int _iExp;
        private int _iLoyal;
        private Rank _rRank;
        private List<byte> _lbArm;
        private List<byte> _lbArray;
        private List<byte> _lbSkill;
        private List<byte> _lbTactics;
        private List<byte> _lbStrategy;
        private List<byte> _lbCharacteristic;
        private byte _bSword;
        private byte _bFan;
        private byte _bKnife;
        private byte _bPike;
        private byte _bBow;
        private int _iUSkill;
        private Race _rRace;
        private int _iItemCount;
        private int[] _iaItem;
        private bool _bReadItem;
        private Equipment _eWeapon;
        private Equipment _eHorse;
        private Equipment _eItem;

        public General(
            int Index,
            int Might, int Intelligence,
            int MaxHp, int Hp,
            int MaxSp, int Sp,
            int Justice, int Personality, int Morale,
            Arm NowArm,
            int Strength,
            bool Male,
            int Body, int Face,
            int Win, int Lost,
            int Exploit, int Exp, int Loyal,
            Rank RankValue,
            List<byte> UsableArm,
            List<byte> Array,
            List<byte> Skill,
            List<byte> Tactics,
            List<byte> Strategy,
            List<byte> Characteristic,
            byte Sword, byte Fan, byte Knife, byte Pike, byte Bow,
            int UniqueSkill,
            Race RaceType,
            int ItemCount,
            params int[] Item
        )
        {
            // Values past ItemCount are ignored. Fewer than ItemCount are rejected before any
            // field is set.
            if (Item.Length < ItemCount)
                throw new ArgumentException("物品資料錯誤。");
            _iIndex = Index;
            _iMight = Might; _iIntelligence = Intelligence;
            _iMaxHp = MaxHp; _iHp = Hp;
            _iMaxSp = MaxSp; _iSp = Sp;
            _iJustice = Justice; _iPersonality = Personality; _iMorale = Morale;
            _armArm = NowArm;
            _iStrength = Strength;
            _bMale = Male;
            _iBody = Body; _iFace = Face;
            _iWin = Win; _iLost = Lost;
            // This goes through the property, so a too-large experience value is capped at 9999999
            // here as well.
            _iExploit = Exploit; this.Exp = Exp; _iLoyal = Loyal;
            _rRank = RankValue;
            _lbArm = UsableArm;
            _lbArray = Array;
            _lbSkill = Skill;
            _lbTactics = Tactics;
            _lbStrategy = Strategy;
            _lbCharacteristic = Characteristic;
            _bSword = Sword; _bFan = Fan; _bKnife = Knife; _bPike = Pike; _bBow = Bow;
            _iUSkill = UniqueSkill;
            _rRace = RaceType;
            _iItemCount = ItemCount;
            // Copies the first ItemCount ids into a new array, so later changes to the passed
            // array do not reach this record.
            _iaItem = new int[_iItemCount];
            for (int i = 0; i < _iItemCount; i++)
                _iaItem[i] = Item[i];
            // The three equipment slots stay null until SetItemData runs.
            _eWeapon = null;
            _eHorse = null;
            _eItem = null;
            _bReadItem = false;
        }

        public int StartIndex
        {
            get { return _iIndex; }
        }

        public string Name
        {
            get { return _sName; }
            set { _sName = value; }
        }

        public string LastName
        {
            get { return _sLastName; }
            set { _sLastName = value; }
        }

        public string ExtendName
        {
            get { return _sExtendName; }
            set { _sExtendName = value; }
        }

        public int Might
        {
            get { return _iMight; }
            set { _iMight = value; }
        }

        public int Intelligence
        {
            get { return _iIntelligence; }
            set { _iIntelligence = value; }
        }

        public int MaxHP
        {
            get { return _iMaxHp; }
            set { _iMaxHp = value; }
        }

        public int HP
        {
            get { return _iHp; }
            set { _iHp = value; }
        }

        public int MaxSP
        {
            get { return _iMaxSp; }
            set { _iMaxSp = value; }
        }

        public int SP
        {
            get { return _iSp; }
            set { _iSp = value; }
        }

        public int Justice
        {
            get { return _iJustice; }
            set { _iJustice = value; }
        }

        public int Personality
        {
            get { return _iPersonality; }
            set { _iPersonality = value; }
        }

        public int Morale
        {
            get { return _iMorale; }
            set { _iMorale = value; }
        }

        public Arm NowArm
        {
            get { return _armArm; }
            set { _armArm = value; }
        }

        public int Strength
        {
            get { return _iStrength; }
            set { _iStrength = value; }
        }

        /// <summary>
        /// Any value that is not male reads as "女".
        /// </summary>
        public string Sex
        {
            get
            {
                if (!_bMale) return "女";
                return "男";
            }
        }

        /// <summary>
        /// Write-only; read it back through Sex.
        /// </summary>
        public bool IsMale
        {
            set { _bMale = value; }
        }

        public int Body
        {
            get { return _iBody; }
            set { _iBody = value; }
        }

        public int Face
        {
            get { return _iFace; }
            set { _iFace = value; }
        }

        public int Exploit
        {
            get { return _iExploit; }
            set { _iExploit = value; }
        }

        /// <summary>
        /// Caps at 9999999. Values below zero are stored unchanged.
        /// </summary>
        public int Exp
        {
            get { return _iExp; }
            set
            {
                if (value > 9999999)
                {
                    _iExp = 9999999;
                    return;
                }
                _iExp = value;
            }
        }

        public int Win
        {
            get { return _iWin; }
            set { _iWin = value; }
        }

        public int Lost
        {
            get { return _iLost; }
            set { _iLost = value; }
        }

        public int Loyal
        {
            get { return _iLoyal; }
            set { _iLoyal = value; }
        }

        public Rank RankValue
        {
            get { return _rRank; }
            set { _rRank = value; }
        }

        public List<byte> UsableArm
        {
            get { return _lbArm; }
        }

        public List<byte> Array
        {
            get { return _lbArray; }
        }

        public List<byte> Skill
        {
            get { return _lbSkill; }
        }

        public List<byte> Tactics
        {
            get { return _lbTactics; }
        }

        public List<byte> Strategy
        {
            get { return _lbStrategy; }
        }

        public List<byte> Characteristic
        {
            get { return _lbCharacteristic; }
        }

        public byte Sword
        {
            get { return _bSword; }
            set { _bSword = value; }
        }

        public byte Fan
        {
            get { return _bFan; }
            set { _bFan = value; }
        }

        public byte Knife
        {
            get { return _bKnife; }
            set { _bKnife = value; }
        }

        public byte Pike
        {
            get { return _bPike; }
            set { _bPike = value; }
        }

        public byte Bow
        {
            get { return _bBow; }
            set { _bBow = value; }
        }

        public int UniqueSkill
        {
            get { return _iUSkill; }
        }

        public Race RaceType
        {
            get { return _rRace; }
            set { _rRace = value; }
        }

        /// <summary>
        /// Select is zero-based. The result is the one-based number plus a group hundred: Select 0
        /// gives 101, Select 15 gives 216, Select 28 gives 529.
        /// </summary>
        public void SetUniqueSkill(int Select)
        {
            // The pre-increment makes Select one-based. Any number not listed, including Select
            // below 0 or above 45, gives 0.
            switch (++Select)
            {
                case 1:
                case 2:
                case 15:
                case 24:
                case 36:
                case 37:
                case 38:
                case 39:
                case 40:
                case 41:
                case 42:
                case 43:
                    _iUSkill = Select + 100; break;
                case 16:
                case 21:
                case 28:
                case 32:
                    _iUSkill = Select + 200; break;
                case 3:
                case 11:
                case 12:
                case 17:
                case 18:
                case 20:
                case 22:
                case 26:
                case 27:
                case 31:
                case 44:
                    _iUSkill = Select + 300; break;
                case 4:
                case 5:
                case 6:
                case 7:
                case 9:
                case 10:
                case 14:
                case 23:
                case 35:
                    _iUSkill = Select + 400; break;
                case 29:
                    _iUSkill = Select + 500; break;
                case 8:
                case 13:
                case 19:
                case 25:
                case 30:
                case 33:
                case 34:
                case 45:
                case 46:
                    _iUSkill = Select + 600; break;
                default:
                    _iUSkill = 0; break;
            }
        }

        /// <summary>
        /// The key is a decimal number. The thousands give the one-based byte index into data, and
        /// the remainder gives a bit mask. For example, "3004" tests mask 4 in data[2].
        /// </summary>
        private bool checkListData(string key, List<byte> data)
        {
            int temp;
            if (!int.TryParse(key, out temp))
                throw new ArgumentException("\"key\" must able to parse to integer.", "key");
            // A negative key, or a key below 1000, gives an index under 1 and is rejected.
            int index = temp / 1000, value = temp % 1000;
            if (index > data.Count || index < 1)
                throw new ArgumentException("Value of \"key\" is over the range.", "key");
            // True only when every bit of the mask is set. Mask 0 is always true, and a mask above
            // 255 is always false because a byte cannot hold it.
            return (data[index - 1] & value) == value;
        }

        public bool CheckArm(string Key)
        {
            return checkListData(Key, _lbArm);
        }

        public bool CheckArray(string Key)
        {
            return checkListData(Key, _lbArray);
        }

        public bool CheckSkill(string Key)
        {
            return checkListData(Key, _lbSkill);
        }

        public bool CheckTactics(string Key)
        {
            return checkListData(Key, _lbTactics);
        }

        public bool CheckStrategy(string Key)
        {
            return checkListData(Key, _lbStrategy);
        }

        public bool CheckCharacteristic(string Key)
        {
            return checkListData(Key, _lbCharacteristic);
        }

        /// <summary>
        /// Uses the same key format as checkListData.
        /// </summary>
        private void setListData(bool value, string key, List<byte> data)
        {
            int temp;
            if (!int.TryParse(key, out temp))
                throw new ArgumentException("\"key\" must able to parse to integer.", "key");
            int index = temp / 1000, val = temp % 1000;
            if (index > data.Count || index < 1)
                throw new ArgumentException("Value of \"key\" is over the range.", "key");
            // Setting ORs the mask in. Clearing happens only when every mask bit is already set,
            // so a partly set mask (byte 5, mask 3) leaves the byte unchanged. The byte cast keeps
            // only the low 8 bits of the mask, so 300 becomes 44.
            if (value) data[index - 1] |= (byte)val;
            else
                if (val == (data[index - 1] & val)) data[index - 1] ^= (byte)val;
        }

        public void SetArm(bool Value, string Key)
        {
            setListData(Value, Key, _lbArm);
        }

        public void SetArray(bool Value, string Key)
        {
            setListData(Value, Key, _lbArray);
        }

        public void SetSkill(bool Value, string Key)
        {
            setListData(Value, Key, _lbSkill);
        }

        public void SetTactics(bool Value, string Key)
        {
            setListData(Value, Key, _lbTactics);
        }

        public void SetStrategy(bool Value, string Key)
        {
            setListData(Value, Key, _lbStrategy);
        }

        public void SetCharacteristic(bool Value, string Key)
        {
            setListData(Value, Key, _lbCharacteristic);
        }

        public override string ToString()
        {
            return _sName;
        }

        /// <summary>
        /// 設定裝備資料
        /// </summary>
        /// <param name="Data"></param>
        public void SetItemData(List<Equipment> Data)
        {
            // Runs once per record. Later calls are ignored, even with a different list.
            if (!_bReadItem)
            {
                // Walks the ids from last to first, so when two ids share a slot type, the earlier
                // id in the list wins.
                for (int i = _iaItem.Length - 1; i > -1; i--)
                {
                    int iIndex = _iaItem[i];
                    Equipment equip = null;
                    try
                    {
                        // First guesses that id n sits at Data[n % 65535 - 1], so id 5 is looked
                        // for at Data[4]. An out-of-range guess is swallowed.
                        equip = Data[iIndex % 65535 - 1];
                    }
                    catch
                    { }
                    // A wrong or failed guess falls back to a linear search by Index. Ids that are
                    // not found, and types outside the cases below, leave their slot as it was.
                    if ((equip == null) || (equip.Index != iIndex))
                        equip = Data.Find((data) => { return iIndex == data.Index; });
                    if (equip != null)
                    {
                        switch (equip.Type)
                        {
                            case ItemType.劍:
                            case ItemType.扇:
                            case ItemType.刀:
                            case ItemType.槍:
                            case ItemType.弓:
                                _eWeapon = equip;
                                break;
                            case ItemType.馬:
                                _eHorse = equip;
                                break;
                            case ItemType.道具:
                                _eItem = equip;
                                break;
                        }
                    }
                }
                _bReadItem = true;
            }
        }

        public Equipment Weapon
        {
            get { return _eWeapon; }
        }

        public Equipment Horse
        {
            get { return _eHorse; }
        }

        public Equipment Item
        {
            get { return _eItem; }
        }
    }
}
