using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace P
{
	public partial class DS : DataSet
	{
		public partial class T_UntersuchungenISYBAU_2001Row : DataRow
		{
			public string S_MaterialKurzbezeichnung
			{
				get
				{
					try
					{
						return (string)this[this.tableT_UntersuchungenISYBAU_2001.S_MaterialKurzbezeichnungColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					this[this.tableT_UntersuchungenISYBAU_2001.S_MaterialKurzbezeichnungColumn] = value;
				}
			}

			public string S_InnenschutzMerkmal1
			{
				get
				{
					try
					{
						return (string)this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal1Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal1Column] = value;
				}
			}

			public string S_InnenschutzMerkmal2
			{
				get
				{
					try
					{
						return (string)this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal2Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal2Column] = value;
				}
			}

			public string S_InnenschutzMerkmal3
			{
				get
				{
					try
					{
						return (string)this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal3Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal3Column] = value;
				}
			}

			public int S_Untersuchungsart
			{
				get
				{
					try
					{
						return (int)this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsartColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsartColumn] = value;
				}
			}

			public string S_Untersuchungsrichtung
			{
				get
				{
					try
					{
						return (string)this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsrichtungColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsrichtungColumn] = value;
				}
			}

			public double S_UntersuchteLänge
			{
				get
				{
					try
					{
						return (double)this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchteLängeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchteLängeColumn] = value;
				}
			}

			public string S_NummerDerVideokassette
			{
				get
				{
					try
					{
						return (string)this[this.tableT_UntersuchungenISYBAU_2001.S_NummerDerVideokassetteColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					this[this.tableT_UntersuchungenISYBAU_2001.S_NummerDerVideokassetteColumn] = value;
				}
			}

			public int S_HaltungsklasseAutomatisch
			{
				get
				{
					try
					{
						return (int)this[this.tableT_UntersuchungenISYBAU_2001.S_HaltungsklasseAutomatischColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					this[this.tableT_UntersuchungenISYBAU_2001.S_HaltungsklasseAutomatischColumn] = value;
				}
			}

			public int S_HaltungsklasseManuell
			{
				get
				{
					try
					{
						return (int)this[this.tableT_UntersuchungenISYBAU_2001.S_HaltungsklasseManuellColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					this[this.tableT_UntersuchungenISYBAU_2001.S_HaltungsklasseManuellColumn] = value;
				}
			}

			public string S_Bemerkung
			{
				get
				{
					try
					{
						return (string)this[this.tableT_UntersuchungenISYBAU_2001.S_BemerkungColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					this[this.tableT_UntersuchungenISYBAU_2001.S_BemerkungColumn] = value;
				}
			}

			public double S_GesamteLänge
			{
				get
				{
					try
					{
						return (double)this[this.tableT_UntersuchungenISYBAU_2001.S_GesamteLängeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					this[this.tableT_UntersuchungenISYBAU_2001.S_GesamteLängeColumn] = value;
				}
			}

			public string S_Entwässerungssystem
			{
				get
				{
					try
					{
						return (string)this[this.tableT_UntersuchungenISYBAU_2001.S_EntwässerungssystemColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					this[this.tableT_UntersuchungenISYBAU_2001.S_EntwässerungssystemColumn] = value;
				}
			}

			public bool IsS_AustauschformatTypNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_AustauschformatTypColumn);
			}

			public void SetS_AustauschformatTypNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_AustauschformatTypColumn] = Convert.DBNull;
			}

			public bool IsS_DatumDerUntersuchungNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_DatumDerUntersuchungColumn);
			}

			public void SetS_DatumDerUntersuchungNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_DatumDerUntersuchungColumn] = Convert.DBNull;
			}

			public bool IsS_BezeichnungNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungColumn);
			}

			public void SetS_BezeichnungNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungColumn] = Convert.DBNull;
			}

			public bool IsS_StraßennameStandortbezeichnungNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_StraßennameStandortbezeichnungColumn);
			}

			public void SetS_StraßennameStandortbezeichnungNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_StraßennameStandortbezeichnungColumn] = Convert.DBNull;
			}

			public bool IsS_BezeichnungVonNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungVonColumn);
			}

			public void SetS_BezeichnungVonNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungVonColumn] = Convert.DBNull;
			}

			public bool IsS_BezeichnungBisNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungBisColumn);
			}

			public void SetS_BezeichnungBisNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungBisColumn] = Convert.DBNull;
			}

			public bool IsS_ProfilartNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_ProfilartColumn);
			}

			public void SetS_ProfilartNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilartColumn] = Convert.DBNull;
			}

			public bool IsS_ProfilhöheNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_ProfilhöheColumn);
			}

			public void SetS_ProfilhöheNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilhöheColumn] = Convert.DBNull;
			}

			public bool IsS_ProfilbreiteNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_ProfilbreiteColumn);
			}

			public void SetS_ProfilbreiteNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilbreiteColumn] = Convert.DBNull;
			}

			public bool IsS_MaterialKurzbezeichnungNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_MaterialKurzbezeichnungColumn);
			}

			public void SetS_MaterialKurzbezeichnungNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_MaterialKurzbezeichnungColumn] = Convert.DBNull;
			}

			public bool IsS_InnenschutzMerkmal1Null()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal1Column);
			}

			public void SetS_InnenschutzMerkmal1Null()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal1Column] = Convert.DBNull;
			}

			public bool IsS_InnenschutzMerkmal2Null()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal2Column);
			}

			public void SetS_InnenschutzMerkmal2Null()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal2Column] = Convert.DBNull;
			}

			public bool IsS_InnenschutzMerkmal3Null()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal3Column);
			}

			public void SetS_InnenschutzMerkmal3Null()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal3Column] = Convert.DBNull;
			}

			public bool IsS_UntersuchungsartNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsartColumn);
			}

			public void SetS_UntersuchungsartNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsartColumn] = Convert.DBNull;
			}

			public bool IsS_UntersuchungsrichtungNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsrichtungColumn);
			}

			public void SetS_UntersuchungsrichtungNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsrichtungColumn] = Convert.DBNull;
			}

			public bool IsS_UntersuchteLängeNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_UntersuchteLängeColumn);
			}

			public void SetS_UntersuchteLängeNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchteLängeColumn] = Convert.DBNull;
			}

			public bool IsS_NummerDerVideokassetteNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_NummerDerVideokassetteColumn);
			}

			public void SetS_NummerDerVideokassetteNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_NummerDerVideokassetteColumn] = Convert.DBNull;
			}

			public bool IsS_HaltungsklasseAutomatischNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_HaltungsklasseAutomatischColumn);
			}

			public void SetS_HaltungsklasseAutomatischNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_HaltungsklasseAutomatischColumn] = Convert.DBNull;
			}

			public bool IsS_HaltungsklasseManuellNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_HaltungsklasseManuellColumn);
			}

			public void SetS_HaltungsklasseManuellNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_HaltungsklasseManuellColumn] = Convert.DBNull;
			}

			public bool IsS_BemerkungNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_BemerkungColumn);
			}

			public void SetS_BemerkungNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_BemerkungColumn] = Convert.DBNull;
			}

			public bool IsS_GesamteLängeNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_GesamteLängeColumn);
			}

			public void SetS_GesamteLängeNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_GesamteLängeColumn] = Convert.DBNull;
			}

			public bool IsS_EntwässerungssystemNull()
			{
				return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_EntwässerungssystemColumn);
			}

			public void SetS_EntwässerungssystemNull()
			{
				this[this.tableT_UntersuchungenISYBAU_2001.S_EntwässerungssystemColumn] = Convert.DBNull;
			}

			public T_FeststellungenISYBAU_2001Row[] GetT_FeststellungenISYBAU_2001Rows()
			{
				return (T_FeststellungenISYBAU_2001Row[])this.GetChildRows(this.Table.ChildRelations["RelationT_UntersuchungenISYBAU_2001T_FeststellungenISYBAU_2001"]);
			}
		}

		[DebuggerStepThrough]
		public class T_UntersuchungenISYBAU_2001RowChangeEvent : EventArgs
		{
			private T_UntersuchungenISYBAU_2001Row eventRow;
			private DataRowAction eventAction;
			public T_UntersuchungenISYBAU_2001RowChangeEvent(T_UntersuchungenISYBAU_2001Row row, DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}

			public T_UntersuchungenISYBAU_2001Row Row
			{
				get
				{
					return this.eventRow;
				}
			}

			public DataRowAction Action
			{
				get
				{
					return this.eventAction;
				}
			}
		}

		[DebuggerStepThrough]
		public partial class T_FeststellungenISYBAU_2001DataTable : DataTable, System.Collections.IEnumerable
		{
			private DataColumn columnS_UntersuchungNr;
			private DataColumn columnS_FeststellungNr;
			private DataColumn columnS_Stationierung;
			private DataColumn columnS_SteuerZustandsKürzel;
			private DataColumn columnS_TrackNummer;
			private DataColumn columnS_FrameNummer;
			private DataColumn columnS_NumZusatz1;
			private DataColumn columnS_NumZusatz2;
			private DataColumn columnS_TextZusatzMaxRissbreite;
			private DataColumn columnS_PositionsangabeVon;
			private DataColumn columnS_PositionsangabeNach;
			private DataColumn columnS_Langtext;
			private DataColumn columnS_FotoNummer;
			private DataColumn columnS_FotoZeigen;
			private DataColumn columnS_KnotenpunktId;
			private DataColumn columnS_IsMaster;
			private DataColumn columnS_KnickWinkel;
			private DataColumn columnS_Gefälle;
			private DataColumn columnS_Bereich;
			private DataColumn columnS_KnotenpunktVerbunden;
			private DataColumn columnS_Id3D;
			private T_FeststellungenISYBAU_2001RowChangeEventHandler rowChangedHandler;
			private T_FeststellungenISYBAU_2001RowChangeEventHandler rowChangingHandler;
			private T_FeststellungenISYBAU_2001RowChangeEventHandler rowDeletedHandler;
			private T_FeststellungenISYBAU_2001RowChangeEventHandler rowDeletingHandler;
			[Browsable(false)]
			public int Count
			{
				get
				{
					return this.Rows.Count;
				}
			}

			internal DataColumn S_UntersuchungNrColumn
			{
				get
				{
					return this.columnS_UntersuchungNr;
				}
			}

			internal DataColumn S_FeststellungNrColumn
			{
				get
				{
					return this.columnS_FeststellungNr;
				}
			}

			internal DataColumn S_StationierungColumn
			{
				get
				{
					return this.columnS_Stationierung;
				}
			}

			internal DataColumn S_SteuerZustandsKürzelColumn
			{
				get
				{
					return this.columnS_SteuerZustandsKürzel;
				}
			}

			internal DataColumn S_TrackNummerColumn
			{
				get
				{
					return this.columnS_TrackNummer;
				}
			}

			internal DataColumn S_FrameNummerColumn
			{
				get
				{
					return this.columnS_FrameNummer;
				}
			}

			internal DataColumn S_NumZusatz1Column
			{
				get
				{
					return this.columnS_NumZusatz1;
				}
			}

			internal DataColumn S_NumZusatz2Column
			{
				get
				{
					return this.columnS_NumZusatz2;
				}
			}

			internal DataColumn S_TextZusatzMaxRissbreiteColumn
			{
				get
				{
					return this.columnS_TextZusatzMaxRissbreite;
				}
			}

			internal DataColumn S_PositionsangabeVonColumn
			{
				get
				{
					return this.columnS_PositionsangabeVon;
				}
			}

			internal DataColumn S_PositionsangabeNachColumn
			{
				get
				{
					return this.columnS_PositionsangabeNach;
				}
			}

			internal DataColumn S_LangtextColumn
			{
				get
				{
					return this.columnS_Langtext;
				}
			}

			internal DataColumn S_FotoNummerColumn
			{
				get
				{
					return this.columnS_FotoNummer;
				}
			}

			internal DataColumn S_FotoZeigenColumn
			{
				get
				{
					return this.columnS_FotoZeigen;
				}
			}

			internal DataColumn S_KnotenpunktIdColumn
			{
				get
				{
					return this.columnS_KnotenpunktId;
				}
			}

			internal DataColumn S_IsMasterColumn
			{
				get
				{
					return this.columnS_IsMaster;
				}
			}

			internal DataColumn S_KnickWinkelColumn
			{
				get
				{
					return this.columnS_KnickWinkel;
				}
			}

			internal DataColumn S_GefälleColumn
			{
				get
				{
					return this.columnS_Gefälle;
				}
			}

			internal DataColumn S_BereichColumn
			{
				get
				{
					return this.columnS_Bereich;
				}
			}

			internal DataColumn S_KnotenpunktVerbundenColumn
			{
				get
				{
					return this.columnS_KnotenpunktVerbunden;
				}
			}

			internal DataColumn S_Id3DColumn
			{
				get
				{
					return this.columnS_Id3D;
				}
			}

			public T_FeststellungenISYBAU_2001Row this[int index]
			{
				get
				{
					return (T_FeststellungenISYBAU_2001Row)this.Rows[index];
				}
			}

			public event T_FeststellungenISYBAU_2001RowChangeEventHandler T_FeststellungenISYBAU_2001RowChanged
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					this.rowChangedHandler = (T_FeststellungenISYBAU_2001RowChangeEventHandler)System.Delegate.Combine(this.rowChangedHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					this.rowChangedHandler = (T_FeststellungenISYBAU_2001RowChangeEventHandler)System.Delegate.Remove(this.rowChangedHandler, value);
				}
			}

			public event T_FeststellungenISYBAU_2001RowChangeEventHandler T_FeststellungenISYBAU_2001RowChanging
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					this.rowChangingHandler = (T_FeststellungenISYBAU_2001RowChangeEventHandler)System.Delegate.Combine(this.rowChangingHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					this.rowChangingHandler = (T_FeststellungenISYBAU_2001RowChangeEventHandler)System.Delegate.Remove(this.rowChangingHandler, value);
				}
			}

			public event T_FeststellungenISYBAU_2001RowChangeEventHandler T_FeststellungenISYBAU_2001RowDeleted
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					this.rowDeletedHandler = (T_FeststellungenISYBAU_2001RowChangeEventHandler)System.Delegate.Combine(this.rowDeletedHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					this.rowDeletedHandler = (T_FeststellungenISYBAU_2001RowChangeEventHandler)System.Delegate.Remove(this.rowDeletedHandler, value);
				}
			}

			public event T_FeststellungenISYBAU_2001RowChangeEventHandler T_FeststellungenISYBAU_2001RowDeleting
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					this.rowDeletingHandler = (T_FeststellungenISYBAU_2001RowChangeEventHandler)System.Delegate.Combine(this.rowDeletingHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					this.rowDeletingHandler = (T_FeststellungenISYBAU_2001RowChangeEventHandler)System.Delegate.Remove(this.rowDeletingHandler, value);
				}
			}

			internal T_FeststellungenISYBAU_2001DataTable() : base("T_FeststellungenISYBAU_2001")
			{
				this.InitClass();
			}

			internal T_FeststellungenISYBAU_2001DataTable(DataTable table) : base(table.TableName)
			{
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					this.CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					this.Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
				this.DisplayExpression = table.DisplayExpression;
			}

			public void AddT_FeststellungenISYBAU_2001Row(T_FeststellungenISYBAU_2001Row row)
			{
				this.Rows.Add(row);
			}

			public T_FeststellungenISYBAU_2001Row AddT_FeststellungenISYBAU_2001Row(T_UntersuchungenISYBAU_2001Row parentT_UntersuchungenISYBAU_2001RowByRelationT_UntersuchungenISYBAU_2001T_FeststellungenISYBAU_2001, int S_FeststellungNr, double S_Stationierung, string S_SteuerZustandsKürzel, int S_TrackNummer, int S_FrameNummer, double S_NumZusatz1, double S_NumZusatz2, double S_TextZusatzMaxRissbreite, int S_PositionsangabeVon, int S_PositionsangabeNach, string S_Langtext, int S_FotoNummer, bool S_FotoZeigen, string S_KnotenpunktId, bool S_IsMaster, double S_KnickWinkel, double S_Gefälle, int S_Bereich, string S_KnotenpunktVerbunden, int S_Id3D)
			{
				T_FeststellungenISYBAU_2001Row T_FeststellungenISYBAU_2001Row = (T_FeststellungenISYBAU_2001Row)this.NewRow();
				object[] itemArray = new object[]
				{
					parentT_UntersuchungenISYBAU_2001RowByRelationT_UntersuchungenISYBAU_2001T_FeststellungenISYBAU_2001[0],
					S_FeststellungNr,
					S_Stationierung,
					S_SteuerZustandsKürzel,
					S_TrackNummer,
					S_FrameNummer,
					S_NumZusatz1,
					S_NumZusatz2,
					S_TextZusatzMaxRissbreite,
					S_PositionsangabeVon,
					S_PositionsangabeNach,
					S_Langtext,
					S_FotoNummer,
					S_FotoZeigen,
					S_KnotenpunktId,
					S_IsMaster,
					S_KnickWinkel,
					S_Gefälle,
					S_Bereich,
					S_KnotenpunktVerbunden,
					S_Id3D
				};
				T_FeststellungenISYBAU_2001Row.ItemArray = itemArray;
				this.Rows.Add(T_FeststellungenISYBAU_2001Row);
				return T_FeststellungenISYBAU_2001Row;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return this.Rows.GetEnumerator();
			}

			public override DataTable Clone()
			{
				T_FeststellungenISYBAU_2001DataTable T_FeststellungenISYBAU_2001DataTable = (T_FeststellungenISYBAU_2001DataTable)base.Clone();
				T_FeststellungenISYBAU_2001DataTable.InitVars();
				return T_FeststellungenISYBAU_2001DataTable;
			}

			protected override DataTable CreateInstance()
			{
				return new T_FeststellungenISYBAU_2001DataTable();
			}

			internal void InitVars()
			{
				this.columnS_UntersuchungNr = base.Columns["S_UntersuchungNr"];
				this.columnS_FeststellungNr = base.Columns["S_FeststellungNr"];
				this.columnS_Stationierung = base.Columns["S_Stationierung"];
				this.columnS_SteuerZustandsKürzel = base.Columns["S_SteuerZustandsKürzel"];
				this.columnS_TrackNummer = base.Columns["S_TrackNummer"];
				this.columnS_FrameNummer = base.Columns["S_FrameNummer"];
				this.columnS_NumZusatz1 = base.Columns["S_NumZusatz1"];
				this.columnS_NumZusatz2 = base.Columns["S_NumZusatz2"];
				this.columnS_TextZusatzMaxRissbreite = base.Columns["S_TextZusatzMaxRissbreite"];
				this.columnS_PositionsangabeVon = base.Columns["S_PositionsangabeVon"];
				this.columnS_PositionsangabeNach = base.Columns["S_PositionsangabeNach"];
				this.columnS_Langtext = base.Columns["S_Langtext"];
				this.columnS_FotoNummer = base.Columns["S_FotoNummer"];
				this.columnS_FotoZeigen = base.Columns["S_FotoZeigen"];
				this.columnS_KnotenpunktId = base.Columns["S_KnotenpunktId"];
				this.columnS_IsMaster = base.Columns["S_IsMaster"];
				this.columnS_KnickWinkel = base.Columns["S_KnickWinkel"];
				this.columnS_Gefälle = base.Columns["S_Gefälle"];
				this.columnS_Bereich = base.Columns["S_Bereich"];
				this.columnS_KnotenpunktVerbunden = base.Columns["S_KnotenpunktVerbunden"];
				this.columnS_Id3D = base.Columns["S_Id3D"];
			}
		}
	}
}
