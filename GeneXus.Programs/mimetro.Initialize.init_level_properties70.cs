/*
 * Runs the mimetro web component's lifecycle inside a parent page (bind, prepare, process, start
 * and draw) and resets the attribute buffers of its main record and four nested levels. Three
 * parameters, Gx_mode, AV59CveFteMT and AV60PredioId, travel between requests as hidden fields:
 * WCParametersSet writes them under sPrefix, and WCParametersGet reads them back. componentprepare
 * compares the incoming parameters with the wcpO copies kept from the previous request and marks
 * the component as just created when any differ. Every entry point that runs component logic swaps
 * context.GX_msglist for LclMsgLst and restores it afterwards, so messages are saved under this
 * component's prefix.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// mimetro
   /// </summary>
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Stores the names of the controls that supply the three parameters, taken from positions 0
      /// to 2 of obj; nothing is stored when IsUrlCreated() reports true.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated() )
         {
            return  ;
         }
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV59CveFteMT = (string)getParm(obj,1);
         sCtrlAV60PredioId = (string)getParm(obj,2);
      }

      /// <summary>
      /// sPrefix must be set before WCParametersGet, because every hidden-field name it reads
      /// starts with sPrefix.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = (string)(sPPrefix+sPSFPrefix);
         WCParametersGet ();
      }

      /// <summary>
      /// obj holds, by position, the component prefix, the subfile prefix, the mode, AV59CveFteMT
      /// and AV60PredioId; objects are created and initialized only while nDoneStart is 0.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "mimetro");
         // Full environment and transaction setup runs only on the first start of a non-dynamic
         // component; otherwise only the default properties are reset.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV();
            INITTRN();
         }
         else
         {
            init_default_properties();
         }
         // On a POST of an already existing component before the global start, the parameters come
         // from the posted hidden fields instead of obj.
         if ( ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet ();
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV59CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59CveFteMT", AV59CveFteMT);
            // Convert.ToInt64 gives 0 for a null element and throws for text that is not an
            // integer.
            AV60PredioId = Convert.ToInt64(getParm(obj,4));
            // The id goes to the client as left-trimmed text, so 42 is sent as "42" and not padded
            // to 16 characters.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV60PredioId), 16, 0)));
         }
         // The wcpO fields hold the parameters of the previous request, read back from hidden
         // fields; the id is parsed with "." and "," as separators.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV59CveFteMT = cgiGet( sPrefix+"wcpOAV59CveFteMT");
         wcpOAV60PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV60PredioId"), ".", ","));
         // Any changed parameter, for example a PredioId going from 5 to 7, makes the component
         // count as newly created, so its state is rebuilt.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV59CveFteMT, wcpOAV59CveFteMT) != 0 ) || ( AV60PredioId != wcpOAV60PredioId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the comparison on the next request.
         wcpOGx_mode = Gx_mode;
         wcpOAV59CveFteMT = AV59CveFteMT;
         wcpOAV60PredioId = AV60PredioId;
      }

      /// <summary>
      /// For each parameter, a _CTRL field may name another control: when it is non-empty, the
      /// value is read from that control and echoed to the client; otherwise the _PARM field under
      /// this prefix is used.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read saved values. */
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
         sCtrlAV59CveFteMT = cgiGet( sPrefix+"AV59CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV59CveFteMT) > 0 )
         {
            AV59CveFteMT = cgiGet( sCtrlAV59CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV59CveFteMT", AV59CveFteMT);
         }
         else
         {
            AV59CveFteMT = cgiGet( sPrefix+"AV59CveFteMT_PARM");
         }
         sCtrlAV60PredioId = cgiGet( sPrefix+"AV60PredioId_CTRL");
         if ( StringUtil.Len( sCtrlAV60PredioId) > 0 )
         {
            AV60PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV60PredioId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV60PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV60PredioId), 16, 0)));
         }
         else
         {
            AV60PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV60PredioId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles event sCompEvt without drawing (nDraw is 0). Messages are saved under the prefix
      /// before the parent's list is restored, so they are not lost to the parent.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV();
         INITTRN();
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet ();
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// UserMain runs at most once per request, guarded by nDoneStart.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
      }

      /// <summary>
      /// nDraw is 1 here, marking a pass that will draw, unlike componentprocess.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes the hidden fields that WCParametersGet reads on the next request; a _CTRL field is
      /// written only when the control name is not blank after RTrim. The id is written with "." as
      /// the decimal separator and no thousands separator, so CToN can parse it back.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV59CveFteMT_PARM", StringUtil.RTrim( AV59CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV59CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV59CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV59CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV60PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60PredioId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV60PredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV60PredioId_CTRL", StringUtil.RTrim( sCtrlAV60PredioId));
         }
      }

      /// <summary>
      /// Parameters are written before Draw so the hidden fields go out with the rendered
      /// component; cleanup runs before the messages are saved.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet();
         Draw();
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Strips a leading "&amp;" and reads the posted value named prefix + "v" + upper-case name.
      /// For example, "&amp;Nombre" with prefix "W0002" reads "W0002vNOMBRE". StringUtil.Substring
      /// is 1-based here.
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
         include_jscripts ();
      }

      public override void componentthemes( )
      {
         define_styles ();
      }

      /// <summary>
      /// The index runs from 1 to Count, because Form.Jscriptsrc items are read with 1-based
      /// positions; each script gets the same query suffix as mimetro.js.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?85080");
         AddThemeStyleSheetFile("", "K2B3.css", "?18273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?11312820");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("mimetro.js", "?11312820");
      }

      /// <summary>
      /// Each init_level_properties method restores the enabled state of a nested level's edit
      /// controls from the matching def field.
      /// </summary>
      protected void init_level_properties70( )
      {
         edtPredioColindanciasId_Enabled = defedtPredioColindanciasId_Enabled;
      }

      protected void init_level_properties90( )
      {
         edtServiciosPrediosId_Enabled = defedtServiciosPrediosId_Enabled;
      }

      protected void init_level_properties278( )
      {
         edtUsoPredioDescripcion_Enabled = defedtUsoPredioDescripcion_Enabled;
         edtPredioUsoConId_Enabled = defedtPredioUsoConId_Enabled;
      }

      protected void init_level_properties80( )
      {
         edtPredioConstruccionId_Enabled = defedtPredioConstruccionId_Enabled;
      }

      /// <summary>
      /// Resets the main record's keys, CveFteMT to empty and PredioId to 0 with its n flag false,
      /// echoes both to the client, then resets the non-key attributes.
      /// </summary>
      protected void InitAll6Q37( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = 0L;
         n259PredioId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         InitializeNonKey6Q37( ) ;
      }

      /// <summary>
      /// Copies the saved i values into the period and fiscal-year attributes and echoes them with
      /// widths 2 and 4.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A229PredioActualPeriodo = i229PredioActualPeriodo;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
         A228PredioActualEjercicio = i228PredioActualEjercicio;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
      }

      /// <summary>
      /// Clears the non-key attributes of level 70 to empty or zero; only the orientation attribute
      /// has an n flag to reset.
      /// </summary>
      protected void InitializeNonKey6Q70( )
      {
         A622PredioColindanciasOrientacionGeografica = "";
         n622PredioColindanciasOrientacionGeografica = false;
         A451PredioColindanciasMedidaMts = 0;
         A452PredioColindanciasDescripcion = "";
      }

      /// <summary>
      /// The key is zeroed before the non-key attributes, leaving the whole level-70 row in its
      /// default state.
      /// </summary>
      protected void InitAll6Q70( )
      {
         A450PredioColindanciasId = 0;
         InitializeNonKey6Q70( ) ;
      }

      /// <summary>
      /// Level 70 sets no insert defaults.
      /// </summary>
      protected void StandaloneModalInsert6Q70( )
      {
      }

      /// <summary>
      /// Clears the level-90 description, factor and text attributes; none of them has an n flag
      /// here.
      /// </summary>
      protected void InitializeNonKey6Q90( )
      {
         A635ServiciosDescripcion = "";
         A636ServiciosFactorDemerito = 0;
         A637ServiciosMpal = "";
      }

      /// <summary>
      /// Zeroes the level-90 key, then resets its non-key attributes.
      /// </summary>
      protected void InitAll6Q90( )
      {
         A634ServiciosPrediosId = 0;
         InitializeNonKey6Q90( ) ;
      }

      /// <summary>
      /// Level 90 sets no insert defaults.
      /// </summary>
      protected void StandaloneModalInsert6Q90( )
      {
      }

      /// <summary>
      /// Resets every level-278 non-key attribute to empty or zero. Each one except UsoPredioId
      /// also has its n flag set to false.
      /// </summary>
      protected void InitializeNonKey6Q278( )
      {
         A3063UsoPredioId = 0;
         A3064UsoPredioDescripcion = "";
         n3064UsoPredioDescripcion = false;
         A3101PredioUsoDesc = "";
         n3101PredioUsoDesc = false;
         A3088PredioUsoFactor = 0;
         n3088PredioUsoFactor = false;
         A3102PredioUsoRT = 0;
         n3102PredioUsoRT = false;
         A3089PredioUsoM2 = 0;
         n3089PredioUsoM2 = false;
         A3090PredioUsoValor = 0;
         n3090PredioUsoValor = false;
         A3091PredioUsoCoef = 0;
         n3091PredioUsoCoef = false;
         A3103PredioUsoClase = "";
         n3103PredioUsoClase = false;
         A3092PredioUsoValorTerreno = 0;
         n3092PredioUsoValorTerreno = false;
      }

      /// <summary>
      /// Zeroes the level-278 key, then resets its non-key attributes.
      /// </summary>
      protected void InitAll6Q278( )
      {
         A3087PredioUsoConId = 0;
         InitializeNonKey6Q278( ) ;
      }

      /// <summary>
      /// Level 278 sets no insert defaults.
      /// </summary>
      protected void StandaloneModalInsert6Q278( )
      {
      }

      /// <summary>
      /// Resets the level-80 attributes to empty or zero; only the age, coefficient and class
      /// attributes have n flags, which are set to false.
      /// </summary>
      protected void InitializeNonKey6Q80( )
      {
         A422TipoInmuebleId = 0;
         A471TipoInmuebleDescripcion = "";
         A432EstructuraEdoConservacionId = "";
         A465EstructuraEdoConservacionDescripcion = "";
         A474PredioConstruccionAreaMts = 0;
         A475PredioConstruccionValor = 0;
         A737PredioConstruccionEdadTotalInmueble = 0;
         n737PredioConstruccionEdadTotalInmueble = false;
         A738PredioConstruccionEdadTranscurrida = 0;
         n738PredioConstruccionEdadTranscurrida = false;
         A739PredioConstruccionCoeficiente = 0;
         n739PredioConstruccionCoeficiente = false;
         A2316PredioConstruccionClase = "";
         n2316PredioConstruccionClase = false;
      }

      /// <summary>
      /// Zeroes the level-80 key, then resets its non-key attributes.
      /// </summary>
      protected void InitAll6Q80( )
      {
         A561PredioConstruccionId = 0;
         InitializeNonKey6Q80( ) ;
      }

      /// <summary>
      /// Level 80 sets no insert defaults.
      /// </summary>
      protected void StandaloneModalInsert6Q80( )
      {
      }
   }
}
