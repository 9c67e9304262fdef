using System;
using System.Collections;
using System.Data;

namespace E {

	public partial class DS : DataSet {

		public partial class T_UntersuchungenKKSP_2005DataTable : DataTable, IEnumerable {

			internal T_UntersuchungenKKSP_2005DataTable() : base("T_UntersuchungenKKSP_2005") {
				this.InitClass();
			}

			internal T_UntersuchungenKKSP_2005DataTable(DataTable table) : base(table.TableName) {
				if (table.CaseSensitive != table.DataSet.CaseSensitive) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString()) {
					this.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
				this.DisplayExpression = table.DisplayExpression;
			}

			[System.ComponentModel.Browsable(false)]
			public int Count {
				get { return this.Rows.Count; }
			}

			internal DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
			internal DataColumn S_DatumDerUntersuchungColumn { get { return this.columnS_DatumDerUntersuchung; } }
			internal DataColumn S_BezeichungColumn { get { return this.columnS_Bezeichung; } }
			internal DataColumn S_VonPunktColumn { get { return this.columnS_VonPunkt; } }
			internal DataColumn S_BisPunktColumn { get { return this.columnS_BisPunkt; } }
			internal DataColumn S_UntersuchungRichtungColumn { get { return this.columnS_UntersuchungRichtung; } }
			internal DataColumn S_Feld1LabelColumn { get { return this.columnS_Feld1Label; } }
			internal DataColumn S_Feld1TextColumn { get { return this.columnS_Feld1Text; } }
			internal DataColumn S_Feld2LabelColumn { get { return this.columnS_Feld2Label; } }
			internal DataColumn S_Feld2TextColumn { get { return this.columnS_Feld2Text; } }
			internal DataColumn S_Feld3LabelColumn { get { return this.columnS_Feld3Label; } }
			internal DataColumn S_Feld3TextColumn { get { return this.columnS_Feld3Text; } }
			internal DataColumn S_Feld4LabelColumn { get { return this.columnS_Feld4Label; } }
			internal DataColumn S_Feld4TextColumn { get { return this.columnS_Feld4Text; } }
			internal DataColumn S_Feld5LabelColumn { get { return this.columnS_Feld5Label; } }
			internal DataColumn S_Feld5TextColumn { get { return this.columnS_Feld5Text; } }
			internal DataColumn S_Feld6LabelColumn { get { return this.columnS_Feld6Label; } }
			internal DataColumn S_Feld6TextColumn { get { return this.columnS_Feld6Text; } }
			internal DataColumn S_Feld7LabelColumn { get { return this.columnS_Feld7Label; } }
			internal DataColumn S_Feld7TextColumn { get { return this.columnS_Feld7Text; } }
			internal DataColumn S_Feld8LabelColumn { get { return this.columnS_Feld8Label; } }
			internal DataColumn S_Feld8TextColumn { get { return this.columnS_Feld8Text; } }
			internal DataColumn S_Feld9LabelColumn { get { return this.columnS_Feld9Label; } }
			internal DataColumn S_Feld9TextColumn { get { return this.columnS_Feld9Text; } }
			internal DataColumn S_Feld10LabelColumn { get { return this.columnS_Feld10Label; } }
			internal DataColumn S_Feld10TextColumn { get { return this.columnS_Feld10Text; } }
			internal DataColumn S_Feld11LabelColumn { get { return this.columnS_Feld11Label; } }
			internal DataColumn S_Feld11TextColumn { get { return this.columnS_Feld11Text; } }
			internal DataColumn S_Feld12LabelColumn { get { return this.columnS_Feld12Label; } }
			internal DataColumn S_Feld12TextColumn { get { return this.columnS_Feld12Text; } }
			internal DataColumn S_Feld13LabelColumn { get { return this.columnS_Feld13Label; } }
			internal DataColumn S_Feld13TextColumn { get { return this.columnS_Feld13Text; } }
			internal DataColumn S_Feld14LabelColumn { get { return this.columnS_Feld14Label; } }
			internal DataColumn S_Feld14TextColumn { get { return this.columnS_Feld14Text; } }
			internal DataColumn S_Feld15LabelColumn { get { return this.columnS_Feld15Label; } }
			internal DataColumn S_Feld15TextColumn { get { return this.columnS_Feld15Text; } }
			internal DataColumn S_Feld16LabelColumn { get { return this.columnS_Feld16Label; } }
			internal DataColumn S_Feld16TextColumn { get { return this.columnS_Feld16Text; } }
			internal DataColumn S_Feld17LabelColumn { get { return this.columnS_Feld17Label; } }
			internal DataColumn S_Feld17TextColumn { get { return this.columnS_Feld17Text; } }
			internal DataColumn S_Feld18LabelColumn { get { return this.columnS_Feld18Label; } }
			internal DataColumn S_Feld18TextColumn { get { return this.columnS_Feld18Text; } }
			internal DataColumn S_Feld19LabelColumn { get { return this.columnS_Feld19Label; } }
			internal DataColumn S_Feld19TextColumn { get { return this.columnS_Feld19Text; } }
			internal DataColumn S_Feld20LabelColumn { get { return this.columnS_Feld20Label; } }
			internal DataColumn S_Feld20TextColumn { get { return this.columnS_Feld20Text; } }
			internal DataColumn S_FilmDateiNameColumn { get { return this.columnS_FilmDateiName; } }
			internal DataColumn S_UntersuchteLängeColumn { get { return this.columnS_UntersuchteLänge; } }
			internal DataColumn S_GesamteLängeColumn { get { return this.columnS_GesamteLänge; } }

