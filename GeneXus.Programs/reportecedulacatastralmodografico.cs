/*
 * Forwards a certificate request to a report class resolved by name at run time and shares its
 * context with that report. Inputs are copied into fields, and executePrivate packs them into
 * args, calls the report and unpacks any values it changed. The public methods then copy the
 * fields back to the caller's ref parameters. executeSubmit instead runs a separate instance on
 * the thread pool, so its caller does not receive the report's results.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Security;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using System.Threading;
using System.Web.SessionState;
namespace GeneXus.Programs {
   #pragma warning disable 219
   /// <summary>
   /// Passes the six certificate arguments to areportecedulacatastralmodografico by name and copies
   /// any changed by-ref values back.
   /// </summary>
   public class reportecedulacatastralmodografico : GXProcedure
   {
      /// <summary>
      /// Used when running standalone: it owns a new context and the loaded data stores, so cleanup
      /// will close them.
      /// </summary>
      public reportecedulacatastralmodografico( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("DORRELOR"))) ;
         dsTransaccionesCatastro = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("TransaccionesCatastro"))) ;
         dsTelsalia = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Telsalia"))) ;
         dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default"))) ;
         IsMain = true ;
      }

      /// <summary>
      /// Used when nested: it reuses the caller's context and data stores and leaves closing them
      /// to the caller.
      /// </summary>
      public reportecedulacatastralmodografico( IGxContext context )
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
      /// aP0 is input only. The other five are read before the call and written back afterwards, so
      /// the caller sees whatever the report left in them, or the original values if the returned
      /// array does not have six slots.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref decimal aP2_ValNumPref ,
                           ref short aP3_CveEjeMT ,
                           ref string aP4_EstructuraEdoConservacionId ,
                           ref int aP5_TipoInmuebleId )
      {
         this.AV2CveFteMT = aP0_CveFteMT;
         this.AV3PredioId = aP1_PredioId;
         this.AV4ValNumPref = aP2_ValNumPref;
         this.AV5CveEjeMT = aP3_CveEjeMT;
         this.AV6EstructuraEdoConservacionId = aP4_EstructuraEdoConservacionId;
         this.AV7TipoInmuebleId = aP5_TipoInmuebleId;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV3PredioId;
         aP2_ValNumPref=this.AV4ValNumPref;
         aP3_CveEjeMT=this.AV5CveEjeMT;
         aP4_EstructuraEdoConservacionId=this.AV6EstructuraEdoConservacionId;
         aP5_TipoInmuebleId=this.AV7TipoInmuebleId;
      }

      /// <summary>
      /// This overload has no aP5 parameter. The building type is taken from the aP5_TipoInmuebleId
      /// field and returned as the result value.
      /// </summary>
      public int executeUdp( string aP0_CveFteMT ,
                             ref long aP1_PredioId ,
                             ref decimal aP2_ValNumPref ,
                             ref short aP3_CveEjeMT ,
                             ref string aP4_EstructuraEdoConservacionId )
      {
         this.AV2CveFteMT = aP0_CveFteMT;
         this.AV3PredioId = aP1_PredioId;
         this.AV4ValNumPref = aP2_ValNumPref;
         this.AV5CveEjeMT = aP3_CveEjeMT;
         this.AV6EstructuraEdoConservacionId = aP4_EstructuraEdoConservacionId;
         this.AV7TipoInmuebleId = aP5_TipoInmuebleId;
         initialize();
         executePrivate();
         aP1_PredioId=this.AV3PredioId;
         aP2_ValNumPref=this.AV4ValNumPref;
         aP3_CveEjeMT=this.AV5CveEjeMT;
         aP4_EstructuraEdoConservacionId=this.AV6EstructuraEdoConservacionId;
         // Writing the result into the aP5_TipoInmuebleId field means a later executeUdp call on
         // the same instance starts from this building type. For example, if the report returns 3,
         // the next call passes 3 in the last slot.
         aP5_TipoInmuebleId=this.AV7TipoInmuebleId;
         return AV7TipoInmuebleId ;
      }

      public void executeSubmit( string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref decimal aP2_ValNumPref ,
                                 ref short aP3_CveEjeMT ,
                                 ref string aP4_EstructuraEdoConservacionId ,
                                 ref int aP5_TipoInmuebleId )
      {
         reportecedulacatastralmodografico objreportecedulacatastralmodografico;
         // The parameterless constructor gives the queued instance its own context, separate from
         // the caller's request.
         objreportecedulacatastralmodografico = new reportecedulacatastralmodografico();
         objreportecedulacatastralmodografico.AV2CveFteMT = aP0_CveFteMT;
         objreportecedulacatastralmodografico.AV3PredioId = aP1_PredioId;
         objreportecedulacatastralmodografico.AV4ValNumPref = aP2_ValNumPref;
         objreportecedulacatastralmodografico.AV5CveEjeMT = aP3_CveEjeMT;
         objreportecedulacatastralmodografico.AV6EstructuraEdoConservacionId = aP4_EstructuraEdoConservacionId;
         objreportecedulacatastralmodografico.AV7TipoInmuebleId = aP5_TipoInmuebleId;
         objreportecedulacatastralmodografico.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch ),objreportecedulacatastralmodografico);
         // These copies read this object's fields, which the queued instance never touches, so the
         // ref parameters come back with the values this object already held rather than with
         // report output.
         aP1_PredioId=this.AV3PredioId;
         aP2_ValNumPref=this.AV4ValNumPref;
         aP3_CveEjeMT=this.AV5CveEjeMT;
         aP4_EstructuraEdoConservacionId=this.AV6EstructuraEdoConservacionId;
         aP5_TipoInmuebleId=this.AV7TipoInmuebleId;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((reportecedulacatastralmodografico)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The args order and casts must match the report's execute signature exactly, since the
         // call binds by reflection.
         args = new Object[] {(String)AV2CveFteMT,(long)AV3PredioId,(decimal)AV4ValNumPref,(short)AV5CveEjeMT,(String)AV6EstructuraEdoConservacionId,(int)AV7TipoInmuebleId} ;
         ClassLoader.Execute("areportecedulacatastralmodografico","GeneXus.Programs.areportecedulacatastralmodografico", new Object[] {context }, "execute", args);
         // ClassLoader writes by-ref results back into args. Values are copied back only when all
         // six slots are present, and index 0 is skipped because the key is passed by value.
         if ( args != null && args.Length == 6 )
         {
            // Each cast unboxes, so the report must leave values of exactly these types in the
            // array. A boxed int in slot 1, for example, would throw InvalidCastException instead
            // of widening to long.
            AV3PredioId = (long)args[1] ;
            AV4ValNumPref = (decimal)args[2] ;
            AV5CveEjeMT = (short)args[3] ;
            AV6EstructuraEdoConservacionId = (String)args[4] ;
            AV7TipoInmuebleId = (int)args[5] ;
         }
         cleanup();
      }

      /// <summary>
      /// No exitApplication is called here, so control returns to the public method, which then
      /// copies the by-ref values back.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV5CveEjeMT ;
      private int AV7TipoInmuebleId ;
      private long AV3PredioId ;
      private decimal AV4ValNumPref ;
      private String AV2CveFteMT ;
      private String AV6EstructuraEdoConservacionId ;
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      private long aP1_PredioId ;
      private decimal aP2_ValNumPref ;
      private short aP3_CveEjeMT ;
      private String aP4_EstructuraEdoConservacionId ;
      /// <summary>
      /// Only executeUdp reads and writes this field, and it carries the building type from one of
      /// its calls to the next.
      /// </summary>
      private int aP5_TipoInmuebleId ;
      /// <summary>
      /// Reassigned on every run and then read back after ClassLoader.Execute, which is where the
      /// report's by-ref outputs arrive.
      /// </summary>
      private Object[] args ;
   }

}
