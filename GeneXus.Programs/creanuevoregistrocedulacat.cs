/*
 * Writes one certificate row in a single pass. execute copies its arguments into fields, and
 * initialize resets the working fields and builds the data store provider. executePrivate then
 * reads the user's context, looks up one preference, fills the row's column fields and runs the
 * insert cursor defined in creanuevoregistrocedulacat__default. The insert's status sets
 * context.Gx_err and Gx_emsg, which the caller reads after execute returns. The commit and the
 * cleanup run last on every path, whether the insert reported status 1 or not.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Records a printed cadastral certificate: a new PredioCedulaCatastral row of the data source
   /// whose id is the certificate's folio (ValNumPref, the folio that generareportecedulacatastral
   /// takes as the last one plus one and the report prints), with the property, its cadastral key,
   /// the owner's name, the user, the server's date and time of printing and the conservation state
   /// and type of building printed. Its status is "A" (active) when the ACTSISCANC preference of
   /// the data source and the user's year is "S" and "F" (final) otherwise, as
   /// actualizadatoscedulacatastralvallelix sets it when it rewrites a certificate. A folio already
   /// recorded is left as it is (Gx_err 1). Commits.
   /// </summary>
   public class creanuevoregistrocedulacat : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it makes its own context and loads the data stores, and IsMain
      /// true makes cleanup close the connections this object opened.
      /// </summary>
      public creanuevoregistrocedulacat( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context and open
      /// connections, which cleanup leaves open because IsMain is false.
      /// </summary>
      public creanuevoregistrocedulacat( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only aP0 is passed by value. The seven ref arguments are copied in, then copied back out
      /// after executePrivate, which never reassigns them, so callers get back exactly what they
      /// passed.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref decimal aP1_ValNumPref ,
                           ref long aP2_PredioId ,
                           ref string aP3_PredioCveCatastral ,
                           ref string aP4_PredioContribuyenteNombre ,
                           ref string aP5_Usuario ,
                           ref string aP6_EstructuraEdoConservacionDescripcion ,
                           ref string aP7_TipoInmuebleDescripcion )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV15ValNumPref = aP1_ValNumPref;
         this.AV13PredioId = aP2_PredioId;
         this.AV12PredioCveCatastral = aP3_PredioCveCatastral;
         this.AV11PredioContribuyenteNombre = aP4_PredioContribuyenteNombre;
         this.AV14Usuario = aP5_Usuario;
         this.AV16EstructuraEdoConservacionDescripcion = aP6_EstructuraEdoConservacionDescripcion;
         this.AV17TipoInmuebleDescripcion = aP7_TipoInmuebleDescripcion;
         // initialize must run after the arguments are stored and before executePrivate, because
         // it creates pr_default and resets Gx_err to 0; it does not touch the argument fields.
         initialize();
         executePrivate();
         aP1_ValNumPref=this.AV15ValNumPref;
         aP2_PredioId=this.AV13PredioId;
         aP3_PredioCveCatastral=this.AV12PredioCveCatastral;
         aP4_PredioContribuyenteNombre=this.AV11PredioContribuyenteNombre;
         aP5_Usuario=this.AV14Usuario;
         aP6_EstructuraEdoConservacionDescripcion=this.AV16EstructuraEdoConservacionDescripcion;
         aP7_TipoInmuebleDescripcion=this.AV17TipoInmuebleDescripcion;
      }

      void executePrivate( )
      {
         // The context supplies the year (Ejercicio) that, together with the data source, selects
         // which ACTSISCANC preference is read.
         new k2bgetcontext(context ).execute( out  AV18Context) ;
         GXt_int1 = AV18Context.gxTpr_Ejercicio;
         GXt_char2 = "ACTSISCANC";
         // Only AV24ACTSISCANC is used afterwards, to choose the status. The year and the key go
         // by ref through GXt_int1 and GXt_char2, and the year as it comes back is written into
         // the context.
         new plocpreferencia(context ).execute( ref  AV8CveFteMT, ref  GXt_int1, ref  GXt_char2, ref  AV20ValorTexto, ref  AV21ValorNumerico, ref  AV24ACTSISCANC, ref  AV23ExistePref) ;
         AV18Context.gxTpr_Ejercicio = GXt_int1;
         /*
            INSERT RECORD ON TABLE PredioCedulaCatastral

         */
         A1CveFteMT = AV8CveFteMT;
         // The folio becomes the row id through an explicit cast that drops any fraction, so
         // 1205.0 gives 1205. A decimal outside the int range throws OverflowException before
         // anything is inserted.
         A624PredioCedulaCatastralId = (int)(AV15ValNumPref);
         A259PredioId = AV13PredioId;
         // The key and the owner's name are trimmed, while the user value is stored as passed,
         // untrimmed.
         A625PredioCedulaCatastralClaveCat = StringUtil.Trim( AV12PredioCveCatastral);
         A628PredioCedulaCatastralNombre = StringUtil.Trim( AV11PredioContribuyenteNombre);
         // The date and time come from the server of the DEFAULT store rather than the application
         // machine. The time is a string bound to a Char(8) parameter.
         A629PredioCedulaCatastralFechaImpresion = DateTimeUtil.ServerDate( context, "DEFAULT");
         A632PredioCedulaCatastralUsuario = AV14Usuario;
         A633PredioCedulaCatastralHoraImpresion = context.localUtil.ServerTime( context, "DEFAULT");
         A950PredioCedulaCatastralEstructuraEdoConserv = StringUtil.Trim( AV16EstructuraEdoConservacionDescripcion);
         // Each null flag is set to false, so the helper sends the trimmed value rather than NULL,
         // even when the value is an empty string.
         n950PredioCedulaCatastralEstructuraEdoConserv = false;
         A951PredioCedulaCatastralTipoInmueble = StringUtil.Trim( AV17TipoInmuebleDescripcion);
         n951PredioCedulaCatastralTipoInmueble = false;
         // Only a value equal to "S" gives "A"; anything else, including an empty string, gives
         // "F".
         if ( StringUtil.StrCmp(AV24ACTSISCANC, "S") == 0 )
         {
            A2414PredioCedulaCatastralStatus = "A";
         }
         else
         {
            A2414PredioCedulaCatastralStatus = "F";
         }
         n2414PredioCedulaCatastralStatus = false;
         /* Using cursor P00NC2 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A624PredioCedulaCatastralId, A259PredioId, A625PredioCedulaCatastralClaveCat, A628PredioCedulaCatastralNombre, A629PredioCedulaCatastralFechaImpresion, A632PredioCedulaCatastralUsuario, A633PredioCedulaCatastralHoraImpresion, n950PredioCedulaCatastralEstructuraEdoConserv, A950PredioCedulaCatastralEstructuraEdoConserv, n951PredioCedulaCatastralTipoInmueble, A951PredioCedulaCatastralTipoInmueble, n2414PredioCedulaCatastralStatus, A2414PredioCedulaCatastralStatus});
         // The cursor is closed before its status is read. Status 1 from the insert is reported
         // through Gx_err 1 and the GXM_noupdate message rather than as an exception.
         pr_default.close(0);
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End Insert */
         context.CommitDataStores("creanuevoregistrocedulacat");
         // Cleanup runs only after the commit has been issued; in the standalone case it closes
         // the connections this object opened.
         cleanup();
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
         // Working fields are reset on every call because execute always runs initialize first.
         // The provider is rebuilt around the helper that holds the insert, and its buffer list is
         // empty because an insert returns no columns.
         AV18Context = new SdtK2BContext(context);
         GXt_char2 = "";
         AV20ValorTexto = "";
         AV24ACTSISCANC = "";
         AV23ExistePref = "";
         Gx_emsg = "";
         A1CveFteMT = "";
         A625PredioCedulaCatastralClaveCat = "";
         A628PredioCedulaCatastralNombre = "";
         A629PredioCedulaCatastralFechaImpresion = DateTime.MinValue;
         A632PredioCedulaCatastralUsuario = "";
         A633PredioCedulaCatastralHoraImpresion = "";
         A950PredioCedulaCatastralEstructuraEdoConserv = "";
         A951PredioCedulaCatastralTipoInmueble = "";
         A2414PredioCedulaCatastralStatus = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.creanuevoregistrocedulacat__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// GXt_int1 and GXt_char2 only carry the year and the preference key through the by-ref call
      /// to plocpreferencia.
      /// </summary>
      private short GXt_int1 ;
      private int A624PredioCedulaCatastralId ;
      private long AV13PredioId ;
      private long A259PredioId ;
      private decimal AV15ValNumPref ;
      private decimal AV21ValorNumerico ;
      private string AV8CveFteMT ;
      private string AV14Usuario ;
      private string AV16EstructuraEdoConservacionDescripcion ;
      private string AV17TipoInmuebleDescripcion ;
      private string GXt_char2 ;
      private string AV20ValorTexto ;
      private string AV24ACTSISCANC ;
      private string AV23ExistePref ;
      private string Gx_emsg ;
      private string A1CveFteMT ;
      private string A632PredioCedulaCatastralUsuario ;
      private string A633PredioCedulaCatastralHoraImpresion ;
      private string A950PredioCedulaCatastralEstructuraEdoConserv ;
      private string A951PredioCedulaCatastralTipoInmueble ;
      private string A2414PredioCedulaCatastralStatus ;
      private DateTime A629PredioCedulaCatastralFechaImpresion ;
      /// <summary>
      /// When an n-prefixed flag is true, the helper sends NULL for the matching A field; all three
      /// flags are set to false before the insert.
      /// </summary>
      private bool n950PredioCedulaCatastralEstructuraEdoConserv ;
      private bool n951PredioCedulaCatastralTipoInmueble ;
      private bool n2414PredioCedulaCatastralStatus ;
      private string AV12PredioCveCatastral ;
      private string AV11PredioContribuyenteNombre ;
      private string A625PredioCedulaCatastralClaveCat ;
      private string A628PredioCedulaCatastralNombre ;
      private IDataStoreProvider pr_default ;
      private SdtK2BContext AV18Context ;
   }

}
