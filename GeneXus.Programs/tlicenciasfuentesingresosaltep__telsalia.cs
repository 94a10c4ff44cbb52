/*
 * Maps the statements that read and write license revenue-source rows to cursor objects, and every
 * step after construction is chosen by the same integer index. getCursors fills the static def
 * array on its first call and wraps each definition as a query cursor or an update cursor. For
 * that index, setParameters then unboxes the caller's parms into the statement's 1-based SQL
 * parameters, and getResults copies each fetched column into one-element typed arrays inside buf.
 * Apart from the main table, the statements read COQFTEINGRESOS for the description of each code
 * and XI000003 to confirm that a CveFteMT exists.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Data store helper for the TELICENCIASFUENTESINGRESOS records. Each record is keyed by
	/// CveFteMT, fiscal year (LicenciasFuentesIngresosEjercicio) and license type
	/// (LicenciasFuentesIngresosTipo), and holds eleven nullable revenue-source codes. A cursor's
	/// position in def is the case number used in getResults and setParameters. Inserting, removing
	/// or reordering a definition shifts every index after it, so all three places must be changed
	/// together.
	/// </summary>
	public class tlicenciasfuentesingresosaltep__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so one set of definitions is shared by every instance of the helper. It is built
		/// once, on the first call to getCursors, and never rebuilt afterwards.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		/// <summary>
		/// Returns 47 cursors, one for each entry of def, in the same order. Indexes 31 to 33 are
		/// the insert, update and delete statements, so they are wrapped as UpdateCursor. Every
		/// other index is a query wrapped as ForEachCursor. The array size must equal the number of
		/// definitions.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// This must run before def is indexed below, because def is null until the first call.
			cursorDefinitions();
			// The array is declared with the concrete Cursor type and returned as ICursor[]
			// through C# array covariance. That is why ForEachCursor and UpdateCursor objects can
			// be stored here without a cast. If def held fewer than 47 definitions, reading
			// def[46] below would throw IndexOutOfRangeException. A definition past index 46 would
			// get no cursor at all.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[47] ;
			// Definition names are the index plus two: index 0 is T004H2, index 14 is T004H16 and
			// index 46 is T004H48. The same offset links a definition to its prmT004H array, so
			// that offset is the way to match SQL, parameter list and case number when reading or
			// editing this code.
			cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
			// Index 2 is the first of three equal checks that a CveFteMT exists in XI000003. The
			// other two are indexes 15 and 46, and each wraps its own definition and parameter
			// array.
			cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
			// Indexes 3 through 13 follow the order of the eleven code columns in the INSERT
			// column list. A code at 0-based position p in that list is looked up by index 3 + p.
			// For example, CveFteIngImpuesto is at p = 2, so it uses index 5, which is T004H7 with
			// prmT004H7.
			cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.ForEachCursor(def[7]);
			cursors[8] = new GeneXus.Data.NTier.ForEachCursor(def[8]);
			cursors[9] = new GeneXus.Data.NTier.ForEachCursor(def[9]);
			cursors[10] = new GeneXus.Data.NTier.ForEachCursor(def[10]);
			cursors[11] = new GeneXus.Data.NTier.ForEachCursor(def[11]);
			cursors[12] = new GeneXus.Data.NTier.ForEachCursor(def[12]);
			cursors[13] = new GeneXus.Data.NTier.ForEachCursor(def[13]);
			// Index 14 is the only query that returns codes and their descriptions in one row. It
			// does this by joining COQFTEINGRESOS eleven times, once per code. Its results use a
			// slot layout that differs from index 0, as getResults case 14 shows.
			cursors[14] = new GeneXus.Data.NTier.ForEachCursor(def[14]);
			// Index 15 repeats the XI000003 existence check of index 2, with its own parameter
			// array prmT004H17.
			cursors[15] = new GeneXus.Data.NTier.ForEachCursor(def[15]);
			// Indexes 16 through 26 form the second lookup group, in the same code order as
			// indexes 3 to 13. A code at position p is therefore looked up by index 16 + p;
			// CveFteIngIncorporacionLicencia, at p = 10, uses index 26.
			cursors[16] = new GeneXus.Data.NTier.ForEachCursor(def[16]);
			cursors[17] = new GeneXus.Data.NTier.ForEachCursor(def[17]);
			cursors[18] = new GeneXus.Data.NTier.ForEachCursor(def[18]);
			cursors[19] = new GeneXus.Data.NTier.ForEachCursor(def[19]);
			cursors[20] = new GeneXus.Data.NTier.ForEachCursor(def[20]);
			cursors[21] = new GeneXus.Data.NTier.ForEachCursor(def[21]);
			cursors[22] = new GeneXus.Data.NTier.ForEachCursor(def[22]);
			cursors[23] = new GeneXus.Data.NTier.ForEachCursor(def[23]);
			cursors[24] = new GeneXus.Data.NTier.ForEachCursor(def[24]);
			cursors[25] = new GeneXus.Data.NTier.ForEachCursor(def[25]);
			cursors[26] = new GeneXus.Data.NTier.ForEachCursor(def[26]);
			// Index 27 selects only the three key columns, with an equality test on the full key.
			// A returned row means the record exists, and no code column is read.
			cursors[27] = new GeneXus.Data.NTier.ForEachCursor(def[27]);
			// Index 28 finds the smallest key greater than the bound one. AND binds tighter than
			// OR in SQL, so the WHERE clause reads as three alternatives: a larger CveFteMT; the
			// same CveFteMT with a larger year; or the same CveFteMT and year with a larger type.
			// From key (A, 2023, X), for example, it accepts (A, 2023, Y), (A, 2024, any type) or
			// (B, any year, any type).
			cursors[28] = new GeneXus.Data.NTier.ForEachCursor(def[28]);
			// Index 29 mirrors index 28 with every comparison reversed and every ORDER BY column
			// descending. TOP 1 therefore yields the largest key smaller than the bound one.
			cursors[29] = new GeneXus.Data.NTier.ForEachCursor(def[29]);
			// Index 30 repeats the locked read of index 0 under a separate cursor. It uses the
			// same SQL, the same parameter layout and the same result layout.
			cursors[30] = new GeneXus.Data.NTier.ForEachCursor(def[30]);
			// Indexes 31, 32 and 33 wrap the INSERT, UPDATE and DELETE. They return no rows, so
			// getResults has no case for them.
			cursors[31] = new GeneXus.Data.NTier.UpdateCursor(def[31]);
			// Index 32 sets all eleven code columns on every call. A caller that changes one code
			// must pass the current values of the other ten, or they are overwritten, and a set
			// flag overwrites a code with NULL.
			cursors[32] = new GeneXus.Data.NTier.UpdateCursor(def[32]);
			// Index 33 deletes by the full key. It takes the same three key parameters, in the
			// same order, as the reads at indexes 0 and 30.
			cursors[33] = new GeneXus.Data.NTier.UpdateCursor(def[33]);
			// Indexes 34 through 44 form the third lookup group, where a code at position p is
			// looked up by index 34 + p. For example, CveFteIngReimpresionLicencia is at p = 8, so
			// it uses index 42, which is T004H44.
			cursors[34] = new GeneXus.Data.NTier.ForEachCursor(def[34]);
			cursors[35] = new GeneXus.Data.NTier.ForEachCursor(def[35]);
			cursors[36] = new GeneXus.Data.NTier.ForEachCursor(def[36]);
			cursors[37] = new GeneXus.Data.NTier.ForEachCursor(def[37]);
			cursors[38] = new GeneXus.Data.NTier.ForEachCursor(def[38]);
			cursors[39] = new GeneXus.Data.NTier.ForEachCursor(def[39]);
			cursors[40] = new GeneXus.Data.NTier.ForEachCursor(def[40]);
			cursors[41] = new GeneXus.Data.NTier.ForEachCursor(def[41]);
			cursors[42] = new GeneXus.Data.NTier.ForEachCursor(def[42]);
			cursors[43] = new GeneXus.Data.NTier.ForEachCursor(def[43]);
			cursors[44] = new GeneXus.Data.NTier.ForEachCursor(def[44]);
			// Index 45 returns every key in the table, so the number of rows it yields grows with
			// the table. Every other query here filters on at least CveFteMT.
			cursors[45] = new GeneXus.Data.NTier.ForEachCursor(def[45]);
			// Index 46 is the third copy of the XI000003 existence check.
			cursors[46] = new GeneXus.Data.NTier.ForEachCursor(def[46]);
			// Each call returns a new array and new cursor objects, but the CursorDef objects they
			// wrap come from the shared static def. Two calls therefore give separate cursors over
			// the same definitions.
			return cursors;
		}

		/// <summary>
		/// Builds the parameter lists and SQL for all cursors. Each parameter entry gives the name,
		/// SQL type, size and scale, and the entries must match the order in which setParameters
		/// binds values. Codes are Decimal(10,0), which holds at most 10 digits. For example,
		/// 9999999999 fits easily in the long used to read and bind them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check makes this a one-time build. Concurrent first calls may both build
			// the array, but they produce equal definitions.
			if ( def == null )
			{
				 // The year is declared SmallInt, and setParameters unboxes it as short. A year
				 // such as 2024 fits, but any value outside -32768 to 32767 cannot be carried.
				 // Each name here must match a placeholder in the SQL of the definition at the
				 // same index.
				 Object[] prmT004H2;
				 prmT004H2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@LicenciasFuentesIngresosEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@LicenciasFuentesIngresosTipo",SqlDbType.Char,3,0}
				 } ;
				 // prmT004H3 lists the same three key entries as prmT004H2 but is a separate
				 // array. Editing one cursor's parameter list leaves the other unchanged.
				 Object[] prmT004H3;
				 prmT004H3 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@LicenciasFuentesIngresosEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@LicenciasFuentesIngresosTipo",SqlDbType.Char,3,0}
				 } ;
				 // This is the one-entry list for the XI000003 check at index 2, and setParameters
				 // case 2 binds only parms[0] to it.
				 Object[] prmT004H4;
				 prmT004H4 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				 } ;
				 // These are the lookup parameters for index 3: CveFteMT first, then the code. The
				 // code is declared Decimal, size 10, scale 0, which matches both the long that
				 // setParameters binds and the Decimal NULL it binds when the flag is set.
				 Object[] prmT004H5;
				 prmT004H5 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngActualizacion",SqlDbType.Decimal,10,0}
				 } ;
				 // From here to prmT004H15, each array differs only in the name of its second
				 // entry. The names step through the remaining ten codes in INSERT column order,
				 // and each must equal the placeholder in the SELECT at the same index.
				 Object[] prmT004H6;
				 prmT004H6 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngRecargos",SqlDbType.Decimal,10,0}
				 } ;
				 // prmT004H7 belongs to index 5, the CveFteIngImpuesto lookup, which is position 2
				 // in the code order.
				 Object[] prmT004H7;
				 prmT004H7 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngImpuesto",SqlDbType.Decimal,10,0}
				 } ;
				 // prmT004H8 belongs to index 6, the CveFteIngDescuentoActualizacion lookup, which
				 // is position 3.
				 Object[] prmT004H8;
				 prmT004H8 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoActualizacion",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H9;
				 prmT004H9 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoRecargos",SqlDbType.Decimal,10,0}
				 } ;
				 // prmT004H10 belongs to index 8, the CveFteIngDescuentoAutoridadImpuesto lookup,
				 // which is position 5.
				 Object[] prmT004H10;
				 prmT004H10 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadImpuesto",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H11;
				 prmT004H11 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadActualizacion",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H12;
				 prmT004H12 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadRecargos",SqlDbType.Decimal,10,0}
				 } ;
				 // prmT004H13 belongs to index 11, the CveFteIngReimpresionLicencia lookup, which
				 // is position 8.
				 Object[] prmT004H13;
				 prmT004H13 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngReimpresionLicencia",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H14;
				 prmT004H14 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngRenovacionLicencia",SqlDbType.Decimal,10,0}
				 } ;
				 // prmT004H15 closes the first group. It belongs to index 13, the
				 // CveFteIngIncorporacionLicencia lookup, which is position 10.
				 Object[] prmT004H15;
				 prmT004H15 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngIncorporacionLicencia",SqlDbType.Decimal,10,0}
				 } ;
				 // prmT004H16 carries only the three key values. The eleven joins in index 14 take
				 // their codes from the main row, so no code parameters are needed.
				 Object[] prmT004H16;
				 prmT004H16 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@LicenciasFuentesIngresosEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@LicenciasFuentesIngresosTipo",SqlDbType.Char,3,0}
				 } ;
				 // This single-entry list belongs to index 15, the second XI000003 check.
				 Object[] prmT004H17;
				 prmT004H17 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				 } ;
				 // This starts the second lookup group, prmT004H18 to prmT004H28, for indexes 16
				 // to 26. Each array has the same shape as its counterpart in prmT004H5 to
				 // prmT004H15.
				 Object[] prmT004H18;
				 prmT004H18 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngActualizacion",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H19;
				 prmT004H19 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngRecargos",SqlDbType.Decimal,10,0}
				 } ;
				 // prmT004H20 belongs to index 18, the second-group lookup for CveFteIngImpuesto.
				 Object[] prmT004H20;
				 prmT004H20 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngImpuesto",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H21;
				 prmT004H21 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoActualizacion",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H22;
				 prmT004H22 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoRecargos",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H23;
				 prmT004H23 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadImpuesto",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H24;
				 prmT004H24 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadActualizacion",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H25;
				 prmT004H25 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadRecargos",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H26;
				 prmT004H26 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngReimpresionLicencia",SqlDbType.Decimal,10,0}
				 } ;
				 // prmT004H27 belongs to index 25, the second-group lookup for
				 // CveFteIngRenovacionLicencia, which is position 9.
				 Object[] prmT004H27;
				 prmT004H27 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngRenovacionLicencia",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H28;
				 prmT004H28 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngIncorporacionLicencia",SqlDbType.Decimal,10,0}
				 } ;
				 // prmT004H29 is the key list for the existence check at index 27.
				 Object[] prmT004H29;
				 prmT004H29 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@LicenciasFuentesIngresosEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@LicenciasFuentesIngresosTipo",SqlDbType.Char,3,0}
				 } ;
				 // Each key is listed once, even though the SQL of index 28 uses @CveFteMT three
				 // times and the year twice. Every occurrence of the same @-name in a statement
				 // refers to the one named parameter, so one value serves them all.
				 Object[] prmT004H30;
				 prmT004H30 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@LicenciasFuentesIngresosEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@LicenciasFuentesIngresosTipo",SqlDbType.Char,3,0}
				 } ;
				 // prmT004H31 belongs to index 29, the previous-key query, and has the same shape
				 // as prmT004H30 for the same reason.
				 Object[] prmT004H31;
				 prmT004H31 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@LicenciasFuentesIngresosEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@LicenciasFuentesIngresosTipo",SqlDbType.Char,3,0}
				 } ;
				 // prmT004H32 serves the locked re-read at index 30 and matches prmT004H2 entry
				 // for entry.
				 Object[] prmT004H32;
				 prmT004H32 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@LicenciasFuentesIngresosEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@LicenciasFuentesIngresosTipo",SqlDbType.Char,3,0}
				 } ;
				 // The insert lists the fiscal year and type before CveFteMT, which is the same
				 // order as the INSERT column list. Case 31 of setParameters binds values in this
				 // order.
				 Object[] prmT004H33;
				 // These fourteen SQL parameters take 25 values from parms, because each of the
				 // eleven codes arrives as a null flag plus a value. The three keys have no flags,
				 // so case 31 never binds a key as NULL.
				 prmT004H33 = new Object[] {
				 new Object[] {"@LicenciasFuentesIngresosEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@LicenciasFuentesIngresosTipo",SqlDbType.Char,3,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngActualizacion",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngRecargos",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngImpuesto",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngDescuentoActualizacion",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngDescuentoRecargos",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadImpuesto",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadActualizacion",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadRecargos",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngReimpresionLicencia",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngRenovacionLicencia",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngIncorporacionLicencia",SqlDbType.Decimal,10,0}
				 } ;
				 // The update binds the eleven codes first and the three key columns last,
				 // matching SET ... WHERE. This differs from the key-first order used everywhere
				 // else.
				 Object[] prmT004H34;
				 // setParameters case 32 reads parms in this same order, with the flag/value pairs
				 // first. Moving the keys to the front here without changing case 32 would bind
				 // code values to key placeholders.
				 prmT004H34 = new Object[] {
				 new Object[] {"@CveFteIngActualizacion",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngRecargos",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngImpuesto",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngDescuentoActualizacion",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngDescuentoRecargos",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadImpuesto",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadActualizacion",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadRecargos",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngReimpresionLicencia",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngRenovacionLicencia",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteIngIncorporacionLicencia",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@LicenciasFuentesIngresosEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@LicenciasFuentesIngresosTipo",SqlDbType.Char,3,0}
				 } ;
				 // The delete parameters follow the key order of the reads, not the year-first
				 // order of the insert.
				 Object[] prmT004H35;
				 prmT004H35 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@LicenciasFuentesIngresosEjercicio",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@LicenciasFuentesIngresosTipo",SqlDbType.Char,3,0}
				 } ;
				 // This starts the third lookup group, prmT004H36 to prmT004H46, which feeds
				 // indexes 34 to 44 in the same code order as the other two groups.
				 Object[] prmT004H36;
				 prmT004H36 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngActualizacion",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H37;
				 prmT004H37 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngRecargos",SqlDbType.Decimal,10,0}
				 } ;
				 // prmT004H38 belongs to index 36, the third-group lookup for CveFteIngImpuesto.
				 Object[] prmT004H38;
				 prmT004H38 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngImpuesto",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H39;
				 prmT004H39 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoActualizacion",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H40;
				 prmT004H40 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoRecargos",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H41;
				 prmT004H41 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadImpuesto",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H42;
				 prmT004H42 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadActualizacion",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H43;
				 prmT004H43 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngDescuentoAutoridadRecargos",SqlDbType.Decimal,10,0}
				 } ;
				 // prmT004H44 belongs to index 42, the third-group lookup for
				 // CveFteIngReimpresionLicencia.
				 Object[] prmT004H44;
				 prmT004H44 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngReimpresionLicencia",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmT004H45;
				 prmT004H45 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngRenovacionLicencia",SqlDbType.Decimal,10,0}
				 } ;
				 // prmT004H46 closes the third group and belongs to index 44, the
				 // CveFteIngIncorporacionLicencia lookup.
				 Object[] prmT004H46;
				 prmT004H46 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveFteIngIncorporacionLicencia",SqlDbType.Decimal,10,0}
				 } ;
				 // This cursor is a full ordered scan of all keys, so it has no parameters.
				 // setParameters therefore has no case for its index, 45.
				 Object[] prmT004H47;
				 // An empty array, not null, is given to index 45, so its definition still gets a
				 // parameter list, one with zero entries.
				 prmT004H47 = new Object[] {
				 } ;
				 // prmT004H48 belongs to index 46, the third XI000003 check.
				 Object[] prmT004H48;
				 prmT004H48 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				 } ;
				 // Index 0 (T004H2) and index 30 (T004H32) read the row WITH (UPDLOCK). This holds
				 // the row until the transaction ends, so an update or delete works on the values
				 // that were read. Index 1 (T004H3) runs the same query WITH (NOLOCK) for plain
				 // display, which can see uncommitted data. The lookup SELECTs against
				 // COQFTEINGRESOS come in three identical groups: indexes 3–13, 16–26 and 34–44.
				 // Each one is a separate cursor, so editing one group's SQL does not change the
				 // other groups. In index 14, every description comes from a LEFT JOIN. A code
				 // with no matching COQFTEINGRESOS row, or a null code, still returns the record,
				 // but with a null description. Indexes 28 and 29 return the next and the previous
				 // key in (CveFteMT, year, type) order, using TOP 1 with ascending or descending
				 // ORDER BY. They return no row past either end.
				 def= new GeneXus.Data.NTier.CursorDef[] {
					 new GeneXus.Data.NTier.CursorDef("T004H2", "SELECT [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo], [CveFteMT], [CveFteIngActualizacion] AS CveFteIngActualizacion, [CveFteIngRecargos] AS CveFteIngRecargos, [CveFteIngImpuesto] AS CveFteIngImpuesto, [CveFteIngDescuentoActualizacion] AS CveFteIngDescuentoActualizacion, [CveFteIngDescuentoRecargos] AS CveFteIngDescuentoRecargos, [CveFteIngDescuentoAutoridadImpuesto] AS CveFteIngDescuentoAutoridadImpuesto, [CveFteIngDescuentoAutoridadActualizacion] AS CveFteIngDescuentoAutoridadActualizacion, [CveFteIngDescuentoAutoridadRecargos] AS CveFteIngDescuentoAutoridadRecargos, [CveFteIngReimpresionLicencia] AS CveFteIngReimpresionLicencia, [CveFteIngRenovacionLicencia] AS CveFteIngRenovacionLicencia, [CveFteIngIncorporacionLicencia] AS CveFteIngIncorporacionLicencia FROM [TELICENCIASFUENTESINGRESOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuentesIngresosEjercicio] = @LicenciasFuentesIngresosEjercicio AND [LicenciasFuentesIngresosTipo] = @LicenciasFuentesIngresosTipo ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H2,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H3", "SELECT [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo], [CveFteMT], [CveFteIngActualizacion] AS CveFteIngActualizacion, [CveFteIngRecargos] AS CveFteIngRecargos, [CveFteIngImpuesto] AS CveFteIngImpuesto, [CveFteIngDescuentoActualizacion] AS CveFteIngDescuentoActualizacion, [CveFteIngDescuentoRecargos] AS CveFteIngDescuentoRecargos, [CveFteIngDescuentoAutoridadImpuesto] AS CveFteIngDescuentoAutoridadImpuesto, [CveFteIngDescuentoAutoridadActualizacion] AS CveFteIngDescuentoAutoridadActualizacion, [CveFteIngDescuentoAutoridadRecargos] AS CveFteIngDescuentoAutoridadRecargos, [CveFteIngReimpresionLicencia] AS CveFteIngReimpresionLicencia, [CveFteIngRenovacionLicencia] AS CveFteIngRenovacionLicencia, [CveFteIngIncorporacionLicencia] AS CveFteIngIncorporacionLicencia FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuentesIngresosEjercicio] = @LicenciasFuentesIngresosEjercicio AND [LicenciasFuentesIngresosTipo] = @LicenciasFuentesIngresosTipo ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H3,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H4", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H4,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H5", "SELECT [DesFteIng] AS CveFteIngActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H5,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H6", "SELECT [DesFteIng] AS CveFteIngRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H6,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H7", "SELECT [DesFteIng] AS CveFteIngImpuestoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngImpuesto ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H7,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H8", "SELECT [DesFteIng] AS CveFteIngDescuentoActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H8,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H9", "SELECT [DesFteIng] AS CveFteIngDescuentoRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H9,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H10", "SELECT [DesFteIng] AS CveFteIngDescuentoAutoridadImpuestoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoAutoridadImpuesto ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H10,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H11", "SELECT [DesFteIng] AS CveFteIngDescuentoAutoridadActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoAutoridadActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H11,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H12", "SELECT [DesFteIng] AS CveFteIngDescuentoAutoridadRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoAutoridadRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H12,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H13", "SELECT [DesFteIng] AS CveFteIngReimpresionLicenciaDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngReimpresionLicencia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H13,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H14", "SELECT [DesFteIng] AS CveFteIngRenovacionLicenciaDescrpcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngRenovacionLicencia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H14,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H15", "SELECT [DesFteIng] AS CveFteIngIncorporacionLicenciaDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngIncorporacionLicencia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H15,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H16", " SELECT TM1.[LicenciasFuentesIngresosEjercicio], TM1.[LicenciasFuentesIngresosTipo], T2.[DesFteIng] AS CveFteIngActualizacionDescripcion, T3.[DesFteIng] AS CveFteIngRecargosDescripcion, T4.[DesFteIng] AS CveFteIngImpuestoDescripcion, T5.[DesFteIng] AS CveFteIngDescuentoActualizacionDescripcion, T6.[DesFteIng] AS CveFteIngDescuentoRecargosDescripcion, T7.[DesFteIng] AS CveFteIngDescuentoAutoridadImpuestoDescripcion, T8.[DesFteIng] AS CveFteIngDescuentoAutoridadActualizacionDescripcion, T9.[DesFteIng] AS CveFteIngDescuentoAutoridadRecargosDescripcion, T10.[DesFteIng] AS CveFteIngReimpresionLicenciaDescripcion, T11.[DesFteIng] AS CveFteIngRenovacionLicenciaDescrpcion, T12.[DesFteIng] AS CveFteIngIncorporacionLicenciaDescripcion, TM1.[CveFteMT], TM1.[CveFteIngActualizacion] AS CveFteIngActualizacion, TM1.[CveFteIngRecargos] AS CveFteIngRecargos, TM1.[CveFteIngImpuesto] AS CveFteIngImpuesto, TM1.[CveFteIngDescuentoActualizacion] AS CveFteIngDescuentoActualizacion, TM1.[CveFteIngDescuentoRecargos] AS CveFteIngDescuentoRecargos, TM1.[CveFteIngDescuentoAutoridadImpuesto] AS CveFteIngDescuentoAutoridadImpuesto, TM1.[CveFteIngDescuentoAutoridadActualizacion] AS CveFteIngDescuentoAutoridadActualizacion, TM1.[CveFteIngDescuentoAutoridadRecargos] AS CveFteIngDescuentoAutoridadRecargos, TM1.[CveFteIngReimpresionLicencia] AS CveFteIngReimpresionLicencia, TM1.[CveFteIngRenovacionLicencia] AS CveFteIngRenovacionLicencia, TM1.[CveFteIngIncorporacionLicencia] AS CveFteIngIncorporacionLicencia FROM ((((((((((([TELICENCIASFUENTESINGRESOS] TM1 WITH (NOLOCK) LEFT JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[CveFteIngActualizacion]) LEFT JOIN [COQFTEINGRESOS] T3 WITH (NOLOCK) ON T3.[CveFteMT] = TM1.[CveFteMT] AND T3.[CveFteIng] = TM1.[CveFteIngRecargos])  LEFT JOIN [COQFTEINGRESOS] T4 WITH (NOLOCK) ON T4.[CveFteMT] = TM1.[CveFteMT] AND T4.[CveFteIng] = TM1.[CveFteIngImpuesto]) LEFT JOIN [COQFTEINGRESOS] T5 WITH (NOLOCK) ON T5.[CveFteMT] = TM1.[CveFteMT] AND T5.[CveFteIng] = TM1.[CveFteIngDescuentoActualizacion]) LEFT JOIN [COQFTEINGRESOS] T6 WITH (NOLOCK) ON T6.[CveFteMT] = TM1.[CveFteMT] AND T6.[CveFteIng] = TM1.[CveFteIngDescuentoRecargos]) LEFT JOIN [COQFTEINGRESOS] T7 WITH (NOLOCK) ON T7.[CveFteMT] = TM1.[CveFteMT] AND T7.[CveFteIng] = TM1.[CveFteIngDescuentoAutoridadImpuesto]) LEFT JOIN [COQFTEINGRESOS] T8 WITH (NOLOCK) ON T8.[CveFteMT] = TM1.[CveFteMT] AND T8.[CveFteIng] = TM1.[CveFteIngDescuentoAutoridadActualizacion]) LEFT JOIN [COQFTEINGRESOS] T9 WITH (NOLOCK) ON T9.[CveFteMT] = TM1.[CveFteMT] AND T9.[CveFteIng] = TM1.[CveFteIngDescuentoAutoridadRecargos]) LEFT JOIN [COQFTEINGRESOS] T10 WITH (NOLOCK) ON T10.[CveFteMT] = TM1.[CveFteMT] AND T10.[CveFteIng] = TM1.[CveFteIngReimpresionLicencia]) LEFT JOIN [COQFTEINGRESOS] T11 WITH (NOLOCK) ON T11.[CveFteMT] = TM1.[CveFteMT] AND T11.[CveFteIng] = TM1.[CveFteIngRenovacionLicencia]) LEFT JOIN [COQFTEINGRESOS] T12 WITH (NOLOCK) ON T12.[CveFteMT] = TM1.[CveFteMT] AND T12.[CveFteIng] = TM1.[CveFteIngIncorporacionLicencia]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[LicenciasFuentesIngresosEjercicio] = @LicenciasFuentesIngresosEjercicio and TM1.[LicenciasFuentesIngresosTipo] = @LicenciasFuentesIngresosTipo ORDER BY TM1.[CveFteMT], TM1.[LicenciasFuentesIngresosEjercicio], TM1.[LicenciasFuentesIngresosTipo]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004H16,100,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H17", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H17,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H18", "SELECT [DesFteIng] AS CveFteIngActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H18,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H19", "SELECT [DesFteIng] AS CveFteIngRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H19,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H20", "SELECT [DesFteIng] AS CveFteIngImpuestoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngImpuesto ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H20,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H21", "SELECT [DesFteIng] AS CveFteIngDescuentoActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H21,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H22", "SELECT [DesFteIng] AS CveFteIngDescuentoRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H22,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H23", "SELECT [DesFteIng] AS CveFteIngDescuentoAutoridadImpuestoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoAutoridadImpuesto ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H23,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H24", "SELECT [DesFteIng] AS CveFteIngDescuentoAutoridadActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoAutoridadActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H24,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H25", "SELECT [DesFteIng] AS CveFteIngDescuentoAutoridadRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoAutoridadRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H25,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H26", "SELECT [DesFteIng] AS CveFteIngReimpresionLicenciaDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngReimpresionLicencia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H26,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H27", "SELECT [DesFteIng] AS CveFteIngRenovacionLicenciaDescrpcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngRenovacionLicencia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H27,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H28", "SELECT [DesFteIng] AS CveFteIngIncorporacionLicenciaDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngIncorporacionLicencia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H28,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H29", "SELECT [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuentesIngresosEjercicio] = @LicenciasFuentesIngresosEjercicio AND [LicenciasFuentesIngresosTipo] = @LicenciasFuentesIngresosTipo  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004H29,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H30", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuentesIngresosEjercicio] > @LicenciasFuentesIngresosEjercicio or [LicenciasFuentesIngresosEjercicio] = @LicenciasFuentesIngresosEjercicio and [CveFteMT] = @CveFteMT and [LicenciasFuentesIngresosTipo] > @LicenciasFuentesIngresosTipo) ORDER BY [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004H30,1,0,true,true )
					,new GeneXus.Data.NTier.CursorDef("T004H31", "SELECT TOP 1 [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [LicenciasFuentesIngresosEjercicio] < @LicenciasFuentesIngresosEjercicio or [LicenciasFuentesIngresosEjercicio] = @LicenciasFuentesIngresosEjercicio and [CveFteMT] = @CveFteMT and [LicenciasFuentesIngresosTipo] < @LicenciasFuentesIngresosTipo) ORDER BY [CveFteMT] DESC, [LicenciasFuentesIngresosEjercicio] DESC, [LicenciasFuentesIngresosTipo] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004H31,1,0,true,true )
					,new GeneXus.Data.NTier.CursorDef("T004H32", "SELECT [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo], [CveFteMT], [CveFteIngActualizacion] AS CveFteIngActualizacion, [CveFteIngRecargos] AS CveFteIngRecargos, [CveFteIngImpuesto] AS CveFteIngImpuesto, [CveFteIngDescuentoActualizacion] AS CveFteIngDescuentoActualizacion, [CveFteIngDescuentoRecargos] AS CveFteIngDescuentoRecargos, [CveFteIngDescuentoAutoridadImpuesto] AS CveFteIngDescuentoAutoridadImpuesto, [CveFteIngDescuentoAutoridadActualizacion] AS CveFteIngDescuentoAutoridadActualizacion, [CveFteIngDescuentoAutoridadRecargos] AS CveFteIngDescuentoAutoridadRecargos, [CveFteIngReimpresionLicencia] AS CveFteIngReimpresionLicencia, [CveFteIngRenovacionLicencia] AS CveFteIngRenovacionLicencia, [CveFteIngIncorporacionLicencia] AS CveFteIngIncorporacionLicencia FROM [TELICENCIASFUENTESINGRESOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuentesIngresosEjercicio] = @LicenciasFuentesIngresosEjercicio AND [LicenciasFuentesIngresosTipo] = @LicenciasFuentesIngresosTipo ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H32,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H33", "INSERT INTO [TELICENCIASFUENTESINGRESOS] ([LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo], [CveFteMT], [CveFteIngActualizacion], [CveFteIngRecargos], [CveFteIngImpuesto], [CveFteIngDescuentoActualizacion], [CveFteIngDescuentoRecargos], [CveFteIngDescuentoAutoridadImpuesto], [CveFteIngDescuentoAutoridadActualizacion], [CveFteIngDescuentoAutoridadRecargos], [CveFteIngReimpresionLicencia], [CveFteIngRenovacionLicencia], [CveFteIngIncorporacionLicencia]) VALUES (@LicenciasFuentesIngresosEjercicio, @LicenciasFuentesIngresosTipo, @CveFteMT, @CveFteIngActualizacion, @CveFteIngRecargos, @CveFteIngImpuesto, @CveFteIngDescuentoActualizacion, @CveFteIngDescuentoRecargos, @CveFteIngDescuentoAutoridadImpuesto, @CveFteIngDescuentoAutoridadActualizacion, @CveFteIngDescuentoAutoridadRecargos, @CveFteIngReimpresionLicencia, @CveFteIngRenovacionLicencia, @CveFteIngIncorporacionLicencia)", GxErrorMask.GX_NOMASK,prmT004H33)
					,new GeneXus.Data.NTier.CursorDef("T004H34", "UPDATE [TELICENCIASFUENTESINGRESOS] SET [CveFteIngActualizacion]=@CveFteIngActualizacion, [CveFteIngRecargos]=@CveFteIngRecargos, [CveFteIngImpuesto]=@CveFteIngImpuesto, [CveFteIngDescuentoActualizacion]=@CveFteIngDescuentoActualizacion, [CveFteIngDescuentoRecargos]=@CveFteIngDescuentoRecargos, [CveFteIngDescuentoAutoridadImpuesto]=@CveFteIngDescuentoAutoridadImpuesto, [CveFteIngDescuentoAutoridadActualizacion]=@CveFteIngDescuentoAutoridadActualizacion, [CveFteIngDescuentoAutoridadRecargos]=@CveFteIngDescuentoAutoridadRecargos, [CveFteIngReimpresionLicencia]=@CveFteIngReimpresionLicencia, [CveFteIngRenovacionLicencia]=@CveFteIngRenovacionLicencia, [CveFteIngIncorporacionLicencia]=@CveFteIngIncorporacionLicencia  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuentesIngresosEjercicio] = @LicenciasFuentesIngresosEjercicio AND [LicenciasFuentesIngresosTipo] = @LicenciasFuentesIngresosTipo", GxErrorMask.GX_NOMASK,prmT004H34)
					,new GeneXus.Data.NTier.CursorDef("T004H35", "DELETE FROM [TELICENCIASFUENTESINGRESOS]  WHERE [CveFteMT] = @CveFteMT AND [LicenciasFuentesIngresosEjercicio] = @LicenciasFuentesIngresosEjercicio AND [LicenciasFuentesIngresosTipo] = @LicenciasFuentesIngresosTipo", GxErrorMask.GX_NOMASK,prmT004H35)
					,new GeneXus.Data.NTier.CursorDef("T004H36", "SELECT [DesFteIng] AS CveFteIngActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H36,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H37", "SELECT [DesFteIng] AS CveFteIngRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H37,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H38", "SELECT [DesFteIng] AS CveFteIngImpuestoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngImpuesto ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H38,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H39", "SELECT [DesFteIng] AS CveFteIngDescuentoActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H39,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H40", "SELECT [DesFteIng] AS CveFteIngDescuentoRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H40,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H41", "SELECT [DesFteIng] AS CveFteIngDescuentoAutoridadImpuestoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoAutoridadImpuesto ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H41,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H42", "SELECT [DesFteIng] AS CveFteIngDescuentoAutoridadActualizacionDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoAutoridadActualizacion ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H42,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H43", "SELECT [DesFteIng] AS CveFteIngDescuentoAutoridadRecargosDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngDescuentoAutoridadRecargos ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H43,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H44", "SELECT [DesFteIng] AS CveFteIngReimpresionLicenciaDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngReimpresionLicencia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H44,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H45", "SELECT [DesFteIng] AS CveFteIngRenovacionLicenciaDescrpcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngRenovacionLicencia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H45,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H46", "SELECT [DesFteIng] AS CveFteIngIncorporacionLicenciaDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CveFteIngIncorporacionLicencia ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H46,1,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H47", "SELECT [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo] FROM [TELICENCIASFUENTESINGRESOS] WITH (NOLOCK) ORDER BY [CveFteMT], [LicenciasFuentesIngresosEjercicio], [LicenciasFuentesIngresosTipo]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004H47,100,0,true,false )
					,new GeneXus.Data.NTier.CursorDef("T004H48", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT004H48,1,0,true,false )
				} ;
			}
		}

		/// <summary>
		/// Copies the current row into buf. Each slot is a one-element array whose type must match
		/// the column: short for the year, string for the codes (the size is the column length,
		/// e.g. 10 for CveFteMT, 3 for the type, 80 for descriptions), and long for the Decimal
		/// codes. After every nullable column comes a bool slot, set from wasNull. The caller must
		/// check that slot instead of the value, because a null code still yields a long value.
		/// Cases 31–33 are missing because those statements return no rows.
		/// </summary>
		public  void getResults( int cursor ,
                                 GeneXus.Data.NTier.IFieldGetter rslt ,
                                 Object[] buf )
		{
			// The switch has no default branch, so an index with no case, such as 31 to 33 or any
			// number above 46, returns without writing to buf. Column numbers passed to rslt are
			// 1-based and buf slots are 0-based, which is why each case pairs them with an offset.
			switch ( cursor )
			{
				// Case 0 returns the columns in SELECT order: year, type, CveFteMT, then eleven
				// code/null-flag pairs. That is 25 slots, buf[0] through buf[24]. Cases 1 and 30
				// use the same layout.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 3) ;
					((string[]) buf[2])[0] = rslt.getString(3, 10) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5) ;
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((long[]) buf[7])[0] = rslt.getLong(6) ;
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((long[]) buf[9])[0] = rslt.getLong(7) ;
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((long[]) buf[11])[0] = rslt.getLong(8) ;
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((long[]) buf[13])[0] = rslt.getLong(9) ;
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((long[]) buf[15])[0] = rslt.getLong(10) ;
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((long[]) buf[17])[0] = rslt.getLong(11) ;
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((long[]) buf[19])[0] = rslt.getLong(12) ;
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((long[]) buf[21])[0] = rslt.getLong(13) ;
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((long[]) buf[23])[0] = rslt.getLong(14) ;
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					// In this layout, SELECT column n, for n from 4 to 14, goes to buf[2n - 5],
					// and its null flag goes to buf[2n - 4]. For example, column 6,
					// CveFteIngImpuesto, lands in buf[7] with its flag in buf[8]. Column 14 lands
					// in buf[23] and buf[24].
					return;
				// Case 1 reads the NOLOCK copy of the case 0 query, so the same 25 typed arrays
				// can be passed to either cursor.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 3) ;
					((string[]) buf[2])[0] = rslt.getString(3, 10) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5) ;
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((long[]) buf[7])[0] = rslt.getLong(6) ;
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((long[]) buf[9])[0] = rslt.getLong(7) ;
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((long[]) buf[11])[0] = rslt.getLong(8) ;
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((long[]) buf[13])[0] = rslt.getLong(9) ;
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((long[]) buf[15])[0] = rslt.getLong(10) ;
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((long[]) buf[17])[0] = rslt.getLong(11) ;
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((long[]) buf[19])[0] = rslt.getLong(12) ;
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((long[]) buf[21])[0] = rslt.getLong(13) ;
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((long[]) buf[23])[0] = rslt.getLong(14) ;
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					return;
				// The existence check against XI000003 returns only the key. An empty result means
				// there is no matching entry. Cases 15 and 46 work the same way.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					// The copied value always equals the bound CveFteMT, because the query filters
					// on equality with it.
					return;
				// Cases 3–13, 16–26 and 34–44 each return one description of up to 80 characters
				// plus its null flag. A missing COQFTEINGRESOS row gives no row at all, while a
				// null DesFteIng gives the flag set to true.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					// Every lookup case writes a string of up to 80 characters into buf[0] and a
					// bool into buf[1]. One pair of arrays can therefore be reused across all 33
					// lookup cases.
					return;
				// Case 4 is the CveFteIngRecargos lookup. In general, case k from 3 to 13 reads
				// the description of the code at position k - 3 in the INSERT column order.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 5 is the CveFteIngImpuesto lookup, at position 2.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 8 is the CveFteIngDescuentoAutoridadImpuesto lookup, at position 5.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 12 is the CveFteIngRenovacionLicencia lookup, at position 9.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 13 is the last of the first group: the CveFteIngIncorporacionLicencia
				// lookup, at position 10.
				case 13 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The joined read puts year and type first, then eleven description/null pairs
				// (buf[2]–buf[23]), then CveFteMT in buf[24], then eleven code/null pairs
				// (buf[25]–buf[46]). This order follows the SELECT list, not the order used by
				// case 0.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 3) ;
					((string[]) buf[2])[0] = rslt.getString(3, 80) ;
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getString(4, 80) ;
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getString(5, 80) ;
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((string[]) buf[8])[0] = rslt.getString(6, 80) ;
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((string[]) buf[10])[0] = rslt.getString(7, 80) ;
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((string[]) buf[12])[0] = rslt.getString(8, 80) ;
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((string[]) buf[14])[0] = rslt.getString(9, 80) ;
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((string[]) buf[16])[0] = rslt.getString(10, 80) ;
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((string[]) buf[18])[0] = rslt.getString(11, 80) ;
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((string[]) buf[20])[0] = rslt.getString(12, 80) ;
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((string[]) buf[22])[0] = rslt.getString(13, 80) ;
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((string[]) buf[24])[0] = rslt.getString(14, 10) ;
					((long[]) buf[25])[0] = rslt.getLong(15) ;
					((bool[]) buf[26])[0] = rslt.wasNull(15);
					((long[]) buf[27])[0] = rslt.getLong(16) ;
					((bool[]) buf[28])[0] = rslt.wasNull(16);
					((long[]) buf[29])[0] = rslt.getLong(17) ;
					((bool[]) buf[30])[0] = rslt.wasNull(17);
					((long[]) buf[31])[0] = rslt.getLong(18) ;
					((bool[]) buf[32])[0] = rslt.wasNull(18);
					((long[]) buf[33])[0] = rslt.getLong(19) ;
					((bool[]) buf[34])[0] = rslt.wasNull(19);
					((long[]) buf[35])[0] = rslt.getLong(20) ;
					((bool[]) buf[36])[0] = rslt.wasNull(20);
					((long[]) buf[37])[0] = rslt.getLong(21) ;
					((bool[]) buf[38])[0] = rslt.wasNull(21);
					((long[]) buf[39])[0] = rslt.getLong(22) ;
					((bool[]) buf[40])[0] = rslt.wasNull(22);
					((long[]) buf[41])[0] = rslt.getLong(23) ;
					((bool[]) buf[42])[0] = rslt.wasNull(23);
					((long[]) buf[43])[0] = rslt.getLong(24) ;
					((bool[]) buf[44])[0] = rslt.wasNull(24);
					((long[]) buf[45])[0] = rslt.getLong(25) ;
					((bool[]) buf[46])[0] = rslt.wasNull(25);
					// Here, description column c from 3 to 13 goes to buf[2c - 4] with its flag in
					// buf[2c - 3]. Code column n from 15 to 25 goes to buf[2n - 5] with its flag
					// in buf[2n - 4]. For example, column 3 fills buf[2] and buf[3], column 15
					// fills buf[25] and buf[26], and column 25 fills buf[45] and buf[46]. buf
					// therefore needs 47 slots.
					return;
				// Case 15 copies the key from the XI000003 check at index 15 into a string slot of
				// length 10.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					return;
				// Case 16 starts the second lookup group, where case k from 16 to 26 reads the
				// code at position k - 16. Case 16 is CveFteIngActualizacion and case 26 is
				// CveFteIngIncorporacionLicencia.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 18 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 19 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 20 is the second-group CveFteIngDescuentoRecargos lookup, at position 4.
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 25 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 26 ends the second group with the CveFteIngIncorporacionLicencia lookup.
				case 26 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cases 27–29 and 45 return only the key, with CveFteMT first. Case 0 puts the
				// year first, so buffers cannot be shared between these layouts.
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 3) ;
					return;
				// Case 28 receives the next key after the bound one. When no greater key exists,
				// the query returns no row, so there is nothing for this case to copy.
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 3) ;
					return;
				// Case 29 fills the same three slots with the previous key, using the same types
				// as case 28: a string of length 10, a short, and a string of length 3.
				case 29 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 3) ;
					return;
				// Case 30 copies the locked re-read in the case 0 layout, so buffers sized for
				// case 0 fit here too.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((string[]) buf[1])[0] = rslt.getString(2, 3) ;
					((string[]) buf[2])[0] = rslt.getString(3, 10) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5) ;
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((long[]) buf[7])[0] = rslt.getLong(6) ;
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((long[]) buf[9])[0] = rslt.getLong(7) ;
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((long[]) buf[11])[0] = rslt.getLong(8) ;
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((long[]) buf[13])[0] = rslt.getLong(9) ;
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((long[]) buf[15])[0] = rslt.getLong(10) ;
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((long[]) buf[17])[0] = rslt.getLong(11) ;
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((long[]) buf[19])[0] = rslt.getLong(12) ;
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					((long[]) buf[21])[0] = rslt.getLong(13) ;
					((bool[]) buf[22])[0] = rslt.wasNull(13);
					((long[]) buf[23])[0] = rslt.getLong(14) ;
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					return;
				// Case 34 starts the third lookup group, where case k from 34 to 44 reads the code
				// at position k - 34.
				case 34 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 35 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 36 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 37 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 38 is the third-group CveFteIngDescuentoRecargos lookup, at position 4.
				case 38 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 39 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 40 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 41 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 42 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 43 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 44 ends the third group with the CveFteIngIncorporacionLicencia lookup.
				case 44 :
					((string[]) buf[0])[0] = rslt.getString(1, 80) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Case 45 copies the key of one fetched row of the full scan, in the layout that
				// puts CveFteMT first.
				case 45 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 3) ;
					return;
				// Case 46 fills only buf[0], like cases 2 and 15.
				case 46 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement's 1-based parameters. For each nullable code, parms holds a
		/// bool flag followed by the value. When the flag is true, setNull binds SQL NULL as
		/// Decimal and the value is ignored, so a null code is never stored as 0. Cases 45, 47 and
		/// above have no parameters and are left out.
		/// </summary>
		public  void setParameters( int cursor ,
                                    GeneXus.Data.NTier.IFieldSetter stmt ,
                                    Object[] parms )
		{
			// This single scratch flag is shared by every case. It holds the current code's null
			// flag just long enough to choose between setNull and SetParameter.
			bool sIsNull;
			// The switch has no default branch, so index 45, which has no parameters, and any
			// index above 46 bind nothing and return. Each cast unboxes, so parms must hold
			// exactly the boxed type: a boxed int where a short is expected throws
			// InvalidCastException.
			switch ( cursor )
			{
				// Keys are bound in CveFteMT, year, type order to match the WHERE clauses. The
				// same holds for cases 1, 14, 27–30 and 33.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					// A (string) cast accepts null, but (short) on a null parms[1] throws
					// NullReferenceException. The year must therefore always be present.
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 1 :
					// Case 1 binds exactly like case 0; only the table hint in its SQL differs.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 2 :
					// The only parameter is the CveFteMT to look for in XI000003.
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Lookup pattern used in cases 3–13, 16–26 and 34–44: parms[0] is CveFteMT,
				// parms[1] is the null flag, parms[2] is the code. With a null code, the
				// comparison CveFteIng = NULL matches no row, so no description comes back.
				case 3 :
					// Position 1 is the record's CveFteMT, so a description is found only among
					// COQFTEINGRESOS rows with that same CveFteMT.
					stmt.SetParameter(1, (string)parms[0]);
					// Unboxing a null parms[1] to bool throws NullReferenceException, so the flag
					// must be present even when the code is not null.
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						// The NULL is bound with the Decimal type declared in prmT004H5, so the
						// parameter keeps the same type whether or not a value is given.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// parms[2] is unboxed only when the flag is false. With the flag true, it
						// may hold any value or null without error, but when it is read it must be
						// a boxed long.
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 4 :
					// Case 4 binds the CveFteIngRecargos lookup, with the same three-slot parms
					// layout as case 3.
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 5 :
					// Case 5 binds the CveFteIngImpuesto lookup.
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 7 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 8 :
					// Case 8 binds the CveFteIngDescuentoAutoridadImpuesto lookup.
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 11 :
					// Case 11 binds the CveFteIngReimpresionLicencia lookup.
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 13 :
					// Case 13 binds the CveFteIngIncorporacionLicencia lookup, the last of the
					// first group.
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 14 :
					// Case 14 binds only the key, because its joins need no code parameters.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 15 :
					// Case 15 binds the CveFteMT for the second XI000003 check.
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 16 :
					// The second lookup group uses the same parms layout as the first: CveFteMT,
					// then the flag, then the code.
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 17 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 18 :
					// Case 18 binds the second-group CveFteIngImpuesto lookup.
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 19 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 20 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 21 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 22 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 23 :
					// Case 23 binds the second-group CveFteIngDescuentoAutoridadRecargos lookup,
					// at position 7.
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 25 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 26 :
					// Case 26 binds the second-group CveFteIngIncorporacionLicencia lookup.
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 27 :
					// Case 27 binds the key for the existence check at index 27.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 28 :
					// Three values are enough for case 28, even though its SQL repeats
					// placeholders, because each repetition refers to the same named parameter.
					// Binding (A, 2023, X), for example, makes all three @CveFteMT occurrences
					// compare against A.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 29 :
					// Case 29 binds the same three values for the previous-key query.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 30 :
					// Case 30 binds the locked re-read exactly as case 0 binds index 0.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// This is the insert. The three keys come first (year, type, CveFteMT), then
				// eleven flag/value pairs. SQL parameter n (4 to 14) takes its flag from
				// parms[2n-5] and its value from parms[2n-4]. For example, parameter 5 uses
				// parms[5] and parms[6]. parms therefore has 25 entries.
				case 31 :
					// The insert takes the year first, so parms[0] is unboxed as short here, while
					// case 0 reads the year from parms[1]. Passing a parms array in case 0 order
					// would throw InvalidCastException at this line.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					// CveFteMT comes from parms[2] and goes to position 3, matching the INSERT
					// column list.
					stmt.SetParameter(3, (string)parms[2]);
					// The first code is CveFteIngActualizacion, with its flag in parms[3] and its
					// value in parms[4].
					sIsNull = (bool) parms[3] ;
					if (sIsNull)
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[4]);
					}
					// Parameter 5, CveFteIngRecargos, uses parms[5] and parms[6].
					sIsNull = (bool) parms[5] ;
					if (sIsNull)
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[6]);
					}
					sIsNull = (bool) parms[7] ;
					if (sIsNull)
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[8]);
					}
					// Parameter 7, CveFteIngDescuentoActualizacion, uses parms[9] and parms[10],
					// which is n = 7 in the 2n - 5 and 2n - 4 pattern.
					sIsNull = (bool) parms[9] ;
					if (sIsNull)
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[10]);
					}
					sIsNull = (bool) parms[11] ;
					if (sIsNull)
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (long)parms[12]);
					}
					// Parameter 9, CveFteIngDescuentoAutoridadImpuesto, uses parms[13] and
					// parms[14].
					sIsNull = (bool) parms[13] ;
					if (sIsNull)
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (long)parms[14]);
					}
					sIsNull = (bool) parms[15] ;
					if (sIsNull)
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (long)parms[16]);
					}
					// Parameter 11, CveFteIngDescuentoAutoridadRecargos, uses parms[17] and
					// parms[18].
					sIsNull = (bool) parms[17] ;
					if (sIsNull)
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (long)parms[18]);
					}
					sIsNull = (bool) parms[19] ;
					if (sIsNull)
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (long)parms[20]);
					}
					// Parameter 13, CveFteIngRenovacionLicencia, uses parms[21] and parms[22].
					sIsNull = (bool) parms[21] ;
					if (sIsNull)
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (long)parms[22]);
					}
					// The last pair, parameter 14 for CveFteIngIncorporacionLicencia, reads
					// parms[23] and parms[24], which is the highest parms index any case uses.
					sIsNull = (bool) parms[23] ;
					if (sIsNull)
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (long)parms[24]);
					}
					// A set flag on any code stores NULL in that column of the new row, and no
					// default value is put in its place here.
					return;
				// This is the update. The eleven flag/value pairs come first, so parameter n (1 to
				// 11) uses parms[2n-2] and parms[2n-1]. The keys follow in parms[22]–parms[24],
				// bound to parameters 12–14. The key values select the row to change, and this
				// statement never changes them.
				case 32 :
					// The update starts with CveFteIngActualizacion: its flag is parms[0] and its
					// value parms[1].
					sIsNull = (bool) parms[0] ;
					if (sIsNull)
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					// Parameter 2, CveFteIngRecargos, uses parms[2] and parms[3].
					sIsNull = (bool) parms[2] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[3]);
					}
					sIsNull = (bool) parms[4] ;
					if (sIsNull)
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[5]);
					}
					sIsNull = (bool) parms[6] ;
					if (sIsNull)
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (long)parms[7]);
					}
					// Parameter 5, CveFteIngDescuentoRecargos, uses parms[8] and parms[9].
					sIsNull = (bool) parms[8] ;
					if (sIsNull)
					{
						stmt.setNull( 5 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[9]);
					}
					sIsNull = (bool) parms[10] ;
					if (sIsNull)
					{
						stmt.setNull( 6 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(6, (long)parms[11]);
					}
					sIsNull = (bool) parms[12] ;
					if (sIsNull)
					{
						stmt.setNull( 7 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[13]);
					}
					// Parameter 8, CveFteIngDescuentoAutoridadRecargos, uses parms[14] and
					// parms[15].
					sIsNull = (bool) parms[14] ;
					if (sIsNull)
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (long)parms[15]);
					}
					sIsNull = (bool) parms[16] ;
					if (sIsNull)
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (long)parms[17]);
					}
					sIsNull = (bool) parms[18] ;
					if (sIsNull)
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (long)parms[19]);
					}
					// The eleventh pair, parms[20] and parms[21], binds
					// CveFteIngIncorporacionLicencia to position 11.
					sIsNull = (bool) parms[20] ;
					if (sIsNull)
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (long)parms[21]);
					}
					// The key is read in CveFteMT, year, type order, so here the year is in
					// parms[23], not in parms[0] as in case 31.
					stmt.SetParameter(12, (string)parms[22]);
					stmt.SetParameter(13, (short)parms[23]);
					stmt.SetParameter(14, (string)parms[24]);
					return;
				case 33 :
					// The delete binds the key like case 0. If no row matches, the DELETE removes
					// nothing.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 34 :
					// Case 34 starts the third lookup group, with the same parms layout as cases 3
					// and 16.
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 35 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 36 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 37 :
					// Case 37 binds the third-group CveFteIngDescuentoActualizacion lookup, at
					// position 3.
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 38 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 39 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 40 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 41 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 42 :
					// Case 42 binds the third-group CveFteIngReimpresionLicencia lookup.
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 43 :
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 44 :
					// Case 44 binds the third-group CveFteIngIncorporacionLicencia lookup, the
					// last lookup case.
					stmt.SetParameter(1, (string)parms[0]);
					sIsNull = (bool) parms[1] ;
					if (sIsNull)
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				case 46 :
					// Only CveFteMT is bound here, as in cases 2 and 15.
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}

		/// <summary>
		/// This names the data store that every cursor here runs against. Changing it points all of
		/// these statements at a different connection.
		/// </summary>
		public  string getDataStoreName( )
		{
			// The name is a constant, so every cursor index uses the same data store whichever
			// statement runs.
			return "TELSALIA";
		}

	}

}
