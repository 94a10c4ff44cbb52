/*
 * Reads the fiscal year from the K2B context, clears two web-session keys, then asks
 * verificavaloresconstruccionpredios for the property's structure/condition list and property-type
 * list. The counts of those two lists choose the branch: one item in each, or none in both, leads
 * to a new folio and a redirect to the PDF report; any other mix stores both lists as XML in the
 * session and redirects to the selection page. initialize must run before executePrivate, because
 * it creates the collections and sessions that executePrivate fills and reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// Starts printing a property's cadastral record in graphic mode (as generareportecedulacatastral
   /// does in text mode, with the graphic report page areportecedulacatastralmodografico). With at most one structure/condition and one
   /// property type, it takes the next folio and redirects to the PDF report. Otherwise it keeps
   /// both lists in the web session and redirects to a page where the user picks one.
   /// </summary>
   public class generareportecedulacatastralmodografico : GXProcedure
   {
      /// <summary>
      /// Stand-alone use: the procedure builds its own context and data stores, and IsMain makes
      /// cleanup close those connections.
      /// </summary>
      public generareportecedulacatastralmodografico( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Called from another object: it shares the caller's context, connections and session, so
      /// cleanup leaves the connections open.
      /// </summary>
      public generareportecedulacatastralmodografico( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// PredioId goes back to the caller as it came in, since no step of executePrivate assigns
      /// AV9PredioId.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV9PredioId;
      }

      public long executeUdp( string aP0_CveFteMT )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9PredioId = aP1_PredioId;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV9PredioId;
         return AV9PredioId ;
      }

      /// <summary>
      /// The work runs on a thread-pool thread in a new instance with its own context, so the
      /// caller returns before any redirect is set.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref long aP1_PredioId )
      {
         generareportecedulacatastralmodografico objgenerareportecedulacatastralmodografico;
         objgenerareportecedulacatastralmodografico = new generareportecedulacatastralmodografico();
         objgenerareportecedulacatastralmodografico.AV8CveFteMT = aP0_CveFteMT;
         objgenerareportecedulacatastralmodografico.AV9PredioId = aP1_PredioId;
         objgenerareportecedulacatastralmodografico.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ), objgenerareportecedulacatastralmodografico);
         aP1_PredioId=this.AV9PredioId;
      }

      /// <summary>
      /// A failure on the pool thread is written to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((generareportecedulacatastralmodografico)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The fiscal year comes from the K2B context; it travels in both the report address and
         // the selection-page address.
         new k2bgetcontext(context ).execute( out  AV13Context) ;
         AV14CveEjeMT = AV13Context.gxTpr_Ejercicio;
         // Both keys are removed first so that only the selection branch leaves lists in the
         // session; the direct branches leave no lists from an earlier call.
         AV15WebSesionTipoInmueble.Remove("GuardaInmueble");
         AV16WebSesionEstructura.Remove("GuardaEstructura");
         new verificavaloresconstruccionpredios(context ).execute(  AV8CveFteMT,  AV9PredioId, out  AV17GuardaEstructuraEdoConservacion, out  AV18GuardaTipoInmueble) ;
         // With exactly one item in each list, each loop below runs once and keeps that item's id.
         if ( ( AV17GuardaEstructuraEdoConservacion.Count == 1 ) && ( AV18GuardaTipoInmueble.Count == 1 ) )
         {
            // Collection items are indexed from 1.
            AV27GXV1 = 1;
            while ( AV27GXV1 <= AV17GuardaEstructuraEdoConservacion.Count )
            {
               AV19GuardaEstructuraEdoConservacionItem = ((SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem)AV17GuardaEstructuraEdoConservacion.Item(AV27GXV1));
               AV21EstructuraEdoConservacionId = AV19GuardaEstructuraEdoConservacionItem.gxTpr_Estructuraedoconservacionid;
               AV27GXV1 = (int)(AV27GXV1+1);
            }
            AV28GXV2 = 1;
            while ( AV28GXV2 <= AV18GuardaTipoInmueble.Count )
            {
               AV20GuardaTipoInmuebleItem = ((SdtGuardaTipoInmueble_GuardaTipoInmuebleItem)AV18GuardaTipoInmueble.Item(AV28GXV2));
               AV22TipoInmuebleId = AV20GuardaTipoInmuebleItem.gxTpr_Tipoinmuebleid;
               AV28GXV2 = (int)(AV28GXV2+1);
            }
            // GXt_int1 carries the folio through the int out parameter, because AV12ValNumPref is
            // a decimal. If the procedure returns 41, the folio becomes 42 and is written as
            // Str(42, 14, 2), a 14-character text with two decimals.
            GXt_int1 = (int)(AV12ValNumPref);
            new buscasiguientefoliocedulacat(context ).execute(  AV8CveFteMT, out  GXt_int1) ;
            AV12ValNumPref = (decimal)(GXt_int1);
            AV12ValNumPref = (decimal)(AV12ValNumPref+1);
            // The report's parameters are positional and comma-separated: source, property, folio,
            // year, structure id, type id; the whole address is then encoded again as the single
            // parameter of hreppdf.aspx.
            AV10Direccion = "areportecedulacatastralmodografico.aspx?" + GXUtil.UrlEncode( StringUtil.RTrim( AV8CveFteMT)) + "," + GXUtil.UrlEncode( "" + AV9PredioId) + "," + GXUtil.UrlEncode( StringUtil.Str( AV12ValNumPref, 14, 2)) + "," + GXUtil.UrlEncode( "" + AV14CveEjeMT) + "," + GXUtil.UrlEncode( StringUtil.RTrim( AV21EstructuraEdoConservacionId)) + "," + GXUtil.UrlEncode( "" + AV22TipoInmuebleId);
            context.wjLoc = "hreppdf.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV10Direccion));
         }
         else
         {
            // When both lists are empty, the report gets an empty structure id and type 0. Mixed
            // counts, such as 1 and 0 or 2 and 1, fall through to the selection branch.
            if ( ( AV17GuardaEstructuraEdoConservacion.Count == 0 ) && ( AV18GuardaTipoInmueble.Count == 0 ) )
            {
               AV21EstructuraEdoConservacionId = "";
               AV22TipoInmuebleId = 0;
               GXt_int1 = (int)(AV12ValNumPref);
               new buscasiguientefoliocedulacat(context ).execute(  AV8CveFteMT, out  GXt_int1) ;
               AV12ValNumPref = (decimal)(GXt_int1);
               AV12ValNumPref = (decimal)(AV12ValNumPref+1);
               AV10Direccion = "areportecedulacatastralmodografico.aspx?" + GXUtil.UrlEncode( StringUtil.RTrim( AV8CveFteMT)) + "," + GXUtil.UrlEncode( "" + AV9PredioId) + "," + GXUtil.UrlEncode( StringUtil.Str( AV12ValNumPref, 14, 2)) + "," + GXUtil.UrlEncode( "" + AV14CveEjeMT) + "," + GXUtil.UrlEncode( StringUtil.RTrim( AV21EstructuraEdoConservacionId)) + "," + GXUtil.UrlEncode( "" + AV22TipoInmuebleId);
               context.wjLoc = "hreppdf.aspx?" + GXUtil.UrlEncode(StringUtil.RTrim(AV10Direccion));
            }
            else
            {
               // No folio is taken in this branch; the lists are saved as XML under
               // GuardaEstructura and GuardaInmueble, and the page address carries only source,
               // property and year.
               AV23URLEstructuraEdoConservacion = AV17GuardaEstructuraEdoConservacion.ToXml(false, "GuardaEstructuraEdoConservacion", "Galvelix_23");
               AV24URLTipoInmueble = AV18GuardaTipoInmueble.ToXml(false, "GuardaTipoInmueble", "Galvelix_23");
               AV16WebSesionEstructura.Set("GuardaEstructura", AV23URLEstructuraEdoConservacion);
               AV15WebSesionTipoInmueble.Set("GuardaInmueble", AV24URLTipoInmueble);
               context.wjLoc = "seleccionaestructuraytipoinmueblemodografico.aspx?" + GXUtil.UrlEncode( StringUtil.RTrim( AV8CveFteMT)) + "," + GXUtil.UrlEncode( "" + AV9PredioId) + "," + GXUtil.UrlEncode( "" + AV14CveEjeMT);
            }
         }
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure created its own context.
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
      /// Each call starts from empty lists and items and no error, so nothing carries over from an
      /// earlier run on the same instance.
      /// </summary>
      public override void initialize( )
      {
         AV13Context = new SdtK2BContext(context);
         AV15WebSesionTipoInmueble = new GeneXus.Http.GxWebSession( context);
         AV16WebSesionEstructura = new GeneXus.Http.GxWebSession( context);
         AV17GuardaEstructuraEdoConservacion = new GxObjectCollection( context, "GuardaEstructuraEdoConservacion.GuardaEstructuraEdoConservacionItem", "Galvelix_23", "SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem", "GeneXus.Programs");
         AV18GuardaTipoInmueble = new GxObjectCollection( context, "GuardaTipoInmueble.GuardaTipoInmuebleItem", "Galvelix_23", "SdtGuardaTipoInmueble_GuardaTipoInmuebleItem", "GeneXus.Programs");
         AV19GuardaEstructuraEdoConservacionItem = new SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem(context);
         AV21EstructuraEdoConservacionId = "";
         AV20GuardaTipoInmuebleItem = new SdtGuardaTipoInmueble_GuardaTipoInmuebleItem(context);
         AV10Direccion = "";
         AV23URLEstructuraEdoConservacion = "";
         AV24URLTipoInmueble = "";
         context.Gx_err = 0;
      }

      private short AV14CveEjeMT ;
      private int AV27GXV1 ;
      private int AV28GXV2 ;
      private int AV22TipoInmuebleId ;
      private int GXt_int1 ;
      private long AV9PredioId ;
      private long aP1_PredioId ;
      /// <summary>
      /// Kept as a decimal so that Str can print it with two decimals in the report address.
      /// </summary>
      private decimal AV12ValNumPref ;
      private string AV8CveFteMT ;
      private string AV21EstructuraEdoConservacionId ;
      private string AV23URLEstructuraEdoConservacion ;
      private string AV24URLTipoInmueble ;
      private string AV10Direccion ;
      private GeneXus.Http.GxWebSession AV15WebSesionTipoInmueble ;
      private GeneXus.Http.GxWebSession AV16WebSesionEstructura ;
      [ObjectCollection(ItemType=typeof( SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem ))]
      private IGxCollection AV17GuardaEstructuraEdoConservacion ;
      [ObjectCollection(ItemType=typeof( SdtGuardaTipoInmueble_GuardaTipoInmuebleItem ))]
      private IGxCollection AV18GuardaTipoInmueble ;
      private SdtK2BContext AV13Context ;
      private SdtGuardaEstructuraEdoConservacion_GuardaEstructuraEdoConservacionItem AV19GuardaEstructuraEdoConservacionItem ;
      private SdtGuardaTipoInmueble_GuardaTipoInmuebleItem AV20GuardaTipoInmuebleItem ;
   }

}