			public DS.T_UntersuchungenKKSP_2005Row this[int index] {
				get { return (DS.T_UntersuchungenKKSP_2005Row)this.Rows[index]; }
			}

			public event DS.T_UntersuchungenKKSP_2005RowChangeEventHandler T_UntersuchungenKKSP_2005RowChanged {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add { this.rowChangedHandler += value; }
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove { this.rowChangedHandler -= value; }
			}

			public event DS.T_UntersuchungenKKSP_2005RowChangeEventHandler T_UntersuchungenKKSP_2005RowChanging {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add { this.rowChangingHandler += value; }
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove { this.rowChangingHandler -= value; }
			}

			public event DS.T_UntersuchungenKKSP_2005RowChangeEventHandler T_UntersuchungenKKSP_2005RowDeleted {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add { this.rowDeletedHandler += value; }
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove { this.rowDeletedHandler -= value; }
			}

			public event DS.T_UntersuchungenKKSP_2005RowChangeEventHandler T_UntersuchungenKKSP_2005RowDeleting {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add { this.rowDeletingHandler += value; }
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove { this.rowDeletingHandler -= value; }
			}

			public void AddT_UntersuchungenKKSP_2005Row(DS.T_UntersuchungenKKSP_2005Row row) {
				this.Rows.Add(row);
			}

			public DS.T_UntersuchungenKKSP_2005Row AddT_UntersuchungenKKSP_2005Row(int S_UntersuchungNr, DateTime S_DatumDerUntersuchung, string S_Bezeichung, string S_VonPunkt, string S_BisPunkt, int S_UntersuchungRichtung, string S_Feld1Label, string S_Feld1Text, string S_Feld2Label, string S_Feld2Text, string S_Feld3Label, string S_Feld3Text, string S_Feld4Label, string S_Feld4Text, string S_Feld5Label, string S_Feld5Text, string S_Feld6Label, string S_Feld6Text, string S_Feld7Label, string S_Feld7Text, string S_Feld8Label, string S_Feld8Text, string S_Feld9Label, string S_Feld9Text, string S_Feld10Label, string S_Feld10Text, string S_Feld11Label, string S_Feld11Text, string S_Feld12Label, string S_Feld12Text, string S_Feld13Label, string S_Feld13Text, string S_Feld14Label, string S_Feld14Text, string S_Feld15Label, string S_Feld15Text, string S_Feld16Label, string S_Feld16Text, string S_Feld17Label, string S_Feld17Text, string S_Feld18Label, string S_Feld18Text, string S_Feld19Label, string S_Feld19Text, string S_Feld20Label, string S_Feld20Text, string S_FilmDateiName, double S_UntersuchteLänge, double S_GesamteLänge) {
				DS.T_UntersuchungenKKSP_2005Row row = (DS.T_UntersuchungenKKSP_2005Row)this.NewRow();
				row.ItemArray = new object[] {
					S_UntersuchungNr, S_DatumDerUntersuchung, S_Bezeichung, S_VonPunkt, S_BisPunkt, S_UntersuchungRichtung,
					S_Feld1Label, S_Feld1Text, S_Feld2Label, S_Feld2Text, S_Feld3Label, S_Feld3Text,
					S_Feld4Label, S_Feld4Text, S_Feld5Label, S_Feld5Text, S_Feld6Label, S_Feld6Text,
					S_Feld7Label, S_Feld7Text, S_Feld8Label, S_Feld8Text, S_Feld9Label, S_Feld9Text,
					S_Feld10Label, S_Feld10Text, S_Feld11Label, S_Feld11Text, S_Feld12Label, S_Feld12Text,
					S_Feld13Label, S_Feld13Text, S_Feld14Label, S_Feld14Text, S_Feld15Label, S_Feld15Text,
					S_Feld16Label, S_Feld16Text, S_Feld17Label, S_Feld17Text, S_Feld18Label, S_Feld18Text,
					S_Feld19Label, S_Feld19Text, S_Feld20Label, S_Feld20Text,
					S_FilmDateiName, S_UntersuchteLänge, S_GesamteLänge
				};
				this.Rows.Add(row);
				return row;
			}

