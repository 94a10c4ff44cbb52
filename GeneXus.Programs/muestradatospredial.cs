/*
 * Runs as a web component inside a host page. componentprepare takes the prefixes and the property
 * keys from the host's arguments, or from the posted form when none are given.
 * componentrestorestate and componentprocess rebuild the prefix and read the keys back from the
 * form. componentdraw calls componentstart, which runs the E11DP2 load only once per instance. It
 * then writes the keys into hidden fields, draws seven label-and-value rows, and calls cleanup.
 * The query itself lives in muestradatospredial__default.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// The panel that the payment screens (renvozo, pasecajapredial) show beside the cadastral key once
   /// it names a property: held by them as component W0046/W0029 with the data source and the property
   /// (componentprepare: prefix, subfile prefix, CveFteMT, PredioId), it shows the key, the owner, the
   /// address, the town, the land and built areas and the cadastral value, read-only. The parameters
   /// travel in the host's form (…_PARM), so that a post restores the panel.
   /// </summary>
   public class muestradatospredial : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: it makes its own context and loads the data stores, so cleanup
      /// will close its connections.
      /// </summary>
      public muestradatospredial( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Nested constructor: it shares the host's context and connections, so IsMain false keeps
      /// cleanup from closing them.
      /// </summary>
      public muestradatospredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      protected override void createObjects( )
      {
      }

      public override void componentbind( Object[] obj )
      {
      }

      /// <summary>
      /// obj[0] is the component prefix and obj[1] the subfile prefix; their concatenation prefixes
      /// every control and hidden-field name. With four or more entries, obj[2] and obj[3] give the
      /// keys; with three or fewer, the keys come from the form instead. For example, a PredioId
      /// passed as "1234" is read by NumberUtil.Val with "." as the decimal point and gives 1234.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         if ( obj.Length > 3 )
         {
            AV8CveFteMT = Convert.ToString( getParm(obj,2));
            AV9PredioId = (long)(NumberUtil.Val( Convert.ToString( getParm(obj,3)), "."));
         }
         else
         {
            WCParametersGet( ) ;
         }
      }

      /// <summary>
      /// On a post the host passes the prefixes again, and the keys are recovered from the hidden
      /// fields WCParametersSet wrote on the previous draw.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// The field names must match WCParametersSet exactly, prefix included, or the keys come back
      /// empty or zero.
      /// </summary>
      protected void WCParametersGet( )
      {
         AV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_PARM");
         AV9PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV9PredioId_PARM"), ".", ","));
      }

      /// <summary>
      /// Same recovery as componentrestorestate; sCompEvt is not used.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// nDoneStart guards the load, so a componentstart call from componentdraw after an earlier
      /// start does not query again.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            E11DP2( ) ;
            nDoneStart = 1;
         }
      }

      /// <summary>Load: the property with its owner and its town.</summary>
      protected void E11DP2( )
      {
         // The outputs are reset first, so a PredioId with no row draws empty texts and zero
         // amounts rather than values left from an earlier load.
         AV10PredioCveCatastral = "";
         AV11Propietario = "";
         AV12Domicilio = "";
         AV13Poblacion = "";
         AV14Terreno = 0;
         AV15Construccion = 0;
         AV16ValorCatastral = 0;
         /* Using cursor P00DP2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
         // The buffers are copied only when the status differs from 101; otherwise the reset
         // values stay.
         if ( pr_default.getStatus(0) != 101 )
         {
            AV10PredioCveCatastral = StringUtil.Trim( P00DP2_A274PredioCveCatastral[0]);
            // Each part is trimmed, the parts are joined with single spaces and the whole is
            // trimmed again, so street "Juarez", exterior "12" and an empty interior give "Juarez
            // 12" with no trailing space.
            AV12Domicilio = StringUtil.Trim( StringUtil.Trim( P00DP2_A239PredioCalle[0]) + " " + StringUtil.Trim( P00DP2_A267PredioNumExt[0]) + " " + StringUtil.Trim( P00DP2_A268PredioNumInt[0]));
            AV14Terreno = P00DP2_A281PredioTotalTerreno[0];
            AV15Construccion = P00DP2_A280PredioTotalConstruccion[0];
            AV16ValorCatastral = P00DP2_A240PredioCatastralImporte[0];
            AV11Propietario = StringUtil.Trim( P00DP2_A200NombreCompletoPersona[0]);
            AV13Poblacion = StringUtil.Trim( P00DP2_A185CatastroPoblacionNombre[0]);
         }
         // Closed right after the single read, so the cursor does not stay open while the HTML is
         // written.
         pr_default.close(0);
      }

      /// <summary>
      /// These hidden fields carry the keys through the form so that the next post can rebuild the
      /// panel. PredioId is written with 16 digits, no decimals and no thousands separator, so 1234
      /// becomes "1234" and reads back as 1234.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_PARM", StringUtil.RTrim( AV8CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioId), 16, 0, ".", "")));
      }

      /// <summary>
      /// The order matters: componentstart fills the values the rows show, WCParametersSet must be
      /// written for the next post, and cleanup runs last, after all output.
      /// </summary>
      public override void componentdraw( )
      {
         componentstart( ) ;
         WCParametersSet( ) ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, sPrefix+"TABLEDATOS", sPrefix+"TABLEDATOS", "", "Table", 0, "center", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         DrawRow( "CLAVECATASTRAL", "Clave catastral", AV10PredioCveCatastral) ;
         DrawRow( "PROPIETARIO", "Propietario", AV11Propietario) ;
         DrawRow( "DOMICILIO", "Domicilio", AV12Domicilio) ;
         DrawRow( "POBLACION", "Población", AV13Poblacion) ;
         // The picture gives thousands grouping and two decimals, with leading blanks removed by
         // Trim. Valor catastral's picture has one more digit group, so it allows twelve integer
         // digits instead of nine.
         DrawRow( "TERRENO", "Superficie de terreno", StringUtil.Trim( context.localUtil.Format( AV14Terreno, "ZZ,ZZZ,ZZ9.99"))) ;
         DrawRow( "CONSTRUCCION", "Superficie construida", StringUtil.Trim( context.localUtil.Format( AV15Construccion, "ZZ,ZZZ,ZZ9.99"))) ;
         DrawRow( "VALORCATASTRAL", "Valor catastral", StringUtil.Trim( context.localUtil.Format( AV16ValorCatastral, "ZZ,ZZZ,ZZZ,ZZ9.99"))) ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         cleanup();
      }

      /// <summary>
      /// Writes one table row: a label named prefix + "TEXTBLOCK" + sName and an edit named prefix
      /// + "v" + sName showing sValue. Because of the prefix, two copies of the component on one
      /// page get distinct control names.
      /// </summary>
      protected void DrawRow( string sName ,
                              string sCaption ,
                              string sValue )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, sPrefix+"TEXTBLOCK"+sName, sCaption, "", "", "", "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_MuestraDatosPredial.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, sPrefix+"v"+sName, sValue, sValue, "", "", "", "", "", "", 0, "Attribute", "", "", 1, 0, 0, 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, true, "left", "HLP_MuestraDatosPredial.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      public override void componentjscripts( )
      {
      }

      public override void componentthemes( )
      {
      }

      protected void cleanup( )
      {
         // CloseOpenCursors closes cursor 0 again; E11DP2 has already closed it after its read.
         CloseOpenCursors();
         // Connections are closed only for a standalone instance; a nested panel leaves them to
         // the host.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Creates the one-element arrays that getResults fills and hands them to the provider in
      /// column order. That order must match the slots in muestradatospredial__default.getResults,
      /// or values land in the wrong fields.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         sCompPrefix = "";
         sSFPrefix = "";
         sStyleString = "";
         AV8CveFteMT = "";
         AV10PredioCveCatastral = "";
         AV11Propietario = "";
         AV12Domicilio = "";
         AV13Poblacion = "";
         P00DP2_A274PredioCveCatastral = new string[] {""} ;
         P00DP2_A239PredioCalle = new string[] {""} ;
         P00DP2_A267PredioNumExt = new string[] {""} ;
         P00DP2_A268PredioNumInt = new string[] {""} ;
         P00DP2_A281PredioTotalTerreno = new decimal[1] ;
         P00DP2_A280PredioTotalConstruccion = new decimal[1] ;
         P00DP2_A240PredioCatastralImporte = new decimal[1] ;
         P00DP2_A200NombreCompletoPersona = new string[] {""} ;
         P00DP2_A185CatastroPoblacionNombre = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.muestradatospredial__default(),
            new Object[][] {
                new Object[] {
               P00DP2_A274PredioCveCatastral, P00DP2_A239PredioCalle, P00DP2_A267PredioNumExt, P00DP2_A268PredioNumInt, P00DP2_A281PredioTotalTerreno, P00DP2_A280PredioTotalConstruccion, P00DP2_A240PredioCatastralImporte, P00DP2_A200NombreCompletoPersona, P00DP2_A185CatastroPoblacionNombre
               }
            }
         );
      }

      /// <summary>
      /// Zero until the load has run for this instance, then 1.
      /// </summary>
      private short nDoneStart ;
      /// <summary>
      /// The property key, parsed from the form or the host's arguments and bound as a long.
      /// </summary>
      private long AV9PredioId ;
      private decimal AV14Terreno ;
      private decimal AV15Construccion ;
      private decimal AV16ValorCatastral ;
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string sStyleString ;
      private string AV8CveFteMT ;
      private string AV10PredioCveCatastral ;
      private string AV11Propietario ;
      private string AV12Domicilio ;
      private string AV13Poblacion ;
      private IDataStoreProvider pr_default ;
      private string[] P00DP2_A274PredioCveCatastral ;
      private string[] P00DP2_A239PredioCalle ;
      private string[] P00DP2_A267PredioNumExt ;
      private string[] P00DP2_A268PredioNumInt ;
      private decimal[] P00DP2_A281PredioTotalTerreno ;
      private decimal[] P00DP2_A280PredioTotalConstruccion ;
      private decimal[] P00DP2_A240PredioCatastralImporte ;
      private string[] P00DP2_A200NombreCompletoPersona ;
      private string[] P00DP2_A185CatastroPoblacionNombre ;
      private IGxDataStore dsDefault ;
   }

}
