/*
 * Produces the HTML page shell for the receipt form and restores posted grid values before
 * confirmation. ConfirmValues470 walks the posted grid rows. For each row it rebuilds the control
 * names from a four-digit zero-padded index and moves every ZT_-prefixed posted value into its
 * matching Z-prefixed key, then does the same for one form-level total. RenderHtmlHeaders and
 * RenderHtmlOpenForm emit the head, script references, body and opening form tag, and
 * RenderHtmlCloseForm47112 writes hidden fields and state before closing form, body and html, so
 * they are called in that order around the form's content. The row counter nGXsfl_260_idx is
 * shared: the close method writes its current value into a hidden field named
 * nRC_Gridtrecibolimpia_level1item, the same name as the field ConfirmValues470 uses as its loop
 * bound.
 */
using System.Data.SqlClient;
using System.Data.Common;
using System.Security.Cryptography;
using System.Web ;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class trecibolimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Moves each grid row's posted ZT_ values into the matching Z keys, for rows 1 through
      /// nRC_Gridtrecibolimpia_level1item. If that count is zero or negative the loop body never
      /// runs, and only the form-level total at the end is moved.
      /// </summary>
      protected void ConfirmValues470( )
      {
         // Index 0 names the controls before any row is visited, so right after this block the
         // names carry the suffix "0000", for example CVEDETFOLIO_0000.
         nGXsfl_260_idx = 0;
         // Str formats the index to width 4, LTrim drops the leading blanks and PadL refills to
         // four characters with zeros, so an index of 7 becomes "0007".
         sGXsfl_260_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_260_idx), 4, 0)), 4, "0");
         edtCveDetFolio_Internalname = "CVEDETFOLIO_"+sGXsfl_260_idx ;
         edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_260_idx ;
         edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_260_idx ;
         edtEjeEdoCta_Internalname = "EJEEDOCTA_"+sGXsfl_260_idx ;
         edtPerEdoCta_Internalname = "PEREDOCTA_"+sGXsfl_260_idx ;
         edtReciboDetImpAntesDev_Internalname = "RECIBODETIMPANTESDEV_"+sGXsfl_260_idx ;
         edtDtoIniRec_Internalname = "DTOINIREC_"+sGXsfl_260_idx ;
         edtImpRedondeoRenRec_Internalname = "IMPREDONDEORENREC_"+sGXsfl_260_idx ;
         edtImpDevRec_Internalname = "IMPDEVREC_"+sGXsfl_260_idx ;
         edtEdoDetRec_Internalname = "EDODETREC_"+sGXsfl_260_idx ;
         edtProtejeDetRecibo_Internalname = "PROTEJEDETRECIBO_"+sGXsfl_260_idx ;
         edtPermiteEliminarDetRecibo_Internalname = "PERMITEELIMINARDETRECIBO_"+sGXsfl_260_idx ;
         edtReciboDetallePrincipal_Internalname = "RECIBODETALLEPRINCIPAL_"+sGXsfl_260_idx ;
         edtReciboDetalleNoIdentificacion_Internalname = "RECIBODETALLENOIDENTIFICACION_"+sGXsfl_260_idx ;
         edtPorcentajeImpBaseRecibo_Internalname = "PORCENTAJEIMPBASERECIBO_"+sGXsfl_260_idx ;
         edtImporteBaseRecibo_Internalname = "IMPORTEBASERECIBO_"+sGXsfl_260_idx ;
         // The index is incremented before use, so rows are numbered from 1 and the last row
         // processed equals the count. All control names are rebuilt on every pass, so they always
         // refer to the current row.
         while ( nGXsfl_260_idx < nRC_Gridtrecibolimpia_level1item )
         {
            nGXsfl_260_idx = (short)(nGXsfl_260_idx+1);
            sGXsfl_260_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_260_idx), 4, 0)), 4, "0");
            edtCveDetFolio_Internalname = "CVEDETFOLIO_"+sGXsfl_260_idx ;
            edtCveFteIng_Internalname = "CVEFTEING_"+sGXsfl_260_idx ;
            edtDesFteIng_Internalname = "DESFTEING_"+sGXsfl_260_idx ;
            edtEjeEdoCta_Internalname = "EJEEDOCTA_"+sGXsfl_260_idx ;
            edtPerEdoCta_Internalname = "PEREDOCTA_"+sGXsfl_260_idx ;
            edtReciboDetImpAntesDev_Internalname = "RECIBODETIMPANTESDEV_"+sGXsfl_260_idx ;
            edtDtoIniRec_Internalname = "DTOINIREC_"+sGXsfl_260_idx ;
            edtImpRedondeoRenRec_Internalname = "IMPREDONDEORENREC_"+sGXsfl_260_idx ;
            edtImpDevRec_Internalname = "IMPDEVREC_"+sGXsfl_260_idx ;
            edtEdoDetRec_Internalname = "EDODETREC_"+sGXsfl_260_idx ;
            edtProtejeDetRecibo_Internalname = "PROTEJEDETRECIBO_"+sGXsfl_260_idx ;
            edtPermiteEliminarDetRecibo_Internalname = "PERMITEELIMINARDETRECIBO_"+sGXsfl_260_idx ;
            edtReciboDetallePrincipal_Internalname = "RECIBODETALLEPRINCIPAL_"+sGXsfl_260_idx ;
            edtReciboDetalleNoIdentificacion_Internalname = "RECIBODETALLENOIDENTIFICACION_"+sGXsfl_260_idx ;
            edtPorcentajeImpBaseRecibo_Internalname = "PORCENTAJEIMPBASERECIBO_"+sGXsfl_260_idx ;
            edtImporteBaseRecibo_Internalname = "IMPORTEBASERECIBO_"+sGXsfl_260_idx ;
            // ChangePostValue stores, under the Z-prefixed name, the value read from the ZT_
            // posted field, and DeletePostValue then removes the ZT_ entry, so each value ends up
            // under a single key. For row 3, ZT_Z893CveDetFolio_0003 is moved to
            // Z893CveDetFolio_0003.
            ChangePostValue( "Z893CveDetFolio_"+sGXsfl_260_idx, cgiGet( "ZT_Z893CveDetFolio_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z893CveDetFolio_"+sGXsfl_260_idx) ;
            ChangePostValue( "Z899EjeEdoCta_"+sGXsfl_260_idx, cgiGet( "ZT_Z899EjeEdoCta_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z899EjeEdoCta_"+sGXsfl_260_idx) ;
            ChangePostValue( "Z902PerEdoCta_"+sGXsfl_260_idx, cgiGet( "ZT_Z902PerEdoCta_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z902PerEdoCta_"+sGXsfl_260_idx) ;
            ChangePostValue( "Z903ReciboDetImpAntesDev_"+sGXsfl_260_idx, cgiGet( "ZT_Z903ReciboDetImpAntesDev_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z903ReciboDetImpAntesDev_"+sGXsfl_260_idx) ;
            ChangePostValue( "Z1603DtoIniRec_"+sGXsfl_260_idx, cgiGet( "ZT_Z1603DtoIniRec_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z1603DtoIniRec_"+sGXsfl_260_idx) ;
            ChangePostValue( "Z1648ImpRedondeoRenRec_"+sGXsfl_260_idx, cgiGet( "ZT_Z1648ImpRedondeoRenRec_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z1648ImpRedondeoRenRec_"+sGXsfl_260_idx) ;
            ChangePostValue( "Z1649ImpDevRec_"+sGXsfl_260_idx, cgiGet( "ZT_Z1649ImpDevRec_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z1649ImpDevRec_"+sGXsfl_260_idx) ;
            ChangePostValue( "Z1650EdoDetRec_"+sGXsfl_260_idx, cgiGet( "ZT_Z1650EdoDetRec_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z1650EdoDetRec_"+sGXsfl_260_idx) ;
            ChangePostValue( "Z1651ProtejeDetRecibo_"+sGXsfl_260_idx, cgiGet( "ZT_Z1651ProtejeDetRecibo_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z1651ProtejeDetRecibo_"+sGXsfl_260_idx) ;
            ChangePostValue( "Z1652PermiteEliminarDetRecibo_"+sGXsfl_260_idx, cgiGet( "ZT_Z1652PermiteEliminarDetRecibo_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z1652PermiteEliminarDetRecibo_"+sGXsfl_260_idx) ;
            ChangePostValue( "Z1636ReciboDetallePrincipal_"+sGXsfl_260_idx, cgiGet( "ZT_Z1636ReciboDetallePrincipal_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z1636ReciboDetallePrincipal_"+sGXsfl_260_idx) ;
            ChangePostValue( "Z1653ReciboDetalleNoIdentificacion_"+sGXsfl_260_idx, cgiGet( "ZT_Z1653ReciboDetalleNoIdentificacion_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z1653ReciboDetalleNoIdentificacion_"+sGXsfl_260_idx) ;
            ChangePostValue( "Z1654PorcentajeImpBaseRecibo_"+sGXsfl_260_idx, cgiGet( "ZT_Z1654PorcentajeImpBaseRecibo_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z1654PorcentajeImpBaseRecibo_"+sGXsfl_260_idx) ;
            ChangePostValue( "Z1655ImporteBaseRecibo_"+sGXsfl_260_idx, cgiGet( "ZT_Z1655ImporteBaseRecibo_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z1655ImporteBaseRecibo_"+sGXsfl_260_idx) ;
            // This key is moved last although its control name is set second; each pair touches
            // only its own keys, so the order of the pairs does not change the result.
            ChangePostValue( "Z594CveFteIng_"+sGXsfl_260_idx, cgiGet( "ZT_Z594CveFteIng_"+sGXsfl_260_idx)) ;
            DeletePostValue( "ZT_Z594CveFteIng_"+sGXsfl_260_idx) ;
         }
         // After the loop, one form-level value is moved the same way, from
         // T903ReciboDetImpAntesDev to O903ReciboDetImpAntesDev, with no row suffix.
         ChangePostValue( "O903ReciboDetImpAntesDev", cgiGet( "T903ReciboDetImpAntesDev")) ;
         DeletePostValue( "T903ReciboDetImpAntesDev") ;
      }

      /// <summary>
      /// Writes the standard head headers from the form's Meta and Metaequiv collections. It must
      /// run before RenderHtmlOpenForm, which adds the title and scripts and then closes the head.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         // The page title is a fixed string and does not depend on the record shown.
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Recibo Limpia") ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base element is written only when sDynURL is non-empty, so relative links on the page
         // resolve against it; with an empty value the browser resolves them against the page's
         // own URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles are defined inside the head, before the script sources and before the head is
         // closed further down.
         define_styles ();
         // Clients that are not smart devices get two script files and smart devices get the SD
         // set. gxcfg.js is added in both branches, and the three calendar scripts after the
         // branch are added for either kind of client.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         // Closes the head, so every script source above must be added before this call; anything
         // added later would not land in the head.
         context.CloseHtmlHeader();
         // FormProcess routes the keyup, keypress and keydown events to gx.evt handlers. It is
         // kept in a field and appended to the body tag two lines below.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         context.WriteHtmlText( " class=\"Form\"") ;
         // The body starts with opacity 0 set inline, so the page renders invisible until
         // something changes that style.
         context.WriteHtmlText( "  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to trecibolimpia.aspx through formatLink. Its onsubmit returns the
         // result of gx.csv.validForm(), and if that call throws, the catch returns true and the
         // submit proceeds anyway.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("trecibolimpia.aspx")+"\" class=\"Form\">") ;
         // These three hidden fields are written empty on every render, right after the form tag
         // opens.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Closes the page opened by RenderHtmlOpenForm. It writes the Z-prefixed values and page
      /// state as hidden fields inside the form, then closes form, body and html in that order.
      /// </summary>
      protected void RenderHtmlCloseForm47112( )
      {
         // Strings are right-trimmed, dates go through DToC with "/" as separator, and numbers go
         // through NToC with a fixed length and number of decimals followed by LTrim, so a
         // Z891CveCaja of 12 is sent as "12".
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z891CveCaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z891CveCaja), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z894CveFecAsi", context.localUtil.DToC( Z894CveFecAsi, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z896CveSerFol", StringUtil.RTrim( Z896CveSerFol));
         GxWebStd.gx_hidden_field( context, "Z895CveFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z895CveFolio), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z911RFCRecibo", StringUtil.RTrim( Z911RFCRecibo));
         GxWebStd.gx_hidden_field( context, "Z890ContriRec", StringUtil.RTrim( Z890ContriRec));
         GxWebStd.gx_hidden_field( context, "Z897DirRecibo", StringUtil.RTrim( Z897DirRecibo));
         GxWebStd.gx_hidden_field( context, "Z898EdoRec", StringUtil.RTrim( Z898EdoRec));
         GxWebStd.gx_hidden_field( context, "Z889ConRecibo", StringUtil.RTrim( Z889ConRecibo));
         GxWebStd.gx_hidden_field( context, "Z900HoraRec", StringUtil.RTrim( Z900HoraRec));
         // Amounts use two decimals with "." as the decimal separator and no thousands separator,
         // so 1234.5 is sent as "1234.50".
         GxWebStd.gx_hidden_field( context, "Z1629TotDepRec", StringUtil.LTrim( StringUtil.NToC( Z1629TotDepRec, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z901IndDevIng", StringUtil.RTrim( Z901IndDevIng));
         GxWebStd.gx_hidden_field( context, "Z912TipoRecibo", StringUtil.RTrim( Z912TipoRecibo));
         GxWebStd.gx_hidden_field( context, "Z905ReciboGrupoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z905ReciboGrupoId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z908ReciboTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z908ReciboTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z909ReciboSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z909ReciboSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z910ReciboTipoCobro", StringUtil.RTrim( Z910ReciboTipoCobro));
         GxWebStd.gx_hidden_field( context, "Z904ReciboElectronicoFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z904ReciboElectronicoFolio), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1618ReciboArticulo", StringUtil.RTrim( Z1618ReciboArticulo));
         GxWebStd.gx_hidden_field( context, "Z1621ReciboCadNoFacturados", StringUtil.RTrim( Z1621ReciboCadNoFacturados));
         GxWebStd.gx_hidden_field( context, "Z1626ReciboFormaPago", StringUtil.RTrim( Z1626ReciboFormaPago));
         GxWebStd.gx_hidden_field( context, "Z1622ReciboCuentaBancaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1622ReciboCuentaBancaria), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1619ReciboBancoCve", StringUtil.RTrim( Z1619ReciboBancoCve));
         GxWebStd.gx_hidden_field( context, "Z1625ReciboFechaDocumento", context.localUtil.DToC( Z1625ReciboFechaDocumento, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1628ReciboReferencia", StringUtil.RTrim( Z1628ReciboReferencia));
         GxWebStd.gx_hidden_field( context, "Z1633UsuREC", StringUtil.RTrim( Z1633UsuREC));
         GxWebStd.gx_hidden_field( context, "Z1638NSFormPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1638NSFormPago), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1639UsuCanRecibo", StringUtil.RTrim( Z1639UsuCanRecibo));
         GxWebStd.gx_hidden_field( context, "Z1640FecCanRecibo", context.localUtil.DToC( Z1640FecCanRecibo, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1641ConceptoCanRecibo", StringUtil.RTrim( Z1641ConceptoCanRecibo));
         GxWebStd.gx_hidden_field( context, "Z1642EjeRecibo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1642EjeRecibo), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1643PerRecibo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1643PerRecibo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1644EjeAntRecibo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1644EjeAntRecibo), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1645PerAntRecibo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1645PerAntRecibo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1646ReciboFacturaCFDI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1646ReciboFacturaCFDI), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1647ReciboReferenciaPago", StringUtil.RTrim( Z1647ReciboReferenciaPago));
         GxWebStd.gx_hidden_field( context, "Z892CveCajero", StringUtil.RTrim( Z892CveCajero));
         // The O-prefixed total is sent in the same two-decimal format as the amounts above.
         GxWebStd.gx_hidden_field( context, "O913TotCtoRec", StringUtil.LTrim( StringUtil.NToC( O913TotCtoRec, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The value written under this name comes from nGXsfl_260_idx, not from
         // nRC_Gridtrecibolimpia_level1item, so whatever row index is current when this method
         // runs becomes the posted row count.
         GxWebStd.gx_hidden_field( context, "nRC_Gridtrecibolimpia_level1item", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_260_idx), 4, 0, ".", "")));
         // The current mode is sent twice, under the names Mode and vMODE.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // These state-sending calls run while the form is still open, before the closing form tag
         // below.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form closes and before the body and html tags close.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }
   }

}
