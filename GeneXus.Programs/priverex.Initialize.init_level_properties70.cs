// priverex is the record screen evderel under other numbers; this file is evderel.Initialize.init_level_properties70.cs ported by name
// (class and data helpers renamed, suffix 5P to 5W, the variables to this screen's numbers).
using System;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.XML;
using System.Security.Principal;
namespace GeneXus.Programs
{
   public partial class priverex : GXWebComponent
   {
      /// <summary>
      /// Records, from obj positions 0 to 2, the names of the page controls that will feed the
      /// mode, AV53CveFteMT and AV54PredioId. WCParametersSet later writes any non-empty name to a
      /// _CTRL hidden field, and WCParametersGet reads the value through it. When IsUrlCreated()
      /// returns true, nothing is stored.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if (IsUrlCreated( ))
            return  ;
         sCtrlGx_mode = (string)getParm(obj,0);
         sCtrlAV53CveFteMT = (string)getParm(obj,1);
         sCtrlAV54PredioId = (string)getParm(obj,2);
      }

      /// <summary>
      /// Rebuilds the full prefix as the component prefix followed by the subfile prefix. It must
      /// be set before WCParametersGet, because every hidden field that method reads is named with
      /// it.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Expects obj as: 0 component prefix, 1 subfile prefix, 2 mode, 3 AV53CveFteMT, 4
      /// AV54PredioId. createObjects and initialize run only while nDoneStart is 0.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         if ( nDoneStart == 0 )
         {
            this.createObjects();
            this.initialize();
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "priverex");
         // Full environment and transaction setup happens only on the first start of a component
         // that is not dynamic; every other case only resets the default control properties.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            this.init_default_properties();
         }
         // On a POST for a component that already exists, before the page-wide start is done, the
         // parameters come from the posted hidden fields instead of obj, so the values carried by
         // the page win over the caller's arguments.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            AV53CveFteMT = (string)getParm(obj,3);
            AssignAttri(sPrefix, false, "AV53CveFteMT", AV53CveFteMT);
            // Convert.ToInt64 turns a null argument into 0 and throws on text that is not a
            // number; the value goes to the client as plain integer text, so 1234 is sent as
            // "1234".
            AV54PredioId = Convert.ToInt64(getParm(obj,4));
            AssignAttri(sPrefix, false, "AV54PredioId", StringUtil.LTrimStr( (decimal)(AV54PredioId), 16, 0));
         }
         // The wcpO fields hold the three parameters as they were on the previous request, read
         // back from hidden fields; the id is parsed with "." as decimal and "," as thousands
         // separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV53CveFteMT = cgiGet( sPrefix+"wcpOAV53CveFteMT");
         wcpOAV54PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV54PredioId"), ".", ","));
         // A change in any parameter marks the component as just created, so it restarts for the
         // new key; for example, a previous AV54PredioId of 5 and a current one of 7 triggers
         // setjustcreated() even if mode and AV53CveFteMT match.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV53CveFteMT, wcpOAV53CveFteMT) != 0 ) || ( AV54PredioId != wcpOAV54PredioId ) ) )
         {
            setjustcreated();
         }
         // The current values become the baseline for the comparison on the next request.
         wcpOGx_mode = Gx_mode;
         wcpOAV53CveFteMT = AV53CveFteMT;
         wcpOAV54PredioId = AV54PredioId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL field names another posted control whose value is
      /// used and assigned to the client; otherwise the value comes from the matching _PARM field
      /// with no client assignment. These are the fields WCParametersSet writes.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV53CveFteMT = cgiGet( sPrefix+"AV53CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV53CveFteMT) > 0 )
         {
            AV53CveFteMT = cgiGet( sCtrlAV53CveFteMT);
            AssignAttri(sPrefix, false, "AV53CveFteMT", AV53CveFteMT);
         }
         else
         {
            AV53CveFteMT = cgiGet( sPrefix+"AV53CveFteMT_PARM");
         }
         sCtrlAV54PredioId = cgiGet( sPrefix+"AV54PredioId_CTRL");
         if ( StringUtil.Len( sCtrlAV54PredioId) > 0 )
         {
            AV54PredioId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV54PredioId), ".", ","));
            AssignAttri(sPrefix, false, "AV54PredioId", StringUtil.LTrimStr( (decimal)(AV54PredioId), 16, 0));
         }
         else
         {
            AV54PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV54PredioId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a posted event for this component. The prefix is rebuilt before setup and
      /// parameter reading because both use prefixed names, and the page message list is swapped
      /// for the component's own during Process(), so messages are saved under this prefix before
      /// the page list is restored.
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
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// WCStart runs only while nDoneStart is 0.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Setting nDraw to 1 marks a drawing pass, which standaloneStartup checks so that a prefixed
      /// component still runs its server startup; messages raised in UserMain stay in the
      /// component's list and are saved under sPrefix.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Writes each parameter to a _PARM hidden field, and writes a _CTRL field only when a
      /// control name was bound, so WCParametersGet can restore them on the next postback.
      /// AV54PredioId is written as integer text of up to 16 digits with no thousands separator.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV53CveFteMT_PARM", StringUtil.RTrim( AV53CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV53CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV53CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV53CveFteMT));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV54PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54PredioId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV54PredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV54PredioId_CTRL", StringUtil.RTrim( sCtrlAV54PredioId));
         }
      }

      /// <summary>
      /// Parameters are written as hidden fields before Draw, so they are part of the rendered
      /// output; the message list swap matches componentprocess.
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
         cleanup();
         SaveComponentMsgList( sPrefix) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reads the posted value of a control. A leading "&amp;" is dropped (Substring is 1-based
      /// here, starting at position 2), and the upper-cased name is placed behind the prefix and
      /// "v", so "&amp;Region" with prefix "W0002" reads "W0002vREGION".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sControlName;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sControlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sControlName = sGXControl;
         }
         return cgiGet( sPrefix + "v" + StringUtil.Upper( sControlName)) ;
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
      /// After the two stylesheets, every script in Form.Jscriptsrc is registered, walking the
      /// 1-based item index from 1 up to Count.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19461313");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("priverex.js", "?19461313");
      }

      /// <summary>
      /// Resets the Enabled flag of one level's id column to its stored default; the three other
      /// init_level_properties methods do the same for their levels.
      /// </summary>
      protected void init_level_properties70( )
      {
         edtPredioColindanciasId_Enabled = defedtPredioColindanciasId_Enabled;
      }

      protected void init_level_properties90( )
      {
         edtServiciosPrediosId_Enabled = defedtServiciosPrediosId_Enabled;
      }

      protected void init_level_properties237( )
      {
         edtTipoInmueblePredioId_Enabled = defedtTipoInmueblePredioId_Enabled;
      }

      protected void init_level_properties80( )
      {
         edtPredioConstruccionId_Enabled = defedtPredioConstruccionId_Enabled;
      }

      /// <summary>
      /// Clears the key: an empty A1CveFteMT, and a zero A259PredioId with its n-prefixed flag set
      /// false. Both are pushed to the client, then the non-key fields are cleared.
      /// </summary>
      protected void InitAll5W37( )
      {
         A1CveFteMT = "";
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = 0;
         n259PredioId = false;
         AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
         InitializeNonKey5W37( ) ;
      }

      /// <summary>
      /// On insert, A229PredioActualPeriodo and A228PredioActualEjercicio take the i-prefixed
      /// values and are sent as integer text of up to 2 and 4 digits.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A229PredioActualPeriodo = i229PredioActualPeriodo;
         AssignAttri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrimStr( (decimal)(A229PredioActualPeriodo), 2, 0));
         A228PredioActualEjercicio = i228PredioActualEjercicio;
         AssignAttri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrimStr( (decimal)(A228PredioActualEjercicio), 4, 0));
      }

      /// <summary>
      /// Resets the non-key fields of one colindancias row; only the orientation has an n-prefixed
      /// flag, and it is set false along with it. InitAll5W70 zeroes the id first and then calls
      /// this.
      /// </summary>
      protected void InitializeNonKey5W70( )
      {
         A622PredioColindanciasOrientacionGeografica = "";
         n622PredioColindanciasOrientacionGeografica = false;
         A451PredioColindanciasMedidaMts = 0;
         A452PredioColindanciasDescripcion = "";
      }

      protected void InitAll5W70( )
      {
         A450PredioColindanciasId = 0;
         InitializeNonKey5W70( ) ;
      }

      protected void StandaloneModalInsert5W70( )
      {
      }

      protected void InitializeNonKey5W90( )
      {
         A635ServiciosDescripcion = "";
         A636ServiciosFactorDemerito = 0;
         A637ServiciosMpal = "";
      }

      protected void InitAll5W90( )
      {
         A634ServiciosPrediosId = 0;
         InitializeNonKey5W90( ) ;
      }

      protected void StandaloneModalInsert5W90( )
      {
      }

      protected void InitializeNonKey5W237( )
      {
         A2322TipoInmueblePredioDesc = "";
         n2322TipoInmueblePredioDesc = false;
      }

      protected void InitAll5W237( )
      {
         A2321TipoInmueblePredioId = 0;
         InitializeNonKey5W237( ) ;
      }

      protected void StandaloneModalInsert5W237( )
      {
      }

      /// <summary>
      /// Resets the non-key fields of one construction row: numbers go to 0, texts to empty, and
      /// the four n-prefixed flags paired with edad total, edad transcurrida, coeficiente and clase
      /// go to false.
      /// </summary>
      protected void InitializeNonKey5W80( )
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

      protected void InitAll5W80( )
      {
         A561PredioConstruccionId = 0;
         InitializeNonKey5W80( ) ;
      }

      protected void StandaloneModalInsert5W80( )
      {
      }

   }
}