			public IEnumerator GetEnumerator() {
				return this.Rows.GetEnumerator();
			}

			public override DataTable Clone() {
				DS.T_UntersuchungenKKSP_2005DataTable clone = (DS.T_UntersuchungenKKSP_2005DataTable)base.Clone();
				clone.InitVars();
				return clone;
			}

			protected override DataTable CreateInstance() {
				return new DS.T_UntersuchungenKKSP_2005DataTable();
			}

			internal void InitVars() {
				this.columnS_UntersuchungNr = this.Columns["S_UntersuchungNr"];
				this.columnS_DatumDerUntersuchung = this.Columns["S_DatumDerUntersuchung"];
				this.columnS_Bezeichung = this.Columns["S_Bezeichung"];
				this.columnS_VonPunkt = this.Columns["S_VonPunkt"];
				this.columnS_BisPunkt = this.Columns["S_BisPunkt"];
				this.columnS_UntersuchungRichtung = this.Columns["S_UntersuchungRichtung"];
				this.columnS_Feld1Label = this.Columns["S_Feld1Label"];
				this.columnS_Feld1Text = this.Columns["S_Feld1Text"];
				this.columnS_Feld2Label = this.Columns["S_Feld2Label"];
				this.columnS_Feld2Text = this.Columns["S_Feld2Text"];
				this.columnS_Feld3Label = this.Columns["S_Feld3Label"];
				this.columnS_Feld3Text = this.Columns["S_Feld3Text"];
				this.columnS_Feld4Label = this.Columns["S_Feld4Label"];
				this.columnS_Feld4Text = this.Columns["S_Feld4Text"];
				this.columnS_Feld5Label = this.Columns["S_Feld5Label"];
				this.columnS_Feld5Text = this.Columns["S_Feld5Text"];
				this.columnS_Feld6Label = this.Columns["S_Feld6Label"];
				this.columnS_Feld6Text = this.Columns["S_Feld6Text"];
				this.columnS_Feld7Label = this.Columns["S_Feld7Label"];
				this.columnS_Feld7Text = this.Columns["S_Feld7Text"];
				this.columnS_Feld8Label = this.Columns["S_Feld8Label"];
				this.columnS_Feld8Text = this.Columns["S_Feld8Text"];
				this.columnS_Feld9Label = this.Columns["S_Feld9Label"];
				this.columnS_Feld9Text = this.Columns["S_Feld9Text"];
				this.columnS_Feld10Label = this.Columns["S_Feld10Label"];
				this.columnS_Feld10Text = this.Columns["S_Feld10Text"];
				this.columnS_Feld11Label = this.Columns["S_Feld11Label"];
				this.columnS_Feld11Text = this.Columns["S_Feld11Text"];
				this.columnS_Feld12Label = this.Columns["S_Feld12Label"];
				this.columnS_Feld12Text = this.Columns["S_Feld12Text"];
				this.columnS_Feld13Label = this.Columns["S_Feld13Label"];
				this.columnS_Feld13Text = this.Columns["S_Feld13Text"];
				this.columnS_Feld14Label = this.Columns["S_Feld14Label"];
				this.columnS_Feld14Text = this.Columns["S_Feld14Text"];
				this.columnS_Feld15Label = this.Columns["S_Feld15Label"];
				this.columnS_Feld15Text = this.Columns["S_Feld15Text"];
				this.columnS_Feld16Label = this.Columns["S_Feld16Label"];
				this.columnS_Feld16Text = this.Columns["S_Feld16Text"];
				this.columnS_Feld17Label = this.Columns["S_Feld17Label"];
				this.columnS_Feld17Text = this.Columns["S_Feld17Text"];
				this.columnS_Feld18Label = this.Columns["S_Feld18Label"];
				this.columnS_Feld18Text = this.Columns["S_Feld18Text"];
				this.columnS_Feld19Label = this.Columns["S_Feld19Label"];
				this.columnS_Feld19Text = this.Columns["S_Feld19Text"];
				this.columnS_Feld20Label = this.Columns["S_Feld20Label"];
				this.columnS_Feld20Text = this.Columns["S_Feld20Text"];
				this.columnS_FilmDateiName = this.Columns["S_FilmDateiName"];
				this.columnS_UntersuchteLänge = this.Columns["S_UntersuchteLänge"];
				this.columnS_GesamteLänge = this.Columns["S_GesamteLänge"];
			}

