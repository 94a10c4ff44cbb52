/*
 * Supplies the SQL that the requisitos screen runs through numbered cursors on two datastores.
 * requisitos__default covers the requirement header, its procedure level and the reference checks,
 * and requisitos__telsalia checks the office. Each helper builds its static def array once, and
 * getCursors wraps every definition, in the same order, in a ForEachCursor for reads or an
 * UpdateCursor for insert, update and delete. getResults copies a read row into the caller's
 * buffers by column position. setParameters binds the level writes, which have a nullable column.
 * Header rows are keyed by office and requirement id, and level rows add the procedure code.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// SQL of the record screen requisitos: an office's requirement ([AL23Requisitos]) with the
   /// procedures that ask for it ([AL23RequisitosTramite], the level), and the delete checks of the
   /// request documents that name it. The index of each definition is the cursor number that the
   /// screen gives pr_default.
   /// </summary>
   public class requisitos__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // This must run first, because def stays null until cursorDefinitions fills it.
         cursorDefinitions();
         // A cursor's position here is its number. The UpdateCursor entries, 9 to 11 and 20 to 22,
         // are the insert, update and delete of the header and of the level.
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
            ,new UpdateCursor(def[9])
            ,new UpdateCursor(def[10])
            ,new UpdateCursor(def[11])
            ,new ForEachCursor(def[12])
            ,new ForEachCursor(def[13])
            ,new ForEachCursor(def[14])
            ,new ForEachCursor(def[15])
            ,new ForEachCursor(def[16])
            ,new ForEachCursor(def[17])
            ,new ForEachCursor(def[18])
            ,new ForEachCursor(def[19])
            ,new UpdateCursor(def[20])
            ,new UpdateCursor(def[21])
            ,new UpdateCursor(def[22])
            ,new ForEachCursor(def[23])
         };
      }

      /// <summary>
      /// Shared by every instance and filled on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The header key, office plus requirement id. It is reused by every cursor that
            // filters on the header alone, including the reference checks and the level listing
            // T003327.
            Object[] prmKey;
            prmKey = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // The header key plus the procedure code, which is the key of one level row.
            Object[] prmLevelKey;
            prmLevelKey = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0) ,
            new ParDef("@Tramite",GXType.Char,3,0)
            } ;
            // An empty list, for T003321, which reads every key without a filter.
            Object[] prmNone;
            prmNone = new Object[] {
            } ;
            // The order follows the INSERT's VALUES list, so the id comes first and the office
            // last, unlike prmKey.
            Object[] prmT003313;
            prmT003313 = new Object[] {
            new ParDef("@RequisitosId",GXType.Int32,8,0) ,
            new ParDef("@RequisitosNombre",GXType.NVarChar,100,0) ,
            new ParDef("@RequisitosDescripcion",GXType.NVarChar,500,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0)
            } ;
            // The SET values come first, then the WHERE key, matching the order of the UPDATE
            // text.
            Object[] prmT003314;
            prmT003314 = new Object[] {
            new ParDef("@RequisitosNombre",GXType.NVarChar,100,0) ,
            new ParDef("@RequisitosDescripcion",GXType.NVarChar,500,0) ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0)
            } ;
            // The last parameter is marked Nullable, so setParameters can send NULL for the
            // optional obligatorio flag.
            Object[] prmT003324;
            prmT003324 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0) ,
            new ParDef("@Tramite",GXType.Char,3,0) ,
            new ParDef("@TramiteVigente",GXType.Char,1,0) ,
            new ParDef("@TramiteRequisitoAltepObligatorio",GXType.Char,1,0){Nullable=true}
            } ;
            // Follows the UPDATE text: both SET values, the nullable one second, then the three
            // key columns.
            Object[] prmT003325;
            prmT003325 = new Object[] {
            new ParDef("@TramiteVigente",GXType.Char,1,0) ,
            new ParDef("@TramiteRequisitoAltepObligatorio",GXType.Char,1,0){Nullable=true} ,
            new ParDef("@CveFteMT",GXType.Char,10,0) ,
            new ParDef("@RequisitosId",GXType.Int32,8,0) ,
            new ParDef("@Tramite",GXType.Char,3,0)
            } ;
            // Several reads come as a locked and an unlocked pair over the same row. The UPDLOCK
            // versions (T00332, T00334, T003312) hold an update lock on the row until the
            // transaction ends, which blocks another session's UPDLOCK read or write of that row
            // in the meantime. The NOLOCK versions read without that lock. The TOP 1 reads return
            // one row at most.
            def= new CursorDef[] {
                new CursorDef("T00332", "SELECT [CveFteMT], [RequisitosId], [Tramite], [TramiteVigente], [TramiteRequisitoAltepObligatorio] FROM [AL23RequisitosTramite] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [Tramite] = @Tramite ",true, GxErrorMask.GX_NOMASK, false, this,prmLevelKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00333", "SELECT [CveFteMT], [RequisitosId], [Tramite], [TramiteVigente], [TramiteRequisitoAltepObligatorio] FROM [AL23RequisitosTramite] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [Tramite] = @Tramite ",true, GxErrorMask.GX_NOMASK, false, this,prmLevelKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00334", "SELECT [RequisitosId], [RequisitosNombre], [RequisitosDescripcion], [CveFteMT] FROM [AL23Requisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00335", "SELECT [RequisitosId], [RequisitosNombre], [RequisitosDescripcion], [CveFteMT] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00337", "SELECT TM1.[RequisitosId], TM1.[RequisitosNombre], TM1.[RequisitosDescripcion], TM1.[CveFteMT] FROM [AL23Requisitos] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[RequisitosId] = @RequisitosId ORDER BY TM1.[CveFteMT], TM1.[RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00339", "SELECT [CveFteMT], [RequisitosId] FROM [AL23Requisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003310", "SELECT TOP 1 [CveFteMT], [RequisitosId] FROM [AL23Requisitos] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [RequisitosId] > @RequisitosId) ORDER BY [CveFteMT], [RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003311", "SELECT TOP 1 [CveFteMT], [RequisitosId] FROM [AL23Requisitos] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [RequisitosId] < @RequisitosId) ORDER BY [CveFteMT] DESC, [RequisitosId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003312", "SELECT [RequisitosId], [RequisitosNombre], [RequisitosDescripcion], [CveFteMT] FROM [AL23Requisitos] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003313", "INSERT INTO [AL23Requisitos]([RequisitosId], [RequisitosNombre], [RequisitosDescripcion], [CveFteMT]) VALUES(@RequisitosId, @RequisitosNombre, @RequisitosDescripcion, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT003313)
               ,new CursorDef("T003314", "UPDATE [AL23Requisitos] SET [RequisitosNombre]=@RequisitosNombre, [RequisitosDescripcion]=@RequisitosDescripcion  WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmT003314)
               ,new CursorDef("T003315", "DELETE FROM [AL23Requisitos]  WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId", GxErrorMask.GX_NOMASK,prmKey)
               ,new CursorDef("T003316", "SELECT TOP 1 [CveFteMT], [PredioId], [SolReqTipoSolicitud], [SolReqNumeroSol], [RequisitosId] FROM [ConsultaDocumentosPredio] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003317", "SELECT TOP 1 [CveFteMT], [SolicitudModificacionPropietarioId], [RequisitosId] FROM [SolicitudModificacionPropietarioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003318", "SELECT TOP 1 [CveFteMT], [SolicitudFusionPrediosId], [RequisitosId] FROM [SolicitudFusionPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003319", "SELECT TOP 1 [CveFteMT], [SolicitudDivisionPrediosId], [RequisitosId] FROM [SolicitudDivisionPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003320", "SELECT TOP 1 [CveFteMT], [SolAltaPredioId], [RequisitosId] FROM [AL23SolAltaPredioRequisitos] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003321", "SELECT [CveFteMT], [RequisitosId] FROM [AL23Requisitos] WITH (NOLOCK) ORDER BY [CveFteMT], [RequisitosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003322", "SELECT [CveFteMT], [RequisitosId], [Tramite], [TramiteVigente], [TramiteRequisitoAltepObligatorio] FROM [AL23RequisitosTramite] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [RequisitosId] = @RequisitosId and [Tramite] = @Tramite ORDER BY [CveFteMT], [RequisitosId], [Tramite] ",true, GxErrorMask.GX_NOMASK, false, this,prmLevelKey,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003323", "SELECT [CveFteMT], [RequisitosId], [Tramite] FROM [AL23RequisitosTramite] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [Tramite] = @Tramite ",true, GxErrorMask.GX_NOMASK, false, this,prmLevelKey,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003324", "INSERT INTO [AL23RequisitosTramite]([CveFteMT], [RequisitosId], [Tramite], [TramiteVigente], [TramiteRequisitoAltepObligatorio]) VALUES(@CveFteMT, @RequisitosId, @Tramite, @TramiteVigente, @TramiteRequisitoAltepObligatorio)", GxErrorMask.GX_NOMASK,prmT003324)
               ,new CursorDef("T003325", "UPDATE [AL23RequisitosTramite] SET [TramiteVigente]=@TramiteVigente, [TramiteRequisitoAltepObligatorio]=@TramiteRequisitoAltepObligatorio  WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [Tramite] = @Tramite", GxErrorMask.GX_NOMASK,prmT003325)
               ,new CursorDef("T003326", "DELETE FROM [AL23RequisitosTramite]  WHERE [CveFteMT] = @CveFteMT AND [RequisitosId] = @RequisitosId AND [Tramite] = @Tramite", GxErrorMask.GX_NOMASK,prmLevelKey)
               ,new CursorDef("T003327", "SELECT [CveFteMT], [RequisitosId], [Tramite] FROM [AL23RequisitosTramite] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [RequisitosId] = @RequisitosId ORDER BY [CveFteMT], [RequisitosId], [Tramite] ",true, GxErrorMask.GX_NOMASK, false, this,prmKey,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Cursors that share a SELECT list share a case. Each case reads its columns by 1-based
      /// position into one-element buffers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // These are full level rows (cursors 0, 1 and 18). TramiteRequisitoAltepObligatorio
               // is the only nullable column, and its flag goes to buf[5].
               case 0 :
               case 1 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  return;
               // These are full header rows (cursors 2, 3, 4 and 8). Name and description are
               // variable length, and the office is a fixed 10 characters.
               case 2 :
               case 3 :
               case 4 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  return;
               // These are key-only reads: 5 tests that a key exists, 17 lists every key in
               // office-then-id order, and 6 and 7 find the next and previous key. Their WHERE
               // reads as (office > x) or (office = x and id > y), since AND binds before OR. From
               // office A, id 5, the next key is office A with the smallest id above 5, or failing
               // that the first id of the following office.
               case 5 :
               case 6 :
               case 7 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // Cursor 12 finds any ConsultaDocumentosPredio row that names this requirement. A
               // single row is enough to show a reference, hence TOP 1. PredioId is read as long.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // Cursors 13 to 16 run the same single-row reference test against the requirement
               // tables of the ownership change, fusion, division and new-property requests.
               case 13 :
               case 14 :
               case 15 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Level keys: 19 tests that one procedure row exists, and 23 lists all procedures
               // of a requirement ordered by Tramite.
               case 19 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
         }
      }

      /// <summary>
      /// Only the two level writes carry a nullable parameter, so only they are bound here. Every
      /// other cursor goes to the base.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               // Insert layout: parms[0..3] are the office, id, procedure and vigente, parms[4] is
               // the null flag and parms[5] is the obligatorio value.
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // When parms[4] is true, position 5 receives SQL NULL whatever parms[5] holds.
                  // When it is false, parms[5] is sent.
                  if ( (bool)parms[4] )
                  {
                     // setNull needs the column type, and Char matches the declared type of that
                     // parameter.
                     stmt.setNull( 5 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[5]);
                  }
                  return;
               // Update layout follows the statement: vigente, the null flag, obligatorio, then
               // the key as office, id and procedure. The flag takes parms[1], so from position 2
               // on the parms index equals the parameter position; for example, parms[3], the
               // office, binds at 3.
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , System.Data.SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  stmt.SetParameter(5, (string)parms[5]);
                  return;
               default :
                  base.setParameters(cursor, stmt, parms);
                  return;
         }
      }

   }

   /// <summary>
   /// SQL of the record screen requisitos on TELSALIA: the check that the office exists
   /// ([Fuentedatosmt]).
   /// </summary>
   public class requisitos__telsalia : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The three cursors run the same office lookup under different names, and each has its own
      /// cursor number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Static like the default helper's array and built on first use. All three definitions
         // share prmT00336.
         if ( def == null )
         {
            Object[] prmT00336;
            prmT00336 = new Object[] {
            new ParDef("@CveFteMT",GXType.Char,10,0)
            } ;
            def= new CursorDef[] {
                new CursorDef("T00336", "SELECT [CveFteMT] FROM [Fuentedatosmt] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00336,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00338", "SELECT [CveFteMT] FROM [Fuentedatosmt] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00336,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003328", "SELECT [CveFteMT] FROM [Fuentedatosmt] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00336,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Each lookup returns only the office key, so a row means the office exists in
      /// [Fuentedatosmt].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
         }
      }

      /// <summary>
      /// Routes these cursors to the datastore named TELSALIA.
      /// </summary>
      public String getDataStoreName( )
      {
         return "TELSALIA";
      }

   }

}
