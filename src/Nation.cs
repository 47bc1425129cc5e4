/*
 * Resolves a nation's stored item indices into Equipment objects and exposes them as its treasury,
 * so SetItemData must run before Treasury returns anything but null.
 */
using System.Collections.Generic;

namespace Sango7
{
    public class Nation
    {
        int _iIndex;

        Name _nKing;

        List<int> _liItem;
        List<Equipment> _leItem;

        bool _bReadItem;

        #region Nation(Creator)
        public Nation(int Index, Name King, List<int> Items)
        {
            _iIndex = Index;

            _nKing = King;

            // A null item list becomes empty, so later loops run zero times.
            _liItem = Items == null ? new List<int>(0) : Items;
            _leItem = new List<Equipment>(_liItem.Count);

            _bReadItem = false;
        }
        #endregion

        #region Index
        public int Index
        {
            get
            {
                return _iIndex;
            }
        }
        #endregion

        public void ChangeItem(int Index, Item Data)
        {
            // Index is a position in the resolved Equipment list, which only SetItemData fills.
            _leItem[Index].SetData(new ItemData(Data));
        }

        public void SetItemData(List<Equipment> Data)
        {
            if (_bReadItem)
                return;

            for (int iA = 0; iA < _liItem.Count; iA++)
            {
                int iIndex = _liItem[iA];
                Equipment eItem = null;

                try
                {
                    // Fast guess: an item index of 3 looks at Data[2]; an out-of-range slot is
                    // swallowed, and the Index check below falls back to a full search.
                    eItem = Data[iIndex % 65535 - 1];
                }
                catch { }

                if (eItem == null || eItem.Index != iIndex)
                {
                    eItem = Data.Find(delegate(Equipment data)
                    {
                        return iIndex == data.Index;
                    });
                }

                if (eItem != null)
                {
                    _leItem.Add(eItem);

                    // Set as soon as any item resolves, so later calls return early.
                    _bReadItem = true;
                }
            }
        }

        public override string ToString() // 國家名稱(對應君主名稱)
        {
            if ((int)_nKing > 65535)
                return "新君主";

            return _nKing.ToString();
        }

        #region Treasury
        public List<Equipment> Treasury
        {
            get
            {
                // Stays null until at least one item has been resolved.
                if (_bReadItem)
                    return _leItem;

                return null;
            }
        }
        #endregion
    }
}