			private DataColumn AddColumn(string name, Type type) {
				DataColumn column = new DataColumn(name, type, null, MappingType.Element);
				this.Columns.Add(column);
				return column;
			}

			private void InitClass() {
				this.columnS_UntersuchungNr = this.AddColumn("S_UntersuchungNr", typeof(int));
				this.columnS_DatumDerUntersuchung = this.AddColumn("S_DatumDerUntersuchung", typeof(DateTime));
				this.columnS_Bezeichung = this.AddColumn("S_Bezeichung", typeof(string));
				this.columnS_VonPunkt = this.AddColumn("S_VonPunkt", typeof(string));
				this.columnS_BisPunkt = this.AddColumn("S_BisPunkt", typeof(string));
				this.columnS_UntersuchungRichtung = this.AddColumn("S_UntersuchungRichtung", typeof(int));
				this.columnS_Feld1Label = this.AddColumn("S_Feld1Label", typeof(string));
				this.columnS_Feld1Text = this.AddColumn("S_Feld1Text", typeof(string));
				this.columnS_Feld2Label = this.AddColumn("S_Feld2Label", typeof(string));
				this.columnS_Feld2Text = this.AddColumn("S_Feld2Text", typeof(string));
				this.columnS_Feld3Label = this.AddColumn("S_Feld3Label", typeof(string));
				this.columnS_Feld3Text = this.AddColumn("S_Feld3Text", typeof(string));
				this.columnS_Feld4Label = this.AddColumn("S_Feld4Label", typeof(string));
				this.columnS_Feld4Text = this.AddColumn("S_Feld4Text", typeof(string));
				this.columnS_Feld5Label = this.AddColumn("S_Feld5Label", typeof(string));
				this.columnS_Feld5Text = this.AddColumn("S_Feld5Text", typeof(string));
				this.columnS_Feld6Label = this.AddColumn("S_Feld6Label", typeof(string));
				this.columnS_Feld6Text = this.AddColumn("S_Feld6Text", typeof(string));
				this.columnS_Feld7Label = this.AddColumn("S_Feld7Label", typeof(string));
				this.columnS_Feld7Text = this.AddColumn("S_Feld7Text", typeof(string));
				this.columnS_Feld8Label = this.AddColumn("S_Feld8Label", typeof(string));
				this.columnS_Feld8Text = this.AddColumn("S_Feld8Text", typeof(string));
				this.columnS_Feld9Label = this.AddColumn("S_Feld9Label", typeof(string));
				this.columnS_Feld9Text = this.AddColumn("S_Feld9Text", typeof(string));
				this.columnS_Feld10Label = this.AddColumn("S_Feld10Label", typeof(string));
				this.columnS_Feld10Text = this.AddColumn("S_Feld10Text", typeof(string));
				this.columnS_Feld11Label = this.AddColumn("S_Feld11Label", typeof(string));
				this.columnS_Feld11Text = this.AddColumn("S_Feld11Text", typeof(string));
				this.columnS_Feld12Label = this.AddColumn("S_Feld12Label", typeof(string));
				this.columnS_Feld12Text = this.AddColumn("S_Feld12Text", typeof(string));
				this.columnS_Feld13Label = this.AddColumn("S_Feld13Label", typeof(string));
				this.columnS_Feld13Text = this.AddColumn("S_Feld13Text", typeof(string));
				this.columnS_Feld14Label = this.AddColumn("S_Feld14Label", typeof(string));
				this.columnS_Feld14Text = this.AddColumn("S_Feld14Text", typeof(string));
				this.columnS_Feld15Label = this.AddColumn("S_Feld15Label", typeof(string));
				this.columnS_Feld15Text = this.AddColumn("S_Feld15Text", typeof(string));
				this.columnS_Feld16Label = this.AddColumn("S_Feld16Label", typeof(string));
				this.columnS_Feld16Text = this.AddColumn("S_Feld16Text", typeof(string));
				this.columnS_Feld17Label = this.AddColumn("S_Feld17Label", typeof(string));
				this.columnS_Feld17Text = this.AddColumn("S_Feld17Text", typeof(string));
				this.columnS_Feld18Label = this.AddColumn("S_Feld18Label", typeof(string));
				this.columnS_Feld18Text = this.AddColumn("S_Feld18Text", typeof(string));
				this.columnS_Feld19Label = this.AddColumn("S_Feld19Label", typeof(string));
				this.columnS_Feld19Text = this.AddColumn("S_Feld19Text", typeof(string));
				this.columnS_Feld20Label = this.AddColumn("S_Feld20Label", typeof(string));
				this.columnS_Feld20Text = this.AddColumn("S_Feld20Text", typeof(string));
				this.columnS_FilmDateiName = this.AddColumn("S_FilmDateiName", typeof(string));
				this.columnS_UntersuchteLänge = this.AddColumn("S_UntersuchteLänge", typeof(double));
				this.columnS_GesamteLänge = this.AddColumn("S_GesamteLänge", typeof(double));
				this.Constraints.Add(new UniqueConstraint("DSKey1", new DataColumn[] { this.columnS_UntersuchungNr }, false));
				this.columnS_UntersuchungNr.AllowDBNull = false;
				this.columnS_UntersuchungNr.Unique = true;
			}

