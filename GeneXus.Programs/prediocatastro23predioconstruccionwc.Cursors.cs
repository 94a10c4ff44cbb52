/*
 * Defines the data side of a grid of construction records for one PredioId. initialize gives each
 * field a starting value and registers the helper's two cursors with one-element result arrays.
 * Cursor 0 (H00792) selects rows and cursor 1 (H00793) counts them. Both queries are built at run
 * time from the same WHERE clause, which always holds three fixed conditions and up to four
 * optional filters. Each builder returns the SQL together with a flag array that marks the
 * parameters it left out. setParameters reads those flags to bind only the remaining values, in
 * sequence, and getResults copies each fetched column into the matching array.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class prediocatastro23predioconstruccionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each listed string field an empty value and each object field a new instance, and
      /// then wires pr_default to the cursor helper declared below.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV6CveFteMT = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         edtavDelete_Internalname = "";
         AV20Delete = "";
         edtavUpdate_Internalname = "";
         AV19Update = "";
         edtavDisplay_Internalname = "";
         AV18Display = "";
         AV29Pgmname = "";
         sDynURL = "";
         FormProcess = "";
         AV11TipoInmuebleDescripcion = "";
         AV12EstructuraEdoConservacionDescripcion = "";
         AV5Context = new SdtK2BContext(context);
         GX_FocusControl = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         edtCveFteMT_Internalname = "";
         edtPredioId_Internalname = "";
         edtPredioConstruccionId_Internalname = "";
         edtTipoInmuebleId_Internalname = "";
         edtTipoInmuebleDescripcion_Internalname = "";
         edtEstructuraEdoConservacionId_Internalname = "";
         edtEstructuraEdoConservacionDescripcion_Internalname = "";
         edtPredioConstruccionAreaMts_Internalname = "";
         edtPredioConstruccionValor_Internalname = "";
         A1CveFteMT = "";
         A471TipoInmuebleDescripcion = "";
         A432EstructuraEdoConservacionId = "";
         A465EstructuraEdoConservacionDescripcion = "";
         GridContainer = new GXWebGrid( context);
         scmdbuf = "";
         // These values are bound to the two LIKE parameters. They are kept apart from AV11 and
         // AV12, which only decide whether those LIKE conditions are added at all.
         lV11TipoInmuebleDescripcion = "";
         lV12EstructuraEdoConservacionDescripcion = "";
         // getResults writes each fetched column into element 0 of one of these arrays. Their
         // order here must match the SELECT column order of H00792: value, area, conservation
         // description and id, property-type description and id, construction id, PredioId,
         // CveFteMT.
         H00792_A475PredioConstruccionValor = new decimal[1] ;
         H00792_A474PredioConstruccionAreaMts = new decimal[1] ;
         H00792_A465EstructuraEdoConservacionDescripcion = new string[] {""} ;
         H00792_A432EstructuraEdoConservacionId = new string[] {""} ;
         H00792_A471TipoInmuebleDescripcion = new string[] {""} ;
         H00792_A422TipoInmuebleId = new int[1] ;
         H00792_A561PredioConstruccionId = new int[1] ;
         H00792_A259PredioId = new long[1] ;
         H00792_A1CveFteMT = new string[] {""} ;
         // Single buffer for the one COUNT(*) column returned by cursor 1.
         H00793_AGRID_nRecordCount = new int[1] ;
         AV25ActivityList = new GxObjectCollection( context, "K2BActivityList.K2BActivityListItem", "Galvelix_23", "SdtK2BActivityList_K2BActivityListItem", "GeneXus.Programs");
         AV26ActivityListItem = new SdtK2BActivityList_K2BActivityListItem(context);
         AV17HTTPRequest = new GxHttpRequest( context);
         AV14GridStateKey = "";
         AV15GridState = new SdtK2BGridState(context);
         AV16GridStateFilterValue = new SdtK2BGridState_FilterValue(context);
         AV21TrnContext = new SdtK2BTrnContext(context);
         AV22TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         lblTextblockfiltertitle_Jsonclick = "";
         subGrid_Linesclass = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GridColumn = new GXWebColumn();
         GXt_char11 = "";
         TempTags = "";
         lblK2bpagecount_Jsonclick = "";
         imgNext_Jsonclick = "";
         imgLast_Jsonclick = "";
         imgFirst_Jsonclick = "";
         imgPrevious_Jsonclick = "";
         lblK2bgridorder_Jsonclick = "";
         bttSearchbutton_Jsonclick = "";
         lblK2bfiltertextpredioconstruccionid_Jsonclick = "";
         lblK2bfiltertextpredioconstruccionareamts_Jsonclick = "";
         lblK2bfiltertexttipoinmuebledescripcion_Jsonclick = "";
         lblK2bfiltertextestructuraedoconservaciondescripcion_Jsonclick = "";
         imgRefresh_Jsonclick = "";
         imgInsert_Jsonclick = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV6CveFteMT = "";
         sCtrlAV7PredioId = "";
         GridRow = new GXWebRow();
         GXt_char12 = "";
         ROClassString = "";
         GXt_char13 = "";
         // The first inner array serves cursor 0 and the second serves cursor 1. Their element
         // order is the buf index order used in getResults.
         this.pr_default = new DataStoreProvider(context, new prediocatastro23predioconstruccionwc__default(),
            new Object[][] {
                new Object[] {
               H00792_A475PredioConstruccionValor, H00792_A474PredioConstruccionAreaMts, H00792_A465EstructuraEdoConservacionDescripcion, H00792_A432EstructuraEdoConservacionId, H00792_A471TipoInmuebleDescripcion, H00792_A422TipoInmuebleId, H00792_A561PredioConstruccionId, H00792_A259PredioId, H00792_A1CveFteMT
               }
               , new Object[] {
               H00793_AGRID_nRecordCount
               }
            }
         );
         AV29Pgmname = "PredioCatastro23PredioConstruccionWC";
         /* GeneXus formulas. */
         AV29Pgmname = "PredioCatastro23PredioConstruccionWC";
         context.Gx_err = 0;
      }
   }

   /// <summary>
   /// Supplies the cursor definitions, the dynamic SQL, the parameter binding and the row reading
   /// for the two cursors of the component above.
   /// </summary>
   public class prediocatastro23predioconstruccionwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built once by cursorDefinitions and then shared by every helper instance.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Unpacks dynConstraints in the fixed order of the builders' parameters, positions 0 to 13.
      /// Any cursor index other than 0 or 1 falls back to the base class.
      /// </summary>
      public override object [] getDynamicStatement( int cursor,
                                                     IGxContext context ,
                                                     Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00792(context, (int)dynConstraints[0] , (decimal)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (decimal)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (long)dynConstraints[11] , (long)dynConstraints[12] , (string)dynConstraints[13] );
               case 1 :
                     return conditional_H00793(context, (int)dynConstraints[0] , (decimal)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (decimal)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (long)dynConstraints[11] , (long)dynConstraints[12] , (string)dynConstraints[13] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array position of each cursor is the index that getDynamicStatement, setParameters and
      /// getResults switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       // Builds the definitions only on first use, so later calls reuse the same static array.
       if ( def == null )
       {
          Object[] prmH00792;
          // The seven entries follow the order in which the placeholders can appear in the WHERE
          // clause: the three fixed conditions first, then the four optional filters.
          // setParameters binds in that same order.
          prmH00792 = new Object[] {
          new Object[] {"@AV6CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV7PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9PredioConstruccionId",SqlDbType.Int,6,0} ,
          new Object[] {"@AV10PredioConstruccionAreaMts",SqlDbType.Decimal,16,4} ,
          new Object[] {"@lV11TipoInmuebleDescripcion",SqlDbType.Char,50,0} ,
          new Object[] {"@lV12EstructuraEdoConservacionDescripcion",SqlDbType.Char,50,0}
          };
          Object[] prmH00793;
          // Identical to prmH00792, because the count query uses exactly the same WHERE clause.
          prmH00793 = new Object[] {
          new Object[] {"@AV6CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV7PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9PredioConstruccionId",SqlDbType.Int,6,0} ,
          new Object[] {"@AV10PredioConstruccionAreaMts",SqlDbType.Decimal,16,4} ,
          new Object[] {"@lV11TipoInmuebleDescripcion",SqlDbType.Char,50,0} ,
          new Object[] {"@lV12EstructuraEdoConservacionDescripcion",SqlDbType.Char,50,0}
          };
          // One definition per cursor, listed in cursor-index order. Both use the same error mask
          // and cache setting.
          def = new CursorDef[] {
              new CursorDef("H00792", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00792,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00793", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00793,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column ordinals start at 1 and follow the SELECT list. Changing the columns in
       // conditional_H00792 means changing this mapping and the buffers in initialize together.
       switch ( cursor )
       {
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                ((string[]) buf[4])[0] = rslt.getString(5, 50);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 10);
                return;
             // The count query returns a single integer column.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // parms is read as seven skip flags at positions 0 to 6, each followed seven slots later by
       // its value at positions 7 to 13. A flag of 0 means the condition is in the SQL, so its
       // value gets the next ordinal. For example, with flags [0,0,0,1,1,0,1], ordinals 1 to 3 go
       // to parms[7], parms[8] and parms[9], and ordinal 4 goes to parms[12].
       switch ( cursor )
       {
             case 0 :
                // The counter is incremented before each bind, so ordinals start at 1 and leave no
                // gaps for skipped filters.
                long gxTv_prediocatastro23predioconstruccionwc__default_H00792_0 = (short)0;
                if (((short) parms[0]) == 0 )
                {
                   gxTv_prediocatastro23predioconstruccionwc__default_H00792_0 = (short)(gxTv_prediocatastro23predioconstruccionwc__default_H00792_0+1);
                   stmt.SetParameter((int)gxTv_prediocatastro23predioconstruccionwc__default_H00792_0, (string)parms[7]);
                }
                if (((short) parms[1]) == 0 )
                {
                   gxTv_prediocatastro23predioconstruccionwc__default_H00792_0 = (short)(gxTv_prediocatastro23predioconstruccionwc__default_H00792_0+1);
                   stmt.SetParameter((int)gxTv_prediocatastro23predioconstruccionwc__default_H00792_0, (long)parms[8]);
                }
                if (((short) parms[2]) == 0 )
                {
                   gxTv_prediocatastro23predioconstruccionwc__default_H00792_0 = (short)(gxTv_prediocatastro23predioconstruccionwc__default_H00792_0+1);
                   stmt.SetParameter((int)gxTv_prediocatastro23predioconstruccionwc__default_H00792_0, (string)parms[9]);
                }
                if (((short) parms[3]) == 0 )
                {
                   gxTv_prediocatastro23predioconstruccionwc__default_H00792_0 = (short)(gxTv_prediocatastro23predioconstruccionwc__default_H00792_0+1);
                   stmt.SetParameter((int)gxTv_prediocatastro23predioconstruccionwc__default_H00792_0, (int)parms[10]);
                }
                if (((short) parms[4]) == 0 )
                {
                   gxTv_prediocatastro23predioconstruccionwc__default_H00792_0 = (short)(gxTv_prediocatastro23predioconstruccionwc__default_H00792_0+1);
                   stmt.SetParameter((int)gxTv_prediocatastro23predioconstruccionwc__default_H00792_0, (decimal)parms[11]);
                }
                if (((short) parms[5]) == 0 )
                {
                   gxTv_prediocatastro23predioconstruccionwc__default_H00792_0 = (short)(gxTv_prediocatastro23predioconstruccionwc__default_H00792_0+1);
                   stmt.SetParameter((int)gxTv_prediocatastro23predioconstruccionwc__default_H00792_0, (string)parms[12]);
                }
                if (((short) parms[6]) == 0 )
                {
                   gxTv_prediocatastro23predioconstruccionwc__default_H00792_0 = (short)(gxTv_prediocatastro23predioconstruccionwc__default_H00792_0+1);
                   stmt.SetParameter((int)gxTv_prediocatastro23predioconstruccionwc__default_H00792_0, (string)parms[13]);
                }
                return;
             // Mirrors case 0, because the count query shares the same optional conditions and
             // flags.
             case 1 :
                long gxTv_prediocatastro23predioconstruccionwc__default_H00793_0 = (short)(0);
                if (((short) parms[0]) == 0 )
                {
                   gxTv_prediocatastro23predioconstruccionwc__default_H00793_0 = (short)(gxTv_prediocatastro23predioconstruccionwc__default_H00793_0+1);
                   stmt.SetParameter((int)gxTv_prediocatastro23predioconstruccionwc__default_H00793_0, (string)parms[7]);
                }
                if (((short) parms[1]) == 0 )
                {
                   gxTv_prediocatastro23predioconstruccionwc__default_H00793_0 = (short)(gxTv_prediocatastro23predioconstruccionwc__default_H00793_0+1);
                   stmt.SetParameter((int)gxTv_prediocatastro23predioconstruccionwc__default_H00793_0, (long)parms[8]);
                }
                if (((short) parms[2]) == 0 )
                {
                   gxTv_prediocatastro23predioconstruccionwc__default_H00793_0 = (short)(gxTv_prediocatastro23predioconstruccionwc__default_H00793_0+1);
                   stmt.SetParameter((int)gxTv_prediocatastro23predioconstruccionwc__default_H00793_0, (string)parms[9]);
                }
                if (((short) parms[3]) == 0 )
                {
                   gxTv_prediocatastro23predioconstruccionwc__default_H00793_0 = (short)(gxTv_prediocatastro23predioconstruccionwc__default_H00793_0+1);
                   stmt.SetParameter((int)gxTv_prediocatastro23predioconstruccionwc__default_H00793_0, (int)parms[10]);
                }
                if (((short) parms[4]) == 0 )
                {
                   gxTv_prediocatastro23predioconstruccionwc__default_H00793_0 = (short)(gxTv_prediocatastro23predioconstruccionwc__default_H00793_0+1);
                   stmt.SetParameter((int)gxTv_prediocatastro23predioconstruccionwc__default_H00793_0, (decimal)parms[11]);
                }
                if (((short) parms[5]) == 0 )
                {
                   gxTv_prediocatastro23predioconstruccionwc__default_H00793_0 = (short)(gxTv_prediocatastro23predioconstruccionwc__default_H00793_0+1);
                   stmt.SetParameter((int)gxTv_prediocatastro23predioconstruccionwc__default_H00793_0, (string)parms[12]);
                }
                if (((short) parms[6]) == 0 )
                {
                   gxTv_prediocatastro23predioconstruccionwc__default_H00793_0 = (short)(gxTv_prediocatastro23predioconstruccionwc__default_H00793_0+1);
                   stmt.SetParameter((int)gxTv_prediocatastro23predioconstruccionwc__default_H00793_0, (string)parms[13]);
                }
                return;
       }
    }

    /// <summary>
    /// Builds the row query. Its result is [SQL text, flags], where flags has one slot per
    /// parameter in the prmH00792 order and holds 1 where a condition was left out.
    /// </summary>
    protected object[] conditional_H00792( IGxContext context ,
                                           int AV9PredioConstruccionId ,
                                           decimal AV10PredioConstruccionAreaMts ,
                                           string AV11TipoInmuebleDescripcion ,
                                           string AV12EstructuraEdoConservacionDescripcion ,
                                           int A561PredioConstruccionId ,
                                           decimal A474PredioConstruccionAreaMts ,
                                           string A471TipoInmuebleDescripcion ,
                                           string A465EstructuraEdoConservacionDescripcion ,
                                           short AV13OrderedBy ,
                                           string A1CveFteMT ,
                                           string AV6CveFteMT ,
                                           long A259PredioId ,
                                           long AV7PredioId ,
                                           string AV5Context_gxTpr_Fuentedatos )
    {
       /* Using cursor H00792 */
       string sWhereString = "";
       string scmdbuf;
       short[] GXv_int17;
       // Slots 0 to 2 are never set, so the three fixed parameters are always bound. Only slots 3
       // to 6 can be marked as skipped.
       GXv_int17 = new short[7];
       Object[] GXv_Object18;
       GXv_Object18 = new Object[2];
       // Both joins match on CveFteMT as well as the id, so each description comes from the same
       // CveFteMT as its construction row.
       scmdbuf = "SELECT T1.[PredioConstruccionValor], T1.[PredioConstruccionAreaMts], T2.[EstructuraEdoConservacionDescripcion], T1.[EstructuraEdoConservacionId], T3.[TipoInmuebleDescripcion], T1.[TipoInmuebleId], T1.[PredioConstruccionId], T1.[PredioId], T1.[CveFteMT] FROM (([AL23PredioConstruccion] T1 WITH (NOLOCK) INNER JOIN [AL23EstructuraEdoConservacion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) INNER JOIN [AL23TipoInmueble] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoInmuebleId] = T1.[TipoInmuebleId])";
       scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV6CveFteMT)";
       scmdbuf = scmdbuf + " and (T1.[PredioId] = @AV7PredioId)";
       // Together with the first condition, this requires AV6CveFteMT and the context's data
       // source to be equal. If they differ, the query returns no rows.
       scmdbuf = scmdbuf + " and (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
       // A value of 0 means no filter. For example, AV9PredioConstruccionId 0 sets slot 3 to 1 and
       // adds no condition, so a construction id of exactly 0 cannot be searched for.
       if ( ! (0==AV9PredioConstruccionId) )
       {
          sWhereString = sWhereString + " and (T1.[PredioConstruccionId] = @AV9PredioConstruccionId)";
       }
       else
       {
          GXv_int17[3] = 1;
       }
       // A zero area likewise disables the filter, so a search for an area of exactly 0 returns
       // every area.
       if ( ! (Convert.ToDecimal(0)==AV10PredioConstruccionAreaMts) )
       {
          sWhereString = sWhereString + " and (T1.[PredioConstruccionAreaMts] = @AV10PredioConstruccionAreaMts)";
       }
       else
       {
          GXv_int17[4] = 1;
       }
       // RTrim makes an all-blank description count as empty, so spaces alone add no LIKE
       // condition.
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11TipoInmuebleDescripcion)) )
       {
          sWhereString = sWhereString + " and (T3.[TipoInmuebleDescripcion] like @lV11TipoInmuebleDescripcion)";
       }
       else
       {
          GXv_int17[5] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12EstructuraEdoConservacionDescripcion)) )
       {
          sWhereString = sWhereString + " and (T2.[EstructuraEdoConservacionDescripcion] like @lV12EstructuraEdoConservacionDescripcion)";
       }
       else
       {
          GXv_int17[6] = 1;
       }
       // The optional conditions are appended after the fixed WHERE, and each one starts with "
       // and", so any combination of them stays valid.
       scmdbuf = scmdbuf + sWhereString;
       // Value 0 sorts by the key columns and value 1 by area. Any other value adds no ORDER BY,
       // so the row order is left to the database.
       if ( AV13OrderedBy == 0 )
       {
          scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioConstruccionId]";
       }
       else if ( AV13OrderedBy == 1 )
       {
          scmdbuf = scmdbuf + " ORDER BY T1.[PredioConstruccionAreaMts]";
       }
       GXv_Object18[0] = scmdbuf;
       GXv_Object18[1] = GXv_int17;
       return GXv_Object18 ;
    }

    /// <summary>
    /// Builds the count query with the same joins, conditions and flag layout as
    /// conditional_H00792, so the total covers exactly the rows that the list query can return.
    /// </summary>
    protected object[] conditional_H00793( IGxContext context ,
                                           int AV9PredioConstruccionId ,
                                           decimal AV10PredioConstruccionAreaMts ,
                                           string AV11TipoInmuebleDescripcion ,
                                           string AV12EstructuraEdoConservacionDescripcion ,
                                           int A561PredioConstruccionId ,
                                           decimal A474PredioConstruccionAreaMts ,
                                           string A471TipoInmuebleDescripcion ,
                                           string A465EstructuraEdoConservacionDescripcion ,
                                           short AV13OrderedBy ,
                                           string A1CveFteMT ,
                                           string AV6CveFteMT ,
                                           long A259PredioId ,
                                           long AV7PredioId ,
                                           string AV5Context_gxTpr_Fuentedatos )
    {
       /* Using cursor H00793 */
       string sWhereString = "";
       string scmdbuf;
       short[] GXv_int19;
       GXv_int19 = new short[7];
       Object[] GXv_Object20;
       GXv_Object20 = new Object[2];
       scmdbuf = "SELECT COUNT(*) FROM (([AL23PredioConstruccion] T1 WITH (NOLOCK) INNER JOIN [AL23EstructuraEdoConservacion] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstructuraEdoConservacionId] = T1.[EstructuraEdoConservacionId]) INNER JOIN [AL23TipoInmueble] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[TipoInmuebleId] = T1.[TipoInmuebleId])";
       scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV6CveFteMT)";
       scmdbuf = scmdbuf + " and (T1.[PredioId] = @AV7PredioId)";
       scmdbuf = scmdbuf + " and (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
       if ( ! (0==AV9PredioConstruccionId) )
       {
          sWhereString = sWhereString + " and (T1.[PredioConstruccionId] = @AV9PredioConstruccionId)";
       }
       else
       {
          GXv_int19[3] = 1;
       }
       if ( ! (Convert.ToDecimal(0)==AV10PredioConstruccionAreaMts) )
       {
          sWhereString = sWhereString + " and (T1.[PredioConstruccionAreaMts] = @AV10PredioConstruccionAreaMts)";
       }
       else
       {
          GXv_int19[4] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11TipoInmuebleDescripcion)) )
       {
          sWhereString = sWhereString + " and (T3.[TipoInmuebleDescripcion] like @lV11TipoInmuebleDescripcion)";
       }
       else
       {
          GXv_int19[5] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12EstructuraEdoConservacionDescripcion)) )
       {
          sWhereString = sWhereString + " and (T2.[EstructuraEdoConservacionDescripcion] like @lV12EstructuraEdoConservacionDescripcion)";
       }
       else
       {
          GXv_int19[6] = 1;
       }
       scmdbuf = scmdbuf + sWhereString;
       // A COUNT query needs no ordering, so both branches append nothing. They only keep the
       // shape of the row builder.
       if ( AV13OrderedBy == 0 )
       {
          scmdbuf = scmdbuf + "";
       }
       else if ( AV13OrderedBy == 1 )
       {
          scmdbuf = scmdbuf + "";
       }
       // Returned in the same [SQL text, flags] form that setParameters expects for cursor 1.
       GXv_Object20[0] = scmdbuf;
       GXv_Object20[1] = GXv_int19;
       return GXv_Object20 ;
    }

 }

}
