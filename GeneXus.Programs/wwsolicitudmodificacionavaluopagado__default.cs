/*
 * Builds the filtered listing and count queries for payment modification requests and maps their
 * rows. It also holds two procedures that check a request's status before returning it or applying
 * it. getDynamicStatement picks the query text by cursor index: cursor 0 returns the row query and
 * cursor 1 the count query. Each comes with a five-slot flag array that marks which filters were
 * left out. setParameters binds one value per flag that is 0, so the placeholders in the text and
 * the bound values stay aligned. The status is "E" in both procedures for the request to go ahead;
 * the apply procedure also requires that the linked property has status "A". Otherwise each
 * procedure shows a message window and sends the user back to the list page.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.Services;
using System.Data;
using System.Data.SqlClient;
    using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper for the listing's two cursors; both cursors share one WHERE clause and one
   /// parameter layout, so the select and the count always filter the same rows.
   /// </summary>
   public class wwsolicitudmodificacionavaluopagado__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built lazily by cursorDefinitions the first time getCursors
      /// runs; after that the same definitions are reused.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def;
      protected object[] conditional_H00DY2( IGxContext context ,
                                             int AV7SolicitudModificacionAvaluoPagId ,
                                             int AV27SolicitudAvaluoId ,
                                             long AV30PredioId ,
                                             string AV8SolicitudModificacionAvaluoPagStatus ,
                                             int A1335SolicitudModificacionAvaluoPagId ,
                                             int A529SolicitudAvaluoId ,
                                             long A259PredioId ,
                                             string A1336SolicitudModificacionAvaluoPagStatus ,
                                             short AV9OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV5Context_gxTpr_Fuentedatos )
      {
         string sWhereString = "";
         string scmdbuf;
         // Slot 0 stands for the source-key parameter and is never set here, so that parameter is
         // kept on every call; slots 1 to 4 follow the order of the four optional filters.
         short[] GXv_int1 = new short[5] ;
         Object[] GXv_Object2 = new Object[2] ;
         // The inner join drops any modification request whose SolicitudAvaluo row is missing. The
         // left join keeps requests whose property row is absent, and those rows get a null
         // PredioCveCatastral.
         scmdbuf = "SELECT T1.[SolicitudModificacionAvaluoPagDiferencia], T2.[SolicitudAvaluoImpuestoPredialFisico], T1.[SolicitudModificacionAvaluoPagImpPredial], T2.[SolicitudAvaluoCatastralImporte], T1.[SolicitudModificacionAvaluoPagImpCat], T2.[SolicitudAvaluoConstruccionImporte], T1.[SolicitudModificacionAvaluoPagImpConstruccion], T2.[SolicitudAvaluoTerrenoImporte], T1.[SolicitudModificacionAvaluoPagImpTerreno], T2.[SolicitudAvaluoArea], T1.[SolicitudModificacionAvaluoPagArea], T2.[SolicitudAvaluoTipoPredio], T2.[SolicitudAvaluoEjercicioAvaluoActual], T3.[PredioCveCatastral], T1.[SolicitudAvaluoId], T1.[SolicitudModificacionAvaluoPagStatus], T1.[SolicitudModificacionAvaluoPagId], T2.[PredioId], T1.[CveFteMT] FROM (([AL23SolicitudModificacionAvaluoPag] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) LEFT JOIN [AlPredio] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T2.[PredioId])";
         // The source-key filter is unconditional; every optional filter after it starts with "
         // and" so it can simply be appended.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         // Zero means "no filter" for the numeric keys, so an id of 0 can never be searched for
         // explicitly.
         if ( ! (0==AV7SolicitudModificacionAvaluoPagId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionAvaluoPagId] = @AV7SolicitudModificacionAvaluoPagId)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (0==AV27SolicitudAvaluoId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoId] = @AV27SolicitudAvaluoId)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (0==AV30PredioId) )
         {
            sWhereString = sWhereString + " and (T2.[PredioId] = @AV30PredioId)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // A status that is empty or only spaces after trimming skips the filter. Because the
         // comparison uses LIKE, wildcard characters in the bound value act as patterns.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV8SolicitudModificacionAvaluoPagStatus), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionAvaluoPagStatus] like @lV8SolicitudModificacionAvaluoPagStatus)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Any AV9OrderedBy other than 0 or 1 appends no ORDER BY, so the row order is then left
         // to the database.
         if ( AV9OrderedBy == 0 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudModificacionAvaluoPagId]";
         }
         else if ( AV9OrderedBy == 1 )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.[SolicitudModificacionAvaluoPagStatus]";
         }
         // The result pairs the SQL text with the flag array; setParameters relies on the same
         // five-flag order when binding.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Count twin of conditional_H00DY2. The WHERE building is identical, so a page of rows and
      /// its total always agree on the filters.
      /// </summary>
      protected object[] conditional_H00DY3( IGxContext context ,
                                             int AV7SolicitudModificacionAvaluoPagId ,
                                             int AV27SolicitudAvaluoId ,
                                             long AV30PredioId ,
                                             string AV8SolicitudModificacionAvaluoPagStatus ,
                                             int A1335SolicitudModificacionAvaluoPagId ,
                                             int A529SolicitudAvaluoId ,
                                             long A259PredioId ,
                                             string A1336SolicitudModificacionAvaluoPagStatus ,
                                             short AV9OrderedBy ,
                                             string A1CveFteMT ,
                                             string AV5Context_gxTpr_Fuentedatos )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int3 = new short[5] ;
         Object[] GXv_Object4 = new Object[2] ;
         scmdbuf = "SELECT COUNT(*) FROM (([AL23SolicitudModificacionAvaluoPag] T1 WITH (NOLOCK) INNER JOIN [AL23SolicitudAvaluo] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[SolicitudAvaluoId] = T1.[SolicitudAvaluoId]) LEFT JOIN [AlPredio] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T2.[PredioId])";
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV5Context__Fuentedatos)";
         if ( ! (0==AV7SolicitudModificacionAvaluoPagId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionAvaluoPagId] = @AV7SolicitudModificacionAvaluoPagId)";
         }
         else
         {
            GXv_int3[1] = 1;
         }
         if ( ! (0==AV27SolicitudAvaluoId) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudAvaluoId] = @AV27SolicitudAvaluoId)";
         }
         else
         {
            GXv_int3[2] = 1;
         }
         if ( ! (0==AV30PredioId) )
         {
            sWhereString = sWhereString + " and (T2.[PredioId] = @AV30PredioId)";
         }
         else
         {
            GXv_int3[3] = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV8SolicitudModificacionAvaluoPagStatus), "") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudModificacionAvaluoPagStatus] like @lV8SolicitudModificacionAvaluoPagStatus)";
         }
         else
         {
            GXv_int3[4] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The ordering branches are empty because ORDER BY does not change a COUNT(*) result.
         if ( AV9OrderedBy == 0 )
         {
         }
         else if ( AV9OrderedBy == 1 )
         {
         }
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Dispatches on cursor index. dynConstraints must hold at least 11 values of exactly the
      /// cast types in this order, or the unboxing casts throw InvalidCastException. Any other
      /// cursor index falls through to the base implementation.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00DY2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (long)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (long)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] );
               case 1 :
                     return conditional_H00DY3(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (long)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (long)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Builds the definitions if needed and wraps them in the same order as the cursor indexes,
      /// so def[0] serves the row query and def[1] the count.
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
      /// The null check makes the build happen once per process. Later calls leave the existing
      /// static array untouched.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00DY2;
            // Parameter order must match the order in which placeholders are appended by the
            // conditional methods and the flag slots 0 to 4; reordering either side misaligns the
            // bindings.
            prmH00DY2 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7SolicitudModificacionAvaluoPagId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27SolicitudAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV30PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV8SolicitudModificacionAvaluoPagStatus",SqlDbType.Char,1,0}
            } ;
            Object[] prmH00DY3;
            prmH00DY3 = new Object[] {
            new Object[] {"@AV5Context__Fuentedatos",SqlDbType.Char,10,0} ,
            new Object[] {"@AV7SolicitudModificacionAvaluoPagId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV27SolicitudAvaluoId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV30PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@lV8SolicitudModificacionAvaluoPagStatus",SqlDbType.Char,1,0}
            } ;
            // The statement text is given as the placeholder "scmdbuf"; the real SQL comes from
            // getDynamicStatement at run time.
            def = new GeneXus.Data.NTier.CursorDef[] {
                new CursorDef("H00DY2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00DY2, 11, 0, true, false )
               ,new CursorDef("H00DY3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00DY3, 1, 0, true, false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers by position. For cursor 0 the 19 selected
      /// columns fill 27 slots, because several decimals and the predio type are each followed by
      /// their wasNull flag. Adding or moving a column in the SELECT requires shifting every later
      /// buffer index.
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
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(11);
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((string[]) buf[18])[0] = rslt.getString(12, 10);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((short[]) buf[20])[0] = rslt.getShort(13);
                  ((string[]) buf[21])[0] = rslt.getVarchar(14);
                  ((int[]) buf[22])[0] = rslt.getInt(15);
                  ((string[]) buf[23])[0] = rslt.getString(16, 1);
                  ((int[]) buf[24])[0] = rslt.getInt(17);
                  ((long[]) buf[25])[0] = rslt.getLong(18);
                  ((string[]) buf[26])[0] = rslt.getString(19, 10);
                  // The row from cursor 0 is fully copied; return here so it does not fall into
                  // the count case.
                  return;
               // The count cursor yields a single integer column, stored in buf[0].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      /// <summary>
      /// parms[0] to parms[4] are the skip flags and parms[5] to parms[9] the matching values. sIdx
      /// counts only the bound parameters, so positions stay contiguous. Example: flags [0,1,0,1,1]
      /// bind parms[5] at position 1 and parms[7] at position 2.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // The flag for the source key; when it is 0 the source key takes the next
                  // position, normally position 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  return;
               // Same binding as cursor 0, because the count query uses the same WHERE clause and
               // parameter list.
               case 1 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[5]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[8]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  return;
         }
      }

   }

   /// <summary>
   /// Procedure that sends a modification request back only when the status passed in is "E"; for
   /// any other status it shows a message and redirects to the list page.
   /// </summary>
   public class verificaregresarsolmodpago : GXProcedure
   {
      /// <summary>
      /// Standalone use: it creates and owns its context, so IsMain is true and cleanup closes the
      /// connections.
      /// </summary>
      public verificaregresarsolmodpago( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: it borrows the caller's context, so IsMain stays false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public verificaregresarsolmodpago( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates the message window that S1111
      /// configures.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudModificacionAvaluoPagId ,
                           string aP2_StatusModPago )
      {
         this.AV9CveFteMT = aP0_CveFteMT;
         this.AV8SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         this.AV12StatusModPago = aP2_StatusModPago;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs on a thread-pool thread with a fresh instance that owns its own context, so the
      /// caller returns right away without waiting for the result.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudModificacionAvaluoPagId ,
                                 string aP2_StatusModPago )
      {
         verificaregresarsolmodpago objverificaregresarsolmodpago;
         objverificaregresarsolmodpago = new verificaregresarsolmodpago();
         objverificaregresarsolmodpago.AV9CveFteMT = aP0_CveFteMT;
         objverificaregresarsolmodpago.AV8SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         objverificaregresarsolmodpago.AV12StatusModPago = aP2_StatusModPago;
         objverificaregresarsolmodpago.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objverificaregresarsolmodpago);
      }

      /// <summary>
      /// Logs the exception to the event log under "Design" and then rethrows it unchanged.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificaregresarsolmodpago)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Only the exact status "E" lets the request be returned; any other value, including
         // empty, goes to the message branch.
         if ( StringUtil.StrCmp(AV12StatusModPago, "E") == 0 )
         {
            new procedimientoregresasolmodpago(context ).execute(  AV9CveFteMT,  AV8SolicitudModificacionAvaluoPagId) ;
         }
         else
         {
            /* Execute user subroutine: 'MENSAJENOSEPUEDEREGRESAR' */
            S1111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         cleanup();
      }

      /// <summary>
      /// The message page URL carries four comma-separated, URL-encoded values: title, button text,
      /// title again and the message. It opens a 600 by 200 window, closes the current screen, then
      /// sets the next location to the listing page.
      /// </summary>
      protected void S1111( )
      {
         /* 'MENSAJENOSEPUEDEREGRESAR' Routine */
         AV10Mensaje = "No se puede regresar la solicitud, verifique que se encuentre en Status \"Enviada\"";
         this.AV11VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV10Mensaje));
         this.AV11VentanaMensaje.SetReturnParms(new Object[] {"","","AV10Mensaje"});
         this.AV11VentanaMensaje.Position = 0;
         this.AV11VentanaMensaje.Height = 200;
         this.AV11VentanaMensaje.Width = 600;
         context.NewWindow(AV11VentanaMensaje);
         new cierrapantalla(context ).execute();
         context.wjLoc = "wwsolicitudmodificacionavaluopagado.aspx";
      }

      /// <summary>
      /// The order is cursors first, then connections when this instance owns the context, and then
      /// exitApplication.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the message, creates a new window object and clears the context error code before
      /// each run.
      /// </summary>
      public override void initialize( )
      {
         AV10Mensaje = "";
         AV11VentanaMensaje = new GXWindow();
         context.Gx_err = 0;
      }

      private int AV8SolicitudModificacionAvaluoPagId ;
      private string AV9CveFteMT ;
      private string AV12StatusModPago ;
      private bool returnInSub ;
      private string AV10Mensaje ;
      private GXWindow AV11VentanaMensaje ;
   }

   /// <summary>
   /// Procedure that applies a modification request only when its status is "E" and the property
   /// linked to the request has status "A"; otherwise it shows a message explaining the reason.
   /// </summary>
   public class verificaaplicarsolmodpago : GXProcedure
   {
      /// <summary>
      /// Standalone use: it creates its own context, loads the data stores and looks up the four
      /// named stores by name.
      /// </summary>
      public verificaaplicarsolmodpago( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: it shares the caller's context and connections, so cleanup will not close
      /// them.
      /// </summary>
      public verificaaplicarsolmodpago( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the inputs, then initialize creates the fetch buffers and the data provider that
      /// S1233 needs before executePrivate runs.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_SolicitudModificacionAvaluoPagId ,
                           string aP2_StatusModPago )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV10SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         this.AV11StatusModPago = aP2_StatusModPago;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Fire-and-forget variant; the queued instance owns its own context and closes it in
      /// cleanup.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SolicitudModificacionAvaluoPagId ,
                                 string aP2_StatusModPago )
      {
         verificaaplicarsolmodpago objverificaaplicarsolmodpago;
         objverificaaplicarsolmodpago = new verificaaplicarsolmodpago();
         objverificaaplicarsolmodpago.AV8CveFteMT = aP0_CveFteMT;
         objverificaaplicarsolmodpago.AV10SolicitudModificacionAvaluoPagId = aP1_SolicitudModificacionAvaluoPagId;
         objverificaaplicarsolmodpago.AV11StatusModPago = aP2_StatusModPago;
         objverificaaplicarsolmodpago.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch), objverificaaplicarsolmodpago);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((verificaaplicarsolmodpago)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // It starts as false, so if S1233 finds no property row the request is treated as not
         // active and is refused.
         AV13PredioVigente = false;
         if ( StringUtil.StrCmp(AV11StatusModPago, "E") == 0 )
         {
            /* Execute user subroutine: 'BUSCATOTALSOLAVALUOS' */
            S1233 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // The two procedures run in this order: the appraisal is applied from the modification
            // request first, and then the request itself is marked as applied with "S".
            if ( AV13PredioVigente )
            {
               new aplicasolavaluodesdesolmod(context ).execute(  AV8CveFteMT,  AV10SolicitudModificacionAvaluoPagId) ;
               new procedimientoaplicasolmodpago(context ).execute(  AV8CveFteMT,  AV10SolicitudModificacionAvaluoPagId,  "S") ;
            }
            else
            {
               // This message is used when the status is "E" but the property status is anything
               // other than "A".
               AV9Mensaje = "No se puede aplicar la solicitud, ya que el predio se encuentra dado de baja";
               /* Execute user subroutine: 'MENSAJENOSEPUEDEAPLICAR' */
               S1122 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
         }
         else
         {
            // This message is used when the status is not "E"; the property is not looked up at
            // all in that case.
            AV9Mensaje = "No se puede aplicar la solicitud, verifique que se encuentre en Status \"Enviada\"";
            /* Execute user subroutine: 'MENSAJENOSEPUEDEAPLICAR' */
            S1122 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         cleanup();
      }

      protected void S1122( )
      {
         /* 'MENSAJENOSEPUEDEAPLICAR' Routine */
         this.AV12VentanaMensaje.Url = "mensaje.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV9Mensaje));
         this.AV12VentanaMensaje.SetReturnParms(new Object[] {"","","AV9Mensaje"});
         this.AV12VentanaMensaje.Position = 0;
         this.AV12VentanaMensaje.Height = 200;
         this.AV12VentanaMensaje.Width = 600;
         context.NewWindow(AV12VentanaMensaje);
         new cierrapantalla(context ).execute();
         context.wjLoc = "wwsolicitudmodificacionavaluopagado.aspx";
      }

      /// <summary>
      /// First it reads the request's PredioId through cursor 0, then it reads that property's
      /// status through cursor 1. Only the first row of each cursor is used because of the break.
      /// </summary>
      protected void S1233( )
      {
         /* 'BUSCATOTALSOLAVALUOS' Routine */
         /* Using cursor P00EY2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV10SolicitudModificacionAvaluoPagId});
         // The value 101 is the end-of-data status. If no request row matches, AV14PredioId keeps
         // its previous value, which is 0 on a new instance.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A529SolicitudAvaluoId = P00EY2_A529SolicitudAvaluoId[0];
            A1335SolicitudModificacionAvaluoPagId = P00EY2_A1335SolicitudModificacionAvaluoPagId[0];
            A1CveFteMT = P00EY2_A1CveFteMT[0];
            A259PredioId = P00EY2_A259PredioId[0];
            A259PredioId = P00EY2_A259PredioId[0];
            AV14PredioId = A259PredioId;
            break;
         }
         pr_default.close(0);
         /* Using cursor P00EY3 */
         pr_default.execute(1, new Object[] {AV8CveFteMT, AV14PredioId});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A259PredioId = P00EY3_A259PredioId[0];
            A1CveFteMT = P00EY3_A1CveFteMT[0];
            A276PredioStatus = P00EY3_A276PredioStatus[0];
            // W259PredioId saves A259PredioId and restores it after the status test, so the loaded
            // key comes out of the status check unchanged.
            W259PredioId = A259PredioId;
            // Only status "A" counts as active. Example: status "B" sets AV13PredioVigente to
            // false, and executePrivate then shows the message about the property being
            // deregistered.
            if ( StringUtil.StrCmp(A276PredioStatus, "A") == 0 )
            {
               AV13PredioVigente = true;
            }
            else
            {
               AV13PredioVigente = false;
            }
            A259PredioId = W259PredioId;
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The one-element arrays are the fetch buffers handed to the provider, grouped per cursor.
      /// S1233 reads element 0 of each buffer after every fetch, so the order in each group must
      /// match the columns the helper writes.
      /// </summary>
      public override void initialize( )
      {
         AV9Mensaje = "";
         AV12VentanaMensaje = new GXWindow();
         scmdbuf = "";
         P00EY2_A529SolicitudAvaluoId = new int[1] ;
         P00EY2_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         P00EY2_A1CveFteMT = new string[] {""} ;
         P00EY2_A259PredioId = new long[1] ;
         A1CveFteMT = "";
         P00EY3_A259PredioId = new long[1] ;
         P00EY3_A1CveFteMT = new string[] {""} ;
         P00EY3_A276PredioStatus = new string[] {""} ;
         A276PredioStatus = "";
         pr_default = new DataStoreProvider(context, new verificaaplicarsolmodpago__default(),
            new Object[][] {
                new Object[] {
               P00EY2_A529SolicitudAvaluoId, P00EY2_A1335SolicitudModificacionAvaluoPagId, P00EY2_A1CveFteMT, P00EY2_A259PredioId
               }
               , new Object[] {
               P00EY3_A259PredioId, P00EY3_A1CveFteMT, P00EY3_A276PredioStatus
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV10SolicitudModificacionAvaluoPagId ;
      private int A529SolicitudAvaluoId ;
      private int A1335SolicitudModificacionAvaluoPagId ;
      private long A259PredioId ;
      /// <summary>
      /// Carries the PredioId found by cursor 0 into the cursor 1 lookup.
      /// </summary>
      private long AV14PredioId ;
      private long W259PredioId ;
      private string AV8CveFteMT ;
      private string AV11StatusModPago ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private string A276PredioStatus ;
      /// <summary>
      /// Result of S1233 that decides in executePrivate whether the request is applied or refused.
      /// </summary>
      private bool AV13PredioVigente ;
      private bool returnInSub ;
      private string AV9Mensaje ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private GXWindow AV12VentanaMensaje ;
      private IDataStoreProvider pr_default ;
      private int[] P00EY2_A529SolicitudAvaluoId ;
      private int[] P00EY2_A1335SolicitudModificacionAvaluoPagId ;
      private string[] P00EY2_A1CveFteMT ;
      private long[] P00EY2_A259PredioId ;
      private long[] P00EY3_A259PredioId ;
      private string[] P00EY3_A1CveFteMT ;
      private string[] P00EY3_A276PredioStatus ;
   }

}