			public DS.T_UntersuchungenKKSP_2005Row NewT_UntersuchungenKKSP_2005Row() {
				return (DS.T_UntersuchungenKKSP_2005Row)this.NewRow();
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new DS.T_UntersuchungenKKSP_2005Row(builder);
			}

			protected override Type GetRowType() {
				return typeof(DS.T_UntersuchungenKKSP_2005Row);
			}

			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if (this.rowChangedHandler != null) {
					this.rowChangedHandler(this, new DS.T_UntersuchungenKKSP_2005RowChangeEvent((DS.T_UntersuchungenKKSP_2005Row)e.Row, e.Action));
				}
			}

			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if (this.rowChangingHandler != null) {
					this.rowChangingHandler(this, new DS.T_UntersuchungenKKSP_2005RowChangeEvent((DS.T_UntersuchungenKKSP_2005Row)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if (this.rowDeletedHandler != null) {
					this.rowDeletedHandler(this, new DS.T_UntersuchungenKKSP_2005RowChangeEvent((DS.T_UntersuchungenKKSP_2005Row)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if (this.rowDeletingHandler != null) {
					this.rowDeletingHandler(this, new DS.T_UntersuchungenKKSP_2005RowChangeEvent((DS.T_UntersuchungenKKSP_2005Row)e.Row, e.Action));
				}
			}

			public void RemoveT_UntersuchungenKKSP_2005Row(DS.T_UntersuchungenKKSP_2005Row row) {
				this.Rows.Remove(row);
			}
		}

		[System.Diagnostics.DebuggerStepThrough]
		public partial class T_UntersuchungenKKSP_2005Row : DataRow {

			private DS.T_UntersuchungenKKSP_2005DataTable tableT_UntersuchungenKKSP_2005;

			internal T_UntersuchungenKKSP_2005Row(DataRowBuilder rb) : base(rb) {
				this.tableT_UntersuchungenKKSP_2005 = (DS.T_UntersuchungenKKSP_2005DataTable)this.Table;
			}

			public int S_UntersuchungNr {
				get { return (int)this[this.tableT_UntersuchungenKKSP_2005.S_UntersuchungNrColumn]; }
				set { this[this.tableT_UntersuchungenKKSP_2005.S_UntersuchungNrColumn] = value; }
			}

			public DateTime S_DatumDerUntersuchung {
				get {
					try {
						return (DateTime)this[this.tableT_UntersuchungenKKSP_2005.S_DatumDerUntersuchungColumn];
					} catch (InvalidCastException e) {
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set { this[this.tableT_UntersuchungenKKSP_2005.S_DatumDerUntersuchungColumn] = value; }
			}

			public string S_Bezeichung {
				get {
					try {
						return (string)this[this.tableT_UntersuchungenKKSP_2005.S_BezeichungColumn];
					} catch (InvalidCastException e) {
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set { this[this.tableT_UntersuchungenKKSP_2005.S_BezeichungColumn] = value; }
			}

			public string S_VonPunkt {
				get {
					try {
						return (string)this[this.tableT_UntersuchungenKKSP_2005.S_VonPunktColumn];
					} catch (InvalidCastException e) {
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set { this[this.tableT_UntersuchungenKKSP_2005.S_VonPunktColumn] = value; }
			}
		}
	}
}
