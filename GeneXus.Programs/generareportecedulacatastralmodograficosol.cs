/*
 * Works out where to send the browser for one CveFteMT and PredioId by setting context.wjLoc. An
 * entry point (execute, executeUdp or executeSubmit) copies the arguments into fields, then calls
 * initialize and executePrivate. executePrivate asks verificavalorescontruccionvaldatia for a
 * collection of estructura items and a tipo-inmueble count. When both are one, or both are zero,
 * it takes the next folio from buscasiguientefoliocedulacat, adds one and redirects to
 * hreppdf.aspx with a packed report URL. Any other mix stores the collection as XML in the web
 * session and redirects to a selection page. The __default helper supplies the single SQL cursor
 * read through pr_default.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Data;
using System.Security;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using System.Threading;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public class generareportecedulacatastralmodograficosol : GXProcedure
   {
      public generareportecedulacatastralmodograficosol( )
      {
         // Standalone use: this instance builds its own context, and IsMain makes cleanup close
         // its connections.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("DORRELOR"))) ;
         dsTransaccionesCatastro = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("TransaccionesCatastro"))) ;
         dsTelsalia = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"))) ;
         dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"))) ;
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested use: this shares the caller's context, and IsMain false stops cleanup from closing
      /// the caller's connections.
      /// </summary>
      public generareportecedulacatastralmodograficosol( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("DORRELOR"))) ;
         dsTransaccionesCatastro = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("TransaccionesCatastro"))) ;
         dsTelsalia = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"))) ;
         dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"))) ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP1_PredioId is ref so the value left in AV19PredioId after the run is copied back to the
      /// caller.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId )
      {
         this.AV10CveFteMT = aP0_CveFteMT;
         this.AV19PredioId = aP1_PredioId;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV19PredioId;
      }

      /// <summary>
      /// This seeds AV19PredioId from the aP1_PredioId field rather than from an argument, and
      /// returns the value it holds after the run.
      /// </summary>
      public long executeUdp( string aP0_CveFteMT )
      {
         this.AV10CveFteMT = aP0_CveFteMT;
         this.AV19PredioId = aP1_PredioId;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV19PredioId;
         return AV19PredioId ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref long aP1_PredioId )
      {
         generareportecedulacatastralmodograficosol objgenerareportecedulacatastralmodograficosol;
         // The parameterless constructor gives the queued copy its own GxContext and data stores,
         // so it runs apart from this instance.
         objgenerareportecedulacatastralmodograficosol = new generareportecedulacatastralmodograficosol();
         objgenerareportecedulacatastralmodograficosol.AV10CveFteMT = aP0_CveFteMT;
         objgenerareportecedulacatastralmodograficosol.AV19PredioId = aP1_PredioId;
         objgenerareportecedulacatastralmodograficosol.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objgenerareportecedulacatastralmodograficosol);
         // aP1_PredioId gets this instance's AV19PredioId, not a value from the queued run, which
         // may still be executing.
         aP1_PredioId=this.AV19PredioId;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((generareportecedulacatastralmodograficosol)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // This logs the failure under "Design" and then rethrows it on the worker thread.
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // AV9CveEjeMT comes from the Ejercicio of the K2B context and is passed on in both
         // outgoing URLs.
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         AV9CveEjeMT = AV8Context.gxTpr_Ejercicio ;
         // These clear session entries left by an earlier run, so a stale "GuardaEstructura" is
         // not read by the selection page.
         AV28WebSesionTipoInmueble.Remove("GuardaInmueble");
         AV27WebSesionEstructura.Remove("GuardaEstructura");
         AV32SolicitudPendiente = false;
         new verificavalorescontruccionvaldatia(context ).execute(  AV10CveFteMT,  AV19PredioId, out  AV14GuardaEstructuraEdoConservacion, out  AV29ContadorTipoInmueble) ;
         // Only the exact pair (1, 1) takes this branch; for example (1, 0) or (2, 2) fall to the
         // else branch and go to the selection page.
         if ( ( AV14GuardaEstructuraEdoConservacion.Count == 1 ) && ( AV29ContadorTipoInmueble == 1 ) )
         {
            AV35GXV1 = 1;
            // With one item this loop sets AV12EstructuraEdoConservacionId from that item; with
            // more items the last one would win.
            while ( AV35GXV1 <= AV14GuardaEstructuraEdoConservacion.Count )
            {
               AV15GuardaEstructuraEdoConservacionItem = ((SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem)AV14GuardaEstructuraEdoConservacion.Item(AV35GXV1));
               AV12EstructuraEdoConservacionId = AV15GuardaEstructuraEdoConservacionItem.gxTpr_Estructuraedoconservacionid;
               AV35GXV1 = (int)(AV35GXV1+1);
            }
            /* Using cursor P00K82 */
            pr_default.execute(0, new Object[] {AV10CveFteMT, AV19PredioId});
            // This reads rows until the cursor reports status 101, the end of rows. Each row
            // overwrites AV21TipoInmuebleId, so with the ORDER BY the largest TipoInmueblePredioId
            // is kept; with no rows it keeps its prior value.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A259PredioId = P00K82_A259PredioId[0];
               A1CveFteMT = P00K82_A1CveFteMT[0];
               A2321TipoInmueblePredioId = P00K82_A2321TipoInmueblePredioId[0];
               AV21TipoInmuebleId = A2321TipoInmueblePredioId;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            if ( ! AV32SolicitudPendiente )
            {
               // GXt_int1 is an int out-parameter, so the decimal folio is passed through it and
               // converted back.
               GXt_int1 = (int)(AV24ValNumPref);
               new buscasiguientefoliocedulacat(context ).execute(  AV10CveFteMT, out  GXt_int1) ;
               AV24ValNumPref = (decimal)(GXt_int1);
               // This takes the folio after the one returned; for example, 41 from the lookup
               // becomes 42.
               AV24ValNumPref = (decimal)(AV24ValNumPref+1);
               // This packs six comma-separated, URL-encoded values in a fixed order: CveFteMT,
               // PredioId, folio, ejercicio, estructura id and tipo inmueble. The folio is
               // formatted by Str with width 14 and 2 decimals, so 42 becomes 42.00 padded to 14
               // characters.
               AV11Direccion = "areportecedulacatastralmodografico.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(AV10CveFteMT)) + "," + GXUtil.UrlEncode("" +AV19PredioId) + "," + GXUtil.UrlEncode(StringUtil.Str( AV24ValNumPref, 14, 2)) + "," + GXUtil.UrlEncode("" +AV9CveEjeMT) + "," + GXUtil.UrlEncode(StringUtil.RTrim( AV12EstructuraEdoConservacionId)) + "," + GXUtil.UrlEncode("" +AV21TipoInmuebleId);
               // The whole report URL is encoded again so that it travels as one parameter of
               // hreppdf.aspx.
               context.wjLoc = "hreppdf.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV11Direccion));
            }
            else
            {
               AV31Mensaje = "Existe(n) solicitud(es) pendiente(s) por aplicación, favor de verificar";
               /* Execute user subroutine: 'MUESTRAVENTANAMENSAJE' */
               S1169 ();
               // S1169 only redirects, so this check exits only if returnInSub was already set.
               if (returnInSub)
               {
                  cleanup();
                  return;
               }
            }
         }
         else
         {
            if ( ! AV32SolicitudPendiente )
            {
               // Both zero means no estructura to choose, so an empty id and tipo 0 go into the
               // same URL layout as the single-item case.
               if ( ( AV14GuardaEstructuraEdoConservacion.Count == 0 ) && ( AV29ContadorTipoInmueble == 0 ) )
               {
                  AV12EstructuraEdoConservacionId = "";
                  AV21TipoInmuebleId = 0;
                  GXt_int1 = (int)(AV24ValNumPref);
                  new buscasiguientefoliocedulacat(context ).execute(  AV10CveFteMT, out  GXt_int1) ;
                  AV24ValNumPref = (decimal)(GXt_int1);
                  AV24ValNumPref = (decimal)(AV24ValNumPref+1);
                  AV11Direccion = "areportecedulacatastralmodografico.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(AV10CveFteMT)) + "," + GXUtil.UrlEncode("" +AV19PredioId) + "," + GXUtil.UrlEncode(StringUtil.Str( AV24ValNumPref, 14, 2)) + "," + GXUtil.UrlEncode("" +AV9CveEjeMT) + "," + GXUtil.UrlEncode(StringUtil.RTrim( AV12EstructuraEdoConservacionId)) + "," + GXUtil.UrlEncode("" +AV21TipoInmuebleId);
                  context.wjLoc = "hreppdf.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV11Direccion));
               }
               else
               {
                  // The collection is serialized to XML so that it can be handed through the
                  // session to the next page.
                  AV22UrlEstructuraEdoConservacion = AV14GuardaEstructuraEdoConservacion.ToXml(false, "GuardaEstructuraEdoConservacion", "Galvelix_23");
                  // This uses the same session key that was cleared at the start of
                  // executePrivate.
                  AV27WebSesionEstructura.Set("GuardaEstructura", AV22UrlEstructuraEdoConservacion);
                  // The selection page receives only CveFteMT, PredioId and ejercicio; no folio is
                  // reserved on this path.
                  context.wjLoc = "seleccionaestructuraedoconservytipoinmsol.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV10CveFteMT)) + "," + GXUtil.UrlEncode("" +AV19PredioId) + "," + GXUtil.UrlEncode("" +AV9CveEjeMT) ;
               }
            }
            else
            {
               AV31Mensaje = "Existe(n) solicitud(es) pendiente(s) por aplicación, favor de verificar";
               /* Execute user subroutine: 'MUESTRAVENTANAMENSAJE' */
               S1169 ();
               if (returnInSub)
               {
                  cleanup();
                  return;
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Opens a 600x200 mensaje.aspx window showing AV31Mensaje under fixed titles, runs
      /// cierrapantalla, then points the browser at wwevderel.aspx.
      /// </summary>
      protected void S1169( )
      {
         /* 'MUESTRAVENTANAMENSAJE' Routine */
         AV30VentanaMensaje.Url = "mensaje.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim( AV31Mensaje));
         // AV31Mensaje is named as the third return parameter, so the window can hand a value back
         // into it.
         AV30VentanaMensaje.SetReturnParms(new Object[] {"","","AV31Mensaje"});
         AV30VentanaMensaje.Position = 0;
         AV30VentanaMensaje.Height = 200;
         AV30VentanaMensaje.Width = 600;
         context.NewWindow(AV30VentanaMensaje);
         new cierrapantalla(context ).execute();
         context.wjLoc = "wwevderel.aspx" ;
      }

      protected void cleanup( )
      {
         // CloseOpenCursors is empty, and the cursor has already been closed after its loop.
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
      /// Each call rebuilds the collections, session wrappers and cursor buffers. An executePrivate
      /// run needs this first, and it does not reset AV21TipoInmuebleId or AV24ValNumPref.
      /// </summary>
      public override void initialize( )
      {
         AV8Context = new SdtK2BContext(context);
         AV28WebSesionTipoInmueble = new GxWebSession( context);
         AV27WebSesionEstructura = new GxWebSession( context);
         AV14GuardaEstructuraEdoConservacion = new GxObjectCollection( context, "GuardaEstructuraEdoConservacion.GuardaEstructuraEdoConservacionItem", "Galvelix_23", "SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem", "GeneXus.Programs");
         AV15GuardaEstructuraEdoConservacionItem = new SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem(context);
         AV12EstructuraEdoConservacionId = "";
         scmdbuf = "";
         // These one-element arrays receive each fetched row; pr_default is bound to them below,
         // so they must exist before it is built.
         P00K82_A259PredioId = new long[1] ;
         P00K82_A1CveFteMT = new string[] {""} ;
         P00K82_A2321TipoInmueblePredioId = new int[1] ;
         A1CveFteMT = "";
         AV11Direccion = "";
         AV31Mensaje = "";
         AV22UrlEstructuraEdoConservacion = "";
         AV30VentanaMensaje = new GeneXus.WebControls.GXWindow();
         // The inner array order (PredioId, CveFteMT, TipoInmueblePredioId) must match the buf
         // indexes used by getResults for cursor 0.
         pr_default = new DataStoreProvider(context, new generareportecedulacatastralmodograficosol__default(),
            new Object[][] {
                new Object[] {
               P00K82_A259PredioId, P00K82_A1CveFteMT, P00K82_A2321TipoInmueblePredioId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private int AV29ContadorTipoInmueble ;
      private int AV35GXV1 ;
      private int A2321TipoInmueblePredioId ;
      private int AV21TipoInmuebleId ;
      private int GXt_int1 ;
      private long AV19PredioId ;
      private long A259PredioId ;
      /// <summary>
      /// AV24ValNumPref holds the folio as a decimal so that Str can format it with two decimals.
      /// </summary>
      private decimal AV24ValNumPref ;
      private String AV10CveFteMT ;
      private String AV12EstructuraEdoConservacionId ;
      private String scmdbuf ;
      private String A1CveFteMT ;
      private bool AV32SolicitudPendiente ;
      private bool returnInSub ;
      private String AV22UrlEstructuraEdoConservacion ;
      private String AV11Direccion ;
      private String AV31Mensaje ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// aP1_PredioId is only read and written by executeUdp and is not an argument there.
      /// </summary>
      private long aP1_PredioId ;
      private IDataStoreProvider pr_default ;
      private long[] P00K82_A259PredioId ;
      private String[] P00K82_A1CveFteMT ;
      private int[] P00K82_A2321TipoInmueblePredioId ;
      private GxWebSession AV28WebSesionTipoInmueble ;
      private GxWebSession AV27WebSesionEstructura ;
      [ObjectCollection(ItemType=typeof( SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem ))]
      private IGxCollection AV14GuardaEstructuraEdoConservacion ;
      private GeneXus.WebControls.GXWindow AV30VentanaMensaje ;
      private SdtK2BContext AV8Context ;
      private SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem AV15GuardaEstructuraEdoConservacionItem ;
   }

   public class generareportecedulacatastralmodograficosol__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The static array is shared by all helper instances and built once, on the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00K82;
            // Parameter order matches the Object array passed to pr_default.execute: CveFteMT as
            // Char(10), then PredioId as Decimal(16,0).
            prmP00K82 = new Object[] {
            new Object[] {"@AV10CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV19PredioId",SqlDbType.Decimal,16,0}
            };
            // The ORDER BY places rows for the key in ascending TipoInmueblePredioId order, which
            // decides which value the fetch loop keeps last.
            def= new CursorDef[] {
                new CursorDef("P00K82", "SELECT [PredioId], [CveFteMT], [TipoInmueblePredioId] FROM [AL23EvdeRelUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @AV10CveFteMT and [PredioId] = @AV19PredioId ORDER BY [CveFteMT], [PredioId], [TipoInmueblePredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00K82,100, 0 ,false,false )
             };
         }
      }

      /// <summary>
      /// This copies columns 1 to 3 of the current row into the single-element buffers; CveFteMT is
      /// read as 10 characters.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // This binds the string key first and the long PredioId second, matching the
                  // @AV10CveFteMT and @AV19PredioId placeholders.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
