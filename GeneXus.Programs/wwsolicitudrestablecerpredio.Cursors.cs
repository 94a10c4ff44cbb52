/*
 * Initializes the state of a paged, filterable web list and defines the data-store helper that
 * builds its two SQL Server queries over the request table joined to the parcel table. initialize
 * resets every field and builds one-element result buffers, then hands them and the helper to a
 * DataStoreProvider; the first buffer set belongs to cursor 0, the second to cursor 1. For each
 * query, getDynamicStatement passes the filter values to a builder that returns the SQL text and a
 * seven-slot array where 1 marks an omitted filter. setParameters binds values only for filters
 * that were kept, and getResults copies each fetched row into the buffers. Cursor 0 returns rows,
 * and cursor 1 counts the rows matching the same filters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
	public partial class wwsolicitudrestablecerpredio : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		public override void initialize( )
		{
			// Resets all page state to blank or neutral values so that every request starts from
			// the same baseline before any events or filters are applied.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV20Display = "";
			sDynURL = "";
			FormProcess = "";
			// Empty filter strings mean no filter: the query builders test each one after RTrim
			// and leave its condition out when it is blank.
			AV8SolicitudRestablecerPredioStatus = "";
			AV9SubtipoRestablecerPredioClaveCatastral = "";
			AV10SolicitudRestablecerPredioObservacionesRestablecer = "";
			// DateTime.MinValue is the "no bound" marker for both date filters; the builders
			// compare against exactly this value to decide whether to add the >= or <= condition.
			AV11FromSolicitudRestablecerPredioFechaCreacion = DateTime.MinValue;
			AV12ToSolicitudRestablecerPredioFechaCreacion = DateTime.MinValue;
			AV5Context = new SdtK2BContext(context);
			GX_FocusControl = "";
			Form = new GXWebForm();
			sPrefix = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			chkavSelected_Internalname = "";
			edtavDisplay_Internalname = "";
			edtCveFteMT_Internalname = "";
			edtSolicitudRestablecerPredioId_Internalname = "";
			edtSolicitudRestablecerPredioFechaCreacion_Internalname = "";
			cmbSolicitudRestablecerPredioStatus_Internalname = "";
			edtSolicitudRestablecerPredioObservacionesRestablecer_Internalname = "";
			edtSubtipoRestablecerPredioId_Internalname = "";
			edtSubtipoRestablecerPredioClaveCatastral_Internalname = "";
			edtSolicitudRestablecerPredioUsuarioAlta_Internalname = "";
			A1CveFteMT = "";
			A1091SolicitudRestablecerPredioFechaCreacion = DateTime.MinValue;
			A1092SolicitudRestablecerPredioStatus = "";
			A1093SolicitudRestablecerPredioObservacionesRestablecer = "";
			A1089SubtipoRestablecerPredioClaveCatastral = "";
			A2424SolicitudRestablecerPredioUsuarioAlta = "";
			GXCCtl = "";
			GridContainer = new GXWebGrid( context);
			scmdbuf = "";
			lV8SolicitudRestablecerPredioStatus = "";
			lV9SubtipoRestablecerPredioClaveCatastral = "";
			lV10SolicitudRestablecerPredioObservacionesRestablecer = "";
			// Each array has exactly one element and holds one column of the current row for
			// cursor 0; getResults writes into them by position, so their order in the provider
			// call below must match buf[0] to buf[9] there.
			H00BK2_A2424SolicitudRestablecerPredioUsuarioAlta = new string[] {""} ;
			// The bool arrays record whether the column before them was NULL, for the two nullable
			// columns read with wasNull in getResults.
			H00BK2_n2424SolicitudRestablecerPredioUsuarioAlta = new bool[] {false} ;
			H00BK2_A1089SubtipoRestablecerPredioClaveCatastral = new string[] {""} ;
			H00BK2_n1089SubtipoRestablecerPredioClaveCatastral = new bool[] {false} ;
			H00BK2_A1088SubtipoRestablecerPredioId = new long[1] ;
			H00BK2_A1093SolicitudRestablecerPredioObservacionesRestablecer = new string[] {""} ;
			H00BK2_A1092SolicitudRestablecerPredioStatus = new string[] {""} ;
			H00BK2_A1091SolicitudRestablecerPredioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			H00BK2_A1090SolicitudRestablecerPredioId = new int[1] ;
			H00BK2_A1CveFteMT = new string[] {""} ;
			// Receives the single COUNT(*) value produced by cursor 1.
			H00BK3_AGRID_nRecordCount = new int[1] ;
			AV33Pgmname = "";
			AV25ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
			AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
			AV17HTTPRequest = new GxHttpRequest( context);
			AV14GridStateKey = "";
			AV15GridState = new SdtK2BGridState(context);
			AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
			AV21TrnContext = new SdtK2BTrnContext(context);
			AV28SelectedRows = new GxObjectCollection( context, "WWSolicitudRestablecerPredioSDT.WWSolicitudRestablecerPredioSDTItem", "Galvelix_23", "SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem", "GeneXus.Programs");
			AV29SelectedRow = new SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem(context);
			AV18ExcelFilename = "";
			AV19ErrorMessage = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblockfiltertitle_Jsonclick = "";
			subGrid_Linesclass = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GridColumn = new GXWebColumn();
			TempTags = "";
			imgButtondisparetareas_Jsonclick = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Jsonclick = "";
			imgLast_Jsonclick = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Jsonclick = "";
			bttSearchbutton_Jsonclick = "";
			lblK2bfiltertextsolicitudrestablecerpredioid_Jsonclick = "";
			lblK2bfiltertextsolicitudrestablecerprediostatus_Jsonclick = "";
			lblK2bfiltertextsubtiporestablecerpredioclavecatastral_Jsonclick = "";
			lblK2bfiltertextsolicitudrestablecerpredioobservacionesrestablecer_Jsonclick = "";
			lblK2bfiltertextfromsolicitudrestablecerprediofechacreacion_Jsonclick = "";
			lblK2bfiltertexttosolicitudrestablecerprediofechacreacion_Jsonclick = "";
			GXt_char7 = "";
			imgReport_Jsonclick = "";
			imgExport_Jsonclick = "";
			imgRefresh_Jsonclick = "";
			imgCrearsolicitudrestablecer_Jsonclick = "";
			lblK2bgridorder_Jsonclick = "";
			lblPgmdescriptortextblock_Jsonclick = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			GridRow = new GXWebRow();
			GXt_char8 = "";
			ROClassString = "";
			GXt_char9 = "";
			// Links the helper to the buffer sets by position: the first inner array serves cursor
			// 0 (rows) and the second serves cursor 1 (count), so adding a column means changing
			// both this list and getResults.
			pr_default = new DataStoreProvider(context, new wwsolicitudrestablecerpredio__default(),
				new Object[][] {
					new Object[] {
					H00BK2_A2424SolicitudRestablecerPredioUsuarioAlta, H00BK2_n2424SolicitudRestablecerPredioUsuarioAlta, H00BK2_A1089SubtipoRestablecerPredioClaveCatastral, H00BK2_n1089SubtipoRestablecerPredioClaveCatastral, H00BK2_A1088SubtipoRestablecerPredioId, H00BK2_A1093SolicitudRestablecerPredioObservacionesRestablecer, H00BK2_A1092SolicitudRestablecerPredioStatus, H00BK2_A1091SolicitudRestablecerPredioFechaCreacion, H00BK2_A1090SolicitudRestablecerPredioId, H00BK2_A1CveFteMT
					}
					, new Object[] {
					H00BK3_AGRID_nRecordCount
					}
				}
			);
			AV33Pgmname = "WWSolicitudRestablecerPredio";
			/* Before Start, stand alone formulas. */
			AV33Pgmname = "WWSolicitudRestablecerPredio";
			// Clears the context error code so that a later check does not see an error left over
			// from earlier work.
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Supplies SQL text, parameter layouts, binding and row reading for the page's two cursors,
	/// and is indexed by cursor number 0 and 1 throughout.
	/// </summary>
	public class wwsolicitudrestablecerpredio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor H00BK2
		/// </summary>
		protected object[] conditional_H00BK2( IGxContext context, int AV7SolicitudRestablecerPredioId ,
		string AV8SolicitudRestablecerPredioStatus ,
		string AV9SubtipoRestablecerPredioClaveCatastral ,
		string AV10SolicitudRestablecerPredioObservacionesRestablecer ,
		DateTime AV11FromSolicitudRestablecerPredioFechaCreacion ,
		DateTime AV12ToSolicitudRestablecerPredioFechaCreacion ,
		int A1090SolicitudRestablecerPredioId ,
		string A1092SolicitudRestablecerPredioStatus ,
		string A1089SubtipoRestablecerPredioClaveCatastral ,
		string A1093SolicitudRestablecerPredioObservacionesRestablecer ,
		DateTime A1091SolicitudRestablecerPredioFechaCreacion ,
		short AV13OrderedBy ,
		string A1CveFteMT ,
		string AV5Context_gxTpr_Fuentedatos )
		{
			// Collects the optional filter conditions; each one starts with " and" so it can
			// follow the fixed data-source condition directly.
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int16;
			// Slot i is set to 1 when the filter for parameter i is omitted; slot 0 is never set,
			// so the data-source parameter is always bound.
			GXv_int16 = new short [7] ;
			Object[] GXv_Object17;
			GXv_Object17 = new Object [2] ;
			// NOLOCK is the SQL Server hint for reading without shared locks, so rows from
			// uncommitted transactions can appear. The inner join drops any request that has no
			// parcel with the same source key and PredioId equal to its
			// SubtipoRestablecerPredioId.
			scmdbuf = "SELECT T1.[SolicitudRestablecerPredioUsuarioAlta], T2.[PredioCveCatastral] AS SubtipoRestablecerPredioClaveCatastral, T1.[SubtipoRestablecerPredioId] AS SubtipoRestablecerPredioId, T1.[SolicitudRestablecerPredioObservacionesRestablecer], T1.[SolicitudRestablecerPredioStatus], T1.[SolicitudRestablecerPredioFechaCreacion], T1.[SolicitudRestablecerPredioId], T1.[CveFteMT] FROM ([AL23SolicitudRestablecerPredio] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoRestablecerPredioId])";
			// Always restricts rows to the data source taken from the context, even when no other
			// filter is set.
			scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
			// An id of 0 means "no id filter"; any other value adds an exact match.
			if ( ! (0==AV7SolicitudRestablecerPredioId) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudRestablecerPredioId] = @AV7SolicitudRestablecerPredioId)";
			}
			else
			{
				GXv_int16[1] = 1;
			}
			// RTrim makes a value that is only spaces count as empty, so "   " adds no condition.
			// A non-blank value is matched with LIKE, bound from the lV8 parameter.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV8SolicitudRestablecerPredioStatus), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudRestablecerPredioStatus] like @lV8SolicitudRestablecerPredioStatus)";
			}
			else
			{
				GXv_int16[2] = 1;
			}
			// The catalog-key filter applies to the joined parcel column T2.PredioCveCatastral and
			// not to a column of the request table.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV9SubtipoRestablecerPredioClaveCatastral), "") != 0 )
			{
				sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV9SubtipoRestablecerPredioClaveCatastral)";
			}
			else
			{
				GXv_int16[3] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV10SolicitudRestablecerPredioObservacionesRestablecer), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudRestablecerPredioObservacionesRestablecer] like @lV10SolicitudRestablecerPredioObservacionesRestablecer)";
			}
			else
			{
				GXv_int16[4] = 1;
			}
			// Both date bounds are inclusive. For example, setting From and To to the same date
			// keeps only rows whose creation date compares equal to that value.
			if ( ! (DateTime.MinValue==AV11FromSolicitudRestablecerPredioFechaCreacion) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudRestablecerPredioFechaCreacion] >= @AV11FromSolicitudRestablecerPredioFechaCreacion)";
			}
			else
			{
				GXv_int16[5] = 1;
			}
			if ( ! (DateTime.MinValue==AV12ToSolicitudRestablecerPredioFechaCreacion) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudRestablecerPredioFechaCreacion] <= @AV12ToSolicitudRestablecerPredioFechaCreacion)";
			}
			else
			{
				GXv_int16[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// Sort code 0 orders by source key then request id, and 1 orders by the observations
			// text; any other code adds no ORDER BY, so the row order is left to the database.
			if ( AV13OrderedBy == 0 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudRestablecerPredioId]";
			}
			else if ( AV13OrderedBy == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudRestablecerPredioObservacionesRestablecer]";
			}
			GXv_Object17[0] = scmdbuf;
			// The caller gets the SQL text together with the omission flags; the flags must agree
			// with the text or positional binding in setParameters will shift.
			GXv_Object17[1] = GXv_int16;
			return GXv_Object17 ;
		}

		/// <summary>
		/// Cursor H00BK3
		/// </summary>
		protected object[] conditional_H00BK3( IGxContext context, int AV7SolicitudRestablecerPredioId ,
		string AV8SolicitudRestablecerPredioStatus ,
		string AV9SubtipoRestablecerPredioClaveCatastral ,
		string AV10SolicitudRestablecerPredioObservacionesRestablecer ,
		DateTime AV11FromSolicitudRestablecerPredioFechaCreacion ,
		DateTime AV12ToSolicitudRestablecerPredioFechaCreacion ,
		int A1090SolicitudRestablecerPredioId ,
		string A1092SolicitudRestablecerPredioStatus ,
		string A1089SubtipoRestablecerPredioClaveCatastral ,
		string A1093SolicitudRestablecerPredioObservacionesRestablecer ,
		DateTime A1091SolicitudRestablecerPredioFechaCreacion ,
		short AV13OrderedBy ,
		string A1CveFteMT ,
		string AV5Context_gxTpr_Fuentedatos )
		{
			// Builds the count query with exactly the same join and filters as cursor 0, so the
			// total used for paging matches the rows the grid can show.
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int18;
			GXv_int18 = new short [7] ;
			Object[] GXv_Object19;
			GXv_Object19 = new Object [2] ;
			scmdbuf = "SELECT COUNT(*) FROM ([AL23SolicitudRestablecerPredio] T1 WITH (NOLOCK) INNER JOIN [AlPredio] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[SubtipoRestablecerPredioId])";
			scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
			if ( ! (0==AV7SolicitudRestablecerPredioId) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudRestablecerPredioId] = @AV7SolicitudRestablecerPredioId)";
			}
			else
			{
				GXv_int18[1] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV8SolicitudRestablecerPredioStatus), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudRestablecerPredioStatus] like @lV8SolicitudRestablecerPredioStatus)";
			}
			else
			{
				GXv_int18[2] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV9SubtipoRestablecerPredioClaveCatastral), "") != 0 )
			{
				sWhereString = sWhereString + " and (T2.[PredioCveCatastral] like @lV9SubtipoRestablecerPredioClaveCatastral)";
			}
			else
			{
				GXv_int18[3] = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV10SolicitudRestablecerPredioObservacionesRestablecer), "") != 0 )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudRestablecerPredioObservacionesRestablecer] like @lV10SolicitudRestablecerPredioObservacionesRestablecer)";
			}
			else
			{
				GXv_int18[4] = 1;
			}
			if ( ! (DateTime.MinValue==AV11FromSolicitudRestablecerPredioFechaCreacion) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudRestablecerPredioFechaCreacion] >= @AV11FromSolicitudRestablecerPredioFechaCreacion)";
			}
			else
			{
				GXv_int18[5] = 1;
			}
			if ( ! (DateTime.MinValue==AV12ToSolicitudRestablecerPredioFechaCreacion) )
			{
				sWhereString = sWhereString + " and (T1.[SolicitudRestablecerPredioFechaCreacion] <= @AV12ToSolicitudRestablecerPredioFechaCreacion)";
			}
			else
			{
				GXv_int18[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// The sort code is checked but only empty text is appended, so the count query never
			// has an ORDER BY.
			if ( AV13OrderedBy == 0 )
			{
				scmdbuf = scmdbuf + "";
			}
			else if ( AV13OrderedBy == 1 )
			{
				scmdbuf = scmdbuf + "";
			}
			GXv_Object19[0] = scmdbuf;
			GXv_Object19[1] = GXv_int18;
			return GXv_Object19 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
		IGxContext context ,
		Object [] dynConstraints )
		{
			// dynConstraints is read by position as 14 values with fixed casts: the six filter
			// values first, then the row-column values, the sort code, the source key and the
			// context data source. A value of the wrong type at any position throws
			// InvalidCastException.
			switch ( cursor )
			{
					case 0 :
						return conditional_H00BK2(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (int)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] );
					case 1 :
						return conditional_H00BK3(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (int)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (DateTime)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] );
			}
			// Any cursor number other than 0 or 1 is passed to the base helper unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Builds the static definitions before they are read; the returned cursor array
			// follows the same 0/1 numbering as getDynamicStatement.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by all instances of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls reuse the stored array.
			if ( def == null )
			{
				 Object[] prmH00BK2;
				 // Parameter entries are listed in the order their placeholders appear in the SQL
				 // text, which is also the order setParameters binds them. Each entry gives the
				 // name, SQL type and declared length: status is Char 1, catalog key VarChar 25
				 // and observations Char 80.
				 prmH00BK2 = new Object[] {
				 new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV7SolicitudRestablecerPredioId",SqlDbType.Int,8,0} ,
				 new Object[] {"@lV8SolicitudRestablecerPredioStatus",SqlDbType.Char,1,0} ,
				 new Object[] {"@lV9SubtipoRestablecerPredioClaveCatastral",SqlDbType.VarChar,25,0} ,
				 new Object[] {"@lV10SolicitudRestablecerPredioObservacionesRestablecer",SqlDbType.Char,80,0} ,
				 new Object[] {"@AV11FromSolicitudRestablecerPredioFechaCreacion",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV12ToSolicitudRestablecerPredioFechaCreacion",SqlDbType.DateTime,8,0}
				 };
				 Object[] prmH00BK3;
				 // Identical to the row query's list, because both queries share the same WHERE
				 // clause.
				 prmH00BK3 = new Object[] {
				 new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV7SolicitudRestablecerPredioId",SqlDbType.Int,8,0} ,
				 new Object[] {"@lV8SolicitudRestablecerPredioStatus",SqlDbType.Char,1,0} ,
				 new Object[] {"@lV9SubtipoRestablecerPredioClaveCatastral",SqlDbType.VarChar,25,0} ,
				 new Object[] {"@lV10SolicitudRestablecerPredioObservacionesRestablecer",SqlDbType.Char,80,0} ,
				 new Object[] {"@AV11FromSolicitudRestablecerPredioFechaCreacion",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV12ToSolicitudRestablecerPredioFechaCreacion",SqlDbType.DateTime,8,0}
				 };
				 def = new CursorDef[] {
					new CursorDef("H00BK2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00BK2,11, 0, true, false )
					,new CursorDef("H00BK3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00BK3,1, 0, true, false )
				 };
			}
		}

		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
			switch ( cursor )
			{
					// Reads columns 1 to 8 in SELECT order into buf[0] to buf[9]. The two extra
					// slots hold the null flags for user and catalog key, so after column 2 the
					// buffer index runs two ahead of the column number.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getVarchar(2);
						((bool[]) buf[3])[0] = rslt.wasNull(2);
						((long[]) buf[4])[0] = rslt.getLong(3);
						((string[]) buf[5])[0] = rslt.getString(4, 80);
						((string[]) buf[6])[0] = rslt.getString(5, 1);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
						((int[]) buf[8])[0] = rslt.getInt(7);
						((string[]) buf[9])[0] = rslt.getString(8, 10);
						return;
					// The count query returns one integer column, which is stored in the single
					// buffer slot.
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						return;
			}
		}

		public void setParameters( int cursor ,
		IFieldSetter stmt ,
		Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// Parameters are bound by a running 1-based position, not by name, so
						// positions stay in step with whichever placeholders the builder kept.
						// Entry i of parms is tested against 0, and the matching value is in
						// parms[i + 7].
						sIdx = 0;
						// Entry 0 is always 0 (the builder never sets slot 0), so the data-source
						// key is always bound first at position 1.
						if ( (short)(Convert.ToInt16(parms[0])) == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (string)(parms[7]));
						}
						// Example: with only the status and To-date filters set, entries 0 to 6
						// are [0,1,0,1,1,1,0]. Then position 1 is the data source, position 2 is
						// the status pattern and position 3 is the To date, which is the order of
						// the three placeholders in the SQL.
						if ( (short)(Convert.ToInt16(parms[1])) == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (int)(parms[8]));
						}
						if ( (short)(Convert.ToInt16(parms[2])) == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (string)(parms[9]));
						}
						if ( (short)(Convert.ToInt16(parms[3])) == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (string)(parms[10]));
						}
						if ( (short)(Convert.ToInt16(parms[4])) == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (string)(parms[11]));
						}
						if ( (short)(Convert.ToInt16(parms[5])) == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (DateTime)(parms[12]));
						}
						if ( (short)(Convert.ToInt16(parms[6])) == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (DateTime)(parms[13]));
						}
						return;
					case 1 :
						// Same binding as cursor 0, since the count query uses the same
						// placeholders in the same order.
						sIdx = 0;
						if ( (short)(Convert.ToInt16(parms[0])) == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (string)(parms[7]));
						}
						if ( (short)(Convert.ToInt16(parms[1])) == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (int)(parms[8]));
						}
						if ( (short)(Convert.ToInt16(parms[2])) == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (string)(parms[9]));
						}
						if ( (short)(Convert.ToInt16(parms[3])) == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (string)(parms[10]));
						}
						if ( (short)(Convert.ToInt16(parms[4])) == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (string)(parms[11]));
						}
						if ( (short)(Convert.ToInt16(parms[5])) == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (DateTime)(parms[12]));
						}
						if ( (short)(Convert.ToInt16(parms[6])) == 0 )
						{
							sIdx = (short)(sIdx + 1);
							stmt.SetParameter(sIdx, (DateTime)(parms[13]));
						}
						return;
			}
		}

	}

}
