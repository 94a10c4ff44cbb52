/*
 * Sets up the entidadesweb page's controls and checks that its fund key (CveFteMT) and year key
 * (CveEjeMT) match a stored record. initialize_properties calls init_default_properties first,
 * which gives every control its internal name, and then sets each control's default visibility and
 * enabled flags. AfterKeyLoadScreen and Valid_Cveejemt both open cursor 14 of pr_telsalia with the
 * same two key values. Both read status 101 as a missing parent record, which they flag as a
 * ForeignKeyNotFound error bound to CVEFTEMT. AfterKeyLoadScreen works inside the page's load
 * sequence, while Valid_Cveejemt returns its messages to the client as JSON.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Metadata;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class entidadesweb : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each control field its internal name, which is the identifier the page's other code
      /// and ajax calls use for that element. Every data field gets two names: a label named
      /// TEXTBLOCK plus the field name, and an editor named after the field itself.
      /// initialize_properties calls this first, so the names are set before any flag that refers
      /// to the controls.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each toolbar image button has a matching separator whose name adds _SEPARATOR, so
         // hiding a button and its separator takes two separate flags.
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
         // Toolbar container that holds the image buttons named above.
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockcveejemt_Internalname = "TEXTBLOCKCVEEJEMT";
         edtCveEjeMT_Internalname = "CVEEJEMT";
         lblTextblockcvenue_Internalname = "TEXTBLOCKCVENUE";
         edtCveNue_Internalname = "CVENUE";
         lblTextblocknoment_Internalname = "TEXTBLOCKNOMENT";
         edtNomEnt_Internalname = "NOMENT";
         lblTextblocknomcorent_Internalname = "TEXTBLOCKNOMCORENT";
         edtNomCorEnt_Internalname = "NOMCORENT";
         lblTextblockrespent_Internalname = "TEXTBLOCKRESPENT";
         edtRespEnt_Internalname = "RESPENT";
         lblTextblockpuestores_Internalname = "TEXTBLOCKPUESTORES";
         edtPuestoRes_Internalname = "PUESTORES";
         lblTextblockpuestosp_Internalname = "TEXTBLOCKPUESTOSP";
         edtPuestoSP_Internalname = "PUESTOSP";
         lblTextblocknivnue_Internalname = "TEXTBLOCKNIVNUE";
         edtNivNue_Internalname = "NIVNUE";
         lblTextblocknuepreprop_Internalname = "TEXTBLOCKNUEPREPROP";
         // NUEPREPROP is a combo box, so its field carries the cmb prefix instead of edt;
         // CLASIFICACIONADMINISTRATIVACLASIFICACION below works the same way.
         cmbNuePreProp_Internalname = "NUEPREPROP";
         lblTextblocknupnomina_Internalname = "TEXTBLOCKNUPNOMINA";
         edtNUPNomina_Internalname = "NUPNOMINA";
         lblTextblocknupprepolentidad_Internalname = "TEXTBLOCKNUPPREPOLENTIDAD";
         edtNUPPrePolEntidad_Internalname = "NUPPREPOLENTIDAD";
         lblTextblocknuepadre_Internalname = "TEXTBLOCKNUEPADRE";
         edtNUEPadre_Internalname = "NUEPADRE";
         lblTextblockcveent01_Internalname = "TEXTBLOCKCVEENT01";
         edtCveEnt01_Internalname = "CVEENT01";
         lblTextblockcveent02_Internalname = "TEXTBLOCKCVEENT02";
         edtCveEnt02_Internalname = "CVEENT02";
         lblTextblockcveent03_Internalname = "TEXTBLOCKCVEENT03";
         edtCveEnt03_Internalname = "CVEENT03";
         lblTextblockcveent04_Internalname = "TEXTBLOCKCVEENT04";
         edtCveEnt04_Internalname = "CVEENT04";
         lblTextblockcveent05_Internalname = "TEXTBLOCKCVEENT05";
         edtCveEnt05_Internalname = "CVEENT05";
         lblTextblockcveent06_Internalname = "TEXTBLOCKCVEENT06";
         edtCveEnt06_Internalname = "CVEENT06";
         lblTextblockcveent07_Internalname = "TEXTBLOCKCVEENT07";
         edtCveEnt07_Internalname = "CVEENT07";
         lblTextblockcveent08_Internalname = "TEXTBLOCKCVEENT08";
         edtCveEnt08_Internalname = "CVEENT08";
         lblTextblockcveent09_Internalname = "TEXTBLOCKCVEENT09";
         edtCveEnt09_Internalname = "CVEENT09";
         lblTextblockcveent10_Internalname = "TEXTBLOCKCVEENT10";
         edtCveEnt10_Internalname = "CVEENT10";
         lblTextblockrefnue1_Internalname = "TEXTBLOCKREFNUE1";
         edtRefNUE1_Internalname = "REFNUE1";
         lblTextblockrefnue2_Internalname = "TEXTBLOCKREFNUE2";
         edtRefNUE2_Internalname = "REFNUE2";
         lblTextblockrefnue3_Internalname = "TEXTBLOCKREFNUE3";
         edtRefNUE3_Internalname = "REFNUE3";
         lblTextblockreftextonue01_Internalname = "TEXTBLOCKREFTEXTONUE01";
         edtRefTextoNUE01_Internalname = "REFTEXTONUE01";
         lblTextblockreftextonue02_Internalname = "TEXTBLOCKREFTEXTONUE02";
         edtRefTextoNUE02_Internalname = "REFTEXTONUE02";
         lblTextblockreftextonue03_Internalname = "TEXTBLOCKREFTEXTONUE03";
         edtRefTextoNUE03_Internalname = "REFTEXTONUE03";
         lblTextblockdepnomina_Internalname = "TEXTBLOCKDEPNOMINA";
         edtDepNomina_Internalname = "DEPNOMINA";
         lblTextblockctaniv1nuecontabilidad_Internalname = "TEXTBLOCKCTANIV1NUECONTABILIDAD";
         edtCtaNiv1NUEContabilidad_Internalname = "CTANIV1NUECONTABILIDAD";
         lblTextblockauxnuecontabildad_Internalname = "TEXTBLOCKAUXNUECONTABILDAD";
         edtAuxNueContabildad_Internalname = "AUXNUECONTABILDAD";
         lblTextblockaplipartidaprenue_Internalname = "TEXTBLOCKAPLIPARTIDAPRENUE";
         edtApliPartidaPreNUE_Internalname = "APLIPARTIDAPRENUE";
         lblTextblockclasificacionadministrativaid_Internalname = "TEXTBLOCKCLASIFICACIONADMINISTRATIVAID";
         edtClasificacionAdministrativaId_Internalname = "CLASIFICACIONADMINISTRATIVAID";
         lblTextblockclasificacionadministrativadescripcion_Internalname = "TEXTBLOCKCLASIFICACIONADMINISTRATIVADESCRIPCION";
         edtClasificacionAdministrativaDescripcion_Internalname = "CLASIFICACIONADMINISTRATIVADESCRIPCION";
         lblTextblockclasificacionadministrativaclasificacion_Internalname = "TEXTBLOCKCLASIFICACIONADMINISTRATIVACLASIFICACION";
         cmbClasificacionAdministrativaClasificacion_Internalname = "CLASIFICACIONADMINISTRATIVACLASIFICACION";
         lblTextblockpaisentidad_Internalname = "TEXTBLOCKPAISENTIDAD";
         edtPaisEntidad_Internalname = "PAISENTIDAD";
         lblTextblockentidadfederativaentidad_Internalname = "TEXTBLOCKENTIDADFEDERATIVAENTIDAD";
         edtEntidadFederativaEntidad_Internalname = "ENTIDADFEDERATIVAENTIDAD";
         lblTextblockmunicipioentidad_Internalname = "TEXTBLOCKMUNICIPIOENTIDAD";
         edtMunicipioEntidad_Internalname = "MUNICIPIOENTIDAD";
         lblTextblocklocalidadentidad_Internalname = "TEXTBLOCKLOCALIDADENTIDAD";
         edtLocalidadEntidad_Internalname = "LOCALIDADENTIDAD";
         lblTextblockentidadclavealterna_Internalname = "TEXTBLOCKENTIDADCLAVEALTERNA";
         edtEntidadClaveAlterna_Internalname = "ENTIDADCLAVEALTERNA";
         lblTextblockjurisdiccionid_Internalname = "TEXTBLOCKJURISDICCIONID";
         edtJurisdiccionId_Internalname = "JURISDICCIONID";
         lblTextblocktiposentidadesid_Internalname = "TEXTBLOCKTIPOSENTIDADESID";
         edtTiposEntidadesId_Internalname = "TIPOSENTIDADESID";
         lblTextblocktiposentidadesdescripcion_Internalname = "TEXTBLOCKTIPOSENTIDADESDESCRIPCION";
         edtTiposEntidadesDescripcion_Internalname = "TIPOSENTIDADESDESCRIPCION";
         lblTextblockentidaddireccion_Internalname = "TEXTBLOCKENTIDADDIRECCION";
         edtEntidadDireccion_Internalname = "ENTIDADDIRECCION";
         lblTextblockentidadcodigopostal_Internalname = "TEXTBLOCKENTIDADCODIGOPOSTAL";
         edtEntidadCodigoPostal_Internalname = "ENTIDADCODIGOPOSTAL";
         lblTextblockentidadtelefono_Internalname = "TEXTBLOCKENTIDADTELEFONO";
         edtEntidadTelefono_Internalname = "ENTIDADTELEFONO";
         // Layout containers: TABLE2 holds the labelled fields, TABLE1 holds the enter, cancel and
         // delete buttons, and GROUPDATA and TABLEMAIN wrap them.
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         // Unlike the lines above, this sets a property on the Form object, so Form must already
         // exist when this method runs.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Resets every control to its default state, with 1 meaning visible or enabled. The order
      /// matters: names are assigned first by init_default_properties, then the flags are set. Any
      /// later code that hides or disables a control must run after this method, or these defaults
      /// overwrite it.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties();
         // Each toolbar button's visibility and its separator's visibility are set separately.
         // Only delete2 and enter2 also get an Enabled flag here.
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         // Each editable field gets an empty Jsonclick string and Enabled = 1. The same pair
         // repeats for every data field.
         edtEntidadTelefono_Jsonclick = "";
         edtEntidadTelefono_Enabled = 1;
         edtEntidadCodigoPostal_Jsonclick = "";
         edtEntidadCodigoPostal_Enabled = 1;
         edtEntidadDireccion_Jsonclick = "";
         edtEntidadDireccion_Enabled = 1;
         edtTiposEntidadesDescripcion_Jsonclick = "";
         edtTiposEntidadesDescripcion_Enabled = 1;
         edtTiposEntidadesId_Jsonclick = "";
         edtTiposEntidadesId_Enabled = 1;
         edtJurisdiccionId_Jsonclick = "";
         edtJurisdiccionId_Enabled = 1;
         edtEntidadClaveAlterna_Jsonclick = "";
         edtEntidadClaveAlterna_Enabled = 1;
         edtLocalidadEntidad_Jsonclick = "";
         edtLocalidadEntidad_Enabled = 1;
         edtMunicipioEntidad_Jsonclick = "";
         edtMunicipioEntidad_Enabled = 1;
         edtEntidadFederativaEntidad_Jsonclick = "";
         edtEntidadFederativaEntidad_Enabled = 1;
         edtPaisEntidad_Jsonclick = "";
         edtPaisEntidad_Enabled = 1;
         cmbClasificacionAdministrativaClasificacion_Jsonclick = "";
         // For combo boxes, Enabled is a property on the control object rather than a plain field,
         // so cmbClasificacionAdministrativaClasificacion must be created before this line runs;
         // cmbNuePreProp below is handled the same way.
         cmbClasificacionAdministrativaClasificacion.Enabled = 1;
         edtClasificacionAdministrativaDescripcion_Jsonclick = "";
         edtClasificacionAdministrativaDescripcion_Enabled = 1;
         edtClasificacionAdministrativaId_Jsonclick = "";
         edtClasificacionAdministrativaId_Enabled = 1;
         edtApliPartidaPreNUE_Jsonclick = "";
         edtApliPartidaPreNUE_Enabled = 1;
         edtAuxNueContabildad_Jsonclick = "";
         edtAuxNueContabildad_Enabled = 1;
         edtCtaNiv1NUEContabilidad_Jsonclick = "";
         edtCtaNiv1NUEContabilidad_Enabled = 1;
         edtDepNomina_Jsonclick = "";
         edtDepNomina_Enabled = 1;
         edtRefTextoNUE03_Jsonclick = "";
         edtRefTextoNUE03_Enabled = 1;
         edtRefTextoNUE02_Jsonclick = "";
         edtRefTextoNUE02_Enabled = 1;
         edtRefTextoNUE01_Jsonclick = "";
         edtRefTextoNUE01_Enabled = 1;
         edtRefNUE3_Jsonclick = "";
         edtRefNUE3_Enabled = 1;
         edtRefNUE2_Jsonclick = "";
         edtRefNUE2_Enabled = 1;
         edtRefNUE1_Jsonclick = "";
         edtRefNUE1_Enabled = 1;
         edtCveEnt10_Jsonclick = "";
         edtCveEnt10_Enabled = 1;
         edtCveEnt09_Jsonclick = "";
         edtCveEnt09_Enabled = 1;
         edtCveEnt08_Jsonclick = "";
         edtCveEnt08_Enabled = 1;
         edtCveEnt07_Jsonclick = "";
         edtCveEnt07_Enabled = 1;
         edtCveEnt06_Jsonclick = "";
         edtCveEnt06_Enabled = 1;
         edtCveEnt05_Jsonclick = "";
         edtCveEnt05_Enabled = 1;
         edtCveEnt04_Jsonclick = "";
         edtCveEnt04_Enabled = 1;
         edtCveEnt03_Jsonclick = "";
         edtCveEnt03_Enabled = 1;
         edtCveEnt02_Jsonclick = "";
         edtCveEnt02_Enabled = 1;
         edtCveEnt01_Jsonclick = "";
         edtCveEnt01_Enabled = 1;
         edtNUEPadre_Jsonclick = "";
         edtNUEPadre_Enabled = 1;
         edtNUPPrePolEntidad_Jsonclick = "";
         edtNUPPrePolEntidad_Enabled = 1;
         edtNUPNomina_Jsonclick = "";
         edtNUPNomina_Enabled = 1;
         cmbNuePreProp_Jsonclick = "";
         cmbNuePreProp.Enabled = 1;
         edtNivNue_Jsonclick = "";
         edtNivNue_Enabled = 1;
         edtPuestoSP_Jsonclick = "";
         edtPuestoSP_Enabled = 1;
         edtPuestoRes_Jsonclick = "";
         edtPuestoRes_Enabled = 1;
         edtRespEnt_Jsonclick = "";
         edtRespEnt_Enabled = 1;
         edtNomCorEnt_Jsonclick = "";
         edtNomCorEnt_Enabled = 1;
         edtNomEnt_Jsonclick = "";
         edtNomEnt_Enabled = 1;
         edtCveNue_Jsonclick = "";
         edtCveNue_Enabled = 1;
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         // The lower enter, cancel and delete buttons only get visibility flags, not Enabled
         // flags.
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         // Sets the display mode of the context's message list to 1. The validation code below
         // adds its ForeignKeyNotFound messages to a list named GX_msglist.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has no body; Valid_Cveejemt still calls it after its lookup.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Runs after the key fields are loaded. It clears IsConfirmed, calls getEqualNoModal, and
      /// then checks that the CveFteMT/CveEjeMT pair exists before it runs the standalone steps.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // Passes the fund key first and the year key second; both this call and Valid_Cveejemt
         // use that same order for cursor 14.
         pr_telsalia.execute(14, new Object[] {A1CveFteMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(14) == 101) )
         {
            // Marks both key attributes and the overall AnyError flag, and points focus at the
            // CVEFTEMT editor so the user can correct the key. The focus is also pushed to the
            // client through the ajax response.
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Closes cursor 14 whether or not the record was found, so the next execute(14) starts
         // fresh.
         pr_telsalia.close(14);
         // This runs whether or not the lookup failed, so the focus value sent last is always the
         // NOMENT editor.
         GX_FocusControl = edtNomEnt_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal; keep this order when adding steps here.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Server-side check for the CveEjeMT field. It gets the fund key and year key from the
      /// client, runs the same lookup as AfterKeyLoadScreen, and writes the message list back as
      /// JSON.
      /// </summary>
      public void Valid_Cveejemt( string GX_Parm1 ,
                                  short GX_Parm2 )
      {
         // Overwrites the page's A1CveFteMT and A39CveEjeMT with the client's values, so the
         // lookup and any later use of these attributes see what was just typed.
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         pr_telsalia.execute(14, new Object[] {A1CveFteMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(14) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Here the focus is only stored in GX_FocusControl. Unlike AfterKeyLoadScreen, it is
            // not pushed through ajax_rsp_assign_attri.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Closes the cursor on both outcomes before the response is built.
         pr_telsalia.close(14);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // Writes isValidOutput as one JSON string. When the pair exists and nothing else added
         // messages, it carries an empty message list.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Sets the response content type to JSON; the return value kept in wbTemp is not read in
         // this method.
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
