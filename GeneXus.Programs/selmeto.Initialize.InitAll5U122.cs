/*
 * Resets the fields of a multi-level record and runs the lifecycle hooks of an embedded web
 * component. The InitAll methods clear a level's key fields and then call the matching
 * InitializeNonKey method. Some StandaloneModalInsert methods copy i-prefixed values back into
 * their fields. The component hooks work as a sequence. componentprepare reads three parameters,
 * either from the call's object array or from posted hidden fields. It compares them with the
 * previous request's values to decide whether the component counts as just created.
 * componentprocess and componentdraw run Process or Draw while a local message list is in place,
 * and WCParametersSet writes the hidden fields that WCParametersGet reads on the next post.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.XML;
using GeneXus.Security;
using System;
using System.Web;
using System.Diagnostics;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Security.Principal;
using System.Drawing.Imaging;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears both key fields and echoes each to the Ajax response, so the client shows the
      /// blanked key. It then resets the non-key fields through InitializeNonKey5U122.
      /// </summary>
      protected void InitAll5U122( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A1045SolicitudDivisionPrediosId = 0;
         // The number is formatted to width 8 with no decimals, then left-trimmed, so 0 is sent as
         // "0" rather than padded with spaces.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
         InitializeNonKey5U122( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void InitializeNonKey5U240( )
      {
         A2376TipoInmuebleSolDivDescripcion = "";
         // As in every reset here, the value's companion n flag is set to false together with the
         // value.
         n2376TipoInmuebleSolDivDescripcion = false;
      }

      /// <summary>
      /// The key is cleared first, then the non-key fields, which matches the order used by the
      /// other InitAll methods.
      /// </summary>
      protected void InitAll5U240( )
      {
         A2375TipoInmuebleSolDivId = 0;
         InitializeNonKey5U240( ) ;
      }

      protected void StandaloneModalInsert5U240( )
      {
      }

      protected void InitializeNonKey5U126( )
      {
         A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = "";
         A1128SolicitudDivisionPrediosColindanciasMedidaMts = 0;
         A1129SolicitudDivisionPrediosColindanciasDescripcion = "";
      }

      protected void InitAll5U126( )
      {
         A1126SolicitudDivisionPrediosColindanciasId = 0;
         InitializeNonKey5U126( ) ;
      }

      protected void StandaloneModalInsert5U126( )
      {
         // Restores the last-colindancia value from its i-prefixed copy instead of zeroing it,
         // then pushes the restored value to the client.
         A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = i1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
         n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
      }

      protected void InitializeNonKey5U127( )
      {
         A1123ServiciosSolDivisionDescripcion = "";
         n1123ServiciosSolDivisionDescripcion = false;
         A1124ServiciosSolDivisionFactorDemerito = 0;
         n1124ServiciosSolDivisionFactorDemerito = false;
         A1125ServiciosSolDivisionServMunicipal = "";
         n1125ServiciosSolDivisionServMunicipal = false;
      }

      protected void InitAll5U127( )
      {
         A1122ServiciosSolDivisionId = 0;
         InitializeNonKey5U127( ) ;
      }

      protected void StandaloneModalInsert5U127( )
      {
      }

      protected void InitializeNonKey5U128( )
      {
         A1141SolicitudDivisionPrediosConstruccionCoeficienteEdad = 0;
         A1130TipoInmuebleSolDivisionId = 0;
         n1130TipoInmuebleSolDivisionId = false;
         A1131TipoInmuebleSolDivisionDescripcion = "";
         n1131TipoInmuebleSolDivisionDescripcion = false;
         A1132EstructuraEdoConservSolDivisionId = "";
         n1132EstructuraEdoConservSolDivisionId = false;
         A1133EstructuraEdoConservSolDivisionDescripcion = "";
         n1133EstructuraEdoConservSolDivisionDescripcion = false;
         A1136SolicitudDivisionPrediosConstruccionArea = 0;
         n1136SolicitudDivisionPrediosConstruccionArea = false;
         A1140ValorConstruccion = 0;
         n1140ValorConstruccion = false;
         A1137SolicitudDivisionPrediosConstruccionEdadTotal = 0;
         n1137SolicitudDivisionPrediosConstruccionEdadTotal = false;
         A1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = 0;
         n1138SolicitudDivisionPrediosConstruccionEdadTranscurrida = false;
         A2392SolicitudDivisionPrediosConstruccionClase = "";
         n2392SolicitudDivisionPrediosConstruccionClase = false;
         A1142SolicitudDivisionPrediosConstruccionValorCalculado = 0;
         n1142SolicitudDivisionPrediosConstruccionValorCalculado = false;
         // The coefficient defaults to 1, whereas every other numeric field in this reset goes to
         // 0.
         A1139SolicitudDivisionPrediosConstruccionCoeficiente = 1;
         n1139SolicitudDivisionPrediosConstruccionCoeficiente = false;
         // The O copies are taken after the A fields are reset, so they hold the reset values (0).
         // If they were taken earlier, they would keep the previous record's numbers.
         O1142SolicitudDivisionPrediosConstruccionValorCalculado = A1142SolicitudDivisionPrediosConstruccionValorCalculado;
         n1142SolicitudDivisionPrediosConstruccionValorCalculado = false;
         O1136SolicitudDivisionPrediosConstruccionArea = A1136SolicitudDivisionPrediosConstruccionArea;
         n1136SolicitudDivisionPrediosConstruccionArea = false;
      }

      protected void InitAll5U128( )
      {
         A1135SolicitudDivisionPrediosConstruccionId = 0;
         InitializeNonKey5U128( ) ;
      }

      protected void StandaloneModalInsert5U128( )
      {
         A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = i1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
         n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
         // Overrides the default of 1 set in InitializeNonKey5U128 with the i-prefixed copy. This
         // only works because it runs after that reset.
         A1139SolicitudDivisionPrediosConstruccionCoeficiente = i1139SolicitudDivisionPrediosConstruccionCoeficiente;
         n1139SolicitudDivisionPrediosConstruccionCoeficiente = false;
      }

      /// <summary>
      /// Once the URL has been created, binding does nothing. Otherwise it stores the control names
      /// for mode, CveFteMT and the request id from positions 0 to 2, and WCParametersSet later
      /// writes them as _CTRL fields.
      /// </summary>
      public override void componentbind( Object [] obj )
      {
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV7CveFteMT = (string)getParm(obj,1);
         sCtrlAV8SolicitudDivisionPrediosId = (string)getParm(obj,2);
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the subfile prefix. For example,
         // "W0012" plus "0001" gives "W00120001", and every hidden-field name is built on it.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object [] obj )
      {
         // Objects are created and initialized only on the first prepare, while nDoneStart is
         // still 0.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "selmeto");
         // Environment and transaction setup run only for a first, non-dynamic start. Every other
         // case just reapplies the default properties.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // A POST to an existing component, made before the global start has run, takes its
         // parameters from hidden fields. Any other call takes them from positions 2 to 4 of obj.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV7CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            // Convert.ToInt32 turns a null entry into 0 and throws on text that is not numeric.
            AV8SolicitudDivisionPrediosId = Convert.ToInt32(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0)));
         }
         // These are the values stored by the previous request, and they are compared with the
         // current ones below.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         // CToN reads "." as the decimal separator and "," as the thousands separator, and the int
         // cast drops any fraction.
         wcpOAV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosId"), ".", ","));
         // A change in any one of the three parameters makes the component count as new, so it is
         // rebuilt rather than reused.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 || StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 || ( AV8SolicitudDivisionPrediosId != wcpOAV8SolicitudDivisionPrediosId ) ) )
         {
            setjustcreated();
         }
         // Stores the current values so the next request is compared against this one.
         wcpOGx_mode = Gx_mode;
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8SolicitudDivisionPrediosId = AV8SolicitudDivisionPrediosId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL hidden field names another control, and the value is
      /// read from that control and echoed to the client. Otherwise the value comes from the _PARM
      /// hidden field and is not echoed.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8SolicitudDivisionPrediosId = cgiGet( sPrefix+"AV8SolicitudDivisionPrediosId_CTRL");
         if ( StringUtil.Len( sCtrlAV8SolicitudDivisionPrediosId) > 0 )
         {
            AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudDivisionPrediosId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0)));
         }
         else
         {
            AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudDivisionPrediosId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Runs the posted event for this component. Setup, parameter reading and Process run in
      /// order, all while the local message list is active.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         // Messages raised while Process runs go to the local list and are saved under this
         // prefix. The page's own list is restored afterwards.
         context.GX_msglist= LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw is 0 here and 1 in WCStart, so only the start path is marked as drawing.
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the hidden fields that WCParametersGet reads back. Each _PARM field is always
      /// written, and each _CTRL field only when its control name is non-blank after
      /// right-trimming.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
         }
         // The value is written with "." as the decimal separator and no thousands separator. For
         // example, 12345 becomes "12345", which CToN parses back to 12345.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDivisionPrediosId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudDivisionPrediosId), 8, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudDivisionPrediosId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudDivisionPrediosId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudDivisionPrediosId));
         }
      }

      /// <summary>
      /// If the component has not started, it starts before drawing. The parameters are written
      /// before Draw so the hidden fields appear in the output, and cleanup runs before the
      /// messages are saved.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Maps a control name to its posted field. A leading "&amp;" is dropped and the rest is
      /// upper-cased behind the prefix and "v". For example, "&amp;Name" has length 5, so it keeps
      /// 4 characters from position 2, giving "Name", and reads prefix + "vNAME".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sCtrl;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrl = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes()
      {
         define_styles( ) ;
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Jscriptsrc is walked from index 1 up to and including Count, so each listed script is
         // added once.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19405939");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("selmeto.js", "?19405939");
      }

      /// <summary>
      /// Puts the Enabled state of the level's id field back to its stored default.
      /// </summary>
      protected void init_level_properties240( )
      {
         edtTipoInmuebleSolDivId_Enabled = defedtTipoInmuebleSolDivId_Enabled;
      }

      protected void init_level_properties126( )
      {
         edtSolicitudDivisionPrediosColindanciasId_Enabled = defedtSolicitudDivisionPrediosColindanciasId_Enabled;
      }

      protected void init_level_properties127( )
      {
         edtServiciosSolDivisionId_Enabled = defedtServiciosSolDivisionId_Enabled;
      }

      protected void init_level_properties128( )
      {
         edtSolicitudDivisionPrediosConstruccionId_Enabled = defedtSolicitudDivisionPrediosConstruccionId_Enabled;
         edtSolicitudDivisionPrediosConstruccionId_Enabled = defedtSolicitudDivisionPrediosConstruccionId_Enabled;
      }

   }

}
