/*
 * Sets up the controls and data buffers of a web page that lists property tax rates, and builds
 * the two SQL statements behind its grid. One statement reads rate rows joined to their
 * physical-state and cadastral-population names; the other counts the same rows. Both always
 * filter on the data-source key. They add year, population-name, state-name and property-type
 * conditions only when those filters hold a value, and flag each omitted parameter in a skip
 * array. setParameters binds only the unflagged placeholders. getResults copies each fetched row
 * into the one-element arrays that initialize registers with the DataStoreProvider.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.Services;
namespace GeneXus.Programs {
   public partial class wwtasaimpuestopredial : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets control state before rendering. It clears the client click-script strings, enables
      /// the four filter inputs, shows the insert and paging images, and sets the grid style,
      /// tooltips and form caption.
      /// </summary>
      public override void initialize_properties( )
      {
         // Base defaults are applied first, so the explicit assignments below override them.
         init_default_properties( ) ;
         edtTasaImpuestoPredialBaseImp_Jsonclick = "";
         edtTasaImpuestoPredialTasaVD_Jsonclick = "";
         edtTasaImpuestoPredialTasa_Jsonclick = "";
         edtEstadoFisicoNombre_Jsonclick = "";
         edtEstadoFisicoId_Jsonclick = "";
         edtCatastroPoblacionNombre_Jsonclick = "";
         edtCatastroPoblacionId_Jsonclick = "";
         cmbTasaImpuestoPredialTipoPredio_Jsonclick = "";
         edtTasaImpuestoPredialEjericicio_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         cmbavOrderedby_Jsonclick = "";
         imgInsert_Visible = 1;
         cmbavTasaimpuestopredialtipopredio_Jsonclick = "";
         cmbavTasaimpuestopredialtipopredio.Enabled = 1;
         edtavEstadofisiconombre_Jsonclick = "";
         edtavEstadofisiconombre_Enabled = 1;
         edtavCatastropoblacionnombre_Jsonclick = "";
         edtavCatastropoblacionnombre_Enabled = 1;
         edtavTasaimpuestopredialejericicio_Jsonclick = "";
         edtavTasaimpuestopredialejericicio_Enabled = 1;
         imgPrevious_Visible = 1;
         imgFirst_Visible = 1;
         imgLast_Visible = 1;
         imgNext_Visible = 1;
         edtavK2bmaxpages_Jsonclick = "";
         edtavCurrentpage_Jsonclick = "";
         subGrid_Allowcollapsing = 0;
         edtavDelete_Tooltiptext = "";
         edtavDelete_Link = "";
         edtavUpdate_Tooltiptext = "";
         edtavUpdate_Link = "";
         edtavDisplay_Tooltiptext = "";
         edtavDisplay_Link = "";
         edtavDelete_Visible = -1;
         edtavUpdate_Visible = -1;
         edtavDisplay_Visible = -1;
         subGrid_Class = "Grid_WorkWith";
         subGrid_Backcolorstyle = 3;
         lblK2bpagecount_Caption = "K2BPageCount";
         edtavK2bmaxpages_Visible = 1;
         edtavCurrentpage_Visible = 1;
         imgInsert_Tooltiptext = "Nuevo";
         imgRefresh_Tooltiptext = "Refrescar";
         imgExport_Tooltiptext = "Exportar";
         imgReport_Tooltiptext = "Reporte PDF";
         subGrid_Rows = 0;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Tasa de impuesto predial";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Flushes buffered output before the cursors are closed so the response is written out.
      /// Connections are closed only when IsMain is true; otherwise they stay open.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives string fields an empty value and object fields a fresh instance, so none of them is
      /// null when the request is processed. It also builds the data store that the grid cursors
      /// read through.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV16Delete = "";
         AV15Update = "";
         AV14Display = "";
         sDynURL = "";
         FormProcess = "";
         AV7CatastroPoblacionNombre = "";
         AV8EstadoFisicoNombre = "";
         AV24TasaImpuestoPredialTipoPredio = "";
         AV5Context = new SdtK2BContext(context);
         GX_FocusControl = "";
         Form = new GeneXus.Http.GXWebForm();
         sPrefix = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         edtavDisplay_Internalname = "";
         edtavUpdate_Internalname = "";
         edtavDelete_Internalname = "";
         edtCveFteMT_Internalname = "";
         edtTasaImpuestoPredialEjericicio_Internalname = "";
         cmbTasaImpuestoPredialTipoPredio_Internalname = "";
         edtCatastroPoblacionId_Internalname = "";
         edtCatastroPoblacionNombre_Internalname = "";
         edtEstadoFisicoId_Internalname = "";
         edtEstadoFisicoNombre_Internalname = "";
         edtTasaImpuestoPredialTasa_Internalname = "";
         edtTasaImpuestoPredialTasaVD_Internalname = "";
         edtTasaImpuestoPredialBaseImp_Internalname = "";
         A1CveFteMT = "";
         A573TasaImpuestoPredialTipoPredio = "";
         A185CatastroPoblacionNombre = "";
         A157EstadoFisicoNombre = "";
         GXCCtl = "";
         GridContainer = new GeneXus.WebControls.GXWebGrid( context);
         scmdbuf = "";
         lV7CatastroPoblacionNombre = "";
         lV8EstadoFisicoNombre = "";
         // Each result holder is a one-element array, and the data layer overwrites element zero
         // on every fetched row. Values must therefore be read before the next fetch. The nullable
         // columns BaseImp and TasaVD have paired bool arrays that record whether the fetched
         // value was NULL.
         H007I2_A570TasaImpuestoPredialBaseImp = new decimal[1] ;
         H007I2_n570TasaImpuestoPredialBaseImp = new bool[] {false} ;
         H007I2_A3027TasaImpuestoPredialTasaVD = new decimal[1] ;
         H007I2_n3027TasaImpuestoPredialTasaVD = new bool[] {false} ;
         H007I2_A572TasaImpuestoPredialTasa = new decimal[1] ;
         H007I2_A157EstadoFisicoNombre = new string[] {""} ;
         H007I2_A156EstadoFisicoId = new int[1] ;
         H007I2_A185CatastroPoblacionNombre = new string[] {""} ;
         H007I2_A184CatastroPoblacionId = new int[1] ;
         H007I2_A573TasaImpuestoPredialTipoPredio = new string[] {""} ;
         H007I2_A571TasaImpuestoPredialEjericicio = new short[1] ;
         H007I2_A1CveFteMT = new string[] {""} ;
         // Single-element holder for the COUNT(*) result of the second cursor.
         H007I3_AGRID_nRecordCount = new int[1] ;
         AV29Pgmname = "";
         AV21ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV22ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV13HTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context);
         AV10GridStateKey = "";
         AV11GridState = new SdtK2BGridState(context);
         AV12GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV17TrnContext = new SdtK2BTrnContext(context);
         AV25ExcelFilename = "";
         AV26ErrorMessage = "";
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
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GridColumn = new GeneXus.WebControls.GXWebColumn();
         TempTags = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblK2bfiltertexttasaimpuestopredialejericicio_Jsonclick = "";
         lblK2bfiltertextcatastropoblacionnombre_Jsonclick = "";
         lblK2bfiltertextestadofisiconombre_Jsonclick = "";
         lblK2bfiltertexttasaimpuestopredialtipopredio_Jsonclick = "";
         imgReport_Jsonclick = "";
         imgExport_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         imgInsert_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         lblPgmdescriptortextblock_Jsonclick = "";
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GridRow = new GeneXus.WebControls.GXWebRow();
         GXt_char13 = "";
         ROClassString = "";
         GXt_char14 = "";
         // The nested arrays are matched to cursors by position: the first list feeds cursor 0 and
         // the second feeds cursor 1. The first list's order must match buf indices 0 to 11 in
         // getResults. Reordering either side puts values in the wrong holders or makes a cast
         // throw.
         pr_default = new DataStoreProvider(context, new wwtasaimpuestopredial__default(),
            new Object[][] {
                new Object[] {
               H007I2_A570TasaImpuestoPredialBaseImp, H007I2_n570TasaImpuestoPredialBaseImp, H007I2_A3027TasaImpuestoPredialTasaVD, H007I2_n3027TasaImpuestoPredialTasaVD, H007I2_A572TasaImpuestoPredialTasa, H007I2_A157EstadoFisicoNombre, H007I2_A156EstadoFisicoId, H007I2_A185CatastroPoblacionNombre, H007I2_A184CatastroPoblacionId, H007I2_A573TasaImpuestoPredialTipoPredio,
               H007I2_A571TasaImpuestoPredialEjericicio, H007I2_A1CveFteMT
               }
               , new Object[] {
               H007I3_AGRID_nRecordCount
               }
            }
         );
         AV29Pgmname = "WWTasaImpuestoPredial";
         AV29Pgmname = "WWTasaImpuestoPredial";
         // Clears the error code so processing starts with no pending error.
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Supplies the SQL text, parameter definitions, result mapping and parameter binding for the
   /// page's two cursors. Cursor 0 is the row query and cursor 1 is the row count.
   /// </summary>
   public class wwtasaimpuestopredial__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the row query for the current filters. The data-source condition is always present.
      /// Each other filter adds an AND clause only when it holds a value; otherwise its slot in
      /// skippedParameters is set to 1. Example: year 2020 with empty names and type gives the
      /// data-source condition plus "and (T1.[TasaImpuestoPredialEjericicio] = @...)", with flags
      /// [0,0,1,1,1]. The SQL is returned in slot 0 and the flags in slot 1.
      /// </summary>
      protected Object[] conditional_H007I2( IGxContext context ,
                                             short AV23TasaImpuestoPredialEjericicio ,
                                             String AV7CatastroPoblacionNombre ,
                                             String AV8EstadoFisicoNombre ,
                                             String AV24TasaImpuestoPredialTipoPredio ,
                                             short A571TasaImpuestoPredialEjericicio ,
                                             String A185CatastroPoblacionNombre ,
                                             String A157EstadoFisicoNombre ,
                                             String A573TasaImpuestoPredialTipoPredio ,
                                             short AV9OrderedBy ,
                                             String A1CveFteMT ,
                                             String AV5Context_gxTpr_Fuentedatos )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         // Slot 0, the data-source parameter, is never set here, so that parameter is always
         // bound. Slots 1 to 4 follow the parameter order defined in cursorDefinitions.
         short[] skippedParameters = new short[5] ;
         Object[] statement = new Object[2] ;
         // NOLOCK hints let the read proceed without waiting on row locks. The inner joins drop
         // rate rows that have no state or population matching on both CveFteMT and the id.
         scmdbuf = "SELECT T1.[TasaImpuestoPredialBaseImp], T1.[TasaImpuestoPredialTasaVD], T1.[TasaImpuestoPredialTasa], T2.[EstadoFisicoNombre], T1.[EstadoFisicoId], T3.[CatastroPoblacionNombre], T1.[CatastroPoblacionId], T1.[TasaImpuestoPredialTipoPredio], T1.[TasaImpuestoPredialEjericicio], T1.[CveFteMT] FROM (([AlTasaImpuestoPredial] T1 WITH (NOLOCK) INNER JOIN [AlEstadoFisico] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [AlCatastroPoblacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatastroPoblacionId] = T1.[CatastroPoblacionId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // A year of zero means no year filter.
         if ( ! (0==AV23TasaImpuestoPredialEjericicio) )
         {
            sWhereString = sWhereString + " and (T1.[TasaImpuestoPredialEjericicio] = @AV23TasaImpuestoPredialEjericicio)";
         }
         else
         {
            skippedParameters[1] = 1;
         }
         // Names are right-trimmed before the emptiness test, so a value of only spaces counts as
         // no filter. The name conditions use LIKE against the separate lV7 and lV8 parameters,
         // not the raw filter values.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CatastroPoblacionNombre)) )
         {
            sWhereString = sWhereString + " and (T3.[CatastroPoblacionNombre] like @lV7CatastroPoblacionNombre)";
         }
         else
         {
            skippedParameters[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8EstadoFisicoNombre)) )
         {
            sWhereString = sWhereString + " and (T2.[EstadoFisicoNombre] like @lV8EstadoFisicoNombre)";
         }
         else
         {
            skippedParameters[3] = 1;
         }
         // Property type is compared with equality, not LIKE.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24TasaImpuestoPredialTipoPredio)) )
         {
            sWhereString = sWhereString + " and (T1.[TasaImpuestoPredialTipoPredio] = @AV24TasaImpuestoPredialTipoPredio)";
         }
         else
         {
            skippedParameters[4] = 1;
         }
         // The optional conditions are collected apart and appended after the fixed WHERE clause,
         // which is why each one starts with " and".
         scmdbuf = scmdbuf + sWhereString;
         // OrderedBy 0 sorts by the full key columns and 1 sorts by tax rate. Any other value adds
         // no ORDER BY, so the database decides the row order.
         if ( AV9OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[TasaImpuestoPredialEjericicio], T1.[TasaImpuestoPredialTipoPredio], T1.[CatastroPoblacionId], T1.[EstadoFisicoId]";
         }
         else if ( AV9OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[TasaImpuestoPredialTasa]";
         }
         statement[0] = scmdbuf;
         statement[1] = skippedParameters;
         return statement ;
      }

      /// <summary>
      /// Builds the count query with the same joins and the same filter logic as the row query, so
      /// the total matches the rows the grid pages through. It has no ORDER BY, since one count
      /// needs none. The two methods must keep identical conditions, because setParameters binds
      /// both cursors the same way.
      /// </summary>
      protected Object[] conditional_H007I3( IGxContext context ,
                                             short AV23TasaImpuestoPredialEjericicio ,
                                             String AV7CatastroPoblacionNombre ,
                                             String AV8EstadoFisicoNombre ,
                                             String AV24TasaImpuestoPredialTipoPredio ,
                                             short A571TasaImpuestoPredialEjericicio ,
                                             String A185CatastroPoblacionNombre ,
                                             String A157EstadoFisicoNombre ,
                                             String A573TasaImpuestoPredialTipoPredio ,
                                             short AV9OrderedBy ,
                                             String A1CveFteMT ,
                                             String AV5Context_gxTpr_Fuentedatos )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] skippedParameters = new short[5] ;
         Object[] statement = new Object[2] ;
         scmdbuf = "SELECT COUNT(*) FROM (([AlTasaImpuestoPredial] T1 WITH (NOLOCK) INNER JOIN [AlEstadoFisico] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [AlCatastroPoblacion] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatastroPoblacionId] = T1.[CatastroPoblacionId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! (0==AV23TasaImpuestoPredialEjericicio) )
         {
            sWhereString = sWhereString + " and (T1.[TasaImpuestoPredialEjericicio] = @AV23TasaImpuestoPredialEjericicio)";
         }
         else
         {
            skippedParameters[1] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CatastroPoblacionNombre)) )
         {
            sWhereString = sWhereString + " and (T3.[CatastroPoblacionNombre] like @lV7CatastroPoblacionNombre)";
         }
         else
         {
            skippedParameters[2] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8EstadoFisicoNombre)) )
         {
            sWhereString = sWhereString + " and (T2.[EstadoFisicoNombre] like @lV8EstadoFisicoNombre)";
         }
         else
         {
            skippedParameters[3] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24TasaImpuestoPredialTipoPredio)) )
         {
            sWhereString = sWhereString + " and (T1.[TasaImpuestoPredialTipoPredio] = @AV24TasaImpuestoPredialTipoPredio)";
         }
         else
         {
            skippedParameters[4] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         statement[0] = scmdbuf;
         statement[1] = skippedParameters;
         return statement ;
      }

      /// <summary>
      /// Returns the SQL for a dynamic cursor. dynConstraints must hold eleven values in the
      /// conditional methods' parameter order, with shorts at positions 0, 4 and 8 and strings
      /// elsewhere; any other type makes the cast throw. Cursor numbers other than 0 and 1 go to
      /// the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_H007I2(context, (short)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (short)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] );
               case 1 :
                  return conditional_H007I3(context, (short)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (short)dynConstraints[4] , (String)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (short)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Each call returns new cursor objects, but both wrap the shared static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     /// <summary>
     /// Built once and shared by every instance of this helper.
     /// </summary>
     private static CursorDef[] def;

     /// <summary>
     /// Defines both cursors only while def is null, so later calls reuse the first definitions.
     /// Both cursors declare the same five parameters in the same order. Their SQL text is given
     /// only as "scmdbuf", and getDynamicStatement produces the actual statement.
     /// </summary>
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmH007I2;
           // Each entry gives a parameter name, SQL type and length. The lengths 10, 50 and 40
           // match the string widths read back in getResults for the key, the population name and
           // the state name.
           prmH007I2 = new Object[] {
           new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
           new Object[] {"@AV23TasaImpuestoPredialEjericicio",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@lV7CatastroPoblacionNombre",SqlDbType.Char,50,0} ,
           new Object[] {"@lV8EstadoFisicoNombre",SqlDbType.Char,40,0} ,
           new Object[] {"@AV24TasaImpuestoPredialTipoPredio",SqlDbType.Char,10,0}
           };
           Object[] prmH007I3;
           prmH007I3 = new Object[] {
           new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
           new Object[] {"@AV23TasaImpuestoPredialEjericicio",SqlDbType.SmallInt,4,0} ,
           new Object[] {"@lV7CatastroPoblacionNombre",SqlDbType.Char,50,0} ,
           new Object[] {"@lV8EstadoFisicoNombre",SqlDbType.Char,40,0} ,
           new Object[] {"@AV24TasaImpuestoPredialTipoPredio",SqlDbType.Char,10,0}
           };
           def= new CursorDef[] {
               new CursorDef("H007I2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007I2, 11, 0,true,false )
              ,new CursorDef("H007I3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007I3, 1, 0,true,false )
           };
        }
     }

     /// <summary>
     /// Copies the current row into the buffers registered in initialize, by column ordinals that
     /// follow the SELECT list. For cursor 0, ordinals 1 and 2 are BaseImp and TasaVD. Each of
     /// those is followed by a wasNull check on the same ordinal, so a NULL can be told apart from
     /// zero.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 0 :
                 ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                 ((bool[]) buf[1])[0] = rslt.wasNull(1);
                 ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                 ((bool[]) buf[3])[0] = rslt.wasNull(2);
                 ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                 ((String[]) buf[5])[0] = rslt.getString(4, 40);
                 ((int[]) buf[6])[0] = rslt.getInt(5);
                 ((String[]) buf[7])[0] = rslt.getString(6, 50);
                 ((int[]) buf[8])[0] = rslt.getInt(7);
                 ((String[]) buf[9])[0] = rslt.getString(8, 10);
                 ((short[]) buf[10])[0] = rslt.getShort(9);
                 ((String[]) buf[11])[0] = rslt.getString(10, 10);
                 return;
              // The COUNT(*) query returns a single integer column.
              case 1 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 return;
        }
     }

     /// <summary>
     /// Binds only the placeholders kept in the SQL. parms[0] to parms[4] are skip flags in
     /// definition order, and parms[5] to parms[9] are the matching values. sIdx advances only for
     /// a flag of zero, so positions close up around skipped parameters. Example: flags [0,1,0,1,0]
     /// bind the data source at 1, the population pattern at 2 and the property type at 3.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        short sIdx ;
        switch ( cursor )
        {
              case 0 :
                 sIdx = 0;
                 if ( (short)parms[0] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[5]);
                 }
                 if ( (short)parms[1] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    // The year is bound as a short to match its SmallInt definition; the other
                    // values are bound as strings.
                    stmt.SetParameter(sIdx, (short)parms[6]);
                 }
                 if ( (short)parms[2] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[7]);
                 }
                 if ( (short)parms[3] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[8]);
                 }
                 if ( (short)parms[4] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[9]);
                 }
                 return;
              // Cursor 1 binds the same way because the count query keeps the same placeholders in
              // the same order.
              case 1 :
                 sIdx = 0;
                 if ( (short)parms[0] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[5]);
                 }
                 if ( (short)parms[1] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (short)parms[6]);
                 }
                 if ( (short)parms[2] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[7]);
                 }
                 if ( (short)parms[3] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[8]);
                 }
                 if ( (short)parms[4] == 0 )
                 {
                    sIdx = (short)(sIdx+1);
                    stmt.SetParameter(sIdx, (String)parms[9]);
                 }
                 return;
        }
     }

  }

}
