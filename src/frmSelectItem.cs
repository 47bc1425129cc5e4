/*
 * Modal dialog that lets the user pick an item of an equipment's type and applies the choice to
 * that Equipment. Select stores the mode and type, then shows the form. Load fills the type combo,
 * and its selection change (or a direct call when the combo is hidden) filters the shared item
 * list into the list box. Find runs a wrap-around prefix search in that list, and the confirm
 * button closes with OK only when an item is selected, in which case Select copies it into the
 * Equipment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Sango7
{
    public class frmSelectItem : System.Windows.Forms.Form
    {
        /// <summary>
        /// The item list is built once and shared by every instance. It holds codes 1 to
        /// ReadData.ITEM_LEN, minus the three codes skipped below.
        /// </summary>
        static frmSelectItem( )
        {
            _lid = new List<ItemData>( );
            for ( int i = 1 ; i <= ReadData.ITEM_LEN ; i++ )
            {
                if ( ( int )Item.泫子 == i || ( int )Item.望書 == i || ( int )Item.鬼眼鏡 == i ) continue;
                _lid.Add( new ItemData( ( Item )i ) );
            }
        }

        public frmSelectItem( )
        {
            InitializeComponent( );
        }

        private static List<ItemData> _lid;

        /// <summary>
        /// Type of the Equipment passed to Select. It picks the starting combo entry or, with the
        /// combo hidden, the list filter.
        /// </summary>
        private ItemType _itType;

        /// <summary>
        /// When Select sets this, the combo offers every item type instead of only the weapon
        /// types.
        /// </summary>
        private bool _bAll;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ComboBox cobType;
        private System.Windows.Forms.ListBox lbItem;
        private System.Windows.Forms.Button btnSure;
        private System.Windows.Forms.Button btnFind;
        private System.Windows.Forms.TextBox tbFind;

        /// <summary>
        /// Runs when ShowDialog first shows the form, so Select must set _bAll and _itType before
        /// that. Setting SelectedIndex raises SelectedIndexChanged, which fills the list. If no
        /// type matches in the show-all loop, the first entry is chosen.
        /// </summary>
        private void SelectItem_Load( object sender, EventArgs e )
        {
            if ( _bAll )
            {
                int index = 0;
                cobType.Visible = true;
                for ( int i = 1 ; i < 12 ; i++ )
                {
                    ItemType t = ( ItemType )i;
                    cobType.Items.Add( t );
                    if ( _itType == t )
                    {
                        index = i - 1;
                    }
                }
                cobType.SelectedIndex = index;
                return;
            }

            // The combo is shown only for the five weapon types; the assignment inside the
            // condition sets Visible. The selected index is the enum value minus one, which lines
            // up with the add order when 劍 to 弓 are values 1 to 5.
            if ( cobType.Visible = ( ItemType.劍 == _itType || ItemType.扇 == _itType || ItemType.刀 == _itType || ItemType.槍 == _itType || ItemType.弓 == _itType ) )
            {

                cobType.Items.Add( ItemType.劍 );
                cobType.Items.Add( ItemType.扇 );
                cobType.Items.Add( ItemType.刀 );
                cobType.Items.Add( ItemType.槍 );
                cobType.Items.Add( ItemType.弓 );
                cobType.SelectedIndex = ( int )_itType - 1;
            }
            else
            {
                // With the combo hidden no change event fires, so the list is filled here.
                showItem( );
            }
        }

        private void showItem( )
        {
            ItemType t;
            if ( cobType.Visible )
            {
                t = ( ItemType )cobType.SelectedItem;
            }
            else
            {
                t = _itType;
            }
            // Clears the binding before attaching the newly filtered list from FindAll.
            lbItem.DataSource = null;
            lbItem.DataSource = _lid.FindAll( delegate ( ItemData data )
            {
                return ( data.Type == t );
            } );
        }

        private void cobType_SelectedIndexChanged( object sender, EventArgs e )
        {
            showItem( );
        }

        private void btnFind_Click( object sender, EventArgs e )
        {
            if ( String.IsNullOrEmpty( tbFind.Text ) )
            {
                return;
            }
            // The search starts at the current selection, which is checked first, and wraps: with
            // 10 entries and entry 7 selected it checks 7, 8, 9, then 0 to 6. Each entry's
            // ToString gets a case-sensitive prefix match.
            int count = lbItem.Items.Count;
            int startIndex = lbItem.SelectedIndex;
            if ( startIndex < 0 )
            {
                startIndex = 0;
            }
            for ( int i = 0 ; i < count ; i++ )
            {
                int index = startIndex + i;
                if ( index > count - 1 ) index -= count;
                if ( lbItem.Items[index].ToString( ).StartsWith( tbFind.Text ) )
                {
                    lbItem.SelectedIndex = index;
                    return;
                }
            }
        }

        /// <summary>
        /// SetData runs only when the dialog ends with OK; Original.Name is returned either way.
        /// </summary>
        public string Select( Equipment Original , bool ShowAll )
        {
            _bAll = ShowAll;
            _itType = Original.Type;
            if ( DialogResult.OK == this.ShowDialog( ) )
            {
                Original.SetData( ( ItemData )lbItem.SelectedItem );
            }
            return Original.Name;
        }

        public string Select( Equipment Original )
        {
            return Select( Original, false );
        }

        /// <summary>
        /// Setting DialogResult closes the modal form. Without a selection the form closes as
        /// Cancel, so Select leaves the Equipment alone. The form's AcceptButton makes Enter run
        /// this too.
        /// </summary>
        private void btnSure_Click( object sender, EventArgs e )
        {
            int index = lbItem.SelectedIndex;
            if ( index < 0 )
            {
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Creates the controls and wires the combo, both buttons and the form's Load event to
        /// their handlers.
        /// </summary>
        private void InitializeComponent( )
        {
            this.cobType = new System.Windows.Forms.ComboBox( );
            this.lbItem = new System.Windows.Forms.ListBox( );
            this.btnSure = new System.Windows.Forms.Button( );
            this.btnFind = new System.Windows.Forms.Button( );
            this.tbFind = new System.Windows.Forms.TextBox( );
            this.SuspendLayout( );
            // 
            // cobType
            // 
            this.cobType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobType.FormattingEnabled = true;
            this.cobType.Location = new System.Drawing.Point( 12 , 12 );
            this.cobType.Name = "cobType";
            this.cobType.Size = new System.Drawing.Size( 121 , 20 );
            this.cobType.TabIndex = 0;
            this.cobType.SelectedIndexChanged += new System.EventHandler( this.cobType_SelectedIndexChanged );
            // 
            // lbItem
            // 
            this.lbItem.FormattingEnabled = true;
            this.lbItem.ItemHeight = 12;
            this.lbItem.Location = new System.Drawing.Point( 12 , 38 );
            this.lbItem.Name = "lbItem";
            this.lbItem.Size = new System.Drawing.Size( 201 , 292 );
            this.lbItem.TabIndex = 1;
            // 
            // btnSure
            // 
            this.btnSure.Location = new System.Drawing.Point( 139 , 11 );
            this.btnSure.Name = "btnSure";
            this.btnSure.Size = new System.Drawing.Size( 74 , 20 );
            this.btnSure.TabIndex = 2;
            this.btnSure.Text = "確定";
            this.btnSure.UseVisualStyleBackColor = true;
            this.btnSure.Click += new System.EventHandler( this.btnSure_Click );
            // 
            // btnFind
            // 
            this.btnFind.Location = new System.Drawing.Point( 139 , 336 );
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size( 74 , 22 );
            this.btnFind.TabIndex = 3;
            this.btnFind.Text = "尋找";
            this.btnFind.UseVisualStyleBackColor = true;
            this.btnFind.Click += new System.EventHandler( this.btnFind_Click );
            // 
            // tbFind
            // 
            this.tbFind.Location = new System.Drawing.Point( 12 , 336 );
            this.tbFind.Name = "tbFind";
            this.tbFind.Size = new System.Drawing.Size( 121 , 22 );
            this.tbFind.TabIndex = 4;
            // 
            // SelectItem
            // 
            this.AcceptButton = this.btnSure;
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F , 12F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 225 , 370 );
            this.Controls.Add( this.tbFind );
            this.Controls.Add( this.btnFind );
            this.Controls.Add( this.btnSure );
            this.Controls.Add( this.lbItem );
            this.Controls.Add( this.cobType );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectItem";
            this.ShowInTaskbar = false;
            this.Text = "選擇物品";
            this.Load += new System.EventHandler( this.SelectItem_Load );
            this.ResumeLayout( false );
            this.PerformLayout( );
        }
    }
}
