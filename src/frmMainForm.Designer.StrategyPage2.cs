/*
 * Sets up a grid of strategy controls on the main form. Each cbStrategy field gets a position, a
 * fixed 72 by 24 size, a Name equal to its field name, a TabIndex, a Tag string, a caption, and
 * the same two mouse handlers, cb_MouseLeave and cbStrategy_MouseMove. Columns are 97 pixels apart
 * starting at x 3, and rows are 23 pixels apart starting at y 3. Midway, the tcMoreStrategy2
 * container receives 89 children through Controls.Add, gets cmsMore as its context menu and is
 * sized to hold the grid; its children are then configured one by one. Every statement
 * dereferences a form field, so all of them must already hold constructed objects, and the method
 * must run only once because each += attaches another copy of a handler.
 */
using System.Drawing;
using System.Windows.Forms;


namespace Sango7
{
	public partial class frmMainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds only property assignments, event subscriptions and Controls.Add calls, and returns
		/// nothing. The order of the blocks does not affect layout, because each control's place
		/// comes only from its own Location. For example, cbStrategy011 is set up before
		/// cbStrategy010 but appears one row below it. Any field that is still null when its first
		/// property is assigned throws NullReferenceException, and the rest of the setup is
		/// skipped.
		/// </summary>
		private void InitializeComponentPart9 ()
		{
			// TabIndex only ranks focus order among controls that share a parent, with lower
			// values reached first. In this first run the values fall by one per block, from 135
			// here down to 103 for cbStrategy001 at the end. So if these controls share a parent,
			// cbStrategy001 takes focus before this one.
			this.cbStrategy014.TabIndex = 135; 
			// Tag is typed object, and here it receives a string. Code that reads it back gets a
			// string: a direct cast to int throws InvalidCastException, and a number has to come
			// from parsing the text, for example int.Parse("2064") giving 2064.
			this.cbStrategy014.Tag = "2064"; 
			// Text is only the caption drawn on the control. It is independent of Name and Tag, so
			// it can be edited without changing how the control is found by name or what its Tag
			// holds.
			this.cbStrategy014.Text = "順應地利"; 
			// Every strategy control in this method subscribes the same cb_MouseLeave method. The
			// handler therefore learns which control fired only through its sender argument, and
			// anything it does per control must come from sender, for instance its Name or Tag.
			this.cbStrategy014.MouseLeave += cb_MouseLeave; 
			// MouseMove is raised repeatedly while the pointer moves over the control, not once on
			// entry. cbStrategy_MouseMove can therefore run many times before the matching
			// MouseLeave, and whatever it does has to tolerate being repeated with the same
			// sender.
			this.cbStrategy014.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy013
			// 
			this.cbStrategy013.Location = new System.Drawing.Point (100, 3); 
			// Name repeats the field name exactly. Keyed lookups on a ControlCollection, such as
			// Controls["cbStrategy013"] or Controls.Find, match on this string, so renaming the
			// field without changing Name leaves such a lookup searching for the old text.
			this.cbStrategy013.Name = "cbStrategy013"; 
			// A width of 72 against a column pitch of 97 leaves a 25-pixel gap between columns.
			// This control starts at x 100, the second column (3 + 97 × 1), ends at 172, and the
			// third column starts at 197.
			this.cbStrategy013.Size = new System.Drawing.Size (72, 24); 
			// 134 is one below cbStrategy014's 135, which continues the downward run of TabIndex
			// values in statement order. Gaps or jumps in the run would not matter, since only the
			// relative order among siblings is used.
			this.cbStrategy013.TabIndex = 134; 
			// No two controls in this method share a Tag string, so among these controls a Tag
			// value alone is enough to tell them apart.
			this.cbStrategy013.Tag = "2032"; 
			this.cbStrategy013.Text = "逆轉天時"; 
			this.cbStrategy013.MouseLeave += cb_MouseLeave; 
			this.cbStrategy013.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy002
			// 
			this.cbStrategy002.Location = new System.Drawing.Point (3, 26); 
			// This is the second row of the first column: y = 3 + 23 × 1 = 26.
			this.cbStrategy002.Name = "cbStrategy002"; 
			// A height of 24 against a row pitch of 23 makes neighbouring rows overlap.
			// cbStrategy001 at y 3 covers pixel rows 3 through 26, and this control starts at 26,
			// so that one pixel row belongs to both and the control higher in z-order is painted
			// there.
			this.cbStrategy002.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy002.TabIndex = 133; 
			this.cbStrategy002.Tag = "1004"; 
			this.cbStrategy002.Text = "天狗吞日"; 
			this.cbStrategy002.MouseLeave += cb_MouseLeave; 
			this.cbStrategy002.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy003
			// 
			this.cbStrategy003.Location = new System.Drawing.Point (3, 49); 
			// Third row of the first column: 3 + 23 × 2 = 49. It overlaps cbStrategy002 at y 49 in
			// the same one-pixel way.
			this.cbStrategy003.Name = "cbStrategy003"; 
			this.cbStrategy003.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy003.TabIndex = 132; 
			this.cbStrategy003.Tag = "1008"; 
			// The captions here are all short strings drawn inside the fixed 72-pixel width. The
			// Size is assigned explicitly rather than computed from the text, so changing a
			// caption does not reposition any neighbour.
			this.cbStrategy003.Text = "風雲變色"; 
			this.cbStrategy003.MouseLeave += cb_MouseLeave; 
			this.cbStrategy003.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy004
			// 
			this.cbStrategy004.Location = new System.Drawing.Point (3, 72); 
			// Fourth row: 3 + 23 × 3 = 72. The first column fills rows in field order from
			// cbStrategy001 to cbStrategy012, except that cbStrategy010 and cbStrategy011 are
			// written out of order.
			this.cbStrategy004.Name = "cbStrategy004"; 
			this.cbStrategy004.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy004.TabIndex = 131; 
			this.cbStrategy004.Tag = "1016"; 
			this.cbStrategy004.Text = "霜雪覆地"; 
			this.cbStrategy004.MouseLeave += cb_MouseLeave; 
			this.cbStrategy004.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy005
			// 
			this.cbStrategy005.Location = new System.Drawing.Point (3, 95); 
			this.cbStrategy005.Name = "cbStrategy005"; 
			this.cbStrategy005.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy005.TabIndex = 130; 
			// Tag is a plain string like the others. Whatever reads it sees only the text assigned
			// here.
			this.cbStrategy005.Tag = "1032"; 
			this.cbStrategy005.Text = "萬法自然"; 
			this.cbStrategy005.MouseLeave += cb_MouseLeave; 
			this.cbStrategy005.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy006
			// 
			this.cbStrategy006.Location = new System.Drawing.Point (3, 118); 
			// Sixth row: 3 + 23 × 5 = 118. cbStrategy007 follows at 141, so the whole column keeps
			// the same 23-pixel step.
			this.cbStrategy006.Name = "cbStrategy006"; 
			this.cbStrategy006.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy006.TabIndex = 129; 
			this.cbStrategy006.Tag = "1064"; 
			this.cbStrategy006.Text = "減緩集氣"; 
			this.cbStrategy006.MouseLeave += cb_MouseLeave; 
			this.cbStrategy006.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy007
			// 
			this.cbStrategy007.Location = new System.Drawing.Point (3, 141); 
			this.cbStrategy007.Name = "cbStrategy007"; 
			this.cbStrategy007.Size = new System.Drawing.Size (72, 24); 
			// TabIndex 128 is unique only within this run. A child of tcMoreStrategy2 further down
			// also uses 128, which is harmless as long as the two have different parents, because
			// TabIndex is compared only between siblings.
			this.cbStrategy007.TabIndex = 128; 
			this.cbStrategy007.Tag = "1128"; 
			this.cbStrategy007.Text = "加速集氣"; 
			this.cbStrategy007.MouseLeave += cb_MouseLeave; 
			this.cbStrategy007.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy008
			// 
			this.cbStrategy008.Location = new System.Drawing.Point (3, 164); 
			// Eighth row: 3 + 23 × 7 = 164.
			this.cbStrategy008.Name = "cbStrategy008"; 
			this.cbStrategy008.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy008.TabIndex = 127; 
			this.cbStrategy008.Tag = "2001"; 
			this.cbStrategy008.Text = "後發先至"; 
			this.cbStrategy008.MouseLeave += cb_MouseLeave; 
			this.cbStrategy008.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy009
			// 
			this.cbStrategy009.Location = new System.Drawing.Point (3, 187); 
			this.cbStrategy009.Name = "cbStrategy009"; 
			this.cbStrategy009.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy009.TabIndex = 126; 
			this.cbStrategy009.Tag = "2002"; 
			this.cbStrategy009.Text = "意發並進"; 
			this.cbStrategy009.MouseLeave += cb_MouseLeave; 
			this.cbStrategy009.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy011
			// 
			this.cbStrategy011.Location = new System.Drawing.Point (3, 233); 
			// cbStrategy011 is configured before cbStrategy010 and has the higher TabIndex (125
			// against 124), but its Location puts it one row lower (233 against 210). Between the
			// two, if they share a parent, TabIndex alone makes cbStrategy010 take focus first,
			// which matches their top-to-bottom order.
			this.cbStrategy011.Name = "cbStrategy011"; 
			this.cbStrategy011.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy011.TabIndex = 125; 
			this.cbStrategy011.Tag = "2008"; 
			this.cbStrategy011.Text = "意發皆止"; 
			this.cbStrategy011.MouseLeave += cb_MouseLeave; 
			this.cbStrategy011.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy010
			// 
			this.cbStrategy010.Location = new System.Drawing.Point (3, 210); 
			// Row 10 of the first column: 3 + 23 × 9 = 210.
			this.cbStrategy010.Name = "cbStrategy010"; 
			this.cbStrategy010.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy010.TabIndex = 124; 
			this.cbStrategy010.Tag = "2004"; 
			this.cbStrategy010.Text = "發在意先"; 
			this.cbStrategy010.MouseLeave += cb_MouseLeave; 
			this.cbStrategy010.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy012
			// 
			this.cbStrategy012.Location = new System.Drawing.Point (3, 256); 
			// y 256 is the twelfth and last row: 3 + 23 × 11 = 256. The bottom edge is at 256 + 24
			// = 280, the lowest point any control in this grid reaches.
			this.cbStrategy012.Name = "cbStrategy012"; 
			this.cbStrategy012.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy012.TabIndex = 123; 
			this.cbStrategy012.Tag = "2016"; 
			this.cbStrategy012.Text = "順應天時"; 
			this.cbStrategy012.MouseLeave += cb_MouseLeave; 
			this.cbStrategy012.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy087
			// 
			this.cbStrategy087.Location = new System.Drawing.Point (682, 49); 
			// cbStrategy087 is in the eighth column: x = 3 + 97 × 7 = 682, with its right edge at
			// 754.
			this.cbStrategy087.Name = "cbStrategy087"; 
			this.cbStrategy087.Size = new System.Drawing.Size (72, 24); 
			// The run drops from 123 to 120 here, skipping 121 and 122. Tab order uses only
			// relative order, so cbStrategy087 still comes just before cbStrategy012 in that
			// ordering.
			this.cbStrategy087.TabIndex = 120; 
			this.cbStrategy087.Tag = "12004"; 
			this.cbStrategy087.Text = "蔽天之幕"; 
			this.cbStrategy087.MouseLeave += cb_MouseLeave; 
			this.cbStrategy087.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy064
			// 
			this.cbStrategy064.Location = new System.Drawing.Point (488, 72); 
			// Column 6, row 4: x = 3 + 97 × 5 = 488 and y = 3 + 23 × 3 = 72.
			this.cbStrategy064.Name = "cbStrategy064"; 
			this.cbStrategy064.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy064.TabIndex = 119; 
			this.cbStrategy064.Tag = "9004"; 
			this.cbStrategy064.Text = "封武將技"; 
			this.cbStrategy064.MouseLeave += cb_MouseLeave; 
			this.cbStrategy064.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy076
			// 
			this.cbStrategy076.Location = new System.Drawing.Point (585, 72); 
			// Column 7 starts at 3 + 97 × 6 = 585, so this control sits beside cbStrategy064 at
			// the same y of 72.
			this.cbStrategy076.Name = "cbStrategy076"; 
			this.cbStrategy076.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy076.TabIndex = 118; 
			this.cbStrategy076.Tag = "10128"; 
			this.cbStrategy076.Text = "穩定軍心"; 
			this.cbStrategy076.MouseLeave += cb_MouseLeave; 
			this.cbStrategy076.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy090
			// 
			this.cbStrategy090.Location = new System.Drawing.Point (682, 118); 
			this.cbStrategy090.Name = "cbStrategy090"; 
			this.cbStrategy090.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy090.TabIndex = 117; 
			this.cbStrategy090.Tag = "12128"; 
			// The caption is shorter than most in this method. Width is fixed by Size, not by the
			// text, so the control keeps the same footprint as its neighbours.
			this.cbStrategy090.Text = "鐵豹"; 
			this.cbStrategy090.MouseLeave += cb_MouseLeave; 
			this.cbStrategy090.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy089
			// 
			this.cbStrategy089.Location = new System.Drawing.Point (682, 95); 
			// Row 5 of the eighth column (y 95). It is configured before cbStrategy088 at row 4,
			// which again shows that placement follows Location, not statement order.
			this.cbStrategy089.Name = "cbStrategy089"; 
			this.cbStrategy089.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy089.TabIndex = 116; 
			this.cbStrategy089.Tag = "12016"; 
			this.cbStrategy089.Text = "逆乾坤"; 
			this.cbStrategy089.MouseLeave += cb_MouseLeave; 
			this.cbStrategy089.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy088
			// 
			this.cbStrategy088.Location = new System.Drawing.Point (682, 72); 
			this.cbStrategy088.Name = "cbStrategy088"; 
			this.cbStrategy088.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy088.TabIndex = 115; 
			this.cbStrategy088.Tag = "12008"; 
			this.cbStrategy088.Text = "水鏡之術"; 
			this.cbStrategy088.MouseLeave += cb_MouseLeave; 
			this.cbStrategy088.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy063
			// 
			this.cbStrategy063.Location = new System.Drawing.Point (488, 49); 
			this.cbStrategy063.Name = "cbStrategy063"; 
			this.cbStrategy063.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy063.TabIndex = 114; 
			this.cbStrategy063.Tag = "9002"; 
			this.cbStrategy063.Text = "魂歸西天"; 
			this.cbStrategy063.MouseLeave += cb_MouseLeave; 
			this.cbStrategy063.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy075
			// 
			this.cbStrategy075.Location = new System.Drawing.Point (585, 49); 
			// cbStrategy075 at (585, 49) and cbStrategy063 at (488, 49) share a row. Their
			// TabIndex values, 113 and 114, put cbStrategy075 first among siblings even though it
			// is the one further right.
			this.cbStrategy075.Name = "cbStrategy075"; 
			this.cbStrategy075.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy075.TabIndex = 113; 
			this.cbStrategy075.Tag = "10064"; 
			this.cbStrategy075.Text = "策反之計"; 
			this.cbStrategy075.MouseLeave += cb_MouseLeave; 
			this.cbStrategy075.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy062
			// 
			this.cbStrategy062.Location = new System.Drawing.Point (488, 26); 
			this.cbStrategy062.Name = "cbStrategy062"; 
			this.cbStrategy062.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy062.TabIndex = 112; 
			this.cbStrategy062.Tag = "9001"; 
			this.cbStrategy062.Text = "借屍還魂"; 
			this.cbStrategy062.MouseLeave += cb_MouseLeave; 
			this.cbStrategy062.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy074
			// 
			this.cbStrategy074.Location = new System.Drawing.Point (585, 26); 
			// Every control in this method is subscribed to both handlers as the last two
			// statements of its block. A block that added only one would leave that control out of
			// whatever the missing handler does.
			this.cbStrategy074.Name = "cbStrategy074"; 
			this.cbStrategy074.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy074.TabIndex = 111; 
			this.cbStrategy074.Tag = "10032"; 
			this.cbStrategy074.Text = "增加經驗"; 
			this.cbStrategy074.MouseLeave += cb_MouseLeave; 
			this.cbStrategy074.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy073
			// 
			this.cbStrategy073.Location = new System.Drawing.Point (585, 3); 
			// cbStrategy073 is the top of the seventh column at (585, 3), while the first row of
			// the sixth column holds cbStrategy061 at (488, 3).
			this.cbStrategy073.Name = "cbStrategy073"; 
			this.cbStrategy073.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy073.TabIndex = 110; 
			this.cbStrategy073.Tag = "10016"; 
			this.cbStrategy073.Text = "暗箭傷人"; 
			this.cbStrategy073.MouseLeave += cb_MouseLeave; 
			this.cbStrategy073.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy061
			// 
			this.cbStrategy061.Location = new System.Drawing.Point (488, 3); 
			this.cbStrategy061.Name = "cbStrategy061"; 
			this.cbStrategy061.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy061.TabIndex = 109; 
			this.cbStrategy061.Tag = "8128"; 
			this.cbStrategy061.Text = "借屍還魄"; 
			this.cbStrategy061.MouseLeave += cb_MouseLeave; 
			this.cbStrategy061.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy072
			// 
			this.cbStrategy072.Location = new System.Drawing.Point (488, 256); 
			// cbStrategy072 closes the sixth column at (488, 256). cbStrategy071 sits directly
			// above it at 233, one pitch of 23 higher.
			this.cbStrategy072.Name = "cbStrategy072"; 
			this.cbStrategy072.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy072.TabIndex = 108; 
			this.cbStrategy072.Tag = "10008"; 
			this.cbStrategy072.Text = "文成武德"; 
			this.cbStrategy072.MouseLeave += cb_MouseLeave; 
			this.cbStrategy072.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy071
			// 
			this.cbStrategy071.Location = new System.Drawing.Point (488, 233); 
			this.cbStrategy071.Name = "cbStrategy071"; 
			this.cbStrategy071.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy071.TabIndex = 107; 
			this.cbStrategy071.Tag = "10002"; 
			this.cbStrategy071.Text = "施技減半"; 
			this.cbStrategy071.MouseLeave += cb_MouseLeave; 
			this.cbStrategy071.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy060
			// 
			this.cbStrategy060.Location = new System.Drawing.Point (391, 256); 
			// The fifth column is x 391 = 3 + 97 × 4. cbStrategy058, cbStrategy059 and
			// cbStrategy060 take its last three rows, y 210, 233 and 256.
			this.cbStrategy060.Name = "cbStrategy060"; 
			this.cbStrategy060.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy060.TabIndex = 106; 
			this.cbStrategy060.Tag = "8064"; 
			this.cbStrategy060.Text = "借屍還命"; 
			this.cbStrategy060.MouseLeave += cb_MouseLeave; 
			this.cbStrategy060.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy059
			// 
			this.cbStrategy059.Location = new System.Drawing.Point (391, 233); 
			this.cbStrategy059.Name = "cbStrategy059"; 
			this.cbStrategy059.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy059.TabIndex = 105; 
			this.cbStrategy059.Tag = "8032"; 
			this.cbStrategy059.Text = "棎查援軍"; 
			this.cbStrategy059.MouseLeave += cb_MouseLeave; 
			this.cbStrategy059.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy058
			// 
			this.cbStrategy058.Location = new System.Drawing.Point (391, 210); 
			this.cbStrategy058.Name = "cbStrategy058"; 
			this.cbStrategy058.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy058.TabIndex = 104; 
			this.cbStrategy058.Tag = "8016"; 
			this.cbStrategy058.Text = "援軍連陣"; 
			this.cbStrategy058.MouseLeave += cb_MouseLeave; 
			this.cbStrategy058.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy001
			// 
			this.cbStrategy001.Location = new System.Drawing.Point (3, 3); 
			// cbStrategy001 is configured last in this run, yet it sits at the top-left cell (3,
			// 3) and holds the lowest TabIndex, 103. Among siblings it is therefore the first to
			// take focus.
			this.cbStrategy001.Name = "cbStrategy001"; 
			this.cbStrategy001.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy001.TabIndex = 103; 
			this.cbStrategy001.Tag = "1002"; 
			this.cbStrategy001.Text = "撥雲見日"; 
			this.cbStrategy001.MouseLeave += cb_MouseLeave; 
			this.cbStrategy001.MouseMove += cbStrategy_MouseMove; 
			
			// tcMoreStrategy2 CONTROLS START
			this.tcMoreStrategy2.ContextMenuStrip = cmsMore; 
			// Controls.Add appends each control to the container's collection. In Windows Forms
			// the control at index 0 is frontmost in z-order, so cbStrategy102, added first, is
			// painted above later siblings wherever they overlap, such as the one-pixel strips
			// between rows. Adding a control that already has a parent moves it, so each of these
			// children can belong to this container only.
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy102); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy097); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy098); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy099); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy100); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy101); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy105); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy106); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy107); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy104); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy108); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy103); 
			// cbStrategy185 is the thirteenth add. The twelve before it are the whole first column
			// of this page, cbStrategy097 to cbStrategy108, which all sit at x 3 or 4. From here
			// the adds run downward from cbStrategy175 to cbStrategy147.
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy185); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy175); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy174); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy173); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy172); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy171); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy170); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy169); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy168); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy167); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy166); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy165); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy164); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy163); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy162); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy161); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy160); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy159); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy158); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy157); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy156); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy155); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy154); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy153); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy152); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy151); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy150); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy149); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy148); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy147); 
			// This group interleaves the right-hand controls cbStrategy176 to cbStrategy184 with
			// cbStrategy143 to cbStrategy146. The interleaving affects only z-order, and tab order
			// only where TabIndex values tie, not where anything is placed.
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy182); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy177); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy181); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy183); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy146); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy184); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy176); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy178); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy145); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy179); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy144); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy180); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy143); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy142); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy141); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy140); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy139); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy138); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy137); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy136); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy135); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy134); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy133); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy132); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy131); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy130); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy129); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy128); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy127); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy126); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy125); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy124); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy123); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy122); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy121); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy120); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy119); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy118); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy117); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy116); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy115); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy114); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy113); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy112); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy111); 
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy110); 
			// cbStrategy109 is added last, so it has the highest index and sits at the back of the
			// z-order among the 89 children.
			this.tcMoreStrategy2.Controls.Add (this.cbStrategy109); 
			// The container's Location (4, 21) is relative to its own parent. The children's
			// coordinates, by contrast, are relative to this container, so (3, 3) means three
			// pixels inside its top-left corner.
			this.tcMoreStrategy2.Location = new System.Drawing.Point (4, 21); 
			this.tcMoreStrategy2.Name = "tcMoreStrategy2"; 
			// 762 by 284 is just enough for the grid. The eighth column ends at 682 + 72 = 754 and
			// the last row at 256 + 24 = 280, which leaves 8 pixels to the right and 4 below.
			this.tcMoreStrategy2.Size = new System.Drawing.Size (762, 284); 
			// TabIndex 8 ranks this container against its own siblings only. The children's
			// values, from 122 to 223, are compared with each other, not with this one.
			this.tcMoreStrategy2.TabIndex = 8; 
			// This string is the caption of the container itself. It is separate from the Name
			// above, which keyed lookups use.
			this.tcMoreStrategy2.Text = "軍師技 第二頁"; 
			// With this set to true and visual styles enabled, the background is painted with the
			// visual style's colour rather than BackColor.
			this.tcMoreStrategy2.UseVisualStyleBackColor = true; 
			// tcMoreStrategy2 CONTROLS END
			// 
			// cbStrategy102
			// 
			this.cbStrategy102.Location = new System.Drawing.Point (4, 118); 
			// cbStrategy102 is row 6 of this page's first column: 3 + 23 × 5 = 118. Its x of 4
			// matches the other first-column children here except cbStrategy097, which sits at 3.
			this.cbStrategy102.Name = "cbStrategy102"; 
			this.cbStrategy102.Size = new System.Drawing.Size (72, 24); 
			// 223 is the highest TabIndex among this container's children, so cbStrategy102 is the
			// last of them to take focus when tabbing forward.
			this.cbStrategy102.TabIndex = 223; 
			this.cbStrategy102.Tag = "15004"; 
			this.cbStrategy102.Text = "探查縮地"; 
			// Most children of this page set UseVisualStyleBackColor, but cbStrategy103 to
			// cbStrategy108 do not and keep whatever default their type provides.
			this.cbStrategy102.UseVisualStyleBackColor = true; 
			this.cbStrategy102.MouseLeave += cb_MouseLeave; 
			this.cbStrategy102.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy097
			// 
			this.cbStrategy097.Location = new System.Drawing.Point (3, 3); 
			this.cbStrategy097.Name = "cbStrategy097"; 
			this.cbStrategy097.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy097.TabIndex = 222; 
			this.cbStrategy097.Tag = "14032"; 
			this.cbStrategy097.Text = "無形猛火"; 
			this.cbStrategy097.UseVisualStyleBackColor = true; 
			this.cbStrategy097.MouseLeave += cb_MouseLeave; 
			this.cbStrategy097.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy098
			// 
			this.cbStrategy098.Location = new System.Drawing.Point (4, 26); 
			// Row 2 of the first column on this page: 3 + 23 × 1 = 26. This is the same row
			// arithmetic the first run of controls uses.
			this.cbStrategy098.Name = "cbStrategy098"; 
			this.cbStrategy098.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy098.TabIndex = 221; 
			this.cbStrategy098.Tag = "14064"; 
			this.cbStrategy098.Text = "無形火陣"; 
			this.cbStrategy098.UseVisualStyleBackColor = true; 
			this.cbStrategy098.MouseLeave += cb_MouseLeave; 
			this.cbStrategy098.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy099
			// 
			this.cbStrategy099.Location = new System.Drawing.Point (4, 49); 
			this.cbStrategy099.Name = "cbStrategy099"; 
			this.cbStrategy099.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy099.TabIndex = 220; 
			this.cbStrategy099.Tag = "14128"; 
			this.cbStrategy099.Text = "探查猛火"; 
			this.cbStrategy099.UseVisualStyleBackColor = true; 
			this.cbStrategy099.MouseLeave += cb_MouseLeave; 
			this.cbStrategy099.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy100
			// 
			this.cbStrategy100.Location = new System.Drawing.Point (4, 72); 
			this.cbStrategy100.Name = "cbStrategy100"; 
			this.cbStrategy100.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy100.TabIndex = 219; 
			// Tag strings repeat the same form on this page. As before, they are only text until
			// something parses them.
			this.cbStrategy100.Tag = "15001"; 
			this.cbStrategy100.Text = "縮地"; 
			this.cbStrategy100.UseVisualStyleBackColor = true; 
			this.cbStrategy100.MouseLeave += cb_MouseLeave; 
			this.cbStrategy100.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy101
			// 
			this.cbStrategy101.Location = new System.Drawing.Point (4, 95); 
			this.cbStrategy101.Name = "cbStrategy101"; 
			this.cbStrategy101.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy101.TabIndex = 218; 
			this.cbStrategy101.Tag = "15002"; 
			this.cbStrategy101.Text = "縮地大法"; 
			this.cbStrategy101.UseVisualStyleBackColor = true; 
			this.cbStrategy101.MouseLeave += cb_MouseLeave; 
			this.cbStrategy101.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy105
			// 
			this.cbStrategy105.Location = new System.Drawing.Point (4, 187); 
			this.cbStrategy105.Name = "cbStrategy105"; 
			this.cbStrategy105.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy105.TabIndex = 217; 
			this.cbStrategy105.Tag = "15032"; 
			// cbStrategy105 is row 9 (3 + 23 × 8 = 187), directly below cbStrategy104 at 164 even
			// though cbStrategy104 is configured after it.
			this.cbStrategy105.Text = "無形雷陣"; 
			this.cbStrategy105.MouseLeave += cb_MouseLeave; 
			this.cbStrategy105.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy106
			// 
			this.cbStrategy106.Location = new System.Drawing.Point (4, 210); 
			this.cbStrategy106.Name = "cbStrategy106"; 
			this.cbStrategy106.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy106.TabIndex = 216; 
			this.cbStrategy106.Tag = "15064"; 
			this.cbStrategy106.Text = "探查暗雷"; 
			this.cbStrategy106.MouseLeave += cb_MouseLeave; 
			this.cbStrategy106.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy107
			// 
			this.cbStrategy107.Location = new System.Drawing.Point (4, 233); 
			this.cbStrategy107.Name = "cbStrategy107"; 
			this.cbStrategy107.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy107.TabIndex = 215; 
			this.cbStrategy107.Tag = "15128"; 
			this.cbStrategy107.Text = "潛地兵"; 
			this.cbStrategy107.MouseLeave += cb_MouseLeave; 
			this.cbStrategy107.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy104
			// 
			this.cbStrategy104.Location = new System.Drawing.Point (4, 164); 
			this.cbStrategy104.Name = "cbStrategy104"; 
			this.cbStrategy104.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy104.TabIndex = 214; 
			this.cbStrategy104.Tag = "15016"; 
			this.cbStrategy104.Text = "無形暗雷"; 
			this.cbStrategy104.MouseLeave += cb_MouseLeave; 
			this.cbStrategy104.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy108
			// 
			this.cbStrategy108.Location = new System.Drawing.Point (4, 256); 
			this.cbStrategy108.Name = "cbStrategy108"; 
			this.cbStrategy108.Size = new System.Drawing.Size (72, 24); 
			// cbStrategy108 gets TabIndex 212 and cbStrategy103 gets 213. So tabbing through this
			// column visits cbStrategy108 at y 256 before cbStrategy103 at y 141, the reverse of
			// their vertical order.
			this.cbStrategy108.TabIndex = 212; 
			this.cbStrategy108.Tag = "16001"; 
			this.cbStrategy108.Text = "潛地伏兵"; 
			this.cbStrategy108.MouseLeave += cb_MouseLeave; 
			this.cbStrategy108.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy103
			// 
			this.cbStrategy103.Location = new System.Drawing.Point (4, 141); 
			this.cbStrategy103.Name = "cbStrategy103"; 
			this.cbStrategy103.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy103.TabIndex = 213; 
			this.cbStrategy103.Tag = "15008"; 
			this.cbStrategy103.Text = "暗雷"; 
			this.cbStrategy103.MouseLeave += cb_MouseLeave; 
			this.cbStrategy103.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy185
			// 
			this.cbStrategy185.Location = new System.Drawing.Point (682, 95); 
			this.cbStrategy185.Name = "cbStrategy185"; 
			this.cbStrategy185.Size = new System.Drawing.Size (72, 24); 
			// cbStrategy185 at (682, 95) is row 5 of the eighth column. Its 197 is the top of the
			// block that runs down to 168 for cbStrategy147.
			this.cbStrategy185.TabIndex = 197; 
			this.cbStrategy185.Tag = "26008"; 
			this.cbStrategy185.Text = "地牙殺陣"; 
			this.cbStrategy185.UseVisualStyleBackColor = true; 
			this.cbStrategy185.MouseLeave += cb_MouseLeave; 
			this.cbStrategy185.MouseMove += cbStrategy_MouseMove; 
			// 
			// cbStrategy175
			// 
			this.cbStrategy175.Location = new System.Drawing.Point (585, 141); 
			this.cbStrategy175.Name = "cbStrategy175"; 
			this.cbStrategy175.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy175.TabIndex = 196; 
			this.cbStrategy175.Tag = "25002"; 
			this.cbStrategy175.Text = "戰甲連陣"; 
			this.cbStrategy175.UseVisualStyleBackColor = true; 
			this.cbStrategy175.MouseLeave += cb_MouseLeave; 
			this.cbStrategy175.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy174
			// 
			this.cbStrategy174.Location = new System.Drawing.Point (585, 95); 
			this.cbStrategy174.Name = "cbStrategy174"; 
			this.cbStrategy174.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy174.TabIndex = 195; 
			this.cbStrategy174.Tag = "24128"; 
			this.cbStrategy174.Text = "戰甲班陣"; 
			this.cbStrategy174.UseVisualStyleBackColor = true; 
			this.cbStrategy174.MouseLeave += cb_MouseLeave; 
			this.cbStrategy174.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy173
			// 
			this.cbStrategy173.Location = new System.Drawing.Point (585, 118); 
			this.cbStrategy173.Name = "cbStrategy173"; 
			this.cbStrategy173.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy173.TabIndex = 194; 
			this.cbStrategy173.Tag = "25001"; 
			// cbStrategy173 has the lower field number but sits below cbStrategy174 (y 118 against
			// 95), and its TabIndex 194 is below cbStrategy174's 195. Among these two siblings it
			// is therefore reached first despite being lower on screen.
			this.cbStrategy173.Text = "戰甲排陣"; 
			this.cbStrategy173.UseVisualStyleBackColor = true; 
			this.cbStrategy173.MouseLeave += cb_MouseLeave; 
			this.cbStrategy173.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy172
			// 
			this.cbStrategy172.Location = new System.Drawing.Point (585, 72); 
			this.cbStrategy172.Name = "cbStrategy172"; 
			this.cbStrategy172.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy172.TabIndex = 193; 
			// Like every child here, this control's two handlers are shared with all the others,
			// so the controls differ only through their property values, not through their event
			// wiring.
			this.cbStrategy172.Tag = "24064"; 
			this.cbStrategy172.Text = "鐵盾牌陣"; 
			this.cbStrategy172.UseVisualStyleBackColor = true; 
			this.cbStrategy172.MouseLeave += cb_MouseLeave; 
			this.cbStrategy172.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy171
			// 
			this.cbStrategy171.Location = new System.Drawing.Point (585, 49); 
			this.cbStrategy171.Name = "cbStrategy171"; 
			this.cbStrategy171.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy171.TabIndex = 192; 
			this.cbStrategy171.Tag = "24032"; 
			this.cbStrategy171.Text = "鐵盾班陣"; 
			this.cbStrategy171.UseVisualStyleBackColor = true; 
			this.cbStrategy171.MouseLeave += cb_MouseLeave; 
			this.cbStrategy171.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy170
			// 
			this.cbStrategy170.Location = new System.Drawing.Point (585, 26); 
			this.cbStrategy170.Name = "cbStrategy170"; 
			this.cbStrategy170.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy170.TabIndex = 191; 
			this.cbStrategy170.Tag = "24016"; 
			this.cbStrategy170.Text = "破解鐵車"; 
			this.cbStrategy170.UseVisualStyleBackColor = true; 
			this.cbStrategy170.MouseLeave += cb_MouseLeave; 
			this.cbStrategy170.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy169
			// 
			this.cbStrategy169.Location = new System.Drawing.Point (585, 3); 
			this.cbStrategy169.Name = "cbStrategy169"; 
			this.cbStrategy169.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy169.TabIndex = 190; 
			this.cbStrategy169.Tag = "24008"; 
			this.cbStrategy169.Text = "破解銅人"; 
			this.cbStrategy169.UseVisualStyleBackColor = true; 
			this.cbStrategy169.MouseLeave += cb_MouseLeave; 
			this.cbStrategy169.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy168
			// 
			this.cbStrategy168.Location = new System.Drawing.Point (488, 256); 
			this.cbStrategy168.Name = "cbStrategy168"; 
			this.cbStrategy168.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy168.TabIndex = 189; 
			// cbStrategy168 at (488, 256) ends the sixth column. The seventh column then starts
			// with cbStrategy169 at (585, 3), matching the column pitch of 97.
			this.cbStrategy168.Tag = "24004"; 
			this.cbStrategy168.Text = "破解鐵豹"; 
			this.cbStrategy168.UseVisualStyleBackColor = true; 
			this.cbStrategy168.MouseLeave += cb_MouseLeave; 
			this.cbStrategy168.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy167
			// 
			this.cbStrategy167.Location = new System.Drawing.Point (488, 233); 
			this.cbStrategy167.Name = "cbStrategy167"; 
			this.cbStrategy167.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy167.TabIndex = 188; 
			this.cbStrategy167.Tag = "24002"; 
			this.cbStrategy167.Text = "破解鍬钁"; 
			this.cbStrategy167.UseVisualStyleBackColor = true; 
			this.cbStrategy167.MouseLeave += cb_MouseLeave; 
			this.cbStrategy167.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy166
			// 
			this.cbStrategy166.Location = new System.Drawing.Point (488, 210); 
			this.cbStrategy166.Name = "cbStrategy166"; 
			this.cbStrategy166.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy166.TabIndex = 187; 
			this.cbStrategy166.Tag = "24001"; 
			this.cbStrategy166.Text = "破解盾牌"; 
			this.cbStrategy166.UseVisualStyleBackColor = true; 
			this.cbStrategy166.MouseLeave += cb_MouseLeave; 
			this.cbStrategy166.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy165
			// 
			this.cbStrategy165.Location = new System.Drawing.Point (488, 187); 
			this.cbStrategy165.Name = "cbStrategy165"; 
			this.cbStrategy165.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy165.TabIndex = 186; 
			this.cbStrategy165.Tag = "23128"; 
			this.cbStrategy165.Text = "破解砲車"; 
			this.cbStrategy165.UseVisualStyleBackColor = true; 
			this.cbStrategy165.MouseLeave += cb_MouseLeave; 
			this.cbStrategy165.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy164
			// 
			this.cbStrategy164.Location = new System.Drawing.Point (488, 164); 
			this.cbStrategy164.Name = "cbStrategy164"; 
			this.cbStrategy164.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy164.TabIndex = 185; 
			this.cbStrategy164.Tag = "23064"; 
			this.cbStrategy164.Text = "破解火銃"; 
			this.cbStrategy164.UseVisualStyleBackColor = true; 
			this.cbStrategy164.MouseLeave += cb_MouseLeave; 
			this.cbStrategy164.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy163
			// 
			this.cbStrategy163.Location = new System.Drawing.Point (488, 141); 
			this.cbStrategy163.Name = "cbStrategy163"; 
			this.cbStrategy163.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy163.TabIndex = 184; 
			this.cbStrategy163.Tag = "23032"; 
			this.cbStrategy163.Text = "破解擲雷"; 
			this.cbStrategy163.UseVisualStyleBackColor = true; 
			this.cbStrategy163.MouseLeave += cb_MouseLeave; 
			this.cbStrategy163.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy162
			// 
			this.cbStrategy162.Location = new System.Drawing.Point (488, 118); 
			this.cbStrategy162.Name = "cbStrategy162"; 
			this.cbStrategy162.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy162.TabIndex = 183; 
			this.cbStrategy162.Tag = "23016"; 
			this.cbStrategy162.Text = "破解戰車"; 
			this.cbStrategy162.UseVisualStyleBackColor = true; 
			this.cbStrategy162.MouseLeave += cb_MouseLeave; 
			this.cbStrategy162.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy161
			// 
			this.cbStrategy161.Location = new System.Drawing.Point (488, 95); 
			this.cbStrategy161.Name = "cbStrategy161"; 
			this.cbStrategy161.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy161.TabIndex = 182; 
			this.cbStrategy161.Tag = "23008"; 
			this.cbStrategy161.Text = "破解衝鎚"; 
			this.cbStrategy161.UseVisualStyleBackColor = true; 
			this.cbStrategy161.MouseLeave += cb_MouseLeave; 
			this.cbStrategy161.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy160
			// 
			this.cbStrategy160.Location = new System.Drawing.Point (488, 72); 
			this.cbStrategy160.Name = "cbStrategy160"; 
			this.cbStrategy160.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy160.TabIndex = 181; 
			this.cbStrategy160.Tag = "23004"; 
			this.cbStrategy160.Text = "霹靂破壞"; 
			this.cbStrategy160.UseVisualStyleBackColor = true; 
			this.cbStrategy160.MouseLeave += cb_MouseLeave; 
			this.cbStrategy160.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy159
			// 
			this.cbStrategy159.Location = new System.Drawing.Point (488, 49); 
			this.cbStrategy159.Name = "cbStrategy159"; 
			this.cbStrategy159.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy159.TabIndex = 180; 
			this.cbStrategy159.Tag = "23002"; 
			this.cbStrategy159.Text = "雙霹靂車"; 
			this.cbStrategy159.UseVisualStyleBackColor = true; 
			this.cbStrategy159.MouseLeave += cb_MouseLeave; 
			this.cbStrategy159.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy158
			// 
			this.cbStrategy158.Location = new System.Drawing.Point (488, 26); 
			this.cbStrategy158.Name = "cbStrategy158"; 
			this.cbStrategy158.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy158.TabIndex = 179; 
			this.cbStrategy158.Tag = "23001"; 
			this.cbStrategy158.Text = "霹靂車"; 
			this.cbStrategy158.UseVisualStyleBackColor = true; 
			this.cbStrategy158.MouseLeave += cb_MouseLeave; 
			this.cbStrategy158.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy157
			// 
			this.cbStrategy157.Location = new System.Drawing.Point (488, 3); 
			// cbStrategy157 tops the sixth column at (488, 3), right after cbStrategy156 closes
			// the fifth at (391, 256).
			this.cbStrategy157.Name = "cbStrategy157"; 
			this.cbStrategy157.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy157.TabIndex = 178; 
			this.cbStrategy157.Tag = "22128"; 
			this.cbStrategy157.Text = "截天破壞"; 
			this.cbStrategy157.UseVisualStyleBackColor = true; 
			this.cbStrategy157.MouseLeave += cb_MouseLeave; 
			this.cbStrategy157.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy156
			// 
			this.cbStrategy156.Location = new System.Drawing.Point (391, 256); 
			this.cbStrategy156.Name = "cbStrategy156"; 
			this.cbStrategy156.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy156.TabIndex = 177; 
			this.cbStrategy156.Tag = "22064"; 
			this.cbStrategy156.Text = "雙截天弩"; 
			this.cbStrategy156.UseVisualStyleBackColor = true; 
			this.cbStrategy156.MouseLeave += cb_MouseLeave; 
			this.cbStrategy156.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy155
			// 
			this.cbStrategy155.Location = new System.Drawing.Point (391, 233); 
			this.cbStrategy155.Name = "cbStrategy155"; 
			this.cbStrategy155.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy155.TabIndex = 176; 
			this.cbStrategy155.Tag = "22032"; 
			this.cbStrategy155.Text = "截天弩"; 
			this.cbStrategy155.UseVisualStyleBackColor = true; 
			this.cbStrategy155.MouseLeave += cb_MouseLeave; 
			this.cbStrategy155.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy154
			// 
			this.cbStrategy154.Location = new System.Drawing.Point (391, 210); 
			this.cbStrategy154.Name = "cbStrategy154"; 
			this.cbStrategy154.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy154.TabIndex = 175; 
			this.cbStrategy154.Tag = "22016"; 
			this.cbStrategy154.Text = "衝陣盡滅"; 
			this.cbStrategy154.UseVisualStyleBackColor = true; 
			this.cbStrategy154.MouseLeave += cb_MouseLeave; 
			this.cbStrategy154.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy153
			// 
			this.cbStrategy153.Location = new System.Drawing.Point (391, 187); 
			this.cbStrategy153.Name = "cbStrategy153"; 
			this.cbStrategy153.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy153.TabIndex = 174; 
			this.cbStrategy153.Tag = "22008"; 
			this.cbStrategy153.Text = "衝陣破壞"; 
			this.cbStrategy153.UseVisualStyleBackColor = true; 
			this.cbStrategy153.MouseLeave += cb_MouseLeave; 
			this.cbStrategy153.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy152
			// 
			this.cbStrategy152.Location = new System.Drawing.Point (391, 164); 
			this.cbStrategy152.Name = "cbStrategy152"; 
			this.cbStrategy152.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy152.TabIndex = 173; 
			this.cbStrategy152.Tag = "22004"; 
			this.cbStrategy152.Text = "衝陣消除"; 
			this.cbStrategy152.UseVisualStyleBackColor = true; 
			this.cbStrategy152.MouseLeave += cb_MouseLeave; 
			this.cbStrategy152.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy151
			// 
			this.cbStrategy151.Location = new System.Drawing.Point (391, 141); 
			this.cbStrategy151.Name = "cbStrategy151"; 
			this.cbStrategy151.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy151.TabIndex = 172; 
			this.cbStrategy151.Tag = "22002"; 
			this.cbStrategy151.Text = "鍬钁連陣"; 
			this.cbStrategy151.UseVisualStyleBackColor = true; 
			this.cbStrategy151.MouseLeave += cb_MouseLeave; 
			this.cbStrategy151.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy150
			// 
			this.cbStrategy150.Location = new System.Drawing.Point (391, 118); 
			// Row 6 of the fifth column: 3 + 23 × 5 = 118.
			this.cbStrategy150.Name = "cbStrategy150"; 
			this.cbStrategy150.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy150.TabIndex = 171; 
			this.cbStrategy150.Tag = "22001"; 
			this.cbStrategy150.Text = "鍬钁排陣"; 
			this.cbStrategy150.UseVisualStyleBackColor = true; 
			this.cbStrategy150.MouseLeave += cb_MouseLeave; 
			this.cbStrategy150.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy149
			// 
			this.cbStrategy149.Location = new System.Drawing.Point (391, 95); 
			this.cbStrategy149.Name = "cbStrategy149"; 
			this.cbStrategy149.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy149.TabIndex = 170; 
			this.cbStrategy149.Tag = "21128"; 
			this.cbStrategy149.Text = "鍬钁班陣"; 
			this.cbStrategy149.UseVisualStyleBackColor = true; 
			this.cbStrategy149.MouseLeave += cb_MouseLeave; 
			this.cbStrategy149.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy148
			// 
			this.cbStrategy148.Location = new System.Drawing.Point (391, 72); 
			this.cbStrategy148.Name = "cbStrategy148"; 
			this.cbStrategy148.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy148.TabIndex = 169; 
			this.cbStrategy148.Tag = "21064"; 
			this.cbStrategy148.Text = "盾牌連陣"; 
			this.cbStrategy148.UseVisualStyleBackColor = true; 
			this.cbStrategy148.MouseLeave += cb_MouseLeave; 
			this.cbStrategy148.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy147
			// 
			this.cbStrategy147.Location = new System.Drawing.Point (391, 49); 
			this.cbStrategy147.Name = "cbStrategy147"; 
			this.cbStrategy147.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy147.TabIndex = 168; 
			this.cbStrategy147.Tag = "21032"; 
			this.cbStrategy147.Text = "盾牌排陣"; 
			this.cbStrategy147.UseVisualStyleBackColor = true; 
			this.cbStrategy147.MouseLeave += cb_MouseLeave; 
			this.cbStrategy147.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy182
			// 
			this.cbStrategy182.Location = new System.Drawing.Point (682, 26); 
			this.cbStrategy182.Name = "cbStrategy182"; 
			this.cbStrategy182.Size = new System.Drawing.Size (72, 24); 
			// cbStrategy182 gets TabIndex 128, inside the low run 122 to 130 held by cbStrategy176
			// to cbStrategy184. Those nine take focus before every other child of this page:
			// cbStrategy176 at (585, 164) first, then down to cbStrategy180 at y 256, then
			// cbStrategy181 to cbStrategy184 at the top of the eighth column.
			this.cbStrategy182.TabIndex = 128; 
			this.cbStrategy182.Tag = "26001"; 
			this.cbStrategy182.Text = "火塔壓陣"; 
			this.cbStrategy182.UseVisualStyleBackColor = true; 
			this.cbStrategy182.MouseLeave += cb_MouseLeave; 
			this.cbStrategy182.MouseMove += cbStrategy_MouseMove; 
			// 
			// cbStrategy177
			// 
			this.cbStrategy177.Location = new System.Drawing.Point (585, 187); 
			this.cbStrategy177.Name = "cbStrategy177"; 
			this.cbStrategy177.Size = new System.Drawing.Size (72, 24); 
			// cbStrategy177 is written between cbStrategy182 and cbStrategy181, but its TabIndex
			// 123 places it second in the low run, right after cbStrategy176.
			this.cbStrategy177.TabIndex = 123; 
			this.cbStrategy177.Tag = "25008"; 
			this.cbStrategy177.Text = "龍破排陣"; 
			this.cbStrategy177.UseVisualStyleBackColor = true; 
			this.cbStrategy177.MouseLeave += cb_MouseLeave; 
			this.cbStrategy177.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy181
			// 
			this.cbStrategy181.Location = new System.Drawing.Point (682, 3); 
			this.cbStrategy181.Name = "cbStrategy181"; 
			this.cbStrategy181.Size = new System.Drawing.Size (72, 24); 
			// cbStrategy181 takes the top-right cell (682, 3). Its TabIndex 127 follows
			// cbStrategy180's 126, so tabbing jumps from the bottom of the seventh column to the
			// top of the eighth.
			this.cbStrategy181.TabIndex = 127; 
			this.cbStrategy181.Tag = "25128"; 
			this.cbStrategy181.Text = "鐵刀斷路"; 
			this.cbStrategy181.UseVisualStyleBackColor = true; 
			this.cbStrategy181.MouseLeave += cb_MouseLeave; 
			this.cbStrategy181.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy183
			// 
			this.cbStrategy183.Location = new System.Drawing.Point (682, 49); 
			this.cbStrategy183.Name = "cbStrategy183"; 
			this.cbStrategy183.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy183.TabIndex = 129; 
			this.cbStrategy183.Tag = "26002"; 
			this.cbStrategy183.Text = "火塔殺陣"; 
			this.cbStrategy183.UseVisualStyleBackColor = true; 
			this.cbStrategy183.MouseLeave += cb_MouseLeave; 
			this.cbStrategy183.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy146
			// 
			this.cbStrategy146.Location = new System.Drawing.Point (391, 26); 
			this.cbStrategy146.Name = "cbStrategy146"; 
			this.cbStrategy146.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy146.TabIndex = 167; 
			this.cbStrategy146.Tag = "21016"; 
			this.cbStrategy146.Text = "盾牌班陣"; 
			this.cbStrategy146.UseVisualStyleBackColor = true; 
			this.cbStrategy146.MouseLeave += cb_MouseLeave; 
			this.cbStrategy146.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy184
			// 
			this.cbStrategy184.Location = new System.Drawing.Point (682, 72); 
			this.cbStrategy184.Name = "cbStrategy184"; 
			this.cbStrategy184.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy184.TabIndex = 130; 
			this.cbStrategy184.Tag = "26004"; 
			this.cbStrategy184.Text = "地牙釘陣"; 
			this.cbStrategy184.UseVisualStyleBackColor = true; 
			this.cbStrategy184.MouseLeave += cb_MouseLeave; 
			this.cbStrategy184.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy176
			// 
			this.cbStrategy176.Location = new System.Drawing.Point (585, 164); 
			this.cbStrategy176.Name = "cbStrategy176"; 
			this.cbStrategy176.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy176.TabIndex = 122; 
			this.cbStrategy176.Tag = "25004"; 
			this.cbStrategy176.Text = "龍砲班陣"; 
			this.cbStrategy176.UseVisualStyleBackColor = true; 
			this.cbStrategy176.MouseLeave += cb_MouseLeave; 
			this.cbStrategy176.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy178
			// 
			this.cbStrategy178.Location = new System.Drawing.Point (585, 210); 
			this.cbStrategy178.Name = "cbStrategy178"; 
			this.cbStrategy178.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy178.TabIndex = 124; 
			this.cbStrategy178.Tag = "25016"; 
			this.cbStrategy178.Text = "虎砲班陣"; 
			this.cbStrategy178.UseVisualStyleBackColor = true; 
			this.cbStrategy178.MouseLeave += cb_MouseLeave; 
			this.cbStrategy178.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy145
			// 
			this.cbStrategy145.Location = new System.Drawing.Point (391, 3); 
			this.cbStrategy145.Name = "cbStrategy145"; 
			this.cbStrategy145.Size = new System.Drawing.Size (72, 24); 
			// cbStrategy145 tops the fifth column at (391, 3). Its 166 sits between
			// cbStrategy144's 165 and cbStrategy146's 167, so the ordinary run of TabIndex values
			// continues across the column break.
			this.cbStrategy145.TabIndex = 166; 
			this.cbStrategy145.Tag = "21008"; 
			this.cbStrategy145.Text = "砲車連陣"; 
			this.cbStrategy145.UseVisualStyleBackColor = true; 
			this.cbStrategy145.MouseLeave += cb_MouseLeave; 
			this.cbStrategy145.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy179
			// 
			this.cbStrategy179.Location = new System.Drawing.Point (585, 233); 
			this.cbStrategy179.Name = "cbStrategy179"; 
			this.cbStrategy179.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy179.TabIndex = 125; 
			this.cbStrategy179.Tag = "25032"; 
			this.cbStrategy179.Text = "虎砲排陣"; 
			this.cbStrategy179.UseVisualStyleBackColor = true; 
			this.cbStrategy179.MouseLeave += cb_MouseLeave; 
			this.cbStrategy179.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy144
			// 
			this.cbStrategy144.Location = new System.Drawing.Point (294, 256); 
			// cbStrategy144 at (294, 256) is the last row of the fourth column (3 + 97 × 3 = 294).
			this.cbStrategy144.Name = "cbStrategy144"; 
			this.cbStrategy144.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy144.TabIndex = 165; 
			this.cbStrategy144.Tag = "21004"; 
			this.cbStrategy144.Text = "砲車排陣"; 
			this.cbStrategy144.UseVisualStyleBackColor = true; 
			this.cbStrategy144.MouseLeave += cb_MouseLeave; 
			this.cbStrategy144.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy180
			// 
			this.cbStrategy180.Location = new System.Drawing.Point (585, 256); 
			this.cbStrategy180.Name = "cbStrategy180"; 
			this.cbStrategy180.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy180.TabIndex = 126; 
			this.cbStrategy180.Tag = "25064"; 
			this.cbStrategy180.Text = "鐵刀攔路"; 
			this.cbStrategy180.UseVisualStyleBackColor = true; 
			this.cbStrategy180.MouseLeave += cb_MouseLeave; 
			this.cbStrategy180.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy143
			// 
			this.cbStrategy143.Location = new System.Drawing.Point (294, 233); 
			this.cbStrategy143.Name = "cbStrategy143"; 
			this.cbStrategy143.Size = new System.Drawing.Size (72, 24); 
			// Row 11 of the fourth column: 3 + 23 × 10 = 233.
			this.cbStrategy143.TabIndex = 164; 
			this.cbStrategy143.Tag = "21002"; 
			this.cbStrategy143.Text = "砲車班陣"; 
			this.cbStrategy143.UseVisualStyleBackColor = true; 
			this.cbStrategy143.MouseLeave += cb_MouseLeave; 
			this.cbStrategy143.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy142
			// 
			this.cbStrategy142.Location = new System.Drawing.Point (294, 210); 
			this.cbStrategy142.Name = "cbStrategy142"; 
			this.cbStrategy142.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy142.TabIndex = 163; 
			this.cbStrategy142.Tag = "21001"; 
			this.cbStrategy142.Text = "火銃連陣"; 
			this.cbStrategy142.UseVisualStyleBackColor = true; 
			this.cbStrategy142.MouseLeave += cb_MouseLeave; 
			this.cbStrategy142.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy141
			// 
			this.cbStrategy141.Location = new System.Drawing.Point (294, 187); 
			this.cbStrategy141.Name = "cbStrategy141"; 
			this.cbStrategy141.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy141.TabIndex = 162; 
			this.cbStrategy141.Tag = "20128"; 
			this.cbStrategy141.Text = "火銃排陣"; 
			this.cbStrategy141.UseVisualStyleBackColor = true; 
			this.cbStrategy141.MouseLeave += cb_MouseLeave; 
			this.cbStrategy141.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy140
			// 
			this.cbStrategy140.Location = new System.Drawing.Point (294, 164); 
			// 161 continues the TabIndex run that rises one step per row from cbStrategy133's 154
			// at (294, 3). It reaches cbStrategy144's 165 at the bottom of the column, so within
			// this column tab order matches top-to-bottom order.
			this.cbStrategy140.Name = "cbStrategy140"; 
			this.cbStrategy140.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy140.TabIndex = 161; 
			this.cbStrategy140.Tag = "20064"; 
			this.cbStrategy140.Text = "火銃班陣"; 
			this.cbStrategy140.UseVisualStyleBackColor = true; 
			this.cbStrategy140.MouseLeave += cb_MouseLeave; 
			this.cbStrategy140.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy139
			// 
			this.cbStrategy139.Location = new System.Drawing.Point (294, 141); 
			this.cbStrategy139.Name = "cbStrategy139"; 
			this.cbStrategy139.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy139.TabIndex = 160; 
			this.cbStrategy139.Tag = "20032"; 
			this.cbStrategy139.Text = "擲雷連陣"; 
			this.cbStrategy139.UseVisualStyleBackColor = true; 
			this.cbStrategy139.MouseLeave += cb_MouseLeave; 
			this.cbStrategy139.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy138
			// 
			this.cbStrategy138.Location = new System.Drawing.Point (294, 118); 
			this.cbStrategy138.Name = "cbStrategy138"; 
			this.cbStrategy138.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy138.TabIndex = 159; 
			this.cbStrategy138.Tag = "20016"; 
			this.cbStrategy138.Text = "擲雷排陣"; 
			this.cbStrategy138.UseVisualStyleBackColor = true; 
			this.cbStrategy138.MouseLeave += cb_MouseLeave; 
			this.cbStrategy138.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy137
			// 
			this.cbStrategy137.Location = new System.Drawing.Point (294, 95); 
			this.cbStrategy137.Name = "cbStrategy137"; 
			this.cbStrategy137.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy137.TabIndex = 158; 
			this.cbStrategy137.Tag = "20008"; 
			this.cbStrategy137.Text = "擲雷班陣"; 
			this.cbStrategy137.UseVisualStyleBackColor = true; 
			this.cbStrategy137.MouseLeave += cb_MouseLeave; 
			this.cbStrategy137.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy136
			// 
			this.cbStrategy136.Location = new System.Drawing.Point (294, 72); 
			// cbStrategy136 at (294, 72) is row 4 of the fourth column, directly under
			// cbStrategy135 at 49.
			this.cbStrategy136.Name = "cbStrategy136"; 
			this.cbStrategy136.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy136.TabIndex = 157; 
			this.cbStrategy136.Tag = "20002"; 
			this.cbStrategy136.Text = "戰車大隊"; 
			this.cbStrategy136.UseVisualStyleBackColor = true; 
			this.cbStrategy136.MouseLeave += cb_MouseLeave; 
			this.cbStrategy136.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy135
			// 
			this.cbStrategy135.Location = new System.Drawing.Point (294, 49); 
			this.cbStrategy135.Name = "cbStrategy135"; 
			this.cbStrategy135.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy135.TabIndex = 156; 
			this.cbStrategy135.Tag = "20001"; 
			this.cbStrategy135.Text = "戰車隊"; 
			this.cbStrategy135.UseVisualStyleBackColor = true; 
			this.cbStrategy135.MouseLeave += cb_MouseLeave; 
			this.cbStrategy135.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy134
			// 
			this.cbStrategy134.Location = new System.Drawing.Point (294, 26); 
			this.cbStrategy134.Name = "cbStrategy134"; 
			this.cbStrategy134.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy134.TabIndex = 155; 
			this.cbStrategy134.Tag = "19128"; 
			this.cbStrategy134.Text = "戰車"; 
			this.cbStrategy134.UseVisualStyleBackColor = true; 
			this.cbStrategy134.MouseLeave += cb_MouseLeave; 
			this.cbStrategy134.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy133
			// 
			this.cbStrategy133.Location = new System.Drawing.Point (294, 3); 
			// cbStrategy133 tops the fourth column at (294, 3), following cbStrategy132, which
			// closes the third column at (197, 256).
			this.cbStrategy133.Name = "cbStrategy133"; 
			this.cbStrategy133.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy133.TabIndex = 154; 
			this.cbStrategy133.Tag = "19032"; 
			this.cbStrategy133.Text = "鐵車大隊"; 
			this.cbStrategy133.UseVisualStyleBackColor = true; 
			this.cbStrategy133.MouseLeave += cb_MouseLeave; 
			this.cbStrategy133.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy132
			// 
			this.cbStrategy132.Location = new System.Drawing.Point (197, 256); 
			// Third column: 3 + 97 × 2 = 197. Row 12 gives y 256.
			this.cbStrategy132.Name = "cbStrategy132"; 
			this.cbStrategy132.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy132.TabIndex = 153; 
			this.cbStrategy132.Tag = "19016"; 
			this.cbStrategy132.Text = "鐵輪車隊"; 
			this.cbStrategy132.UseVisualStyleBackColor = true; 
			this.cbStrategy132.MouseLeave += cb_MouseLeave; 
			this.cbStrategy132.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy131
			// 
			this.cbStrategy131.Location = new System.Drawing.Point (197, 233); 
			this.cbStrategy131.Name = "cbStrategy131"; 
			this.cbStrategy131.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy131.TabIndex = 152; 
			this.cbStrategy131.Tag = "19008"; 
			this.cbStrategy131.Text = "鐵輪車"; 
			this.cbStrategy131.UseVisualStyleBackColor = true; 
			this.cbStrategy131.MouseLeave += cb_MouseLeave; 
			this.cbStrategy131.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy130
			// 
			this.cbStrategy130.Location = new System.Drawing.Point (197, 210); 
			// Row 10 of the third column: 3 + 23 × 9 = 210.
			this.cbStrategy130.Name = "cbStrategy130"; 
			this.cbStrategy130.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy130.TabIndex = 151; 
			this.cbStrategy130.Tag = "18064"; 
			this.cbStrategy130.Text = "衝鎚大隊"; 
			this.cbStrategy130.UseVisualStyleBackColor = true; 
			this.cbStrategy130.MouseLeave += cb_MouseLeave; 
			this.cbStrategy130.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy129
			// 
			this.cbStrategy129.Location = new System.Drawing.Point (197, 187); 
			this.cbStrategy129.Name = "cbStrategy129"; 
			this.cbStrategy129.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy129.TabIndex = 150; 
			this.cbStrategy129.Tag = "18032"; 
			this.cbStrategy129.Text = "衝城鎚隊"; 
			this.cbStrategy129.UseVisualStyleBackColor = true; 
			this.cbStrategy129.MouseLeave += cb_MouseLeave; 
			this.cbStrategy129.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy128
			// 
			this.cbStrategy128.Location = new System.Drawing.Point (197, 164); 
			// cbStrategy128 at (197, 164) is row 8 of the third column. Its TabIndex 149 is one
			// below cbStrategy129's 150 in the row beneath.
			this.cbStrategy128.Name = "cbStrategy128"; 
			this.cbStrategy128.Size = new System.Drawing.Size (72, 24); 
			this.cbStrategy128.TabIndex = 149; 
			this.cbStrategy128.Tag = "18016"; 
			this.cbStrategy128.Text = "衝城鎚"; 
			this.cbStrategy128.UseVisualStyleBackColor = true; 
			this.cbStrategy128.MouseLeave += cb_MouseLeave; 
			this.cbStrategy128.MouseMove += cbStrategy_MouseMove; 
			
			// 
			// cbStrategy127
			// 
			this.cbStrategy127.Location = new System.Drawing.Point (197, 141); 
			this.cbStrategy127.Name = "cbStrategy127"; 
			// cbStrategy127 takes the same 72 by 24 footprint as its neighbours. Its Location
			// (197, 141) makes it row 7 of the third column (3 + 23 × 6 = 141), directly above
			// cbStrategy128.
			this.cbStrategy127.Size = new System.Drawing.Size (72, 24); 
		}
	}
}
