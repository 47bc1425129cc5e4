/*
 * Wraps an Item value together with an ItemType category that is worked out once from the item's
 * integer code, and exposes the item as text, as an integer and as that category. Equipment adds
 * two integers fixed at construction and can swap its item and category in place for those of
 * another ItemData.
 */
using System;

namespace Sango7
{
    public class ItemData
    {
        /// <summary>
        /// Set by setType during construction and otherwise changed only by Equipment.SetData.
        /// </summary>
        protected ItemType _itType;
        protected Item _iName;
        public ItemData(Item Name)
        {
            _iName = Name;
            // Must follow the assignment of _iName, because setType reads it.
            setType();
        }

        public string Name
        {
            get
            {
                // Same text as ToString; for a value that is not a named member of Item,
                // Enum.ToString gives its digits.
                return _iName.ToString();
            }
        }

        public int Code
        {
            get
            {
                return (int)_iName;
            }
        }

        public Item Data
        {
            get
            {
                return _iName;
            }
        }

        public ItemType Type
        {
            get
            {
                return _itType;
            }
        }

        private void setType()
        {
            // Branches are tested in order with exclusive bounds, and the first match wins; for
            // example, 25 matches only the second branch, giving 陣法書, while 578 falls between the
            // 劍 ranges and reaches 道具. Codes that no branch matches, such as 0, 238, 563 or
            // anything above 850, end up as 消耗品.
            int Value = (int)_iName;
            if ((Value > 0 && Value < 22) || (Value > 615 && Value < 621))
            {
                _itType = ItemType.兵符;
            }
            else if ((Value > 21 && Value < 30) || Value == 621)
            {
                _itType = ItemType.陣法書;
            }
            else if ((Value > 41 && Value < 91) || (Value > 570 && Value < 574) || Value == 576 || Value == 577 || (Value > 578 && Value < 616) || (Value > 760 && Value < 772) || (Value > 814 && Value < 827) || Value == 831)
            {
                _itType = ItemType.劍;
            }
            else if ((Value > 90 && Value < 111) || (Value > 771 && Value < 782) || (Value > 826 && Value < 830) || (Value > 841 && Value < 846))
            {
                _itType = ItemType.扇;
            }
            else if ((Value > 110 && Value < 157) || Value == 224 || Value == 574 || Value == 575 || (Value > 781 && Value < 794) || Value == 830 || (Value > 831 && Value < 838) || Value == 850)
            {
                _itType = ItemType.刀;
            }
            else if ((Value > 156 && Value < 205) || (Value > 793 && Value < 805) || (Value > 845 && Value < 850))
            {
                _itType = ItemType.槍;
            }
            else if ((Value > 204 && Value < 224) || (Value > 804 && Value < 815) || (Value > 837 && Value < 842))
            {
                _itType = ItemType.弓;
            }
            else if ((Value > 224 && Value < 238) || (Value > 238 && Value < 248) || (Value > 248 && Value < 284) || (Value > 636 && Value < 649))
            {
                _itType = ItemType.馬;
            }
            else if ((Value > 284 && Value < 563) || Value == 578 || (Value > 621 && Value < 637) || (Value > 722 && Value < 761))
            {
                _itType = ItemType.道具;
            }
            else if(Value > 648 && Value < 723)  
                _itType = ItemType.鍛造書;
            else
            {
                _itType = ItemType.消耗品;
            }
        }

        public override string ToString()
        {
            return _iName.ToString();
        }
    }

    public class Equipment : ItemData
    {
        /// <summary>
        /// Index and StartIndex are set only by the constructor, and SetData leaves them unchanged.
        /// </summary>
        private int _iIndex;
        private int _iStartIndex;
        public Equipment(Item Name, int StartIndex, int Index)
            : base(Name)
        {
            _iStartIndex = StartIndex;
            _iIndex = Index;
        }

        public int StartIndex
        {
            get
            {
                return _iStartIndex;
            }
        }

        public int Index
        {
            get
            {
                return _iIndex;
            }
        }

        /// <summary>
        /// Copies the item and category from Data instead of recomputing them, so Name, Code and
        /// Type follow the new item while Index and StartIndex stay the same; a null Data throws.
        /// </summary>
        public void SetData(ItemData Data)
        {
            _iName = Data.Data;
            _itType = Data.Type;
        }
    }

}
