/*
 * Supplies the SQL Server statements, parameter binding and row reading for receipts in COQRECIBOS
 * and their detail lines in COQRECIBODETALLE. It also looks up rows in COQFTEINGRESOS, COQCTRLCAJA
 * and COQFOLIOS, all on the TELSALIA data store. getCursors wraps a shared table of 31 CursorDef
 * entries that is built on first use. The position of each entry is the cursor number that
 * getResults and setParameters switch on. Before a statement runs, setParameters copies the
 * caller's Object[] into positional SQL parameters; after a row is fetched, getResults copies its
 * columns into the caller's one-element typed arrays.
 */
using System;
using System.Data;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// All SQL text lives in def, and both switch statements below are keyed by the same indices.
	/// Inserting or removing a CursorDef therefore shifts every later cursor number in def,
	/// getResults and setParameters together, and all three must be edited as one.
	/// </summary>
	public class trecibolimpia__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a new Cursor array on every call over the shared definitions, after first making
		/// sure def exists. Indices 16–18 (receipt insert, update, delete) and 24–26 (detail
		/// insert, update, delete) are UpdateCursor because those statements return no rows; the
		/// rest are ForEachCursor. For that reason getResults has no case for those six numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below; after the first call it returns at once
			// without rebuilding anything.
			cursorDefinitions();
			// The array position, not the numeric part of the statement name, is the cursor
			// number. The names skip numbers, so position 7 holds T004710 and position 20 holds
			// T004726.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new ForEachCursor(def[9])
			,new ForEachCursor(def[10])
			,new ForEachCursor(def[11])
			,new ForEachCursor(def[12])
			,new ForEachCursor(def[13])
			,new ForEachCursor(def[14])
			,new ForEachCursor(def[15])
			,new UpdateCursor(def[16])
			,new UpdateCursor(def[17])
			,new UpdateCursor(def[18])
			,new ForEachCursor(def[19])
			,new ForEachCursor(def[20])
			,new ForEachCursor(def[21])
			,new ForEachCursor(def[22])
			,new ForEachCursor(def[23])
			,new UpdateCursor(def[24])
			,new UpdateCursor(def[25])
			,new UpdateCursor(def[26])
			,new ForEachCursor(def[27])
			,new ForEachCursor(def[28])
			,new ForEachCursor(def[29])
			,new ForEachCursor(def[30])
			 };
		}

		/// <summary>
		/// Static, so one table of statements and parameter lists is shared by every instance of
		/// this helper in the process; it stays null until the first cursorDefinitions call fills
		/// it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prmT array lists one statement's parameters as ParDef name, GXType, length and
		/// scale. The list follows the order in which the @ placeholders appear in that statement,
		/// which is also the 1-based position setParameters binds. For example, the T004722 list
		/// ends with CveCajero and then the five key parts, matching its SET clause followed by its
		/// WHERE clause. Nullable=true marks a parameter that may carry NULL; setParameters sends
		/// NULL only where its case tests a flag.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy guard: once def is set, the whole body is skipped and the existing statements
			// and parameter arrays are reused.
			if ( def == null )
			{
				 // Six-part key of one detail line: CveFteMT, CveCaja, CveFecAsi, CveSerFol,
				 // CveFolio, CveDetFolio. T00472 reads that line WITH (UPDLOCK), so the read also
				 // takes update locks on it.
				 Object[] prmT00472;
				 prmT00472 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0) ,
				 new ParDef("@CveDetFolio",GXType.Int32,6,0)
				 };
				 // Separate copy of the detail key list for the NOLOCK read T00473; every
				 // CursorDef keeps its own parameter array even where the lists are identical.
				 Object[] prmT00473;
				 prmT00473 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0) ,
				 new ParDef("@CveDetFolio",GXType.Int32,6,0)
				 };
				 // Key of a COQFTEINGRESOS row, CveFteMT plus CveFteIng. setParameters binds
				 // CveFteIng from a boxed long even though the ParDef declares Decimal(10,0).
				 Object[] prmT00474;
				 prmT00474 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveFteIng",GXType.Decimal,10,0)
				 };
				 // Five-part receipt key. All COQRECIBOS lookups by key, the detail-total queries
				 // and the receipt delete take this list in this order, and setParameters binds it
				 // from parms[0] to parms[4] as string, short, DateTime, string, long.
				 Object[] prmT00475;
				 prmT00475 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // Key list for T00476, the lock-free copy of T00475. T00475 and T004720 add WITH
				 // (UPDLOCK), which on SQL Server holds update locks on the rows read until the
				 // transaction ends, so a second session cannot take the same locks on that
				 // receipt meanwhile. The NOLOCK reads take no shared locks and can return rows
				 // that another transaction has not yet committed.
				 Object[] prmT00476;
				 prmT00476 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // Keys a COQCTRLCAJA row by the receipt's CveFteMT, CveCaja and CveFecAsi plus
				 // CveCajero. The fourth value is the cashier key, not CveSerFol, so this list
				 // differs from the receipt key after its third entry.
				 Object[] prmT00477;
				 prmT00477 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveCajero",GXType.NChar,8,0)
				 };
				 // Keys a COQFOLIOS row by CveFteMT, CveSerFol and CveFolio; CveCaja and CveFecAsi
				 // are not part of this lookup.
				 Object[] prmT00478;
				 prmT00478 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // T004710 sums ReciboDetImpAntesDev over one receipt's detail lines. The derived
				 // table groups every detail row by the five key parts, and the outer WHERE keeps
				 // the one group for this receipt. Lines of 100.00 and 25.50 give TotCtoRec
				 // 125.50. A receipt with no detail lines has no group at all, so the query
				 // returns no row, and COALESCE does not turn that case into 0.
				 Object[] prmT004710;
				 prmT004710 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // T004712 reads a receipt together with its detail total in one statement. The
				 // total comes through a LEFT JOIN to the same grouped sum, so a receipt without
				 // detail lines is still returned, with TotCtoRec 0 from COALESCE. OPTION (FAST
				 // 100) asks SQL Server to plan for returning the first 100 rows quickly.
				 Object[] prmT004712;
				 prmT004712 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // Same COQCTRLCAJA probe as T00477, defined again as its own cursor, number 9;
				 // T004736 (cursor 30) is a third copy.
				 Object[] prmT004713;
				 prmT004713 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveCajero",GXType.NChar,8,0)
				 };
				 // Same COQFOLIOS probe as T00478, defined again as cursor 10.
				 Object[] prmT004714;
				 prmT004714 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // T004716 is a third copy of the locked detail-total query, used as cursor 11,
				 // and T004725 (cursor 19) is a fourth. Each holds UPDLOCK on the detail rows it
				 // sums for the rest of the transaction.
				 Object[] prmT004716;
				 prmT004716 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // T004717 reads back only the key columns of one receipt. All five are fixed by
				 // the WHERE clause, so the result either echoes the arguments or is empty.
				 Object[] prmT004717;
				 prmT004717 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // T004718 finds the next receipt key after the given one. SQL binds AND tighter
				 // than OR, so the WHERE clause is five alternatives; each is equal on a leading
				 // part of the key and greater on the part after it. With the ascending ORDER BY
				 // and TOP 1 this yields the immediate successor. From (M, 1, d, S, 5), the row
				 // (M, 1, d, S, 6) matches the fifth alternative and (M, 2, …) the second, and the
				 // former wins on order.
				 Object[] prmT004718;
				 prmT004718 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // T004719 is the mirror image: each > becomes < and the ORDER BY is descending,
				 // so TOP 1 is the immediate predecessor. From (M, 1, d, S, 5) it returns (M, 1,
				 // d, S, 4) if that row exists, and from the lowest key in the table it returns no
				 // row.
				 Object[] prmT004719;
				 prmT004719 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // T004720 is the same locked full-row read as T00475, placed under another cursor
				 // number, 15.
				 Object[] prmT004720;
				 prmT004720 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // Insert list for COQRECIBOS: 34 data columns, then the key in INSERT column
				 // order CveFteMT, CveCaja, CveCajero, CveFecAsi, CveSerFol, CveFolio, for 40
				 // parameters in all. The lengths here match the widths getResults uses when the
				 // row is read back, such as 70 for ContriRec and 240 for DirRecibo.
				 Object[] prmT004721;
				 prmT004721 = new Object[] {
				 new ParDef("@RFCRecibo",GXType.VarChar,15,0) ,
				 new ParDef("@ContriRec",GXType.NChar,70,0) ,
				 new ParDef("@DirRecibo",GXType.NChar,240,0) ,
				 new ParDef("@EdoRec",GXType.NChar,1,0) ,
				 new ParDef("@ConRecibo",GXType.NChar,240,0) ,
				 new ParDef("@HoraRec",GXType.NChar,8,0) ,
				 new ParDef("@TotDepRec",GXType.Decimal,18,2){Nullable=true} ,
				 new ParDef("@IndDevIng",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@TipoRecibo",GXType.NChar,10,0){Nullable=true} ,
				 new ParDef("@ReciboGrupoId",GXType.Int32,8,0){Nullable=true} ,
				 new ParDef("@ReciboTramiteId",GXType.Int32,8,0){Nullable=true} ,
				 new ParDef("@ReciboSolicitudId",GXType.Decimal,16,0){Nullable=true} ,
				 new ParDef("@ReciboObservaciones",GXType.VarChar,300,0){Nullable=true} ,
				 new ParDef("@ReciboTipoCobro",GXType.NChar,2,0){Nullable=true} ,
				 new ParDef("@ReciboElectronicoFolio",GXType.Decimal,10,0) ,
				 new ParDef("@ReciboArticulo",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@ReciboCadNoFacturados",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@ReciboObservacionesAux",GXType.VarChar,300,0){Nullable=true} ,
				 new ParDef("@ReciboFormaPago",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@ReciboCuentaBancaria",GXType.Int16,4,0){Nullable=true} ,
				 new ParDef("@ReciboBancoCve",GXType.NChar,3,0){Nullable=true} ,
				 new ParDef("@ReciboFechaDocumento",GXType.Date,8,0){Nullable=true} ,
				 new ParDef("@ReciboReferencia",GXType.VarChar,120,0){Nullable=true} ,
				 new ParDef("@UsuREC",GXType.NChar,8,0) ,
				 new ParDef("@NSFormPago",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@UsuCanRecibo",GXType.NChar,8,0){Nullable=true} ,
				 new ParDef("@FecCanRecibo",GXType.Date,8,0){Nullable=true} ,
				 new ParDef("@ConceptoCanRecibo",GXType.NChar,250,0){Nullable=true} ,
				 new ParDef("@EjeRecibo",GXType.Int16,4,0){Nullable=true} ,
				 new ParDef("@PerRecibo",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@EjeAntRecibo",GXType.Int16,4,0){Nullable=true} ,
				 new ParDef("@PerAntRecibo",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@ReciboFacturaCFDI",GXType.Int32,8,0){Nullable=true} ,
				 new ParDef("@ReciboReferenciaPago",GXType.VarChar,30,0){Nullable=true} ,
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveCajero",GXType.NChar,8,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // Update list: the same 34 data columns, then CveCajero as a SET value, then the
				 // five-part key for the WHERE clause. CveCajero therefore moves from position 37
				 // in the insert list to position 35 here, and every key part after it shifts
				 // accordingly.
				 Object[] prmT004722;
				 prmT004722 = new Object[] {
				 new ParDef("@RFCRecibo",GXType.VarChar,15,0) ,
				 new ParDef("@ContriRec",GXType.NChar,70,0) ,
				 new ParDef("@DirRecibo",GXType.NChar,240,0) ,
				 new ParDef("@EdoRec",GXType.NChar,1,0) ,
				 new ParDef("@ConRecibo",GXType.NChar,240,0) ,
				 new ParDef("@HoraRec",GXType.NChar,8,0) ,
				 new ParDef("@TotDepRec",GXType.Decimal,18,2){Nullable=true} ,
				 new ParDef("@IndDevIng",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@TipoRecibo",GXType.NChar,10,0){Nullable=true} ,
				 new ParDef("@ReciboGrupoId",GXType.Int32,8,0){Nullable=true} ,
				 new ParDef("@ReciboTramiteId",GXType.Int32,8,0){Nullable=true} ,
				 new ParDef("@ReciboSolicitudId",GXType.Decimal,16,0){Nullable=true} ,
				 new ParDef("@ReciboObservaciones",GXType.VarChar,300,0){Nullable=true} ,
				 new ParDef("@ReciboTipoCobro",GXType.NChar,2,0){Nullable=true} ,
				 new ParDef("@ReciboElectronicoFolio",GXType.Decimal,10,0) ,
				 new ParDef("@ReciboArticulo",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@ReciboCadNoFacturados",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@ReciboObservacionesAux",GXType.VarChar,300,0){Nullable=true} ,
				 new ParDef("@ReciboFormaPago",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@ReciboCuentaBancaria",GXType.Int16,4,0){Nullable=true} ,
				 new ParDef("@ReciboBancoCve",GXType.NChar,3,0){Nullable=true} ,
				 new ParDef("@ReciboFechaDocumento",GXType.Date,8,0){Nullable=true} ,
				 new ParDef("@ReciboReferencia",GXType.VarChar,120,0){Nullable=true} ,
				 new ParDef("@UsuREC",GXType.NChar,8,0) ,
				 new ParDef("@NSFormPago",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@UsuCanRecibo",GXType.NChar,8,0){Nullable=true} ,
				 new ParDef("@FecCanRecibo",GXType.Date,8,0){Nullable=true} ,
				 new ParDef("@ConceptoCanRecibo",GXType.NChar,250,0){Nullable=true} ,
				 new ParDef("@EjeRecibo",GXType.Int16,4,0){Nullable=true} ,
				 new ParDef("@PerRecibo",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@EjeAntRecibo",GXType.Int16,4,0){Nullable=true} ,
				 new ParDef("@PerAntRecibo",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@ReciboFacturaCFDI",GXType.Int32,8,0){Nullable=true} ,
				 new ParDef("@ReciboReferenciaPago",GXType.VarChar,30,0){Nullable=true} ,
				 new ParDef("@CveCajero",GXType.NChar,8,0) ,
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // Key for the receipt delete T004723. At the SQL level, a key with no matching
				 // row makes the DELETE affect zero rows rather than raise an error.
				 Object[] prmT004723;
				 prmT004723 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 Object[] prmT004725;
				 prmT004725 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // Empty because T004726 scans every COQRECIBOS key in key order, which is also
				 // why setParameters has no case for cursor 20.
				 Object[] prmT004726;
				 prmT004726 = new Object[] {
				 };
				 // T004727 reads one detail line together with DesFteIng through an INNER JOIN on
				 // CveFteMT and CveFteIng. Every ORDER BY column is fixed by the WHERE clause, so
				 // the ordering does not change which line is returned.
				 Object[] prmT004727;
				 prmT004727 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0) ,
				 new ParDef("@CveDetFolio",GXType.Int32,6,0)
				 };
				 // Key for another DesFteIng lookup, cursor 22; T004733 (cursor 27) carries the
				 // same SQL text again.
				 Object[] prmT004728;
				 prmT004728 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveFteIng",GXType.Decimal,10,0)
				 };
				 // T004729 checks that a detail line is present by reading back its six key
				 // columns without locks.
				 Object[] prmT004729;
				 prmT004729 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0) ,
				 new ParDef("@CveDetFolio",GXType.Int32,6,0)
				 };
				 // Detail insert list: the key parts other than CveFteMT come first, then the
				 // amount and status columns, with CveFteMT and CveFteIng last, matching the
				 // INSERT column order. ImpIniRec and CanFteIng have no parameters because the
				 // statement writes both as convert(int, 0).
				 Object[] prmT004730;
				 prmT004730 = new Object[] {
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0) ,
				 new ParDef("@CveDetFolio",GXType.Int32,6,0) ,
				 new ParDef("@EjeEdoCta",GXType.Int16,4,0) ,
				 new ParDef("@PerEdoCta",GXType.Int16,2,0) ,
				 new ParDef("@ReciboDetImpAntesDev",GXType.Decimal,18,2) ,
				 new ParDef("@DtoIniRec",GXType.Decimal,6,2){Nullable=true} ,
				 new ParDef("@ImpRedondeoRenRec",GXType.Decimal,18,2){Nullable=true} ,
				 new ParDef("@ImpDevRec",GXType.Decimal,18,2){Nullable=true} ,
				 new ParDef("@EdoDetRec",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@ProtejeDetRecibo",GXType.Int16,1,0){Nullable=true} ,
				 new ParDef("@PermiteEliminarDetRecibo",GXType.Int16,1,0){Nullable=true} ,
				 new ParDef("@ReciboDetallePrincipal",GXType.Int32,6,0){Nullable=true} ,
				 new ParDef("@ReciboDetalleNoIdentificacion",GXType.NChar,20,0){Nullable=true} ,
				 new ParDef("@PorcentajeImpBaseRecibo",GXType.Decimal,6,2){Nullable=true} ,
				 new ParDef("@ImporteBaseRecibo",GXType.Decimal,18,2){Nullable=true} ,
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveFteIng",GXType.Decimal,10,0){Nullable=true}
				 };
				 // Detail update list: the 13 data columns and CveFteIng as SET values, then the
				 // six-part key for the WHERE clause. CveFteMT and the other key parts are
				 // therefore never changed by this statement.
				 Object[] prmT004731;
				 prmT004731 = new Object[] {
				 new ParDef("@EjeEdoCta",GXType.Int16,4,0) ,
				 new ParDef("@PerEdoCta",GXType.Int16,2,0) ,
				 new ParDef("@ReciboDetImpAntesDev",GXType.Decimal,18,2) ,
				 new ParDef("@DtoIniRec",GXType.Decimal,6,2){Nullable=true} ,
				 new ParDef("@ImpRedondeoRenRec",GXType.Decimal,18,2){Nullable=true} ,
				 new ParDef("@ImpDevRec",GXType.Decimal,18,2){Nullable=true} ,
				 new ParDef("@EdoDetRec",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@ProtejeDetRecibo",GXType.Int16,1,0){Nullable=true} ,
				 new ParDef("@PermiteEliminarDetRecibo",GXType.Int16,1,0){Nullable=true} ,
				 new ParDef("@ReciboDetallePrincipal",GXType.Int32,6,0){Nullable=true} ,
				 new ParDef("@ReciboDetalleNoIdentificacion",GXType.NChar,20,0){Nullable=true} ,
				 new ParDef("@PorcentajeImpBaseRecibo",GXType.Decimal,6,2){Nullable=true} ,
				 new ParDef("@ImporteBaseRecibo",GXType.Decimal,18,2){Nullable=true} ,
				 new ParDef("@CveFteIng",GXType.Decimal,10,0){Nullable=true} ,
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0) ,
				 new ParDef("@CveDetFolio",GXType.Int32,6,0)
				 };
				 // Key for the detail delete T004732; only the line whose six key parts all match
				 // is removed, and the receipt row in COQRECIBOS is not touched.
				 Object[] prmT004732;
				 prmT004732 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0) ,
				 new ParDef("@CveDetFolio",GXType.Int32,6,0)
				 };
				 Object[] prmT004733;
				 prmT004733 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveFteIng",GXType.Decimal,10,0)
				 };
				 // T004734 lists the six-part keys of every detail line under one receipt. The
				 // first five ORDER BY columns are fixed by the WHERE clause, so the rows come
				 // back in CveDetFolio order.
				 Object[] prmT004734;
				 prmT004734 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 // Final copies of the COQFOLIOS and COQCTRLCAJA probes, used as cursors 29 and
				 // 30.
				 Object[] prmT004735;
				 prmT004735 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveSerFol",GXType.NChar,3,0) ,
				 new ParDef("@CveFolio",GXType.Decimal,10,0)
				 };
				 Object[] prmT004736;
				 prmT004736 = new Object[] {
				 new ParDef("@CveFteMT",GXType.NChar,10,0) ,
				 new ParDef("@CveCaja",GXType.Int16,4,0) ,
				 new ParDef("@CveFecAsi",GXType.Date,8,0) ,
				 new ParDef("@CveCajero",GXType.NChar,8,0)
				 };
				 // Cursor numbers by task. 0–1 read one detail line with and without a lock. 2, 22
				 // and 27 read DesFteIng. 3, 4 and 15 read a full receipt. 5, 9 and 30 probe
				 // COQCTRLCAJA; 6, 10 and 29 probe COQFOLIOS. 7, 11 and 19 sum the detail amounts,
				 // and 8 reads a receipt with its total. 12–14 find the same, next and previous
				 // receipt key, and 20 lists every key. 16–18 and 24–26 write; 21, 23 and 28 read
				 // detail lines.
				 def= new CursorDef[] {
					 new CursorDef("T00472", "SELECT [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio], [EjeEdoCta], [PerEdoCta], [ReciboDetImpAntesDev], [DtoIniRec], [ImpRedondeoRenRec], [ImpDevRec], [EdoDetRec], [ProtejeDetRecibo], [PermiteEliminarDetRecibo], [ReciboDetallePrincipal], [ReciboDetalleNoIdentificacion], [PorcentajeImpBaseRecibo], [ImporteBaseRecibo], [CveFteMT], [CveFteIng] FROM [COQRECIBODETALLE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT00472,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00473", "SELECT [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio], [EjeEdoCta], [PerEdoCta], [ReciboDetImpAntesDev], [DtoIniRec], [ImpRedondeoRenRec], [ImpDevRec], [EdoDetRec], [ProtejeDetRecibo], [PermiteEliminarDetRecibo], [ReciboDetallePrincipal], [ReciboDetalleNoIdentificacion], [PorcentajeImpBaseRecibo], [ImporteBaseRecibo], [CveFteMT], [CveFteIng] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT00473,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00474", "SELECT [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmT00474,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00475", "SELECT [RFCRecibo], [ContriRec], [DirRecibo], [EdoRec], [ConRecibo], [HoraRec], [TotDepRec], [IndDevIng], [TipoRecibo], [ReciboGrupoId], [ReciboTramiteId], [ReciboSolicitudId], [ReciboObservaciones], [ReciboTipoCobro], [ReciboElectronicoFolio], [ReciboArticulo], [ReciboCadNoFacturados], [ReciboObservacionesAux], [ReciboFormaPago], [ReciboCuentaBancaria], [ReciboBancoCve], [ReciboFechaDocumento], [ReciboReferencia], [UsuREC], [NSFormPago], [UsuCanRecibo], [FecCanRecibo], [ConceptoCanRecibo], [EjeRecibo], [PerRecibo], [EjeAntRecibo], [PerAntRecibo], [ReciboFacturaCFDI], [ReciboReferenciaPago], [CveFteMT], [CveCaja], [CveCajero], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT00475,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00476", "SELECT [RFCRecibo], [ContriRec], [DirRecibo], [EdoRec], [ConRecibo], [HoraRec], [TotDepRec], [IndDevIng], [TipoRecibo], [ReciboGrupoId], [ReciboTramiteId], [ReciboSolicitudId], [ReciboObservaciones], [ReciboTipoCobro], [ReciboElectronicoFolio], [ReciboArticulo], [ReciboCadNoFacturados], [ReciboObservacionesAux], [ReciboFormaPago], [ReciboCuentaBancaria], [ReciboBancoCve], [ReciboFechaDocumento], [ReciboReferencia], [UsuREC], [NSFormPago], [UsuCanRecibo], [FecCanRecibo], [ConceptoCanRecibo], [EjeRecibo], [PerRecibo], [EjeAntRecibo], [PerAntRecibo], [ReciboFacturaCFDI], [ReciboReferenciaPago], [CveFteMT], [CveCaja], [CveCajero], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT00476,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00477", "SELECT [CveFteMT] FROM [COQCTRLCAJA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT00477,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00478", "SELECT [CveFteMT] FROM [COQFOLIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT00478,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004710", "SELECT COALESCE( T1.[TotCtoRec], 0) AS TotCtoRec FROM (SELECT SUM([ReciboDetImpAntesDev]) AS TotCtoRec, [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBODETALLE] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveCaja] = @CveCaja AND T1.[CveFecAsi] = @CveFecAsi AND T1.[CveSerFol] = @CveSerFol AND T1.[CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004710,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004712", "SELECT TM1.[RFCRecibo], TM1.[ContriRec], TM1.[DirRecibo], TM1.[EdoRec], TM1.[ConRecibo], TM1.[HoraRec], TM1.[TotDepRec], TM1.[IndDevIng], TM1.[TipoRecibo], TM1.[ReciboGrupoId], TM1.[ReciboTramiteId], TM1.[ReciboSolicitudId], TM1.[ReciboObservaciones], TM1.[ReciboTipoCobro], TM1.[ReciboElectronicoFolio], TM1.[ReciboArticulo], TM1.[ReciboCadNoFacturados], TM1.[ReciboObservacionesAux], TM1.[ReciboFormaPago], TM1.[ReciboCuentaBancaria], TM1.[ReciboBancoCve], TM1.[ReciboFechaDocumento], TM1.[ReciboReferencia], TM1.[UsuREC], TM1.[NSFormPago], TM1.[UsuCanRecibo], TM1.[FecCanRecibo], TM1.[ConceptoCanRecibo], TM1.[EjeRecibo], TM1.[PerRecibo], TM1.[EjeAntRecibo], TM1.[PerAntRecibo], TM1.[ReciboFacturaCFDI], TM1.[ReciboReferenciaPago], TM1.[CveFteMT], TM1.[CveCaja], TM1.[CveCajero], TM1.[CveFecAsi], TM1.[CveSerFol], TM1.[CveFolio], COALESCE( T2.[TotCtoRec], 0) AS TotCtoRec FROM ([COQRECIBOS] TM1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([ReciboDetImpAntesDev]) AS TotCtoRec, [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBODETALLE] WITH (NOLOCK) GROUP BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ) T2 ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveCaja] = TM1.[CveCaja] AND T2.[CveFecAsi] = TM1.[CveFecAsi] AND T2.[CveSerFol] = TM1.[CveSerFol] AND T2.[CveFolio] = TM1.[CveFolio]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveCaja] = @CveCaja and TM1.[CveFecAsi] = @CveFecAsi and TM1.[CveSerFol] = @CveSerFol and TM1.[CveFolio] = @CveFolio ORDER BY TM1.[CveFteMT], TM1.[CveCaja], TM1.[CveFecAsi], TM1.[CveSerFol], TM1.[CveFolio]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004712,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004713", "SELECT [CveFteMT] FROM [COQCTRLCAJA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT004713,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004714", "SELECT [CveFteMT] FROM [COQFOLIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004714,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004716", "SELECT COALESCE( T1.[TotCtoRec], 0) AS TotCtoRec FROM (SELECT SUM([ReciboDetImpAntesDev]) AS TotCtoRec, [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBODETALLE] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveCaja] = @CveCaja AND T1.[CveFecAsi] = @CveFecAsi AND T1.[CveSerFol] = @CveSerFol AND T1.[CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004716,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004717", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004717,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004718", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveCaja] > @CveCaja or [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [CveFecAsi] > @CveFecAsi or [CveFecAsi] = @CveFecAsi and [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [CveSerFol] > @CveSerFol or [CveSerFol] = @CveSerFol and [CveFecAsi] = @CveFecAsi and [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [CveFolio] > @CveFolio) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004718,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004719", "SELECT TOP 1 [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveCaja] < @CveCaja or [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [CveFecAsi] < @CveFecAsi or [CveFecAsi] = @CveFecAsi and [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [CveSerFol] < @CveSerFol or [CveSerFol] = @CveSerFol and [CveFecAsi] = @CveFecAsi and [CveCaja] = @CveCaja and [CveFteMT] = @CveFteMT and [CveFolio] < @CveFolio) ORDER BY [CveFteMT] DESC, [CveCaja] DESC, [CveFecAsi] DESC, [CveSerFol] DESC, [CveFolio] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004719,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004720", "SELECT [RFCRecibo], [ContriRec], [DirRecibo], [EdoRec], [ConRecibo], [HoraRec], [TotDepRec], [IndDevIng], [TipoRecibo], [ReciboGrupoId], [ReciboTramiteId], [ReciboSolicitudId], [ReciboObservaciones], [ReciboTipoCobro], [ReciboElectronicoFolio], [ReciboArticulo], [ReciboCadNoFacturados], [ReciboObservacionesAux], [ReciboFormaPago], [ReciboCuentaBancaria], [ReciboBancoCve], [ReciboFechaDocumento], [ReciboReferencia], [UsuREC], [NSFormPago], [UsuCanRecibo], [FecCanRecibo], [ConceptoCanRecibo], [EjeRecibo], [PerRecibo], [EjeAntRecibo], [PerAntRecibo], [ReciboFacturaCFDI], [ReciboReferenciaPago], [CveFteMT], [CveCaja], [CveCajero], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004720,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004721", "INSERT INTO [COQRECIBOS] ([RFCRecibo], [ContriRec], [DirRecibo], [EdoRec], [ConRecibo], [HoraRec], [TotDepRec], [IndDevIng], [TipoRecibo], [ReciboGrupoId], [ReciboTramiteId], [ReciboSolicitudId], [ReciboObservaciones], [ReciboTipoCobro], [ReciboElectronicoFolio], [ReciboArticulo], [ReciboCadNoFacturados], [ReciboObservacionesAux], [ReciboFormaPago], [ReciboCuentaBancaria], [ReciboBancoCve], [ReciboFechaDocumento], [ReciboReferencia], [UsuREC], [NSFormPago], [UsuCanRecibo], [FecCanRecibo], [ConceptoCanRecibo], [EjeRecibo], [PerRecibo], [EjeAntRecibo], [PerAntRecibo], [ReciboFacturaCFDI], [ReciboReferenciaPago], [CveFteMT], [CveCaja], [CveCajero], [CveFecAsi], [CveSerFol], [CveFolio]) VALUES (@RFCRecibo, @ContriRec, @DirRecibo, @EdoRec, @ConRecibo, @HoraRec, @TotDepRec, @IndDevIng, @TipoRecibo, @ReciboGrupoId, @ReciboTramiteId, @ReciboSolicitudId, @ReciboObservaciones, @ReciboTipoCobro, @ReciboElectronicoFolio, @ReciboArticulo, @ReciboCadNoFacturados, @ReciboObservacionesAux, @ReciboFormaPago, @ReciboCuentaBancaria, @ReciboBancoCve, @ReciboFechaDocumento, @ReciboReferencia, @UsuREC, @NSFormPago, @UsuCanRecibo, @FecCanRecibo, @ConceptoCanRecibo, @EjeRecibo, @PerRecibo, @EjeAntRecibo, @PerAntRecibo, @ReciboFacturaCFDI, @ReciboReferenciaPago, @CveFteMT, @CveCaja, @CveCajero, @CveFecAsi, @CveSerFol, @CveFolio)", GxErrorMask.GX_NOMASK,prmT004721)
					,new CursorDef("T004722", "UPDATE [COQRECIBOS] SET [RFCRecibo]=@RFCRecibo, [ContriRec]=@ContriRec, [DirRecibo]=@DirRecibo, [EdoRec]=@EdoRec, [ConRecibo]=@ConRecibo, [HoraRec]=@HoraRec, [TotDepRec]=@TotDepRec, [IndDevIng]=@IndDevIng, [TipoRecibo]=@TipoRecibo, [ReciboGrupoId]=@ReciboGrupoId, [ReciboTramiteId]=@ReciboTramiteId, [ReciboSolicitudId]=@ReciboSolicitudId, [ReciboObservaciones]=@ReciboObservaciones, [ReciboTipoCobro]=@ReciboTipoCobro, [ReciboElectronicoFolio]=@ReciboElectronicoFolio, [ReciboArticulo]=@ReciboArticulo, [ReciboCadNoFacturados]=@ReciboCadNoFacturados, [ReciboObservacionesAux]=@ReciboObservacionesAux, [ReciboFormaPago]=@ReciboFormaPago, [ReciboCuentaBancaria]=@ReciboCuentaBancaria, [ReciboBancoCve]=@ReciboBancoCve, [ReciboFechaDocumento]=@ReciboFechaDocumento, [ReciboReferencia]=@ReciboReferencia, [UsuREC]=@UsuREC, [NSFormPago]=@NSFormPago, [UsuCanRecibo]=@UsuCanRecibo, [FecCanRecibo]=@FecCanRecibo, [ConceptoCanRecibo]=@ConceptoCanRecibo, [EjeRecibo]=@EjeRecibo, [PerRecibo]=@PerRecibo, [EjeAntRecibo]=@EjeAntRecibo, [PerAntRecibo]=@PerAntRecibo, [ReciboFacturaCFDI]=@ReciboFacturaCFDI, [ReciboReferenciaPago]=@ReciboReferenciaPago, [CveCajero]=@CveCajero  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio", GxErrorMask.GX_NOMASK,prmT004722)
					,new CursorDef("T004723", "DELETE FROM [COQRECIBOS]  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio", GxErrorMask.GX_NOMASK,prmT004723)
					,new CursorDef("T004725", "SELECT COALESCE( T1.[TotCtoRec], 0) AS TotCtoRec FROM (SELECT SUM([ReciboDetImpAntesDev]) AS TotCtoRec, [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBODETALLE] WITH (UPDLOCK) GROUP BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ) T1 WHERE T1.[CveFteMT] = @CveFteMT AND T1.[CveCaja] = @CveCaja AND T1.[CveFecAsi] = @CveFecAsi AND T1.[CveSerFol] = @CveSerFol AND T1.[CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004725,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004726", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] FROM [COQRECIBOS] WITH (NOLOCK) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004726,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004727", "SELECT T1.[CveCaja], T1.[CveFecAsi], T1.[CveSerFol], T1.[CveFolio], T1.[CveDetFolio], T2.[DesFteIng], T1.[EjeEdoCta], T1.[PerEdoCta], T1.[ReciboDetImpAntesDev], T1.[DtoIniRec], T1.[ImpRedondeoRenRec], T1.[ImpDevRec], T1.[EdoDetRec], T1.[ProtejeDetRecibo], T1.[PermiteEliminarDetRecibo], T1.[ReciboDetallePrincipal], T1.[ReciboDetalleNoIdentificacion], T1.[PorcentajeImpBaseRecibo], T1.[ImporteBaseRecibo], T1.[CveFteMT], T1.[CveFteIng] FROM ([COQRECIBODETALLE] T1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[CveFteIng]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveCaja] = @CveCaja and T1.[CveFecAsi] = @CveFecAsi and T1.[CveSerFol] = @CveSerFol and T1.[CveFolio] = @CveFolio and T1.[CveDetFolio] = @CveDetFolio ORDER BY T1.[CveFteMT], T1.[CveCaja], T1.[CveFecAsi], T1.[CveSerFol], T1.[CveFolio], T1.[CveDetFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004727,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004728", "SELECT [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmT004728,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004729", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004729,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004730", "INSERT INTO [COQRECIBODETALLE] ([CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio], [EjeEdoCta], [PerEdoCta], [ReciboDetImpAntesDev], [DtoIniRec], [ImpRedondeoRenRec], [ImpDevRec], [EdoDetRec], [ProtejeDetRecibo], [PermiteEliminarDetRecibo], [ReciboDetallePrincipal], [ReciboDetalleNoIdentificacion], [PorcentajeImpBaseRecibo], [ImporteBaseRecibo], [CveFteMT], [CveFteIng], [ImpIniRec], [CanFteIng]) VALUES (@CveCaja, @CveFecAsi, @CveSerFol, @CveFolio, @CveDetFolio, @EjeEdoCta, @PerEdoCta, @ReciboDetImpAntesDev, @DtoIniRec, @ImpRedondeoRenRec, @ImpDevRec, @EdoDetRec, @ProtejeDetRecibo, @PermiteEliminarDetRecibo, @ReciboDetallePrincipal, @ReciboDetalleNoIdentificacion, @PorcentajeImpBaseRecibo, @ImporteBaseRecibo, @CveFteMT, @CveFteIng, convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmT004730)
					,new CursorDef("T004731", "UPDATE [COQRECIBODETALLE] SET [EjeEdoCta]=@EjeEdoCta, [PerEdoCta]=@PerEdoCta, [ReciboDetImpAntesDev]=@ReciboDetImpAntesDev, [DtoIniRec]=@DtoIniRec, [ImpRedondeoRenRec]=@ImpRedondeoRenRec, [ImpDevRec]=@ImpDevRec, [EdoDetRec]=@EdoDetRec, [ProtejeDetRecibo]=@ProtejeDetRecibo, [PermiteEliminarDetRecibo]=@PermiteEliminarDetRecibo, [ReciboDetallePrincipal]=@ReciboDetallePrincipal, [ReciboDetalleNoIdentificacion]=@ReciboDetalleNoIdentificacion, [PorcentajeImpBaseRecibo]=@PorcentajeImpBaseRecibo, [ImporteBaseRecibo]=@ImporteBaseRecibo, [CveFteIng]=@CveFteIng  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio", GxErrorMask.GX_NOMASK,prmT004731)
					,new CursorDef("T004732", "DELETE FROM [COQRECIBODETALLE]  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio", GxErrorMask.GX_NOMASK,prmT004732)
					,new CursorDef("T004733", "SELECT [DesFteIng] FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIng ",true, GxErrorMask.GX_NOMASK, false, this,prmT004733,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004734", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] = @CveFecAsi and [CveSerFol] = @CveSerFol and [CveFolio] = @CveFolio ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004734,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004735", "SELECT [CveFteMT] FROM [COQFOLIOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio ",true, GxErrorMask.GX_NOMASK, false, this,prmT004735,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004736", "SELECT [CveFteMT] FROM [COQCTRLCAJA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveCajero] = @CveCajero ",true, GxErrorMask.GX_NOMASK, false, this,prmT004736,1, GxCacheFrequency.OFF ,true,false )
			 };
		}
		}

		/// <summary>
		/// Copies the current row of a query cursor into buf. Each buf slot is a one-element array
		/// of the column's C# type and is written at index 0. Columns are read by 1-based position
		/// in SELECT order, so adding a column, or a null flag, earlier in a list moves every later
		/// slot. Cursor numbers without a case, including the write cursors, leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
			// The casts require the caller to supply exactly these array types, or the cast throws
			// InvalidCastException. Decimal columns with scale 0, such as CveFolio, CveFteIng,
			// ReciboSolicitudId and ReciboElectronicoFolio, are read into long[].
			switch ( cursor )
			{
				// Detail line from T00472. Column 9, DtoIniRec, lands in buf[8] with its null flag
				// in buf[9], and from there each slot index runs ahead of its column number.
				// Column 12, EdoDetRec, therefore goes to buf[14], and column 20, CveFteIng, ends
				// in buf[28]. Column 15 is read with getInt and gets no flag slot.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 3) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
					((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11) ;
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((string[]) buf[14])[0] = rslt.getString(12, 1) ;
					((bool[]) buf[15])[0] = rslt.wasNull(12);
					((short[]) buf[16])[0] = rslt.getShort(13) ;
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((short[]) buf[18])[0] = rslt.getShort(14) ;
					((bool[]) buf[19])[0] = rslt.wasNull(14);
					((int[]) buf[20])[0] = rslt.getInt(15) ;
					((string[]) buf[21])[0] = rslt.getString(16, 20) ;
					((bool[]) buf[22])[0] = rslt.wasNull(16);
					((decimal[]) buf[23])[0] = rslt.getDecimal(17) ;
					((bool[]) buf[24])[0] = rslt.wasNull(17);
					((decimal[]) buf[25])[0] = rslt.getDecimal(18) ;
					((bool[]) buf[26])[0] = rslt.wasNull(18);
					((string[]) buf[27])[0] = rslt.getString(19, 10) ;
					((long[]) buf[28])[0] = rslt.getLong(20) ;
					break;
				// Same layout as case 0, since T00473 differs from T00472 only by WITH (NOLOCK); a
				// change to one column list has to be made in both cases.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 3) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((short[]) buf[5])[0] = rslt.getShort(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
					((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11) ;
					((bool[]) buf[13])[0] = rslt.wasNull(11);
					((string[]) buf[14])[0] = rslt.getString(12, 1) ;
					((bool[]) buf[15])[0] = rslt.wasNull(12);
					((short[]) buf[16])[0] = rslt.getShort(13) ;
					((bool[]) buf[17])[0] = rslt.wasNull(13);
					((short[]) buf[18])[0] = rslt.getShort(14) ;
					((bool[]) buf[19])[0] = rslt.wasNull(14);
					((int[]) buf[20])[0] = rslt.getInt(15) ;
					((string[]) buf[21])[0] = rslt.getString(16, 20) ;
					((bool[]) buf[22])[0] = rslt.wasNull(16);
					((decimal[]) buf[23])[0] = rslt.getDecimal(17) ;
					((bool[]) buf[24])[0] = rslt.wasNull(17);
					((decimal[]) buf[25])[0] = rslt.getDecimal(18) ;
					((bool[]) buf[26])[0] = rslt.wasNull(18);
					((string[]) buf[27])[0] = rslt.getString(19, 10) ;
					((long[]) buf[28])[0] = rslt.getLong(20) ;
					break;
				// DesFteIng, read as a string of width 80; cases 22 and 27 read the same column
				// the same way.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					break;
				// Full receipt row from T00475. TotDepRec, column 7, goes to buf[6] with its null
				// flag in buf[7], so IndDevIng, column 8, lands in buf[8]. By the end, the six key
				// columns 35–40 fill buf[53] to buf[58]. The 300-character varchar columns,
				// ReciboObservaciones and ReciboObservacionesAux, are read with getLongVarchar and
				// the shorter ones with getVarchar.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 70) ;
					((string[]) buf[2])[0] = rslt.getString(3, 240) ;
					((string[]) buf[3])[0] = rslt.getString(4, 1) ;
					((string[]) buf[4])[0] = rslt.getString(5, 240) ;
					((string[]) buf[5])[0] = rslt.getString(6, 8) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1) ;
					((string[]) buf[9])[0] = rslt.getString(9, 10) ;
					((int[]) buf[10])[0] = rslt.getInt(10) ;
					((int[]) buf[11])[0] = rslt.getInt(11) ;
					((long[]) buf[12])[0] = rslt.getLong(12) ;
					((string[]) buf[13])[0] = rslt.getLongVarchar(13) ;
					((string[]) buf[14])[0] = rslt.getString(14, 2) ;
					((long[]) buf[15])[0] = rslt.getLong(15) ;
					((string[]) buf[16])[0] = rslt.getString(16, 1) ;
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((string[]) buf[18])[0] = rslt.getString(17, 1) ;
					((bool[]) buf[19])[0] = rslt.wasNull(17);
					((string[]) buf[20])[0] = rslt.getLongVarchar(18) ;
					((bool[]) buf[21])[0] = rslt.wasNull(18);
					((string[]) buf[22])[0] = rslt.getString(19, 1) ;
					((bool[]) buf[23])[0] = rslt.wasNull(19);
					((short[]) buf[24])[0] = rslt.getShort(20) ;
					((bool[]) buf[25])[0] = rslt.wasNull(20);
					((string[]) buf[26])[0] = rslt.getString(21, 3) ;
					((bool[]) buf[27])[0] = rslt.wasNull(21);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(22) ;
					((bool[]) buf[29])[0] = rslt.wasNull(22);
					((string[]) buf[30])[0] = rslt.getVarchar(23) ;
					((bool[]) buf[31])[0] = rslt.wasNull(23);
					((string[]) buf[32])[0] = rslt.getString(24, 8) ;
					((short[]) buf[33])[0] = rslt.getShort(25) ;
					((bool[]) buf[34])[0] = rslt.wasNull(25);
					((string[]) buf[35])[0] = rslt.getString(26, 8) ;
					((bool[]) buf[36])[0] = rslt.wasNull(26);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(27) ;
					((bool[]) buf[38])[0] = rslt.wasNull(27);
					((string[]) buf[39])[0] = rslt.getString(28, 250) ;
					((bool[]) buf[40])[0] = rslt.wasNull(28);
					((short[]) buf[41])[0] = rslt.getShort(29) ;
					((bool[]) buf[42])[0] = rslt.wasNull(29);
					((short[]) buf[43])[0] = rslt.getShort(30) ;
					((bool[]) buf[44])[0] = rslt.wasNull(30);
					((short[]) buf[45])[0] = rslt.getShort(31) ;
					((bool[]) buf[46])[0] = rslt.wasNull(31);
					((short[]) buf[47])[0] = rslt.getShort(32) ;
					((bool[]) buf[48])[0] = rslt.wasNull(32);
					((int[]) buf[49])[0] = rslt.getInt(33) ;
					((bool[]) buf[50])[0] = rslt.wasNull(33);
					((string[]) buf[51])[0] = rslt.getVarchar(34) ;
					((bool[]) buf[52])[0] = rslt.wasNull(34);
					((string[]) buf[53])[0] = rslt.getString(35, 10) ;
					((short[]) buf[54])[0] = rslt.getShort(36) ;
					((string[]) buf[55])[0] = rslt.getString(37, 8) ;
					((DateTime[]) buf[56])[0] = rslt.getGXDate(38) ;
					((string[]) buf[57])[0] = rslt.getString(39, 3) ;
					((long[]) buf[58])[0] = rslt.getLong(40) ;
					break;
				// Same 59-slot layout as case 3 for the NOLOCK read T00476, so a caller can share
				// one buffer shape between the two.
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 70) ;
					((string[]) buf[2])[0] = rslt.getString(3, 240) ;
					((string[]) buf[3])[0] = rslt.getString(4, 1) ;
					((string[]) buf[4])[0] = rslt.getString(5, 240) ;
					((string[]) buf[5])[0] = rslt.getString(6, 8) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1) ;
					((string[]) buf[9])[0] = rslt.getString(9, 10) ;
					((int[]) buf[10])[0] = rslt.getInt(10) ;
					((int[]) buf[11])[0] = rslt.getInt(11) ;
					((long[]) buf[12])[0] = rslt.getLong(12) ;
					((string[]) buf[13])[0] = rslt.getLongVarchar(13) ;
					((string[]) buf[14])[0] = rslt.getString(14, 2) ;
					((long[]) buf[15])[0] = rslt.getLong(15) ;
					((string[]) buf[16])[0] = rslt.getString(16, 1) ;
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((string[]) buf[18])[0] = rslt.getString(17, 1) ;
					((bool[]) buf[19])[0] = rslt.wasNull(17);
					((string[]) buf[20])[0] = rslt.getLongVarchar(18) ;
					((bool[]) buf[21])[0] = rslt.wasNull(18);
					((string[]) buf[22])[0] = rslt.getString(19, 1) ;
					((bool[]) buf[23])[0] = rslt.wasNull(19);
					((short[]) buf[24])[0] = rslt.getShort(20) ;
					((bool[]) buf[25])[0] = rslt.wasNull(20);
					((string[]) buf[26])[0] = rslt.getString(21, 3) ;
					((bool[]) buf[27])[0] = rslt.wasNull(21);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(22) ;
					((bool[]) buf[29])[0] = rslt.wasNull(22);
					((string[]) buf[30])[0] = rslt.getVarchar(23) ;
					((bool[]) buf[31])[0] = rslt.wasNull(23);
					((string[]) buf[32])[0] = rslt.getString(24, 8) ;
					((short[]) buf[33])[0] = rslt.getShort(25) ;
					((bool[]) buf[34])[0] = rslt.wasNull(25);
					((string[]) buf[35])[0] = rslt.getString(26, 8) ;
					((bool[]) buf[36])[0] = rslt.wasNull(26);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(27) ;
					((bool[]) buf[38])[0] = rslt.wasNull(27);
					((string[]) buf[39])[0] = rslt.getString(28, 250) ;
					((bool[]) buf[40])[0] = rslt.wasNull(28);
					((short[]) buf[41])[0] = rslt.getShort(29) ;
					((bool[]) buf[42])[0] = rslt.wasNull(29);
					((short[]) buf[43])[0] = rslt.getShort(30) ;
					((bool[]) buf[44])[0] = rslt.wasNull(30);
					((short[]) buf[45])[0] = rslt.getShort(31) ;
					((bool[]) buf[46])[0] = rslt.wasNull(31);
					((short[]) buf[47])[0] = rslt.getShort(32) ;
					((bool[]) buf[48])[0] = rslt.wasNull(32);
					((int[]) buf[49])[0] = rslt.getInt(33) ;
					((bool[]) buf[50])[0] = rslt.wasNull(33);
					((string[]) buf[51])[0] = rslt.getVarchar(34) ;
					((bool[]) buf[52])[0] = rslt.wasNull(34);
					((string[]) buf[53])[0] = rslt.getString(35, 10) ;
					((short[]) buf[54])[0] = rslt.getShort(36) ;
					((string[]) buf[55])[0] = rslt.getString(37, 8) ;
					((DateTime[]) buf[56])[0] = rslt.getGXDate(38) ;
					((string[]) buf[57])[0] = rslt.getString(39, 3) ;
					((long[]) buf[58])[0] = rslt.getLong(40) ;
					break;
				// Only CveFteMT comes back from the COQCTRLCAJA probe. Because the WHERE clause
				// requires it to equal the argument, the value read adds nothing beyond the fact
				// that a row was found.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					break;
				// Same as case 5 for the COQFOLIOS probe T00478.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					break;
				// TotCtoRec from T004710. For a receipt with no detail lines the query yields no
				// row, so this case does not supply a 0 for it.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					break;
				// T004712 row: the same 40 receipt columns as case 3 in the same slots, plus
				// column 41, the joined total, in buf[59]. Because of the LEFT JOIN and COALESCE,
				// a receipt without detail lines gives 0 there instead of a missing row.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 70) ;
					((string[]) buf[2])[0] = rslt.getString(3, 240) ;
					((string[]) buf[3])[0] = rslt.getString(4, 1) ;
					((string[]) buf[4])[0] = rslt.getString(5, 240) ;
					((string[]) buf[5])[0] = rslt.getString(6, 8) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1) ;
					((string[]) buf[9])[0] = rslt.getString(9, 10) ;
					((int[]) buf[10])[0] = rslt.getInt(10) ;
					((int[]) buf[11])[0] = rslt.getInt(11) ;
					((long[]) buf[12])[0] = rslt.getLong(12) ;
					((string[]) buf[13])[0] = rslt.getLongVarchar(13) ;
					((string[]) buf[14])[0] = rslt.getString(14, 2) ;
					((long[]) buf[15])[0] = rslt.getLong(15) ;
					((string[]) buf[16])[0] = rslt.getString(16, 1) ;
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((string[]) buf[18])[0] = rslt.getString(17, 1) ;
					((bool[]) buf[19])[0] = rslt.wasNull(17);
					((string[]) buf[20])[0] = rslt.getLongVarchar(18) ;
					((bool[]) buf[21])[0] = rslt.wasNull(18);
					((string[]) buf[22])[0] = rslt.getString(19, 1) ;
					((bool[]) buf[23])[0] = rslt.wasNull(19);
					((short[]) buf[24])[0] = rslt.getShort(20) ;
					((bool[]) buf[25])[0] = rslt.wasNull(20);
					((string[]) buf[26])[0] = rslt.getString(21, 3) ;
					((bool[]) buf[27])[0] = rslt.wasNull(21);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(22) ;
					((bool[]) buf[29])[0] = rslt.wasNull(22);
					((string[]) buf[30])[0] = rslt.getVarchar(23) ;
					((bool[]) buf[31])[0] = rslt.wasNull(23);
					((string[]) buf[32])[0] = rslt.getString(24, 8) ;
					((short[]) buf[33])[0] = rslt.getShort(25) ;
					((bool[]) buf[34])[0] = rslt.wasNull(25);
					((string[]) buf[35])[0] = rslt.getString(26, 8) ;
					((bool[]) buf[36])[0] = rslt.wasNull(26);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(27) ;
					((bool[]) buf[38])[0] = rslt.wasNull(27);
					((string[]) buf[39])[0] = rslt.getString(28, 250) ;
					((bool[]) buf[40])[0] = rslt.wasNull(28);
					((short[]) buf[41])[0] = rslt.getShort(29) ;
					((bool[]) buf[42])[0] = rslt.wasNull(29);
					((short[]) buf[43])[0] = rslt.getShort(30) ;
					((bool[]) buf[44])[0] = rslt.wasNull(30);
					((short[]) buf[45])[0] = rslt.getShort(31) ;
					((bool[]) buf[46])[0] = rslt.wasNull(31);
					((short[]) buf[47])[0] = rslt.getShort(32) ;
					((bool[]) buf[48])[0] = rslt.wasNull(32);
					((int[]) buf[49])[0] = rslt.getInt(33) ;
					((bool[]) buf[50])[0] = rslt.wasNull(33);
					((string[]) buf[51])[0] = rslt.getVarchar(34) ;
					((bool[]) buf[52])[0] = rslt.wasNull(34);
					((string[]) buf[53])[0] = rslt.getString(35, 10) ;
					((short[]) buf[54])[0] = rslt.getShort(36) ;
					((string[]) buf[55])[0] = rslt.getString(37, 8) ;
					((DateTime[]) buf[56])[0] = rslt.getGXDate(38) ;
					((string[]) buf[57])[0] = rslt.getString(39, 3) ;
					((long[]) buf[58])[0] = rslt.getLong(40) ;
					((decimal[]) buf[59])[0] = rslt.getDecimal(41) ;
					break;
				// COQCTRLCAJA probe under cursor 9, read like case 5.
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					break;
				// COQFOLIOS probe under cursor 10, read like case 6.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					break;
				// Locked total from T004716, read like case 7.
				case 11 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					break;
				// Key-only read from T004717; the five key parts fill buf[0] to buf[4] in key
				// order. Cases 13, 14 and 20 use the same layout for the next, previous and every
				// key.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 3) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					break;
				// Successor key from T004718. No row is produced when the given key is the highest
				// one in COQRECIBOS.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 3) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					break;
				// Predecessor key from T004719. No row is produced when the given key is the
				// lowest one.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 3) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					break;
				// Locked full receipt row from T004720, in the same 59-slot layout as case 3.
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 70) ;
					((string[]) buf[2])[0] = rslt.getString(3, 240) ;
					((string[]) buf[3])[0] = rslt.getString(4, 1) ;
					((string[]) buf[4])[0] = rslt.getString(5, 240) ;
					((string[]) buf[5])[0] = rslt.getString(6, 8) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1) ;
					((string[]) buf[9])[0] = rslt.getString(9, 10) ;
					((int[]) buf[10])[0] = rslt.getInt(10) ;
					((int[]) buf[11])[0] = rslt.getInt(11) ;
					((long[]) buf[12])[0] = rslt.getLong(12) ;
					((string[]) buf[13])[0] = rslt.getLongVarchar(13) ;
					((string[]) buf[14])[0] = rslt.getString(14, 2) ;
					((long[]) buf[15])[0] = rslt.getLong(15) ;
					((string[]) buf[16])[0] = rslt.getString(16, 1) ;
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((string[]) buf[18])[0] = rslt.getString(17, 1) ;
					((bool[]) buf[19])[0] = rslt.wasNull(17);
					((string[]) buf[20])[0] = rslt.getLongVarchar(18) ;
					((bool[]) buf[21])[0] = rslt.wasNull(18);
					((string[]) buf[22])[0] = rslt.getString(19, 1) ;
					((bool[]) buf[23])[0] = rslt.wasNull(19);
					((short[]) buf[24])[0] = rslt.getShort(20) ;
					((bool[]) buf[25])[0] = rslt.wasNull(20);
					((string[]) buf[26])[0] = rslt.getString(21, 3) ;
					((bool[]) buf[27])[0] = rslt.wasNull(21);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(22) ;
					((bool[]) buf[29])[0] = rslt.wasNull(22);
					((string[]) buf[30])[0] = rslt.getVarchar(23) ;
					((bool[]) buf[31])[0] = rslt.wasNull(23);
					((string[]) buf[32])[0] = rslt.getString(24, 8) ;
					((short[]) buf[33])[0] = rslt.getShort(25) ;
					((bool[]) buf[34])[0] = rslt.wasNull(25);
					((string[]) buf[35])[0] = rslt.getString(26, 8) ;
					((bool[]) buf[36])[0] = rslt.wasNull(26);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(27) ;
					((bool[]) buf[38])[0] = rslt.wasNull(27);
					((string[]) buf[39])[0] = rslt.getString(28, 250) ;
					((bool[]) buf[40])[0] = rslt.wasNull(28);
					((short[]) buf[41])[0] = rslt.getShort(29) ;
					((bool[]) buf[42])[0] = rslt.wasNull(29);
					((short[]) buf[43])[0] = rslt.getShort(30) ;
					((bool[]) buf[44])[0] = rslt.wasNull(30);
					((short[]) buf[45])[0] = rslt.getShort(31) ;
					((bool[]) buf[46])[0] = rslt.wasNull(31);
					((short[]) buf[47])[0] = rslt.getShort(32) ;
					((bool[]) buf[48])[0] = rslt.wasNull(32);
					((int[]) buf[49])[0] = rslt.getInt(33) ;
					((bool[]) buf[50])[0] = rslt.wasNull(33);
					((string[]) buf[51])[0] = rslt.getVarchar(34) ;
					((bool[]) buf[52])[0] = rslt.wasNull(34);
					((string[]) buf[53])[0] = rslt.getString(35, 10) ;
					((short[]) buf[54])[0] = rslt.getShort(36) ;
					((string[]) buf[55])[0] = rslt.getString(37, 8) ;
					((DateTime[]) buf[56])[0] = rslt.getGXDate(38) ;
					((string[]) buf[57])[0] = rslt.getString(39, 3) ;
					((long[]) buf[58])[0] = rslt.getLong(40) ;
					break;
				// Total from T004725, read like case 7.
				case 19 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					break;
				// One key per row of the full scan in T004726, ascending by all five parts.
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 3) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					break;
				// Detail line joined to COQFTEINGRESOS. DesFteIng is column 6, so every later
				// column sits one slot further on than in case 0: EjeEdoCta is buf[6] here but
				// buf[5] there, and CveFteIng is buf[29]. Because the join is INNER, a detail line
				// with no matching COQFTEINGRESOS row is not returned.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 3) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((string[]) buf[5])[0] = rslt.getString(6, 80) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((short[]) buf[7])[0] = rslt.getShort(8) ;
					((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
					((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12) ;
					((bool[]) buf[14])[0] = rslt.wasNull(12);
					((string[]) buf[15])[0] = rslt.getString(13, 1) ;
					((bool[]) buf[16])[0] = rslt.wasNull(13);
					((short[]) buf[17])[0] = rslt.getShort(14) ;
					((bool[]) buf[18])[0] = rslt.wasNull(14);
					((short[]) buf[19])[0] = rslt.getShort(15) ;
					((bool[]) buf[20])[0] = rslt.wasNull(15);
					((int[]) buf[21])[0] = rslt.getInt(16) ;
					((string[]) buf[22])[0] = rslt.getString(17, 20) ;
					((bool[]) buf[23])[0] = rslt.wasNull(17);
					((decimal[]) buf[24])[0] = rslt.getDecimal(18) ;
					((bool[]) buf[25])[0] = rslt.wasNull(18);
					((decimal[]) buf[26])[0] = rslt.getDecimal(19) ;
					((bool[]) buf[27])[0] = rslt.wasNull(19);
					((string[]) buf[28])[0] = rslt.getString(20, 10) ;
					((long[]) buf[29])[0] = rslt.getLong(21) ;
					break;
				// DesFteIng from T004728, width 80.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					break;
				// Six key parts from T004729. Every column is fixed by the WHERE clause, so these
				// values can only echo the arguments.
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 3) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					break;
				// DesFteIng from T004733, width 80.
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					break;
				// One detail key per row from T004734, covering every line of a single receipt in
				// CveDetFolio order.
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 3) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					break;
				// COQFOLIOS probe under cursor 29.
				case 29 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					break;
				// COQCTRLCAJA probe under cursor 30.
				case 30 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					break;
			}
		}

		/// <summary>
		/// Binds parms to the statement's 1-based parameter positions, in the order of that
		/// cursor's ParDef list. Each cast unboxes an exact type: a boxed int where a short is
		/// expected throws InvalidCastException, and a null entry for a value type throws
		/// NullReferenceException. Where a case tests a flag, parms holds a bool followed by the
		/// value. When the flag is true, setNull sends a NULL of the given SqlDbType and the value
		/// entry is ignored.
		/// </summary>
		public void setParameters( int cursor ,
		IFieldSetter stmt ,
		Object[] parms )
		{
			// Scratch flag reused for each flag-checked parameter; it holds only the flag just
			// read.
			bool sIsNull;
			// Cursor numbers with no case bind nothing; cursor 20 needs none because T004726 has
			// no parameters.
			switch ( cursor )
			{
				// Six-part detail key in ParDef order. Cases 1, 21, 23 and 26 bind the same shape,
				// while case 28 omits CveDetFolio.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					break;
				// CveFteMT as a string and CveFteIng as a boxed long, for the COQFTEINGRESOS
				// lookup.
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Five-part receipt key from parms[0] to parms[4]; cases 4, 7, 8, 11 to 15, 18, 19
				// and 28 have the same shape.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				// Four values for the COQCTRLCAJA probe; parms[3] is CveCajero, a string.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
				// COQFOLIOS probe: CveSerFol and CveFolio follow CveFteMT directly, so parms needs
				// three entries, not five.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				case 8 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
				case 11 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				case 13 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				case 14 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				case 15 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				// Receipt insert: 40 parameters drawn from 59 parms entries. A parameter at
				// position k reads parms[k-1+n], where n counts the flag-checked parameters before
				// it; a flag-checked one has its flag at that index and its value right after.
				// TotDepRec, position 7, has its flag in parms[6] and its value in parms[7].
				// ReciboReferencia, position 23, follows eight more such parameters, so its flag
				// is parms[30] and its value parms[31].
				case 16 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					// TotDepRec: true in parms[6] sends NULL and leaves parms[7] unread.
					sIsNull = (bool)(parms[6]);
					if ( sIsNull )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[7]);
					}
					// Positions 8 to 15 are bound directly with no flag, so the int and long
					// entries among them must be non-null boxed values of exactly those types.
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (long)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (long)parms[15]);
					// From here through position 23, every parameter is flag-checked and takes two
					// parms entries. Position 16 uses parms[16] and parms[17], and position 23
					// uses parms[30] and parms[31].
					sIsNull = (bool)(parms[16]);
					if ( sIsNull )
					{
						stmt.setNull( 16 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[17]);
					}
					sIsNull = (bool)(parms[18]);
					if ( sIsNull )
					{
						stmt.setNull( 17 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(17, (string)parms[19]);
					}
					sIsNull = (bool)(parms[20]);
					if ( sIsNull )
					{
						stmt.setNull( 18 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[21]);
					}
					sIsNull = (bool)(parms[22]);
					if ( sIsNull )
					{
						stmt.setNull( 19 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(19, (string)parms[23]);
					}
					sIsNull = (bool)(parms[24]);
					if ( sIsNull )
					{
						stmt.setNull( 20 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(20, (short)parms[25]);
					}
					sIsNull = (bool)(parms[26]);
					if ( sIsNull )
					{
						stmt.setNull( 21 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(21, (string)parms[27]);
					}
					// ReciboFechaDocumento: a true flag in parms[28] sends a NULL typed as
					// SqlDbType.DateTime; otherwise parms[29] must be a boxed DateTime.
					sIsNull = (bool)(parms[28]);
					if ( sIsNull )
					{
						stmt.setNull( 22 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(22, (DateTime)parms[29]);
					}
					sIsNull = (bool)(parms[30]);
					if ( sIsNull )
					{
						stmt.setNull( 23 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(23, (string)parms[31]);
					}
					// UsuREC is bound directly from parms[32], between two runs of flag-checked
					// parameters: 23 + 9 earlier flag-checked ones gives index 32.
					stmt.SetParameter(24, (string)parms[32]);
					sIsNull = (bool)(parms[33]);
					if ( sIsNull )
					{
						stmt.setNull( 25 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(25, (short)parms[34]);
					}
					sIsNull = (bool)(parms[35]);
					if ( sIsNull )
					{
						stmt.setNull( 26 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[36]);
					}
					sIsNull = (bool)(parms[37]);
					if ( sIsNull )
					{
						stmt.setNull( 27 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(27, (DateTime)parms[38]);
					}
					sIsNull = (bool)(parms[39]);
					if ( sIsNull )
					{
						stmt.setNull( 28 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(28, (string)parms[40]);
					}
					// EjeRecibo through ReciboReferenciaPago are all flag-checked; the last pair,
					// position 34, uses parms[51] and parms[52].
					sIsNull = (bool)(parms[41]);
					if ( sIsNull )
					{
						stmt.setNull( 29 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(29, (short)parms[42]);
					}
					sIsNull = (bool)(parms[43]);
					if ( sIsNull )
					{
						stmt.setNull( 30 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(30, (short)parms[44]);
					}
					sIsNull = (bool)(parms[45]);
					if ( sIsNull )
					{
						stmt.setNull( 31 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(31, (short)parms[46]);
					}
					sIsNull = (bool)(parms[47]);
					if ( sIsNull )
					{
						stmt.setNull( 32 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(32, (short)parms[48]);
					}
					sIsNull = (bool)(parms[49]);
					if ( sIsNull )
					{
						stmt.setNull( 33 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(33, (int)parms[50]);
					}
					sIsNull = (bool)(parms[51]);
					if ( sIsNull )
					{
						stmt.setNull( 34 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(34, (string)parms[52]);
					}
					// Key values in INSERT column order: CveFteMT, CveCaja (short), CveCajero,
					// CveFecAsi, CveSerFol, CveFolio (long), from parms[53] to parms[58]. Every
					// column here has the same index as its slot in getResults case 3. The one
					// difference is that a nullable column's flag comes before its value here but
					// after it there, so a read buffer cannot be passed back in unchanged.
					stmt.SetParameter(35, (string)parms[53]);
					stmt.SetParameter(36, (short)parms[54]);
					stmt.SetParameter(37, (string)parms[55]);
					stmt.SetParameter(38, (DateTime)parms[56]);
					stmt.SetParameter(39, (string)parms[57]);
					stmt.SetParameter(40, (long)parms[58]);
					break;
				// Receipt update: positions 1–34 and their parms indices are the same as for the
				// insert. Position 35, however, is CveCajero, and the WHERE key follows it.
				// parms[54] is therefore read as a string (CveFteMT) here but as a short (CveCaja)
				// in case 16, and an array built for one statement fails the other's cast at that
				// index.
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					sIsNull = (bool)(parms[6]);
					if ( sIsNull )
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (decimal)parms[7]);
					}
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					stmt.SetParameter(11, (int)parms[11]);
					stmt.SetParameter(12, (long)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (long)parms[15]);
					sIsNull = (bool)(parms[16]);
					if ( sIsNull )
					{
						stmt.setNull( 16 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[17]);
					}
					sIsNull = (bool)(parms[18]);
					if ( sIsNull )
					{
						stmt.setNull( 17 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(17, (string)parms[19]);
					}
					sIsNull = (bool)(parms[20]);
					if ( sIsNull )
					{
						stmt.setNull( 18 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(18, (string)parms[21]);
					}
					sIsNull = (bool)(parms[22]);
					if ( sIsNull )
					{
						stmt.setNull( 19 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(19, (string)parms[23]);
					}
					sIsNull = (bool)(parms[24]);
					if ( sIsNull )
					{
						stmt.setNull( 20 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(20, (short)parms[25]);
					}
					sIsNull = (bool)(parms[26]);
					if ( sIsNull )
					{
						stmt.setNull( 21 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(21, (string)parms[27]);
					}
					sIsNull = (bool)(parms[28]);
					if ( sIsNull )
					{
						stmt.setNull( 22 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(22, (DateTime)parms[29]);
					}
					sIsNull = (bool)(parms[30]);
					if ( sIsNull )
					{
						stmt.setNull( 23 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(23, (string)parms[31]);
					}
					stmt.SetParameter(24, (string)parms[32]);
					sIsNull = (bool)(parms[33]);
					if ( sIsNull )
					{
						stmt.setNull( 25 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(25, (short)parms[34]);
					}
					sIsNull = (bool)(parms[35]);
					if ( sIsNull )
					{
						stmt.setNull( 26 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(26, (string)parms[36]);
					}
					sIsNull = (bool)(parms[37]);
					if ( sIsNull )
					{
						stmt.setNull( 27 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(27, (DateTime)parms[38]);
					}
					sIsNull = (bool)(parms[39]);
					if ( sIsNull )
					{
						stmt.setNull( 28 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(28, (string)parms[40]);
					}
					sIsNull = (bool)(parms[41]);
					if ( sIsNull )
					{
						stmt.setNull( 29 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(29, (short)parms[42]);
					}
					sIsNull = (bool)(parms[43]);
					if ( sIsNull )
					{
						stmt.setNull( 30 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(30, (short)parms[44]);
					}
					sIsNull = (bool)(parms[45]);
					if ( sIsNull )
					{
						stmt.setNull( 31 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(31, (short)parms[46]);
					}
					sIsNull = (bool)(parms[47]);
					if ( sIsNull )
					{
						stmt.setNull( 32 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(32, (short)parms[48]);
					}
					sIsNull = (bool)(parms[49]);
					if ( sIsNull )
					{
						stmt.setNull( 33 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(33, (int)parms[50]);
					}
					sIsNull = (bool)(parms[51]);
					if ( sIsNull )
					{
						stmt.setNull( 34 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(34, (string)parms[52]);
					}
					// Position 35 is CveCajero, the last SET value. The five values after it
					// choose the row to change, so this statement never moves a receipt to another
					// key.
					stmt.SetParameter(35, (string)parms[53]);
					stmt.SetParameter(36, (string)parms[54]);
					stmt.SetParameter(37, (short)parms[55]);
					stmt.SetParameter(38, (DateTime)parms[56]);
					stmt.SetParameter(39, (string)parms[57]);
					stmt.SetParameter(40, (long)parms[58]);
					break;
				// Receipt delete keyed by the five parts; detail lines are not removed by this
				// statement.
				case 18 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				// Receipt key for the locked total T004725.
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				// Six-part key for the detail read joined to COQFTEINGRESOS.
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					break;
				// Key for the DesFteIng lookup T004728, with CveFteIng as a boxed long.
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Six-part key for the detail presence check T004729.
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					break;
				// Detail insert: CveFteMT is not first here but position 19, read from parms[27],
				// and CveFteIng is position 20, from parms[28]. Positions 1–8 have no flags, so
				// position k reads parms[k-1] up to ReciboDetImpAntesDev at parms[7].
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					// From DtoIniRec on, each flag-checked position takes a flag and a value.
					// Position 9 uses parms[8] and parms[9], and position 14 uses parms[18] and
					// parms[19].
					sIsNull = (bool)(parms[8]);
					if ( sIsNull )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[9]);
					}
					sIsNull = (bool)(parms[10]);
					if ( sIsNull )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[11]);
					}
					sIsNull = (bool)(parms[12]);
					if ( sIsNull )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[13]);
					}
					sIsNull = (bool)(parms[14]);
					if ( sIsNull )
					{
						stmt.setNull( 12 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(12, (string)parms[15]);
					}
					sIsNull = (bool)(parms[16]);
					if ( sIsNull )
					{
						stmt.setNull( 13 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(13, (short)parms[17]);
					}
					sIsNull = (bool)(parms[18]);
					if ( sIsNull )
					{
						stmt.setNull( 14 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(14, (short)parms[19]);
					}
					// ReciboDetallePrincipal, position 15, is bound directly from parms[20]
					// between flag-checked neighbours: 14 + 6 earlier flag-checked ones gives
					// index 20.
					stmt.SetParameter(15, (int)parms[20]);
					sIsNull = (bool)(parms[21]);
					if ( sIsNull )
					{
						stmt.setNull( 16 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(16, (string)parms[22]);
					}
					sIsNull = (bool)(parms[23]);
					if ( sIsNull )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[24]);
					}
					sIsNull = (bool)(parms[25]);
					if ( sIsNull )
					{
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (decimal)parms[26]);
					}
					// CveFteMT from parms[27] and CveFteIng as a boxed long from parms[28] close
					// the list, matching the tail of the INSERT column order.
					stmt.SetParameter(19, (string)parms[27]);
					stmt.SetParameter(20, (long)parms[28]);
					break;
				// Detail update: the SET values come first, so EjeEdoCta is position 1 from
				// parms[0], and CveFteIng, position 14, comes from parms[22]. The six-part WHERE
				// key follows in parms[23] to parms[28]. The same column sits at a different index
				// than in case 24: ReciboDetImpAntesDev is parms[2] here and parms[7] there.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					sIsNull = (bool)(parms[3]);
					if ( sIsNull )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[4]);
					}
					sIsNull = (bool)(parms[5]);
					if ( sIsNull )
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (decimal)parms[6]);
					}
					sIsNull = (bool)(parms[7]);
					if ( sIsNull )
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (decimal)parms[8]);
					}
					sIsNull = (bool)(parms[9]);
					if ( sIsNull )
					{
						stmt.setNull( 7 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(7, (string)parms[10]);
					}
					sIsNull = (bool)(parms[11]);
					if ( sIsNull )
					{
						stmt.setNull( 8 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(8, (short)parms[12]);
					}
					sIsNull = (bool)(parms[13]);
					if ( sIsNull )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[14]);
					}
					// ReciboDetallePrincipal, position 10, is bound straight from parms[15], after
					// six flag-checked pairs.
					stmt.SetParameter(10, (int)parms[15]);
					sIsNull = (bool)(parms[16]);
					if ( sIsNull )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (string)parms[17]);
					}
					sIsNull = (bool)(parms[18]);
					if ( sIsNull )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[19]);
					}
					sIsNull = (bool)(parms[20]);
					if ( sIsNull )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (decimal)parms[21]);
					}
					// CveFteIng, position 14, is the last SET value; the WHERE key starts with
					// CveFteMT at position 15 from parms[23].
					stmt.SetParameter(14, (long)parms[22]);
					stmt.SetParameter(15, (string)parms[23]);
					stmt.SetParameter(16, (short)parms[24]);
					stmt.SetParameter(17, (DateTime)parms[25]);
					stmt.SetParameter(18, (string)parms[26]);
					stmt.SetParameter(19, (long)parms[27]);
					stmt.SetParameter(20, (int)parms[28]);
					break;
				// Six-part key for the detail delete T004732.
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					break;
				// Key for the DesFteIng lookup T004733.
				case 27 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
				// Receipt key whose detail lines T004734 lists.
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					break;
				// COQFOLIOS probe T004735: CveFteMT, CveSerFol, CveFolio.
				case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					break;
				// COQCTRLCAJA probe T004736, with CveCajero in the fourth position.
				case 30 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
			}
		}

		/// <summary>
		/// Returns TELSALIA as the name of the data store that every cursor of this helper runs
		/// against.
		/// </summary>
		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

}
}
