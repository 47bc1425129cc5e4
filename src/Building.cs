/*
 * Holds one city's values as read from a save buffer. The ReadData methods that read and save
 * cities pair with it through StartIndex: they read from that offset and later write the edited
 * values back to it. Population, support, money, defense, development, strength and the
 * fortification list can be changed, while StartIndex and ArmCount are fixed after construction.
 */
using System;
using System.Collections.Generic;

namespace Sango7
{
    public class Building
    {
        public Building( int Index , City Name , int ArmCount , int Population , int Support , int Money , int Defense , int Development , int Strength , List<Fortifications> Fortifications )
        {
            _iStartIndex = Index;
            _cName = Name;
            _iArmCount = ArmCount;
            _iPopulation = Population;
            _iSupport = Support;
            _iMoney = Money;
            _iDefense = Defense;
            _iDevelopment = Development;
            _iStrength = Strength;
            _lfFortifications = Fortifications;
        }

        /// <summary>
        /// Base offset that ReadData.ReadBuilding used for the city fields: the fourth marker it
        /// found, not the record start. SaveBuilding adds the same field offsets to it.
        /// </summary>
        private int _iStartIndex;

        /// <summary>
        /// City value taken from the record's index field; it is used only for display through
        /// ToString.
        /// </summary>
        private City _cName;

        private int _iPopulation;
        private int _iSupport;
        private int _iMoney;
        private int _iDefense;
        private int _iDevelopment;
        private int _iStrength;

        /// <summary>
        /// Receives the count that ReadBuilding reads at the record's ITEM offset.
        /// </summary>
        private int _iArmCount;

        /// <summary>
        /// Holds one entry per four-byte slot read by ReadBuilding, ten in all, with slot 5
        /// skipped.
        /// </summary>
        private List<Fortifications> _lfFortifications;

        public int StartIndex
        {
            get
            {
                return _iStartIndex;
            }
        }

        public int Population
        {
            get
            {
                return _iPopulation;
            }
            set
            {
                _iPopulation = value;
            }
        }

        public int Support
        {
            get
            {
                return _iSupport;
            }
            set
            {
                _iSupport = value;
            }
        }

        public int Money
        {
            get
            {
                return _iMoney;
            }
            set
            {
                _iMoney = value;
            }
        }
        public int Defense
        {
            get
            {
                return _iDefense;
            }
            set
            {
                _iDefense = value;
            }
        }

        public int Development
        {
            get
            {
                return _iDevelopment;
            }
            set
            {
                _iDevelopment = value;
            }
        }

        public int Strength
        {
            get
            {
                return _iStrength;
            }
            set
            {
                _iStrength = value;
            }
        }


        public int ArmCount
        {
            get
            {
                return _iArmCount;
            }
        }

        /// <summary>
        /// Returns the stored list itself, so changes made to it are what SaveBuilding writes.
        /// SaveBuilding writes as many entries as the list holds.
        /// </summary>
        public List<Fortifications> Fortifications
        {
            get
            {
                return _lfFortifications;
            }
            set
            {
                _lfFortifications = value;
            }
        }

        /// <summary>
        /// Shows the City enum name, so list and combo controls display the city.
        /// </summary>
        public override string ToString( )
        {
            return _cName.ToString( );
        }
    }
}
