/*
 * Loads a whole save file into memory, then reads and writes game records in that byte buffer in
 * place. Records are found by scanning for fixed byte signatures (FindMark and its variants,
 * findText, findNation). The read methods then decode little-endian integers, single bytes, byte
 * lists, code-page-950 strings and a float-like number at fixed offsets from the record, and each
 * returned object keeps the offset it came from. SaveGeneral, SetItemData and SaveBuilding write
 * edited values back at those offsets, and nothing reaches the disk until Save rewrites the file
 * from the buffer. Several readers take the offset by ref and advance it so the caller can walk
 * consecutive records.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace Sango7
{
    public class ReadData
    {
        #region 位置定義
        /// <summary>
        /// Evaluates to 98.
        /// </summary>
        public const int ARM_COUNT = 549 - 451;

        public const int RANK_COUNT = 209;

        public const int UNIQUE_SKILL_LEN = 46;

        #region 武將資料位置定義

        /// <summary>
        /// Type - ?
        /// </summary>
        public const int ITEM = 18;

        /// <summary>
        /// 武力 - UINT
        /// </summary>
        public const int MIGHT = 22;

        /// <summary>
        /// 智力 - UINT
        /// </summary>
        public const int INTELLIGENCE = 26;

        /// <summary>
        /// 體力最大值 - UINT
        /// </summary>
        public const int MAX_HP = 30;

        /// <summary>
        /// 體力 - UINT
        /// </summary>
        public const int HP = 34;

        /// <summary>
        /// 精力最大值 - UINT
        /// </summary>
        public const int MAX_SP = 38;

        /// <summary>
        /// 精力 - UINT
        /// </summary>
        public const int SP = 42;

        /// <summary>
        /// 義？ -?
        /// </summary>
        public const int JUSTICE = 46;

        /// <summary>
        /// 性向 - UINT
        /// </summary>
        public const int PERSONALITY = 50;

        /// <summary>
        /// 士氣 - UINT
        /// </summary>
        public const int MORALE = 54;

        /// <summary>
        /// 性別 - uint?
        /// </summary>
        public const int SEX = 70;

        /// <summary>
        /// 種族 - UINT
        /// </summary>
        public const int RACE = 74;

        /// <summary>
        /// 忠誠 - UINT
        /// </summary>
        public const int LOYAL = 94;


        /// <summary>
        /// 功？ - double
        /// </summary>
        public const int EXPLOIT = 102;

        /// <summary>
        /// 經驗 - UINT
        /// </summary>
        public const int EXP = 106;

        /// <summary>
        /// 領導兵種
        /// </summary>
        public const int ARM = 122;

        /// <summary>
        /// 兵種實力 - UINT
        /// </summary>
        public const int STRENGTH = 126;

        /// <summary>
        /// 適性 - ?B (13)
        /// </summary>
        public const int USABLE_ARM = 526;

        /// <summary>
        /// 陣應 - ?B (13)
        /// </summary>
        public const int ARRAY = 542;

        /// <summary>
        /// 技能 - ?B (45)
        /// </summary>
        public const int SKILL = 546;

        /// <summary>
        /// 戰法 - ?B (31)
        /// </summary>
        public const int TACTICS = 596;

        /// <summary>
        /// 計略 - ?B (26)
        /// </summary>
        public const int STRATEGY = 642;

        /// <summary>
        /// 特徵 - ?B (36)
        /// </summary>
        public const int CHARACTERISTIC = 674;

        /// <summary>
        /// 劍適性 - UINT
        /// </summary>
        public const int SWORD = 726;

        /// <summary>
        /// 扇適性 - UINT
        /// </summary>
        public const int FAN = 730;

        /// <summary>
        /// 刀適性 - UINT
        /// </summary>
        public const int KNIFE = 734;

        /// <summary>
        /// 槍適性 - UINT
        /// </summary>
        public const int PIKE = 738;

        /// <summary>
        /// 弓適性 - UINT
        /// </summary>
        public const int BOW = 742;

        /// <summary>
        /// 天帝之證 - ?
        /// </summary>
        public const int UNIQUE_SKILL = 746;

        /// <summary>
        /// 爵位 - UINT可能是
        /// </summary>
        public const int RANK = 762;

        /// <summary>
        /// 勝利數 - UINT
        /// </summary>
        public const int WIN = 806;

        /// <summary>
        /// 失敗數 - UINT
        /// </summary>
        public const int LOST = 810;
        
        /// <summary>
        /// 頭型 - UINT
        /// </summary>
        public const int FACE = 830;

        /// <summary>
        /// 體型 - UINT
        /// </summary>
        public const int BODY = 834;
        #endregion

        #region 物品資料位置
        /// <summary>
        /// Type - ?
        /// </summary>
        public const int ITEM_NEXT = 53;

        /// <summary>
        /// 序號 - UINT
        /// </summary>
        public const int ITEM_ORDER = 5;

        /// <summary>
        /// 持有者 - byte
        /// </summary>
        public const int ITEM_OWNER = 9;

        /// <summary>
        /// 狀態 - UINT
        /// </summary>
        public const int ITEM_PLACE = 13;

        /// <summary>
        /// 物品編號 - UINT
        /// </summary>
        public const int ITEM_CODE = 17;

        /// <summary>
        /// 原國家 - UINT
        /// </summary>
        public const int ITEM_COUNTRY = 21;

        #endregion

        #region 國家資料位置
        /// <summary>
        /// 編號 - UINT
        /// </summary>
        public const int NATION_INDEX = 5;

        /// <summary>
        /// 持有物品數 - UINT
        /// </summary>
        public const int NATION_ITEM_COUNT = 9;
        #endregion

        #region 城市資料位置
        /// <summary>
        /// Offsets within a city record. CITY_INDEX counts from the record start; the rest count
        /// from the fourth marker that ReadBuilding finds after the record's item entries.
        /// </summary>
        public const int CITY_INDEX = 5;

        public const int POPULATION = 549;
        public const int SUPPORT = 553;
        public const int MONEY = 557;
        public const int DEFENSE = 561;
        public const int DEVELOPMENT = 565;
        public const int CITY_STRENGTH = 573;

        public const int FORTIFICATIONS = 621;
        #endregion


        /// <summary>
        /// Byte counts that readListData copies at the offset of the same name; setListData writes
        /// back as many bytes as the list holds.
        /// </summary>
        public const int USABLE_ARM_LEN = 13;
        public const int ARRAY_LEN = 2;
        public const int SKILL_LEN = 45;
        public const int TACTICS_LEN = 31;
        public const int STRATEGY_LEN = 26;
        public const int CHARACTERISTIC_LEN = 36;
        public const int RACE_LEN = 5;

        /// <summary>
        /// Highest item code; frmSelectItem lists codes from 1 up to this value.
        /// </summary>
        public const int ITEM_LEN = 850;

        #endregion
        /// <summary>
        /// Reads the whole file into _baData in one call. A missing file raises ArgumentException
        /// before anything is opened.
        /// </summary>
        public ReadData( string FileName )
        {

            if ( !File.Exists( FileName ) )
            {
                throw new ArgumentException( "檔案不存在。" , "FileName" );
            }
            _sFileName = FileName;
            FileStream fs = null;
            try
            {
                fs = new FileStream( _sFileName , FileMode.Open , FileAccess.Read , FileShare.None );
                int len = ( int )fs.Length;
                _baData = new byte[len];
                fs.Read( _baData , 0 , len );
            }
            catch ( Exception ex )
            {
                throw ex;
            }
            finally
            {
                // Closes the stream on both success and failure; fs stays null if the FileStream
                // constructor threw.
                if ( fs != null )
                {
                    fs.Close( );
                }
            }
        }

        /// <summary>
        /// Path reused by Save, which overwrites this same file.
        /// </summary>
        private string _sFileName;

        /// <summary>
        /// Working copy of the file; every read and write in this class goes to it.
        /// </summary>
        private byte[] _baData;

        /// <summary>
        /// 尋找標誌0
        /// </summary>
        /// <returns></returns>
        public int FindMark( int StartIndex )
        {
            // Stops three bytes short of the end so that checkMark's i+3 stays in range. A miss
            // returns 0, which callers cannot tell apart from a match at offset 0.
            for ( int i = StartIndex ; i < _baData.Length - 3 ; i++ )
            {
                if ( checkMark( i ) )
                {
                    return i;
                }
            }
            return 0;
        }

        /// <summary>
        /// 尋找標誌0與標誌1
        /// </summary>
        /// <returns></returns>
        public int FindMarkMark( int StartIndex , out int Index )
        {
            // Looks for two signatures nine bytes apart and returns the four-byte integer between
            // them (at i+5) through Index. The -12 bound keeps the second check (i+9 to i+12) in
            // range.
            for ( int i = StartIndex ; i < _baData.Length - 12 ; i++ )
            {
                if ( checkMark( i ) && checkMark( i + 9 ) )
                {
                    Index = getIntegerData( i + 5 );
                    return i;
                }
            }
            Index = 0;
            return 0;
        }

        /// <summary>
        /// 尋找標誌0,標誌1與標誌2
        /// </summary>
        /// <returns></returns>
        public int FindMarkMarkMark( int StartIndex )
        {
            // Looks for signatures at i, i+17 and i+26 and returns the middle one, not i. The -29
            // bound covers the last check at i+26 to i+29.
            for ( int i = StartIndex ; i < _baData.Length - 29 ; i++ )
            {
                if ( checkMark( i ) && checkMark( i + ITEM_CODE ) && checkMark( i + 26 ) )
                {
                    return i + ITEM_CODE;
                }
            }
            return 0;
        }

        /// <summary>
        /// 尋找Item標誌,標誌0與標誌1相互參照
        /// </summary>
        /// <returns></returns>
        public int FindItemMark( int StartIndex )
        {
            // Looks for signatures at i and i+ITEM_NEXT (53) and returns i, the offset that
            // ReadItemData then reads ITEM_ORDER and ITEM_CODE from. The -56 bound covers i+53 to
            // i+56.
            for ( int i = StartIndex ; i < _baData.Length - 56 ; i++ )
            {
                if ( checkMark( i ) && checkMark( i + ITEM_NEXT ) )
                {
                    return i;
                }
            }
            return 0;
        }

        private bool checkMark( int startIndex )
        {
            // Compares four fixed bytes at startIndex. It does no bounds check of its own and
            // relies on the callers' loop limits.
            return ( 0x4d == _baData[startIndex] && 0x61 == _baData[startIndex + 1] && 0x72 == _baData[startIndex + 2] && 0x6b == _baData[startIndex + 3] );
        }

        #region 武將讀寫
        /// <summary>
        /// Reads the stats, then three strings found one after another, starting 0x3FA (1018) bytes
        /// past the shifted base that readGeneralData leaves in StartIndex. Each getString moves
        /// nameIndex past its text so the next findText starts after it. StartIndex ends just after
        /// the last name, so the caller can continue scanning from there.
        /// </summary>
        public General GetGeneralByNew( ref int StartIndex )
        {
            General retval = readGeneralData( ref StartIndex );
            //把氏寫在中間，是因為我懶得改它的排序了……
            int nameIndex = findText( StartIndex + 0x3FA );
            retval.ExtendName = getString( ref nameIndex );
            nameIndex = findText( nameIndex );
            retval.LastName = getString( ref nameIndex );
            nameIndex = findText( nameIndex );
            retval.Name = getString( ref nameIndex );
            StartIndex = nameIndex;
            return retval;
        }

        /// <summary>
        /// Takes the name from the Name enum for IDs up to 0xFFFF; larger IDs get a generated
        /// label, for example 70000 becomes 新武將70000. StartIndex then moves 1022 bytes past the
        /// shifted base.
        /// </summary>
        public General GetGeneralBySave( ref int StartIndex , int ID )
        {
            General retval = readGeneralData( ref StartIndex );
            string name;
            if ( ID > 0xFFFF )
            {
                name = "新武將" + ID.ToString( );
            }
            else
            {
                name = ( ( Name )ID ).ToString( );
            }
            retval.Name = name;
            StartIndex += 1022;
            return retval;
        }

        /// <summary>
        /// The original offset goes into the General as its StartIndex so SaveGeneral can redo the
        /// same shift. The ref parameter returns the shifted base.
        /// </summary>
        private General readGeneralData( ref int startIndex )
        {
            int iStartIndex = startIndex;
            // The byte at ITEM counts the four-byte entries that follow it, and they push every
            // later field back: with a count of 2, every field offset below moves by 8.
            int isize = _baData[startIndex + ITEM];

            startIndex += isize * 4;

            List<byte> UsableArm = readListData( startIndex + USABLE_ARM , USABLE_ARM_LEN );
            List<byte> Array = readListData( startIndex + ARRAY , ARRAY_LEN );
            List<byte> Skill = readListData( startIndex + SKILL , SKILL_LEN );
            List<byte> Tactics = readListData( startIndex + TACTICS , TACTICS_LEN );
            List<byte> Strategy = readListData( startIndex + STRATEGY , STRATEGY_LEN );
            List<byte> Characteristic = readListData( startIndex + CHARACTERISTIC , CHARACTERISTIC_LEN );
            // Up to three four-byte values after the count (ITEM+4, +8, +12 from the unshifted
            // start) go into the last argument, and slots beyond the count become 0. SEX is true
            // only when its byte is 1; the weapon aptitudes and race are single bytes.
            return new General( iStartIndex
              , getIntegerData( startIndex + MIGHT )
              , getIntegerData( startIndex + INTELLIGENCE )
              , getIntegerData( startIndex + MAX_HP )
              , getIntegerData( startIndex + HP )
              , getIntegerData( startIndex + MAX_SP )
              , getIntegerData( startIndex + SP )
              , getIntegerData( startIndex + JUSTICE )
              , getIntegerData( startIndex + PERSONALITY )
              , getIntegerData( startIndex + MORALE )
              , ( Arm )getIntegerData( startIndex + ARM )
              , getIntegerData( startIndex + STRENGTH )
              , _baData[startIndex + SEX] == 0x01
              , getIntegerData( startIndex + BODY )
              , getIntegerData( startIndex + FACE )
              , getIntegerData( startIndex + WIN )
              , getIntegerData( startIndex + LOST )
              , getDoubleData( startIndex + EXPLOIT )
              , getIntegerData( startIndex + EXP )
              , getIntegerData( startIndex + LOYAL )
              , ( Rank )getIntegerData( startIndex + RANK )
              , UsableArm, Array, Skill, Tactics, Strategy, Characteristic
              , _baData[startIndex + SWORD]
              , _baData[startIndex + FAN]
              , _baData[startIndex + KNIFE]
              , _baData[startIndex + PIKE]
              , _baData[startIndex + BOW]
              , getIntegerData( startIndex + UNIQUE_SKILL )
              , ( Race )_baData[startIndex + RACE] , isize
              , new int[] {
                  isize > 0 ? getIntegerData( iStartIndex + ITEM + 4 ) : 0
                , isize > 1 ? getIntegerData( iStartIndex + ITEM + 8 ) : 0
                , isize > 2 ? getIntegerData( iStartIndex + ITEM + 12 ) : 0 }
              );
        }
        #endregion

        /// <summary>
        /// Copies length bytes from startIndex into a new list, so edits to the list reach the
        /// buffer only through setListData.
        /// </summary>
        private List<byte> readListData( int startIndex , int length )
        {
            List<byte> retval = new List<byte>( length );
            for ( int i = 0 ; i < length ; i++ )
            {
                retval.Add( _baData[startIndex + i] );
            }
            return retval;
        }

        /// <summary>
        /// Recomputes the shift from the count byte still in the buffer, so that byte must be
        /// unchanged since the General was read. Each field goes back at the offset it was read
        /// from.
        /// </summary>
        public void SaveGeneral( General Data )
        {
            int startIndex = Data.StartIndex;
            int isize = _baData[startIndex + ITEM];
            startIndex += isize * 4;

            setIntegerData( startIndex + MIGHT , Data.Might );
            setIntegerData( startIndex + INTELLIGENCE , Data.Intelligence );
            setIntegerData( startIndex + MAX_HP , Data.MaxHP );
            setIntegerData( startIndex + HP , Data.HP );
            setIntegerData( startIndex + MAX_SP , Data.MaxSP );
            setIntegerData( startIndex + SP , Data.SP );
            setIntegerData( startIndex + JUSTICE , Data.Justice );
            setIntegerData( startIndex + PERSONALITY , Data.Personality );
            setIntegerData( startIndex + MORALE , Data.Morale );

            setIntegerData( startIndex + STRENGTH , Data.Strength );
            setIntegerData( startIndex + ARM , ( int )Data.NowArm );

            setIntegerData( startIndex + BODY , Data.Body );
            setIntegerData( startIndex + FACE , Data.Face );
            setIntegerData( startIndex + WIN , Data.Win );
            setIntegerData( startIndex + LOST , Data.Lost );
            setDoubleData( startIndex + EXPLOIT , Data.Exploit );
            setIntegerData( startIndex + EXP , Data.Exp );
            setIntegerData( startIndex + LOYAL , Data.Loyal );
            setIntegerData( startIndex + RANK , ( int )Data.RankValue );

            setListData( startIndex + USABLE_ARM , Data.UsableArm );
            setListData( startIndex + ARRAY , Data.Array );
            setListData( startIndex + SKILL , Data.Skill );
            setListData( startIndex + TACTICS , Data.Tactics );
            setListData( startIndex + STRATEGY , Data.Strategy );
            setListData( startIndex + CHARACTERISTIC , Data.Characteristic );

            setIntegerData( startIndex + SWORD , Data.Sword );
            setIntegerData( startIndex + FAN , Data.Fan );
            setIntegerData( startIndex + KNIFE , Data.Knife );
            setIntegerData( startIndex + PIKE , Data.Pike );
            setIntegerData( startIndex + BOW , Data.Bow );

            setIntegerData( startIndex + UNIQUE_SKILL , Data.UniqueSkill );

            // Only one byte is written, matching the single byte that is read.
            _baData[startIndex + RACE] = ( byte )Data.RaceType;

            // Equipped items are records of their own: only the code at each item's StartIndex +
            // ITEM_CODE is written, and empty slots are skipped.
            if ( Data.Weapon != null )
            {
                setIntegerData( Data.Weapon.StartIndex + ITEM_CODE , Data.Weapon.Code );
            }
            if ( Data.Horse != null )
            {
                setIntegerData( Data.Horse.StartIndex + ITEM_CODE , Data.Horse.Code );
            }
            if ( Data.Item != null )
            {
                setIntegerData( Data.Item.StartIndex + ITEM_CODE , Data.Item.Code );
            }
        }



        /// <summary>
        /// 查找Text
        /// </summary>
        /// <param name="startIndex"></param>
        /// <returns></returns>
        private int findText( int startIndex )
        {
            // Scans for a fixed four-byte signature that marks a text entry; returns 0 when none
            // is found.
            for ( int i = startIndex ; i < _baData.Length ; i++ )
            {
                if ( 0x54 == _baData[i] && 0x65 == _baData[i + 1] && 0x78 == _baData[i + 2] && 0x74 == _baData[i + 3] )
                {
                    return i;
                }
            }
            return 0;
        }

        /// <summary>
        /// 取得text的內容
        /// </summary>
        /// <param name="startIndex"></param>
        /// <returns></returns>
        private string getString( ref int startIndex )
        {
            // The length byte is at +5 and the text starts at +9, decoded with code page 950.
            // startIndex then moves len + 1 bytes: text at 100 with length 6 decodes bytes 109 to
            // 114 and returns 107, where the next findText begins.
            int len = _baData[startIndex + 5];
            string name = Encoding.GetEncoding( 950 ).GetString( _baData , startIndex + 9 , len );
            startIndex += len + 1;
            return name;
        }

        private int getIntegerData( int iStartIndex )
        {
            // Reads little-endian: bytes 10 27 00 00 (hex) give 0x2710 = 10000. A top byte of 0x80
            // or more wraps to a negative int in the default unchecked context.
            return _baData[iStartIndex] + _baData[iStartIndex + 1] * 0x100 + _baData[iStartIndex + 2] * 0x10000 + _baData[iStartIndex + 3] * 0x1000000;
        }

        private void setIntegerData( int startIndex , int data )
        {
            // Inverse of getIntegerData, lowest byte first; 10000 is written as 10 27 00 00 (hex).
            _baData[startIndex] = ( byte )( data % 0x100 );
            _baData[startIndex + 1] = ( byte )( ( data >>= 8 ) % 0x100 );
            _baData[startIndex + 2] = ( byte )( ( data >>= 8 ) % 0x100 );
            _baData[startIndex + 3] = ( byte )( ( data >>= 8 ) % 0x100 );
        }

        /// <summary>
        /// Reads the four bytes in the layout of a little-endian IEEE 754 single and returns an
        /// integer. Byte 3 holds the high exponent bits, the top bit of byte 2 holds the lowest
        /// one, and the rest is mantissa. A zero byte 3 returns 0, and a byte 3 of 0x3f returns 1
        /// without looking further.
        /// </summary>
        private int getDoubleData( int startIndex )
        {
            int exp = ( _baData[startIndex + 3] - 0x3f ) * 2;
            int value = 1;
            byte v = _baData[startIndex + 2];
            if ( _baData[startIndex + 3] == 0 )
            {
                return 0;
            }
            if ( _baData[startIndex + 3] == 0x3f )
            {
                return 1;
            }
            if ( _baData[startIndex + 2] < 0x80 )
            {
                exp--;
            }
            else
            {
                v -= 0x80;
            }
            for ( int i = 0 ; i < exp ; i++ )
            {
                value *= 2;
            }
            // Example: stored bytes 00 00 20 41 give exp = (0x41 - 0x3f) * 2 - 1 = 3, since byte 2
            // is below 0x80. That makes value = 8 and v = 0x20, so the result is 8 + 8 * 32 / 128
            // = 10.
            return value + value * v / 0x80 + value * _baData[startIndex + 1] / 0x8000 + value * _baData[startIndex] / 0x800000;
        }

        /// <summary>
        /// Writes the layout that getDoubleData reads. 0 becomes all zero bytes, and 1 becomes 0x3f
        /// in byte 3 only, which getDoubleData's 0x3f case turns back into 1.
        /// </summary>
        private void setDoubleData( int startIndex , int data )
        {
            if ( data == 0 )
            {
                _baData[startIndex] = _baData[startIndex + 1] = _baData[startIndex + 2] = _baData[startIndex + 3] = 0;
            }
            else if ( data == 1 )
            {
                _baData[startIndex] = _baData[startIndex + 1] = _baData[startIndex + 2] = 0;
                _baData[startIndex + 3] = 0x3f;
            }
            else
            {
                int value = 1;
                int exp = 0;
                int v = data;
                // Finds the highest power of two not above data: for 10, value stops at 16 with
                // exp 4, then halves to 8.
                while ( value <= v )
                {
                    value *= 2;
                    exp++;
                }
                value /= 2;
                // Whether exp is odd or even decides if the lowest exponent bit sets the top of
                // byte 2. For 10 (exp 4): byte 3 = 0x41 and byte 2 = 128 * 2 / 8 = 0x20. For 5
                // (exp 3, value 4): byte 3 = 0x40 and byte 2 = 128 * 1 / 4 + 0x80 = 0xA0.
                if ( exp % 2 == 1 )
                {
                    _baData[startIndex + 3] = ( byte )( ( exp - 1 ) / 2 + 0x3f );
                    _baData[startIndex + 2] = ( byte )( 0x80 * ( v - value ) / value + 0x80 );
                }
                else
                {
                    _baData[startIndex + 3] = ( byte )( exp / 2 + 0x3f );
                    _baData[startIndex + 2] = ( byte )( 0x80 * ( v - value ) / value );
                }
                // The remaining mantissa bits go into byte 1 once value reaches 0x100, and into
                // byte 0 once it reaches 0x10000. Smaller numbers need neither, so both stay 0.
                v -= value;
                int v2 = _baData[startIndex + 2] >= 0x80 ? _baData[startIndex + 2] - 0x80 : _baData[startIndex + 2];
                if ( value >= 0x100 )
                {
                    _baData[startIndex + 1] = ( byte )( ( 0x80 * v - v2 * value ) * 0x100 / value );
                    if ( value >= 0x10000 )
                    {
                        _baData[startIndex] = ( byte )( ( v * 0x80 - v2 * value - _baData[startIndex + 1] * value / 0x100 ) * 0x10000 / value );
                    }
                    else
                    {
                        _baData[startIndex] = 0;
                    }
                }
                else
                {
                    _baData[startIndex] = _baData[startIndex + 1] = 0;
                }
            }
        }

        /// <summary>
        /// Writes every byte in the list, one per offset, with no length check against the field.
        /// </summary>
        private void setListData( int startIndex , List<byte> data )
        {
            for ( int i = 0 ; i < data.Count ; i++ )
            {
                _baData[startIndex + i] = data[i];
            }
        }

        #region 儲存
        /// <summary>
        /// FileMode.Create truncates the file named in the constructor and rewrites it with the
        /// whole buffer, including every edit made through the save and set methods.
        /// </summary>
        public void Save( )
        {
            FileStream fs = null;
            try
            {
                fs = new FileStream( _sFileName , FileMode.Create , FileAccess.Write , FileShare.None );
                fs.Write( _baData , 0 , _baData.Length );
            }
            finally
            {
                if ( fs != null ) fs.Close( );
            }
        }
        #endregion

        public int Length
        {
            get
            {
                return _baData.Length;
            }
        }

        #region 物品讀寫
        /// <summary>
        /// Reads the code and order at fixed offsets from StartIndex, the offset FindItemMark
        /// returns. The Equipment keeps StartIndex so its code can be written back.
        /// </summary>
        public Equipment ReadItemData( int StartIndex )
        {
            return new Equipment(
                ( Item )getIntegerData( StartIndex + ITEM_CODE )
                , StartIndex
                , getIntegerData( StartIndex + ITEM_ORDER )
            );
        }

        /// <summary>
        /// Only the item code is written; the order and other fields stay as they are.
        /// </summary>
        public void SetItemData( Equipment Data )
        {
            setIntegerData( Data.StartIndex + ITEM_CODE , Data.Code );
        }

        #endregion

        #region 勢力資料讀寫
        /// <summary>
        /// Reads the record's index at +5 and its first item count at +18, finds the next two
        /// arrays, then reads the third array's entries and the name. A name value below 1 returns
        /// null. StartIndex is left 136 bytes past the name value, so the caller can read the next
        /// nation from there.
        /// </summary>
        public Nation ReadNation( ref int StartIndex )
        {
            int orderNo = getIntegerData( StartIndex + NATION_INDEX );

            //取得持有道具數
            int itemCount = getDoubleData( StartIndex = StartIndex + ITEM );
            //尋找下個(持有道具，文字指標)陣列
            for ( int i = 0 ; i < 2 ; i++ )
            {
                // Each pass jumps past the count and its entries ((itemCount + 1) * 4 bytes),
                // searches for the next marker, and reads that array's count nine bytes past it.
                // After the second pass StartIndex points at the count of the array read below.
                StartIndex = FindMark( StartIndex + ( itemCount + 1 ) * 4 );
                itemCount = getIntegerData( StartIndex = StartIndex + NATION_ITEM_COUNT );
            }
            //取得持有道具陣列
            List<int> items = new List<int>( getIntegerData( StartIndex ) );
            // Entries follow the count four bytes apart: with a count of 3 at offset X they are
            // read at X+4, X+8 and X+12, and StartIndex ends at X+12.
            for ( int i = 0 ; i < itemCount ; i++ )
            {
                StartIndex += 4;
                items.Add( getIntegerData( StartIndex ) );
            }

            //搜尋國名
            StartIndex = findNation( StartIndex + 4 ) + 12;
            // The name value sits 12 bytes past the six-byte signature that findNation finds after
            // the item entries.
            int nationName = getIntegerData( StartIndex );
            StartIndex = StartIndex + 8 + 16 * 8;
            if ( nationName < 1 )
            {
                return null;
            }

            return new Nation( orderNo , ( Name )nationName , items );
        }

        /// <summary>
        /// Scans for a fixed six-byte signature; returns 0 when none is found.
        /// </summary>
        private int findNation( int StartIndex )
        {
            for ( int i = StartIndex ; i < _baData.Length - 6 ; i++ )
            {
                if ( 0x4e == _baData[i] && 0x61 == _baData[i + 1] && 0x74 == _baData[i + 2] && 0x69 == _baData[i + 3] && 0x6f == _baData[i + 4] && 0x6e == _baData[i + 5] )
                {
                    return i;
                }
            }
            return 0;
        }

        /// <summary>
        /// 取得兩Byte
        /// </summary>
        /// <param name="startIndex"></param>
        /// <returns></returns>
        private int getIntegerJustTwoByte( int startIndex )
        {
            // Combines the lowest bytes of two consecutive four-byte slots: 0x34 at startIndex and
            // 0x12 at startIndex + 4 give 0x1234.
            return _baData[startIndex] + _baData[startIndex + 4] * 0x100;
        }
        #endregion

        #region 城市讀寫
        /// <summary>
        /// The record start gives the City value at +5 and an item count at +18. The city fields
        /// are read relative to the fourth marker found after the item entries, and that marker's
        /// offset becomes both the Building's StartIndex and the new value of the ref parameter.
        /// </summary>
        public Building ReadBuilding( ref int StartIndex )
        {
            int orderNo = getIntegerData( StartIndex + CITY_INDEX );

            //取得持有道具數
            int itemCount = getIntegerData( StartIndex = StartIndex + ITEM );

            //尋找下個(持有道具，六臣互相參照)陣列
            StartIndex = StartIndex + ( ( itemCount + 1 ) * 4 - 13 );
            // The -13 above cancels the +13 of the first pass, so the first search starts right
            // after the count and its entries (with a count of 2, at record + 30). Each later
            // search starts 13 bytes past the previous marker.
            for ( int i = 0 ; i < 4 ; i++ )
            {
                StartIndex = FindMark( StartIndex = ( StartIndex + 13 ) );
            }

            List<Fortifications> fortifications = new List<Fortifications>( 10 );
            // Reads the low byte of ten four-byte slots, 0 to 4 and 6 to 10. Slot 5 is skipped
            // here, and SaveBuilding skips it the same way.
            for ( int i = 0 ; i < 11 ; i++ )
            {
                if ( i == 5 )
                {
                    i++;
                }

                fortifications.Add( ( Fortifications )_baData[StartIndex + FORTIFICATIONS + i * 4] );
            }

            return new Building( StartIndex , ( City )orderNo , itemCount
                , getIntegerData( StartIndex + POPULATION )
                , getIntegerData( StartIndex + SUPPORT )
                , getIntegerData( StartIndex + MONEY )
                , getIntegerData( StartIndex + DEFENSE )
                , getIntegerData( StartIndex + DEVELOPMENT )
                , getIntegerData( StartIndex + CITY_STRENGTH ) , fortifications );
        }

        /// <summary>
        /// Writes back at the offsets ReadBuilding used, relative to the marker offset stored in
        /// the Building.
        /// </summary>
        public void SaveBuilding( Building Data )
        {
            int StartIndex = Data.StartIndex;
            setIntegerData( StartIndex + POPULATION , Data.Population );
            setIntegerData( StartIndex + SUPPORT , Data.Support );
            setIntegerData( StartIndex + MONEY , Data.Money );
            setIntegerData( StartIndex + DEFENSE , Data.Defense );
            setIntegerData( StartIndex + DEVELOPMENT , Data.Development );
            setIntegerData( StartIndex + CITY_STRENGTH , Data.Strength );
            List<Fortifications> li = Data.Fortifications;
            for ( int i = 0 ; i < li.Count ; i++ )
            {
                int start = StartIndex + FORTIFICATIONS + i * 4;
                // Shifts entries 5 and up by one slot so they land where ReadBuilding read them:
                // entry 5 goes to slot 6, at FORTIFICATIONS + 24.
                if ( i > 4 )
                {
                    start += 4;
                }
                _baData[start] = ( byte )li[i];
            }
        }
        #endregion


    }
}
