using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Sango7
{
    public partial class frmFortifications : Form
    {
        /// <summary>
        /// This is the caller's list itself. Each combo change writes straight into it, with no
        /// cancel.
        /// </summary>
        private List<Fortifications> _lf;

        public frmFortifications(List<Fortifications> Data)
        {
            InitializeComponent();
            _lf = Data;
        }

        private void addItem(ComboBox cob)
        {
            cob.Items.Add(Fortifications.無);
            cob.Items.Add(Fortifications.元戎神弩);
            cob.Items.Add(Fortifications.弩箭樓);
            cob.Items.Add(Fortifications.拒馬槍);
            cob.Items.Add(Fortifications.長弓樓);
            cob.Items.Add(Fortifications.飛石台);
            cob.Items.Add(Fortifications.雷火台);
            cob.Items.Add(Fortifications.滾檑台);
            cob.Items.Add(Fortifications.機鐵箭樓);
        }

        /// <summary>
        /// Needs at least ten entries in _lf. Items must be added before SelectedItem is set,
        /// because only a value already in the list can be selected. Setting it fires the change
        /// handler, which writes the same value back.
        /// </summary>
        private void frmFortifications_Load(object sender, EventArgs e)
        {
            this.addItem(cobItem1); cobItem1.SelectedItem = _lf[0];
            this.addItem(cobItem2); cobItem2.SelectedItem = _lf[1];
            this.addItem(cobItem3); cobItem3.SelectedItem = _lf[2];
            this.addItem(cobItem4); cobItem4.SelectedItem = _lf[3];
            this.addItem(cobItem5); cobItem5.SelectedItem = _lf[4];
            this.addItem(cobItem6); cobItem6.SelectedItem = _lf[5];
            this.addItem(cobItem7); cobItem7.SelectedItem = _lf[6];
            this.addItem(cobItem8); cobItem8.SelectedItem = _lf[7];
            this.addItem(cobItem9); cobItem9.SelectedItem = _lf[8];
            this.addItem(cobItem10); cobItem10.SelectedItem = _lf[9]; 
        }

        private void cobItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox temp = (ComboBox)sender;
            // Tag holds the slot number 0 to 9 set in the designer and must be a boxed int. The
            // tab order and creation order of the boxes do not matter.
            _lf[(int)temp.Tag] = (Fortifications)temp.SelectedItem;
        }
    }
}
