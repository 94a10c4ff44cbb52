/*
 * Manages one instance of this web component across a request: it reads the component's three
 * parameters from posted form fields, runs the posted event, renders the output, and writes the
 * parameters back as hidden fields so the next post can read them again. The prefix fields are set
 * at the start of componentprocess, and every form-field name and control internal name is built
 * from sPrefix. componentprocess and componentdraw both swap context.GX_msglist for the local
 * LclMsgLst, save that list under the prefix, and then put the previous list back. componentstart
 * and componentdraw run WCStart only while nDoneStart is zero. The remaining methods register the
 * component's stylesheets and scripts and set the default names, enabled flags, captions and grid
 * settings of its controls.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Reorg;

namespace GeneXus.Programs
{
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads each parameter in one of two ways. If a non-empty "_CTRL" field is posted, its value
      /// is taken as the name of another form field, and the parameter is read from that field and
      /// also sent back through the Ajax response. Otherwise the parameter comes straight from the
      /// "_PARM" hidden field that WCParametersSet wrote on the previous render.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         // An absent or empty "_CTRL" field has length zero, so the parameter falls through to the
         // "_PARM" branch.
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            // The control name read above is used as the field key exactly as posted, with no
            // sPrefix added.
            Gx_mode = cgiGet( sCtrlGx_mode) ;
            // The value obtained through the indirection is assigned back to the client under this
            // component's prefix, so the page shows the value actually used.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Fallback that pairs with the "Gx_mode_PARM" hidden field written in WCParametersSet.
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         // Same two-way lookup as for Gx_mode, applied to the text parameter AV7CveFteMT.
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT) ;
            // As with Gx_mode, only a value reached through a control name is assigned back to the
            // client.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         // The numeric parameter uses the same lookup, but its text has to be converted to an
         // integer.
         sCtrlAV8SolicitudDivisionPrediosAntesId = cgiGet( sPrefix+"AV8SolicitudDivisionPrediosAntesId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudDivisionPrediosAntesId) > 0 )
         {
            // CToN is given "." as the decimal point and "," as the thousands separator, and the
            // cast to int then truncates any fraction toward zero. For example, "12.7" becomes
            // 12.7 and then 12.
            AV8SolicitudDivisionPrediosAntesId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudDivisionPrediosAntesId), ".", ",")) ;
            // The value is sent back as text. Str with length 8 and 0 decimals pads it on the
            // left, and LTrim removes that padding, so 42 becomes "      42" and then "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosAntesId), 8, 0)));
         }
         else
         {
            // Parses the hidden "_PARM" value with the same separators, so the NToC output from
            // WCParametersSet reads back as the same number.
            AV8SolicitudDivisionPrediosAntesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudDivisionPrediosAntesId_PARM"), ".", ",")) ;
         }
      }

      /// <summary>
      /// Handles one posted event for this component. The steps run in a fixed order: set the
      /// prefix, redirect messages, initialize, read the parameters, process the event, then save
      /// and restore the message lists.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         // Both prefixes are joined into sPrefix here. This has to happen before INITENV, INITTRN
         // and WCParametersGet, because every field name they use is built from sPrefix.
         sPrefix = sCompPrefix + sSFPrefix;
         // The caller's message list is kept in BackMsgLst, so that messages raised while this
         // component runs go to LclMsgLst and the caller's list is put back at the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN();
         // nDraw is 0 on this processing path, while WCStart sets it to 1.
         nDraw = 0;
         sEvt = sCompEvt;
         // Parameters have to be loaded before Process runs, because otherwise Gx_mode and the two
         // keys would still hold whatever INITTRN left in them.
         WCParametersGet( ) ;
         Process( ) ;
         // The component's own messages are stored under its prefix before the caller's list is
         // restored on the next line.
         base.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Runs the start logic only while nDoneStart is zero. Any nonzero value skips it.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs UserMain with nDraw set to 1 and with LclMsgLst as the active message list. The
      /// message lists are swapped and restored in the same way as in componentprocess.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         base.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the current parameter values into hidden "_PARM" fields so that WCParametersGet can
      /// read them on the next post. A "_CTRL" field is written only when a control name was
      /// received.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         // RTrim runs before Len, so a control name made only of spaces counts as empty and no
         // "_CTRL" field is written for it.
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         // The text parameter is stored right-trimmed, so any trailing spaces do not come back on
         // the next post.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         // NToC is called with length 8, 0 decimals, "." as the decimal point and an empty
         // thousands separator, so 1234 is written as "1234" rather than "1,234". The CToN call in
         // WCParametersGet reads that text back unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDivisionPrediosAntesId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDivisionPrediosAntesId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudDivisionPrediosAntesId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDivisionPrediosAntesId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudDivisionPrediosAntesId));
         }
      }

      /// <summary>
      /// Renders the component. If start has not run yet, WCStart runs first. With the local
      /// message list active, the parameters are then written before Draw so their hidden fields
      /// are emitted with the output, and cleanup follows Draw.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup( ) ;
         base.SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of a variable control. A leading "&amp;" is removed, and the rest
      /// is upper-cased and prefixed with sPrefix and "v". For example, "&amp;Name" is looked up as
      /// sPrefix+"vNAME".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         // Substring positions start at 1 here, so (1, 1) is the first character.
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            // Takes Len-1 characters starting at position 2, which is everything after the "&". A
            // one-character "&" becomes an empty name.
            sGXControl = StringUtil.Substring( sGXControl, 2, (short)(StringUtil.Len( sGXControl)-1));
         }
         return (string)(cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl)));
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Adds two stylesheets and then every script source listed in Form.Jscriptsrc. Each script
      /// is registered with the same query suffix.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Item indexing starts at 1, so the loop covers 1 through Count inclusive. An empty
         // collection adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // RTrim removes any trailing spaces from each stored source before it is registered.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19532073");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Registers the script belonging to this component. componentjscripts calls this.
         context.AddJavascriptSource("solicituddivisionprediosantes.js", "?19532074");
      }

      /// <summary>
      /// Resets the enabled flag of the SolicitudDivisionPrediosAntesColindanciasId column from its
      /// kept default. init_level_properties146 and init_level_properties147 do the same for one
      /// column each of the services and construction grids.
      /// </summary>
      protected void init_level_properties145( )
      {
         /* Start of After( After Trn) properties */
         edtSolicitudDivisionPrediosAntesColindanciasId_Enabled = defedtSolicitudDivisionPrediosAntesColindanciasId_Enabled;
         /* End of After( After Trn) properties */
      }

      /// <summary>
      /// Restores the edtServiciosSolDivisionId column flag from its def-prefixed default.
      /// </summary>
      protected void init_level_properties146( )
      {
         /* Start of After( After Trn) properties */
         edtServiciosSolDivisionId_Enabled = defedtServiciosSolDivisionId_Enabled;
         /* End of After( After Trn) properties */
      }

      /// <summary>
      /// Restores the edtSolicitudDivisionPrediosAntesConstruccionId column flag from its
      /// def-prefixed default.
      /// </summary>
      protected void init_level_properties147( )
      {
         /* Start of After( After Trn) properties */
         edtSolicitudDivisionPrediosAntesConstruccionId_Enabled = defedtSolicitudDivisionPrediosAntesConstruccionId_Enabled;
         /* End of After( After Trn) properties */
      }

      /// <summary>
      /// Builds the internal name of every control by putting sPrefix in front of a fixed
      /// upper-case identifier. Two instances with different prefixes therefore get distinct names.
      /// This must run after sPrefix is set, or the names would lack the prefix.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocksolicituddivisionprediosantesid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSANTESID";
         edtSolicitudDivisionPrediosAntesId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESID";
         lblTextblocksolicituddivisionprediosantesfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSANTESFECHACREACION";
         edtSolicitudDivisionPrediosAntesFechaCreacion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESFECHACREACION";
         lblTextblockpredioprincipaldivisionid_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONID";
         edtPredioPrincipalDivisionId_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONID";
         lblTextblockpredioprincipaldivisioncvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONCVECATASTRAL";
         edtPredioPrincipalDivisionCveCatastral_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONCVECATASTRAL";
         lblTextblockpredioprincipaldivisionaltafecha_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONALTAFECHA";
         edtPredioPrincipalDivisionAltaFecha_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONALTAFECHA";
         lblTextblocksolicituddivisionprediosantescalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSANTESCALLE";
         edtSolicitudDivisionPrediosAntesCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCALLE";
         lblTextblocksolicituddivisionprediosantesnumeroexterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSANTESNUMEROEXTERIOR";
         edtSolicitudDivisionPrediosAntesNumeroExterior_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESNUMEROEXTERIOR";
         lblTextblocksolicituddivisionprediosantesentrecalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSANTESENTRECALLE";
         edtSolicitudDivisionPrediosAntesEntreCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESENTRECALLE";
         lblTextblocksolicituddivisionprediosantesycalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSANTESYCALLE";
         edtSolicitudDivisionPrediosAntesYCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESYCALLE";
         lblTextblocksolicituddivisionprediosantesdatosescriturales_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSANTESDATOSESCRITURALES";
         edtSolicitudDivisionPrediosAntesDatosEscriturales_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESDATOSESCRITURALES";
         lblTextblocksolicituddivisionprediosantesdatosescrituralesanteriores_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSANTESDATOSESCRITURALESANTERIORES";
         edtSolicitudDivisionPrediosAntesDatosEscrituralesAnteriores_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESDATOSESCRITURALESANTERIORES";
         lblTextblocksolicituddivisionprediosantesobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSANTESOBSERVACIONES";
         edtSolicitudDivisionPrediosAntesObservaciones_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESOBSERVACIONES";
         // Besides the label and edit pairs, the layout tables, groups, buttons and the three
         // grids get prefixed names as well.
         tblTable2_Internalname = sPrefix+"TABLE2";
         grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
         lblTextblockejerciciosoldivisionid_Internalname = sPrefix+"TEXTBLOCKEJERCICIOSOLDIVISIONID";
         edtEjercicioSolDivisionId_Internalname = sPrefix+"EJERCICIOSOLDIVISIONID";
         lblTextblocksolicituddivisionprediosantesubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSANTESUBICACIONCOMERCIAL";
         cmbSolicitudDivisionPrediosAntesUbicacionComercial_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESUBICACIONCOMERCIAL";
         lblTextblockcoeficientezonasoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONASOLDIVISIONID";
         edtCoeficienteZonaSolDivisionId_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISIONID";
         edtCoeficienteZonaSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISIONDESCRIPCION";
         lblTextblockcoeficientezonasoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONASOLDIVISION";
         edtCoeficienteZonaSolDivision_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISION";
         lblTextblockcoeficienteubicacionsoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONID";
         edtCoeficienteUbicacionSolDivisionId_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONID";
         edtCoeficienteUbicacionSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONDESCRIPCION";
         lblTextblockcoeficienteubicacionsoldivisionhabitacional_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONHABITACIONAL";
         edtCoeficienteUbicacionSolDivisionHabitacional_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONHABITACIONAL";
         lblTextblockcoeficienteubicacionsoldivisioncomercial_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONCOMERCIAL";
         edtCoeficienteUbicacionSolDivisionComercial_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONCOMERCIAL";
         lblTextblockcoeficientefrentesoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTESOLDIVISIONID";
         edtCoeficienteFrenteSolDivisionId_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISIONID";
         edtCoeficienteFrenteSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISIONDESCRIPCION";
         lblTextblockcoeficientefrentesoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTESOLDIVISION";
         edtCoeficienteFrenteSolDivision_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISION";
         lblTextblockcoeficientesuperficiesoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIESOLDIVISIONID";
         edtCoeficienteSuperficieSolDivisionId_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISIONID";
         edtCoeficienteSuperficieSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISIONDESCRIPCION";
         lblTextblockcoeficientesuperficiesoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIESOLDIVISION";
         edtCoeficienteSuperficieSolDivision_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISION";
         lblTextblocksolicituddivisionprediosantesarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSANTESAREA";
         edtSolicitudDivisionPrediosAntesArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESAREA";
         lblTextblocksolicituddivisionprediosantesaplicarservicios_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSANTESAPLICARSERVICIOS";
         cmbSolicitudDivisionPrediosAntesAplicarServicios_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESAPLICARSERVICIOS";
         tblTable3_Internalname = sPrefix+"TABLE3";
         grpDatosderivadosavaluo_Internalname = sPrefix+"DATOSDERIVADOSAVALUO";
         tblTable1_Internalname = sPrefix+"TABLE1";
         lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
         lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
         lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         // The form's own internal name carries the prefix too.
         Form.Internalname = sPrefix+"FORM";
         // The three grid names used below come from the same prefix as the fields.
         subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
         subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
         subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
      }

      /// <summary>
      /// Sets the default state of every control. It begins with init_default_properties so the
      /// internal names exist first, then clears each Jsonclick string, sets the enabled and
      /// visible flags, and sets the grid row counts, grid styles and button caption.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Jsonclick = "";
         edtValorConstruccion_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesConstruccionArea_Jsonclick = "";
         edtEstructuraEdoConservSolDivisionDescripcion_Jsonclick = "";
         edtEstructuraEdoConservSolDivisionId_Jsonclick = "";
         edtTipoInmuebleSolDivisionDescripcion_Jsonclick = "";
         edtTipoInmuebleSolDivisionId_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesConstruccionId_Jsonclick = "";
         // Each of the three grids gets the class "Grid_Transaction".
         subGridconstruccion_Class = "Grid_Transaction";
         cmbServiciosSolDivisionServMunicipal_Jsonclick = "";
         edtServiciosSolDivisionFactorDemerito_Jsonclick = "";
         edtServiciosSolDivisionDescripcion_Jsonclick = "";
         edtServiciosSolDivisionId_Jsonclick = "";
         subGridservicios_Class = "Grid_Transaction";
         edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Jsonclick = "";
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesColindanciasId_Jsonclick = "";
         subGridcolindancias_Class = "Grid_Transaction";
         // Enabled flags use 1 for enabled and 0 for disabled.
         edtSolicitudDivisionPrediosAntesObservaciones_Enabled = 1;
         edtSolicitudDivisionPrediosAntesDatosEscrituralesAnteriores_Enabled = 1;
         edtSolicitudDivisionPrediosAntesDatosEscriturales_Enabled = 1;
         edtSolicitudDivisionPrediosAntesYCalle_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesYCalle_Enabled = 1;
         edtSolicitudDivisionPrediosAntesEntreCalle_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesEntreCalle_Enabled = 1;
         edtSolicitudDivisionPrediosAntesNumeroExterior_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesNumeroExterior_Enabled = 1;
         edtSolicitudDivisionPrediosAntesCalle_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesCalle_Enabled = 1;
         edtPredioPrincipalDivisionAltaFecha_Jsonclick = "";
         // The alta-fecha and cve-catastral fields of the predio principal start disabled, while
         // its id field (set to 1 just below) starts enabled.
         edtPredioPrincipalDivisionAltaFecha_Enabled = 0;
         edtPredioPrincipalDivisionCveCatastral_Jsonclick = "";
         edtPredioPrincipalDivisionCveCatastral_Enabled = 0;
         edtPredioPrincipalDivisionId_Jsonclick = "";
         edtPredioPrincipalDivisionId_Enabled = 1;
         edtSolicitudDivisionPrediosAntesFechaCreacion_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesFechaCreacion_Enabled = 1;
         edtSolicitudDivisionPrediosAntesId_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         cmbSolicitudDivisionPrediosAntesAplicarServicios_Jsonclick = "";
         cmbSolicitudDivisionPrediosAntesAplicarServicios.Enabled = 1;
         edtSolicitudDivisionPrediosAntesArea_Jsonclick = "";
         edtSolicitudDivisionPrediosAntesArea_Enabled = 1;
         edtCoeficienteSuperficieSolDivision_Jsonclick = "";
         // In each coefficient group, only the id field starts enabled. The description and value
         // fields start at 0.
         edtCoeficienteSuperficieSolDivision_Enabled = 0;
         edtCoeficienteSuperficieSolDivisionDescripcion_Jsonclick = "";
         edtCoeficienteSuperficieSolDivisionDescripcion_Enabled = 0;
         edtCoeficienteSuperficieSolDivisionId_Jsonclick = "";
         edtCoeficienteSuperficieSolDivisionId_Enabled = 1;
         edtCoeficienteFrenteSolDivision_Jsonclick = "";
         edtCoeficienteFrenteSolDivision_Enabled = 0;
         edtCoeficienteFrenteSolDivisionDescripcion_Jsonclick = "";
         edtCoeficienteFrenteSolDivisionDescripcion_Enabled = 0;
         edtCoeficienteFrenteSolDivisionId_Jsonclick = "";
         edtCoeficienteFrenteSolDivisionId_Enabled = 1;
         edtCoeficienteUbicacionSolDivisionComercial_Jsonclick = "";
         edtCoeficienteUbicacionSolDivisionComercial_Enabled = 0;
         edtCoeficienteUbicacionSolDivisionHabitacional_Jsonclick = "";
         edtCoeficienteUbicacionSolDivisionHabitacional_Enabled = 0;
         edtCoeficienteUbicacionSolDivisionDescripcion_Jsonclick = "";
         edtCoeficienteUbicacionSolDivisionDescripcion_Enabled = 0;
         edtCoeficienteUbicacionSolDivisionId_Jsonclick = "";
         edtCoeficienteUbicacionSolDivisionId_Enabled = 1;
         edtCoeficienteZonaSolDivision_Jsonclick = "";
         edtCoeficienteZonaSolDivision_Enabled = 0;
         edtCoeficienteZonaSolDivisionDescripcion_Jsonclick = "";
         edtCoeficienteZonaSolDivisionDescripcion_Enabled = 0;
         edtCoeficienteZonaSolDivisionId_Jsonclick = "";
         edtCoeficienteZonaSolDivisionId_Enabled = 1;
         cmbSolicitudDivisionPrediosAntesUbicacionComercial_Jsonclick = "";
         cmbSolicitudDivisionPrediosAntesUbicacionComercial.Enabled = 1;
         edtEjercicioSolDivisionId_Jsonclick = "";
         edtEjercicioSolDivisionId_Enabled = 1;
         // Each of the three grids is set to 5 rows with collapsing turned off.
         subGridconstruccion_Rows = 5;
         subGridconstruccion_Allowcollapsing = 0;
         // In the construction grid, the calculated-value, age-coefficient and
         // edtValorConstruccion columns start disabled, while the area, age, coefficient,
         // lookup-id and row-id columns start enabled.
         edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Enabled = 0;
         edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Enabled = 0;
         edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Enabled = 1;
         edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Enabled = 1;
         edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Enabled = 1;
         edtValorConstruccion_Enabled = 0;
         edtSolicitudDivisionPrediosAntesConstruccionArea_Enabled = 1;
         edtEstructuraEdoConservSolDivisionDescripcion_Enabled = 0;
         edtEstructuraEdoConservSolDivisionId_Enabled = 1;
         edtTipoInmuebleSolDivisionDescripcion_Enabled = 0;
         edtTipoInmuebleSolDivisionId_Enabled = 1;
         edtSolicitudDivisionPrediosAntesConstruccionId_Enabled = 1;
         subGridconstruccion_Backcolorstyle = 3;
         subGridservicios_Rows = 5;
         subGridservicios_Allowcollapsing = 0;
         // In the services grid, only the id column starts enabled. The municipal-service combo,
         // the factor and the description start disabled.
         cmbServiciosSolDivisionServMunicipal.Enabled = 0;
         edtServiciosSolDivisionFactorDemerito_Enabled = 0;
         edtServiciosSolDivisionDescripcion_Enabled = 0;
         edtServiciosSolDivisionId_Enabled = 1;
         subGridservicios_Backcolorstyle = 3;
         subGridcolindancias_Rows = 5;
         subGridcolindancias_Allowcollapsing = 0;
         // All four columns of the colindancias grid start enabled, including the orientation
         // combo.
         edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Enabled = 1;
         edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Enabled = 1;
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Enabled = 1;
         edtSolicitudDivisionPrediosAntesColindanciasId_Enabled = 1;
         subGridcolindancias_Backcolorstyle = 3;
         // Both action buttons start visible, and the enter button is also enabled and labelled
         // "Confirm".
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         // this_Class is set to "ErrorViewer", and the current message list's DisplayMode is set
         // to 1.
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }
   }

}
