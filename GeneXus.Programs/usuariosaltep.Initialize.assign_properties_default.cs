/*
 * Handles one posted round trip of a web form that edits a header record and a grid of attribute
 * rows, and writes the HTML around that form. ConfirmValues320 runs over the posted rows first,
 * copying each row's ZT_-prefixed hidden value into its Z-prefixed key. ReadRow32137 is then
 * called once per row; each call advances the shared row counter nGXsfl_53_idx and reads that
 * row's controls, enabled flags, Z values and row flags from the post. The render methods write
 * the page head, the opening form tag and the hidden fields that carry keys, parameters and the
 * row count into the next post. The Init methods reset header and row fields, and componentbind
 * and componentrestorestate set up parameters and the prefix when the form is embedded.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.WebControls;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class usuariosaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next grid row from the posted form. It first advances nGXsfl_53_idx, so the
      /// caller must reset the counter before reading the first row. Every control name and hidden
      /// key below is built from that row's four-digit suffix.
      /// </summary>
      protected void ReadRow32137( )
      {
         nGXsfl_53_idx = (short)(nGXsfl_53_idx+1);
         // The counter becomes a zero-padded four-character suffix. For example, 7 is formatted as
         // "   7", trimmed to "7" and padded to "0007", so this row's id control is named
         // sPrefix+"USUARIOSALTEPATRIBUTOSID_0007".
         sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_53_idx), 4, 0)), 4, "0");
         cmbUsuariosGalvelixAtributosId_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSID_"+sGXsfl_53_idx;
         cmbUsuariosGalvelixAtributosValor_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSVALOR_"+sGXsfl_53_idx;
         edtUsuariosGalvelixAtributosObservaciones_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSOBSERVACIONES_"+sGXsfl_53_idx;
         cmbUsuariosGalvelixAtributosStatus_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSSTATUS_"+sGXsfl_53_idx;
         edtUsuariosGalvelixAtributosFechaAlta_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSFECHAALTA_"+sGXsfl_53_idx;
         edtUsuariosGalvelixAtributosFechaModificacion_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSFECHAMODIFICACION_"+sGXsfl_53_idx;
         edtUsuariosGalvelixAtributosUsuarioAlta_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOALTA_"+sGXsfl_53_idx;
         edtUsuariosGalvelixAtributosUsuarioModificacion_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOMODIFICACION_"+sGXsfl_53_idx;
         // Each control's enabled state comes back as a posted number under its name plus
         // "Enabled". It is parsed with "." as the decimal separator and "," as the thousands
         // separator, then cast to int.
         cmbUsuariosGalvelixAtributosId.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSID_"+sGXsfl_53_idx+"Enabled"), ".", ","));
         cmbUsuariosGalvelixAtributosValor.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSVALOR_"+sGXsfl_53_idx+"Enabled"), ".", ","));
         edtUsuariosGalvelixAtributosObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSOBSERVACIONES_"+sGXsfl_53_idx+"Enabled"), ".", ","));
         cmbUsuariosGalvelixAtributosStatus.Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSSTATUS_"+sGXsfl_53_idx+"Enabled"), ".", ","));
         edtUsuariosGalvelixAtributosFechaAlta_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSFECHAALTA_"+sGXsfl_53_idx+"Enabled"), ".", ","));
         edtUsuariosGalvelixAtributosFechaModificacion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSFECHAMODIFICACION_"+sGXsfl_53_idx+"Enabled"), ".", ","));
         edtUsuariosGalvelixAtributosUsuarioAlta_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOALTA_"+sGXsfl_53_idx+"Enabled"), ".", ","));
         edtUsuariosGalvelixAtributosUsuarioModificacion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOMODIFICACION_"+sGXsfl_53_idx+"Enabled"), ".", ","));
         cmbUsuariosGalvelixAtributosId.Name = cmbUsuariosGalvelixAtributosId_Internalname;
         cmbUsuariosGalvelixAtributosId.CurrentValue = cgiGet( cmbUsuariosGalvelixAtributosId_Internalname);
         // The value for a combo box is stored both as the control's CurrentValue and in its
         // attribute field. Later code can then use either one.
         A1221UsuariosGalvelixAtributosId = cgiGet( cmbUsuariosGalvelixAtributosId_Internalname);
         cmbUsuariosGalvelixAtributosValor.Name = cmbUsuariosGalvelixAtributosValor_Internalname;
         cmbUsuariosGalvelixAtributosValor.CurrentValue = cgiGet( cmbUsuariosGalvelixAtributosValor_Internalname);
         A1222UsuariosGalvelixAtributosValor = cgiGet( cmbUsuariosGalvelixAtributosValor_Internalname);
         A1223UsuariosGalvelixAtributosObservaciones = cgiGet( edtUsuariosGalvelixAtributosObservaciones_Internalname);
         cmbUsuariosGalvelixAtributosStatus.Name = cmbUsuariosGalvelixAtributosStatus_Internalname;
         cmbUsuariosGalvelixAtributosStatus.CurrentValue = cgiGet( cmbUsuariosGalvelixAtributosStatus_Internalname);
         A1224UsuariosGalvelixAtributosStatus = cgiGet( cmbUsuariosGalvelixAtributosStatus_Internalname);
         // A date that fails VCDate with format 2 is not parsed. The code queues a message naming
         // the field, raises AnyError and wbErr, sends focus to the control through the Ajax
         // response, and stores DateTime.MinValue.
         if ( context.localUtil.VCDate( cgiGet( edtUsuariosGalvelixAtributosFechaAlta_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "USUARIOSALTEPATRIBUTOSFECHAALTA");
            AnyError = 1;
            GX_FocusControl = edtUsuariosGalvelixAtributosFechaAlta_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1225UsuariosGalvelixAtributosFechaAlta = DateTime.MinValue;
         }
         else
         {
            // The date passed the check, so it is parsed with the same format code, 2, that was
            // used to validate it.
            A1225UsuariosGalvelixAtributosFechaAlta = context.localUtil.CToD( cgiGet( edtUsuariosGalvelixAtributosFechaAlta_Internalname), 2);
         }
         if ( context.localUtil.VCDate( cgiGet( edtUsuariosGalvelixAtributosFechaModificacion_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de modificación"}), 1, "USUARIOSALTEPATRIBUTOSFECHAMODIFICACION");
            AnyError = 1;
            GX_FocusControl = edtUsuariosGalvelixAtributosFechaModificacion_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1226UsuariosGalvelixAtributosFechaModificacion = DateTime.MinValue;
         }
         else
         {
            A1226UsuariosGalvelixAtributosFechaModificacion = context.localUtil.CToD( cgiGet( edtUsuariosGalvelixAtributosFechaModificacion_Internalname), 2);
         }
         // The two user fields are upper-cased as they are read, whatever case was posted.
         // Observaciones is stored exactly as posted.
         A1227UsuariosGalvelixAtributosUsuarioAlta = StringUtil.Upper( cgiGet( edtUsuariosGalvelixAtributosUsuarioAlta_Internalname));
         A1228UsuariosGalvelixAtributosUsuarioModificacion = StringUtil.Upper( cgiGet( edtUsuariosGalvelixAtributosUsuarioModificacion_Internalname));
         // The Z-prefixed copies come from hidden fields named by the same row suffix.
         // ConfirmValues320 fills these keys from their ZT_ counterparts earlier in the post.
         GXCCtl = "Z1221UsuariosGalvelixAtributosId_" + sGXsfl_53_idx;
         Z1221UsuariosGalvelixAtributosId = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z1225UsuariosGalvelixAtributosFechaAlta_" + sGXsfl_53_idx;
         // The Z dates are parsed with format code 0, not the format code 2 used for the editable
         // date fields.
         Z1225UsuariosGalvelixAtributosFechaAlta = context.localUtil.CToD( cgiGet( sPrefix+GXCCtl), 0);
         GXCCtl = "Z1227UsuariosGalvelixAtributosUsuarioAlta_" + sGXsfl_53_idx;
         Z1227UsuariosGalvelixAtributosUsuarioAlta = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z1228UsuariosGalvelixAtributosUsuarioModificacion_" + sGXsfl_53_idx;
         Z1228UsuariosGalvelixAtributosUsuarioModificacion = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z1226UsuariosGalvelixAtributosFechaModificacion_" + sGXsfl_53_idx;
         Z1226UsuariosGalvelixAtributosFechaModificacion = context.localUtil.CToD( cgiGet( sPrefix+GXCCtl), 0);
         GXCCtl = "Z1222UsuariosGalvelixAtributosValor_" + sGXsfl_53_idx;
         Z1222UsuariosGalvelixAtributosValor = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z1224UsuariosGalvelixAtributosStatus_" + sGXsfl_53_idx;
         Z1224UsuariosGalvelixAtributosStatus = cgiGet( sPrefix+GXCCtl);
         // Three row flags, deleted, exists and modified, are read per row as numbers and narrowed
         // to short. Later steps can then tell how each row should be treated.
         GXCCtl = "nRcdDeleted_137_" + sGXsfl_53_idx;
         nRcdDeleted_137 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_137_" + sGXsfl_53_idx;
         nRcdExists_137 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_137_" + sGXsfl_53_idx;
         nIsMod_137 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Stores the current enabled state of five row controls in the def-prefixed fields: both
      /// user fields, both dates and the id combo. Valor, Observaciones and Status are not
      /// captured. It should run after the enabled flags are set, or it stores stale states.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtUsuariosGalvelixAtributosUsuarioModificacion_Enabled = edtUsuariosGalvelixAtributosUsuarioModificacion_Enabled;
         defedtUsuariosGalvelixAtributosUsuarioAlta_Enabled = edtUsuariosGalvelixAtributosUsuarioAlta_Enabled;
         defedtUsuariosGalvelixAtributosFechaModificacion_Enabled = edtUsuariosGalvelixAtributosFechaModificacion_Enabled;
         defedtUsuariosGalvelixAtributosFechaAlta_Enabled = edtUsuariosGalvelixAtributosFechaAlta_Enabled;
         defcmbUsuariosGalvelixAtributosId_Enabled = cmbUsuariosGalvelixAtributosId.Enabled;
      }

      /// <summary>
      /// Before the rows are read, this moves each row's ZT_-prefixed posted value into the
      /// Z-prefixed key that ReadRow32137 reads. It then deletes the ZT_ key.
      /// </summary>
      protected void ConfirmValues320( )
      {
         // The counter starts at 0 and control names are built for suffix "0000". If
         // nRC_Gridatributos is 0, the loop does nothing and only these names are left set.
         nGXsfl_53_idx = 0;
         sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_53_idx), 4, 0)), 4, "0");
         cmbUsuariosGalvelixAtributosId_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSID_"+sGXsfl_53_idx;
         cmbUsuariosGalvelixAtributosValor_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSVALOR_"+sGXsfl_53_idx;
         edtUsuariosGalvelixAtributosObservaciones_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSOBSERVACIONES_"+sGXsfl_53_idx;
         cmbUsuariosGalvelixAtributosStatus_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSSTATUS_"+sGXsfl_53_idx;
         edtUsuariosGalvelixAtributosFechaAlta_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSFECHAALTA_"+sGXsfl_53_idx;
         edtUsuariosGalvelixAtributosFechaModificacion_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSFECHAMODIFICACION_"+sGXsfl_53_idx;
         edtUsuariosGalvelixAtributosUsuarioAlta_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOALTA_"+sGXsfl_53_idx;
         edtUsuariosGalvelixAtributosUsuarioModificacion_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOMODIFICACION_"+sGXsfl_53_idx;
         // The loop visits rows 1 through nRC_Gridatributos. That is the row count written by
         // RenderHtmlCloseForm32136 on the previous response. The index is incremented before use,
         // so row "0000" is never copied.
         while ( nGXsfl_53_idx < nRC_Gridatributos )
         {
            nGXsfl_53_idx = (short)(nGXsfl_53_idx+1);
            sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_53_idx), 4, 0)), 4, "0");
            cmbUsuariosGalvelixAtributosId_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSID_"+sGXsfl_53_idx;
            cmbUsuariosGalvelixAtributosValor_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSVALOR_"+sGXsfl_53_idx;
            edtUsuariosGalvelixAtributosObservaciones_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSOBSERVACIONES_"+sGXsfl_53_idx;
            cmbUsuariosGalvelixAtributosStatus_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSSTATUS_"+sGXsfl_53_idx;
            edtUsuariosGalvelixAtributosFechaAlta_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSFECHAALTA_"+sGXsfl_53_idx;
            edtUsuariosGalvelixAtributosFechaModificacion_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSFECHAMODIFICACION_"+sGXsfl_53_idx;
            edtUsuariosGalvelixAtributosUsuarioAlta_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOALTA_"+sGXsfl_53_idx;
            edtUsuariosGalvelixAtributosUsuarioModificacion_Internalname = sPrefix+"USUARIOSALTEPATRIBUTOSUSUARIOMODIFICACION_"+sGXsfl_53_idx;
            // The pairs all follow one pattern: copy the ZT_ value into its Z key, then remove the
            // ZT_ key so it does not remain in the post. The seven pairs cover id, both dates,
            // both users, value and status. Observaciones has no pair.
            ChangePostValue( sPrefix+"Z1221UsuariosGalvelixAtributosId_"+sGXsfl_53_idx, cgiGet( sPrefix+"ZT_Z1221UsuariosGalvelixAtributosId_"+sGXsfl_53_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1221UsuariosGalvelixAtributosId_"+sGXsfl_53_idx) ;
            ChangePostValue( sPrefix+"Z1225UsuariosGalvelixAtributosFechaAlta_"+sGXsfl_53_idx, cgiGet( sPrefix+"ZT_Z1225UsuariosGalvelixAtributosFechaAlta_"+sGXsfl_53_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1225UsuariosGalvelixAtributosFechaAlta_"+sGXsfl_53_idx) ;
            ChangePostValue( sPrefix+"Z1227UsuariosGalvelixAtributosUsuarioAlta_"+sGXsfl_53_idx, cgiGet( sPrefix+"ZT_Z1227UsuariosGalvelixAtributosUsuarioAlta_"+sGXsfl_53_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1227UsuariosGalvelixAtributosUsuarioAlta_"+sGXsfl_53_idx) ;
            ChangePostValue( sPrefix+"Z1228UsuariosGalvelixAtributosUsuarioModificacion_"+sGXsfl_53_idx, cgiGet( sPrefix+"ZT_Z1228UsuariosGalvelixAtributosUsuarioModificacion_"+sGXsfl_53_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1228UsuariosGalvelixAtributosUsuarioModificacion_"+sGXsfl_53_idx) ;
            ChangePostValue( sPrefix+"Z1226UsuariosGalvelixAtributosFechaModificacion_"+sGXsfl_53_idx, cgiGet( sPrefix+"ZT_Z1226UsuariosGalvelixAtributosFechaModificacion_"+sGXsfl_53_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1226UsuariosGalvelixAtributosFechaModificacion_"+sGXsfl_53_idx) ;
            ChangePostValue( sPrefix+"Z1222UsuariosGalvelixAtributosValor_"+sGXsfl_53_idx, cgiGet( sPrefix+"ZT_Z1222UsuariosGalvelixAtributosValor_"+sGXsfl_53_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1222UsuariosGalvelixAtributosValor_"+sGXsfl_53_idx) ;
            ChangePostValue( sPrefix+"Z1224UsuariosGalvelixAtributosStatus_"+sGXsfl_53_idx, cgiGet( sPrefix+"ZT_Z1224UsuariosGalvelixAtributosStatus_"+sGXsfl_53_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1224UsuariosGalvelixAtributosStatus_"+sGXsfl_53_idx) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the standard head tags for the page from the form's Meta and Metaequiv
         // collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the page head and the opening body and form tags. The document-level parts are
      /// written only when sPrefix is empty, meaning the form is not running under a prefix. The
      /// script includes are added in either case.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Usuarios Galvelix") ;
            context.WriteHtmlTextNl( "</title>") ;
            // A BASE tag is written only when sDynURL is not empty. Relative links then resolve
            // against that URL.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\"") ;
               context.WriteHtmlText( sDynURL) ;
               context.WriteHtmlText( "\" />") ;
            }
            define_styles( ) ;
         }
         // One of two script sets is chosen by device type. Smart devices get the SD-suffixed set,
         // and all other devices get gxgral.js and gxcfg.js.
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
         }
         // The calendar scripts are added for every request, prefixed or not, and do not depend on
         // device type.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // FormProcess connects key events to the client script. The body starts fully
            // transparent through the opacity style.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" ") ;
            context.WriteHtmlText( " style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to usuariosaltep.aspx. After the "?" it sends four URL-encoded,
            // comma-separated values: the mode, AV7CveFteMT, AV8CveEjeMT and
            // AV9SubtipoUsuarioGalvelixCve, with strings right-trimmed first. For example, a mode
            // M, keys "A  " and 5, and subtype S give "?M,A,5,S" before encoding.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("usuariosaltep.aspx") +"?" +UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CveEjeMT) + "," + UrlEncode(StringUtil.RTrim(AV9SubtipoUsuarioGalvelixCve)) + "\" class=\"Form\">") ;
            // These three empty hidden fields are written inside the form so that an event name,
            // grid id and row id can be posted with it.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

      /// <summary>
      /// Writes the hidden fields that carry state to the next post, then closes the page when the
      /// form is not prefixed. Numbers are written with NToC at width 4 with no decimals and
      /// left-trimmed, and strings are right-trimmed.
      /// </summary>
      protected void RenderHtmlCloseForm32136( )
      {
         // The Z-prefixed header values are written here. The next post can then read them back
         // under the same prefixed names.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z39CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1216SubtipoUsuarioGalvelixCve", StringUtil.RTrim( Z1216SubtipoUsuarioGalvelixCve));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1218UsuariosGalvelixStatus", StringUtil.RTrim( Z1218UsuariosGalvelixStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1220UsuariosGalvelixTipo", StringUtil.RTrim( Z1220UsuariosGalvelixTipo));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3171UsuariosGalvelixIniciales", StringUtil.RTrim( Z3171UsuariosGalvelixIniciales));
         // The wcpO-prefixed values hold the component parameters in hidden fields, apart from the
         // live AV parameters written further down.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9SubtipoUsuarioGalvelixCve", StringUtil.RTrim( wcpOAV9SubtipoUsuarioGalvelixCve));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The row count for the next post is taken from nGXsfl_53_idx, the last row index
         // reached. ConfirmValues320 loops up to this number, so the counter must hold the final
         // row when this runs.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridatributos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_53_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"USUARIOSALTEPNOMBRE", StringUtil.RTrim( A1229UsuariosGalvelixNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEFTEMT", StringUtil.RTrim( AV332InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERTCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV333InsertCveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vSUBTIPOUSUARIOALTEPCVE", StringUtil.RTrim( AV9SubtipoUsuarioGalvelixCve));
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1334Pgmname));
         // The mode is written twice, as "Mode" above and as "vMODE" here, both from Gx_mode.
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"vUSUARIO", StringUtil.RTrim( AV220Usuario));
         // The component's own script is added only when sPrefix is not empty and the request is
         // an Ajax request. Under those conditions the form's script may not already be loaded.
         if ( ! ( StringUtil.Len( sPrefix) == 0 || ! context.isAjaxRequest( ) ) )
         {
            context.AddJavascriptSource("usuariosaltep.js", "?19534213");
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         // Only a form without a prefix sends the encryption key, component objects, server
         // commands and state. It then closes the form, includes scripts and ends the body and
         // html tags.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }

      /// <summary>
      /// Clears each non-key header field and sends each new empty value to the client through the
      /// Ajax response. The UI then matches the reset state.
      /// </summary>
      protected void InitializeNonKey32136( )
      {
         A16CveUsr = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A16CveUsr", A16CveUsr);
         A1229UsuariosGalvelixNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1229UsuariosGalvelixNombre", A1229UsuariosGalvelixNombre);
         A1217SubtipoUsuarioGalvelixNombre = "";
         // The n-prefixed booleans accompany nullable fields. They are set false here along with
         // the empty value.
         n1217SubtipoUsuarioGalvelixNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1217SubtipoUsuarioGalvelixNombre", A1217SubtipoUsuarioGalvelixNombre);
         A1218UsuariosGalvelixStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1218UsuariosGalvelixStatus", A1218UsuariosGalvelixStatus);
         A1219UsuariosGalvelixObservaciones = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1219UsuariosGalvelixObservaciones", A1219UsuariosGalvelixObservaciones);
         A1220UsuariosGalvelixTipo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1220UsuariosGalvelixTipo", A1220UsuariosGalvelixTipo);
         A3171UsuariosGalvelixIniciales = "";
         n3171UsuariosGalvelixIniciales = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3171UsuariosGalvelixIniciales", A3171UsuariosGalvelixIniciales);
         // The null flag is recomputed from the field's content. The field was just set to "", so
         // this always ends true and replaces the false set two lines above.
         n3171UsuariosGalvelixIniciales = (String.IsNullOrEmpty(StringUtil.RTrim( A3171UsuariosGalvelixIniciales)) ? true : false);
      }

      /// <summary>
      /// Resets the whole header. It clears the three key fields, CveFteMT, CveEjeMT and
      /// SubtipoUsuarioGalvelixCve, then calls InitializeNonKey32136 for the rest.
      /// </summary>
      protected void InitAll32136( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A39CveEjeMT = 0;
         // The numeric key is sent to the client as text: zero formatted at width 4 and
         // left-trimmed, so "0".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A1216SubtipoUsuarioGalvelixCve = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
         InitializeNonKey32136( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the non-key fields of the current grid row. The dates become DateTime.MinValue and
      /// the strings become empty. Unlike the header reset, nothing is sent through the Ajax
      /// response here.
      /// </summary>
      protected void InitializeNonKey32137( )
      {
         A1225UsuariosGalvelixAtributosFechaAlta = DateTime.MinValue;
         A1227UsuariosGalvelixAtributosUsuarioAlta = "";
         A1228UsuariosGalvelixAtributosUsuarioModificacion = "";
         A1226UsuariosGalvelixAtributosFechaModificacion = DateTime.MinValue;
         A1222UsuariosGalvelixAtributosValor = "";
         A1223UsuariosGalvelixAtributosObservaciones = "";
         A1224UsuariosGalvelixAtributosStatus = "";
      }

      /// <summary>
      /// Resets the current row completely. It clears the row key, the attribute id, and then the
      /// other row fields.
      /// </summary>
      protected void InitAll32137( )
      {
         A1221UsuariosGalvelixAtributosId = "";
         InitializeNonKey32137( ) ;
      }

      protected void StandaloneModalInsert32137( )
      {
      }

      /// <summary>
      /// Stores the four binding parameters from positions 0 to 3 of obj in this order: mode,
      /// AV7CveFteMT, AV8CveEjeMT and SubtipoUsuarioGalvelixCve. When IsUrlCreated() is true, it
      /// returns without reading any of them.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV7CveFteMT = (string)getParm(obj,1);
         sCtrlAV8CveEjeMT = (string)getParm(obj,2);
         sCtrlAV9SubtipoUsuarioGalvelixCve = (string)getParm(obj,3);
      }

      /// <summary>
      /// Rebuilds sPrefix by joining the two given prefixes, parent first. That prefix is assigned
      /// before WCParametersGet runs, so the call sees the restored prefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix ;
         WCParametersGet( ) ;
      }
   }

}
