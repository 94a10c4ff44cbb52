/*
 * Maps reads and writes on the AL23ProcesosSistema table, one row per PorcentajeAvanceProcesosId,
 * onto numbered cursors that the data layer runs. getCursors builds eleven cursors whose positions
 * match the static def array. The caller then uses one cursor index with setParameters to bind the
 * inputs and with getResults to copy each fetched row into typed buffers. Each index therefore
 * means the same statement in all three methods, and changing a statement, its parameter list or
 * its column list means changing all three together.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Data;
using GeneXus.WebControls;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds no instance state; the only shared state is the static def array.
	/// </summary>
	public class procesossistema__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns cursors in the same order as def, so the array index is the cursor number used
		/// by getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first, because the cursors below read def and def is null until this fills
			// it.
			cursorDefinitions();
			// Indices 0 to 6 and 10 are SELECTs that yield rows, so they get ForEachCursor.
			// Indices 7, 8 and 9 are the INSERT, UPDATE and DELETE, so they get UpdateCursor and
			// return no rows to getResults.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so it is built once and then shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the statement text and parameter layout for every cursor on the first call only,
		/// and leaves def unchanged on later calls.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls skip the whole block and reuse the definitions already built.
			if ( def == null )
			{
				// Each parameter entry gives the name used in the SQL, its SqlDbType and two size
				// figures. The single-key arrays here all bind only the 20-character varchar Id.
				Object[] prmT003C2;
				prmT003C2 = new Object[] {
				new Object[] {"@PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0}
				};
				Object[] prmT003C4;
				prmT003C4 = new Object[] {
				new Object[] {"@PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0}
				};
				Object[] prmT003C5;
				prmT003C5 = new Object[] {
				new Object[] {"@PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0}
				};
				Object[] prmT003C3;
				prmT003C3 = new Object[] {
				new Object[] {"@PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0}
				};
				Object[] prmT003C6;
				prmT003C6 = new Object[] {
				new Object[] {"@PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0}
				};
				Object[] prmT003C7;
				prmT003C7 = new Object[] {
				new Object[] {"@PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0}
				};
				Object[] prmT003C8;
				prmT003C8 = new Object[] {
				new Object[] {"@PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0}
				};
				// Parameter list for the INSERT. Its order must match the VALUES list in T003C9
				// and the binding order in setParameters case 7, with Porcentaje first and Id
				// second.
				Object[] prmT003C9;
				prmT003C9 = new Object[] {
				new Object[] {"@PorcentajeAvanceProcesosPorcentaje",SqlDbType.Decimal,6,2} ,
				new Object[] {"@PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0} ,
				new Object[] {"@PorcentajeAvanceProcesosDescripcion",SqlDbType.Char,250,0} ,
				new Object[] {"@PorcentajeAvanceProcesosObjeto",SqlDbType.Char,250,0} ,
				new Object[] {"@PorcentajeAvanceProcesosTotalRegistros",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PorcentajeAvanceProcesosNoRegistros",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PorcentajeAvanceProcesosReferenciaNumerica",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PorcentajeAvanceProcesosReferenciaCaracter",SqlDbType.Char,10,0} ,
				new Object[] {"@PorcentajeAvanceProcesosFechaHoraInicio",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PorcentajeAvanceProcesosFechaHoraUltima",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PorcentajeAvanceProcesosUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PorcentajeAvanceProcesosStatus",SqlDbType.Char,3,0} ,
				new Object[] {"@PorcentajeAvanceProcesosObservaciones",SqlDbType.VarChar,300,0} ,
				new Object[] {"@PorcentajeAvanceProcesosTiempoTranscurrido",SqlDbType.Char,8,0} ,
				new Object[] {"@PorcentajeAvanceProcesosTiempoAproximado",SqlDbType.Char,8,0}
				};
				// Parameter list for the UPDATE. Id moves to the end because it feeds the WHERE
				// clause after the SET list, and setParameters case 8 binds it as parameter 15.
				Object[] prmT003C10;
				prmT003C10 = new Object[] {
				new Object[] {"@PorcentajeAvanceProcesosPorcentaje",SqlDbType.Decimal,6,2} ,
				new Object[] {"@PorcentajeAvanceProcesosDescripcion",SqlDbType.Char,250,0} ,
				new Object[] {"@PorcentajeAvanceProcesosObjeto",SqlDbType.Char,250,0} ,
				new Object[] {"@PorcentajeAvanceProcesosTotalRegistros",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PorcentajeAvanceProcesosNoRegistros",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PorcentajeAvanceProcesosReferenciaNumerica",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PorcentajeAvanceProcesosReferenciaCaracter",SqlDbType.Char,10,0} ,
				new Object[] {"@PorcentajeAvanceProcesosFechaHoraInicio",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PorcentajeAvanceProcesosFechaHoraUltima",SqlDbType.DateTime,8,5} ,
				new Object[] {"@PorcentajeAvanceProcesosUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@PorcentajeAvanceProcesosStatus",SqlDbType.Char,3,0} ,
				new Object[] {"@PorcentajeAvanceProcesosObservaciones",SqlDbType.VarChar,300,0} ,
				new Object[] {"@PorcentajeAvanceProcesosTiempoTranscurrido",SqlDbType.Char,8,0} ,
				new Object[] {"@PorcentajeAvanceProcesosTiempoAproximado",SqlDbType.Char,8,0} ,
				new Object[] {"@PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0}
				};
				// The DELETE needs only the key.
				Object[] prmT003C11;
				prmT003C11 = new Object[] {
				new Object[] {"@PorcentajeAvanceProcesosId",SqlDbType.VarChar,20,0}
				};
				// Empty, because T003C12 lists every Id with no filter, and setParameters has no
				// case for index 10.
				Object[] prmT003C12;
				prmT003C12 = new Object[] {
				};
				 // Positions are the cursor numbers. 0 (T003C2) and 6 (T003C8) read a full row by
				 // Id WITH (UPDLOCK), which holds the row for the transaction before it is
				 // changed. 1 (T003C3) and 2 (T003C4) read the same row WITH (NOLOCK). 3 (T003C5)
				 // checks that an Id exists. 4 (T003C6) finds the next higher Id and 5 (T003C7)
				 // the next lower one with TOP 1. 7 inserts, 8 updates and 9 deletes. 10 (T003C12)
				 // lists every Id in order.
				 def = new CursorDef[] {
					 new CursorDef("T003C2", "SELECT [PorcentajeAvanceProcesosPorcentaje], [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosDescripcion], [PorcentajeAvanceProcesosObjeto], [PorcentajeAvanceProcesosTotalRegistros], [PorcentajeAvanceProcesosNoRegistros], [PorcentajeAvanceProcesosReferenciaNumerica], [PorcentajeAvanceProcesosReferenciaCaracter], [PorcentajeAvanceProcesosFechaHoraInicio], [PorcentajeAvanceProcesosFechaHoraUltima], [PorcentajeAvanceProcesosUsuario], [PorcentajeAvanceProcesosStatus], [PorcentajeAvanceProcesosObservaciones], [PorcentajeAvanceProcesosTiempoTranscurrido], [PorcentajeAvanceProcesosTiempoAproximado] FROM [AL23ProcesosSistema] WITH (UPDLOCK) WHERE [PorcentajeAvanceProcesosId] = @PorcentajeAvanceProcesosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C2,1, 0, true, false ),
					 new CursorDef("T003C3", "SELECT [PorcentajeAvanceProcesosPorcentaje], [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosDescripcion], [PorcentajeAvanceProcesosObjeto], [PorcentajeAvanceProcesosTotalRegistros], [PorcentajeAvanceProcesosNoRegistros], [PorcentajeAvanceProcesosReferenciaNumerica], [PorcentajeAvanceProcesosReferenciaCaracter], [PorcentajeAvanceProcesosFechaHoraInicio], [PorcentajeAvanceProcesosFechaHoraUltima], [PorcentajeAvanceProcesosUsuario], [PorcentajeAvanceProcesosStatus], [PorcentajeAvanceProcesosObservaciones], [PorcentajeAvanceProcesosTiempoTranscurrido], [PorcentajeAvanceProcesosTiempoAproximado] FROM [AL23ProcesosSistema] WITH (NOLOCK) WHERE [PorcentajeAvanceProcesosId] = @PorcentajeAvanceProcesosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C3,1, 0, true, false ),
					 new CursorDef("T003C4", "SELECT TM1.[PorcentajeAvanceProcesosPorcentaje], TM1.[PorcentajeAvanceProcesosId], TM1.[PorcentajeAvanceProcesosDescripcion], TM1.[PorcentajeAvanceProcesosObjeto], TM1.[PorcentajeAvanceProcesosTotalRegistros], TM1.[PorcentajeAvanceProcesosNoRegistros], TM1.[PorcentajeAvanceProcesosReferenciaNumerica], TM1.[PorcentajeAvanceProcesosReferenciaCaracter], TM1.[PorcentajeAvanceProcesosFechaHoraInicio], TM1.[PorcentajeAvanceProcesosFechaHoraUltima], TM1.[PorcentajeAvanceProcesosUsuario], TM1.[PorcentajeAvanceProcesosStatus], TM1.[PorcentajeAvanceProcesosObservaciones], TM1.[PorcentajeAvanceProcesosTiempoTranscurrido], TM1.[PorcentajeAvanceProcesosTiempoAproximado] FROM [AL23ProcesosSistema] TM1 WITH (NOLOCK) WHERE TM1.[PorcentajeAvanceProcesosId] = @PorcentajeAvanceProcesosId ORDER BY TM1.[PorcentajeAvanceProcesosId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003C4,100, 0, true, false ),
					 new CursorDef("T003C5", "SELECT [PorcentajeAvanceProcesosId] FROM [AL23ProcesosSistema] WITH (NOLOCK) WHERE [PorcentajeAvanceProcesosId] = @PorcentajeAvanceProcesosId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003C5,1, 0, true, false ),
					 new CursorDef("T003C6", "SELECT TOP 1 [PorcentajeAvanceProcesosId] FROM [AL23ProcesosSistema] WITH (NOLOCK) WHERE ( [PorcentajeAvanceProcesosId] > @PorcentajeAvanceProcesosId) ORDER BY [PorcentajeAvanceProcesosId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003C6,1, 0, true, true ),
					 new CursorDef("T003C7", "SELECT TOP 1 [PorcentajeAvanceProcesosId] FROM [AL23ProcesosSistema] WITH (NOLOCK) WHERE ( [PorcentajeAvanceProcesosId] < @PorcentajeAvanceProcesosId) ORDER BY [PorcentajeAvanceProcesosId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003C7,1, 0, true, true ),
					 new CursorDef("T003C8", "SELECT [PorcentajeAvanceProcesosPorcentaje], [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosDescripcion], [PorcentajeAvanceProcesosObjeto], [PorcentajeAvanceProcesosTotalRegistros], [PorcentajeAvanceProcesosNoRegistros], [PorcentajeAvanceProcesosReferenciaNumerica], [PorcentajeAvanceProcesosReferenciaCaracter], [PorcentajeAvanceProcesosFechaHoraInicio], [PorcentajeAvanceProcesosFechaHoraUltima], [PorcentajeAvanceProcesosUsuario], [PorcentajeAvanceProcesosStatus], [PorcentajeAvanceProcesosObservaciones], [PorcentajeAvanceProcesosTiempoTranscurrido], [PorcentajeAvanceProcesosTiempoAproximado] FROM [AL23ProcesosSistema] WITH (UPDLOCK) WHERE [PorcentajeAvanceProcesosId] = @PorcentajeAvanceProcesosId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C8,1, 0, true, false ),
					 new CursorDef("T003C9", "INSERT INTO [AL23ProcesosSistema] ([PorcentajeAvanceProcesosPorcentaje], [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosDescripcion], [PorcentajeAvanceProcesosObjeto], [PorcentajeAvanceProcesosTotalRegistros], [PorcentajeAvanceProcesosNoRegistros], [PorcentajeAvanceProcesosReferenciaNumerica], [PorcentajeAvanceProcesosReferenciaCaracter], [PorcentajeAvanceProcesosFechaHoraInicio], [PorcentajeAvanceProcesosFechaHoraUltima], [PorcentajeAvanceProcesosUsuario], [PorcentajeAvanceProcesosStatus], [PorcentajeAvanceProcesosObservaciones], [PorcentajeAvanceProcesosTiempoTranscurrido], [PorcentajeAvanceProcesosTiempoAproximado]) VALUES (@PorcentajeAvanceProcesosPorcentaje, @PorcentajeAvanceProcesosId, @PorcentajeAvanceProcesosDescripcion, @PorcentajeAvanceProcesosObjeto, @PorcentajeAvanceProcesosTotalRegistros, @PorcentajeAvanceProcesosNoRegistros, @PorcentajeAvanceProcesosReferenciaNumerica, @PorcentajeAvanceProcesosReferenciaCaracter, @PorcentajeAvanceProcesosFechaHoraInicio, @PorcentajeAvanceProcesosFechaHoraUltima, @PorcentajeAvanceProcesosUsuario, @PorcentajeAvanceProcesosStatus, @PorcentajeAvanceProcesosObservaciones, @PorcentajeAvanceProcesosTiempoTranscurrido, @PorcentajeAvanceProcesosTiempoAproximado)", GxErrorMask.GX_NOMASK,prmT003C9)
			 ,new CursorDef("T003C10", "UPDATE [AL23ProcesosSistema] SET [PorcentajeAvanceProcesosPorcentaje]=@PorcentajeAvanceProcesosPorcentaje, [PorcentajeAvanceProcesosDescripcion]=@PorcentajeAvanceProcesosDescripcion, [PorcentajeAvanceProcesosObjeto]=@PorcentajeAvanceProcesosObjeto, [PorcentajeAvanceProcesosTotalRegistros]=@PorcentajeAvanceProcesosTotalRegistros, [PorcentajeAvanceProcesosNoRegistros]=@PorcentajeAvanceProcesosNoRegistros, [PorcentajeAvanceProcesosReferenciaNumerica]=@PorcentajeAvanceProcesosReferenciaNumerica, [PorcentajeAvanceProcesosReferenciaCaracter]=@PorcentajeAvanceProcesosReferenciaCaracter, [PorcentajeAvanceProcesosFechaHoraInicio]=@PorcentajeAvanceProcesosFechaHoraInicio, [PorcentajeAvanceProcesosFechaHoraUltima]=@PorcentajeAvanceProcesosFechaHoraUltima, [PorcentajeAvanceProcesosUsuario]=@PorcentajeAvanceProcesosUsuario, [PorcentajeAvanceProcesosStatus]=@PorcentajeAvanceProcesosStatus, [PorcentajeAvanceProcesosObservaciones]=@PorcentajeAvanceProcesosObservaciones, [PorcentajeAvanceProcesosTiempoTranscurrido]=@PorcentajeAvanceProcesosTiempoTranscurrido, [PorcentajeAvanceProcesosTiempoAproximado]=@PorcentajeAvanceProcesosTiempoAproximado  WHERE [PorcentajeAvanceProcesosId] = @PorcentajeAvanceProcesosId", GxErrorMask.GX_NOMASK,prmT003C10)
			 ,new CursorDef("T003C11", "DELETE FROM [AL23ProcesosSistema]  WHERE [PorcentajeAvanceProcesosId] = @PorcentajeAvanceProcesosId", GxErrorMask.GX_NOMASK,prmT003C11)
			 ,new CursorDef("T003C12", "SELECT [PorcentajeAvanceProcesosId] FROM [AL23ProcesosSistema] WITH (NOLOCK) ORDER BY [PorcentajeAvanceProcesosId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003C12,100, 0, true, false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf slot is a one-element
		/// array the caller owns, so the value is written into element [0] rather than replacing
		/// the slot.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Indices 7, 8 and 9 have no case because write statements return no rows. An unknown
			// index also falls through and leaves buf untouched.
			switch ( cursor )
			{
				// Full-row layout shared by cursors 0, 1, 2 and 6. Fifteen columns fill sixteen
				// slots because buf[1] holds the null flag for Porcentaje, which shifts every
				// later column up by one. For example, column 2 (Id) goes to buf[2] and column 15
				// (TiempoAproximado) to buf[15]. The fixed lengths passed to getString match the
				// Char sizes declared for the INSERT parameters, such as 250 for Descripcion and 3
				// for Status. The three Decimal 16,0 counters are read as long, and Observaciones,
				// a VarChar(300), is read with getLongVarchar.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((string[]) buf[3])[0] = rslt.getString(3, 250);
					((string[]) buf[4])[0] = rslt.getString(4, 250);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((string[]) buf[8])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
					((string[]) buf[11])[0] = rslt.getString(11, 8);
					((string[]) buf[12])[0] = rslt.getString(12, 3);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getString(14, 8);
					((string[]) buf[15])[0] = rslt.getString(15, 8);
					// Cases 0, 1, 2 and 6 read identical column lists, so a new column in one of
					// those SELECTs must be added to all four.
					break;
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((string[]) buf[3])[0] = rslt.getString(3, 250);
					((string[]) buf[4])[0] = rslt.getString(4, 250);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((string[]) buf[8])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
					((string[]) buf[11])[0] = rslt.getString(11, 8);
					((string[]) buf[12])[0] = rslt.getString(12, 3);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getString(14, 8);
					((string[]) buf[15])[0] = rslt.getString(15, 8);
					break;
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((string[]) buf[3])[0] = rslt.getString(3, 250);
					((string[]) buf[4])[0] = rslt.getString(4, 250);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((string[]) buf[8])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
					((string[]) buf[11])[0] = rslt.getString(11, 8);
					((string[]) buf[12])[0] = rslt.getString(12, 3);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getString(14, 8);
					((string[]) buf[15])[0] = rslt.getString(15, 8);
					break;
				// Cursors 3, 4 and 5 select only the Id, so just buf[0] is filled. For 4 and 5, no
				// row comes back when no higher or lower Id exists.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					break;
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					break;
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					break;
				// T003C8 has the same columns as T003C2, so this layout matches case 0 slot for
				// slot.
				case 6 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((string[]) buf[3])[0] = rslt.getString(3, 250);
					((string[]) buf[4])[0] = rslt.getString(4, 250);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((string[]) buf[8])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
					((string[]) buf[11])[0] = rslt.getString(11, 8);
					((string[]) buf[12])[0] = rslt.getString(12, 3);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getString(14, 8);
					((string[]) buf[15])[0] = rslt.getString(15, 8);
					break;
				// The full Id list returns one Id per row into buf[0].
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					break;
			}
		}

		/// <summary>
		/// Binds the caller's parms to the statement of the given cursor, in the order its
		/// placeholders appear in the SQL.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Index 10 has no case because T003C12 takes no parameters. Unknown indices bind
			// nothing.
			switch ( cursor )
			{
				// Cursors 0 to 6 each filter on the Id alone, so parms[0] must be the Id string.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				// INSERT binding. parms[0] is a null flag and parms[1] the Porcentaje value. From
				// parms[2] on, the array index equals the parameter position, so parms[2] is Id
				// and parms[15] is TiempoAproximado.
				case 7 :
					// When the flag is true, Porcentaje is stored as SQL NULL and parms[1] is
					// never read. Because parms[0] is unboxed to bool, it must hold a boxed bool
					// and not null.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					// The casts below must match the boxed types. For example, parms[5] must be a
					// boxed long for TotalRegistros, or the unboxing throws InvalidCastException.
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					stmt.SetParameter(7, (long)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (DateTime)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					break;
				// UPDATE binding, with the same null flag and Porcentaje value in parms[0] and
				// parms[1]. Here parameter 2 is Descripcion, not Id, because the SET list in
				// T003C10 leaves out the key.
				case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					// parms[2] to parms[14] bind Descripcion through TiempoAproximado in the order
					// of the SET list.
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (long)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (DateTime)parms[8]);
					stmt.SetParameter(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (string)parms[12]);
					stmt.SetParameter(13, (string)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					// parms[15] is the Id for the WHERE clause. If it matches no row, the UPDATE
					// changes nothing.
					stmt.SetParameter(15, (string)parms[15]);
					break;
				// The DELETE binds only the Id from parms[0].
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
			}
		}

	}
}
