/*
 * Decides where to send the user for a property's cadastral report. executePrivate reads Ejercicio
 * from the K2B context and asks verificavalorescontruccionvaldatia for the property's structure
 * and conservation-state entries and a property-type count. One entry and one type: it reads the
 * type through cursor P00K72 and redirects to hreppdf.aspx wrapping the report URL; no entries and
 * a zero count: the same URL with an empty structure id and type 0; anything else: the entries go
 * to the session as XML and a selection page opens. The __default helper supplies the cursor's
 * SQL, parameters and row mapping into the P00K72 buffers.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System.Threading;
namespace GeneXus.Programs {
   public class generareportecedulacatastralvallelix : GXProcedure
   {
      public generareportecedulacatastralvallelix( )
      {
         // Both constructors look up the same four named data stores, so a standalone run and a
         // nested run start with the same set.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public generareportecedulacatastralvallelix( IGxContext context )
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

      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId )
      {
         this.AV10CveFteMT = aP0_CveFteMT;
         this.AV17PredioId = aP1_PredioId;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV17PredioId;
      }

      public long executeUdp( string aP0_CveFteMT )
      {
         this.AV10CveFteMT = aP0_CveFteMT;
         this.AV17PredioId = aP1_PredioId;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV17PredioId;
         return AV17PredioId ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref long aP1_PredioId )
      {
         generareportecedulacatastralvallelix objgenerareportecedulacatastralvallelix;
         objgenerareportecedulacatastralvallelix = new generareportecedulacatastralvallelix();
         objgenerareportecedulacatastralvallelix.AV10CveFteMT = aP0_CveFteMT;
         objgenerareportecedulacatastralvallelix.AV17PredioId = aP1_PredioId;
         objgenerareportecedulacatastralvallelix.initialize();
         ThreadPool.QueueUserWorkItem(executePrivateCatch,(Object)(objgenerareportecedulacatastralvallelix));
         aP1_PredioId=this.AV17PredioId;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((generareportecedulacatastralvallelix)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         new k2bgetcontext(context ).execute( out  AV8Context) ;
         AV9CveEjeMT = AV8Context.gxTpr_Ejercicio;
         AV26SolicitudPendiente = false;
         // Fills AV13GuardaEstructuraEdoConservacion with the structure and conservation entries
         // and AV25ContadorTipoInmueble with a type count for this key and PredioId; these two
         // values choose the branch below.
         new verificavalorescontruccionvaldatia(context ).execute(  AV10CveFteMT,  AV17PredioId, out  AV13GuardaEstructuraEdoConservacion, out  AV25ContadorTipoInmueble) ;
         // Both conditions must hold: one entry with a count of 2, or two entries with a count of
         // 1, go to the selection page instead.
         if ( ( AV13GuardaEstructuraEdoConservacion.Count == 1 ) && ( AV25ContadorTipoInmueble == 1 ) )
         {
            AV31GXV1 = 1;
            // The loop keeps the id of the last entry visited; with exactly one entry that is
            // simply its id.
            while ( AV31GXV1 <= AV13GuardaEstructuraEdoConservacion.Count )
            {
               AV14GuardaEstructuraEdoConservacionItem = ((SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem)AV13GuardaEstructuraEdoConservacion.Item(AV31GXV1));
               AV12EstructuraEdoConservacionId = AV14GuardaEstructuraEdoConservacionItem.gxTpr_Estructuraedoconservacionid;
               AV31GXV1 = (int)(AV31GXV1+1);
            }
            /* Using cursor P00K72 */
            pr_default.execute(0, new Object[] {AV10CveFteMT, AV17PredioId});
            // The query runs with the key and PredioId; the loop continues while the cursor status
            // is not 101, copying each row's fields out of the one-element buffers before readNext
            // overwrites them.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A259PredioId = P00K72_A259PredioId[0];
               A1CveFteMT = P00K72_A1CveFteMT[0];
               A2321TipoInmueblePredioId = P00K72_A2321TipoInmueblePredioId[0];
               // Only the last row read survives; rows come ordered by TipoInmueblePredioId, so
               // with several matches this is the largest. If no row matches, the loop does not
               // assign it.
               AV19TipoInmuebleId = A2321TipoInmueblePredioId;
               pr_default.readNext(0);
            }
            pr_default.close(0);
            if ( ! AV26SolicitudPendiente )
            {
               // Five arguments, each URL-encoded separately: key, PredioId, Ejercicio, structure
               // id and type. For key "AB12", PredioId 345, Ejercicio 3, structure "E1" and type 2
               // this is areportecedulacatastralimpresoramatrizsolarial.aspx?AB12,345,3,E1,2.
               AV11Direccion = "areportecedulacatastralimpresoramatrizsolarial.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(AV10CveFteMT)) + "," + GXUtil.UrlEncode("" +AV17PredioId) + "," + GXUtil.UrlEncode("" +AV9CveEjeMT) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV12EstructuraEdoConservacionId)) + "," + GXUtil.UrlEncode("" +AV19TipoInmuebleId);
               // The whole report URL is encoded again and passed as the single argument of
               // hreppdf.aspx, so its own question mark and commas travel inside that one
               // argument.
               context.wjLoc = "hreppdf.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(AV11Direccion));
            }
            else
            {
               AV28Mensaje = "Existe(n) solicitud(es) pendiente(s) por aplicación, favor de verificar";
               /* Execute user subroutine: 'AVISODESOLICITUDPENDIENTE' */
               S1192 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         else if ( ! AV26SolicitudPendiente )
         {
            if ( ( AV13GuardaEstructuraEdoConservacion.Count == 0 ) && ( AV25ContadorTipoInmueble == 0 ) )
            {
               // With no entries and no types the report still runs, using an empty structure id
               // and type 0, which gives ...?AB12,345,3,,0 for the example above.
               AV12EstructuraEdoConservacionId = "";
               AV19TipoInmuebleId = 0;
               AV11Direccion = "areportecedulacatastralimpresoramatrizsolarial.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(AV10CveFteMT)) + "," + GXUtil.UrlEncode("" +AV17PredioId) + "," + GXUtil.UrlEncode("" +AV9CveEjeMT) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV12EstructuraEdoConservacionId)) + "," + GXUtil.UrlEncode("" +AV19TipoInmuebleId);
               context.wjLoc = "hreppdf.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(AV11Direccion));
            }
            else
            {
               // Mixed results are left for the user to pick: the whole collection is serialized
               // to XML named GuardaEstructuraEdoConservacion and stored in the session under
               // GuardaEstructura before the redirect.
               AV20URLEstructuraEdoConservacion = AV13GuardaEstructuraEdoConservacion.ToXml(false, "GuardaEstructuraEdoConservacion", "Galvelix_23");
               AV23WebSesionEstructura.Set("GuardaEstructura", AV20URLEstructuraEdoConservacion);
               // The selection page gets only key, PredioId and Ejercicio in its query string; the
               // entries themselves go through the session value stored just above.
               context.wjLoc = "seleccionaestructuraytipoinmuebleimpresoramsol.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(AV10CveFteMT)) + "," + GXUtil.UrlEncode("" +AV17PredioId) + "," + GXUtil.UrlEncode("" +AV9CveEjeMT);
            }
         }
         else
         {
            AV28Mensaje = "Existe(n) solicitud(es) pendiente(s) por aplicación, favor de verificar";
            /* Execute user subroutine: 'AVISODESOLICITUDPENDIENTE' */
            S1192 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // cleanup ends the run; standalone runs close their connections there.
         cleanup();
      }

      protected void S1192( )
      {
         /* 'AVISODESOLICITUDPENDIENTE' Routine */
         AV27VentanaMensaje.Url = "mensaje.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV28Mensaje));
         AV27VentanaMensaje.SetReturnParms(new Object[] {"","","AV28Mensaje"});
         AV27VentanaMensaje.Position = 0;
         AV27VentanaMensaje.Height = 200;
         AV27VentanaMensaje.Width = 600;
         context.NewWindow(AV27VentanaMensaje);
         new cierrapantalla(context ).execute( ) ;
         context.wjLoc = "wwevderel.aspx" ;
      }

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

      public override void initialize( )
      {
         // A new context object and an empty entry collection are created for each run before
         // k2bgetcontext and verificavalorescontruccionvaldatia hand back their results.
         AV8Context = new SdtK2BContext(context);
         AV13GuardaEstructuraEdoConservacion = new GxObjectCollection( context, "GuardaEstructuraEdoConservacion.GuardaEstructuraEdoConservacionItem", "Galvelix_23", "SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem", "GeneXus.Programs");
         AV14GuardaEstructuraEdoConservacionItem = new SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem(context);
         AV12EstructuraEdoConservacionId = "";
         scmdbuf = "";
         // One-element buffers: the provider writes each fetched row into slot 0, and
         // executePrivate copies it out before the next readNext.
         P00K72_A259PredioId = new long[1] ;
         P00K72_A1CveFteMT = new string[] {""} ;
         P00K72_A2321TipoInmueblePredioId = new int[1] ;
         A1CveFteMT = "";
         AV11Direccion = "";
         AV28Mensaje = "";
         AV20URLEstructuraEdoConservacion = "";
         AV23WebSesionEstructura = new GxWebSession( context);
         AV27VentanaMensaje = new GXWindow();
         // The provider ties cursor 0 of the __default helper to these buffers; their order
         // matches buf[0] to buf[2] in getResults.
         pr_default = new DataStoreProvider(context, new generareportecedulacatastralvallelix__default(),
            new Object[][] {
                new Object[] {
               P00K72_A259PredioId, P00K72_A1CveFteMT, P00K72_A2321TipoInmueblePredioId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9CveEjeMT ;
      private int AV25ContadorTipoInmueble ;
      private int AV31GXV1 ;
      private int A2321TipoInmueblePredioId ;
      private int AV19TipoInmuebleId ;
      private long AV17PredioId ;
      private long A259PredioId ;
      private string AV10CveFteMT ;
      private string AV12EstructuraEdoConservacionId ;
      private string scmdbuf ;
      private string A1CveFteMT ;
      private bool AV26SolicitudPendiente ;
      private bool returnInSub ;
      private string AV20URLEstructuraEdoConservacion ;
      private string AV11Direccion ;
      private string AV28Mensaje ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private long aP1_PredioId ;
      private IDataStoreProvider pr_default ;
      private long[] P00K72_A259PredioId ;
      private string[] P00K72_A1CveFteMT ;
      private int[] P00K72_A2321TipoInmueblePredioId ;
      private GxWebSession AV23WebSesionEstructura ;
      [ObjectCollection(ItemType=typeof( SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem ))]
      private IGxCollection AV13GuardaEstructuraEdoConservacion ;
      private GXWindow AV27VentanaMensaje ;
      private SdtK2BContext AV8Context ;
      private SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem AV14GuardaEstructuraEdoConservacionItem ;
   }

   /// <summary>
   /// Describes cursor P00K72 for the provider: its SQL, its parameter types and how result columns
   /// and parameters map to buffers.
   /// </summary>
   public class generareportecedulacatastralvallelix__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definitions are built on the first getCursors call and reused by
      /// every later instance.
      /// </summary>
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP00K72;
          // Parameter shapes: the key is Char of length 10 and PredioId a Decimal with precision
          // 16 and no scale.
          prmP00K72 = new Object[] {
          new Object[] {"@AV10CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV17PredioId",SqlDbType.Decimal,16,0}
          };
          // Reads rows for one key and PredioId without taking shared locks (NOLOCK), ordered so
          // TipoInmueblePredioId rises within that pair.
          def= new CursorDef[] {
              new CursorDef("P00K72", "SELECT [PredioId], [CveFteMT], [TipoInmueblePredioId] FROM [AL23EvdeRelUsoDestino] WITH (NOLOCK) WHERE [CveFteMT] = @AV10CveFteMT and [PredioId] = @AV17PredioId ORDER BY [CveFteMT], [PredioId], [TipoInmueblePredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00K72, 100,0,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read by 1-based position in SELECT order; the key is read with length
             // 10 to match its Char(10) parameter.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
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
                // Parameters bind in the order of the Object array passed to execute in
                // executePrivate: key first, then PredioId.
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
    }
 }

}

}
