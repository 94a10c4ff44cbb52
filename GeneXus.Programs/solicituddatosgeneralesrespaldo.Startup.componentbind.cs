/*
 * Implements the web-component lifecycle of solicituddatosgeneralesrespaldo: preparing, restoring
 * state, processing an event, starting and drawing. Each of these entry points works from sPrefix,
 * which is the component prefix joined to the subfile prefix. componentprocess, WCStart and
 * componentdraw also swap context.GX_msglist for the component's own LclMsgLst while they run,
 * save it under sPrefix, and then put the caller's list back. Every control's internal name is
 * sPrefix followed by a fixed id, so sPrefix must be set before init_default_properties or
 * getstring run. The file also clears the attribute fields of levels 5Z107 and 5Z236, registers
 * style and script files, and resets per-level Enabled flags.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class solicituddatosgeneralesrespaldo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the three non-key attributes of level 5Z107. The two strings become empty, the
      /// factor becomes zero, and each companion n flag is set to false. This method does not touch
      /// the key A845SubtipoServiciosSolModPredioId, so a caller that needs the whole row cleared
      /// must use InitAll5Z107.
      /// </summary>
      protected void InitializeNonKey5Z107( )
      {
         A846SubtipoServiciosSolModPredioDescripcion = "";
         n846SubtipoServiciosSolModPredioDescripcion = false;
         A847SubtipoServiciosSolModPredioFactor = 0;
         n847SubtipoServiciosSolModPredioFactor = false;
         A848SubtipoServiciosSolModPredioServMpal = "";
         n848SubtipoServiciosSolModPredioServMpal = false;
      }

      protected void InitAll5Z107( )
      {
         // The key is reset before the non-key fields, so after InitAll5Z107 every field of this
         // level has its empty value. For example, A845 becomes 0, A846 and A848 become "", A847
         // becomes 0, and all n flags become false.
         A845SubtipoServiciosSolModPredioId = 0;
         InitializeNonKey5Z107( ) ;
      }

      /// <summary>
      /// This is an empty hook, so nothing is preset for level 5Z107 before a modal insert.
      /// </summary>
      protected void StandaloneModalInsert5Z107( )
      {
      }

      /// <summary>
      /// Follows the same pattern as level 5Z107, but level 5Z236 has only one non-key attribute: a
      /// description reset to "" with its n flag set to false.
      /// </summary>
      protected void InitializeNonKey5Z236( )
      {
         A2320TipoInmuebleSolModPDesc = "";
         n2320TipoInmuebleSolModPDesc = false;
      }

      protected void InitAll5Z236( )
      {
         // The key A2319TipoInmuebleSolModPId is zeroed first, and then InitializeNonKey5Z236
         // clears the description. Together they reset the whole level 5Z236 row.
         A2319TipoInmuebleSolModPId = 0;
         InitializeNonKey5Z236( ) ;
      }

      /// <summary>
      /// This is an empty hook, so nothing is preset for level 5Z236 before a modal insert.
      /// </summary>
      protected void StandaloneModalInsert5Z236( )
      {
      }

      /// <summary>
      /// None of the obj argument is read, and the IsUrlCreated branch is empty, so a call to
      /// componentbind changes no state here.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
      }

      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         // Only the combined sPrefix is rebuilt here, and sCompPrefix and sSFPrefix are left as
         // they were. For example, "W0010" plus "" gives sPrefix "W0010". WCParametersGet is
         // empty, so restoring state reads no parameters.
         sPrefix = sPPrefix + sPSFPrefix;
         WCParametersGet ();
      }

      public override void componentprepare( Object[] obj )
      {
         // Objects are created and initialised only on the first pass, when nDoneStart is 0. A
         // component prepared again keeps the objects it already has.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         // Elements 0 and 1 of obj are cast to String. A non-string element would throw at the
         // cast, while a null element passes through. The component is then registered under the
         // composed prefix.
         sCompPrefix = (String)(getParm(obj,0));
         sSFPrefix = (String)(getParm(obj,1));
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "solicituddatosgeneralesrespaldo");
         // A full INITENV and INITTRN runs only for a component that has neither started nor been
         // loaded dynamically. In every other case, only the control internal names are rebuilt,
         // because they embed sPrefix and would keep the old prefix without this step.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV();
            INITTRN();
         }
         else
         {
            init_default_properties();
         }
         // Parameters are read again only on a POST to a component that was not just created, and
         // only before the global start has run. GET requests and fresh instances skip this step.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet ();
         }
      }

      /// <summary>
      /// This method has no body, so each entry point that calls it reads no parameters.
      /// </summary>
      protected void WCParametersGet( )
      {
      }

      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         // All three prefixes are set before anything else, so INITENV, INITTRN and Process see
         // this component's names. Messages raised during Process go into LclMsgLst and are saved
         // under sPrefix. After that, the caller's list held in BackMsgLst is reinstated.
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV();
         INITTRN();
         // nDraw is set to 0 here and to 1 in WCStart, which tells this event-processing pass
         // apart from the start-and-draw pass.
         nDraw = 0;
         // The component event string is stored in sEvt before Process runs, so Process can act on
         // the event that was passed in.
         sEvt = sCompEvt;
         WCParametersGet ();
         Process();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // The start logic runs only while nDoneStart is 0, so calling componentstart again after
         // the start does not run UserMain a second time.
         if ( nDoneStart == 0 )
         {
            WCStart ();
         }
      }

      protected void WCStart( )
      {
         // The message list is swapped around UserMain, just as in componentprocess. This means
         // start-up messages are kept per component under sPrefix rather than in the shared list.
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
      }

      public override void componentdraw( )
      {
         // If the component has not started yet, it is started before drawing. componentdraw can
         // therefore be called without a separate componentstart.
         if ( nDoneStart == 0 )
         {
            WCStart ();
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // WCParametersSet is empty. Draw renders the component and cleanup runs right after it,
         // all while the local message list is active. The list is then saved under sPrefix and
         // the caller's list is restored.
         WCParametersSet();
         Draw();
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override String getstring( String sGXControl )
      {
         String sCtrlName;
         // StringUtil.Substring is used with 1-based positions here. A leading "&" is stripped by
         // taking the text from position 2 for Len-1 characters, and any other name is used
         // unchanged.
         sCtrlName = (GXUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0 ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl);
         // The posted value is looked up under sPrefix + "v" + the upper-cased name. For example,
         // with sPrefix "W0010", "&Codigo" becomes "Codigo" and the key read is "W0010vCODIGO".
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }

      public override void componentjscripts( )
      {
         // Script registration is delegated to include_jscripts, which adds only the component's
         // own script file.
         include_jscripts ();
      }

      public override void componentthemes( )
      {
         // Theme registration is delegated to define_styles, which adds the component's style
         // sheets and the form's extra script sources.
         define_styles ();
      }

      protected void define_styles( )
      {
         // Two style sheets are registered, each with a fixed query suffix appended to its file
         // name.
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         // Form.Jscriptsrc is indexed from 1 up to and including Count. Each source has its
         // trailing spaces trimmed and receives the same query suffix. An empty collection adds no
         // scripts.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19384286");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Adds the component's own script file with the same query suffix that define_styles uses
         // for the form's script sources.
         context.AddJavascriptSource("solicituddatosgeneralesrespaldo.js", "?19384286");
      }

      protected void init_level_properties106( )
      {
         // Each init_level_properties method copies the saved default Enabled value back into a
         // level's key edit control. This one handles level 106, and the next two handle levels
         // 107 and 236.
         edtSolicitudModificacionDatosGeneralesColId_Enabled = defedtSolicitudModificacionDatosGeneralesColId_Enabled;
      }

      protected void init_level_properties107( )
      {
         edtSubtipoServiciosSolModPredioId_Enabled = defedtSubtipoServiciosSolModPredioId_Enabled;
      }

      protected void init_level_properties236( )
      {
         edtTipoInmuebleSolModPId_Enabled = defedtTipoInmuebleSolModPId_Enabled;
      }

      protected void init_default_properties( )
      {
         // Every control internal name is sPrefix followed by a fixed upper-case id. For example,
         // with sPrefix "W0010", edtCveFteMT_Internalname becomes "W0010CVEFTEMT".
         // componentprepare calls this method again whenever the prefix may have changed, so that
         // these names stay in step with sPrefix.
         imgBtn_first_Internalname = sPrefix+"BTN_FIRST";
         imgBtn_first_separator_Internalname = sPrefix+"BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = sPrefix+"BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = sPrefix+"BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = sPrefix+"BTN_NEXT";
         imgBtn_next_separator_Internalname = sPrefix+"BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = sPrefix+"BTN_LAST";
         imgBtn_last_separator_Internalname = sPrefix+"BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = sPrefix+"BTN_SELECT";
         imgBtn_select_separator_Internalname = sPrefix+"BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = sPrefix+"BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = sPrefix+"BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = sPrefix+"BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = sPrefix+"BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = sPrefix+"BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = sPrefix+"BTN_DELETE2_SEPARATOR";
         tblTabletoolbar_Internalname = sPrefix+"TABLETOOLBAR";
         // Each field has a label named "TEXTBLOCK" plus the field's own id, placed just before
         // the field itself. An example is "TEXTBLOCKCVEFTEMT" with "CVEFTEMT".
         lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         lblTextblocksolicitudmodificaciondatosgeneralesid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESID";
         edtSolicitudModificacionDatosGeneralesId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESID";
         lblTextblocksolicitudmodificaciondatosgeneralesstatus_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
         cmbSolicitudModificacionDatosGeneralesStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
         lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
         lblTextblocksubtipoprediomodificacionid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODIFICACIONID";
         edtSubtipoPredioModificacionId_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONID";
         lblTextblocksubtipoprediomodificacioncvecatastral_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODIFICACIONCVECATASTRAL";
         edtSubtipoPredioModificacionCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONCVECATASTRAL";
         lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
         edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
         lblTextblocksubtiporegimenpropsolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOREGIMENPROPSOLMODPREDIOID";
         edtSubtipoRegimenPropSolModPredioId_Internalname = sPrefix+"SUBTIPOREGIMENPROPSOLMODPREDIOID";
         lblTextblocksubtiporegimenpropsolmodpredionombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOREGIMENPROPSOLMODPREDIONOMBRE";
         edtSubtipoRegimenPropSolModPredioNombre_Internalname = sPrefix+"SUBTIPOREGIMENPROPSOLMODPREDIONOMBRE";
         lblTextblocksubtipotenenciasolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTENENCIASOLMODPREDIOID";
         edtSubtipoTenenciaSolModPredioId_Internalname = sPrefix+"SUBTIPOTENENCIASOLMODPREDIOID";
         lblTextblocksubtipotenenciasolmodpredionombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTENENCIASOLMODPREDIONOMBRE";
         edtSubtipoTenenciaSolModPredioNombre_Internalname = sPrefix+"SUBTIPOTENENCIASOLMODPREDIONOMBRE";
         lblTextblocksubtipocondicionfisicasolmodpid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOCONDICIONFISICASOLMODPID";
         edtSubtipoCondicionFisicaSolModPId_Internalname = sPrefix+"SUBTIPOCONDICIONFISICASOLMODPID";
         lblTextblocksubtipocondicionfisicasolmodpnombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOCONDICIONFISICASOLMODPNOMBRE";
         edtSubtipoCondicionFisicaSolModPNombre_Internalname = sPrefix+"SUBTIPOCONDICIONFISICASOLMODPNOMBRE";
         lblTextblocksubtipopoblacionsolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPOBLACIONSOLMODPREDIOID";
         edtSubtipoPoblacionSolModPredioId_Internalname = sPrefix+"SUBTIPOPOBLACIONSOLMODPREDIOID";
         lblTextblocksubtipopoblacionsolmodpredionombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPOBLACIONSOLMODPREDIONOMBRE";
         edtSubtipoPoblacionSolModPredioNombre_Internalname = sPrefix+"SUBTIPOPOBLACIONSOLMODPREDIONOMBRE";
         lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCVECATASTRALANT";
         edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCVECATASTRALANT";
         lblTextblocksubtipopaisid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPAISID";
         edtSubtipoPaisId_Internalname = sPrefix+"SUBTIPOPAISID";
         lblTextblocksubtipoentidadfederativaid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOENTIDADFEDERATIVAID";
         edtSubtipoEntidadFederativaId_Internalname = sPrefix+"SUBTIPOENTIDADFEDERATIVAID";
         lblTextblocksubtiporegionid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOREGIONID";
         dynSubtipoRegionId_Internalname = sPrefix+"SUBTIPOREGIONID";
         lblTextblocksubtipodistritoid_Internalname = sPrefix+"TEXTBLOCKSUBTIPODISTRITOID";
         dynSubtipoDistritoId_Internalname = sPrefix+"SUBTIPODISTRITOID";
         lblTextblocksubtipomunicipioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOMUNICIPIOID";
         dynSubtipoMunicipioId_Internalname = sPrefix+"SUBTIPOMUNICIPIOID";
         lblTextblocksubtipolocalidadid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOLOCALIDADID";
         edtSubtipoLocalidadId_Internalname = sPrefix+"SUBTIPOLOCALIDADID";
         lblTextblocksubtipolocalidadnombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOLOCALIDADNOMBRE";
         edtSubtipoLocalidadNombre_Internalname = sPrefix+"SUBTIPOLOCALIDADNOMBRE";
         lblTextblocksubtipocoloniaid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOCOLONIAID";
         edtSubtipoColoniaId_Internalname = sPrefix+"SUBTIPOCOLONIAID";
         lblTextblocksubtipocolonianombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOCOLONIANOMBRE";
         edtSubtipoColoniaNombre_Internalname = sPrefix+"SUBTIPOCOLONIANOMBRE";
         lblTextblocksubtipocodigopostal_Internalname = sPrefix+"TEXTBLOCKSUBTIPOCODIGOPOSTAL";
         edtSubtipoCodigoPostal_Internalname = sPrefix+"SUBTIPOCODIGOPOSTAL";
         lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL";
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL";
         lblTextblocksolicitudmodificaciondatosgeneralespropietarioactual_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESPROPIETARIOACTUAL";
         edtSolicitudModificacionDatosGeneralesPropietarioActual_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESPROPIETARIOACTUAL";
         lblTextblocksubtipopersonasolmoddatosid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONASOLMODDATOSID";
         edtSubtipoPersonaSolModDatosId_Internalname = sPrefix+"SUBTIPOPERSONASOLMODDATOSID";
         lblTextblocksubtipopersonasolmoddatosnombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONASOLMODDATOSNOMBRE";
         edtSubtipoPersonaSolModDatosNombre_Internalname = sPrefix+"SUBTIPOPERSONASOLMODDATOSNOMBRE";
         lblTextblocksubtipopersonasolmoddatosrfc_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONASOLMODDATOSRFC";
         edtSubtipoPersonaSolModDatosRFC_Internalname = sPrefix+"SUBTIPOPERSONASOLMODDATOSRFC";
         lblTextblocksubtipopersonasolmoddatosdireccion_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONASOLMODDATOSDIRECCION";
         edtSubtipoPersonaSolModDatosDireccion_Internalname = sPrefix+"SUBTIPOPERSONASOLMODDATOSDIRECCION";
         lblTextblocksolicitudmodificaciondatosgeneralescalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCALLE";
         edtSolicitudModificacionDatosGeneralesCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCALLE";
         lblTextblocksolicitudmodificaciondatosgeneralesnumero_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNUMERO";
         edtSolicitudModificacionDatosGeneralesNumero_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMERO";
         lblTextblocksolicitudmodificaciondatosgeneralesnumint_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNUMINT";
         edtSolicitudModificacionDatosGeneralesNumInt_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMINT";
         lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESENTRECALLE";
         edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESENTRECALLE";
         lblTextblocksolicitudmodificaciondatosgeneralesycalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESYCALLE";
         edtSolicitudModificacionDatosGeneralesYCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESYCALLE";
         lblTextblocksolicitudmodificaciondatosgeneralesregimencondominio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
         lblTextblocksolicitudmodificaciondatosgeneralescondominio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCONDOMINIO";
         edtSolicitudModificacionDatosGeneralesCondominio_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCONDOMINIO";
         lblTextblocksolicitudmodificaciondatosgeneralesescrituras_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS";
         edtSolicitudModificacionDatosGeneralesEscrituras_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS";
         lblTextblocksolicitudmodificaciondatosgeneralesescriturasant_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESESCRITURASANT";
         edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESESCRITURASANT";
         lblTextblocksolicitudmodificaciondatosgeneralesobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESOBSERVACIONES";
         edtSolicitudModificacionDatosGeneralesObservaciones_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESOBSERVACIONES";
         lblTextblocksolicitudmodificaciondatosgeneralesfechaultimopago_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESFECHAULTIMOPAGO";
         edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHAULTIMOPAGO";
         lblTextblocksolicitudmodificaciondatosgeneralesultreg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESULTREG";
         edtSolicitudModificacionDatosGeneralesUltReg_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESULTREG";
         lblTextblocksolicitudmoddatoscategoriaid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSCATEGORIAID";
         edtSolicitudModDatosCategoriaID_Internalname = sPrefix+"SOLICITUDMODDATOSCATEGORIAID";
         lblTextblocksolicitudmoddatoscategoriadescripcion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSCATEGORIADESCRIPCION";
         edtSolicitudModDatosCategoriaDescripcion_Internalname = sPrefix+"SOLICITUDMODDATOSCATEGORIADESCRIPCION";
         lblTextblocksolicitudmodificaciondatosgusuarioalta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGUSUARIOALTA";
         edtSolicitudModificacionDatosGUsuarioAlta_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA";
         // The three section titles and their tables (TABLE3, TABLE4 and TABLE5) follow the same
         // sPrefix rule as the field controls.
         lblTitlecolindancias_Internalname = sPrefix+"TITLECOLINDANCIAS";
         tblTable3_Internalname = sPrefix+"TABLE3";
         lblTitleservicios_Internalname = sPrefix+"TITLESERVICIOS";
         tblTable4_Internalname = sPrefix+"TABLE4";
         lblTitleusodestino_Internalname = sPrefix+"TITLEUSODESTINO";
         tblTable5_Internalname = sPrefix+"TABLE5";
         tblTable2_Internalname = sPrefix+"TABLE2";
         // The enter, cancel and delete buttons use ids without the "2" suffix that the toolbar
         // images carry, so both sets can share one prefix without clashing.
         bttBtn_enter_Internalname = sPrefix+"BTN_ENTER";
         bttBtn_cancel_Internalname = sPrefix+"BTN_CANCEL";
         bttBtn_delete_Internalname = sPrefix+"BTN_DELETE";
         tblTable1_Internalname = sPrefix+"TABLE1";
         grpGroupdata_Internalname = sPrefix+"GROUPDATA";
         tblTablemain_Internalname = sPrefix+"TABLEMAIN";
         // The form itself is named with the same prefix, so even the form's name differs between
         // two instances of this component.
         Form.Internalname = sPrefix+"FORM";
         /* Grid Control */
         subGridsolicituddatosgeneralesrespaldo_colindancias_Internalname = sPrefix+"GRIDSOLICITUDDATOSGENERALESRESPALDO_COLINDANCIAS";
         // All three grids use the same naming scheme: "GRID" plus the component name plus a
         // section suffix (COLINDANCIAS, SERVICIOS or USODESTINO), all prefixed with sPrefix.
         subGridsolicituddatosgeneralesrespaldo_servicios_Internalname = sPrefix+"GRIDSOLICITUDDATOSGENERALESRESPALDO_SERVICIOS";
         subGridsolicituddatosgeneralesrespaldo_usodestino_Internalname = sPrefix+"GRIDSOLICITUDDATOSGENERALESRESPALDO_USODESTINO";
      }
   }

}
